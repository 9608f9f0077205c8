#!/usr/bin/env python3
"""Writes Common's typed data tables from stubs/EnterpriseServer/schema.sql.

The schema is the one list of tables and columns: the server stand-in makes its database from it,
and this script makes the client's typed tables (what the proxies send and receive) from it.
A line `-- namespace: Common.X.Y -> path` starts the tables of namespace Common.X.Y, written to
path; `-- dataset: Name` there adds a typed DataSet of that namespace's tables.
Run it from the repository root after changing schema.sql: python3 tools/gen_tables.py
"""
import re

TYPES = {"INTEGER": "int", "TEXT": "string", "DECIMAL": "decimal", "REAL": "double",
         "DATETIME": "System.DateTime", "BOOLEAN": "bool", "BLOB": "byte[]"}


def parse(text):
    spaces, cur, table = [], None, None
    for line in text.splitlines():
        s = line.strip()
        m = re.match(r"--\s*namespace:\s*(\S+)\s*->\s*(\S+)", s)
        if m:
            cur = {"ns": m.group(1), "path": m.group(2), "tables": [], "dataset": None}
            spaces.append(cur)
            continue
        m = re.match(r"--\s*dataset:\s*(\S+)", s)
        if m:
            cur["dataset"] = m.group(1)
            continue
        m = re.match(r"CREATE TABLE (\S+)\s*\(", s)
        if m:
            table = {"name": m.group(1), "cols": [], "key": []}
            if cur:
                cur["tables"].append(table)
            continue
        if table is None or not s or s.startswith("--"):
            continue
        if s.startswith(")"):
            table = None
            continue
        m = re.match(r"PRIMARY KEY\s*\(([^)]*)\)", s)
        if m:
            table["key"] = [c.strip() for c in m.group(1).split(",")]
            continue
        parts = s.rstrip(",").split()
        table["cols"].append((parts[0], TYPES[parts[1]]))
        if "PRIMARY" in parts:
            table["key"] = [parts[0]]
    return spaces


def table_code(t):
    n, cols = t["name"], t["cols"]
    o = []
    o.append(f"    [System.Serializable()]")
    o.append(f"    public partial class {n}DataTable : global::System.Data.TypedTableBase<{n}Row> {{")
    o.append(f"        public {n}DataTable() {{")
    o.append(f"            this.TableName = \"{n}\";")
    for c, ty in cols:
        o.append(f"            this.Columns.Add(new global::System.Data.DataColumn(\"{c}\", typeof({ty})));")
    if t["key"]:
        keys = ", ".join(f"this.Columns[\"{k}\"]" for k in t["key"])
        o.append(f"            this.PrimaryKey = new global::System.Data.DataColumn[] {{ {keys} }};")
    o.append("        }")
    for c, ty in cols:
        o.append(f"        public global::System.Data.DataColumn {c}Column {{ get {{ return this.Columns[\"{c}\"]; }} }}")
    o.append(f"        public int Count {{ get {{ return this.Rows.Count; }} }}")
    o.append(f"        public {n}Row this[int index] {{ get {{ return (({n}Row)(this.Rows[index])); }} }}")
    o.append(f"        public {n}Row New{n}Row() {{ return (({n}Row)(this.NewRow())); }}")
    o.append(f"        public void Add{n}Row({n}Row row) {{ this.Rows.Add(row); }}")
    if not t["key"]:
        args = ", ".join(f"{ty} {c}" for c, ty in cols)
        vals = ", ".join(c for c, ty in cols)
        o.append(f"        public {n}Row Add{n}Row({args}) {{")
        o.append(f"            {n}Row row = (({n}Row)(this.NewRow()));")
        o.append(f"            row.ItemArray = new object[] {{ {vals} }};")
        o.append(f"            this.Rows.Add(row);")
        o.append(f"            return row;")
        o.append("        }")
    if t["key"]:
        kt = dict(cols)
        kargs = ", ".join(f"{kt[k]} {k}" for k in t["key"])
        o.append(f"        public {n}Row FindBy{''.join(t['key'])}({kargs}) {{ return (({n}Row)(this.Rows.Find(new object[] {{ {', '.join(t['key'])} }}))); }}")
    o.append(f"        protected override global::System.Data.DataTable CreateInstance() {{ return new {n}DataTable(); }}")
    o.append(f"        protected override global::System.Type GetRowType() {{ return typeof({n}Row); }}")
    o.append(f"        protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {{ return new {n}Row(builder); }}")
    o.append("    }")
    o.append("")
    o.append(f"    public partial class {n}Row : global::Common.TypedDataRow {{")
    o.append(f"        internal {n}Row(global::System.Data.DataRowBuilder rb) : base(rb) {{ }}")
    for c, ty in cols:
        o.append(f"        public {ty} {c} {{ get {{ return this.GetTyped<{ty}>(\"{c}\"); }} set {{ this[\"{c}\"] = value; }} }}")
        o.append(f"        public bool Is{c}Null() {{ return this.IsNull(\"{c}\"); }}")
        o.append(f"        public void Set{c}Null() {{ this[\"{c}\"] = global::System.Convert.DBNull; }}")
    o.append("    }")
    return "\n".join(o)


def main():
    with open("stubs/EnterpriseServer/schema.sql", encoding="utf-8") as f:
        spaces = parse(f.read())
    for sp in spaces:
        out = ["//------------------------------------------------------------------------------",
               "// <auto-generated>",
               "//     Typed data tables, written by tools/gen_tables.py from stubs/EnterpriseServer/schema.sql.",
               "//     Changes to this file are lost when it is written again.",
               "// </auto-generated>",
               "//------------------------------------------------------------------------------",
               "#pragma warning disable 1591", "",
               f"namespace {sp['ns']} {{", ""]
        if sp["dataset"]:
            d = sp["dataset"]
            out.append(f"    [System.Serializable()]")
            out.append(f"    public partial class {d} : global::System.Data.DataSet {{")
            for t in sp["tables"]:
                out.append(f"        private {t['name']}DataTable table{t['name']} = new {t['name']}DataTable();")
            out.append(f"        public {d}() {{")
            out.append(f"            this.DataSetName = \"{d}\";")
            for t in sp["tables"]:
                out.append(f"            this.Tables.Add(this.table{t['name']});")
            out.append("        }")
            for t in sp["tables"]:
                out.append(f"        public {t['name']}DataTable {t['name']} {{ get {{ return this.table{t['name']}; }} }}")
            out.append("    }")
            out.append("")
        for t in sp["tables"]:
            out.append(table_code(t))
            out.append("")
        out.append("}")
        with open(sp["path"], "w", encoding="utf-8") as f:
            f.write("\n".join(out) + "\n")


if __name__ == "__main__":
    main()

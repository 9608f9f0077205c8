// Stand-in for the product's server database (not part of the product): SQLite through
// Mono.Data.Sqlite, made from schema.sql and seed.sql when the file is missing.
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using Mono.Data.Sqlite;

namespace EnterpriseServer
{
    public class Database
    {
        private readonly SqliteConnection connection;

        public Database(string file, string sqlFolder)
        {
            bool create = !File.Exists(file);
            connection = new SqliteConnection("Data Source=" + file);
            connection.Open();
            if (create)
            {
                Execute(File.ReadAllText(Path.Combine(sqlFolder, "schema.sql")));
                Execute(File.ReadAllText(Path.Combine(sqlFolder, "seed.sql")));
            }
        }

        public int Execute(string sql, params object[] nameValuePairs)
        {
            using (SqliteCommand cmd = Command(sql, nameValuePairs))
                return cmd.ExecuteNonQuery();
        }

        public object Scalar(string sql, params object[] nameValuePairs)
        {
            using (SqliteCommand cmd = Command(sql, nameValuePairs))
                return cmd.ExecuteScalar();
        }

        private SqliteCommand Command(string sql, object[] nameValuePairs)
        {
            SqliteCommand cmd = connection.CreateCommand();
            cmd.CommandText = sql;
            for (int i = 0; i + 1 < nameValuePairs.Length; i += 2)
                cmd.Parameters.AddWithValue((string)nameValuePairs[i], nameValuePairs[i + 1] ?? DBNull.Value);
            return cmd;
        }

        /// <summary>Fills the typed table with the rows of the query, converted to its column types.</summary>
        public T Fill<T>(T table, string sql, params object[] nameValuePairs) where T : DataTable
        {
            using (SqliteCommand cmd = Command(sql, nameValuePairs))
            using (SqliteDataReader reader = cmd.ExecuteReader())
            {
                while (reader.Read())
                {
                    DataRow row = table.NewRow();
                    for (int i = 0; i < reader.FieldCount; i++)
                    {
                        DataColumn column = table.Columns[reader.GetName(i)];
                        if (column != null && !reader.IsDBNull(i))
                            row[column] = ToColumnType(reader.GetValue(i), column.DataType);
                    }
                    table.Rows.Add(row);
                }
            }
            table.AcceptChanges();
            return table;
        }

        private static object ToColumnType(object value, Type type)
        {
            if (type == typeof(DateTime) && value is string)
                return DateTime.Parse((string)value);
            if (type == typeof(byte[]) || type.IsInstanceOfType(value))
                return value;
            return Convert.ChangeType(value, type);
        }

        /// <summary>
        /// Runs the given SQL of the 查询条件 rows: SELECT * FROM table WHERE 条件 AND 条件…, each
        /// 参数名 bound to its 参数值.
        /// </summary>
        public T Query<T>(T table, DataTable conditions) where T : DataTable
        {
            List<object> parameters = new List<object>();
            List<string> where = new List<string>();
            foreach (DataRow condition in conditions.Rows)
            {
                where.Add("(" + condition["条件"] + ")");
                if (!condition.IsNull("参数名") && condition["参数名"].ToString() != "")
                {
                    parameters.Add(condition["参数名"].ToString());
                    parameters.Add(condition["参数值"]);
                }
            }
            string sql = "SELECT * FROM " + table.TableName + (where.Count > 0 ? " WHERE " + string.Join(" AND ", where) : "");
            return Fill(table, sql, parameters.ToArray());
        }

        /// <summary>Applies each row by its RowState: insert, update or delete by key.</summary>
        public string Save(DataTable table)
        {
            DataColumn[] key = table.PrimaryKey;
            using (SqliteTransaction transaction = connection.BeginTransaction())
            {
                foreach (DataRow row in table.Rows)
                {
                    List<object> parameters = new List<object>();
                    string sql;
                    switch (row.RowState)
                    {
                        case DataRowState.Added:
                            foreach (DataColumn column in table.Columns)
                                parameters.AddRange(new object[] { "@" + column.ColumnName, row[column] });
                            sql = string.Format("INSERT INTO {0} ({1}) VALUES ({2})", table.TableName,
                                string.Join(", ", table.Columns.Cast<DataColumn>().Select(c => c.ColumnName)),
                                string.Join(", ", table.Columns.Cast<DataColumn>().Select(c => "@" + c.ColumnName)));
                            break;
                        case DataRowState.Modified:
                            foreach (DataColumn column in table.Columns)
                                parameters.AddRange(new object[] { "@" + column.ColumnName, row[column] });
                            sql = string.Format("UPDATE {0} SET {1} WHERE {2}", table.TableName,
                                string.Join(", ", table.Columns.Cast<DataColumn>().Select(c => c.ColumnName + " = @" + c.ColumnName)),
                                KeyCondition(key, row, parameters));
                            break;
                        case DataRowState.Deleted:
                            sql = string.Format("DELETE FROM {0} WHERE {1}", table.TableName, KeyCondition(key, row, parameters));
                            break;
                        default:
                            continue;
                    }
                    Execute(sql, parameters.ToArray());
                }
                transaction.Commit();
            }
            return "OK";
        }

        private static string KeyCondition(DataColumn[] key, DataRow row, List<object> parameters)
        {
            foreach (DataColumn column in key)
                parameters.AddRange(new object[] { "@原" + column.ColumnName, row[column, DataRowVersion.Original] });
            return string.Join(" AND ", key.Select(c => c.ColumnName + " = @原" + c.ColumnName));
        }

        /// <summary>
        /// The next ID of a table. New rows get their ID when they are made, because attachments
        /// and linked rows use it before the row is saved; 表编号 keeps the IDs already handed out.
        /// </summary>
        public int NextID(string tableName, string keyColumn)
        {
            long max = Convert.ToInt64(Scalar(string.Format("SELECT IFNULL(MAX({0}), 0) FROM {1}", keyColumn, tableName)));
            object given = Scalar("SELECT 最大ID FROM 表编号 WHERE 表名 = @表名", "@表名", tableName);
            long next = Math.Max(max, given == null ? 0 : Convert.ToInt64(given)) + 1;
            Execute("INSERT OR REPLACE INTO 表编号 (表名, 最大ID) VALUES (@表名, @最大ID)", "@表名", tableName, "@最大ID", next);
            return (int)next;
        }
    }
}

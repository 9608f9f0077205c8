/*
 * Copies DataTable rows into and out of the first worksheet of an Excel workbook with NPOI. Export
 * reads the whole workbook, appends rows below the template's last row by matching header text to
 * column names, then overwrites the same file. Import walks rows from a start index and maps cell
 * j to table column j. GetCellValue turns each cell into a .NET value or DBNull for import.
 */
using System;
using System.Data;
using System.IO;
using NPOI.SS.UserModel;

namespace Common
{
    public static partial class CommonClass
    {
        /// <summary>
        /// 把表中的行（按其默认视图的顺序）写进Excel文件第一个工作表：该文件由模板复制而来，模板的最后一行是列标题，
        /// 每一列取表中与标题同名的列，从标题的下一行起每行写一条记录；与表中列名不符的标题列留空。
        /// </summary>
        public static void ExportRowsToExcel(DataTable dt, string strFileName)
        {
            IWorkbook workbook;
            // The workbook is read fully here and the stream closes, so the same path can be
            // reopened with FileMode.Create at the end.
            using (FileStream fs = new FileStream(strFileName, FileMode.Open, FileAccess.Read))
                workbook = WorkbookFactory.Create(fs);

            ISheet sheet = workbook.GetSheetAt(0);
            // The header row is the sheet's last row, so the data starts right below it: headers
            // on row 2 mean the first record goes to row 3.
            IRow rowTitle = sheet.GetRow(sheet.LastRowNum);
            int iRow = sheet.LastRowNum + 1;
            foreach (DataRowView drv in dt.DefaultView)
            {
                IRow row = sheet.CreateRow(iRow++);
                // LastCellNum is one past the last cell, so headers in A to D give i = 0, 1, 2, 3.
                for (int i = rowTitle.FirstCellNum; i < rowTitle.LastCellNum; i++)
                {
                    ICell cellTitle = rowTitle.GetCell(i);
                    // Empty header cells, headers with no matching column and null values are
                    // skipped, so the cell is never created.
                    if (cellTitle == null || !dt.Columns.Contains(cellTitle.ToString()) || drv.Row.IsNull(cellTitle.ToString()))
                        continue;

                    object value = drv[cellTitle.ToString()];
                    ICell cell = row.CreateCell(i);
                    // Dates are written as text, not as Excel dates. An int, decimal or double
                    // becomes a numeric cell, so decimal 12.5 becomes 12.5. Any other type, such
                    // as long or bool, is written as its ToString text.
                    if (value is DateTime)
                        cell.SetCellValue(((DateTime)value).ToString("yyyy-MM-dd"));
                    else if (value is int || value is decimal || value is double)
                        cell.SetCellValue(Convert.ToDouble(value));
                    else
                        cell.SetCellValue(value.ToString());
                }
            }

            using (FileStream fs = new FileStream(strFileName, FileMode.Create, FileAccess.Write))
                workbook.Write(fs);
        }

        /// <summary>
        /// 从Excel文件第一个工作表的第iStartRow行（从0数起，前面的是标题行）读到最后一行，每行按列的顺序
        /// 填入表的各列，作为一条新记录；全空的行跳过。日期单元格填入表的文本列时写成“2019-09-20”的格式。
        /// </summary>
        public static void ImportFromExcel(string strFileName, int iStartRow, DataTable dt)
        {
            IWorkbook workbook;
            using (FileStream fs = new FileStream(strFileName, FileMode.Open, FileAccess.Read))
                workbook = WorkbookFactory.Create(fs);

            ISheet sheet = workbook.GetSheetAt(0);
            // LastRowNum is inclusive: with rows 0 to 10 and iStartRow 1, ten rows are read.
            for (int i = iStartRow; i <= sheet.LastRowNum; i++)
            {
                IRow row = sheet.GetRow(i);
                // GetRow returns null for rows that have no cells defined.
                if (row == null)
                    continue;

                DataRow dr = dt.NewRow();
                bool bBlank = true;
                // Sheet columns beyond dt.Columns.Count are ignored, so the column order of the
                // table must match the sheet.
                for (int j = 0; j < dt.Columns.Count; j++)
                {
                    object value = GetCellValue(row.GetCell(j));
                    if (value is DateTime && dt.Columns[j].DataType == typeof(string))
                        value = ((DateTime)value).ToString("yyyy-MM-dd");
                    // DBNull.ToString() is "", so both checks are needed. A skipped column keeps
                    // the value NewRow gave it.
                    if (value == DBNull.Value || value.ToString() == "")
                        continue;

                    // The DataRow converts the value to the column type and throws if it cannot,
                    // for example text in an int column.
                    dr[j] = value;
                    bBlank = false;
                }
                if (!bBlank)
                    dt.Rows.Add(dr);
            }
        }

        private static object GetCellValue(ICell cell)
        {
            if (cell == null)
                return DBNull.Value;

            // Formula cells are judged by their cached result, so the value is the one last saved
            // in the file; nothing is recalculated here.
            switch (cell.CellType == CellType.Formula ? cell.CachedFormulaResultType : cell.CellType)
            {
                case CellType.Numeric:
                    // Excel stores dates as numbers, so only the cell format tells a DateTime
                    // apart from a plain double.
                    if (DateUtil.IsCellDateFormatted(cell))
                        return (object)cell.DateCellValue ?? DBNull.Value;
                    return cell.NumericCellValue;
                case CellType.String:
                    return cell.StringCellValue;
                case CellType.Boolean:
                    return cell.BooleanCellValue;
                // Blank and error cells, among other types, count as empty.
                default:
                    return DBNull.Value;
            }
        }
    }
}

/*
 * Prints a .docx template from the program folder. Its {n} placeholders are filled in both body
 * paragraphs and table-cell paragraphs. The result is written to a new file in the temp folder,
 * and that path is passed to Printer.PrintQueue.Print. FillParagraph does the replacing for each
 * paragraph.
 */
using System;
using System.IO;
using NPOI.XWPF.UserModel;

namespace Common
{
    public static partial class CommonClass
    {
        /// <summary>
        /// 用Word模板打印：模板（程序目录下的.docx）中的{0}、{1}……依次换成arrData的各项，再交打印机打印。
        /// </summary>
        /// <param name="strTemplate">模板文件名</param>
        /// <param name="arrData">填入模板的各项内容</param>
        public static void PrintWord(string strTemplate, string[] arrData)
        {
            string strTemplatePath = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, strTemplate);
            XWPFDocument doc;
            using (FileStream fs = File.OpenRead(strTemplatePath))
            {
                doc = new XWPFDocument(fs);
            }

            // doc.Paragraphs holds only body paragraphs; text inside tables is reached by the
            // nested loops below.
            foreach (XWPFParagraph paragraph in doc.Paragraphs)
                FillParagraph(paragraph, arrData);
            foreach (XWPFTable table in doc.Tables)
                foreach (XWPFTableRow row in table.Rows)
                    foreach (XWPFTableCell cell in row.GetTableCells())
                        foreach (XWPFParagraph paragraph in cell.Paragraphs)
                            FillParagraph(paragraph, arrData);

            // The millisecond timestamp gives each print its own file, so successive prints don't
            // overwrite one another.
            string strFile = Path.Combine(Path.GetTempPath(), Path.GetFileNameWithoutExtension(strTemplate) + "_" + DateTime.Now.ToString("yyyyMMddHHmmssfff") + ".docx");
            using (FileStream fs = File.Create(strFile))
            {
                doc.Write(fs);
            }
            Printer.PrintQueue.Print(strFile);
        }

        /// <summary>
        /// 把段落中的{0}、{1}……换成对应的内容；Word可能把一个占位符拆在几段文字里，所以整段替换后写回第一段文字。
        /// </summary>
        private static void FillParagraph(XWPFParagraph paragraph, string[] arrData)
        {
            string strText = paragraph.Text;
            string strFilled = strText;
            // Placeholders are replaced in index order: with ["A","B"], "车号{0}，司机{1}" becomes
            // "车号A，司机B".
            for (int i = 0; i < arrData.Length; i++)
                strFilled = strFilled.Replace("{" + i + "}", arrData[i]);
            // Paragraphs without placeholders keep their runs and formatting untouched.
            if (strFilled == strText || paragraph.Runs.Count == 0)
                return;
            // The filled text takes the first run's formatting. The other runs are removed from
            // the end backwards so the remaining indexes stay valid.
            paragraph.Runs[0].SetText(strFilled, 0);
            for (int i = paragraph.Runs.Count - 1; i > 0; i--)
                paragraph.RemoveRun(i);
        }
    }
}

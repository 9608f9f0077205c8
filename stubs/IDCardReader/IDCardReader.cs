// Stand-in for the ID card reader (a device; not part of the product): instead of reading the
// card on the reader, it gives the fields of a card from a text file, one "名称=值" a line
// (姓名, 身份证号, 住址, …). The file is IDCARD_FILE when that environment variable is set, else
// card.txt beside the program.
using System;
using System.Collections.Generic;
using System.IO;
using System.Text;

namespace IDCardReader
{
    public static class CardReader
    {
        public static string CardFile
        {
            get
            {
                return Environment.GetEnvironmentVariable("IDCARD_FILE")
                    ?? Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "card.txt");
            }
        }

        /// <summary>The fields of the card on the reader; IOException when there is none.</summary>
        public static Dictionary<string, string> ReadCard()
        {
            if (!File.Exists(CardFile))
                throw new IOException("读卡器上没有身份证：" + CardFile);
            Dictionary<string, string> fields = new Dictionary<string, string>();
            foreach (string line in File.ReadAllLines(CardFile, Encoding.UTF8))
            {
                int i = line.IndexOf('=');
                if (i > 0)
                    fields[line.Substring(0, i).Trim()] = line.Substring(i + 1).Trim();
            }
            return fields;
        }
    }
}

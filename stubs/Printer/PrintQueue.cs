// Stand-in for the printer (a device; not part of the product): a document handed to it is not
// printed but kept, as it would come out, in the folder Printed/ beside the program.
using System;
using System.IO;

namespace Printer
{
    public static class PrintQueue
    {
        /// <summary>Where the printed documents are kept.</summary>
        public static string Folder
        {
            get { return Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Printed"); }
        }

        /// <summary>Prints the file: keeps a copy of it in Folder and returns the copy's path.</summary>
        public static string Print(string file)
        {
            Directory.CreateDirectory(Folder);
            string printed = Path.Combine(Folder, DateTime.Now.ToString("yyyyMMddHHmmssfff") + "_" + Path.GetFileName(file));
            File.Copy(file, printed, true);
            return printed;
        }
    }
}

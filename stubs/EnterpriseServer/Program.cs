// Stand-in for the product's web services server (not part of the product): serves the SOAP
// services that Common's proxies call, and the attachment upload and download, on 127.0.0.1.
using System;
using System.IO;
using System.Net;

namespace EnterpriseServer
{
    public static class Program
    {
        /// <summary>EnterpriseServer.exe [port] [database file]</summary>
        public static int Main(string[] args)
        {
            int port = args.Length > 0 ? int.Parse(args[0]) : 18080;
            string dir = AppDomain.CurrentDomain.BaseDirectory;
            string dbFile = args.Length > 1 ? args[1] : Path.Combine(dir, "EnterpriseServer.db");
            Server server = new Server(new Database(dbFile, dir), Path.Combine(Path.GetDirectoryName(Path.GetFullPath(dbFile)), "Upload"));
            server.Start("http://127.0.0.1:" + port + "/");
            Console.WriteLine("EnterpriseServer listening on http://127.0.0.1:{0}/ (database {1})", port, dbFile);
            server.Run();
            return 0;
        }
    }
}

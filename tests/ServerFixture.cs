using System;
using System.IO;
using System.Threading;
using Common;
using EnterpriseServer;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Tests
{
    /// <summary>
    /// Starts the server stand-in on its own port with a new database, and points Common's proxies at it.
    /// </summary>
    public sealed class ServerFixture : IDisposable
    {
        /// <summary>A free port of this machine, so that test runs side by side do not meet.</summary>
        public static readonly int Port = FreePort();
        public readonly string Folder = Path.Combine(Path.GetTempPath(), "fenreren-tests-" + Guid.NewGuid().ToString("N"));
        private readonly Server server;

        public ServerFixture()
        {
            Directory.CreateDirectory(Folder);
            server = new Server(new Database(Path.Combine(Folder, "test.db"), AppDomain.CurrentDomain.BaseDirectory), Path.Combine(Folder, "Upload"));
            server.Start("http://127.0.0.1:" + Port + "/");
            new Thread(server.Run) { IsBackground = true }.Start();
        }

        /// <summary>CommonClass.Init() with every proxy on this server, then the login.</summary>
        public void Login(string loginName, string password = "123456")
        {
            CommonClass.Init();
            foreach (System.Reflection.FieldInfo field in typeof(CommonClass).GetFields())
            {
                System.Web.Services.Protocols.SoapHttpClientProtocol proxy = field.GetValue(null) as System.Web.Services.Protocols.SoapHttpClientProtocol;
                if (proxy != null)
                    proxy.Url = proxy.Url.Replace(":18080/", ":" + Port + "/");
            }
            Assert.Equal("OK", CommonClass._BnsSysAdmin.Login(loginName, password));
            CommonClass._currentLogin.Clear();
            CommonClass._currentLogin.Merge(CommonClass._BnsSysAdmin.GetCurrentLogin());
        }

        private static int FreePort()
        {
            System.Net.Sockets.TcpListener probe = new System.Net.Sockets.TcpListener(System.Net.IPAddress.Loopback, 0);
            probe.Start();
            int port = ((System.Net.IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            return port;
        }

        public void Dispose()
        {
            server.Stop();
        }
    }

    [CollectionDefinition("server")]
    public class ServerCollection : ICollectionFixture<ServerFixture>
    {
    }
}

using System.IO;
using Common;
using Common.EnterpriseService.Enterprise;
using Xunit;

namespace Tests
{
    [Collection("server")]
    public class ServerTests
    {
        private readonly ServerFixture server;

        public ServerTests(ServerFixture server)
        {
            this.server = server;
        }

        [Fact]
        public void LoginRefusesAWrongPasswordWithAMessage()
        {
            server.Login("ysgs");
            Assert.Equal("用户名或密码错误！", CommonClass._BnsSysAdmin.Login("ysgs", "wrong"));
            Assert.Equal("张运输", CurrentLoginfo.CurrentUserTrueName);
        }
    }
}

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
            // A refused login returns its message and leaves the earlier login's user in place.
            Assert.Equal("用户名或密码错误！", CommonClass._BnsSysAdmin.Login("ysgs", "wrong"));
            Assert.Equal("张运输", CurrentLoginfo.CurrentUserTrueName);
        }

        [Fact]
        public void ASavedVehicleComesBackFromAQueryWithItsConditions()
        {
            server.Login("ysgs");
            车辆DataTable dt = new 车辆DataTable();
            车辆Row row = CommonClass.Add车辆Row(dt);
            row.车牌号码 = "鲁A12345";
            row.车牌颜色 = "黄色";
            Assert.Equal("OK", CommonClass._BnsEnterprise.SaveVehicles(dt));

            // Each condition is a SQL fragment with a named parameter and its value as text, and
            // all three must hold for the row to be found.
            Common.EnterpriseService.SysAdmin.查询条件DataTable conditions = new Common.EnterpriseService.SysAdmin.查询条件DataTable();
            conditions.Add查询条件Row("车牌号码 like @车牌号码", "@车牌号码", "%12345%");
            conditions.Add查询条件Row("运输公司ID = @运输公司ID", "@运输公司ID", "1");
            conditions.Add查询条件Row("车牌颜色 <> @车牌颜色", "@车牌颜色", "蓝色");
            车辆DataTable found = CommonClass._BnsEnterprise.GetVehiclesByConditions(conditions);
            Assert.Equal(row.车辆ID, Assert.Single(found).车辆ID);
            Assert.Equal("济南示例运输有限公司", found[0].运输公司名称);
            // The row was saved without this date, yet it comes back holding today's date.
            Assert.Equal(System.DateTime.Today, found[0].行驶证注册日期);

            found[0].车牌颜色 = "蓝色";
            // Saving the changed row back makes the 车牌颜色 <> condition exclude it, so the same
            // query now finds nothing.
            Assert.Equal("OK", CommonClass._BnsEnterprise.SaveVehicles(found));
            Assert.Empty(CommonClass._BnsEnterprise.GetVehiclesByConditions(conditions));
        }

        [Fact]
        public void AnUploadedAttachmentDownloadsAgain()
        {
            server.Login("ysgs");
            string file = Path.Combine(server.Folder, "photo.png");
            File.WriteAllBytes(file, new byte[] { 137, 80, 78, 71, 0, 13, 10, 26, 10, 255 });
            Assert.Equal("OK", ServerFileInfo.UploadAttachmentFile(Common.SysAdminService.附件类型.驾驶员, 123456, file));
            string copy = Path.Combine(server.Folder, "copy.png");
            Assert.Equal("OK", ServerFileInfo.DownloadAttachmentFile(Common.SysAdminService.附件类型.驾驶员, 123456, copy));
            Assert.Equal(File.ReadAllBytes(file), File.ReadAllBytes(copy));
            // An ID with no uploaded file gives a message instead of a file.
            Assert.StartsWith("获取远程图片出错!", ServerFileInfo.DownloadAttachmentFile(Common.SysAdminService.附件类型.驾驶员, 7, copy));
        }
    }
}

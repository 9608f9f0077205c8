/*
 * Checks that attachment URLs take host and port from the enterprise proxy and group IDs in
 * folders of 10000: ID 123456 goes to folder 120000 and ID 9999 to folder 0.
 */
using Common;
using Xunit;

namespace Tests
{
    public class ServerFileInfoTests
    {
        [Fact]
        public void AttachmentUrlGroupsIDsInFoldersOf10000()
        {
            CommonClass._BnsEnterprise.Url = "http://127.0.0.1:18080/EnterpriseService.asmx";
            Assert.Equal("http://127.0.0.1:18080/Upload/驾驶员/120000/123456.png",
                ServerFileInfo.GetAttachmentUrl(Common.SysAdminService.附件类型.驾驶员, 123456));
            Assert.Equal("http://127.0.0.1:18080/Upload/驾驶员/0/9999.jpg",
                ServerFileInfo.GetAttachmentUrl(Common.SysAdminService.附件类型.驾驶员, 9999, "jpg"));
        }
    }
}

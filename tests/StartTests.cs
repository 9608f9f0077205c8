using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Common;
using FENREREN;
using Xunit;

namespace Tests
{
    /// <summary>
    /// The start: FrmLogin, the background load of FrmInitData and MainForm. FrmInitData_Load calls
    /// CommonClass.Init(), which points the proxies at the default port, so the parts are run here
    /// one after another with the proxies on the test server.
    /// </summary>
    [Collection("server")]
    public class StartTests
    {
        private readonly ServerFixture server;

        public StartTests(ServerFixture server)
        {
            this.server = server;
        }

        /// <summary>Runs a handler of FrmInitData's background worker on this thread.</summary>
        private static void Run(FrmInitData frm, string handler, object e)
        {
            typeof(FrmInitData).GetMethod(handler, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(frm, new[] { frm, e });
        }

        [Fact]
        public void LoginLoadsTheDataAndTheMainWindowOpensAFunction()
        {
            server.Login("ysgs");
            using (Ui ui = new Ui())
            using (FrmLogin login = new FrmLogin())
            using (FrmInitData init = new FrmInitData())
            {
                login.UserName = "ysgs";
                login.Password = "654321";
                login.Show();
                Ui.Click(login, "btnOK_Click");
                Assert.Equal(new[] { "用户名或密码错误！" }, ui.Messages);
                Assert.NotEqual(DialogResult.OK, login.DialogResult);
                login.Password = "123456";
                Ui.Click(login, "btnOK_Click");
                Assert.Equal(DialogResult.OK, login.DialogResult);

                Run(init, "bw_DoWork", new DoWorkEventArgs(null));
                string[] menus = null;
                Control screen = null;
                // The main window's modal loop runs the checks, so that Ui answers what the screen opens.
                ui.OnDialog = form => form.BeginInvoke((MethodInvoker)delegate
                {
                    MenuStrip menuStrip = Ui.Field<MenuStrip>(form, "menuStrip1");
                    menus = menuStrip.Items.Cast<ToolStripMenuItem>().Select(menu =>
                        menu.Text + ":" + string.Join(",", menu.DropDownItems.Cast<ToolStripItem>().Select(item => item.Text))).ToArray();
                    ((ToolStripMenuItem)menuStrip.Items[1]).DropDownItems[0].PerformClick();
                    screen = Ui.Field<Panel>(form, "pnlMain").Controls.Cast<Control>().SingleOrDefault();
                    form.Close();
                });
                Run(init, "bw_RunWorkerCompleted", new RunWorkerCompletedEventArgs(null, null, false));

                Assert.Equal(new[] { "车辆管理:车辆档案,车辆导入", "人员管理:人员档案,注册审核,离职审核", "系统:" }, menus);
                Assert.IsType<ucUserList_v2>(screen);
                Assert.Equal("人员管理", ((Common.BaseUserControl)screen).Parameter1);
            }
        }

        /// <summary>Each account type's branch of the load reaches its person and its unit (the plate prefixes of its province).</summary>
        [Theory]
        [InlineData("wxqy", "_currentRepair")]
        [InlineData("jcjg", "_currentDetect")]
        [InlineData("kyz", "_currentPassengerStation")]
        [InlineData("admin", "_currentAdmin")]
        public void EachAccountTypeLoadsItsUserAndUnit(string loginName, string currentTable)
        {
            server.Login(loginName);
            using (Ui ui = new Ui())
            using (FrmInitData init = new FrmInitData())
            {
                Run(init, "bw_DoWork", new DoWorkEventArgs(null));
                Assert.Empty(ui.Messages);
            }
            DataTable users = (DataTable)typeof(CommonClass).GetField(currentTable).GetValue(null);
            Assert.NotNull(users.Rows.Find(CurrentLoginfo.CurrentUserID));
            Assert.Equal(CurrentLoginfo.CurrentApplicationID, CommonClass._sysadmin.系统.Single().系统ID);
            Assert.Equal(new[] { "鲁A", "鲁B", "鲁C" }, CommonClass._sysadmin.车牌号码前缀.Select(r => r.车牌号码前缀).OrderBy(s => s));
        }
    }
}

using System;
using System.ComponentModel;
using System.Configuration;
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

        /// <summary>
        /// A start as Program.Main makes it, with Common's proxies on the test server: the login window
        /// is answered by login, the main window is closed as soon as it opens.
        /// </summary>
        private static void Start(Action<FrmLogin> login)
        {
            ApplicationSettingsBase proxies = Settings(typeof(CommonClass));
            foreach (SettingsProperty setting in proxies.Properties)
                proxies[setting.Name] = ((string)setting.DefaultValue).Replace(":18080/", ":" + ServerFixture.Port + "/");
            using (Ui ui = new Ui())
            using (FrmInitData init = new FrmInitData())
            {
                ui.OnDialog = form =>
                {
                    if (form is FrmLogin)
                        login((FrmLogin)form);
                    else
                        form.Close();
                };
                Run(init, "FrmInitData_Load", EventArgs.Empty);
                BackgroundWorker bw = Ui.Field<BackgroundWorker>(init, "bw");
                while (bw.IsBusy)
                    Application.DoEvents();
            }
        }

        /// <summary>The settings of the assembly of the type (Properties.Settings.Default).</summary>
        private static ApplicationSettingsBase Settings(Type type)
        {
            return (ApplicationSettingsBase)type.Assembly.GetType(type.Namespace + ".Properties.Settings").GetProperty("Default").GetValue(null);
        }

        [Fact]
        public void ARememberedPasswordIsKeptEncryptedAndFilledInAtTheNextStart()
        {
            Start(login =>
            {
                login.UserName = "ysgs";
                login.Password = "123456";
                login.IsRememberPassword = true;
                Ui.Click(login, "btnOK_Click");
            });
            string saved = (string)Settings(typeof(FrmInitData))["Password"];
            Assert.NotEqual("", saved);
            Assert.DoesNotContain("123456", saved);

            string filledIn = null;
            Start(login =>
            {
                filledIn = login.Password;
                Ui.Click(login, "btnOK_Click");
            });
            Assert.Equal("123456", filledIn);
        }

        /// <summary>A service that does not answer stops the start: its message, and no main window.</summary>
        [Fact]
        public void ALoadThatFailsOpensNoMainWindow()
        {
            server.Login("ysgs");
            CommonClass._BnsEnterprise.Url = "http://127.0.0.1:1/EnterpriseService.asmx";
            using (Ui ui = new Ui())
            using (FrmInitData init = new FrmInitData())
            {
                DoWorkEventArgs work = new DoWorkEventArgs(null);
                Run(init, "bw_DoWork", work);
                Assert.Single(ui.Messages);
                bool opened = false;
                ui.OnDialog = form =>
                {
                    opened = true;
                    form.Close();
                };
                Run(init, "bw_RunWorkerCompleted", new RunWorkerCompletedEventArgs(null, null, work.Cancel));
                Assert.False(opened);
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

/*
 * Runs the startup sequence. On load it shows the login dialog prefilled from user settings, saves
 * the chosen settings back, then starts a background worker. The worker clears and refills the
 * shared data sets in CommonClass with the account's application, menu and function data, then
 * with data that depends on the login type, and reports progress that the UI thread shows on the
 * bar and label. When the worker ends, this form hides and opens the main window modally, or
 * closes if the load was cancelled.
 */
using System;
using System.ComponentModel;
using System.Security.Cryptography;
using System.Text;
using System.Windows.Forms;
using Common;
using EnterpriseService = Common.EnterpriseService;
using RepairService = Common.RepairService;
using DetectService = Common.DetectService;
using PassengerStationService = Common.PassengerStationService;
using CurrentLoginInfo = Common.CurrentLoginfo;

namespace FENREREN
{
    public partial class FrmInitData : Form
    {
        /// <summary>
        /// Write-only: it sets the label text, but the designer starts the label hidden, so the
        /// text shows only once the label is made visible.
        /// </summary>
        public string Message
        {
            set
            {
                this.lblMsg.Text = value;
            }
        }

        public FrmInitData()
        {
            InitializeComponent();
        }

        private void FrmInitData_Load(object sender, EventArgs e)
        {
            CommonClass.Init();

            #region 登录

            #region 登录
            FrmLogin frmLogin = new FrmLogin();
            frmLogin.AppVersion = this.ProductVersion;
            frmLogin.UserName = FENREREN.Properties.Settings.Default.UserName;
            // The saved password is Base64 of DPAPI-protected bytes; UnprotectPassword turns it
            // back into text, or gives "" when it cannot.
            frmLogin.Password = UnprotectPassword(FENREREN.Properties.Settings.Default.Password);
            frmLogin.IsRememberPassword = FENREREN.Properties.Settings.Default.RememberPassword;
            frmLogin.IsAutoLogin = FENREREN.Properties.Settings.Default.AutoLogin;
            frmLogin.CopyRightText = "示例软件有限公司版权所有(C) 销售负责人：王经理 QQ：000000000 电话：00000000000";

            // Any result other than OK exits the application, and the worker is started only on
            // the OK path.
            if (frmLogin.ShowDialog() != DialogResult.OK)
            {
                Application.Exit();
            }
            else
            {
                FENREREN.Properties.Settings.Default.UserName = frmLogin.UserName;
                FENREREN.Properties.Settings.Default.RememberPassword = frmLogin.IsRememberPassword;
                FENREREN.Properties.Settings.Default.AutoLogin = frmLogin.IsAutoLogin;
                if (frmLogin.IsRememberPassword)
                    // Kept encrypted for the current user (DPAPI), not as plain text.
                    FENREREN.Properties.Settings.Default.Password = Convert.ToBase64String(ProtectedData.Protect(Encoding.UTF8.GetBytes(frmLogin.Password), null, DataProtectionScope.CurrentUser));
                else
                    FENREREN.Properties.Settings.Default.Password = "";
                // Saving the settings lets the next start prefill the dialog with the name, flags
                // and password kept here.
                FENREREN.Properties.Settings.Default.Save();

                frmLogin.Dispose();
            #endregion

            // RunWorkerAsync returns at once and the loading runs on a pool thread. The catch
            // covers a failure to start the worker, such as calling it while it is already busy;
            // it shows the message and closes the form.
            try
            {
                bw.RunWorkerAsync();
            }
            catch (Exception ex)
            {
                MessageBox.Show(string.Format("系统初始化错误！{0}", ex.Message),
                    "出错提示",
                    MessageBoxButtons.OK,
                    MessageBoxIcon.Error);
                this.Close();
            }

                #endregion
            }
        }

        /// <summary>
        /// Runs off the UI thread and reads CurrentApplicationID, CurrentLoginType, CurrentUserID
        /// and CurrentCorpID from CurrentLoginInfo. Each step reports a percentage with a message,
        /// and the last report is 90, so the bar never reaches 100.
        /// </summary>
        private void bw_DoWork(object sender, DoWorkEventArgs e)
        {
            try
            {
                // Clearing first means the merges below fill empty tables rather than adding to
                // rows from an earlier load.
                CommonClass._sysadmin.Clear();

                #region 最基本的初始化
                bw.ReportProgress(10, "正在获取【登录账号】数据……");
                CommonClass._currentLogin.Merge(CommonClass._BnsSysAdmin.GetCurrentLogin());

                bw.ReportProgress(20, "正在获取【系统】数据……");
                // Each of the five base queries takes the current application ID, and they run in
                // the order of the progress values 20 to 60.
                CommonClass._sysadmin.系统.Merge(CommonClass._BnsSysAdmin.GetAppByID(CurrentLoginInfo.CurrentApplicationID));

                bw.ReportProgress(30, "正在获取【系统菜单】数据……");
                CommonClass._sysadmin.系统菜单.Merge(CommonClass._BnsSysAdmin.GetAppMenusByAppID(CurrentLoginInfo.CurrentApplicationID));

                bw.ReportProgress(40, "正在获取【菜单】数据……");
                CommonClass._sysadmin.菜单.Merge(CommonClass._BnsSysAdmin.GetMenusByAppID(CurrentLoginInfo.CurrentApplicationID));

                bw.ReportProgress(50, "正在获取【菜单功能】数据……");
                CommonClass._sysadmin.菜单功能.Merge(CommonClass._BnsSysAdmin.GetMenuFunctionsByAppID(CurrentLoginInfo.CurrentApplicationID));

                bw.ReportProgress(60, "正在获取【功能】数据……");
                CommonClass._sysadmin.功能.Merge(CommonClass._BnsSysAdmin.GetAllFunctionsByAppID(CurrentLoginInfo.CurrentApplicationID));
                #endregion

                // Each account type merges its own user record into its own table, then takes the
                // first two characters of a region code to load the plate prefixes. An unknown
                // type throws, which the catch below turns into a cancelled load.
                switch (CurrentLoginInfo.CurrentLoginType)
                {
                    case Common.SysAdminService.登录账号类别.运输公司:
                        bw.ReportProgress(70, "正在获取【当前运输公司人员】数据……");
                        CommonClass._currentUser.Merge(CommonClass._BnsEnterprise.GetUserByID(CurrentLoginInfo.CurrentUserID));
                        bw.ReportProgress(90, "正在获取【车牌号码前缀列表】数据……");
                        // ent[0] needs at least one row; an empty table or a region code shorter
                        // than two characters throws and cancels the load. A code "440305" gives
                        // "44".
                        EnterpriseService.Enterprise.运输公司DataTable ent = CommonClass._BnsEnterprise.GetEnterpriseByID(CurrentLoginInfo.CurrentCorpID);
                        CommonClass._sysadmin.车牌号码前缀.Merge(
                            CommonClass._BnsSysAdmin.GetVclidPrefixsByProvinceCode(
                            ent[0].户籍地区划代码.Substring(0, 2)));
                        break;
                    case Common.SysAdminService.登录账号类别.维修企业:
                        bw.ReportProgress(70, "正在获取【当前维修企业人员】数据……");
                        CommonClass._currentRepair.Merge(CommonClass._BnsRepair.GetUserByID(CurrentLoginInfo.CurrentUserID));
                        bw.ReportProgress(90, "正在获取【车牌号码前缀列表】数据……");
                        RepairService.Repair.维修企业DataTable rep = CommonClass._BnsRepair.GetRepairByID(CurrentLoginInfo.CurrentCorpID);
                        CommonClass._sysadmin.车牌号码前缀.Merge(
                            CommonClass._BnsSysAdmin.GetVclidPrefixsByProvinceCode(
                            rep[0].户籍地区划代码.Substring(0, 2)));
                        break;
                    case Common.SysAdminService.登录账号类别.高级管理:
                        bw.ReportProgress(70, "正在获取【当前高级管理人员】数据……");
                        // This case has no organisation lookup: it reads the region from the admin
                        // row merged just above, so that merge must come first.
                        CommonClass._currentAdmin.Merge(CommonClass._BnsPlatform.GetAdminByID(CurrentLoginInfo.CurrentUserID));
                        bw.ReportProgress(90, "正在获取【车牌号码前缀列表】数据……");
                        CommonClass._sysadmin.车牌号码前缀.Merge(
                            CommonClass._BnsSysAdmin.GetVclidPrefixsByProvinceCode(
                            CommonClass._currentAdmin[0].所在地区代码.Substring(0, 2)));
                        break;
                    case Common.SysAdminService.登录账号类别.检测机构:
                        bw.ReportProgress(70, "正在获取【当前检测机构人员】数据……");
                        CommonClass._currentDetect.Merge(CommonClass._BnsDetect.GetUserByID(CurrentLoginInfo.CurrentUserID));
                        bw.ReportProgress(90, "正在获取【车牌号码前缀列表】数据……");
                        DetectService.Detect.检测机构DataTable detect = CommonClass._BnsDetect.GetDetectByID(CurrentLoginInfo.CurrentCorpID);
                        CommonClass._sysadmin.车牌号码前缀.Merge(
                            CommonClass._BnsSysAdmin.GetVclidPrefixsByProvinceCode(
                            detect[0].户籍地区划代码.Substring(0, 2)));
                            break;
                    case Common.SysAdminService.登录账号类别.客运站:
                        bw.ReportProgress(70, "正在获取【当前客运站人员】数据……");
                        CommonClass._currentPassengerStation.Merge(CommonClass._BnsPassengerStation.GetUserByID(CurrentLoginInfo.CurrentUserID));
                        bw.ReportProgress(90, "正在获取【车牌号码前缀列表】数据……");
                        PassengerStationService.PassengerStation.客运站DataTable ps = CommonClass._BnsPassengerStation.GetPassengerStationByID(CurrentLoginInfo.CurrentCorpID);
                        CommonClass._sysadmin.车牌号码前缀.Merge(
                            CommonClass._BnsSysAdmin.GetVclidPrefixsByProvinceCode(
                            ps[0].户籍地区划代码.Substring(0, 2)));
                        break;
                    default:
                        throw new Exception("登录账号类别错误！");
                }
            }
            catch (Exception ex)
            {
                // Any exception skips every remaining step. With e.Cancel set, RunWorkerCompleted
                // sees Cancelled as true and closes this form.
                MessageBox.Show(ex.Message);
                // The main window needs all of this data: a failed load ends the start.
                e.Cancel = true;
            }
        }

        /// <summary>The remembered password, or "" when none was saved or it cannot be decrypted here.</summary>
        private static string UnprotectPassword(string saved)
        {
            // Bad Base64 and data that the current Windows user cannot decrypt both throw here,
            // and every such failure yields "".
            try
            {
                return Encoding.UTF8.GetString(ProtectedData.Unprotect(Convert.FromBase64String(saved), null, DataProtectionScope.CurrentUser));
            }
            catch (Exception)
            {
                return "";
            }
        }

        private void bw_ProgressChanged(object sender, ProgressChangedEventArgs e)
        {
            // Runs on the UI thread, so the controls can be set directly. The reported values stay
            // inside the bar's default range of 0 to 100, and UserState is the message passed to
            // ReportProgress.
            progressBar1.Value = e.ProgressPercentage;
            lblMsg.Text = e.UserState.ToString();
        }

        private void bw_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // Cancelled is true only when DoWork set e.Cancel. Closing this form, the one given to
            // Application.Run, ends the application.
            if (e.Cancelled)
            {
                this.Close();
                return;
            }
            try
            {
                // Hiding keeps this form alive as the one Application.Run watches. ShowDialog
                // blocks until the main window closes, and only then does Close end the
                // application; an exception skips Close and is shown in a message box.
                this.Hide();
                this.DialogResult = DialogResult.OK;
                MainForm frm = new MainForm();
                frm.ShowDialog();
                this.Close();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

    }
}

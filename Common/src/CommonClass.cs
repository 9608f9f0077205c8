/*
 * Holds static state shared across the client: one SOAP proxy per business service and the tables
 * that describe the current login. Other code reads these fields directly. The field initializers
 * create proxies without cookies, and Init replaces every proxy with one that shares a single
 * CookieContainer. Init must therefore run before login, or the session cookie is lost.
 * SetControlsEnabledMode switches the input controls of a form between editable and read-only.
 */
using System.Net;
using System.Windows.Forms;

namespace Common
{
    /// <summary>
    /// 全局公用类：各业务服务的代理、当前登录的数据和公用的方法。
    /// </summary>
    public static partial class CommonClass
    {
        #region 业务服务
        /// <summary>
        /// These proxies have no CookieContainer until Init replaces them.
        /// </summary>
        public static EnterpriseService.EnterpriseService _BnsEnterprise = new EnterpriseService.EnterpriseService();
        public static SysAdminService.SysAdminService _BnsSysAdmin = new SysAdminService.SysAdminService();
        public static RepairService.RepairService _BnsRepair = new RepairService.RepairService();
        public static DetectService.DetectService _BnsDetect = new DetectService.DetectService();
        public static PassengerStationService.PassengerStationService _BnsPassengerStation = new PassengerStationService.PassengerStationService();
        public static PlatformService.PlatformService _BnsPlatform = new PlatformService.PlatformService();
        #endregion

        #region 当前登录的数据
        public static SysAdminService.SysAdmin.SysAdminDataSet _sysadmin = new SysAdminService.SysAdmin.SysAdminDataSet();
        /// <summary>
        /// CurrentLoginfo reads row 0 of this table, so it must hold the login row before any
        /// CurrentLoginfo property is used.
        /// </summary>
        public static SysAdminService.SysAdmin.登录账号DataTable _currentLogin = new SysAdminService.SysAdmin.登录账号DataTable();
        public static EnterpriseService.Enterprise.人员DataTable _currentUser = new EnterpriseService.Enterprise.人员DataTable();
        public static RepairService.Repair.维修企业人员DataTable _currentRepair = new RepairService.Repair.维修企业人员DataTable();
        public static DetectService.Detect.检测机构人员DataTable _currentDetect = new DetectService.Detect.检测机构人员DataTable();
        public static PassengerStationService.PassengerStation.客运站人员DataTable _currentPassengerStation = new PassengerStationService.PassengerStation.客运站人员DataTable();
        public static PlatformService.Platform.管理员DataTable _currentAdmin = new PlatformService.Platform.管理员DataTable();
        #endregion

        /// <summary>
        /// 初始化：各服务代理共用一个CookieContainer，登录所得的会话对所有服务都有效。
        /// </summary>
        public static void Init()
        {
            // Cookies are still matched by domain and path, so the session carries over between
            // services on the same host.
            CookieContainer cookies = new CookieContainer();
            _BnsEnterprise = new EnterpriseService.EnterpriseService();
            _BnsEnterprise.CookieContainer = cookies;
            _BnsSysAdmin = new SysAdminService.SysAdminService();
            _BnsSysAdmin.CookieContainer = cookies;
            _BnsRepair = new RepairService.RepairService();
            _BnsRepair.CookieContainer = cookies;
            _BnsDetect = new DetectService.DetectService();
            _BnsDetect.CookieContainer = cookies;
            _BnsPassengerStation = new PassengerStationService.PassengerStationService();
            _BnsPassengerStation.CookieContainer = cookies;
            _BnsPlatform = new PlatformService.PlatformService();
            _BnsPlatform.CookieContainer = cookies;
        }

        /// <summary>
        /// 设置容器内各输入控件的可用状态（查看时只读）；容器本身和标签保持可用，便于查看。
        /// </summary>
        public static void SetControlsEnabledMode(Control container, bool enabled)
        {
            foreach (Control control in container.Controls)
            {
                // Labels are left alone, so they are never greyed out.
                if (control is Label)
                    continue;
                // Containers are walked instead of disabled, because disabling one would disable
                // all of its children and stop a TabControl from switching tabs. Other containers,
                // such as a SplitContainer, are disabled as a whole.
                if (control is GroupBox || control is Panel || control is TabControl || control is TabPage)
                    SetControlsEnabledMode(control, enabled);
                else
                    control.Enabled = enabled;
            }
        }
    }
}

using System.Net;

namespace Common
{
    /// <summary>
    /// 全局公用类：各业务服务的代理、当前登录的数据和公用的方法。
    /// </summary>
    public static partial class CommonClass
    {
        #region 业务服务
        public static EnterpriseService.EnterpriseService _BnsEnterprise = new EnterpriseService.EnterpriseService();
        public static SysAdminService.SysAdminService _BnsSysAdmin = new SysAdminService.SysAdminService();
        #endregion

        #region 当前登录的数据
        public static SysAdminService.SysAdmin.SysAdminDataSet _sysadmin = new SysAdminService.SysAdmin.SysAdminDataSet();
        public static SysAdminService.SysAdmin.登录账号DataTable _currentLogin = new SysAdminService.SysAdmin.登录账号DataTable();
        public static EnterpriseService.Enterprise.人员DataTable _currentUser = new EnterpriseService.Enterprise.人员DataTable();
        #endregion

        /// <summary>
        /// 初始化：各服务代理共用一个CookieContainer，登录所得的会话对所有服务都有效。
        /// </summary>
        public static void Init()
        {
            CookieContainer cookies = new CookieContainer();
            _BnsEnterprise = new EnterpriseService.EnterpriseService();
            _BnsEnterprise.CookieContainer = cookies;
            _BnsSysAdmin = new SysAdminService.SysAdminService();
            _BnsSysAdmin.CookieContainer = cookies;
        }
    }
}

// Stand-in for the product's server (not part of the product): the SysAdminService methods that
// the generic Get…ByConditions / Get…ByID / Save… of Server.Invoke do not cover.
using System;
using Common.SysAdminService;
using Common.SysAdminService.SysAdmin;

namespace EnterpriseServer.Services
{
    public partial class SysAdminService
    {
        private readonly Server server;

        public SysAdminService(Server server)
        {
            this.server = server;
        }

        public string Login(string strLoginName, string strPassword)
        {
            登录账号DataTable dt = server.Db.Fill(new 登录账号DataTable(), "SELECT * FROM 登录账号 WHERE 登录名 = @登录名", "@登录名", strLoginName);
            if (dt.Count == 0 || dt[0].密码 != strPassword)
                return "用户名或密码错误！";
            server.SetLogin(dt[0].登录账号ID);
            return "OK";
        }

        public 登录账号DataTable GetCurrentLogin()
        {
            return server.GetByID(new 登录账号DataTable(), server.CurrentLoginID);
        }

        public 系统菜单DataTable GetAppMenusByAppID(int iAppID)
        {
            return server.Db.Fill(new 系统菜单DataTable(), "SELECT * FROM 系统菜单 WHERE 系统ID = @ID", "@ID", iAppID);
        }

        public 菜单DataTable GetMenusByAppID(int iAppID)
        {
            return server.Db.Fill(new 菜单DataTable(), "SELECT * FROM 菜单 WHERE 菜单ID IN (SELECT 菜单ID FROM 系统菜单 WHERE 系统ID = @ID)", "@ID", iAppID);
        }

        public 菜单功能DataTable GetMenuFunctionsByAppID(int iAppID)
        {
            return server.Db.Fill(new 菜单功能DataTable(), "SELECT * FROM 菜单功能 WHERE 菜单ID IN (SELECT 菜单ID FROM 系统菜单 WHERE 系统ID = @ID)", "@ID", iAppID);
        }

        public 功能DataTable GetAllFunctionsByAppID(int iAppID)
        {
            return server.Db.Fill(new 功能DataTable(), "SELECT * FROM 功能 WHERE 系统ID = @ID", "@ID", iAppID);
        }

        public 车牌号码前缀DataTable GetVclidPrefixsByProvinceCode(string strProvinceCode)
        {
            return server.Db.Fill(new 车牌号码前缀DataTable(), "SELECT * FROM 车牌号码前缀 WHERE 省份代码 = @省份代码", "@省份代码", strProvinceCode);
        }

        public string AddOneLog(string str表名, int i记录ID, string str记录描述, int i单位ID, string str单位名称, 业务类型 enum业务类型, 业务名称 enum业务名称, string str操作, string str操作人)
        {
            server.Db.Execute("INSERT INTO 系统日志 (表名, 记录ID, 记录描述, 单位ID, 单位名称, 业务类型, 业务名称, 操作, 操作人, 操作时间) VALUES (@表名, @记录ID, @记录描述, @单位ID, @单位名称, @业务类型, @业务名称, @操作, @操作人, @操作时间)",
                "@表名", str表名, "@记录ID", i记录ID, "@记录描述", str记录描述, "@单位ID", i单位ID, "@单位名称", str单位名称,
                "@业务类型", enum业务类型.ToString(), "@业务名称", enum业务名称.ToString(), "@操作", str操作, "@操作人", str操作人, "@操作时间", DateTime.Now);
            return "OK";
        }

        public int GetNextID(string strTableName)
        {
            return server.Db.NextID(strTableName, strTableName + "ID");
        }
    }
}

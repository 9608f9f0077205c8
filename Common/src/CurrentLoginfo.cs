/*
 * Exposes the login account row as static properties. Each property reads
 * CommonClass._currentLogin[0] again, so values follow that table's current contents, and an empty
 * table makes every property throw.
 */
using System;

namespace Common
{
    /// <summary>
    /// 当前登录信息，取自服务端会话中的登录账号（CommonClass._currentLogin）。
    /// </summary>
    public static class CurrentLoginfo
    {
        private static SysAdminService.SysAdmin.登录账号Row Login
        {
            get { return CommonClass._currentLogin[0]; }
        }

        public static int CurrentLoginID { get { return Login.登录账号ID; } }

        public static int CurrentApplicationID { get { return Login.系统ID; } }

        public static SysAdminService.登录账号类别 CurrentLoginType
        {
            // The stored text must name a member of 登录账号类别; otherwise Enum.Parse throws
            // ArgumentException.
            get { return (SysAdminService.登录账号类别)Enum.Parse(typeof(SysAdminService.登录账号类别), Login.登录账号类别); }
        }

        public static int CurrentUserID { get { return Login.用户ID; } }

        public static int CurrentCorpID { get { return Login.单位ID; } }

        public static string CurrentUserTrueName { get { return Login.真实姓名; } }

        public static string CurrentUserType { get { return Login.用户类别; } }
    }
}

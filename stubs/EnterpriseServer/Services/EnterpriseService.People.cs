// Stand-in for the product's server (not part of the product): the EnterpriseService methods of a
// transport company's people (人员, 驾驶员, 押运员) and their logins. GetUsersByConditions,
// GetUserByID, GetDriverByID and GetSuperCargoByID are the generic ones of Server.Invoke.
//
// A person of the company logs in with his own 登录账号 (登录账号类别 运输公司, 用户ID = 人员ID,
// 单位ID = 运输公司ID, 登录名 = 用户名, 真实姓名 = 姓名, 用户类别 = 用户类型): saving a person makes
// it, with the initial password, or keeps it in step; ResetPassword sets the initial password again.
using System;
using System.Data;
using Common.EnterpriseService;
using Common.EnterpriseService.Enterprise;

namespace EnterpriseServer.Services
{
    public partial class EnterpriseService
    {
        private const string 初始密码 = "123456";

        /// <summary>
        /// A person's 用户名, and so his login name, is his ID number: a new or changed person whose
        /// 身份证号 another person already has is refused, and nothing is saved.
        /// </summary>
        public string SaveUsers(人员DataTable dt)
        {
            if (dt == null)
                return "OK";
            foreach (人员Row row in dt)
            {
                if (row.RowState == DataRowState.Added || row.RowState == DataRowState.Modified && !Equals(row["身份证号", DataRowVersion.Original], row.身份证号))
                {
                    if (server.Db.Scalar("SELECT 人员ID FROM 人员 WHERE 身份证号 = @身份证号 AND 人员ID <> @人员ID", "@身份证号", row.身份证号, "@人员ID", row.人员ID) != null)
                        return "系统已存在身份证号为【" + row.身份证号 + "】的人员档案，不允许重复建档！";
                }
            }
            server.Db.Save(dt);
            foreach (人员Row row in dt)
            {
                if (row.RowState != DataRowState.Deleted)
                    SaveLogin(row);
            }
            return "OK";
        }

        public string SaveDrivers(人员DataTable dt人员, 驾驶员DataTable dt驾驶员)
        {
            string strMsg = SaveUsers(dt人员);
            if (strMsg != "OK")
                return strMsg;
            return dt驾驶员 == null ? "OK" : server.Db.Save(dt驾驶员);
        }

        public string SaveSuperCargos(人员DataTable dt人员, 押运员DataTable dt押运员)
        {
            string strMsg = SaveUsers(dt人员);
            if (strMsg != "OK")
                return strMsg;
            return dt押运员 == null ? "OK" : server.Db.Save(dt押运员);
        }

        private void SaveLogin(人员Row row)
        {
            object loginID = server.Db.Scalar("SELECT 登录账号ID FROM 登录账号 WHERE 登录账号类别 = @类别 AND 用户ID = @用户ID",
                "@类别", Common.SysAdminService.登录账号类别.运输公司.ToString(), "@用户ID", row.人员ID);
            if (loginID == null)
            {
                server.Db.Execute("INSERT INTO 登录账号 (登录账号ID, 登录名, 密码, 登录账号类别, 系统ID, 用户ID, 单位ID, 真实姓名, 用户类别) " +
                    "SELECT @登录账号ID, @登录名, @密码, @类别, 系统ID, @用户ID, @单位ID, @真实姓名, @用户类别 FROM 登录账号 WHERE 登录账号ID = @当前登录账号ID",
                    "@登录账号ID", server.Db.NextID("登录账号", "登录账号ID"), "@登录名", row.用户名, "@密码", 初始密码,
                    "@类别", Common.SysAdminService.登录账号类别.运输公司.ToString(), "@用户ID", row.人员ID, "@单位ID", row.运输公司ID,
                    "@真实姓名", row.姓名, "@用户类别", row.用户类型, "@当前登录账号ID", server.CurrentLoginID);
                return;
            }
            server.Db.Execute("UPDATE 登录账号 SET 登录名 = @登录名, 单位ID = @单位ID, 真实姓名 = @真实姓名, 用户类别 = @用户类别 WHERE 登录账号ID = @ID",
                "@登录名", row.用户名, "@单位ID", row.运输公司ID, "@真实姓名", row.姓名, "@用户类别", row.用户类型, "@ID", loginID);
        }

        public string ResetPassword(int iUserID)
        {
            int count = server.Db.Execute("UPDATE 登录账号 SET 密码 = @密码 WHERE 登录账号类别 = @类别 AND 用户ID = @用户ID",
                "@密码", 初始密码, "@类别", Common.SysAdminService.登录账号类别.运输公司.ToString(), "@用户ID", iUserID);
            return count == 0 ? "该人员没有系统登录账号！" : "OK";
        }

        /// <summary>The person with his driver or supercargo details, his followed vehicles and his login.</summary>
        public string DeleteUser(int iUserID)
        {
            foreach (string table in new[] { "驾驶员", "押运员", "关注车辆", "人员" })
                server.Db.Execute("DELETE FROM " + table + " WHERE 人员ID = @ID", "@ID", iUserID);
            server.Db.Execute("DELETE FROM 登录账号 WHERE 登录账号类别 = @类别 AND 用户ID = @ID",
                "@类别", Common.SysAdminService.登录账号类别.运输公司.ToString(), "@ID", iUserID);
            return "OK";
        }

        /// <summary>
        /// The valid people of the company (iEnterpriseID, or the login's when 0) with a certificate
        /// date in the level: one row a person, with 人员ID, 姓名 and each date column (as yyyy-MM-dd),
        /// set only where the date falls in the level (see 到期区间). The program passes no strSQL.
        /// </summary>
        public DataTable GetEmpExpireMsgList(到期提醒类型 enum到期提醒类型, 到期提醒级别 enum到期提醒级别, string strSQL, int iEnterpriseID)
        {
            DateTime from, to;
            到期区间(enum到期提醒级别, out from, out to);
            if (iEnterpriseID == 0)
                iEnterpriseID = Convert.ToInt32(server.Db.Scalar("SELECT 单位ID FROM 登录账号 WHERE 登录账号ID = @ID", "@ID", server.CurrentLoginID));

            人员DataTable people = server.Db.Fill(new 人员DataTable(),
                "SELECT * FROM 人员 WHERE 运输公司ID = @运输公司ID AND 状态 = @状态",
                "@运输公司ID", iEnterpriseID, "@状态", 运输公司人员状态.有效.ToString());
            DataTable result = new DataTable(enum到期提醒类型.ToString());
            result.Columns.Add("人员ID", typeof(int));
            result.Columns.Add("姓名", typeof(string));
            string[] dates = { "身份证有效期至", "驾驶证有效期至", "驾驶员体检有效期至", "驾驶证审验有效期至", "三年无重大有效期至",
                "从业资格证有效期至", "继续教育有效期至", "诚信考核有效期至", "聘用期至" };
            foreach (string date in dates)
                result.Columns.Add(date, typeof(string));

            foreach (人员Row person in people)
            {
                int id = person.人员ID;
                DataTable details = new DataTable();
                if (person.用户类型 == 运输公司人员类别.驾驶员.ToString())
                    details = server.GetByID(new 驾驶员DataTable(), id);
                else if (person.用户类型 == 运输公司人员类别.押运员.ToString())
                    details = server.GetByID(new 押运员DataTable(), id);

                DataRow row = result.NewRow();
                bool any = false;
                foreach (string date in dates)
                {
                    object value = people.Columns.Contains(date) ? person[date]
                        : details.Rows.Count > 0 && details.Columns.Contains(date) ? details.Rows[0][date] : DBNull.Value;
                    if (value is DateTime && ((DateTime)value).Date >= from && ((DateTime)value).Date <= to)
                    {
                        row[date] = ((DateTime)value).ToString("yyyy-MM-dd");
                        any = true;
                    }
                }
                if (!any)
                    continue;
                row["人员ID"] = id;
                row["姓名"] = person.姓名;
                result.Rows.Add(row);
            }
            return result;
        }
    }
}

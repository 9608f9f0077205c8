// Stand-in for the product's server (not part of the product): the expiry reminders of the
// vehicle list (ucVehicleList_v2), worked out from the dates of the company's vehicles.
using System;
using System.Data;
using Common.EnterpriseService;
using Common.EnterpriseService.Enterprise;
using Common.SysAdminService.SysAdmin;

namespace EnterpriseServer.Services
{
    public partial class EnterpriseService
    {
        private static readonly string[] 车辆证件日期 = { "行驶证检验有效期至", "下次二级维护日期", "技术等级评定有效期至", "道路运输证年审有效期至", "罐检有效期至", "强制报废日期" };
        private static readonly string[] 车辆保险日期 = { "交强险有效期至", "商业险有效期至", "承运人责任险有效期至", "公路货物险有效期至" };

        /// <summary>
        /// One row (车辆ID, 车牌号码 and the dates of the type, as yyyy-MM-dd) per vehicle of the
        /// company that has a date of the level (see 到期区间). Only those dates are filled; the
        /// others stay empty. 罐检有效期至 counts only for tank vehicles (车辆类型 holds 罐), as in
        /// ucEditVehicle. The company is iEnterpriseID, or the login's when it is 0. No caller
        /// gives strSQL.
        /// </summary>
        public DataTable GetVclExpireMsgList(到期提醒类型 enum到期提醒类型, 到期提醒级别 enum到期提醒级别, string strSQL, int iEnterpriseID)
        {
            string[] columns;
            if (enum到期提醒类型 == 到期提醒类型.车辆证件到期提醒)
                columns = 车辆证件日期;
            else if (enum到期提醒类型 == 到期提醒类型.车辆保险到期提醒)
                columns = 车辆保险日期;
            else
                throw new NotSupportedException("服务器尚未提供此到期提醒类型：" + enum到期提醒类型);

            DateTime from, to;
            到期区间(enum到期提醒级别, out from, out to);

            if (iEnterpriseID == 0)
                iEnterpriseID = server.GetByID(new 登录账号DataTable(), server.CurrentLoginID)[0].单位ID;
            车辆DataTable vehicles = server.Db.Fill(new 车辆DataTable(), "SELECT * FROM 车辆 WHERE 运输公司ID = @运输公司ID", "@运输公司ID", iEnterpriseID);

            DataTable result = new DataTable(enum到期提醒类型.ToString());
            result.Columns.Add("车辆ID", typeof(int));
            result.Columns.Add("车牌号码", typeof(string));
            foreach (string column in columns)
                result.Columns.Add(column, typeof(string));
            foreach (车辆Row vehicle in vehicles)
            {
                DataRow row = result.NewRow();
                bool due = false;
                foreach (string column in columns)
                {
                    if (vehicle.IsNull(column) || column == "罐检有效期至" && !vehicle["车辆类型"].ToString().Contains("罐"))
                        continue;
                    DateTime date = ((DateTime)vehicle[column]).Date;
                    if (date >= from && date <= to)
                    {
                        row[column] = date.ToString("yyyy-MM-dd");
                        due = true;
                    }
                }
                if (!due)
                    continue;
                row["车辆ID"] = vehicle.车辆ID;
                row["车牌号码"] = vehicle.车牌号码;
                result.Rows.Add(row);
            }
            result.AcceptChanges();
            return result;
        }

        /// <summary>
        /// The dates of a level: 已过期 before today; 即将于本月底前过期 from today to the last day of
        /// this month, as the reminder boxes' captions say.
        /// </summary>
        private static void 到期区间(到期提醒级别 enum到期提醒级别, out DateTime from, out DateTime to)
        {
            if (enum到期提醒级别 == 到期提醒级别.已过期)
            {
                from = DateTime.MinValue;
                to = DateTime.Today.AddDays(-1);
            }
            else if (enum到期提醒级别 == 到期提醒级别.即将于本月底前过期)
            {
                from = DateTime.Today;
                to = DateTime.Today.AddDays(1 - DateTime.Today.Day).AddMonths(1).AddDays(-1);
            }
            else
                throw new NotSupportedException("服务器尚未提供此到期提醒级别：" + enum到期提醒级别);
        }
    }
}

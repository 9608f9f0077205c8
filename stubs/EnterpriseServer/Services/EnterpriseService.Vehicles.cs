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
        /// One row (车辆ID, 车牌号码 and the dates of the type) per vehicle of the company that has a
        /// date of the level: 已过期 before today, 即将于30天内过期 from today to 30 days on. Only
        /// those dates are filled; the others stay empty. The company is iEnterpriseID, or the
        /// login's when it is 0. No caller gives strSQL.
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
            if (enum到期提醒级别 == 到期提醒级别.已过期)
            {
                from = DateTime.MinValue;
                to = DateTime.Today.AddDays(-1);
            }
            else if (enum到期提醒级别 == 到期提醒级别.即将于30天内过期)
            {
                from = DateTime.Today;
                to = DateTime.Today.AddDays(30);
            }
            else
                throw new NotSupportedException("服务器尚未提供此到期提醒级别：" + enum到期提醒级别);

            if (iEnterpriseID == 0)
                iEnterpriseID = server.GetByID(new 登录账号DataTable(), server.CurrentLoginID)[0].单位ID;
            车辆DataTable vehicles = server.Db.Fill(new 车辆DataTable(), "SELECT * FROM 车辆 WHERE 运输公司ID = @运输公司ID", "@运输公司ID", iEnterpriseID);

            DataTable result = new DataTable(enum到期提醒类型.ToString());
            result.Columns.Add("车辆ID", typeof(int));
            result.Columns.Add("车牌号码", typeof(string));
            foreach (string column in columns)
                result.Columns.Add(column, typeof(DateTime));
            foreach (车辆Row vehicle in vehicles)
            {
                DataRow row = result.NewRow();
                bool due = false;
                foreach (string column in columns)
                {
                    if (vehicle.IsNull(column))
                        continue;
                    DateTime date = ((DateTime)vehicle[column]).Date;
                    if (date >= from && date <= to)
                    {
                        row[column] = date;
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
    }
}

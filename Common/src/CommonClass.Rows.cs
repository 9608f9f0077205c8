/*
 * Creates typed rows for 车辆, 车辆技术参数, 人员 and 驾驶员. NewRowWithDefaults first gives each row a value
 * in every non-binary column. Tables keyed by their own ID then get a number from
 * _BnsSysAdmin.GetNextID, and vehicle and person rows are stamped with the current company and
 * user from CurrentLoginfo. Each row is added to its table before it is returned, so the caller
 * edits an attached row.
 */
using System;
using System.Data;
using Common.EnterpriseService;
using Common.EnterpriseService.Enterprise;

namespace Common
{
    public static partial class CommonClass
    {
        /// <summary>
        /// 新建一行并给每一列赋初值：文本为空串，数值为0，日期为今天，是否为否。
        /// </summary>
        private static T NewRowWithDefaults<T>(DataTable dt) where T : DataRow
        {
            DataRow row = dt.NewRow();
            foreach (DataColumn column in dt.Columns)
            {
                // Any other type gets 0 through Convert.ChangeType: an int column gets 0 and a
                // decimal column gets 0m. byte[] columns stay DBNull, and a type that int cannot
                // convert to makes this throw.
                if (column.DataType == typeof(string))
                    row[column] = "";
                else if (column.DataType == typeof(DateTime))
                    row[column] = DateTime.Today;
                else if (column.DataType == typeof(bool))
                    row[column] = false;
                else if (column.DataType != typeof(byte[]))
                    row[column] = Convert.ChangeType(0, column.DataType);
            }
            // A typed table's NewRow builds its own row class, so the cast succeeds for the
            // matching T.
            return (T)row;
        }

        /// <summary>
        /// 新增当前运输公司的一辆车：ID由服务端分配（附件和关联记录在保存前就要用到它）。
        /// </summary>
        public static 车辆Row Add车辆Row(车辆DataTable dt车辆)
        {
            车辆Row row = NewRowWithDefaults<车辆Row>(dt车辆);
            // Each new row costs one server call, but the ID is known before the row is saved.
            row.车辆ID = _BnsSysAdmin.GetNextID(dt车辆.TableName);
            row.运输公司ID = CurrentLoginfo.CurrentCorpID;
            // The indexer takes row 0 of the result, so the company must exist or this throws.
            row.运输公司名称 = _BnsEnterprise.GetEnterpriseByID(CurrentLoginfo.CurrentCorpID)[0].运输公司名称;
            // The state column stores the enum member's name as text.
            row.状态 = 运输公司车辆状态.营运.ToString();
            row.登记人 = CurrentLoginfo.CurrentUserTrueName;
            row.登记时间 = DateTime.Now;
            row.修改人账号ID = CurrentLoginfo.CurrentLoginID;
            row.修改人 = CurrentLoginfo.CurrentUserTrueName;
            row.修改时间 = DateTime.Now;
            dt车辆.Add车辆Row(row);
            return row;
        }

        public static 车辆技术参数Row Add车辆技术参数Row(车辆技术参数DataTable dt车辆技术参数)
        {
            车辆技术参数Row row = NewRowWithDefaults<车辆技术参数Row>(dt车辆技术参数);
            // Only the ID is set here; the caller links the row to its vehicle.
            row.车辆技术参数ID = _BnsSysAdmin.GetNextID(dt车辆技术参数.TableName);
            dt车辆技术参数.Add车辆技术参数Row(row);
            return row;
        }

        /// <summary>
        /// 新增当前运输公司的一个人员，状态为有效。
        /// </summary>
        public static 人员Row Add人员Row(人员DataTable dt人员)
        {
            人员Row row = NewRowWithDefaults<人员Row>(dt人员);
            row.人员ID = _BnsSysAdmin.GetNextID(dt人员.TableName);
            row.运输公司ID = CurrentLoginfo.CurrentCorpID;
            row.状态 = 运输公司人员状态.有效.ToString();
            row.登记人 = CurrentLoginfo.CurrentUserTrueName;
            row.登记时间 = DateTime.Now;
            row.修改人账号ID = CurrentLoginfo.CurrentLoginID;
            row.修改人 = CurrentLoginfo.CurrentUserTrueName;
            row.修改时间 = DateTime.Now;
            dt人员.Add人员Row(row);
            return row;
        }

        /// <summary>
        /// 新增一行驾驶员信息；驾驶员信息以人员ID为键，由调用者设置。
        /// </summary>
        public static 驾驶员Row Add驾驶员Row(驾驶员DataTable dt驾驶员)
        {
            // As with 押运员, no ID is set; the caller assigns 人员ID.
            驾驶员Row row = NewRowWithDefaults<驾驶员Row>(dt驾驶员);
            dt驾驶员.Add驾驶员Row(row);
            return row;
        }
    }
}

/*
 * Registers vehicle self-check records by handing the shared base form a query delegate, a save
 * delegate and three field names.
 */
using Common;
using Common.EnterpriseService.Enterprise;

namespace FENREREN
{
    /// <summary>
    /// 车辆自检自查登记：所选车辆的《车辆自检自查》记录（查询、新增、修改、删除见 Common.FrmEditVclRecords）。
    /// </summary>
    public class FrmEditVclSelfCheck : Common.FrmEditVclRecords
    {
        /// <summary>
        /// The save delegate casts to 车辆自检自查DataTable, so a table of another type throws
        /// InvalidCastException.
        /// </summary>
        public FrmEditVclSelfCheck()
            : base(querys => CommonClass._BnsEnterprise.GetVehicleSelfChecksByConditions(querys),
                   dt => CommonClass._BnsEnterprise.SaveVehicleSelfChecks((车辆自检自查DataTable)dt),
                   "自查日期", "自查结果", "下次自查日期")
        {
            Name = "FrmEditVclSelfCheck";
        }
    }
}

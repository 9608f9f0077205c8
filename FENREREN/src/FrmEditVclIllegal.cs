/*
 * Registers vehicle violation records by handing the shared base form a query delegate, a save
 * delegate and three field names.
 */
using Common;
using Common.EnterpriseService.Enterprise;

namespace FENREREN
{
    /// <summary>
    /// 车辆违章登记：所选车辆的《车辆违章》记录（查询、新增、修改、删除见 Common.FrmEditVclRecords）。
    /// </summary>
    public class FrmEditVclIllegal : Common.FrmEditVclRecords
    {
        /// <summary>
        /// The save delegate casts to 车辆违章DataTable, so a table of another type throws
        /// InvalidCastException.
        /// </summary>
        public FrmEditVclIllegal()
            : base(querys => CommonClass._BnsEnterprise.GetVehicleIllegalsByConditions(querys),
                   dt => CommonClass._BnsEnterprise.SaveVehicleIllegals((车辆违章DataTable)dt),
                   "违章日期", "违章地点", "违章行为")
        {
            Name = "FrmEditVclIllegal";
        }
    }
}

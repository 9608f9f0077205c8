/*
 * Registers vehicle staff-change records by handing the shared base form a query delegate, a save
 * delegate and three field names.
 */
using Common;
using Common.EnterpriseService.Enterprise;

namespace FENREREN
{
    /// <summary>
    /// 车辆从业人员变更登记：所选车辆的《车辆人员变更》记录（查询、新增、修改、删除见 Common.FrmEditVclRecords）。
    /// </summary>
    public class FrmEditVclUserChange : Common.FrmEditVclRecords
    {
        /// <summary>
        /// The save delegate casts to 车辆人员变更DataTable, so a table of another type throws
        /// InvalidCastException.
        /// </summary>
        public FrmEditVclUserChange()
            : base(querys => CommonClass._BnsEnterprise.GetVehicleUserChangesByConditions(querys),
                   dt => CommonClass._BnsEnterprise.SaveVehicleUserChanges((车辆人员变更DataTable)dt),
                   "变更日期", "原人员", "新人员")
        {
            Name = "FrmEditVclUserChange";
        }
    }
}

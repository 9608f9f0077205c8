/*
 * Gives the shared record form the enterprise service's change-record query and save, with the
 * save casting to the change table type, and shows 变更日期 and 变更内容 as grid columns and fields.
 */
using Common.EnterpriseService.Enterprise;

namespace Common
{
    /// <summary>
    /// 车辆变更登记：所选车辆的《车辆变更登记表》记录（查询、新增、修改、删除见 Common.FrmEditVclRecords）。
    /// </summary>
    public class FrmEditVclChange : Common.FrmEditVclRecords
    {
        public FrmEditVclChange()
            : base(querys => CommonClass._BnsEnterprise.GetVehicleChangesByConditions(querys),
                   dt => CommonClass._BnsEnterprise.SaveVehicleChanges((车辆变更登记表DataTable)dt),
                   "变更日期", "变更内容")
        {
            Name = "FrmEditVclChange";
        }
    }
}

/*
 * Gives the shared record form the enterprise service's main-part replacement query and save, with
 * the save casting to that table type, and shows 更换日期, 部件名称 and 更换原因 as grid columns and fields.
 */
using Common.EnterpriseService.Enterprise;

namespace Common
{
    /// <summary>
    /// 车辆主要部件更换登记：所选车辆的《车辆主要部件更换登记表》记录（查询、新增、修改、删除见 Common.FrmEditVclRecords）。
    /// </summary>
    public class FrmEditVclMainUnit : Common.FrmEditVclRecords
    {
        public FrmEditVclMainUnit()
            : base(querys => CommonClass._BnsEnterprise.GetVehicleMainUnitsByConditions(querys),
                   dt => CommonClass._BnsEnterprise.SaveVehicleMainUnits((车辆主要部件更换登记表DataTable)dt),
                   "更换日期", "部件名称", "更换原因")
        {
            Name = "FrmEditVclMainUnit";
        }
    }
}

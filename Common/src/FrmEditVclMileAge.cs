/*
 * Gives the shared record form the enterprise service's mileage query and save, with the save
 * casting to the mileage table type, and shows 登记日期 and 行驶里程 as grid columns and fields.
 */
using Common.EnterpriseService.Enterprise;

namespace Common
{
    /// <summary>
    /// 车辆行驶里程登记：所选车辆的《车辆行驶里程登记表》记录（查询、新增、修改、删除见 Common.FrmEditVclRecords）。
    /// </summary>
    public class FrmEditVclMileAge : Common.FrmEditVclRecords
    {
        public FrmEditVclMileAge()
            : base(querys => CommonClass._BnsEnterprise.GetVehicleMileAgesByConditions(querys),
                   dt => CommonClass._BnsEnterprise.SaveVehicleMileAges((车辆行驶里程登记表DataTable)dt),
                   "登记日期", "行驶里程")
        {
            Name = "FrmEditVclMileAge";
        }
    }
}

/*
 * Gives the shared record form the enterprise service's accident query and save, with the save
 * casting to the accident table type, and shows 事故日期, 事故地点 and 事故经过 as grid columns and fields.
 */
using Common.EnterpriseService.Enterprise;

namespace Common
{
    /// <summary>
    /// 车辆机损事故登记：所选车辆的《车辆机损事故登记表》记录（查询、新增、修改、删除见 Common.FrmEditVclRecords）。
    /// </summary>
    public class FrmEditVclAccident : Common.FrmEditVclRecords
    {
        public FrmEditVclAccident()
            : base(querys => CommonClass._BnsEnterprise.GetVehicleAccidentsByConditions(querys),
                   dt => CommonClass._BnsEnterprise.SaveVehicleAccidents((车辆机损事故登记表DataTable)dt),
                   "事故日期", "事故地点", "事故经过")
        {
            Name = "FrmEditVclAccident";
        }
    }
}

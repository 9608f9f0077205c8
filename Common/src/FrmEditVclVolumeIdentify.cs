/*
 * Wires the vehicle tank-volume identification queries and saves into FrmEditVclRecords: one
 * delegate fetches rows by a condition table, one saves the changed table as 车辆罐车容积鉴定DataTable,
 * plus three column names.
 */
using Common.EnterpriseService.Enterprise;

namespace Common
{
    /// <summary>
    /// 车辆罐体容积鉴定登记：所选车辆的《车辆罐车容积鉴定》记录（查询、新增、修改、删除见 Common.FrmEditVclRecords）。
    /// </summary>
    public class FrmEditVclVolumeIdentify : Common.FrmEditVclRecords
    {
        public FrmEditVclVolumeIdentify()
            : base(querys => CommonClass._BnsEnterprise.GetVehicleVolumeIdentificationsByConditions(querys),
                   dt => CommonClass._BnsEnterprise.SaveVehicleVolumeIdentifications((车辆罐车容积鉴定DataTable)dt),
                   "鉴定日期", "鉴定容积", "有效期至")
        {
            Name = "FrmEditVclVolumeIdentify";
        }
    }
}

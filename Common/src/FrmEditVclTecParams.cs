using Common.EnterpriseService.Enterprise;

namespace Common
{
    /// <summary>
    /// 车辆基本情况、配置及主要技术参数：所选车辆的《车辆技术参数》记录（查询、新增、修改、删除见 Common.FrmEditVclRecords）。
    /// </summary>
    public class FrmEditVclTecParams : Common.FrmEditVclRecords
    {
        /// <summary>
        /// Shows and edits VIN号 and 发动机号码. The save cast requires the query to return a
        /// 车辆技术参数DataTable.
        /// </summary>
        public FrmEditVclTecParams()
            : base(querys => CommonClass._BnsEnterprise.GetVehicleTecParamsByConditions(querys),
                   dt => CommonClass._BnsEnterprise.SaveVehicleTecParams((车辆技术参数DataTable)dt),
                   "VIN号", "发动机号码")
        {
            Name = "FrmEditVclTecParams";
        }
    }
}

/*
 * Registers vehicle contract records for the selected vehicle by handing the shared base form a
 * query delegate, a save delegate and three field names.
 */
using Common;
using Common.EnterpriseService.Enterprise;

namespace FENREREN
{
    /// <summary>
    /// 车辆合同登记：所选车辆的《车辆合同》记录（查询、新增、修改、删除见 Common.FrmEditVclRecords）。
    /// </summary>
    public class FrmEditVclContract : Common.FrmEditVclRecords
    {
        /// <summary>
        /// The save delegate casts the table to 车辆合同DataTable, so a table of any other type throws
        /// InvalidCastException.
        /// </summary>
        public FrmEditVclContract()
            : base(querys => CommonClass._BnsEnterprise.GetVehicleContractsByConditions(querys),
                   dt => CommonClass._BnsEnterprise.SaveVehicleContracts((车辆合同DataTable)dt),
                   "合同编号", "签订日期", "有效期至")
        {
            Name = "FrmEditVclContract";
        }
    }
}

/*
 * Connects the repair company's option table to the shared option editor. Rows are read by option
 * name and the login's unit ID, new keys come from the server's next-ID call for the table, and
 * changes are saved through the repair service.
 */
using System.Data;

namespace Common
{
    /// <summary>
    /// 编辑当前登录维修企业的一种自定义参数（SelfDefinedOptions右键打开）。
    /// </summary>
    public class FrmEditRepairOptions : FrmEditOptionsBase
    {
        /// <summary>
        /// Set this before showing the form; its name is the title text, the read filter and the
        /// 参数名称 of each new row.
        /// </summary>
        public RepairService.维修企业自定义参数 SelfDefinedOption;

        protected override string OptionName
        {
            get { return SelfDefinedOption.ToString(); }
        }

        protected override DataTable GetOptions()
        {
            return CommonClass._BnsRepair.GetOptionsByNameAndRepairID(SelfDefinedOption, CurrentLoginfo.CurrentCorpID);
        }

        protected override void InitNewOption(DataRow row)
        {
            RepairService.Repair.维修企业自定义参数Row dr = (RepairService.Repair.维修企业自定义参数Row)row;
            dr.维修企业自定义参数ID = CommonClass._BnsSysAdmin.GetNextID(dr.Table.TableName);
            dr.维修企业ID = CurrentLoginfo.CurrentCorpID;
            dr.参数名称 = SelfDefinedOption.ToString();
        }

        protected override string SaveOptions(DataTable dtChanges)
        {
            return CommonClass._BnsRepair.SaveOptions((RepairService.Repair.维修企业自定义参数DataTable)dtChanges);
        }
    }
}

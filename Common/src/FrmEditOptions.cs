/*
 * Connects the transport company's option table to the shared option editor. Rows are read by
 * option name and the login's unit ID, new keys come from the server's next-ID call for the table,
 * and changes are saved through the enterprise service.
 */
using System.Data;

namespace Common
{
    /// <summary>
    /// 编辑当前登录运输公司的一种自定义参数（SelfDefinedOptions右键打开）。
    /// </summary>
    public class FrmEditOptions : FrmEditOptionsBase
    {
        /// <summary>
        /// Set this before showing the form; its name is the title text, the read filter and the
        /// 参数名称 of each new row.
        /// </summary>
        public EnterpriseService.自定义参数 SelfDefinedOption;

        protected override string OptionName
        {
            get { return SelfDefinedOption.ToString(); }
        }

        protected override DataTable GetOptions()
        {
            return CommonClass._BnsEnterprise.GetOptionsByNameAndEnterpriseID(SelfDefinedOption, CurrentLoginfo.CurrentCorpID);
        }

        protected override void InitNewOption(DataRow row)
        {
            EnterpriseService.Enterprise.自定义参数Row dr = (EnterpriseService.Enterprise.自定义参数Row)row;
            dr.自定义参数ID = CommonClass._BnsSysAdmin.GetNextID(dr.Table.TableName);
            dr.运输公司ID = CurrentLoginfo.CurrentCorpID;
            dr.参数名称 = SelfDefinedOption.ToString();
        }

        protected override string SaveOptions(DataTable dtChanges)
        {
            return CommonClass._BnsEnterprise.SaveOptions((EnterpriseService.Enterprise.自定义参数DataTable)dtChanges);
        }
    }
}

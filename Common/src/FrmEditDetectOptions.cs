/*
 * Connects the detection unit's option table to the shared option editor. Rows are read by option
 * name and the login's unit ID, new keys come from the server's next-ID call for the table, and
 * changes are saved through the detection service.
 */
using System.Data;

namespace Common
{
    /// <summary>
    /// 编辑当前登录检测机构的一种自定义参数（SelfDefinedOptions右键打开）。
    /// </summary>
    public class FrmEditDetectOptions : FrmEditOptionsBase
    {
        /// <summary>
        /// Set this before showing the form; its name is the title text, the read filter and the
        /// 参数名称 of each new row.
        /// </summary>
        public DetectService.检测机构自定义参数 SelfDefinedOption;

        protected override string OptionName
        {
            get { return SelfDefinedOption.ToString(); }
        }

        protected override DataTable GetOptions()
        {
            return CommonClass._BnsDetect.GetOptionsByNameAndDetectID(SelfDefinedOption, CurrentLoginfo.CurrentCorpID);
        }

        protected override void InitNewOption(DataRow row)
        {
            DetectService.Detect.检测机构自定义参数Row dr = (DetectService.Detect.检测机构自定义参数Row)row;
            dr.检测机构自定义参数ID = CommonClass._BnsSysAdmin.GetNextID(dr.Table.TableName);
            dr.检测机构ID = CurrentLoginfo.CurrentCorpID;
            dr.参数名称 = SelfDefinedOption.ToString();
        }

        protected override string SaveOptions(DataTable dtChanges)
        {
            return CommonClass._BnsDetect.SaveOptions((DetectService.Detect.检测机构自定义参数DataTable)dtChanges);
        }
    }
}

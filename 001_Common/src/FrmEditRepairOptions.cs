// SKELETON: compiles only; the issue that owns this class replaces it with the real one.
using System.Windows.Forms;

namespace Common
{
    public class FrmEditRepairOptions : System.Windows.Forms.Form
    {
        public RepairService.维修企业自定义参数 SelfDefinedOption;
        public string SelectedItemText;

    }
}

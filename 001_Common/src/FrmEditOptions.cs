// SKELETON: compiles only; the issue that owns this class replaces it with the real one.
using System.Windows.Forms;

namespace Common
{
    public class FrmEditOptions : System.Windows.Forms.Form
    {
        public EnterpriseService.自定义参数 SelfDefinedOption;
        public string SelectedItemText;

    }
}

// SKELETON: compiles only; the issue that owns this class replaces it with the real one.
using System.Windows.Forms;

namespace FENREREN
{
    public class FrmMultiSelectOptions : System.Windows.Forms.Form
    {
        public Common.EnterpriseService.自定义参数 SelfDefinedOption;
        public string SelectedItemText;

    }
}

// SKELETON: compiles only; the issue that owns this class replaces it with the real one.
using System.Windows.Forms;

namespace Common
{
    public class FrmEditDetectOptions : System.Windows.Forms.Form
    {
        public DetectService.检测机构自定义参数 SelfDefinedOption;
        public string SelectedItemText;

    }
}

// SKELETON: compiles only; the issue that owns this class replaces it with the real one.
using System.Windows.Forms;

namespace FENREREN
{
    public class FrmLogin : System.Windows.Forms.Form
    {
        public string AppVersion, UserName, Password, CopyRightText;
        public bool IsRememberPassword, IsAutoLogin;

    }
}

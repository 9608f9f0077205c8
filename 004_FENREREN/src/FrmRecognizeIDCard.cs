// SKELETON: compiles only; the issue that owns this class replaces it with the real one.
using System.Windows.Forms;

namespace FENREREN
{
    public class FrmRecognizeIDCard : System.Windows.Forms.Form
    {
        public IDCard Cert = new IDCard();
        public class IDCard { public string 姓名, 身份证号, 住址; }

    }
}

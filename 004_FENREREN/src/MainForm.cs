// SKELETON: compiles only; the issue that owns this class replaces it with the real one.
using System.Windows.Forms;

namespace FENREREN
{
    public class MainForm : System.Windows.Forms.Form
    {

    }
}

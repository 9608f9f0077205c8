// SKELETON: compiles only; the issue that owns this class replaces it with the real one.
using System.Windows.Forms;

namespace FENREREN
{
    public class FrmEditUser : System.Windows.Forms.Form
    {
        public Common.EnterpriseService.Enterprise.人员Row dr人员;
        public Common.运输公司人员业务 BusinessType;

    }
}

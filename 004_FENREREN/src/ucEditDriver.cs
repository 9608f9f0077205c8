// SKELETON: compiles only; the issue that owns this class replaces it with the real one.
using System.Windows.Forms;

namespace FENREREN
{
    public class ucEditDriver : Common.BaseUserControl
    {
        public void ShowData(Common.EnterpriseService.Enterprise.人员Row dr人员, Common.EnterpriseService.Enterprise.驾驶员DataTable dt驾驶员) { }
        public string GetData(Common.EnterpriseService.Enterprise.人员Row dr人员, Common.EnterpriseService.Enterprise.驾驶员DataTable dt驾驶员) { return "OK"; }

    }
}

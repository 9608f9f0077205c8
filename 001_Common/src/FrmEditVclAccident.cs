// SKELETON: compiles only; the issue that owns this class replaces it with the real one.
using System.Windows.Forms;

namespace Common
{
    public class FrmEditVclAccident : System.Windows.Forms.Form
    {
        public Common.EnterpriseService.Enterprise.车辆Row dr车辆;

    }
}

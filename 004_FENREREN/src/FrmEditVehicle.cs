// SKELETON: compiles only; the issue that owns this class replaces it with the real one.
using System.Windows.Forms;

namespace FENREREN
{
    public class FrmEditVehicle : System.Windows.Forms.Form
    {
        public Common.EnterpriseService.Enterprise.车辆Row dr车辆;
        public Common.运输公司车辆业务 BusinessType;

    }
}

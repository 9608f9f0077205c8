// SKELETON: compiles only; the issue that owns this class replaces it with the real one.
using System.Windows.Forms;

namespace Common
{
    public class FrmSelectVehicle : System.Windows.Forms.Form
    {
        public Common.EnterpriseService.Enterprise.车辆Row dr车辆;
        public 运输公司车辆查询范围 enum车辆查询范围;

    }
}

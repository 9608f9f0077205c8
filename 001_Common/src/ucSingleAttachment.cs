// SKELETON: compiles only; the issue that owns this class replaces it with the real one.
using System.Windows.Forms;

namespace Common
{
    public class ucSingleAttachment : BaseUserControl
    {
        public void InitControls(SysAdminService.附件类型 enum附件类型, int iObjectID) { }
        public void OpenSecondCam() { }

    }
}

using System.Windows.Forms;

namespace Common
{
    /// <summary>
    /// 通用类库的Button，各界面的Button都从它派生。
    /// </summary>
    public class baseButton : Button
    {
    }
}

using System.Windows.Forms;

namespace Common
{
    /// <summary>
    /// 通用类库的ComboBox，各界面的ComboBox都从它派生。
    /// </summary>
    public class baseComboBox : ComboBox
    {
    }
}

using System.Windows.Forms;

namespace Common
{
    /// <summary>
    /// 通用类库的TextBox，各界面的TextBox都从它派生。
    /// </summary>
    public class baseTextBox : TextBox
    {
    }
}

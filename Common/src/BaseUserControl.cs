/*
 * A base Windows Forms user control that defines virtual hooks for subclasses to set up controls,
 * show, save, export and print data. The export and the two template-print defaults show an
 * information message saying the document can't do that action, while the other hooks do nothing.
 * Parameter1 starts empty.
 */
using System.Windows.Forms;

namespace Common
{
    public partial class BaseUserControl : UserControl
    {
        /// <summary>
        /// 该字段可用于为字表单传递参数
        /// </summary>
        public string Parameter1 = "";

        public BaseUserControl()
        {
            // Runs in the base constructor, so the 448x425 size and font autoscaling are set
            // before any subclass constructor body runs.
            InitializeComponent();
        }

        /// <summary>
        /// 初始化控件
        /// </summary>
        public virtual void InitControls()
        {

        }

        /// <summary>
        /// 显示数据
        /// </summary>
        public virtual void ShowData()
        {

        }

        /// <summary>
        /// 保存数据
        /// </summary>
        public virtual void SaveData()
        {

        }

        public virtual void SaveAs()
        {
            MessageBox.Show("当前文书不支持导出为Office文档！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
        }

        /// <summary>
        /// 套打，按设置的宽度调整Panel以匹配打印模板
        /// </summary>
        public virtual void PrintWithTemplate()
        {
            MessageBox.Show("当前文书不支持套打，请点击“打印”按钮进行标准打印输出！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
        }

        /// <summary>
        /// 套打，按空表格式输出
        /// </summary>
        public virtual void PrintOnBlankPaper()
        {
            MessageBox.Show("当前文书不支持直接打印，请点击“套打”按钮进行套打输出！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
        }

        /// <summary>
        /// Unlike the template-print defaults, both page hooks do nothing silently unless
        /// overridden.
        /// </summary>
        public virtual void PrintPage1()
        {
            
        }

        public virtual void PrintPage2()
        {

        }
    }
}

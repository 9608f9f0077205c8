/*
 * Base user control whose virtual methods are hooks for derived controls to override. The defaults
 * do nothing, except export and the two print modes, which show an informational message box.
 */
using System.Drawing;
using System.Windows.Forms;

namespace FENREREN
{
    public class BaseUserControl : UserControl
    {
        /// <summary>
        /// Starts empty rather than null; nothing in this class reads it.
        /// </summary>
        public string Parameter1 = "";

        /// <summary>
        /// Never assigned here, so the null check in Dispose skips it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public BaseUserControl()
        {
            InitializeComponent();
        }

        public virtual void InitControls()
        {
        }

        public virtual void ShowData()
        {
        }

        public virtual void SaveData()
        {
        }

        /// <summary>
        /// Derived controls that support export override this to replace the message.
        /// </summary>
        public virtual void SaveAs()
        {
            MessageBox.Show("当前文书不支持导出为Office文档！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
        }

        public virtual void PrintWithTemplate()
        {
            MessageBox.Show("当前文书不支持套打，请点击“打印”按钮进行标准打印输出！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
        }

        public virtual void PrintOnBlankPaper()
        {
            MessageBox.Show("当前文书不支持直接打印，请点击“套打”按钮进行套打输出！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
        }

        public virtual void PrintPage1()
        {
        }

        public virtual void PrintPage2()
        {
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null) components.Dispose();
            base.Dispose(disposing);
        }

        /// <summary>
        /// Layout is suspended while size and font-based scaling are set, so the control lays out
        /// once.
        /// </summary>
        private void InitializeComponent()
        {
            SuspendLayout();
            AutoScaleDimensions = new SizeF(6f, 12f);
            AutoScaleMode = AutoScaleMode.Font;
            Name = "BaseUserControl";
            Size = new Size(448, 425);
            ResumeLayout(false);
        }
    }
}

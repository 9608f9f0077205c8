/*
 * Collects a user name and password, checks them with the admin service's Login, and closes with
 * DialogResult.OK on success. The caller's settings reach the text boxes and check boxes through
 * the wrapper properties. Checking auto-login forces remember-password on. When the form is shown
 * with auto-login, remember-password and a non-empty password, login runs without a click.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using Common;

namespace FENREREN
{
    /// <summary>
    /// 登录窗口：FrmInitData 设置用户名、密码、记住密码、自动登录，登录成功（DialogResult.OK）后读回保存。
    /// </summary>
    public class FrmLogin : Form
    {
        /// <summary>
        /// This holds the bare version, because the label shows it with a "版本：" prefix.
        /// </summary>
        private string appVersion = "";
        private IContainer components = null;
        private Label lbl用户名;
        private TextBox tbx用户名;
        private Label lbl密码;
        private TextBox tbx密码;
        private CheckBox chk记住密码;
        private CheckBox chk自动登录;
        private Button btnOK;
        private Button btnCancel;
        private Label lbl版本;
        private Label lbl版权;

        public FrmLogin()
        {
            InitializeComponent();
        }

        /// <summary>
        /// This is safe to set only after construction, because the setter writes to a label that
        /// InitializeComponent creates.
        /// </summary>
        public string AppVersion
        {
            get { return appVersion; }
            set
            {
                appVersion = value;
                lbl版本.Text = "版本：" + value;
            }
        }

        public string UserName
        {
            // Only the user name is trimmed, so " admin " is sent as "admin" while spaces in a
            // password are kept.
            get { return tbx用户名.Text.Trim(); }
            set { tbx用户名.Text = value; }
        }

        public string Password
        {
            get { return tbx密码.Text; }
            set { tbx密码.Text = value; }
        }

        public bool IsRememberPassword
        {
            get { return chk记住密码.Checked; }
            set { chk记住密码.Checked = value; }
        }

        public bool IsAutoLogin
        {
            get { return chk自动登录.Checked; }
            set { chk自动登录.Checked = value; }
        }

        public string CopyRightText
        {
            get { return lbl版权.Text; }
            set { lbl版权.Text = value; }
        }

        /// <summary>
        /// Shown fires once the window is visible, so a failed auto-login shows its message over
        /// the form and then waits for input.
        /// </summary>
        private void FrmLogin_Shown(object sender, EventArgs e)
        {
            // 自动登录：已记住密码时不等用户点击，直接登录。
            if (IsAutoLogin && IsRememberPassword && Password != "")
                btnOK_Click(sender, e);
        }

        /// <summary>
        /// Setting IsAutoLogin to true through the property also fires this handler, which turns
        /// remember-password on. Clearing auto-login leaves remember-password as it was.
        /// </summary>
        private void chk自动登录_CheckedChanged(object sender, EventArgs e)
        {
            // 自动登录要用记住的密码。
            if (chk自动登录.Checked)
                chk记住密码.Checked = true;
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            try
            {
                Cursor = Cursors.WaitCursor;
                // A return of exactly "OK" means success; any other text is the reason shown to
                // the user.
                string strResult = CommonClass._BnsSysAdmin.Login(UserName, Password);
                if (strResult != "OK")
                {
                    MessageBox.Show(strResult, "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    // Focus returns to the password box so the user can retype it and retry.
                    tbx密码.Focus();
                    return;
                }
                // Setting DialogResult closes the modal dialog, for both a click and an
                // auto-login.
                DialogResult = DialogResult.OK;
            }
            catch (Exception ex)
            {
                MessageBox.Show("登录失败！错误信息为：【" + ex.Message + "】", "出错提示", MessageBoxButtons.OK,
                    MessageBoxIcon.Hand);
            }
            finally
            {
                // The finally block restores the cursor on every path, including the early return
                // after a rejected login.
                Cursor = Cursors.Default;
            }
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            // Because this is also the CancelButton, pressing Esc ends here with
            // DialogResult.Cancel.
            DialogResult = DialogResult.Cancel;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            lbl用户名 = new Label();
            tbx用户名 = new TextBox();
            lbl密码 = new Label();
            tbx密码 = new TextBox();
            chk记住密码 = new CheckBox();
            chk自动登录 = new CheckBox();
            btnOK = new Button();
            btnCancel = new Button();
            lbl版本 = new Label();
            lbl版权 = new Label();
            SuspendLayout();
            lbl用户名.AutoSize = true;
            lbl用户名.Location = new System.Drawing.Point(60, 40);
            lbl用户名.Name = "lbl用户名";
            lbl用户名.Text = "用户名：";
            tbx用户名.Location = new System.Drawing.Point(150, 37);
            tbx用户名.Name = "tbx用户名";
            tbx用户名.Size = new System.Drawing.Size(240, 29);
            tbx用户名.TabIndex = 0;
            lbl密码.AutoSize = true;
            lbl密码.Location = new System.Drawing.Point(60, 85);
            lbl密码.Name = "lbl密码";
            lbl密码.Text = "密  码：";
            tbx密码.Location = new System.Drawing.Point(150, 82);
            tbx密码.Name = "tbx密码";
            tbx密码.PasswordChar = '*';
            tbx密码.Size = new System.Drawing.Size(240, 29);
            tbx密码.TabIndex = 1;
            chk记住密码.AutoSize = true;
            chk记住密码.Location = new System.Drawing.Point(150, 125);
            chk记住密码.Name = "chk记住密码";
            chk记住密码.TabIndex = 2;
            chk记住密码.Text = "记住密码";
            chk自动登录.AutoSize = true;
            chk自动登录.Location = new System.Drawing.Point(280, 125);
            chk自动登录.Name = "chk自动登录";
            chk自动登录.TabIndex = 3;
            chk自动登录.Text = "自动登录";
            chk自动登录.CheckedChanged += new EventHandler(chk自动登录_CheckedChanged);
            btnOK.Location = new System.Drawing.Point(150, 170);
            btnOK.Name = "btnOK";
            btnOK.Size = new System.Drawing.Size(110, 36);
            btnOK.TabIndex = 4;
            btnOK.Text = "登录";
            btnOK.Click += new EventHandler(btnOK_Click);
            btnCancel.Location = new System.Drawing.Point(280, 170);
            btnCancel.Name = "btnCancel";
            btnCancel.Size = new System.Drawing.Size(110, 36);
            btnCancel.TabIndex = 5;
            btnCancel.Text = "取消";
            btnCancel.Click += new EventHandler(btnCancel_Click);
            lbl版本.AutoSize = true;
            lbl版本.Location = new System.Drawing.Point(60, 225);
            lbl版本.Name = "lbl版本";
            lbl版本.Font = new System.Drawing.Font("微软雅黑", 9f, System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point, 134);
            lbl版权.Location = new System.Drawing.Point(20, 250);
            lbl版权.Name = "lbl版权";
            lbl版权.Size = new System.Drawing.Size(420, 40);
            lbl版权.Font = new System.Drawing.Font("微软雅黑", 9f, System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point, 134);
            AcceptButton = btnOK;
            CancelButton = btnCancel;
            AutoScaleDimensions = new System.Drawing.SizeF(10f, 21f);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(460, 300);
            Controls.Add(lbl用户名);
            Controls.Add(tbx用户名);
            Controls.Add(lbl密码);
            Controls.Add(tbx密码);
            Controls.Add(chk记住密码);
            Controls.Add(chk自动登录);
            Controls.Add(btnOK);
            Controls.Add(btnCancel);
            Controls.Add(lbl版本);
            Controls.Add(lbl版权);
            Font = new System.Drawing.Font("微软雅黑", 12f, System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point, 134);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "FrmLogin";
            StartPosition = FormStartPosition.CenterScreen;
            Text = "用户登录";
            Shown += new EventHandler(FrmLogin_Shown);
            ResumeLayout(false);
            PerformLayout();
        }
    }
}

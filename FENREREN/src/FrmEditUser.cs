/*
 * Edits one person row in place. On load, InitControls locks the form for viewing and sets up the
 * photo panel, then ShowData copies the row into the controls. Saving runs GetData, which checks
 * every field before writing any, then SaveData; only a server "OK" leads to AcceptChanges and
 * DialogResult.OK. Closing always calls RejectChanges, so unsaved edits on the shared row are
 * undone. Derived forms add fields through the virtual hooks, each called after the matching base
 * step.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using Common;

namespace FENREREN
{
    /// <summary>
    /// Adds, edits or shows a manager (管理人员 or 系统管理员) in the manner of FrmEditDriver.
    /// FrmEditSuperCargo adds its 押运员 row through the protected virtual hooks.
    /// </summary>
    public class FrmEditUser : Form
    {
        /// <summary>
        /// Must be set before the form loads; its ID keys the attachment.
        /// </summary>
        public Common.EnterpriseService.Enterprise.人员Row dr人员;
        /// <summary>
        /// 查看 shows the person read-only; 用户新增 and 用户编辑 (the edit of ucUserList_v2 leaves the
        /// default, 用户新增) let him be edited.
        /// </summary>
        public Common.运输公司人员业务 BusinessType;
        /// <summary>"人员信息" here, "押运员信息" in FrmEditSuperCargo: the group box and the save failure.</summary>
        private readonly string strTitle;
        private ucSingleAttachment ucSingleAttachment1;
        private ToolStrip toolStrip1;
        private ToolStripButton btnClose;
        private ToolStripButton btnOK;
        private ToolStripButton btn身份证识别;
        protected GroupBox groupBox1;
        private IContainer components = null;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.NumericUpDown nud档案号;
        private System.Windows.Forms.Label label2;
        private Common.baseTextBox tbx姓名;
        private System.Windows.Forms.Label label3;
        private Common.baseTextBox tbx身份证号;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.DateTimePicker dtp身份证有效期至;
        private System.Windows.Forms.Label label5;
        private Common.baseTextBox tbx联系电话;
        private System.Windows.Forms.Label label6;
        private Common.baseTextBox tbx联系手机;
        private System.Windows.Forms.Label label7;
        private Common.baseTextBox tbx住址;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.DateTimePicker dtp聘用期至;

        public FrmEditUser() : this("人员信息")
        {
        }

        protected FrmEditUser(string title)
        {
            strTitle = title;
            // The title must be stored before InitializeComponent, which puts it in the group box
            // caption.
            InitializeComponent();
        }

        private void FrmEditUser_Load(object sender, EventArgs e)
        {
            // InitControls runs before ShowData so a derived form can fetch its extra rows before
            // they are displayed.
            InitControls();
            ShowData();
        }

        protected virtual void InitControls()
        {
            // Viewing disables the field group and the photo panel and hides the save and ID-card
            // recognition buttons; the close button stays.
            if (BusinessType == Common.运输公司人员业务.查看)
            {
                CommonClass.SetControlsEnabledMode(groupBox1, false);
                ucSingleAttachment1.Enabled = false;
                btnOK.Visible = false;
                btn身份证识别.Visible = false;
            }
            // Runs in every mode: the photo panel needs its key and the opened camera before its
            // ShowData, matching its documented call order.
            ucSingleAttachment1.InitControls(Common.SysAdminService.附件类型._95995, dr人员.人员ID);
            ucSingleAttachment1.OpenSecondCam();
            ucSingleAttachment1.ShowData();
        }

        protected virtual void ShowData()
        {
            // NumericUpDown.Value throws if 档案号 lies outside 0 to 1000000, the range set in
            // InitializeComponent.
            nud档案号.Value = dr人员.档案号;
            tbx姓名.Text = dr人员.姓名;
            tbx身份证号.Text = dr人员.身份证号;
            dtp身份证有效期至.Value = dr人员.身份证有效期至;
            tbx联系电话.Text = dr人员.联系电话;
            tbx联系手机.Text = dr人员.联系手机;
            tbx住址.Text = dr人员.住址;
            dtp聘用期至.Value = dr人员.聘用期至;
        }

        /// <summary>
        /// Returns "OK" on success, otherwise the message of the first missing field; every check
        /// runs before the first write.
        /// </summary>
        private string GetData()
        {
            // Each check returns on the first failure, e.g. with a blank 姓名 the message is
            // "请填写姓名！" and CheckExtraData is not called.
            if (tbx姓名.Text == "") return "请填写姓名！";
            if (tbx身份证号.Text == "") return "请填写身份证号！";
            string strMsg = CheckExtraData();
            if (strMsg != "OK") return strMsg;

            dr人员.档案号 = (int)nud档案号.Value;
            dr人员.姓名 = tbx姓名.Text;
            dr人员.身份证号 = tbx身份证号.Text;
            // .Date keeps only the calendar date of each picker.
            dr人员.身份证有效期至 = dtp身份证有效期至.Value.Date;
            dr人员.联系电话 = tbx联系电话.Text;
            dr人员.联系手机 = tbx联系手机.Text;
            dr人员.住址 = tbx住址.Text;
            dr人员.聘用期至 = dtp聘用期至.Value.Date;
            // The person logs in with his ID number until he has another user name; a new one
            // takes the number typed last, as a refused save leaves the dialog open to correct it.
            if (dr人员.用户名 == "" || dr人员.RowState == System.Data.DataRowState.Added)
                dr人员.用户名 = tbx身份证号.Text;
            // The editor's login ID, name and the current time are stamped on every save attempt,
            // including ones the server later refuses.
            dr人员.修改人账号ID = CurrentLoginfo.CurrentLoginID;
            dr人员.修改人 = CurrentLoginfo.CurrentUserTrueName;
            dr人员.修改时间 = DateTime.Now;
            GetExtraData();
            return "OK";
        }

        /// <summary>Checks the fields a derived form adds; runs before the first write.</summary>
        protected virtual string CheckExtraData()
        {
            return "OK";
        }

        /// <summary>Writes the fields a derived form adds, after the person's.</summary>
        protected virtual void GetExtraData()
        {
        }

        protected virtual string SaveData()
        {
            // Sends only the changed rows of dr人员's table, which includes any other changed row in
            // that table, not just this person.
            return CommonClass._BnsEnterprise.SaveUsers((Common.EnterpriseService.Enterprise.人员DataTable)dr人员.Table.GetChanges());
        }

        protected virtual void AcceptChanges()
        {
            // Accepting the whole table leaves nothing for the RejectChanges that runs on closing
            // to undo.
            dr人员.Table.AcceptChanges();
        }

        protected virtual void RejectChanges()
        {
            dr人员.Table.RejectChanges();
        }

        private void btnOk_Click(object sender, EventArgs e)
        {
            Focus();
            try
            {
                var strMsg = GetData();
                if (strMsg != "OK")
                {
                    MessageBox.Show(strMsg, "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    return;
                }
                strMsg = SaveData();
                if (strMsg != "OK")
                {
                    MessageBox.Show("“" + strTitle + "”保存失败！错误信息为：【" + strMsg + "】", "出错提示", MessageBoxButtons.OK,
                        MessageBoxIcon.Hand);
                    return;
                }
                // Reached only after a server "OK"; save is disabled so the same edit cannot be
                // sent twice.
                AcceptChanges();
                btnOK.Enabled = false;
                MessageBox.Show("保存成功！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                // Setting DialogResult closes the modal dialog, which raises FormClosing after the
                // changes were accepted.
                DialogResult = DialogResult.OK;
            }
            catch (Exception ex)
            {
                // Any exception from a hook or the service call lands here; the row keeps its
                // edits and the dialog stays open.
                MessageBox.Show(ex.Message, "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void FrmEditUser_FormClosing(object sender, FormClosingEventArgs e)
        {
            // As in FrmEditDriver: after a save nothing is pending; otherwise the edits are undone.
            RejectChanges();
        }

        private void btn身份证识别_Click(object sender, EventArgs e)
        {
            var frmRecognizeIDCard = new FrmRecognizeIDCard();
            if (frmRecognizeIDCard.ShowDialog() == DialogResult.OK)
            {
                // The recognized name, ID number and address go straight into the row. ShowData
                // then redisplays every field from the row, so unsaved typing in other boxes is
                // replaced. Closing without saving undoes these values too.
                dr人员.姓名 = frmRecognizeIDCard.Cert.姓名;
                dr人员.身份证号 = frmRecognizeIDCard.Cert.身份证号;
                dr人员.住址 = frmRecognizeIDCard.Cert.住址;
                ShowData();
            }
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
            toolStrip1 = new ToolStrip();
            btnClose = new ToolStripButton();
            btnOK = new ToolStripButton();
            btn身份证识别 = new ToolStripButton();
            groupBox1 = new GroupBox();
            ucSingleAttachment1 = new ucSingleAttachment();
            this.label1 = new System.Windows.Forms.Label();
            this.nud档案号 = new System.Windows.Forms.NumericUpDown();
            this.label2 = new System.Windows.Forms.Label();
            this.tbx姓名 = new Common.baseTextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.tbx身份证号 = new Common.baseTextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.dtp身份证有效期至 = new System.Windows.Forms.DateTimePicker();
            this.label5 = new System.Windows.Forms.Label();
            this.tbx联系电话 = new Common.baseTextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.tbx联系手机 = new Common.baseTextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.tbx住址 = new Common.baseTextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.dtp聘用期至 = new System.Windows.Forms.DateTimePicker();
            toolStrip1.SuspendLayout();
            groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nud档案号)).BeginInit();
            SuspendLayout();
            toolStrip1.Font = new System.Drawing.Font("微软雅黑", 12f, System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point, 134);
            toolStrip1.ImageScalingSize = new System.Drawing.Size(32, 32);
            toolStrip1.Items.AddRange(new ToolStripItem[]
            {
                btnClose,
                btnOK,
                btn身份证识别
            });
            toolStrip1.Location = new System.Drawing.Point(0, 0);
            toolStrip1.Name = "toolStrip1";
            toolStrip1.Padding = new Padding(0, 0, 2, 0);
            toolStrip1.Size = new System.Drawing.Size(1351, 39);
            toolStrip1.TabIndex = 16;
            toolStrip1.Text = "toolStrip1";
            btnClose.Alignment = ToolStripItemAlignment.Right;
            btnClose.Image = Properties.Resources.delete;
            btnClose.ImageTransparentColor = System.Drawing.Color.Magenta;
            btnClose.Name = "btnClose";
            btnClose.Size = new System.Drawing.Size(99, 36);
            btnClose.Text = "关闭(&C)";
            btnClose.Click += btnCancel_Click;
            btnOK.Alignment = ToolStripItemAlignment.Right;
            btnOK.Image = Properties.Resources.Save;
            btnOK.ImageTransparentColor = System.Drawing.Color.Magenta;
            btnOK.Name = "btnOK";
            btnOK.Size = new System.Drawing.Size(97, 36);
            btnOK.Text = "保存(&S)";
            btnOK.Click += btnOk_Click;
            btn身份证识别.ForeColor = System.Drawing.Color.Maroon;
            btn身份证识别.Image = Properties.Resources.机动车驾驶证;
            btn身份证识别.ImageTransparentColor = System.Drawing.Color.Magenta;
            btn身份证识别.Name = "btn身份证识别";
            btn身份证识别.Size = new System.Drawing.Size(126, 36);
            btn身份证识别.Text = "身份证识别";
            btn身份证识别.Click += btn身份证识别_Click;
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Controls.Add(this.nud档案号);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Controls.Add(this.tbx姓名);
            this.groupBox1.Controls.Add(this.label3);
            this.groupBox1.Controls.Add(this.tbx身份证号);
            this.groupBox1.Controls.Add(this.label4);
            this.groupBox1.Controls.Add(this.dtp身份证有效期至);
            this.groupBox1.Controls.Add(this.label5);
            this.groupBox1.Controls.Add(this.tbx联系电话);
            this.groupBox1.Controls.Add(this.label6);
            this.groupBox1.Controls.Add(this.tbx联系手机);
            this.groupBox1.Controls.Add(this.label7);
            this.groupBox1.Controls.Add(this.tbx住址);
            this.groupBox1.Controls.Add(this.label8);
            this.groupBox1.Controls.Add(this.dtp聘用期至);
            groupBox1.Location = new System.Drawing.Point(13, 43);
            groupBox1.Name = "groupBox1";
            groupBox1.Size = new System.Drawing.Size(917, 407);
            groupBox1.TabIndex = 18;
            groupBox1.TabStop = false;
            groupBox1.Text = strTitle;
            this.label1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label1.Location = new System.Drawing.Point(6, 30);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(185, 29);
            this.label1.Text = "序号";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.nud档案号.Maximum = new decimal(new int[] { 1000000, 0, 0, 0 });
            this.nud档案号.Location = new System.Drawing.Point(190, 30);
            this.nud档案号.Name = "nud档案号";
            this.nud档案号.Size = new System.Drawing.Size(252, 29);
            this.nud档案号.TabIndex = 0;
            this.label2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label2.Location = new System.Drawing.Point(449, 30);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(185, 29);
            this.label2.Text = "姓名";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.tbx姓名.Location = new System.Drawing.Point(633, 30);
            this.tbx姓名.Name = "tbx姓名";
            this.tbx姓名.Size = new System.Drawing.Size(252, 29);
            this.tbx姓名.TabIndex = 1;
            this.label3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label3.Location = new System.Drawing.Point(6, 58);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(185, 29);
            this.label3.Text = "身份证号";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.tbx身份证号.Location = new System.Drawing.Point(190, 58);
            this.tbx身份证号.Name = "tbx身份证号";
            this.tbx身份证号.Size = new System.Drawing.Size(252, 29);
            this.tbx身份证号.TabIndex = 2;
            this.label4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label4.Location = new System.Drawing.Point(449, 58);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(185, 29);
            this.label4.Text = "身份证有效期至";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.dtp身份证有效期至.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtp身份证有效期至.Location = new System.Drawing.Point(633, 58);
            this.dtp身份证有效期至.Name = "dtp身份证有效期至";
            this.dtp身份证有效期至.Size = new System.Drawing.Size(252, 29);
            this.dtp身份证有效期至.TabIndex = 3;
            this.label5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label5.Location = new System.Drawing.Point(6, 86);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(185, 29);
            this.label5.Text = "联系电话";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.tbx联系电话.Location = new System.Drawing.Point(190, 86);
            this.tbx联系电话.Name = "tbx联系电话";
            this.tbx联系电话.Size = new System.Drawing.Size(252, 29);
            this.tbx联系电话.TabIndex = 4;
            this.label6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label6.Location = new System.Drawing.Point(449, 86);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(185, 29);
            this.label6.Text = "联系手机";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.tbx联系手机.Location = new System.Drawing.Point(633, 86);
            this.tbx联系手机.Name = "tbx联系手机";
            this.tbx联系手机.Size = new System.Drawing.Size(252, 29);
            this.tbx联系手机.TabIndex = 5;
            this.label7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label7.Location = new System.Drawing.Point(6, 114);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(185, 29);
            this.label7.Text = "住址";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.tbx住址.Location = new System.Drawing.Point(190, 114);
            this.tbx住址.Name = "tbx住址";
            this.tbx住址.Size = new System.Drawing.Size(252, 29);
            this.tbx住址.TabIndex = 6;
            this.label8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label8.Location = new System.Drawing.Point(449, 114);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(185, 29);
            this.label8.Text = "聘用期至";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.dtp聘用期至.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtp聘用期至.Location = new System.Drawing.Point(633, 114);
            this.dtp聘用期至.Name = "dtp聘用期至";
            this.dtp聘用期至.Size = new System.Drawing.Size(252, 29);
            this.dtp聘用期至.TabIndex = 7;
            ucSingleAttachment1.Font = new System.Drawing.Font("微软雅黑", 12f, System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point, 134);
            ucSingleAttachment1.Location = new System.Drawing.Point(938, 43);
            ucSingleAttachment1.Margin = new Padding(5);
            ucSingleAttachment1.Name = "ucSingleAttachment1";
            ucSingleAttachment1.Size = new System.Drawing.Size(397, 407);
            ucSingleAttachment1.TabIndex = 15;
            AutoScaleDimensions = new System.Drawing.SizeF(10f, 21f);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(1351, 459);
            Controls.Add(groupBox1);
            Controls.Add(toolStrip1);
            Controls.Add(ucSingleAttachment1);
            Font = new System.Drawing.Font("微软雅黑", 12f, System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point, 134);
            FormBorderStyle = FormBorderStyle.FixedSingle;
            Margin = new Padding(5);
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "FrmEditUser";
            StartPosition = FormStartPosition.CenterParent;
            Text = "人员管理";
            FormClosing += FrmEditUser_FormClosing;
            Load += FrmEditUser_Load;
            toolStrip1.ResumeLayout(false);
            toolStrip1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nud档案号)).EndInit();
            groupBox1.ResumeLayout(false);
            ResumeLayout(false);
            PerformLayout();
        }
    }
}

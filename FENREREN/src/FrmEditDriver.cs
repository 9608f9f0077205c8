/*
 * Edits one person's driver details in a window. On load, the driver editor and a single
 * attachment control keyed to the person's ID are prepared, then that person's driver rows are
 * fetched. Save collects the editor's values into the shared person row and driver table and sends
 * the person table's changes plus the driver table to the server. The changes are accepted only
 * when the server replies OK. Closing always rejects pending changes on both tables, so anything
 * unsaved is undone.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using Common;

namespace FENREREN
{
    public class FrmEditDriver : Form
    {
        /// <summary>
        /// Must be set before the form loads; its ID keys both the driver lookup and the
        /// attachment.
        /// </summary>
        public Common.EnterpriseService.Enterprise.人员Row dr人员;
        /// <summary>
        /// Driver rows for the current person, filled in ShowData; after that it always holds at
        /// least one row.
        /// </summary>
        private Common.EnterpriseService.Enterprise.驾驶员DataTable dt驾驶员;
        private ucSingleAttachment ucSingleAttachment1;
        private ToolStrip toolStrip1;
        private ToolStripButton btnClose;
        private ToolStripButton btnOK;
        private IContainer components = null;

        public FrmEditDriver()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Controls are set up before data is shown, so the editor is ready when ShowData fills it.
        /// </summary>
        private void FrmEditDriver_Load(object sender, EventArgs e)
        {
            InitControls();
            ShowData();
        }

        private void InitControls()
        {
            ucEditDriver1.InitControls();
            // The attachment is stored under the driver attachment type with the person's ID as
            // key, so dr人员 must already be set here.
            ucSingleAttachment1.InitControls(Common.SysAdminService.附件类型.驾驶员, dr人员.人员ID);
            ucSingleAttachment1.OpenSecondCam();
            ucSingleAttachment1.ShowData();
        }

        private void ShowData()
        {
            dt驾驶员 = CommonClass._BnsEnterprise.GetDriverByID(dr人员.人员ID);
            // A person without driver details gets one new row keyed to the same ID, so the editor
            // always has a row at index 0.
            if (dt驾驶员.Count == 0)
            {
                CommonClass.Add驾驶员Row(dt驾驶员);
                dt驾驶员[0].人员ID = dr人员.人员ID;
            }
            ucEditDriver1.ShowData(dr人员, dt驾驶员);
        }

        private void btnOk_Click(object sender, EventArgs e)
        {
            // Moving focus to the form takes it off any editor field, so that field's leave and
            // validation events run before GetData reads the values.
            Focus();
            try
            {
                // GetData returns "OK" on success; any other string is an error message. On an
                // error the save stops and nothing is accepted.
                var strMsg = ucEditDriver1.GetData(dr人员, dt驾驶员);
                if (strMsg != "OK")
                {
                    MessageBox.Show(strMsg, "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    return;
                }
                // GetChanges returns null when no person row changed, so SaveDrivers can receive
                // null here.
                strMsg = CommonClass._BnsEnterprise.SaveDrivers((Common.EnterpriseService.Enterprise.人员DataTable) dr人员.Table.GetChanges(), dt驾驶员);
                if (strMsg != "OK")
                {
                    MessageBox.Show("“驾驶员信息”保存失败！错误信息为：【" + strMsg + "】", "出错提示", MessageBoxButtons.OK,
                        MessageBoxIcon.Hand);
                    return;
                }
                // Accept only after the server reports OK, so the rollback on close keeps the
                // saved values.
                dr人员.Table.AcceptChanges();
                dt驾驶员.AcceptChanges();
                // The save button is turned off after a good save so the same changes can't be
                // sent twice.
                btnOK.Enabled = false;
                MessageBox.Show("保存成功！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                DialogResult = DialogResult.OK;
            }
            catch (Exception ex)
            {
                // Any exception skips AcceptChanges, so the edits stay pending and the rollback on
                // close removes them.
                MessageBox.Show(ex.Message, "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void FrmEditDriver_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Runs on every close. After a successful save AcceptChanges has already run, so
            // nothing is undone. Otherwise every pending edit in the whole person table is rolled
            // back, including values filled from an ID card.
            dr人员.Table.RejectChanges();
            dt驾驶员.RejectChanges();
        }

        private void btn身份证识别_Click(object sender, EventArgs e)
        {
            var frmRecognizeIDCard = new FrmRecognizeIDCard();
            if (frmRecognizeIDCard.ShowDialog() == DialogResult.OK)
            {
                dr人员.姓名 = frmRecognizeIDCard.Cert.姓名;
                dr人员.身份证号 = frmRecognizeIDCard.Cert.身份证号;
                dr人员.住址 = frmRecognizeIDCard.Cert.住址;
                // The row was written directly, so the editor is refreshed from it.
                ucEditDriver1.ShowData(dr人员, dt驾驶员);
            }
            // A form opened with ShowDialog is not disposed when it closes, so it is disposed
            // here.
            frmRecognizeIDCard.Dispose();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The designer layout puts the editor in a group box on the left and the attachment
        /// control on the right. It also wires the toolbar buttons, Load and FormClosing to their
        /// handlers.
        /// </summary>
        private void InitializeComponent()
        {
            toolStrip1 = new ToolStrip();
            btnClose = new ToolStripButton();
            btnOK = new ToolStripButton();
            btn身份证识别 = new ToolStripButton();
            groupBox1 = new GroupBox();
            ucEditDriver1 = new ucEditDriver();
            ucSingleAttachment1 = new ucSingleAttachment();
            toolStrip1.SuspendLayout();
            groupBox1.SuspendLayout();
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
            groupBox1.Controls.Add(ucEditDriver1);
            groupBox1.Location = new System.Drawing.Point(13, 43);
            groupBox1.Name = "groupBox1";
            groupBox1.Size = new System.Drawing.Size(917, 407);
            groupBox1.TabIndex = 18;
            groupBox1.TabStop = false;
            groupBox1.Text = "驾驶员信息";
            ucEditDriver1.Font = new System.Drawing.Font("微软雅黑", 12f, System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point, 134);
            ucEditDriver1.Location = new System.Drawing.Point(13, 30);
            ucEditDriver1.Margin = new Padding(5);
            ucEditDriver1.Name = "ucEditDriver1";
            ucEditDriver1.Size = new System.Drawing.Size(893, 365);
            ucEditDriver1.TabIndex = 17;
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
            Name = "FrmEditDriver";
            StartPosition = FormStartPosition.CenterParent;
            Text = "人员管理";
            FormClosing += FrmEditDriver_FormClosing;
            Load += FrmEditDriver_Load;
            toolStrip1.ResumeLayout(false);
            toolStrip1.PerformLayout();
            groupBox1.ResumeLayout(false);
            ResumeLayout(false);
            PerformLayout();
        }

        private ToolStripButton btn身份证识别;
        private ucEditDriver ucEditDriver1;
        private GroupBox groupBox1;
    }
}

/*
 * Shows one person record in a dialog. The Load handler first hides the three detail panels and
 * loads the attachment panel for the person, then picks one panel by the record's user type and
 * fills it. For drivers and escorts, it fetches an extra table from the enterprise service by the
 * person ID and renames the group box. The close button dismisses the dialog with a Cancel result.
 */
using Common;
using Common.EnterpriseService;
using Enterprise = Common.EnterpriseService.Enterprise;
using Common.SysAdminService;
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace FENREREN
{
    public class FrmShowUser : Form
    {
        /// <summary>
        /// Must be set before the form loads, because the Load handler reads it for both the
        /// attachment panel and the detail panels.
        /// </summary>
        public Enterprise.人员Row dr人员;
        private ucSingleAttachment ucSingleAttachment1;
        private ToolStrip toolStrip1;
        private ToolStripButton btnClose;
        private IContainer components = null;
        private GroupBox groupBox1;
        private ucShowDriver ucShowDriver1;
        private ucShowSuperCargo ucShowSuperCargo1;

        public FrmShowUser()
        {
            this.InitializeComponent();
        }

        private void FrmShowUser_Load(object sender, EventArgs e)
        {
            this.InitControls();
            // Runs after InitControls, which hides every panel. The reverse order would hide the
            // chosen one.
            this.ShowData();
        }

        private ucShowUser ucShowUser1;
        private void InitControls()
        {
            // All three panels share one location inside groupBox1, so only the chosen one may be
            // visible.
            this.ucShowUser1.Visible = false;
            this.ucShowDriver1.Visible = false;
            this.ucShowSuperCargo1.Visible = false;
            // The attachment panel is keyed by the same person ID that ShowData later uses for the
            // driver and escort lookups.
            this.ucSingleAttachment1.InitControls(附件类型._95995, this.dr人员.人员ID);
            this.ucSingleAttachment1.OpenSecondCam();
            this.ucSingleAttachment1.ShowData();
        }

        private void ShowData()
        {
            string 用户类型;
            // A null type or any value other than the two named types gets the general panel.
            if (((用户类型 = this.dr人员.用户类型) == null) || ((用户类型 != "驾驶员") && (用户类型 != "押运员")))
            {
                this.ucShowUser1.Visible = true;
                this.ucShowUser1.ShowData(this.dr人员);
            }
            else if (用户类型 == "驾驶员")
            {
                // An empty result is not treated as an error here; the count check below only
                // warns.
                Enterprise.驾驶员DataTable dt驾驶员 = CommonClass._BnsEnterprise.GetDriverByID(this.dr人员.人员ID);
                if (dt驾驶员.Count == 0)
                {
                    // The warning does not stop the load. The panel is still shown below with an
                    // empty table.
                    MessageBox.Show("驾驶员信息不存在，请到人员信息编辑里补充完整！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                }
                this.ucShowDriver1.Visible = true;
                this.ucShowDriver1.ShowData(this.dr人员, dt驾驶员);
                this.groupBox1.Text = "驾驶员信息";
            }
            else
            {
                // This branch follows the driver branch step for step, but uses the escort lookup
                // and title.
                Enterprise.押运员DataTable dt押运员 = CommonClass._BnsEnterprise.GetSuperCargoByID(this.dr人员.人员ID);
                if (dt押运员.Count == 0)
                {
                    MessageBox.Show("押运员信息不存在，请到人员信息编辑里补充完整！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                }
                this.ucShowSuperCargo1.Visible = true;
                this.ucShowSuperCargo1.ShowData(this.dr人员, dt押运员);
                this.groupBox1.Text = "押运员信息";
            }
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            // On a modal dialog, setting DialogResult closes it.
            DialogResult = DialogResult.Cancel;
        }

        /// <summary>
        /// The components container is released only when disposing is true, so a finalizer call
        /// leaves it alone.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Sets up the layout. The attachment panel sits to the right of groupBox1, at x 938. The
        /// tallest panel, for drivers, is 365 high and fits inside the 407-high group box. This
        /// method also wires the close button to btnCancel_Click and Load to FrmShowUser_Load.
        /// </summary>
        private void InitializeComponent()
        {
            this.toolStrip1 = new ToolStrip();
            this.btnClose = new ToolStripButton();
            this.groupBox1 = new GroupBox();
            this.ucSingleAttachment1 = new ucSingleAttachment();
            this.ucShowSuperCargo1 = new ucShowSuperCargo();
            this.ucShowUser1 = new ucShowUser();
            this.ucShowDriver1 = new ucShowDriver();
            this.toolStrip1.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            this.toolStrip1.Font = new System.Drawing.Font("微软雅黑", 12f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.toolStrip1.ImageScalingSize = new System.Drawing.Size(32, 32);
            this.toolStrip1.Items.AddRange(new ToolStripItem[] { this.btnClose });
            this.toolStrip1.Location = new System.Drawing.Point(0, 0);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.Padding = new Padding(0, 0, 2, 0);
            this.toolStrip1.Size = new System.Drawing.Size(1335, 39);
            this.toolStrip1.TabIndex = 16;
            this.toolStrip1.Text = "toolStrip1";
            this.btnClose.Alignment = ToolStripItemAlignment.Right;
            this.btnClose.Image = FENREREN.Properties.Resources.delete;
            this.btnClose.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(99, 36);
            this.btnClose.Text = "关闭(&C)";
            this.btnClose.Click += new EventHandler(this.btnCancel_Click);
            this.groupBox1.Controls.Add(this.ucShowSuperCargo1);
            this.groupBox1.Controls.Add(this.ucShowUser1);
            this.groupBox1.Controls.Add(this.ucShowDriver1);
            this.groupBox1.Location = new System.Drawing.Point(13, 43);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(917, 407);
            this.groupBox1.TabIndex = 18;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "人员信息";
            this.ucSingleAttachment1.Font = new System.Drawing.Font("微软雅黑", 12f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ucSingleAttachment1.Location = new System.Drawing.Point(938, 43);
            this.ucSingleAttachment1.Margin = new Padding(5);
            this.ucSingleAttachment1.Name = "ucSingleAttachment1";
            this.ucSingleAttachment1.Size = new System.Drawing.Size(397, 407);
            this.ucSingleAttachment1.TabIndex = 15;
            this.ucShowSuperCargo1.Font = new System.Drawing.Font("微软雅黑", 12f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ucShowSuperCargo1.Location = new System.Drawing.Point(13, 30);
            this.ucShowSuperCargo1.Margin = new Padding(5);
            this.ucShowSuperCargo1.Name = "ucShowSuperCargo1";
            this.ucShowSuperCargo1.Size = new System.Drawing.Size(893, 253);
            this.ucShowSuperCargo1.TabIndex = 2;
            this.ucShowUser1.Font = new System.Drawing.Font("微软雅黑", 12f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ucShowUser1.Location = new System.Drawing.Point(13, 30);
            this.ucShowUser1.Margin = new Padding(5);
            this.ucShowUser1.Name = "ucShowUser1";
            this.ucShowUser1.Size = new System.Drawing.Size(893, 169);
            this.ucShowUser1.TabIndex = 1;
            this.ucShowDriver1.Font = new System.Drawing.Font("微软雅黑", 12f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ucShowDriver1.Location = new System.Drawing.Point(13, 30);
            this.ucShowDriver1.Margin = new Padding(5);
            this.ucShowDriver1.Name = "ucShowDriver1";
            this.ucShowDriver1.Size = new System.Drawing.Size(893, 365);
            this.ucShowDriver1.TabIndex = 0;
            this.AutoScaleDimensions = new System.Drawing.SizeF(10f, 21f);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1335, 459);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.toolStrip1);
            this.Controls.Add(this.ucSingleAttachment1);
            this.Font = new System.Drawing.Font("微软雅黑", 12f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.FormBorderStyle = FormBorderStyle.FixedSingle;
            this.Margin = new Padding(5);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmShowUser";
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "人员管理";
            this.Load += new EventHandler(this.FrmShowUser_Load);
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}

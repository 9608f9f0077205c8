/*
 * Shows one 车辆 row read-only in one of two panels that occupy the same place. On Load both panels
 * are hidden, then ShowData picks the trailer panel or the vehicle panel and passes it the row.
 * Only the trailer case retitles the group box. dr车辆 must be set before showing, and 关闭 ends the
 * dialog with Cancel.
 */
using Common;
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace FENREREN
{
    public class FrmShowVehicle : Form
    {
        /// <summary>
        /// Must be set before the form loads, because the Load handler shows it.
        /// </summary>
        public Common.EnterpriseService.Enterprise.车辆Row dr车辆;
        private ToolStrip toolStrip1;
        private ToolStripButton btnClose;
        private IContainer components = null;
        private GroupBox groupBox1;
        private ucShowVehicle ucShowVehicle1;
        private ucShowTrailer ucShowTrailer1;

        public FrmShowVehicle()
        {
            this.InitializeComponent();
        }

        private void FrmShowVehicle_Load(object sender, EventArgs e)
        {
            this.InitControls();
            // Runs after InitControls, which hides both panels.
            this.ShowData();
        }

        private void InitControls()
        {
            // Both panels share one location inside groupBox1, so only the chosen one may be
            // visible.
            this.ucShowVehicle1.Visible = false;
            this.ucShowTrailer1.Visible = false;
        }

        /// <summary>
        /// For example, the type 重型半挂车 selects the trailer panel even when the plate has no 挂.
        /// </summary>
        private void ShowData()
        {
            // A vehicle counts as a trailer if either the plate or the type contains "挂", as in
            // the vehicle list's edit button.
            if (this.dr车辆.车牌号码.Contains("挂") || this.dr车辆.车辆类型.Contains("挂"))
            {
                this.ucShowTrailer1.Visible = true;
                this.ucShowTrailer1.ShowData(this.dr车辆);
                this.groupBox1.Text = "挂车信息";
            }
            else
            {
                this.ucShowVehicle1.Visible = true;
                this.ucShowVehicle1.ShowData(this.dr车辆);
            }
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            // Setting DialogResult closes the modal form; this form writes nothing back to dr车辆.
            DialogResult = DialogResult.Cancel;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Both panels sit at (13, 30) in groupBox1; the vehicle panel is 687 high and the trailer
        /// panel 550.
        /// </summary>
        private void InitializeComponent()
        {
            this.toolStrip1 = new ToolStrip();
            this.btnClose = new ToolStripButton();
            this.groupBox1 = new GroupBox();
            this.ucShowVehicle1 = new ucShowVehicle();
            this.ucShowTrailer1 = new ucShowTrailer();
            this.toolStrip1.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            this.toolStrip1.Font = new System.Drawing.Font("微软雅黑", 12f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.toolStrip1.ImageScalingSize = new System.Drawing.Size(32, 32);
            this.toolStrip1.Items.AddRange(new ToolStripItem[] { this.btnClose });
            this.toolStrip1.Location = new System.Drawing.Point(0, 0);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.Padding = new Padding(0, 0, 2, 0);
            this.toolStrip1.Size = new System.Drawing.Size(942, 39);
            this.toolStrip1.TabIndex = 16;
            this.toolStrip1.Text = "toolStrip1";
            this.btnClose.Alignment = ToolStripItemAlignment.Right;
            this.btnClose.Image = FENREREN.Properties.Resources.delete;
            this.btnClose.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(99, 36);
            this.btnClose.Text = "关闭(&C)";
            this.btnClose.Click += new EventHandler(this.btnCancel_Click);
            this.groupBox1.Controls.Add(this.ucShowTrailer1);
            this.groupBox1.Controls.Add(this.ucShowVehicle1);
            this.groupBox1.Location = new System.Drawing.Point(13, 43);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(930, 720);
            this.groupBox1.TabIndex = 18;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "车辆信息";
            this.ucShowVehicle1.Font = new System.Drawing.Font("微软雅黑", 12f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ucShowVehicle1.Location = new System.Drawing.Point(13, 30);
            this.ucShowVehicle1.Margin = new Padding(5);
            this.ucShowVehicle1.Name = "ucShowVehicle1";
            this.ucShowVehicle1.Size = new System.Drawing.Size(915, 687);
            this.ucShowVehicle1.TabIndex = 0;
            this.ucShowTrailer1.Font = new System.Drawing.Font("微软雅黑", 12f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ucShowTrailer1.Location = new System.Drawing.Point(13, 30);
            this.ucShowTrailer1.Margin = new Padding(5);
            this.ucShowTrailer1.Name = "ucShowTrailer1";
            this.ucShowTrailer1.Size = new System.Drawing.Size(915, 550);
            this.ucShowTrailer1.TabIndex = 1;
            this.AutoScaleDimensions = new System.Drawing.SizeF(10f, 21f);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(942, 776);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.toolStrip1);
            this.Font = new System.Drawing.Font("微软雅黑", 12f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.FormBorderStyle = FormBorderStyle.FixedSingle;
            this.Margin = new Padding(5);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmShowVehicle";
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "车辆信息";
            this.Load += new EventHandler(this.FrmShowVehicle_Load);
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}

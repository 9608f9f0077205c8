/*
 * A read-only view of one 押运员. ShowData fills the embedded ucShowUser1 and then copies two fields
 * of the first 押运员 row into read-only boxes placed at y = 143, the height given to ucShowUser1.
 */
using System;
using System.Windows.Forms;
using Common;
using Enterprise = Common.EnterpriseService.Enterprise;

namespace FENREREN
{
    /// <summary>
    /// 查看押运员：上半部分是人员的基本信息，下半部分是从业资格证信息。
    /// </summary>
    public class ucShowSuperCargo : Common.BaseUserControl
    {
        private System.ComponentModel.IContainer components = null;
        private ucShowUser ucShowUser1;
        private System.Windows.Forms.Label label1;
        private Common.baseTextBox tbx从业资格证号;
        private System.Windows.Forms.Label label2;
        private Common.baseTextBox tbx从业资格证有效期至;

        public ucShowSuperCargo()
        {
            InitializeComponent();
        }

        public void ShowData(Enterprise.人员Row dr人员, Enterprise.押运员DataTable dt)
        {
            // The person part is filled before the empty-table check, so with an empty table the
            // two certificate boxes keep whatever they showed before.
            ucShowUser1.ShowData(dr人员);
            // FrmShowUser has already said that the 押运员 details are missing; the person's part
            // still shows.
            if (dt.Count == 0)
                return;
            Enterprise.押运员Row dr押运员 = dt[0];
            tbx从业资格证号.Text = dr押运员.从业资格证号;
            tbx从业资格证有效期至.Text = dr押运员.从业资格证有效期至.ToString("yyyy年M月d日");
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.ucShowUser1 = new ucShowUser();
            this.label1 = new System.Windows.Forms.Label();
            this.tbx从业资格证号 = new Common.baseTextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.tbx从业资格证有效期至 = new Common.baseTextBox();
            this.SuspendLayout();
            this.ucShowUser1.Location = new System.Drawing.Point(0, 0);
            this.ucShowUser1.Margin = new System.Windows.Forms.Padding(5);
            this.ucShowUser1.Name = "ucShowUser1";
            this.ucShowUser1.Size = new System.Drawing.Size(893, 143);
            this.ucShowUser1.TabIndex = 0;
            this.label1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label1.Location = new System.Drawing.Point(6, 143);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(185, 29);
            this.label1.Text = "从业资格证号";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.tbx从业资格证号.Location = new System.Drawing.Point(190, 143);
            this.tbx从业资格证号.Name = "tbx从业资格证号";
            this.tbx从业资格证号.ReadOnly = true;
            this.tbx从业资格证号.Size = new System.Drawing.Size(252, 29);
            this.tbx从业资格证号.TabIndex = 1;
            this.label2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label2.Location = new System.Drawing.Point(449, 143);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(185, 29);
            this.label2.Text = "从业资格证有效期至";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.tbx从业资格证有效期至.Location = new System.Drawing.Point(633, 143);
            this.tbx从业资格证有效期至.Name = "tbx从业资格证有效期至";
            this.tbx从业资格证有效期至.ReadOnly = true;
            this.tbx从业资格证有效期至.Size = new System.Drawing.Size(252, 29);
            this.tbx从业资格证有效期至.TabIndex = 2;
            this.AutoScaleDimensions = new System.Drawing.SizeF(10F, 21F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.label1);
            this.Controls.Add(this.tbx从业资格证号);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.tbx从业资格证有效期至);
            this.Controls.Add(this.ucShowUser1);
            this.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Margin = new System.Windows.Forms.Padding(5);
            this.Name = "ucShowSuperCargo";
            this.Size = new System.Drawing.Size(893, 253);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}

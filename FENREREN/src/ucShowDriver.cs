/*
 * Shows one person's basic data in an embedded ucShowUser at the top, and driver licence and
 * qualification details in read-only text boxes below it. ShowData passes the person row to the
 * nested control, then copies the fields of the driver table's first row into the boxes. Dates are
 * formatted in Chinese year-month-day style. The constructor runs InitializeComponent, which
 * creates every control that ShowData writes to.
 */
using System;
using System.Windows.Forms;
using Common;
using Enterprise = Common.EnterpriseService.Enterprise;

namespace FENREREN
{
    /// <summary>
    /// 查看驾驶员：上半部分是人员的基本信息，下半部分是驾驶证、从业资格证等信息。
    /// </summary>
    public class ucShowDriver : Common.BaseUserControl
    {
        /// <summary>
        /// InitializeComponent never assigns this, so Dispose skips it while it stays null.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private ucShowUser ucShowUser1;
        private System.Windows.Forms.Label label1;
        private Common.baseTextBox tbx驾驶证号;
        private System.Windows.Forms.Label label2;
        private Common.baseTextBox tbx准驾车型;
        private System.Windows.Forms.Label label3;
        private Common.baseTextBox tbx驾驶证有效期至;
        private System.Windows.Forms.Label label4;
        private Common.baseTextBox tbx驾驶证审验有效期至;
        private System.Windows.Forms.Label label5;
        private Common.baseTextBox tbx驾驶员体检有效期至;
        private System.Windows.Forms.Label label6;
        private Common.baseTextBox tbx三年无重大有效期至;
        private System.Windows.Forms.Label label7;
        private Common.baseTextBox tbx从业资格证号;
        private System.Windows.Forms.Label label8;
        private Common.baseTextBox tbx从业资格证有效期至;
        private System.Windows.Forms.Label label9;
        private Common.baseTextBox tbx继续教育有效期至;
        private System.Windows.Forms.Label label10;
        private Common.baseTextBox tbx诚信考核有效期至;

        public ucShowDriver()
        {
            InitializeComponent();
        }

        public void ShowData(Enterprise.人员Row dr人员, Enterprise.驾驶员DataTable dt)
        {
            ucShowUser1.ShowData(dr人员);
            // FrmShowUser has already said that the 驾驶员 details are missing; the person's part
            // still shows.
            if (dt.Count == 0)
                return;
            // Only the first driver row is shown; any further rows are ignored.
            Enterprise.驾驶员Row dr驾驶员 = dt[0];
            tbx驾驶证号.Text = dr驾驶员.驾驶证号;
            tbx准驾车型.Text = dr驾驶员.准驾车型;
            // M and d are not zero-padded, so month 3, day 7 shows as 3月7日, while yyyy always
            // gives four digits.
            tbx驾驶证有效期至.Text = dr驾驶员.驾驶证有效期至.ToString("yyyy年M月d日");
            tbx驾驶证审验有效期至.Text = dr驾驶员.驾驶证审验有效期至.ToString("yyyy年M月d日");
            tbx驾驶员体检有效期至.Text = dr驾驶员.驾驶员体检有效期至.ToString("yyyy年M月d日");
            tbx三年无重大有效期至.Text = dr驾驶员.三年无重大有效期至.ToString("yyyy年M月d日");
            tbx从业资格证号.Text = dr驾驶员.从业资格证号;
            tbx从业资格证有效期至.Text = dr驾驶员.从业资格证有效期至.ToString("yyyy年M月d日");
            tbx继续教育有效期至.Text = dr驾驶员.继续教育有效期至.ToString("yyyy年M月d日");
            tbx诚信考核有效期至.Text = dr驾驶员.诚信考核有效期至.ToString("yyyy年M月d日");
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Label and box pairs form two columns in rows 28 pixels apart, starting at y=143 just
        /// under the 143-pixel-high ucShowUser. Their tab indexes run 1 to 10 after the nested
        /// control's 0.
        /// </summary>
        private void InitializeComponent()
        {
            this.ucShowUser1 = new ucShowUser();
            this.label1 = new System.Windows.Forms.Label();
            this.tbx驾驶证号 = new Common.baseTextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.tbx准驾车型 = new Common.baseTextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.tbx驾驶证有效期至 = new Common.baseTextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.tbx驾驶证审验有效期至 = new Common.baseTextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.tbx驾驶员体检有效期至 = new Common.baseTextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.tbx三年无重大有效期至 = new Common.baseTextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.tbx从业资格证号 = new Common.baseTextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.tbx从业资格证有效期至 = new Common.baseTextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.tbx继续教育有效期至 = new Common.baseTextBox();
            this.label10 = new System.Windows.Forms.Label();
            this.tbx诚信考核有效期至 = new Common.baseTextBox();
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
            this.label1.Text = "驾驶证号";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.tbx驾驶证号.Location = new System.Drawing.Point(190, 143);
            this.tbx驾驶证号.Name = "tbx驾驶证号";
            this.tbx驾驶证号.ReadOnly = true;
            this.tbx驾驶证号.Size = new System.Drawing.Size(252, 29);
            this.tbx驾驶证号.TabIndex = 1;
            this.label2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label2.Location = new System.Drawing.Point(449, 143);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(185, 29);
            this.label2.Text = "准驾车型";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.tbx准驾车型.Location = new System.Drawing.Point(633, 143);
            this.tbx准驾车型.Name = "tbx准驾车型";
            this.tbx准驾车型.ReadOnly = true;
            this.tbx准驾车型.Size = new System.Drawing.Size(252, 29);
            this.tbx准驾车型.TabIndex = 2;
            this.label3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label3.Location = new System.Drawing.Point(6, 171);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(185, 29);
            this.label3.Text = "驾驶证有效期至";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.tbx驾驶证有效期至.Location = new System.Drawing.Point(190, 171);
            this.tbx驾驶证有效期至.Name = "tbx驾驶证有效期至";
            this.tbx驾驶证有效期至.ReadOnly = true;
            this.tbx驾驶证有效期至.Size = new System.Drawing.Size(252, 29);
            this.tbx驾驶证有效期至.TabIndex = 3;
            this.label4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label4.Location = new System.Drawing.Point(449, 171);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(185, 29);
            this.label4.Text = "驾驶证审验有效期至";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.tbx驾驶证审验有效期至.Location = new System.Drawing.Point(633, 171);
            this.tbx驾驶证审验有效期至.Name = "tbx驾驶证审验有效期至";
            this.tbx驾驶证审验有效期至.ReadOnly = true;
            this.tbx驾驶证审验有效期至.Size = new System.Drawing.Size(252, 29);
            this.tbx驾驶证审验有效期至.TabIndex = 4;
            this.label5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label5.Location = new System.Drawing.Point(6, 199);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(185, 29);
            this.label5.Text = "驾驶员体检有效期至";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.tbx驾驶员体检有效期至.Location = new System.Drawing.Point(190, 199);
            this.tbx驾驶员体检有效期至.Name = "tbx驾驶员体检有效期至";
            this.tbx驾驶员体检有效期至.ReadOnly = true;
            this.tbx驾驶员体检有效期至.Size = new System.Drawing.Size(252, 29);
            this.tbx驾驶员体检有效期至.TabIndex = 5;
            this.label6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label6.Location = new System.Drawing.Point(449, 199);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(185, 29);
            this.label6.Text = "三年无重大有效期至";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.tbx三年无重大有效期至.Location = new System.Drawing.Point(633, 199);
            this.tbx三年无重大有效期至.Name = "tbx三年无重大有效期至";
            this.tbx三年无重大有效期至.ReadOnly = true;
            this.tbx三年无重大有效期至.Size = new System.Drawing.Size(252, 29);
            this.tbx三年无重大有效期至.TabIndex = 6;
            this.label7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label7.Location = new System.Drawing.Point(6, 227);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(185, 29);
            this.label7.Text = "从业资格证号";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.tbx从业资格证号.Location = new System.Drawing.Point(190, 227);
            this.tbx从业资格证号.Name = "tbx从业资格证号";
            this.tbx从业资格证号.ReadOnly = true;
            this.tbx从业资格证号.Size = new System.Drawing.Size(252, 29);
            this.tbx从业资格证号.TabIndex = 7;
            this.label8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label8.Location = new System.Drawing.Point(449, 227);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(185, 29);
            this.label8.Text = "从业资格证有效期至";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.tbx从业资格证有效期至.Location = new System.Drawing.Point(633, 227);
            this.tbx从业资格证有效期至.Name = "tbx从业资格证有效期至";
            this.tbx从业资格证有效期至.ReadOnly = true;
            this.tbx从业资格证有效期至.Size = new System.Drawing.Size(252, 29);
            this.tbx从业资格证有效期至.TabIndex = 8;
            this.label9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label9.Location = new System.Drawing.Point(6, 255);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(185, 29);
            this.label9.Text = "继续教育有效期至";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.tbx继续教育有效期至.Location = new System.Drawing.Point(190, 255);
            this.tbx继续教育有效期至.Name = "tbx继续教育有效期至";
            this.tbx继续教育有效期至.ReadOnly = true;
            this.tbx继续教育有效期至.Size = new System.Drawing.Size(252, 29);
            this.tbx继续教育有效期至.TabIndex = 9;
            this.label10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label10.Location = new System.Drawing.Point(449, 255);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(185, 29);
            this.label10.Text = "诚信考核有效期至";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.tbx诚信考核有效期至.Location = new System.Drawing.Point(633, 255);
            this.tbx诚信考核有效期至.Name = "tbx诚信考核有效期至";
            this.tbx诚信考核有效期至.ReadOnly = true;
            this.tbx诚信考核有效期至.Size = new System.Drawing.Size(252, 29);
            this.tbx诚信考核有效期至.TabIndex = 10;
            this.AutoScaleDimensions = new System.Drawing.SizeF(10F, 21F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.label1);
            this.Controls.Add(this.tbx驾驶证号);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.tbx准驾车型);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.tbx驾驶证有效期至);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.tbx驾驶证审验有效期至);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.tbx驾驶员体检有效期至);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.tbx三年无重大有效期至);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.tbx从业资格证号);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.tbx从业资格证有效期至);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.tbx继续教育有效期至);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.tbx诚信考核有效期至);
            this.Controls.Add(this.ucShowUser1);
            this.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Margin = new System.Windows.Forms.Padding(5);
            this.Name = "ucShowDriver";
            this.Size = new System.Drawing.Size(893, 365);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}

/*
 * Shows one person's record read-only. ShowData writes ten columns of a 人员 row into ten text
 * boxes, each paired with a bordered label, and nothing is written back to the row.
 */
using System;
using System.Windows.Forms;
using Common;
using Enterprise = Common.EnterpriseService.Enterprise;

namespace FENREREN
{
    /// <summary>
    /// 查看人员的基本信息：FrmShowUser里查看管理人员，ucShowDriver和ucShowSuperCargo里是它们的上半部分。
    /// </summary>
    public class ucShowUser : Common.BaseUserControl
    {
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Label label1;
        private Common.baseTextBox tbx档案号;
        private System.Windows.Forms.Label label2;
        private Common.baseTextBox tbx用户类型;
        private System.Windows.Forms.Label label3;
        private Common.baseTextBox tbx姓名;
        private System.Windows.Forms.Label label4;
        private Common.baseTextBox tbx状态;
        private System.Windows.Forms.Label label5;
        private Common.baseTextBox tbx身份证号;
        private System.Windows.Forms.Label label6;
        private Common.baseTextBox tbx身份证有效期至;
        private System.Windows.Forms.Label label7;
        private Common.baseTextBox tbx联系电话;
        private System.Windows.Forms.Label label8;
        private Common.baseTextBox tbx联系手机;
        private System.Windows.Forms.Label label9;
        private Common.baseTextBox tbx住址;
        private System.Windows.Forms.Label label10;
        private Common.baseTextBox tbx聘用期至;

        public ucShowUser()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Every box is overwritten on each call, so a second call for another row replaces all ten
        /// values. 档案号 goes through ToString, and both dates drop leading zeros from the month and
        /// day.
        /// </summary>
        public void ShowData(Enterprise.人员Row dr人员)
        {
            tbx档案号.Text = dr人员.档案号.ToString();
            tbx用户类型.Text = dr人员.用户类型;
            tbx姓名.Text = dr人员.姓名;
            tbx状态.Text = dr人员.状态;
            tbx身份证号.Text = dr人员.身份证号;
            tbx身份证有效期至.Text = dr人员.身份证有效期至.ToString("yyyy年M月d日");
            tbx联系电话.Text = dr人员.联系电话;
            tbx联系手机.Text = dr人员.联系手机;
            tbx住址.Text = dr人员.住址;
            tbx聘用期至.Text = dr人员.聘用期至.ToString("yyyy年M月d日");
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
        /// Lays the pairs out in two columns with a 28-pixel row step (y = 3, 31, 59, 87, 115), so
        /// TabIndex 0 to 9 runs left to right, then down. The rows span y = 3 to 144.
        /// </summary>
        private void InitializeComponent()
        {
            this.label1 = new System.Windows.Forms.Label();
            this.tbx档案号 = new Common.baseTextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.tbx用户类型 = new Common.baseTextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.tbx姓名 = new Common.baseTextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.tbx状态 = new Common.baseTextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.tbx身份证号 = new Common.baseTextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.tbx身份证有效期至 = new Common.baseTextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.tbx联系电话 = new Common.baseTextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.tbx联系手机 = new Common.baseTextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.tbx住址 = new Common.baseTextBox();
            this.label10 = new System.Windows.Forms.Label();
            this.tbx聘用期至 = new Common.baseTextBox();
            this.SuspendLayout();
            this.label1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label1.Location = new System.Drawing.Point(6, 3);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(185, 29);
            this.label1.Text = "序号";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.tbx档案号.Location = new System.Drawing.Point(190, 3);
            this.tbx档案号.Name = "tbx档案号";
            this.tbx档案号.ReadOnly = true;
            this.tbx档案号.Size = new System.Drawing.Size(252, 29);
            this.tbx档案号.TabIndex = 0;
            this.label2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label2.Location = new System.Drawing.Point(449, 3);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(185, 29);
            this.label2.Text = "用户类型";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.tbx用户类型.Location = new System.Drawing.Point(633, 3);
            this.tbx用户类型.Name = "tbx用户类型";
            this.tbx用户类型.ReadOnly = true;
            this.tbx用户类型.Size = new System.Drawing.Size(252, 29);
            this.tbx用户类型.TabIndex = 1;
            this.label3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label3.Location = new System.Drawing.Point(6, 31);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(185, 29);
            this.label3.Text = "姓名";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.tbx姓名.Location = new System.Drawing.Point(190, 31);
            this.tbx姓名.Name = "tbx姓名";
            this.tbx姓名.ReadOnly = true;
            this.tbx姓名.Size = new System.Drawing.Size(252, 29);
            this.tbx姓名.TabIndex = 2;
            this.label4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label4.Location = new System.Drawing.Point(449, 31);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(185, 29);
            this.label4.Text = "状态";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.tbx状态.Location = new System.Drawing.Point(633, 31);
            this.tbx状态.Name = "tbx状态";
            this.tbx状态.ReadOnly = true;
            this.tbx状态.Size = new System.Drawing.Size(252, 29);
            this.tbx状态.TabIndex = 3;
            this.label5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label5.Location = new System.Drawing.Point(6, 59);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(185, 29);
            this.label5.Text = "身份证号";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.tbx身份证号.Location = new System.Drawing.Point(190, 59);
            this.tbx身份证号.Name = "tbx身份证号";
            this.tbx身份证号.ReadOnly = true;
            this.tbx身份证号.Size = new System.Drawing.Size(252, 29);
            this.tbx身份证号.TabIndex = 4;
            this.label6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label6.Location = new System.Drawing.Point(449, 59);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(185, 29);
            this.label6.Text = "身份证有效期至";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.tbx身份证有效期至.Location = new System.Drawing.Point(633, 59);
            this.tbx身份证有效期至.Name = "tbx身份证有效期至";
            this.tbx身份证有效期至.ReadOnly = true;
            this.tbx身份证有效期至.Size = new System.Drawing.Size(252, 29);
            this.tbx身份证有效期至.TabIndex = 5;
            this.label7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label7.Location = new System.Drawing.Point(6, 87);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(185, 29);
            this.label7.Text = "联系电话";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.tbx联系电话.Location = new System.Drawing.Point(190, 87);
            this.tbx联系电话.Name = "tbx联系电话";
            this.tbx联系电话.ReadOnly = true;
            this.tbx联系电话.Size = new System.Drawing.Size(252, 29);
            this.tbx联系电话.TabIndex = 6;
            this.label8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label8.Location = new System.Drawing.Point(449, 87);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(185, 29);
            this.label8.Text = "联系手机";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.tbx联系手机.Location = new System.Drawing.Point(633, 87);
            this.tbx联系手机.Name = "tbx联系手机";
            this.tbx联系手机.ReadOnly = true;
            this.tbx联系手机.Size = new System.Drawing.Size(252, 29);
            this.tbx联系手机.TabIndex = 7;
            this.label9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label9.Location = new System.Drawing.Point(6, 115);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(185, 29);
            this.label9.Text = "住址";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.tbx住址.Location = new System.Drawing.Point(190, 115);
            this.tbx住址.Name = "tbx住址";
            this.tbx住址.ReadOnly = true;
            this.tbx住址.Size = new System.Drawing.Size(252, 29);
            this.tbx住址.TabIndex = 8;
            this.label10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label10.Location = new System.Drawing.Point(449, 115);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(185, 29);
            this.label10.Text = "聘用期至";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.tbx聘用期至.Location = new System.Drawing.Point(633, 115);
            this.tbx聘用期至.Name = "tbx聘用期至";
            this.tbx聘用期至.ReadOnly = true;
            this.tbx聘用期至.Size = new System.Drawing.Size(252, 29);
            this.tbx聘用期至.TabIndex = 9;
            this.AutoScaleDimensions = new System.Drawing.SizeF(10F, 21F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.label1);
            this.Controls.Add(this.tbx档案号);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.tbx用户类型);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.tbx姓名);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.tbx状态);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.tbx身份证号);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.tbx身份证有效期至);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.tbx联系电话);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.tbx联系手机);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.tbx住址);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.tbx聘用期至);
            this.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Margin = new System.Windows.Forms.Padding(5);
            this.Name = "ucShowUser";
            this.Size = new System.Drawing.Size(893, 169);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}

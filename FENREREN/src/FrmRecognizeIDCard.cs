/*
 * Fills Cert from the card reader when the user presses 读卡 and shows the three fields in read-only
 * boxes, so the shown values can only come from a card. 确定 returns OK only after an ID number has
 * been read, and 关闭 closes without a result. The caller reads Cert after OK.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using Common;

namespace FENREREN
{
    /// <summary>
    /// Reads the ID card on the reader (IDCardReader) and hands its fields to the caller in Cert
    /// when the user confirms them.
    /// </summary>
    public class FrmRecognizeIDCard : Form
    {
        /// <summary>
        /// Created with the form, so it is never null; its fields stay null until a read succeeds,
        /// and each later read overwrites them.
        /// </summary>
        public IDCard Cert = new IDCard();

        public class IDCard
        {
            public string 姓名, 身份证号, 住址;
        }

        private ToolStrip toolStrip1;
        private ToolStripButton btnClose;
        private ToolStripButton btnOK;
        private ToolStripButton btn读卡;
        private GroupBox groupBox1;
        private IContainer components = null;
        private System.Windows.Forms.Label label1;
        private Common.baseTextBox tbx姓名;
        private System.Windows.Forms.Label label2;
        private Common.baseTextBox tbx身份证号;
        private System.Windows.Forms.Label label3;
        private Common.baseTextBox tbx住址;

        public FrmRecognizeIDCard()
        {
            InitializeComponent();
        }

        private void btn读卡_Click(object sender, EventArgs e)
        {
            try
            {
                // A missing key in the returned dictionary throws and lands in the catch like a
                // reader failure; any field assigned before that stays in Cert.
                Dictionary<string, string> card = IDCardReader.CardReader.ReadCard();
                Cert.姓名 = card["姓名"];
                Cert.身份证号 = card["身份证号"];
                Cert.住址 = card["住址"];
            }
            catch (Exception ex)
            {
                MessageBox.Show("读卡失败！错误信息为：【" + ex.Message + "】", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return;
            }
            // Reached only when all three fields were read, so the boxes show the last complete
            // read.
            tbx姓名.Text = Cert.姓名;
            tbx身份证号.Text = Cert.身份证号;
            tbx住址.Text = Cert.住址;
        }

        private void btnOk_Click(object sender, EventArgs e)
        {
            // Only the ID number is checked; IsNullOrEmpty covers both no read yet (null) and an
            // empty value.
            if (string.IsNullOrEmpty(Cert.身份证号))
            {
                MessageBox.Show("请先将身份证放到读卡器上，再点“读卡”！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }
            DialogResult = DialogResult.OK;
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            Close();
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
            btn读卡 = new ToolStripButton();
            groupBox1 = new GroupBox();
            this.label1 = new System.Windows.Forms.Label();
            this.tbx姓名 = new Common.baseTextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.tbx身份证号 = new Common.baseTextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.tbx住址 = new Common.baseTextBox();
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
                btn读卡
            });
            toolStrip1.Location = new System.Drawing.Point(0, 0);
            toolStrip1.Name = "toolStrip1";
            toolStrip1.Padding = new Padding(0, 0, 2, 0);
            toolStrip1.Size = new System.Drawing.Size(943, 39);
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
            btnOK.Image = Properties.Resources.Check;
            btnOK.ImageTransparentColor = System.Drawing.Color.Magenta;
            btnOK.Name = "btnOK";
            btnOK.Size = new System.Drawing.Size(97, 36);
            btnOK.Text = "确定(&O)";
            btnOK.Click += btnOk_Click;
            btn读卡.ForeColor = System.Drawing.Color.Maroon;
            btn读卡.Image = Properties.Resources.机动车驾驶证;
            btn读卡.ImageTransparentColor = System.Drawing.Color.Magenta;
            btn读卡.Name = "btn读卡";
            btn读卡.Size = new System.Drawing.Size(126, 36);
            btn读卡.Text = "读卡";
            btn读卡.Click += btn读卡_Click;
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Controls.Add(this.tbx姓名);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Controls.Add(this.tbx身份证号);
            this.groupBox1.Controls.Add(this.label3);
            this.groupBox1.Controls.Add(this.tbx住址);
            groupBox1.Location = new System.Drawing.Point(13, 43);
            groupBox1.Name = "groupBox1";
            groupBox1.Size = new System.Drawing.Size(917, 100);
            groupBox1.TabIndex = 18;
            groupBox1.TabStop = false;
            groupBox1.Text = "请将身份证放到读卡器上，然后点“读卡”";
            this.label1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label1.Location = new System.Drawing.Point(6, 30);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(185, 29);
            this.label1.Text = "姓名";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.tbx姓名.Location = new System.Drawing.Point(190, 30);
            this.tbx姓名.Name = "tbx姓名";
            this.tbx姓名.ReadOnly = true;
            this.tbx姓名.Size = new System.Drawing.Size(252, 29);
            this.tbx姓名.TabIndex = 0;
            this.label2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label2.Location = new System.Drawing.Point(449, 30);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(185, 29);
            this.label2.Text = "身份证号";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.tbx身份证号.Location = new System.Drawing.Point(633, 30);
            this.tbx身份证号.Name = "tbx身份证号";
            this.tbx身份证号.ReadOnly = true;
            this.tbx身份证号.Size = new System.Drawing.Size(252, 29);
            this.tbx身份证号.TabIndex = 1;
            this.label3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label3.Location = new System.Drawing.Point(6, 58);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(185, 29);
            this.label3.Text = "住址";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.tbx住址.Location = new System.Drawing.Point(190, 58);
            this.tbx住址.Name = "tbx住址";
            this.tbx住址.ReadOnly = true;
            this.tbx住址.Size = new System.Drawing.Size(252, 29);
            this.tbx住址.TabIndex = 2;
            AutoScaleDimensions = new System.Drawing.SizeF(10f, 21f);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(943, 156);
            Controls.Add(groupBox1);
            Controls.Add(toolStrip1);
            Font = new System.Drawing.Font("微软雅黑", 12f, System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point, 134);
            FormBorderStyle = FormBorderStyle.FixedSingle;
            Margin = new Padding(5);
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "FrmRecognizeIDCard";
            StartPosition = FormStartPosition.CenterParent;
            Text = "身份证识别";
            toolStrip1.ResumeLayout(false);
            toolStrip1.PerformLayout();
            groupBox1.ResumeLayout(false);
            ResumeLayout(false);
            PerformLayout();
        }
    }
}

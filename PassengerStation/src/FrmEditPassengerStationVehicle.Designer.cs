namespace PassengerStation
{
    partial class FrmEditPassengerStationVehicle
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法。
        /// </summary>
        private void InitializeComponent()
        {
            this.btn从本系统获取 = new System.Windows.Forms.Button();
            this.btn从业务系统获取 = new System.Windows.Forms.Button();
            this.gb基本信息 = new System.Windows.Forms.GroupBox();
            this.tbx联系电话 = new Common.baseTextBox();
            this.nud核定载客 = new System.Windows.Forms.NumericUpDown();
            this.gb驾驶员基本信息 = new System.Windows.Forms.GroupBox();
            this.rb_Invalid = new System.Windows.Forms.RadioButton();
            this.rb_Valid = new System.Windows.Forms.RadioButton();
            this.rb_蓝色 = new System.Windows.Forms.RadioButton();
            this.label11 = new System.Windows.Forms.Label();
            this.rb_黄色 = new System.Windows.Forms.RadioButton();
            this.label8 = new System.Windows.Forms.Label();
            this.tbx车牌号码 = new Common.baseTextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.cbb车牌号码前缀 = new Common.SelfDefinedOptions();
            this.label13 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.tbx道路运输证号 = new Common.baseTextBox();
            this.tbx车属单位 = new Common.baseTextBox();
            this.ucSingleAttachment1 = new Common.ucSingleAttachment();
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.btnClose = new System.Windows.Forms.ToolStripButton();
            this.btnOK = new System.Windows.Forms.ToolStripButton();
            this.gb基本信息.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nud核定载客)).BeginInit();
            this.gb驾驶员基本信息.SuspendLayout();
            this.toolStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // btn从本系统获取
            // 
            this.btn从本系统获取.Location = new System.Drawing.Point(180, 32);
            this.btn从本系统获取.Margin = new System.Windows.Forms.Padding(5);
            this.btn从本系统获取.Name = "btn从本系统获取";
            this.btn从本系统获取.Size = new System.Drawing.Size(157, 40);
            this.btn从本系统获取.TabIndex = 31;
            this.btn从本系统获取.Text = "从本系统获取";
            this.btn从本系统获取.UseVisualStyleBackColor = true;
            this.btn从本系统获取.Click += new System.EventHandler(this.btn从本系统获取_Click);
            // 
            // btn从业务系统获取
            // 
            this.btn从业务系统获取.Location = new System.Drawing.Point(13, 32);
            this.btn从业务系统获取.Margin = new System.Windows.Forms.Padding(5);
            this.btn从业务系统获取.Name = "btn从业务系统获取";
            this.btn从业务系统获取.Size = new System.Drawing.Size(157, 40);
            this.btn从业务系统获取.TabIndex = 30;
            this.btn从业务系统获取.Text = "从业务系统获取";
            this.btn从业务系统获取.UseVisualStyleBackColor = true;
            this.btn从业务系统获取.Click += new System.EventHandler(this.btn从业务系统获取_Click);
            // 
            // gb基本信息
            // 
            this.gb基本信息.Controls.Add(this.tbx联系电话);
            this.gb基本信息.Controls.Add(this.btn从本系统获取);
            this.gb基本信息.Controls.Add(this.btn从业务系统获取);
            this.gb基本信息.Controls.Add(this.nud核定载客);
            this.gb基本信息.Controls.Add(this.gb驾驶员基本信息);
            this.gb基本信息.Controls.Add(this.rb_蓝色);
            this.gb基本信息.Controls.Add(this.label11);
            this.gb基本信息.Controls.Add(this.rb_黄色);
            this.gb基本信息.Controls.Add(this.label8);
            this.gb基本信息.Controls.Add(this.tbx车牌号码);
            this.gb基本信息.Controls.Add(this.label1);
            this.gb基本信息.Controls.Add(this.label5);
            this.gb基本信息.Controls.Add(this.cbb车牌号码前缀);
            this.gb基本信息.Controls.Add(this.label13);
            this.gb基本信息.Controls.Add(this.label2);
            this.gb基本信息.Controls.Add(this.label22);
            this.gb基本信息.Controls.Add(this.label6);
            this.gb基本信息.Controls.Add(this.tbx道路运输证号);
            this.gb基本信息.Controls.Add(this.tbx车属单位);
            this.gb基本信息.Location = new System.Drawing.Point(14, 14);
            this.gb基本信息.Margin = new System.Windows.Forms.Padding(5);
            this.gb基本信息.Name = "gb基本信息";
            this.gb基本信息.Padding = new System.Windows.Forms.Padding(5);
            this.gb基本信息.Size = new System.Drawing.Size(399, 360);
            this.gb基本信息.TabIndex = 0;
            this.gb基本信息.TabStop = false;
            this.gb基本信息.Text = "客运站安全例检车辆信息";
            // 
            // tbx联系电话
            // 
            this.tbx联系电话.BackColor = System.Drawing.SystemColors.Window;
            this.tbx联系电话.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx联系电话.Location = new System.Drawing.Point(152, 257);
            this.tbx联系电话.Margin = new System.Windows.Forms.Padding(5);
            this.tbx联系电话.MaxLength = 30;
            this.tbx联系电话.Name = "tbx联系电话";
            this.tbx联系电话.Size = new System.Drawing.Size(233, 29);
            this.tbx联系电话.TabIndex = 7;
            // 
            // nud核定载客
            // 
            this.nud核定载客.Location = new System.Drawing.Point(152, 221);
            this.nud核定载客.Name = "nud核定载客";
            this.nud核定载客.Size = new System.Drawing.Size(86, 29);
            this.nud核定载客.TabIndex = 6;
            this.nud核定载客.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // gb驾驶员基本信息
            // 
            this.gb驾驶员基本信息.Controls.Add(this.rb_Invalid);
            this.gb驾驶员基本信息.Controls.Add(this.rb_Valid);
            this.gb驾驶员基本信息.Location = new System.Drawing.Point(152, 284);
            this.gb驾驶员基本信息.Margin = new System.Windows.Forms.Padding(5);
            this.gb驾驶员基本信息.Name = "gb驾驶员基本信息";
            this.gb驾驶员基本信息.Padding = new System.Windows.Forms.Padding(5);
            this.gb驾驶员基本信息.Size = new System.Drawing.Size(233, 43);
            this.gb驾驶员基本信息.TabIndex = 8;
            this.gb驾驶员基本信息.TabStop = false;
            // 
            // rb_Invalid
            // 
            this.rb_Invalid.AutoSize = true;
            this.rb_Invalid.Location = new System.Drawing.Point(92, 14);
            this.rb_Invalid.Margin = new System.Windows.Forms.Padding(5);
            this.rb_Invalid.Name = "rb_Invalid";
            this.rb_Invalid.Size = new System.Drawing.Size(60, 25);
            this.rb_Invalid.TabIndex = 1;
            this.rb_Invalid.Text = "无效";
            this.rb_Invalid.UseVisualStyleBackColor = true;
            // 
            // rb_Valid
            // 
            this.rb_Valid.AutoSize = true;
            this.rb_Valid.Checked = true;
            this.rb_Valid.Location = new System.Drawing.Point(22, 14);
            this.rb_Valid.Margin = new System.Windows.Forms.Padding(5);
            this.rb_Valid.Name = "rb_Valid";
            this.rb_Valid.Size = new System.Drawing.Size(60, 25);
            this.rb_Valid.TabIndex = 0;
            this.rb_Valid.TabStop = true;
            this.rb_Valid.Text = "有效";
            this.rb_Valid.UseVisualStyleBackColor = true;
            // 
            // rb_蓝色
            // 
            this.rb_蓝色.AutoSize = true;
            this.rb_蓝色.Location = new System.Drawing.Point(222, 152);
            this.rb_蓝色.Margin = new System.Windows.Forms.Padding(5);
            this.rb_蓝色.Name = "rb_蓝色";
            this.rb_蓝色.Size = new System.Drawing.Size(60, 25);
            this.rb_蓝色.TabIndex = 4;
            this.rb_蓝色.Text = "蓝色";
            this.rb_蓝色.UseVisualStyleBackColor = true;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(57, 261);
            this.label11.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(90, 21);
            this.label11.TabIndex = 2;
            this.label11.Text = "联系电话：";
            // 
            // rb_黄色
            // 
            this.rb_黄色.AutoSize = true;
            this.rb_黄色.Checked = true;
            this.rb_黄色.Location = new System.Drawing.Point(152, 152);
            this.rb_黄色.Margin = new System.Windows.Forms.Padding(5);
            this.rb_黄色.Name = "rb_黄色";
            this.rb_黄色.Size = new System.Drawing.Size(60, 25);
            this.rb_黄色.TabIndex = 3;
            this.rb_黄色.TabStop = true;
            this.rb_黄色.Text = "黄色";
            this.rb_黄色.UseVisualStyleBackColor = true;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(57, 189);
            this.label8.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(90, 21);
            this.label8.TabIndex = 2;
            this.label8.Text = "车属单位：";
            // 
            // tbx车牌号码
            // 
            this.tbx车牌号码.BackColor = System.Drawing.SystemColors.Window;
            this.tbx车牌号码.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbx车牌号码.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx车牌号码.Location = new System.Drawing.Point(246, 116);
            this.tbx车牌号码.Margin = new System.Windows.Forms.Padding(5);
            this.tbx车牌号码.MaxLength = 5;
            this.tbx车牌号码.Name = "tbx车牌号码";
            this.tbx车牌号码.Size = new System.Drawing.Size(139, 29);
            this.tbx车牌号码.TabIndex = 2;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.ForeColor = System.Drawing.Color.Red;
            this.label1.Location = new System.Drawing.Point(57, 120);
            this.label1.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(90, 21);
            this.label1.TabIndex = 2;
            this.label1.Text = "车牌号码：";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.ForeColor = System.Drawing.Color.Red;
            this.label5.Location = new System.Drawing.Point(57, 300);
            this.label5.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(90, 21);
            this.label5.TabIndex = 2;
            this.label5.Text = "车辆状态：";
            // 
            // cbb车牌号码前缀
            // 
            this.cbb车牌号码前缀.FormattingEnabled = true;
            this.cbb车牌号码前缀.Items.AddRange(new object[] {
            ""});
            this.cbb车牌号码前缀.Location = new System.Drawing.Point(152, 116);
            this.cbb车牌号码前缀.MaxLength = 2;
            this.cbb车牌号码前缀.Name = "cbb车牌号码前缀";
            this.cbb车牌号码前缀.Size = new System.Drawing.Size(86, 29);
            this.cbb车牌号码前缀.TabIndex = 1;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label13.Location = new System.Drawing.Point(57, 225);
            this.label13.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(90, 21);
            this.label13.TabIndex = 2;
            this.label13.Text = "核定载客：";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(57, 154);
            this.label2.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(90, 21);
            this.label2.TabIndex = 2;
            this.label2.Text = "车牌颜色：";
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label22.Location = new System.Drawing.Point(246, 225);
            this.label22.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(26, 21);
            this.label22.TabIndex = 2;
            this.label22.Text = "人";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.ForeColor = System.Drawing.Color.Red;
            this.label6.Location = new System.Drawing.Point(25, 84);
            this.label6.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(122, 21);
            this.label6.TabIndex = 2;
            this.label6.Text = "道路运输证号：";
            // 
            // tbx道路运输证号
            // 
            this.tbx道路运输证号.BackColor = System.Drawing.SystemColors.Window;
            this.tbx道路运输证号.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx道路运输证号.Location = new System.Drawing.Point(152, 80);
            this.tbx道路运输证号.Margin = new System.Windows.Forms.Padding(5);
            this.tbx道路运输证号.MaxLength = 12;
            this.tbx道路运输证号.Name = "tbx道路运输证号";
            this.tbx道路运输证号.Size = new System.Drawing.Size(233, 29);
            this.tbx道路运输证号.TabIndex = 0;
            // 
            // tbx车属单位
            // 
            this.tbx车属单位.BackColor = System.Drawing.SystemColors.Window;
            this.tbx车属单位.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx车属单位.Location = new System.Drawing.Point(152, 185);
            this.tbx车属单位.Margin = new System.Windows.Forms.Padding(5);
            this.tbx车属单位.MaxLength = 100;
            this.tbx车属单位.Name = "tbx车属单位";
            this.tbx车属单位.Size = new System.Drawing.Size(233, 29);
            this.tbx车属单位.TabIndex = 5;
            // 
            // ucSingleAttachment1
            // 
            this.ucSingleAttachment1.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ucSingleAttachment1.Location = new System.Drawing.Point(423, 14);
            this.ucSingleAttachment1.Margin = new System.Windows.Forms.Padding(5);
            this.ucSingleAttachment1.Name = "ucSingleAttachment1";
            this.ucSingleAttachment1.Size = new System.Drawing.Size(392, 360);
            this.ucSingleAttachment1.TabIndex = 35;
            // 
            // toolStrip1
            // 
            this.toolStrip1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.toolStrip1.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.toolStrip1.ImageScalingSize = new System.Drawing.Size(32, 32);
            this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.btnClose,
            this.btnOK});
            this.toolStrip1.Location = new System.Drawing.Point(0, 382);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.Padding = new System.Windows.Forms.Padding(0, 0, 2, 0);
            this.toolStrip1.Size = new System.Drawing.Size(828, 39);
            this.toolStrip1.TabIndex = 36;
            this.toolStrip1.Text = "toolStrip1";
            // 
            // btnClose
            // 
            this.btnClose.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.btnClose.Image = global::PassengerStation.Properties.Resources.delete;
            this.btnClose.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(99, 36);
            this.btnClose.Text = "关闭(&C)";
            this.btnClose.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btnOK
            // 
            this.btnOK.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.btnOK.Image = global::PassengerStation.Properties.Resources.Save;
            this.btnOK.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(97, 36);
            this.btnOK.Text = "保存(&S)";
            this.btnOK.Click += new System.EventHandler(this.btnOk_Click);
            // 
            // FrmEditPassengerStationVehicle
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(10F, 21F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(828, 421);
            this.Controls.Add(this.toolStrip1);
            this.Controls.Add(this.ucSingleAttachment1);
            this.Controls.Add(this.gb基本信息);
            this.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Margin = new System.Windows.Forms.Padding(5);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmEditPassengerStationVehicle";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "客运站安全例检车辆信息";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FrmEditVehicle_FormClosing);
            this.Load += new System.EventHandler(this.FrmEditVehicle_Load);
            this.gb基本信息.ResumeLayout(false);
            this.gb基本信息.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nud核定载客)).EndInit();
            this.gb驾驶员基本信息.ResumeLayout(false);
            this.gb驾驶员基本信息.PerformLayout();
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.GroupBox gb基本信息;
        private System.Windows.Forms.RadioButton rb_蓝色;
        private System.Windows.Forms.RadioButton rb_黄色;
        private Common.baseTextBox tbx车牌号码;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private Common.baseTextBox tbx车属单位;
        private System.Windows.Forms.Label label8;
        private Common.baseTextBox tbx道路运输证号;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.NumericUpDown nud核定载客;
        private System.Windows.Forms.Label label13;
        private Common.SelfDefinedOptions cbb车牌号码前缀;
        private System.Windows.Forms.Button btn从本系统获取;
        private System.Windows.Forms.Button btn从业务系统获取;
        private System.Windows.Forms.GroupBox gb驾驶员基本信息;
        private System.Windows.Forms.RadioButton rb_Invalid;
        private System.Windows.Forms.RadioButton rb_Valid;
        private System.Windows.Forms.Label label5;
        private Common.baseTextBox tbx联系电话;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label22;
        private Common.ucSingleAttachment ucSingleAttachment1;
        private System.Windows.Forms.ToolStrip toolStrip1;
        private System.Windows.Forms.ToolStripButton btnClose;
        private System.Windows.Forms.ToolStripButton btnOK;
    }
}

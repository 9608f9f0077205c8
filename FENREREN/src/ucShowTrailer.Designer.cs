namespace FENREREN
{
    partial class ucShowTrailer
    {
        private System.ComponentModel.IContainer components = null;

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
            this.gb基本信息 = new System.Windows.Forms.GroupBox();
            this.label14 = new System.Windows.Forms.Label();
            this.tbx经办人 = new Common.baseTextBox();
            this.label12 = new System.Windows.Forms.Label();
            this.label49 = new System.Windows.Forms.Label();
            this.label51 = new System.Windows.Forms.Label();
            this.label55 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label54 = new System.Windows.Forms.Label();
            this.label41 = new System.Windows.Forms.Label();
            this.label38 = new System.Windows.Forms.Label();
            this.label35 = new System.Windows.Forms.Label();
            this.label47 = new System.Windows.Forms.Label();
            this.label34 = new System.Windows.Forms.Label();
            this.label31 = new System.Windows.Forms.Label();
            this.label27 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label42 = new System.Windows.Forms.Label();
            this.label39 = new System.Windows.Forms.Label();
            this.label36 = new System.Windows.Forms.Label();
            this.label32 = new System.Windows.Forms.Label();
            this.label53 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label44 = new System.Windows.Forms.Label();
            this.label46 = new System.Windows.Forms.Label();
            this.label30 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.label52 = new System.Windows.Forms.Label();
            this.label50 = new System.Windows.Forms.Label();
            this.label26 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label48 = new System.Windows.Forms.Label();
            this.tbx加盟有效期至 = new Common.baseTextBox();
            this.tbx罐检有效期至 = new Common.baseTextBox();
            this.tbx罐检日期 = new Common.baseTextBox();
            this.tbx罐体材质 = new Common.baseTextBox();
            this.tbx交强险有效期至 = new Common.baseTextBox();
            this.tbx交强险保险公司 = new Common.baseTextBox();
            this.tbx承运人责任险有效期至 = new Common.baseTextBox();
            this.tbx承运人责任险保险公司 = new Common.baseTextBox();
            this.tbx商业险有效期至 = new Common.baseTextBox();
            this.tbx商业险保险公司 = new Common.baseTextBox();
            this.tbx公路货物险有效期至 = new Common.baseTextBox();
            this.tbx公路货物险保险公司 = new Common.baseTextBox();
            this.tbx道路运输证年审有效期至 = new Common.baseTextBox();
            this.tbx道路运输证年审日期 = new Common.baseTextBox();
            this.tbx道路运输证发证日期 = new Common.baseTextBox();
            this.tbx行驶证注册日期 = new Common.baseTextBox();
            this.tbx行驶证检验有效期至 = new Common.baseTextBox();
            this.tbx强制报废日期 = new Common.baseTextBox();
            this.tbx使用性质 = new Common.baseTextBox();
            this.tbx车辆类型 = new Common.baseTextBox();
            this.tbx车牌颜色 = new Common.baseTextBox();
            this.tbx加盟人联系方式 = new Common.baseTextBox();
            this.tbx厂牌型号 = new Common.baseTextBox();
            this.tbx加盟人姓名 = new Common.baseTextBox();
            this.tbx档案号 = new Common.baseTextBox();
            this.tbx经营范围 = new Common.baseTextBox();
            this.nud总容积 = new System.Windows.Forms.NumericUpDown();
            this.nud总质量 = new System.Windows.Forms.NumericUpDown();
            this.nud容积3 = new System.Windows.Forms.NumericUpDown();
            this.nud容积2 = new System.Windows.Forms.NumericUpDown();
            this.nud容积1 = new System.Windows.Forms.NumericUpDown();
            this.nud核定载质量 = new System.Windows.Forms.NumericUpDown();
            this.tbx车牌号码 = new Common.baseTextBox();
            this.tbx车架号 = new Common.baseTextBox();
            this.tbx道路运输证号 = new Common.baseTextBox();
            this.gb基本信息.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nud总容积)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud总质量)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud容积3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud容积2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud容积1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud核定载质量)).BeginInit();
            this.SuspendLayout();
            // 
            // gb基本信息
            // 
            this.gb基本信息.Controls.Add(this.label14);
            this.gb基本信息.Controls.Add(this.tbx经办人);
            this.gb基本信息.Controls.Add(this.label12);
            this.gb基本信息.Controls.Add(this.label49);
            this.gb基本信息.Controls.Add(this.label51);
            this.gb基本信息.Controls.Add(this.label55);
            this.gb基本信息.Controls.Add(this.label11);
            this.gb基本信息.Controls.Add(this.label54);
            this.gb基本信息.Controls.Add(this.label41);
            this.gb基本信息.Controls.Add(this.label38);
            this.gb基本信息.Controls.Add(this.label35);
            this.gb基本信息.Controls.Add(this.label47);
            this.gb基本信息.Controls.Add(this.label34);
            this.gb基本信息.Controls.Add(this.label31);
            this.gb基本信息.Controls.Add(this.label27);
            this.gb基本信息.Controls.Add(this.label4);
            this.gb基本信息.Controls.Add(this.label3);
            this.gb基本信息.Controls.Add(this.label2);
            this.gb基本信息.Controls.Add(this.label10);
            this.gb基本信息.Controls.Add(this.label42);
            this.gb基本信息.Controls.Add(this.label39);
            this.gb基本信息.Controls.Add(this.label36);
            this.gb基本信息.Controls.Add(this.label32);
            this.gb基本信息.Controls.Add(this.label53);
            this.gb基本信息.Controls.Add(this.label8);
            this.gb基本信息.Controls.Add(this.label44);
            this.gb基本信息.Controls.Add(this.label46);
            this.gb基本信息.Controls.Add(this.label30);
            this.gb基本信息.Controls.Add(this.label7);
            this.gb基本信息.Controls.Add(this.label1);
            this.gb基本信息.Controls.Add(this.label9);
            this.gb基本信息.Controls.Add(this.label22);
            this.gb基本信息.Controls.Add(this.label52);
            this.gb基本信息.Controls.Add(this.label50);
            this.gb基本信息.Controls.Add(this.label26);
            this.gb基本信息.Controls.Add(this.label6);
            this.gb基本信息.Controls.Add(this.label48);
            this.gb基本信息.Controls.Add(this.tbx加盟有效期至);
            this.gb基本信息.Controls.Add(this.tbx罐检有效期至);
            this.gb基本信息.Controls.Add(this.tbx罐检日期);
            this.gb基本信息.Controls.Add(this.tbx罐体材质);
            this.gb基本信息.Controls.Add(this.tbx交强险有效期至);
            this.gb基本信息.Controls.Add(this.tbx交强险保险公司);
            this.gb基本信息.Controls.Add(this.tbx承运人责任险有效期至);
            this.gb基本信息.Controls.Add(this.tbx承运人责任险保险公司);
            this.gb基本信息.Controls.Add(this.tbx商业险有效期至);
            this.gb基本信息.Controls.Add(this.tbx商业险保险公司);
            this.gb基本信息.Controls.Add(this.tbx公路货物险有效期至);
            this.gb基本信息.Controls.Add(this.tbx公路货物险保险公司);
            this.gb基本信息.Controls.Add(this.tbx道路运输证年审有效期至);
            this.gb基本信息.Controls.Add(this.tbx道路运输证年审日期);
            this.gb基本信息.Controls.Add(this.tbx道路运输证发证日期);
            this.gb基本信息.Controls.Add(this.tbx行驶证注册日期);
            this.gb基本信息.Controls.Add(this.tbx行驶证检验有效期至);
            this.gb基本信息.Controls.Add(this.tbx强制报废日期);
            this.gb基本信息.Controls.Add(this.tbx使用性质);
            this.gb基本信息.Controls.Add(this.tbx车辆类型);
            this.gb基本信息.Controls.Add(this.tbx车牌颜色);
            this.gb基本信息.Controls.Add(this.tbx加盟人联系方式);
            this.gb基本信息.Controls.Add(this.tbx厂牌型号);
            this.gb基本信息.Controls.Add(this.tbx加盟人姓名);
            this.gb基本信息.Controls.Add(this.tbx档案号);
            this.gb基本信息.Controls.Add(this.tbx经营范围);
            this.gb基本信息.Controls.Add(this.nud总容积);
            this.gb基本信息.Controls.Add(this.nud总质量);
            this.gb基本信息.Controls.Add(this.nud容积3);
            this.gb基本信息.Controls.Add(this.nud容积2);
            this.gb基本信息.Controls.Add(this.nud容积1);
            this.gb基本信息.Controls.Add(this.nud核定载质量);
            this.gb基本信息.Controls.Add(this.tbx车牌号码);
            this.gb基本信息.Controls.Add(this.tbx车架号);
            this.gb基本信息.Controls.Add(this.tbx道路运输证号);
            this.gb基本信息.Location = new System.Drawing.Point(0, 0);
            this.gb基本信息.Margin = new System.Windows.Forms.Padding(8, 9, 8, 9);
            this.gb基本信息.Name = "gb基本信息";
            this.gb基本信息.Padding = new System.Windows.Forms.Padding(8, 9, 8, 9);
            this.gb基本信息.Size = new System.Drawing.Size(915, 550);
            this.gb基本信息.TabIndex = 1;
            this.gb基本信息.TabStop = false;
            this.gb基本信息.Text = "挂车信息";
            // 
            // label14
            // 
            this.label14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label14.Location = new System.Drawing.Point(458, 423);
            this.label14.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(185, 29);
            this.label14.TabIndex = 72;
            this.label14.Text = "经办人";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tbx经办人
            // 
            this.tbx经办人.BackColor = System.Drawing.SystemColors.Window;
            this.tbx经办人.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx经办人.Location = new System.Drawing.Point(642, 423);
            this.tbx经办人.Margin = new System.Windows.Forms.Padding(8, 9, 8, 9);
            this.tbx经办人.MaxLength = 10;
            this.tbx经办人.Name = "tbx经办人";
            this.tbx经办人.ReadOnly = true;
            this.tbx经办人.Size = new System.Drawing.Size(263, 29);
            this.tbx经办人.TabIndex = 33;
            // 
            // label12
            // 
            this.label12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label12.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label12.Location = new System.Drawing.Point(458, 171);
            this.label12.Margin = new System.Windows.Forms.Padding(8, 0, 8, 0);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(185, 29);
            this.label12.TabIndex = 2;
            this.label12.Text = "核定载质量（kg）";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label49
            // 
            this.label49.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label49.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label49.Location = new System.Drawing.Point(458, 507);
            this.label49.Margin = new System.Windows.Forms.Padding(8, 0, 8, 0);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(185, 29);
            this.label49.TabIndex = 2;
            this.label49.Text = "罐体总容积（m³）";
            this.label49.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label51
            // 
            this.label51.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label51.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label51.Location = new System.Drawing.Point(458, 479);
            this.label51.Margin = new System.Windows.Forms.Padding(8, 0, 8, 0);
            this.label51.Name = "label51";
            this.label51.Size = new System.Drawing.Size(185, 29);
            this.label51.TabIndex = 2;
            this.label51.Text = "2仓容积（m³）";
            this.label51.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label55
            // 
            this.label55.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label55.Location = new System.Drawing.Point(352, 395);
            this.label55.Margin = new System.Windows.Forms.Padding(8, 0, 8, 0);
            this.label55.Name = "label55";
            this.label55.Size = new System.Drawing.Size(90, 29);
            this.label55.TabIndex = 35;
            this.label55.Text = "联系电话";
            this.label55.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label11
            // 
            this.label11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label11.Location = new System.Drawing.Point(458, 87);
            this.label11.Margin = new System.Windows.Forms.Padding(8, 0, 8, 0);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(185, 29);
            this.label11.TabIndex = 35;
            this.label11.Text = "厂牌型号";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label54
            // 
            this.label54.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label54.Location = new System.Drawing.Point(642, 395);
            this.label54.Margin = new System.Windows.Forms.Padding(8, 0, 8, 0);
            this.label54.Name = "label54";
            this.label54.Size = new System.Drawing.Size(90, 29);
            this.label54.TabIndex = 2;
            this.label54.Text = "有效期至";
            this.label54.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label41
            // 
            this.label41.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label41.Location = new System.Drawing.Point(458, 367);
            this.label41.Margin = new System.Windows.Forms.Padding(8, 0, 8, 0);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(185, 29);
            this.label41.TabIndex = 2;
            this.label41.Text = "有效期至";
            this.label41.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label38
            // 
            this.label38.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label38.Location = new System.Drawing.Point(458, 339);
            this.label38.Margin = new System.Windows.Forms.Padding(8, 0, 8, 0);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(185, 29);
            this.label38.TabIndex = 2;
            this.label38.Text = "有效期至";
            this.label38.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label35
            // 
            this.label35.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label35.Location = new System.Drawing.Point(458, 311);
            this.label35.Margin = new System.Windows.Forms.Padding(8, 0, 8, 0);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(185, 29);
            this.label35.TabIndex = 2;
            this.label35.Text = "有效期至";
            this.label35.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label47
            // 
            this.label47.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label47.Location = new System.Drawing.Point(458, 451);
            this.label47.Margin = new System.Windows.Forms.Padding(8, 0, 8, 0);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(185, 29);
            this.label47.TabIndex = 2;
            this.label47.Text = "有效期至";
            this.label47.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label34
            // 
            this.label34.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label34.Location = new System.Drawing.Point(458, 283);
            this.label34.Margin = new System.Windows.Forms.Padding(8, 0, 8, 0);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(185, 29);
            this.label34.TabIndex = 2;
            this.label34.Text = "有效期至";
            this.label34.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label31
            // 
            this.label31.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label31.Location = new System.Drawing.Point(458, 255);
            this.label31.Margin = new System.Windows.Forms.Padding(8, 0, 8, 0);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(185, 29);
            this.label31.TabIndex = 2;
            this.label31.Text = "有效期至";
            this.label31.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label27
            // 
            this.label27.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label27.Location = new System.Drawing.Point(458, 143);
            this.label27.Margin = new System.Windows.Forms.Padding(8, 0, 8, 0);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(185, 29);
            this.label27.TabIndex = 2;
            this.label27.Text = "强制报废日期";
            this.label27.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label4
            // 
            this.label4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label4.Location = new System.Drawing.Point(458, 199);
            this.label4.Margin = new System.Windows.Forms.Padding(8, 0, 8, 0);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(185, 29);
            this.label4.TabIndex = 2;
            this.label4.Text = "运输证发证日期";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label3
            // 
            this.label3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label3.Location = new System.Drawing.Point(458, 115);
            this.label3.Margin = new System.Windows.Forms.Padding(8, 0, 8, 0);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(185, 29);
            this.label3.TabIndex = 2;
            this.label3.Text = "行驶证注册日期";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label2
            // 
            this.label2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label2.Location = new System.Drawing.Point(458, 59);
            this.label2.Margin = new System.Windows.Forms.Padding(8, 0, 8, 0);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(185, 29);
            this.label2.TabIndex = 2;
            this.label2.Text = "挂车车牌颜色";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label10
            // 
            this.label10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label10.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label10.Location = new System.Drawing.Point(458, 31);
            this.label10.Margin = new System.Windows.Forms.Padding(8, 0, 8, 0);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(185, 29);
            this.label10.TabIndex = 2;
            this.label10.Text = "车辆类型";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label42
            // 
            this.label42.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label42.Location = new System.Drawing.Point(12, 367);
            this.label42.Margin = new System.Windows.Forms.Padding(8, 0, 8, 0);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(185, 29);
            this.label42.TabIndex = 35;
            this.label42.Text = "公路货物险保险公司";
            this.label42.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label39
            // 
            this.label39.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label39.Location = new System.Drawing.Point(12, 339);
            this.label39.Margin = new System.Windows.Forms.Padding(8, 0, 8, 0);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(185, 29);
            this.label39.TabIndex = 35;
            this.label39.Text = "承运人责任险保险公司";
            this.label39.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label36
            // 
            this.label36.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label36.Location = new System.Drawing.Point(12, 311);
            this.label36.Margin = new System.Windows.Forms.Padding(8, 0, 8, 0);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(185, 29);
            this.label36.TabIndex = 35;
            this.label36.Text = "商业险保险公司";
            this.label36.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label32
            // 
            this.label32.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label32.Location = new System.Drawing.Point(12, 283);
            this.label32.Margin = new System.Windows.Forms.Padding(8, 0, 8, 0);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(185, 29);
            this.label32.TabIndex = 35;
            this.label32.Text = "交强险保险公司";
            this.label32.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label53
            // 
            this.label53.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label53.Location = new System.Drawing.Point(12, 395);
            this.label53.Margin = new System.Windows.Forms.Padding(8, 0, 8, 0);
            this.label53.Name = "label53";
            this.label53.Size = new System.Drawing.Size(185, 29);
            this.label53.TabIndex = 35;
            this.label53.Text = "加盟人姓名";
            this.label53.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label8
            // 
            this.label8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label8.Location = new System.Drawing.Point(12, 87);
            this.label8.Margin = new System.Windows.Forms.Padding(8, 0, 8, 0);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(185, 29);
            this.label8.TabIndex = 35;
            this.label8.Text = "使用性质";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label44
            // 
            this.label44.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label44.Location = new System.Drawing.Point(12, 31);
            this.label44.Margin = new System.Windows.Forms.Padding(8, 0, 8, 0);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(185, 29);
            this.label44.TabIndex = 35;
            this.label44.Text = "序号";
            this.label44.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label46
            // 
            this.label46.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label46.Location = new System.Drawing.Point(12, 451);
            this.label46.Margin = new System.Windows.Forms.Padding(8, 0, 8, 0);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(185, 29);
            this.label46.TabIndex = 2;
            this.label46.Text = "罐检日期";
            this.label46.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label30
            // 
            this.label30.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label30.Location = new System.Drawing.Point(12, 255);
            this.label30.Margin = new System.Windows.Forms.Padding(8, 0, 8, 0);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(185, 29);
            this.label30.TabIndex = 2;
            this.label30.Text = "道路运输证年审日期";
            this.label30.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label7
            // 
            this.label7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label7.Location = new System.Drawing.Point(12, 143);
            this.label7.Margin = new System.Windows.Forms.Padding(8, 0, 8, 0);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(185, 29);
            this.label7.TabIndex = 2;
            this.label7.Text = "行驶证检验有效期至";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label1
            // 
            this.label1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label1.Location = new System.Drawing.Point(12, 59);
            this.label1.Margin = new System.Windows.Forms.Padding(8, 0, 8, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(185, 29);
            this.label1.TabIndex = 2;
            this.label1.Text = "挂车车牌号码";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label9
            // 
            this.label9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label9.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label9.Location = new System.Drawing.Point(12, 227);
            this.label9.Margin = new System.Windows.Forms.Padding(8, 0, 8, 0);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(185, 29);
            this.label9.TabIndex = 2;
            this.label9.Text = "经营范围";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label22
            // 
            this.label22.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label22.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label22.Location = new System.Drawing.Point(12, 171);
            this.label22.Margin = new System.Windows.Forms.Padding(8, 0, 8, 0);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(185, 29);
            this.label22.TabIndex = 2;
            this.label22.Text = "总质量（kg）";
            this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label52
            // 
            this.label52.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label52.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label52.Location = new System.Drawing.Point(12, 507);
            this.label52.Margin = new System.Windows.Forms.Padding(8, 0, 8, 0);
            this.label52.Name = "label52";
            this.label52.Size = new System.Drawing.Size(185, 29);
            this.label52.TabIndex = 2;
            this.label52.Text = "3仓容积（m³）";
            this.label52.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label50
            // 
            this.label50.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label50.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label50.Location = new System.Drawing.Point(12, 479);
            this.label50.Margin = new System.Windows.Forms.Padding(8, 0, 8, 0);
            this.label50.Name = "label50";
            this.label50.Size = new System.Drawing.Size(185, 29);
            this.label50.TabIndex = 2;
            this.label50.Text = "1仓容积（m³）";
            this.label50.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label26
            // 
            this.label26.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label26.Location = new System.Drawing.Point(12, 115);
            this.label26.Margin = new System.Windows.Forms.Padding(8, 0, 8, 0);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(185, 29);
            this.label26.TabIndex = 2;
            this.label26.Text = "车架号";
            this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label6
            // 
            this.label6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label6.Location = new System.Drawing.Point(12, 199);
            this.label6.Margin = new System.Windows.Forms.Padding(8, 0, 8, 0);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(185, 29);
            this.label6.TabIndex = 2;
            this.label6.Text = "道路运输证号";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label48
            // 
            this.label48.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label48.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label48.Location = new System.Drawing.Point(12, 423);
            this.label48.Margin = new System.Windows.Forms.Padding(8, 0, 8, 0);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(185, 29);
            this.label48.TabIndex = 2;
            this.label48.Text = "罐体材质";
            this.label48.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tbx加盟有效期至
            // 
            this.tbx加盟有效期至.BackColor = System.Drawing.SystemColors.Window;
            this.tbx加盟有效期至.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx加盟有效期至.Location = new System.Drawing.Point(731, 395);
            this.tbx加盟有效期至.Margin = new System.Windows.Forms.Padding(8, 9, 8, 9);
            this.tbx加盟有效期至.MaxLength = 20;
            this.tbx加盟有效期至.Name = "tbx加盟有效期至";
            this.tbx加盟有效期至.ReadOnly = true;
            this.tbx加盟有效期至.Size = new System.Drawing.Size(174, 29);
            this.tbx加盟有效期至.TabIndex = 31;
            // 
            // tbx罐检有效期至
            // 
            this.tbx罐检有效期至.BackColor = System.Drawing.SystemColors.Window;
            this.tbx罐检有效期至.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx罐检有效期至.Location = new System.Drawing.Point(642, 451);
            this.tbx罐检有效期至.Margin = new System.Windows.Forms.Padding(8, 9, 8, 9);
            this.tbx罐检有效期至.MaxLength = 20;
            this.tbx罐检有效期至.Name = "tbx罐检有效期至";
            this.tbx罐检有效期至.ReadOnly = true;
            this.tbx罐检有效期至.Size = new System.Drawing.Size(263, 29);
            this.tbx罐检有效期至.TabIndex = 35;
            // 
            // tbx罐检日期
            // 
            this.tbx罐检日期.BackColor = System.Drawing.SystemColors.Window;
            this.tbx罐检日期.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx罐检日期.Location = new System.Drawing.Point(196, 451);
            this.tbx罐检日期.Margin = new System.Windows.Forms.Padding(8, 9, 8, 9);
            this.tbx罐检日期.MaxLength = 20;
            this.tbx罐检日期.Name = "tbx罐检日期";
            this.tbx罐检日期.ReadOnly = true;
            this.tbx罐检日期.Size = new System.Drawing.Size(263, 29);
            this.tbx罐检日期.TabIndex = 34;
            // 
            // tbx罐体材质
            // 
            this.tbx罐体材质.BackColor = System.Drawing.SystemColors.Window;
            this.tbx罐体材质.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbx罐体材质.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx罐体材质.Location = new System.Drawing.Point(196, 423);
            this.tbx罐体材质.Margin = new System.Windows.Forms.Padding(8, 9, 8, 9);
            this.tbx罐体材质.MaxLength = 10;
            this.tbx罐体材质.Name = "tbx罐体材质";
            this.tbx罐体材质.ReadOnly = true;
            this.tbx罐体材质.Size = new System.Drawing.Size(263, 29);
            this.tbx罐体材质.TabIndex = 32;
            // 
            // tbx交强险有效期至
            // 
            this.tbx交强险有效期至.BackColor = System.Drawing.SystemColors.Window;
            this.tbx交强险有效期至.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx交强险有效期至.Location = new System.Drawing.Point(642, 283);
            this.tbx交强险有效期至.Margin = new System.Windows.Forms.Padding(8, 9, 8, 9);
            this.tbx交强险有效期至.MaxLength = 20;
            this.tbx交强险有效期至.Name = "tbx交强险有效期至";
            this.tbx交强险有效期至.ReadOnly = true;
            this.tbx交强险有效期至.Size = new System.Drawing.Size(263, 29);
            this.tbx交强险有效期至.TabIndex = 19;
            // 
            // tbx交强险保险公司
            // 
            this.tbx交强险保险公司.BackColor = System.Drawing.SystemColors.Window;
            this.tbx交强险保险公司.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx交强险保险公司.Location = new System.Drawing.Point(196, 283);
            this.tbx交强险保险公司.Margin = new System.Windows.Forms.Padding(8, 9, 8, 9);
            this.tbx交强险保险公司.MaxLength = 20;
            this.tbx交强险保险公司.Name = "tbx交强险保险公司";
            this.tbx交强险保险公司.ReadOnly = true;
            this.tbx交强险保险公司.Size = new System.Drawing.Size(263, 29);
            this.tbx交强险保险公司.TabIndex = 17;
            // 
            // tbx承运人责任险有效期至
            // 
            this.tbx承运人责任险有效期至.BackColor = System.Drawing.SystemColors.Window;
            this.tbx承运人责任险有效期至.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbx承运人责任险有效期至.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx承运人责任险有效期至.Location = new System.Drawing.Point(642, 339);
            this.tbx承运人责任险有效期至.Margin = new System.Windows.Forms.Padding(8, 9, 8, 9);
            this.tbx承运人责任险有效期至.MaxLength = 10;
            this.tbx承运人责任险有效期至.Name = "tbx承运人责任险有效期至";
            this.tbx承运人责任险有效期至.ReadOnly = true;
            this.tbx承运人责任险有效期至.Size = new System.Drawing.Size(263, 29);
            this.tbx承运人责任险有效期至.TabIndex = 25;
            // 
            // tbx承运人责任险保险公司
            // 
            this.tbx承运人责任险保险公司.BackColor = System.Drawing.SystemColors.Window;
            this.tbx承运人责任险保险公司.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbx承运人责任险保险公司.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx承运人责任险保险公司.Location = new System.Drawing.Point(196, 339);
            this.tbx承运人责任险保险公司.Margin = new System.Windows.Forms.Padding(8, 9, 8, 9);
            this.tbx承运人责任险保险公司.MaxLength = 10;
            this.tbx承运人责任险保险公司.Name = "tbx承运人责任险保险公司";
            this.tbx承运人责任险保险公司.ReadOnly = true;
            this.tbx承运人责任险保险公司.Size = new System.Drawing.Size(263, 29);
            this.tbx承运人责任险保险公司.TabIndex = 23;
            // 
            // tbx商业险有效期至
            // 
            this.tbx商业险有效期至.BackColor = System.Drawing.SystemColors.Window;
            this.tbx商业险有效期至.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbx商业险有效期至.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx商业险有效期至.Location = new System.Drawing.Point(642, 311);
            this.tbx商业险有效期至.Margin = new System.Windows.Forms.Padding(8, 9, 8, 9);
            this.tbx商业险有效期至.MaxLength = 10;
            this.tbx商业险有效期至.Name = "tbx商业险有效期至";
            this.tbx商业险有效期至.ReadOnly = true;
            this.tbx商业险有效期至.Size = new System.Drawing.Size(263, 29);
            this.tbx商业险有效期至.TabIndex = 22;
            // 
            // tbx商业险保险公司
            // 
            this.tbx商业险保险公司.BackColor = System.Drawing.SystemColors.Window;
            this.tbx商业险保险公司.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbx商业险保险公司.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx商业险保险公司.Location = new System.Drawing.Point(196, 311);
            this.tbx商业险保险公司.Margin = new System.Windows.Forms.Padding(8, 9, 8, 9);
            this.tbx商业险保险公司.MaxLength = 10;
            this.tbx商业险保险公司.Name = "tbx商业险保险公司";
            this.tbx商业险保险公司.ReadOnly = true;
            this.tbx商业险保险公司.Size = new System.Drawing.Size(263, 29);
            this.tbx商业险保险公司.TabIndex = 20;
            // 
            // tbx公路货物险有效期至
            // 
            this.tbx公路货物险有效期至.BackColor = System.Drawing.SystemColors.Window;
            this.tbx公路货物险有效期至.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx公路货物险有效期至.Location = new System.Drawing.Point(642, 367);
            this.tbx公路货物险有效期至.Margin = new System.Windows.Forms.Padding(8, 9, 8, 9);
            this.tbx公路货物险有效期至.MaxLength = 20;
            this.tbx公路货物险有效期至.Name = "tbx公路货物险有效期至";
            this.tbx公路货物险有效期至.ReadOnly = true;
            this.tbx公路货物险有效期至.Size = new System.Drawing.Size(263, 29);
            this.tbx公路货物险有效期至.TabIndex = 28;
            // 
            // tbx公路货物险保险公司
            // 
            this.tbx公路货物险保险公司.BackColor = System.Drawing.SystemColors.Window;
            this.tbx公路货物险保险公司.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx公路货物险保险公司.Location = new System.Drawing.Point(196, 367);
            this.tbx公路货物险保险公司.Margin = new System.Windows.Forms.Padding(8, 9, 8, 9);
            this.tbx公路货物险保险公司.MaxLength = 20;
            this.tbx公路货物险保险公司.Name = "tbx公路货物险保险公司";
            this.tbx公路货物险保险公司.ReadOnly = true;
            this.tbx公路货物险保险公司.Size = new System.Drawing.Size(263, 29);
            this.tbx公路货物险保险公司.TabIndex = 26;
            // 
            // tbx道路运输证年审有效期至
            // 
            this.tbx道路运输证年审有效期至.BackColor = System.Drawing.SystemColors.Window;
            this.tbx道路运输证年审有效期至.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx道路运输证年审有效期至.Location = new System.Drawing.Point(642, 255);
            this.tbx道路运输证年审有效期至.Margin = new System.Windows.Forms.Padding(8, 9, 8, 9);
            this.tbx道路运输证年审有效期至.MaxLength = 20;
            this.tbx道路运输证年审有效期至.Name = "tbx道路运输证年审有效期至";
            this.tbx道路运输证年审有效期至.ReadOnly = true;
            this.tbx道路运输证年审有效期至.Size = new System.Drawing.Size(263, 29);
            this.tbx道路运输证年审有效期至.TabIndex = 16;
            // 
            // tbx道路运输证年审日期
            // 
            this.tbx道路运输证年审日期.BackColor = System.Drawing.SystemColors.Window;
            this.tbx道路运输证年审日期.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx道路运输证年审日期.Location = new System.Drawing.Point(196, 255);
            this.tbx道路运输证年审日期.Margin = new System.Windows.Forms.Padding(8, 9, 8, 9);
            this.tbx道路运输证年审日期.MaxLength = 20;
            this.tbx道路运输证年审日期.Name = "tbx道路运输证年审日期";
            this.tbx道路运输证年审日期.ReadOnly = true;
            this.tbx道路运输证年审日期.Size = new System.Drawing.Size(263, 29);
            this.tbx道路运输证年审日期.TabIndex = 15;
            // 
            // tbx道路运输证发证日期
            // 
            this.tbx道路运输证发证日期.BackColor = System.Drawing.SystemColors.Window;
            this.tbx道路运输证发证日期.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbx道路运输证发证日期.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx道路运输证发证日期.Location = new System.Drawing.Point(642, 199);
            this.tbx道路运输证发证日期.Margin = new System.Windows.Forms.Padding(8, 9, 8, 9);
            this.tbx道路运输证发证日期.MaxLength = 10;
            this.tbx道路运输证发证日期.Name = "tbx道路运输证发证日期";
            this.tbx道路运输证发证日期.ReadOnly = true;
            this.tbx道路运输证发证日期.Size = new System.Drawing.Size(263, 29);
            this.tbx道路运输证发证日期.TabIndex = 13;
            // 
            // tbx行驶证注册日期
            // 
            this.tbx行驶证注册日期.BackColor = System.Drawing.SystemColors.Window;
            this.tbx行驶证注册日期.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx行驶证注册日期.Location = new System.Drawing.Point(642, 115);
            this.tbx行驶证注册日期.Margin = new System.Windows.Forms.Padding(8, 9, 8, 9);
            this.tbx行驶证注册日期.MaxLength = 20;
            this.tbx行驶证注册日期.Name = "tbx行驶证注册日期";
            this.tbx行驶证注册日期.ReadOnly = true;
            this.tbx行驶证注册日期.Size = new System.Drawing.Size(263, 29);
            this.tbx行驶证注册日期.TabIndex = 7;
            // 
            // tbx行驶证检验有效期至
            // 
            this.tbx行驶证检验有效期至.BackColor = System.Drawing.SystemColors.Window;
            this.tbx行驶证检验有效期至.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbx行驶证检验有效期至.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx行驶证检验有效期至.Location = new System.Drawing.Point(196, 143);
            this.tbx行驶证检验有效期至.Margin = new System.Windows.Forms.Padding(8, 9, 8, 9);
            this.tbx行驶证检验有效期至.MaxLength = 10;
            this.tbx行驶证检验有效期至.Name = "tbx行驶证检验有效期至";
            this.tbx行驶证检验有效期至.ReadOnly = true;
            this.tbx行驶证检验有效期至.Size = new System.Drawing.Size(263, 29);
            this.tbx行驶证检验有效期至.TabIndex = 8;
            // 
            // tbx强制报废日期
            // 
            this.tbx强制报废日期.BackColor = System.Drawing.SystemColors.Window;
            this.tbx强制报废日期.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbx强制报废日期.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx强制报废日期.Location = new System.Drawing.Point(642, 143);
            this.tbx强制报废日期.Margin = new System.Windows.Forms.Padding(8, 9, 8, 9);
            this.tbx强制报废日期.MaxLength = 10;
            this.tbx强制报废日期.Name = "tbx强制报废日期";
            this.tbx强制报废日期.ReadOnly = true;
            this.tbx强制报废日期.Size = new System.Drawing.Size(263, 29);
            this.tbx强制报废日期.TabIndex = 9;
            // 
            // tbx使用性质
            // 
            this.tbx使用性质.BackColor = System.Drawing.SystemColors.Window;
            this.tbx使用性质.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbx使用性质.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx使用性质.Location = new System.Drawing.Point(196, 87);
            this.tbx使用性质.Margin = new System.Windows.Forms.Padding(8, 9, 8, 9);
            this.tbx使用性质.MaxLength = 10;
            this.tbx使用性质.Name = "tbx使用性质";
            this.tbx使用性质.ReadOnly = true;
            this.tbx使用性质.Size = new System.Drawing.Size(263, 29);
            this.tbx使用性质.TabIndex = 4;
            // 
            // tbx车辆类型
            // 
            this.tbx车辆类型.BackColor = System.Drawing.SystemColors.Window;
            this.tbx车辆类型.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx车辆类型.Location = new System.Drawing.Point(642, 31);
            this.tbx车辆类型.Margin = new System.Windows.Forms.Padding(8, 9, 8, 9);
            this.tbx车辆类型.MaxLength = 20;
            this.tbx车辆类型.Name = "tbx车辆类型";
            this.tbx车辆类型.ReadOnly = true;
            this.tbx车辆类型.Size = new System.Drawing.Size(263, 29);
            this.tbx车辆类型.TabIndex = 1;
            // 
            // tbx车牌颜色
            // 
            this.tbx车牌颜色.BackColor = System.Drawing.SystemColors.Window;
            this.tbx车牌颜色.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbx车牌颜色.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx车牌颜色.Location = new System.Drawing.Point(642, 59);
            this.tbx车牌颜色.Margin = new System.Windows.Forms.Padding(8, 9, 8, 9);
            this.tbx车牌颜色.MaxLength = 20;
            this.tbx车牌颜色.Name = "tbx车牌颜色";
            this.tbx车牌颜色.ReadOnly = true;
            this.tbx车牌颜色.Size = new System.Drawing.Size(263, 29);
            this.tbx车牌颜色.TabIndex = 3;
            // 
            // tbx加盟人联系方式
            // 
            this.tbx加盟人联系方式.BackColor = System.Drawing.SystemColors.Window;
            this.tbx加盟人联系方式.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx加盟人联系方式.Location = new System.Drawing.Point(441, 395);
            this.tbx加盟人联系方式.Margin = new System.Windows.Forms.Padding(8, 9, 8, 9);
            this.tbx加盟人联系方式.MaxLength = 100;
            this.tbx加盟人联系方式.Name = "tbx加盟人联系方式";
            this.tbx加盟人联系方式.ReadOnly = true;
            this.tbx加盟人联系方式.Size = new System.Drawing.Size(202, 29);
            this.tbx加盟人联系方式.TabIndex = 30;
            // 
            // tbx厂牌型号
            // 
            this.tbx厂牌型号.BackColor = System.Drawing.SystemColors.Window;
            this.tbx厂牌型号.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx厂牌型号.Location = new System.Drawing.Point(642, 87);
            this.tbx厂牌型号.Margin = new System.Windows.Forms.Padding(8, 9, 8, 9);
            this.tbx厂牌型号.MaxLength = 50;
            this.tbx厂牌型号.Name = "tbx厂牌型号";
            this.tbx厂牌型号.ReadOnly = true;
            this.tbx厂牌型号.Size = new System.Drawing.Size(263, 29);
            this.tbx厂牌型号.TabIndex = 5;
            // 
            // tbx加盟人姓名
            // 
            this.tbx加盟人姓名.BackColor = System.Drawing.SystemColors.Window;
            this.tbx加盟人姓名.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx加盟人姓名.Location = new System.Drawing.Point(196, 395);
            this.tbx加盟人姓名.Margin = new System.Windows.Forms.Padding(8, 9, 8, 9);
            this.tbx加盟人姓名.MaxLength = 10;
            this.tbx加盟人姓名.Name = "tbx加盟人姓名";
            this.tbx加盟人姓名.ReadOnly = true;
            this.tbx加盟人姓名.Size = new System.Drawing.Size(157, 29);
            this.tbx加盟人姓名.TabIndex = 29;
            // 
            // tbx档案号
            // 
            this.tbx档案号.BackColor = System.Drawing.SystemColors.Window;
            this.tbx档案号.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx档案号.Location = new System.Drawing.Point(196, 31);
            this.tbx档案号.Margin = new System.Windows.Forms.Padding(8, 9, 8, 9);
            this.tbx档案号.MaxLength = 20;
            this.tbx档案号.Name = "tbx档案号";
            this.tbx档案号.ReadOnly = true;
            this.tbx档案号.Size = new System.Drawing.Size(263, 29);
            this.tbx档案号.TabIndex = 0;
            // 
            // tbx经营范围
            // 
            this.tbx经营范围.BackColor = System.Drawing.SystemColors.Window;
            this.tbx经营范围.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx经营范围.Location = new System.Drawing.Point(196, 227);
            this.tbx经营范围.Margin = new System.Windows.Forms.Padding(8, 9, 8, 9);
            this.tbx经营范围.MaxLength = 200;
            this.tbx经营范围.Name = "tbx经营范围";
            this.tbx经营范围.ReadOnly = true;
            this.tbx经营范围.Size = new System.Drawing.Size(709, 29);
            this.tbx经营范围.TabIndex = 14;
            // 
            // nud总容积
            // 
            this.nud总容积.DecimalPlaces = 2;
            this.nud总容积.Location = new System.Drawing.Point(642, 507);
            this.nud总容积.Margin = new System.Windows.Forms.Padding(5);
            this.nud总容积.Maximum = new decimal(new int[] { 100000, 0, 0, 0 });
            this.nud总容积.Name = "nud总容积";
            this.nud总容积.ReadOnly = true;
            this.nud总容积.Size = new System.Drawing.Size(263, 29);
            this.nud总容积.TabIndex = 39;
            this.nud总容积.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.nud总容积.ThousandsSeparator = true;
            // 
            // nud总质量
            // 
            this.nud总质量.Location = new System.Drawing.Point(196, 171);
            this.nud总质量.Margin = new System.Windows.Forms.Padding(5);
            this.nud总质量.Maximum = new decimal(new int[] { 100000, 0, 0, 0 });
            this.nud总质量.Name = "nud总质量";
            this.nud总质量.ReadOnly = true;
            this.nud总质量.Size = new System.Drawing.Size(263, 29);
            this.nud总质量.TabIndex = 10;
            this.nud总质量.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.nud总质量.ThousandsSeparator = true;
            // 
            // nud容积3
            // 
            this.nud容积3.DecimalPlaces = 2;
            this.nud容积3.Location = new System.Drawing.Point(196, 507);
            this.nud容积3.Margin = new System.Windows.Forms.Padding(5);
            this.nud容积3.Maximum = new decimal(new int[] { 100000, 0, 0, 0 });
            this.nud容积3.Name = "nud容积3";
            this.nud容积3.ReadOnly = true;
            this.nud容积3.Size = new System.Drawing.Size(263, 29);
            this.nud容积3.TabIndex = 38;
            this.nud容积3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.nud容积3.ThousandsSeparator = true;
            this.nud容积3.ValueChanged += new System.EventHandler(this.nud容积_ValueChanged);
            // 
            // nud容积2
            // 
            this.nud容积2.DecimalPlaces = 2;
            this.nud容积2.Location = new System.Drawing.Point(642, 479);
            this.nud容积2.Margin = new System.Windows.Forms.Padding(5);
            this.nud容积2.Maximum = new decimal(new int[] { 100000, 0, 0, 0 });
            this.nud容积2.Name = "nud容积2";
            this.nud容积2.ReadOnly = true;
            this.nud容积2.Size = new System.Drawing.Size(263, 29);
            this.nud容积2.TabIndex = 37;
            this.nud容积2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.nud容积2.ThousandsSeparator = true;
            this.nud容积2.ValueChanged += new System.EventHandler(this.nud容积_ValueChanged);
            // 
            // nud容积1
            // 
            this.nud容积1.DecimalPlaces = 2;
            this.nud容积1.Location = new System.Drawing.Point(196, 479);
            this.nud容积1.Margin = new System.Windows.Forms.Padding(5);
            this.nud容积1.Maximum = new decimal(new int[] { 100000, 0, 0, 0 });
            this.nud容积1.Name = "nud容积1";
            this.nud容积1.ReadOnly = true;
            this.nud容积1.Size = new System.Drawing.Size(263, 29);
            this.nud容积1.TabIndex = 36;
            this.nud容积1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.nud容积1.ThousandsSeparator = true;
            this.nud容积1.ValueChanged += new System.EventHandler(this.nud容积_ValueChanged);
            // 
            // nud核定载质量
            // 
            this.nud核定载质量.Location = new System.Drawing.Point(642, 171);
            this.nud核定载质量.Margin = new System.Windows.Forms.Padding(5);
            this.nud核定载质量.Maximum = new decimal(new int[] { 100000, 0, 0, 0 });
            this.nud核定载质量.Name = "nud核定载质量";
            this.nud核定载质量.ReadOnly = true;
            this.nud核定载质量.Size = new System.Drawing.Size(263, 29);
            this.nud核定载质量.TabIndex = 11;
            this.nud核定载质量.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.nud核定载质量.ThousandsSeparator = true;
            // 
            // tbx车牌号码
            // 
            this.tbx车牌号码.BackColor = System.Drawing.SystemColors.Window;
            this.tbx车牌号码.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbx车牌号码.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx车牌号码.Location = new System.Drawing.Point(196, 59);
            this.tbx车牌号码.Margin = new System.Windows.Forms.Padding(8, 9, 8, 9);
            this.tbx车牌号码.MaxLength = 10;
            this.tbx车牌号码.Name = "tbx车牌号码";
            this.tbx车牌号码.ReadOnly = true;
            this.tbx车牌号码.Size = new System.Drawing.Size(263, 29);
            this.tbx车牌号码.TabIndex = 2;
            // 
            // tbx车架号
            // 
            this.tbx车架号.BackColor = System.Drawing.SystemColors.Window;
            this.tbx车架号.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx车架号.Location = new System.Drawing.Point(196, 115);
            this.tbx车架号.Margin = new System.Windows.Forms.Padding(8, 9, 8, 9);
            this.tbx车架号.MaxLength = 20;
            this.tbx车架号.Name = "tbx车架号";
            this.tbx车架号.ReadOnly = true;
            this.tbx车架号.Size = new System.Drawing.Size(263, 29);
            this.tbx车架号.TabIndex = 6;
            // 
            // tbx道路运输证号
            // 
            this.tbx道路运输证号.BackColor = System.Drawing.SystemColors.Window;
            this.tbx道路运输证号.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx道路运输证号.Location = new System.Drawing.Point(196, 199);
            this.tbx道路运输证号.Margin = new System.Windows.Forms.Padding(8, 9, 8, 9);
            this.tbx道路运输证号.MaxLength = 12;
            this.tbx道路运输证号.Name = "tbx道路运输证号";
            this.tbx道路运输证号.ReadOnly = true;
            this.tbx道路运输证号.Size = new System.Drawing.Size(263, 29);
            this.tbx道路运输证号.TabIndex = 12;
            // 
            // ucShowTrailer
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(10F, 21F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.gb基本信息);
            this.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Margin = new System.Windows.Forms.Padding(5);
            this.Name = "ucShowTrailer";
            this.Size = new System.Drawing.Size(915, 550);
            this.gb基本信息.ResumeLayout(false);
            this.gb基本信息.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nud总容积)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud总质量)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud容积3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud容积2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud容积1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud核定载质量)).EndInit();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.GroupBox gb基本信息;
        private Common.baseTextBox tbx档案号;
        private System.Windows.Forms.Label label44;
        private Common.baseTextBox tbx经营范围;
        private System.Windows.Forms.NumericUpDown nud核定载质量;
        private System.Windows.Forms.Label label7;
        private Common.baseTextBox tbx车牌号码;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.Label label6;
        private Common.baseTextBox tbx车架号;
        private Common.baseTextBox tbx道路运输证号;
        private System.Windows.Forms.Label label10;
        private Common.baseTextBox tbx厂牌型号;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.NumericUpDown nud总质量;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.Label label42;
        private System.Windows.Forms.Label label39;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.Label label41;
        private System.Windows.Forms.Label label38;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.Label label47;
        private System.Windows.Forms.Label label46;
        private System.Windows.Forms.Label label48;
        private System.Windows.Forms.NumericUpDown nud总容积;
        private System.Windows.Forms.Label label49;
        private System.Windows.Forms.NumericUpDown nud容积3;
        private System.Windows.Forms.NumericUpDown nud容积2;
        private System.Windows.Forms.NumericUpDown nud容积1;
        private System.Windows.Forms.Label label52;
        private System.Windows.Forms.Label label51;
        private System.Windows.Forms.Label label50;
        private Common.baseTextBox tbx加盟人联系方式;
        private System.Windows.Forms.Label label55;
        private Common.baseTextBox tbx加盟人姓名;
        private System.Windows.Forms.Label label53;
        private System.Windows.Forms.Label label54;
        private System.Windows.Forms.Label label2;
        private Common.baseTextBox tbx车辆类型;
        private Common.baseTextBox tbx车牌颜色;
        private Common.baseTextBox tbx使用性质;
        private Common.baseTextBox tbx行驶证注册日期;
        private Common.baseTextBox tbx行驶证检验有效期至;
        private Common.baseTextBox tbx强制报废日期;
        private Common.baseTextBox tbx道路运输证发证日期;
        private Common.baseTextBox tbx道路运输证年审有效期至;
        private Common.baseTextBox tbx道路运输证年审日期;
        private Common.baseTextBox tbx交强险有效期至;
        private Common.baseTextBox tbx交强险保险公司;
        private Common.baseTextBox tbx承运人责任险有效期至;
        private Common.baseTextBox tbx承运人责任险保险公司;
        private Common.baseTextBox tbx商业险有效期至;
        private Common.baseTextBox tbx商业险保险公司;
        private Common.baseTextBox tbx公路货物险有效期至;
        private Common.baseTextBox tbx公路货物险保险公司;
        private Common.baseTextBox tbx罐体材质;
        private Common.baseTextBox tbx罐检有效期至;
        private Common.baseTextBox tbx罐检日期;
        private Common.baseTextBox tbx加盟有效期至;
        private System.Windows.Forms.Label label14;
        private Common.baseTextBox tbx经办人;
    }
}

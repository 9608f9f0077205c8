namespace FENREREN
{
    partial class ucVehicleList_v2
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

        #region 组件设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.btnSearch = new Common.baseButton();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.label2 = new System.Windows.Forms.Label();
            this.tbx车牌号码 = new Common.baseTextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.tbx车主名称 = new Common.baseTextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.tbx道路运输证号 = new Common.baseTextBox();
            this.cbb车辆状态 = new Common.baseComboBox();
            this.label4 = new System.Windows.Forms.Label();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.toolStrip2 = new System.Windows.Forms.ToolStrip();
            this.btn车辆技术参数 = new System.Windows.Forms.ToolStripButton();
            this.btn主要部件更换 = new System.Windows.Forms.ToolStripButton();
            this.btn变更 = new System.Windows.Forms.ToolStripButton();
            this.btn行驶里程 = new System.Windows.Forms.ToolStripButton();
            this.btn交通事故 = new System.Windows.Forms.ToolStripButton();
            this.btn罐车容积鉴定 = new System.Windows.Forms.ToolStripButton();
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.btn新增运输车辆 = new System.Windows.Forms.ToolStripButton();
            this.btnUpdate = new System.Windows.Forms.ToolStripButton();
            this.btnView = new System.Windows.Forms.ToolStripButton();
            this.btnExport = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.btn迁出 = new System.Windows.Forms.ToolStripButton();
            this.btn合同 = new System.Windows.Forms.ToolStripButton();
            this.btn违章 = new System.Windows.Forms.ToolStripButton();
            this.btn自检自查 = new System.Windows.Forms.ToolStripButton();
            this.btn人员变更 = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator4 = new System.Windows.Forms.ToolStripSeparator();
            this.dgvList = new System.Windows.Forms.DataGridView();
            this.车辆ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.档案号 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.车辆类型 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.车牌号码 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.车牌颜色 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.行驶证注册日期 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.道路运输证号 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.道路运输证发证日期 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.经营范围 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.状态 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.登记人 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.登记时间 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.修改人 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.修改时间 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.saveFileDialog1 = new System.Windows.Forms.SaveFileDialog();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.toolStrip3 = new System.Windows.Forms.ToolStrip();
            this.btn查看车辆信息 = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.dgvExpireList = new System.Windows.Forms.DataGridView();
            this.提醒类别 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.groupBox1.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.toolStrip2.SuspendLayout();
            this.toolStrip1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvList)).BeginInit();
            this.groupBox3.SuspendLayout();
            this.toolStrip3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvExpireList)).BeginInit();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox1.Controls.Add(this.btnSearch);
            this.groupBox1.Controls.Add(this.tableLayoutPanel1);
            this.groupBox1.Location = new System.Drawing.Point(3, 3);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(985, 113);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "查询条件";
            // 
            // btnSearch
            // 
            this.btnSearch.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSearch.Image = global::FENREREN.Properties.Resources.search;
            this.btnSearch.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnSearch.Location = new System.Drawing.Point(889, 28);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Size = new System.Drawing.Size(90, 73);
            this.btnSearch.TabIndex = 2;
            this.btnSearch.Text = "查询";
            this.btnSearch.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnSearch.UseVisualStyleBackColor = true;
            this.btnSearch.Click += new System.EventHandler(this.btnSearch_Click);
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tableLayoutPanel1.ColumnCount = 4;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 16.66667F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 16.66667F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.tableLayoutPanel1.Controls.Add(this.label2, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.tbx车牌号码, 1, 0);
            this.tableLayoutPanel1.Controls.Add(this.label1, 0, 1);
            this.tableLayoutPanel1.Controls.Add(this.tbx车主名称, 1, 1);
            this.tableLayoutPanel1.Controls.Add(this.label3, 2, 0);
            this.tableLayoutPanel1.Controls.Add(this.tbx道路运输证号, 3, 0);
            this.tableLayoutPanel1.Controls.Add(this.cbb车辆状态, 3, 1);
            this.tableLayoutPanel1.Controls.Add(this.label4, 2, 1);
            this.tableLayoutPanel1.Location = new System.Drawing.Point(6, 28);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 2;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(876, 73);
            this.tableLayoutPanel1.TabIndex = 0;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label2.Location = new System.Drawing.Point(3, 0);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(140, 36);
            this.label2.TabIndex = 0;
            this.label2.Text = "车牌号码：";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tbx车牌号码
            // 
            this.tbx车牌号码.BackColor = System.Drawing.SystemColors.Window;
            this.tbx车牌号码.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tbx车牌号码.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx车牌号码.Location = new System.Drawing.Point(149, 3);
            this.tbx车牌号码.MaxLength = 10;
            this.tbx车牌号码.Name = "tbx车牌号码";
            this.tbx车牌号码.Size = new System.Drawing.Size(285, 29);
            this.tbx车牌号码.TabIndex = 0;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label1.Location = new System.Drawing.Point(3, 36);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(140, 37);
            this.label1.TabIndex = 0;
            this.label1.Text = "车主名称：";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tbx车主名称
            // 
            this.tbx车主名称.BackColor = System.Drawing.SystemColors.Window;
            this.tbx车主名称.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tbx车主名称.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx车主名称.Location = new System.Drawing.Point(149, 39);
            this.tbx车主名称.MaxLength = 100;
            this.tbx车主名称.Name = "tbx车主名称";
            this.tbx车主名称.Size = new System.Drawing.Size(285, 29);
            this.tbx车主名称.TabIndex = 2;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label3.Location = new System.Drawing.Point(440, 0);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(140, 36);
            this.label3.TabIndex = 0;
            this.label3.Text = "道路运输证号：";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tbx道路运输证号
            // 
            this.tbx道路运输证号.BackColor = System.Drawing.SystemColors.Window;
            this.tbx道路运输证号.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tbx道路运输证号.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx道路运输证号.Location = new System.Drawing.Point(586, 3);
            this.tbx道路运输证号.MaxLength = 12;
            this.tbx道路运输证号.Name = "tbx道路运输证号";
            this.tbx道路运输证号.Size = new System.Drawing.Size(287, 29);
            this.tbx道路运输证号.TabIndex = 1;
            // 
            // cbb车辆状态
            // 
            this.cbb车辆状态.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cbb车辆状态.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbb车辆状态.FormattingEnabled = true;
            this.cbb车辆状态.Location = new System.Drawing.Point(586, 39);
            this.cbb车辆状态.Name = "cbb车辆状态";
            this.cbb车辆状态.Size = new System.Drawing.Size(287, 29);
            this.cbb车辆状态.TabIndex = 3;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label4.Location = new System.Drawing.Point(440, 36);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(140, 37);
            this.label4.TabIndex = 6;
            this.label4.Text = "车辆状态：";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // groupBox2
            // 
            this.groupBox2.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox2.Controls.Add(this.toolStrip2);
            this.groupBox2.Controls.Add(this.toolStrip1);
            this.groupBox2.Controls.Add(this.dgvList);
            this.groupBox2.Location = new System.Drawing.Point(3, 122);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(985, 475);
            this.groupBox2.TabIndex = 1;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "查询结果";
            // 
            // toolStrip2
            // 
            this.toolStrip2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.toolStrip2.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.toolStrip2.ImageScalingSize = new System.Drawing.Size(32, 32);
            this.toolStrip2.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.btn车辆技术参数,
            this.btn主要部件更换,
            this.btn变更,
            this.btn行驶里程,
            this.btn交通事故,
            this.btn罐车容积鉴定});
            this.toolStrip2.Location = new System.Drawing.Point(3, 433);
            this.toolStrip2.Name = "toolStrip2";
            this.toolStrip2.Padding = new System.Windows.Forms.Padding(0, 0, 2, 0);
            this.toolStrip2.Size = new System.Drawing.Size(979, 39);
            this.toolStrip2.TabIndex = 4;
            this.toolStrip2.Text = "toolStrip1";
            // 
            // btn车辆技术参数
            // 
            this.btn车辆技术参数.Image = global::FENREREN.Properties.Resources.Gear;
            this.btn车辆技术参数.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btn车辆技术参数.Name = "btn车辆技术参数";
            this.btn车辆技术参数.Size = new System.Drawing.Size(142, 36);
            this.btn车辆技术参数.Text = "车辆技术参数";
            this.btn车辆技术参数.Click += new System.EventHandler(this.btn车辆技术参数_Click);
            // 
            // btn主要部件更换
            // 
            this.btn主要部件更换.Image = global::FENREREN.Properties.Resources.主要部件更换;
            this.btn主要部件更换.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btn主要部件更换.Name = "btn主要部件更换";
            this.btn主要部件更换.Size = new System.Drawing.Size(142, 36);
            this.btn主要部件更换.Text = "主要部件更换";
            this.btn主要部件更换.Click += new System.EventHandler(this.btn主要部件更换_Click);
            // 
            // btn变更
            // 
            this.btn变更.Image = global::FENREREN.Properties.Resources.车辆更换记录;
            this.btn变更.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btn变更.Name = "btn变更";
            this.btn变更.Size = new System.Drawing.Size(78, 36);
            this.btn变更.Text = "变更";
            this.btn变更.Click += new System.EventHandler(this.btn变更_Click);
            // 
            // btn行驶里程
            // 
            this.btn行驶里程.Image = global::FENREREN.Properties.Resources.里程数;
            this.btn行驶里程.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btn行驶里程.Name = "btn行驶里程";
            this.btn行驶里程.Size = new System.Drawing.Size(110, 36);
            this.btn行驶里程.Text = "行驶里程";
            this.btn行驶里程.Click += new System.EventHandler(this.btn行驶里程_Click);
            // 
            // btn交通事故
            // 
            this.btn交通事故.Image = global::FENREREN.Properties.Resources.事故记录;
            this.btn交通事故.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btn交通事故.Name = "btn交通事故";
            this.btn交通事故.Size = new System.Drawing.Size(110, 36);
            this.btn交通事故.Text = "机损事故";
            this.btn交通事故.Click += new System.EventHandler(this.btn交通事故_Click);
            // 
            // btn罐车容积鉴定
            // 
            this.btn罐车容积鉴定.Image = global::FENREREN.Properties.Resources.罐车容积鉴定;
            this.btn罐车容积鉴定.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btn罐车容积鉴定.Name = "btn罐车容积鉴定";
            this.btn罐车容积鉴定.Size = new System.Drawing.Size(142, 36);
            this.btn罐车容积鉴定.Text = "罐车容积鉴定";
            this.btn罐车容积鉴定.Click += new System.EventHandler(this.btn罐车容积鉴定_Click);
            // 
            // toolStrip1
            // 
            this.toolStrip1.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.toolStrip1.ImageScalingSize = new System.Drawing.Size(32, 32);
            this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.btn新增运输车辆,
            this.btnUpdate,
            this.btnView,
            this.btnExport,
            this.toolStripSeparator1,
            this.btn迁出,
            this.btn合同,
            this.btn违章,
            this.btn自检自查,
            this.btn人员变更,
            this.toolStripSeparator4});
            this.toolStrip1.Location = new System.Drawing.Point(3, 25);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.Padding = new System.Windows.Forms.Padding(0, 0, 2, 0);
            this.toolStrip1.Size = new System.Drawing.Size(979, 39);
            this.toolStrip1.TabIndex = 4;
            this.toolStrip1.Text = "toolStrip1";
            // 
            // btn新增运输车辆
            // 
            this.btn新增运输车辆.Image = global::FENREREN.Properties.Resources.Add;
            this.btn新增运输车辆.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btn新增运输车辆.Name = "btn新增运输车辆";
            this.btn新增运输车辆.Size = new System.Drawing.Size(142, 36);
            this.btn新增运输车辆.Text = "新增运输车辆";
            this.btn新增运输车辆.Click += new System.EventHandler(this.btn新增运输车辆_Click);
            // 
            // btnUpdate
            // 
            this.btnUpdate.Image = global::FENREREN.Properties.Resources.notepad;
            this.btnUpdate.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnUpdate.Name = "btnUpdate";
            this.btnUpdate.Size = new System.Drawing.Size(78, 36);
            this.btnUpdate.Text = "编辑";
            this.btnUpdate.Click += new System.EventHandler(this.btnUpdate_Click);
            // 
            // btnView
            // 
            this.btnView.Image = global::FENREREN.Properties.Resources.Browse;
            this.btnView.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnView.Name = "btnView";
            this.btnView.Size = new System.Drawing.Size(78, 36);
            this.btnView.Text = "查看";
            this.btnView.Click += new System.EventHandler(this.btnView_Click);
            // 
            // btnExport
            // 
            this.btnExport.Image = global::FENREREN.Properties.Resources.Export;
            this.btnExport.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnExport.Name = "btnExport";
            this.btnExport.Size = new System.Drawing.Size(110, 36);
            this.btnExport.Text = "导出台账";
            this.btnExport.Click += new System.EventHandler(this.btnExport_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(6, 39);
            // 
            // btn迁出
            // 
            this.btn迁出.Image = global::FENREREN.Properties.Resources.Out;
            this.btn迁出.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btn迁出.Name = "btn迁出";
            this.btn迁出.Size = new System.Drawing.Size(78, 36);
            this.btn迁出.Text = "迁出";
            this.btn迁出.Click += new System.EventHandler(this.btn迁出_Click);
            // 
            // btn合同
            // 
            this.btn合同.Image = global::FENREREN.Properties.Resources.Info;
            this.btn合同.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btn合同.Name = "btn合同";
            this.btn合同.Size = new System.Drawing.Size(78, 36);
            this.btn合同.Text = "合同";
            this.btn合同.Click += new System.EventHandler(this.btn合同_Click);
            // 
            // btn违章
            // 
            this.btn违章.Image = global::FENREREN.Properties.Resources.违章;
            this.btn违章.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btn违章.Name = "btn违章";
            this.btn违章.Size = new System.Drawing.Size(78, 36);
            this.btn违章.Text = "违章";
            this.btn违章.Click += new System.EventHandler(this.btn违章_Click);
            // 
            // btn自检自查
            // 
            this.btn自检自查.Image = global::FENREREN.Properties.Resources.自检自查;
            this.btn自检自查.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btn自检自查.Name = "btn自检自查";
            this.btn自检自查.Size = new System.Drawing.Size(110, 36);
            this.btn自检自查.Text = "自检自查";
            this.btn自检自查.Click += new System.EventHandler(this.btn自检自查_Click);
            // 
            // btn人员变更
            // 
            this.btn人员变更.Image = global::FENREREN.Properties.Resources.User;
            this.btn人员变更.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btn人员变更.Name = "btn人员变更";
            this.btn人员变更.Size = new System.Drawing.Size(110, 36);
            this.btn人员变更.Text = "人员变更";
            this.btn人员变更.Click += new System.EventHandler(this.btn人员变更_Click);
            // 
            // toolStripSeparator4
            // 
            this.toolStripSeparator4.Name = "toolStripSeparator4";
            this.toolStripSeparator4.Size = new System.Drawing.Size(6, 39);
            // 
            // dgvList
            // 
            this.dgvList.AllowUserToAddRows = false;
            this.dgvList.AllowUserToResizeRows = false;
            this.dgvList.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dgvList.BackgroundColor = System.Drawing.SystemColors.Info;
            this.dgvList.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.dgvList.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvList.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.车辆ID,
            this.档案号,
            this.车辆类型,
            this.车牌号码,
            this.车牌颜色,
            this.行驶证注册日期,
            this.道路运输证号,
            this.道路运输证发证日期,
            this.经营范围,
            this.状态,
            this.登记人,
            this.登记时间,
            this.修改人,
            this.修改时间});
            this.dgvList.Location = new System.Drawing.Point(6, 67);
            this.dgvList.MultiSelect = false;
            this.dgvList.Name = "dgvList";
            this.dgvList.ReadOnly = true;
            this.dgvList.RowTemplate.Height = 30;
            this.dgvList.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvList.Size = new System.Drawing.Size(973, 363);
            this.dgvList.TabIndex = 2;
            // 
            // 车辆ID
            // 
            this.车辆ID.DataPropertyName = "车辆ID";
            this.车辆ID.HeaderText = "车辆ID";
            this.车辆ID.Name = "车辆ID";
            this.车辆ID.ReadOnly = true;
            this.车辆ID.Visible = false;
            // 
            // 档案号
            // 
            this.档案号.DataPropertyName = "档案号";
            this.档案号.HeaderText = "序号";
            this.档案号.Name = "档案号";
            this.档案号.ReadOnly = true;
            // 
            // 车辆类型
            // 
            this.车辆类型.DataPropertyName = "车辆类型";
            this.车辆类型.HeaderText = "车辆类型";
            this.车辆类型.Name = "车辆类型";
            this.车辆类型.ReadOnly = true;
            // 
            // 车牌号码
            // 
            this.车牌号码.DataPropertyName = "车牌号码";
            this.车牌号码.HeaderText = "车牌号码";
            this.车牌号码.Name = "车牌号码";
            this.车牌号码.ReadOnly = true;
            // 
            // 车牌颜色
            // 
            this.车牌颜色.DataPropertyName = "车牌颜色";
            this.车牌颜色.HeaderText = "车牌颜色";
            this.车牌颜色.Name = "车牌颜色";
            this.车牌颜色.ReadOnly = true;
            // 
            // 行驶证注册日期
            // 
            this.行驶证注册日期.DataPropertyName = "行驶证注册日期";
            dataGridViewCellStyle1.Format = "D";
            this.行驶证注册日期.DefaultCellStyle = dataGridViewCellStyle1;
            this.行驶证注册日期.HeaderText = "行驶证注册日期";
            this.行驶证注册日期.Name = "行驶证注册日期";
            this.行驶证注册日期.ReadOnly = true;
            this.行驶证注册日期.Width = 160;
            // 
            // 道路运输证号
            // 
            this.道路运输证号.DataPropertyName = "道路运输证号";
            this.道路运输证号.HeaderText = "道路运输证号";
            this.道路运输证号.Name = "道路运输证号";
            this.道路运输证号.ReadOnly = true;
            this.道路运输证号.Width = 160;
            // 
            // 道路运输证发证日期
            // 
            this.道路运输证发证日期.DataPropertyName = "道路运输证发证日期";
            dataGridViewCellStyle2.Format = "D";
            this.道路运输证发证日期.DefaultCellStyle = dataGridViewCellStyle2;
            this.道路运输证发证日期.HeaderText = "发证日期";
            this.道路运输证发证日期.Name = "道路运输证发证日期";
            this.道路运输证发证日期.ReadOnly = true;
            this.道路运输证发证日期.Width = 160;
            // 
            // 经营范围
            // 
            this.经营范围.DataPropertyName = "经营范围";
            this.经营范围.HeaderText = "经营范围";
            this.经营范围.Name = "经营范围";
            this.经营范围.ReadOnly = true;
            this.经营范围.Width = 200;
            // 
            // 状态
            // 
            this.状态.DataPropertyName = "状态";
            this.状态.HeaderText = "状态";
            this.状态.Name = "状态";
            this.状态.ReadOnly = true;
            // 
            // 登记人
            // 
            this.登记人.DataPropertyName = "登记人";
            this.登记人.HeaderText = "登记人";
            this.登记人.Name = "登记人";
            this.登记人.ReadOnly = true;
            // 
            // 登记时间
            // 
            this.登记时间.DataPropertyName = "登记时间";
            dataGridViewCellStyle3.Format = "g";
            this.登记时间.DefaultCellStyle = dataGridViewCellStyle3;
            this.登记时间.HeaderText = "登记时间";
            this.登记时间.Name = "登记时间";
            this.登记时间.ReadOnly = true;
            this.登记时间.Width = 160;
            // 
            // 修改人
            // 
            this.修改人.DataPropertyName = "修改人";
            this.修改人.HeaderText = "修改人";
            this.修改人.Name = "修改人";
            this.修改人.ReadOnly = true;
            // 
            // 修改时间
            // 
            this.修改时间.DataPropertyName = "修改时间";
            dataGridViewCellStyle4.Format = "g";
            this.修改时间.DefaultCellStyle = dataGridViewCellStyle4;
            this.修改时间.HeaderText = "修改时间";
            this.修改时间.Name = "修改时间";
            this.修改时间.ReadOnly = true;
            this.修改时间.Width = 160;
            // 
            // saveFileDialog1
            // 
            this.saveFileDialog1.DefaultExt = "xls";
            this.saveFileDialog1.Filter = "Excel文件|*.xls";
            // 
            // groupBox3
            // 
            this.groupBox3.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox3.Controls.Add(this.toolStrip3);
            this.groupBox3.Controls.Add(this.dgvExpireList);
            this.groupBox3.Location = new System.Drawing.Point(994, 3);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(451, 594);
            this.groupBox3.TabIndex = 6;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "已过期及本月底前即将到期的车辆证件和保险";
            // 
            // toolStrip3
            // 
            this.toolStrip3.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.toolStrip3.ImageScalingSize = new System.Drawing.Size(32, 32);
            this.toolStrip3.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.btn查看车辆信息,
            this.toolStripSeparator2});
            this.toolStrip3.Location = new System.Drawing.Point(3, 25);
            this.toolStrip3.Name = "toolStrip3";
            this.toolStrip3.Padding = new System.Windows.Forms.Padding(0, 0, 2, 0);
            this.toolStrip3.Size = new System.Drawing.Size(445, 39);
            this.toolStrip3.TabIndex = 4;
            this.toolStrip3.Text = "toolStrip3";
            // 
            // btn查看车辆信息
            // 
            this.btn查看车辆信息.Image = global::FENREREN.Properties.Resources.Browse;
            this.btn查看车辆信息.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btn查看车辆信息.Name = "btn查看车辆信息";
            this.btn查看车辆信息.Size = new System.Drawing.Size(142, 36);
            this.btn查看车辆信息.Text = "查看车辆信息";
            this.btn查看车辆信息.Click += new System.EventHandler(this.btn查看车辆信息_Click);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(6, 39);
            // 
            // dgvExpireList
            // 
            this.dgvExpireList.AllowUserToAddRows = false;
            this.dgvExpireList.AllowUserToResizeRows = false;
            this.dgvExpireList.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dgvExpireList.BackgroundColor = System.Drawing.SystemColors.Info;
            this.dgvExpireList.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.dgvExpireList.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvExpireList.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.提醒类别});
            this.dgvExpireList.Location = new System.Drawing.Point(6, 67);
            this.dgvExpireList.MultiSelect = false;
            this.dgvExpireList.Name = "dgvExpireList";
            this.dgvExpireList.ReadOnly = true;
            this.dgvExpireList.RowTemplate.Height = 30;
            this.dgvExpireList.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvExpireList.Size = new System.Drawing.Size(439, 521);
            this.dgvExpireList.TabIndex = 2;
            // 
            // 提醒类别
            // 
            this.提醒类别.DataPropertyName = "提醒类别";
            this.提醒类别.HeaderText = "提醒类别";
            this.提醒类别.Name = "提醒类别";
            this.提醒类别.ReadOnly = true;
            this.提醒类别.Width = 360;
            // 
            // ucVehicleList_v2
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(10F, 21F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.groupBox3);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox1);
            this.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Margin = new System.Windows.Forms.Padding(5);
            this.Name = "ucVehicleList_v2";
            this.Size = new System.Drawing.Size(1451, 600);
            this.groupBox1.ResumeLayout(false);
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel1.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.toolStrip2.ResumeLayout(false);
            this.toolStrip2.PerformLayout();
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvList)).EndInit();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.toolStrip3.ResumeLayout(false);
            this.toolStrip3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvExpireList)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox groupBox1;
        private Common.baseButton btnSearch;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.GroupBox groupBox2;
        private Common.baseTextBox tbx道路运输证号;
        private Common.baseTextBox tbx车牌号码;
        private System.Windows.Forms.DataGridView dgvList;
        private Common.baseTextBox tbx车主名称;
        private System.Windows.Forms.ToolStrip toolStrip1;
        private System.Windows.Forms.ToolStripButton btnUpdate;
        private System.Windows.Forms.ToolStripButton btn迁出;
        private System.Windows.Forms.ToolStripButton btnView;
        private System.Windows.Forms.Label label4;
        private Common.baseComboBox cbb车辆状态;
        private System.Windows.Forms.ToolStripButton btn新增运输车辆;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripButton btn违章;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator4;
        private System.Windows.Forms.SaveFileDialog saveFileDialog1;
        private System.Windows.Forms.ToolStripButton btn合同;
        private System.Windows.Forms.ToolStripButton btn自检自查;
        private System.Windows.Forms.ToolStripButton btn人员变更;
        private System.Windows.Forms.ToolStrip toolStrip2;
        private System.Windows.Forms.ToolStripButton btn车辆技术参数;
        private System.Windows.Forms.ToolStripButton btn主要部件更换;
        private System.Windows.Forms.ToolStripButton btn变更;
        private System.Windows.Forms.ToolStripButton btn行驶里程;
        private System.Windows.Forms.ToolStripButton btn交通事故;
        private System.Windows.Forms.ToolStripButton btn罐车容积鉴定;
        private System.Windows.Forms.DataGridViewTextBoxColumn 车辆ID;
        private System.Windows.Forms.DataGridViewTextBoxColumn 档案号;
        private System.Windows.Forms.DataGridViewTextBoxColumn 车辆类型;
        private System.Windows.Forms.DataGridViewTextBoxColumn 车牌号码;
        private System.Windows.Forms.DataGridViewTextBoxColumn 车牌颜色;
        private System.Windows.Forms.DataGridViewTextBoxColumn 行驶证注册日期;
        private System.Windows.Forms.DataGridViewTextBoxColumn 道路运输证号;
        private System.Windows.Forms.DataGridViewTextBoxColumn 道路运输证发证日期;
        private System.Windows.Forms.DataGridViewTextBoxColumn 经营范围;
        private System.Windows.Forms.DataGridViewTextBoxColumn 状态;
        private System.Windows.Forms.DataGridViewTextBoxColumn 登记人;
        private System.Windows.Forms.DataGridViewTextBoxColumn 登记时间;
        private System.Windows.Forms.DataGridViewTextBoxColumn 修改人;
        private System.Windows.Forms.DataGridViewTextBoxColumn 修改时间;
        private System.Windows.Forms.ToolStripButton btnExport;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.ToolStrip toolStrip3;
        private System.Windows.Forms.ToolStripButton btn查看车辆信息;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private System.Windows.Forms.DataGridView dgvExpireList;
        private System.Windows.Forms.DataGridViewTextBoxColumn 提醒类别;
    }
}

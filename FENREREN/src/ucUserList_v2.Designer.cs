namespace FENREREN
{
    partial class ucUserList_v2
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
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.btn新增管理人员 = new System.Windows.Forms.ToolStripButton();
            this.btn新增驾驶员 = new System.Windows.Forms.ToolStripButton();
            this.btn新增押运员 = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.btnUpdate = new System.Windows.Forms.ToolStripButton();
            this.btnDelete = new System.Windows.Forms.ToolStripButton();
            this.btnView = new System.Windows.Forms.ToolStripButton();
            this.btn查看车辆 = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.btn重置密码 = new System.Windows.Forms.ToolStripButton();
            this.btn辞退 = new System.Windows.Forms.ToolStripButton();
            this.btn入职审核 = new System.Windows.Forms.ToolStripButton();
            this.btn离职审核 = new System.Windows.Forms.ToolStripButton();
            this.dgvList = new System.Windows.Forms.DataGridView();
            this.档案号 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.姓名 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.用户类型 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.用户名 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.身份证号 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.联系电话 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.联系手机 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.住址 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.状态 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.登记人 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.登记时间 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.修改人 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.修改时间 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.btnSearch = new Common.baseButton();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.label2 = new System.Windows.Forms.Label();
            this.tbx姓名 = new Common.baseTextBox();
            this.tbx联系手机 = new Common.baseTextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.cbb用户类型 = new Common.baseComboBox();
            this.cbb人员状态 = new Common.baseComboBox();
            this.label5 = new System.Windows.Forms.Label();
            this.saveFileDialog1 = new System.Windows.Forms.SaveFileDialog();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.toolStrip3 = new System.Windows.Forms.ToolStrip();
            this.btn查看人员信息 = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.dgvExpireList = new System.Windows.Forms.DataGridView();
            this.提醒类别 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.groupBox2.SuspendLayout();
            this.toolStrip1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvList)).BeginInit();
            this.groupBox1.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.toolStrip3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvExpireList)).BeginInit();
            this.SuspendLayout();
            // 
            // groupBox2
            // 
            this.groupBox2.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox2.Controls.Add(this.toolStrip1);
            this.groupBox2.Controls.Add(this.dgvList);
            this.groupBox2.Location = new System.Drawing.Point(3, 122);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(985, 475);
            this.groupBox2.TabIndex = 1;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "查询结果";
            // 
            // toolStrip1
            // 
            this.toolStrip1.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.toolStrip1.ImageScalingSize = new System.Drawing.Size(32, 32);
            this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.btn新增管理人员,
            this.btn新增驾驶员,
            this.btn新增押运员,
            this.toolStripSeparator2,
            this.btnUpdate,
            this.btnDelete,
            this.btnView,
            this.btn查看车辆,
            this.toolStripSeparator1,
            this.btn重置密码,
            this.btn辞退,
            this.btn入职审核,
            this.btn离职审核});
            this.toolStrip1.Location = new System.Drawing.Point(3, 25);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.Padding = new System.Windows.Forms.Padding(0, 0, 2, 0);
            this.toolStrip1.Size = new System.Drawing.Size(979, 39);
            this.toolStrip1.TabIndex = 4;
            this.toolStrip1.Text = "toolStrip1";
            // 
            // btn新增管理人员
            // 
            this.btn新增管理人员.Image = global::FENREREN.Properties.Resources.Add;
            this.btn新增管理人员.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btn新增管理人员.Name = "btn新增管理人员";
            this.btn新增管理人员.Size = new System.Drawing.Size(142, 36);
            this.btn新增管理人员.Text = "新增管理人员";
            this.btn新增管理人员.Visible = false;
            this.btn新增管理人员.Click += new System.EventHandler(this.btn新增管理人员_Click);
            // 
            // btn新增驾驶员
            // 
            this.btn新增驾驶员.Image = global::FENREREN.Properties.Resources.Add;
            this.btn新增驾驶员.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btn新增驾驶员.Name = "btn新增驾驶员";
            this.btn新增驾驶员.Size = new System.Drawing.Size(126, 36);
            this.btn新增驾驶员.Text = "新增驾驶员";
            this.btn新增驾驶员.Visible = false;
            this.btn新增驾驶员.Click += new System.EventHandler(this.btn新增驾驶员_Click);
            // 
            // btn新增押运员
            // 
            this.btn新增押运员.Image = global::FENREREN.Properties.Resources.Add;
            this.btn新增押运员.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btn新增押运员.Name = "btn新增押运员";
            this.btn新增押运员.Size = new System.Drawing.Size(126, 36);
            this.btn新增押运员.Text = "新增押运员";
            this.btn新增押运员.Visible = false;
            this.btn新增押运员.Click += new System.EventHandler(this.btn新增押运员_Click);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(6, 39);
            this.toolStripSeparator2.Visible = false;
            // 
            // btnUpdate
            // 
            this.btnUpdate.Image = global::FENREREN.Properties.Resources.notepad;
            this.btnUpdate.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnUpdate.Name = "btnUpdate";
            this.btnUpdate.Size = new System.Drawing.Size(78, 36);
            this.btnUpdate.Text = "编辑";
            this.btnUpdate.Visible = false;
            this.btnUpdate.Click += new System.EventHandler(this.btnUpdate_Click);
            // 
            // btnDelete
            // 
            this.btnDelete.Image = global::FENREREN.Properties.Resources.delete1;
            this.btnDelete.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Size = new System.Drawing.Size(78, 36);
            this.btnDelete.Text = "删除";
            this.btnDelete.Visible = false;
            this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
            // 
            // btnView
            // 
            this.btnView.Image = global::FENREREN.Properties.Resources.Browse;
            this.btnView.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnView.Name = "btnView";
            this.btnView.Size = new System.Drawing.Size(110, 36);
            this.btnView.Text = "查看人员";
            this.btnView.Click += new System.EventHandler(this.btnView_Click);
            // 
            // btn查看车辆
            // 
            this.btn查看车辆.Image = global::FENREREN.Properties.Resources.Browse;
            this.btn查看车辆.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btn查看车辆.Name = "btn查看车辆";
            this.btn查看车辆.Size = new System.Drawing.Size(110, 36);
            this.btn查看车辆.Text = "查看车辆";
            this.btn查看车辆.Click += new System.EventHandler(this.btn查看车辆_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(6, 39);
            // 
            // btn重置密码
            // 
            this.btn重置密码.Image = global::FENREREN.Properties.Resources.Register;
            this.btn重置密码.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btn重置密码.Name = "btn重置密码";
            this.btn重置密码.Size = new System.Drawing.Size(110, 36);
            this.btn重置密码.Text = "重置密码";
            this.btn重置密码.Visible = false;
            this.btn重置密码.Click += new System.EventHandler(this.btn重置密码_Click);
            // 
            // btn辞退
            // 
            this.btn辞退.Image = global::FENREREN.Properties.Resources.Out;
            this.btn辞退.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btn辞退.Name = "btn辞退";
            this.btn辞退.Size = new System.Drawing.Size(78, 36);
            this.btn辞退.Text = "辞退";
            this.btn辞退.Visible = false;
            this.btn辞退.Click += new System.EventHandler(this.btn辞退_Click);
            // 
            // btn入职审核
            // 
            this.btn入职审核.Image = global::FENREREN.Properties.Resources.Check;
            this.btn入职审核.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btn入职审核.Name = "btn入职审核";
            this.btn入职审核.Size = new System.Drawing.Size(110, 36);
            this.btn入职审核.Text = "入职审核";
            this.btn入职审核.Visible = false;
            this.btn入职审核.Click += new System.EventHandler(this.btn入职审核_Click);
            // 
            // btn离职审核
            // 
            this.btn离职审核.Image = global::FENREREN.Properties.Resources.Check;
            this.btn离职审核.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btn离职审核.Name = "btn离职审核";
            this.btn离职审核.Size = new System.Drawing.Size(110, 36);
            this.btn离职审核.Text = "离职审核";
            this.btn离职审核.Visible = false;
            this.btn离职审核.Click += new System.EventHandler(this.btn离职审核_Click);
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
            this.档案号,
            this.姓名,
            this.用户类型,
            this.用户名,
            this.身份证号,
            this.联系电话,
            this.联系手机,
            this.住址,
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
            this.dgvList.Size = new System.Drawing.Size(973, 402);
            this.dgvList.TabIndex = 2;
            // 
            // 档案号
            // 
            this.档案号.DataPropertyName = "档案号";
            this.档案号.HeaderText = "序号";
            this.档案号.Name = "档案号";
            this.档案号.ReadOnly = true;
            // 
            // 姓名
            // 
            this.姓名.DataPropertyName = "姓名";
            this.姓名.HeaderText = "姓名";
            this.姓名.Name = "姓名";
            this.姓名.ReadOnly = true;
            // 
            // 用户类型
            // 
            this.用户类型.DataPropertyName = "用户类型";
            this.用户类型.HeaderText = "用户类型";
            this.用户类型.Name = "用户类型";
            this.用户类型.ReadOnly = true;
            // 
            // 用户名
            // 
            this.用户名.DataPropertyName = "用户名";
            this.用户名.HeaderText = "用户名";
            this.用户名.Name = "用户名";
            this.用户名.ReadOnly = true;
            this.用户名.Width = 200;
            // 
            // 身份证号
            // 
            this.身份证号.DataPropertyName = "身份证号";
            this.身份证号.HeaderText = "身份证号";
            this.身份证号.Name = "身份证号";
            this.身份证号.ReadOnly = true;
            this.身份证号.Width = 200;
            // 
            // 联系电话
            // 
            this.联系电话.DataPropertyName = "联系电话";
            this.联系电话.HeaderText = "联系电话";
            this.联系电话.Name = "联系电话";
            this.联系电话.ReadOnly = true;
            // 
            // 联系手机
            // 
            this.联系手机.DataPropertyName = "联系手机";
            this.联系手机.HeaderText = "联系手机";
            this.联系手机.Name = "联系手机";
            this.联系手机.ReadOnly = true;
            // 
            // 住址
            // 
            this.住址.DataPropertyName = "住址";
            this.住址.HeaderText = "住址";
            this.住址.Name = "住址";
            this.住址.ReadOnly = true;
            this.住址.Width = 300;
            // 
            // 状态
            // 
            this.状态.DataPropertyName = "状态";
            this.状态.HeaderText = "状态";
            this.状态.Name = "状态";
            this.状态.ReadOnly = true;
            this.状态.Width = 80;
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
            dataGridViewCellStyle1.Format = "g";
            this.登记时间.DefaultCellStyle = dataGridViewCellStyle1;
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
            dataGridViewCellStyle2.Format = "g";
            this.修改时间.DefaultCellStyle = dataGridViewCellStyle2;
            this.修改时间.HeaderText = "修改时间";
            this.修改时间.Name = "修改时间";
            this.修改时间.ReadOnly = true;
            this.修改时间.Width = 160;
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
            this.tableLayoutPanel1.Controls.Add(this.tbx姓名, 1, 0);
            this.tableLayoutPanel1.Controls.Add(this.tbx联系手机, 3, 0);
            this.tableLayoutPanel1.Controls.Add(this.label1, 2, 0);
            this.tableLayoutPanel1.Controls.Add(this.label4, 0, 1);
            this.tableLayoutPanel1.Controls.Add(this.cbb用户类型, 1, 1);
            this.tableLayoutPanel1.Controls.Add(this.cbb人员状态, 3, 1);
            this.tableLayoutPanel1.Controls.Add(this.label5, 2, 1);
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
            this.label2.Text = "姓名：";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tbx姓名
            // 
            this.tbx姓名.BackColor = System.Drawing.SystemColors.Info;
            this.tbx姓名.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tbx姓名.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx姓名.Location = new System.Drawing.Point(149, 3);
            this.tbx姓名.MaxLength = 10;
            this.tbx姓名.Name = "tbx姓名";
            this.tbx姓名.Size = new System.Drawing.Size(285, 29);
            this.tbx姓名.TabIndex = 0;
            // 
            // tbx联系手机
            // 
            this.tbx联系手机.BackColor = System.Drawing.SystemColors.Window;
            this.tbx联系手机.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tbx联系手机.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx联系手机.Location = new System.Drawing.Point(586, 3);
            this.tbx联系手机.MaxLength = 11;
            this.tbx联系手机.Name = "tbx联系手机";
            this.tbx联系手机.Size = new System.Drawing.Size(287, 29);
            this.tbx联系手机.TabIndex = 1;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label1.Location = new System.Drawing.Point(440, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(140, 36);
            this.label1.TabIndex = 0;
            this.label1.Text = "联系手机：";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label4.Location = new System.Drawing.Point(3, 36);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(140, 37);
            this.label4.TabIndex = 3;
            this.label4.Text = "人员类别：";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cbb用户类型
            // 
            this.cbb用户类型.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cbb用户类型.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbb用户类型.FormattingEnabled = true;
            this.cbb用户类型.Location = new System.Drawing.Point(149, 39);
            this.cbb用户类型.Name = "cbb用户类型";
            this.cbb用户类型.Size = new System.Drawing.Size(285, 29);
            this.cbb用户类型.TabIndex = 2;
            // 
            // cbb人员状态
            // 
            this.cbb人员状态.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cbb人员状态.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbb人员状态.FormattingEnabled = true;
            this.cbb人员状态.Location = new System.Drawing.Point(586, 39);
            this.cbb人员状态.Name = "cbb人员状态";
            this.cbb人员状态.Size = new System.Drawing.Size(287, 29);
            this.cbb人员状态.TabIndex = 3;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label5.Location = new System.Drawing.Point(440, 36);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(140, 37);
            this.label5.TabIndex = 4;
            this.label5.Text = "人员状态：";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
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
            this.groupBox3.TabIndex = 7;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "已过期及本月底前即将到期的人员证件";
            // 
            // toolStrip3
            // 
            this.toolStrip3.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.toolStrip3.ImageScalingSize = new System.Drawing.Size(32, 32);
            this.toolStrip3.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.btn查看人员信息,
            this.toolStripSeparator3});
            this.toolStrip3.Location = new System.Drawing.Point(3, 25);
            this.toolStrip3.Name = "toolStrip3";
            this.toolStrip3.Padding = new System.Windows.Forms.Padding(0, 0, 2, 0);
            this.toolStrip3.Size = new System.Drawing.Size(445, 39);
            this.toolStrip3.TabIndex = 4;
            this.toolStrip3.Text = "toolStrip3";
            // 
            // btn查看人员信息
            // 
            this.btn查看人员信息.Image = global::FENREREN.Properties.Resources.Browse;
            this.btn查看人员信息.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btn查看人员信息.Name = "btn查看人员信息";
            this.btn查看人员信息.Size = new System.Drawing.Size(142, 36);
            this.btn查看人员信息.Text = "查看人员信息";
            this.btn查看人员信息.Click += new System.EventHandler(this.btn查看人员信息_Click);
            // 
            // toolStripSeparator3
            // 
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            this.toolStripSeparator3.Size = new System.Drawing.Size(6, 39);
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
            // ucUserList_v2
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(10F, 21F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.groupBox3);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.groupBox2);
            this.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Margin = new System.Windows.Forms.Padding(5);
            this.Name = "ucUserList_v2";
            this.Size = new System.Drawing.Size(1451, 600);
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvList)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel1.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.toolStrip3.ResumeLayout(false);
            this.toolStrip3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvExpireList)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.DataGridView dgvList;
        private System.Windows.Forms.ToolStrip toolStrip1;
        private System.Windows.Forms.ToolStripButton btnUpdate;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.GroupBox groupBox1;
        private Common.baseButton btnSearch;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private Common.baseComboBox cbb用户类型;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private Common.baseTextBox tbx姓名;
        private Common.baseTextBox tbx联系手机;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
        private Common.baseComboBox cbb人员状态;
        private System.Windows.Forms.ToolStripButton btn辞退;
        private System.Windows.Forms.ToolStripButton btn重置密码;
        private System.Windows.Forms.ToolStripButton btn新增管理人员;
        private System.Windows.Forms.SaveFileDialog saveFileDialog1;
        private System.Windows.Forms.ToolStripButton btnDelete;
        private System.Windows.Forms.ToolStripButton btn新增驾驶员;
        private System.Windows.Forms.ToolStripButton btn新增押运员;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private System.Windows.Forms.ToolStripButton btn入职审核;
        private System.Windows.Forms.ToolStripButton btn离职审核;
        private System.Windows.Forms.DataGridViewTextBoxColumn 档案号;
        private System.Windows.Forms.DataGridViewTextBoxColumn 姓名;
        private System.Windows.Forms.DataGridViewTextBoxColumn 用户类型;
        private System.Windows.Forms.DataGridViewTextBoxColumn 用户名;
        private System.Windows.Forms.DataGridViewTextBoxColumn 身份证号;
        private System.Windows.Forms.DataGridViewTextBoxColumn 联系电话;
        private System.Windows.Forms.DataGridViewTextBoxColumn 联系手机;
        private System.Windows.Forms.DataGridViewTextBoxColumn 住址;
        private System.Windows.Forms.DataGridViewTextBoxColumn 状态;
        private System.Windows.Forms.DataGridViewTextBoxColumn 登记人;
        private System.Windows.Forms.DataGridViewTextBoxColumn 登记时间;
        private System.Windows.Forms.DataGridViewTextBoxColumn 修改人;
        private System.Windows.Forms.DataGridViewTextBoxColumn 修改时间;
        private System.Windows.Forms.ToolStripButton btnView;
        private System.Windows.Forms.ToolStripButton btn查看车辆;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.ToolStrip toolStrip3;
        private System.Windows.Forms.ToolStripButton btn查看人员信息;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator3;
        private System.Windows.Forms.DataGridView dgvExpireList;
        private System.Windows.Forms.DataGridViewTextBoxColumn 提醒类别;
    }
}

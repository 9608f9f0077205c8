namespace FENREREN
{
    partial class FrmEditUserVcl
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
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.btn新增 = new System.Windows.Forms.ToolStripButton();
            this.btn删除 = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.btn车辆详情 = new System.Windows.Forms.ToolStripButton();
            this.btnCancel = new System.Windows.Forms.ToolStripButton();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.dgvList = new System.Windows.Forms.DataGridView();
            this.车牌号码 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.车牌颜色 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.姓名 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.登记人 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.登记时间 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.是否车主 = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.toolStrip1.SuspendLayout();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvList)).BeginInit();
            this.SuspendLayout();
            // 
            // toolStrip1
            // 
            this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.btn新增,
            this.btn删除,
            this.toolStripSeparator1,
            this.btn车辆详情,
            this.btnCancel});
            this.toolStrip1.Location = new System.Drawing.Point(0, 0);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.Padding = new System.Windows.Forms.Padding(0, 0, 3, 0);
            this.toolStrip1.Size = new System.Drawing.Size(955, 55);
            this.toolStrip1.TabIndex = 12;
            this.toolStrip1.Text = "toolStrip1";
            // 
            // btn新增
            // 
            this.btn新增.Image = global::FENREREN.Properties.Resources.Add;
            this.btn新增.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.btn新增.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btn新增.Name = "btn新增";
            this.btn新增.Size = new System.Drawing.Size(124, 52);
            this.btn新增.Text = "关注车辆(&A)";
            this.btn新增.Click += new System.EventHandler(this.btn新增_Click);
            // 
            // btn删除
            // 
            this.btn删除.Image = global::FENREREN.Properties.Resources.delete1;
            this.btn删除.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.btn删除.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btn删除.Name = "btn删除";
            this.btn删除.Size = new System.Drawing.Size(125, 52);
            this.btn删除.Text = "取消关注(&D)";
            this.btn删除.Click += new System.EventHandler(this.btn删除_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(6, 55);
            // 
            // btn车辆详情
            // 
            this.btn车辆详情.Image = global::FENREREN.Properties.Resources.Browse;
            this.btn车辆详情.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.btn车辆详情.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btn车辆详情.Name = "btn车辆详情";
            this.btn车辆详情.Size = new System.Drawing.Size(156, 52);
            this.btn车辆详情.Text = "查看车辆详细信息";
            this.btn车辆详情.Click += new System.EventHandler(this.btn车辆详情_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Image = global::FENREREN.Properties.Resources.delete;
            this.btnCancel.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.btnCancel.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(100, 52);
            this.btnCancel.Text = "关闭(&C)";
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // groupBox1
            // 
            this.groupBox1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox1.Controls.Add(this.dgvList);
            this.groupBox1.Location = new System.Drawing.Point(12, 58);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(931, 391);
            this.groupBox1.TabIndex = 13;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "驾驶员";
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
            this.车牌号码,
            this.车牌颜色,
            this.姓名,
            this.登记人,
            this.登记时间,
            this.是否车主});
            this.dgvList.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnKeystroke;
            this.dgvList.Location = new System.Drawing.Point(6, 28);
            this.dgvList.MultiSelect = false;
            this.dgvList.Name = "dgvList";
            this.dgvList.RowTemplate.Height = 30;
            this.dgvList.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvList.Size = new System.Drawing.Size(919, 357);
            this.dgvList.TabIndex = 3;
            this.dgvList.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvList_CellContentClick);
            // 
            // 车牌号码
            // 
            this.车牌号码.DataPropertyName = "车牌号码";
            this.车牌号码.HeaderText = "车牌号码";
            this.车牌号码.Name = "车牌号码";
            // 
            // 车牌颜色
            // 
            this.车牌颜色.DataPropertyName = "车牌颜色";
            this.车牌颜色.HeaderText = "车牌颜色";
            this.车牌颜色.Name = "车牌颜色";
            // 
            // 姓名
            // 
            this.姓名.DataPropertyName = "姓名";
            this.姓名.HeaderText = "关注人姓名";
            this.姓名.Name = "姓名";
            this.姓名.Visible = false;
            this.姓名.Width = 200;
            // 
            // 登记人
            // 
            this.登记人.DataPropertyName = "登记人";
            this.登记人.HeaderText = "登记人";
            this.登记人.Name = "登记人";
            this.登记人.Visible = false;
            // 
            // 登记时间
            // 
            this.登记时间.DataPropertyName = "登记时间";
            this.登记时间.HeaderText = "关注时间";
            this.登记时间.Name = "登记时间";
            this.登记时间.Width = 160;
            // 
            // 是否车主
            // 
            this.是否车主.DataPropertyName = "是否车主";
            this.是否车主.FalseValue = "false";
            this.是否车主.HeaderText = "是否设为本车车主";
            this.是否车主.Name = "是否车主";
            this.是否车主.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.是否车主.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.是否车主.ToolTipText = "是本车车主的，请选中该复选框";
            this.是否车主.TrueValue = "true";
            this.是否车主.Width = 200;
            // 
            // FrmEditUserVcl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(10F, 21F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(955, 461);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.toolStrip1);
            this.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Margin = new System.Windows.Forms.Padding(5);
            this.Name = "FrmEditUserVcl";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "保险";
            this.Load += new System.EventHandler(this.FrmEditUserVcl_Load);
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvList)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.ToolStrip toolStrip1;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripButton btn新增;
        private System.Windows.Forms.ToolStripButton btn删除;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.ToolStripButton btnCancel;
        private System.Windows.Forms.DataGridView dgvList;
        private System.Windows.Forms.ToolStripButton btn车辆详情;
        private System.Windows.Forms.DataGridViewTextBoxColumn 车牌号码;
        private System.Windows.Forms.DataGridViewTextBoxColumn 车牌颜色;
        private System.Windows.Forms.DataGridViewTextBoxColumn 姓名;
        private System.Windows.Forms.DataGridViewTextBoxColumn 登记人;
        private System.Windows.Forms.DataGridViewTextBoxColumn 登记时间;
        private System.Windows.Forms.DataGridViewCheckBoxColumn 是否车主;
    }
}

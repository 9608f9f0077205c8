namespace FENREREN
{
    partial class FrmEditVehicleImport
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
        /// 设计器支持所需的方法 - 不要修改
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.btn打开 = new System.Windows.Forms.ToolStripButton();
            this.btn导入 = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.btnCancel = new System.Windows.Forms.ToolStripButton();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.dgvList = new System.Windows.Forms.DataGridView();
            this.openFileDialog1 = new System.Windows.Forms.OpenFileDialog();
            this.车牌号码 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.车牌颜色 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.车辆类别 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.行驶证发证日期 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.道路运输证号 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.道路运输证发证日期 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.核定载质量 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.核定载客 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.准牵引质量 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.挂车车牌号码 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.挂车道路运输证号 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.车主名称 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.联系方式 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.toolStrip1.SuspendLayout();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvList)).BeginInit();
            this.SuspendLayout();
            // 
            // toolStrip1
            // 
            this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.btn打开,
            this.btn导入,
            this.toolStripSeparator1,
            this.btnCancel});
            this.toolStrip1.Location = new System.Drawing.Point(0, 0);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.Padding = new System.Windows.Forms.Padding(0, 0, 3, 0);
            this.toolStrip1.Size = new System.Drawing.Size(955, 55);
            this.toolStrip1.TabIndex = 12;
            this.toolStrip1.Text = "toolStrip1";
            // 
            // btn打开
            // 
            this.btn打开.Image = global::FENREREN.Properties.Resources.Folder_Open;
            this.btn打开.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.btn打开.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btn打开.Name = "btn打开";
            this.btn打开.Size = new System.Drawing.Size(233, 52);
            this.btn打开.Text = "第一步：打开要导入的Excel模板";
            this.btn打开.Click += new System.EventHandler(this.btn打开_Click);
            // 
            // btn导入
            // 
            this.btn导入.Image = global::FENREREN.Properties.Resources.Import;
            this.btn导入.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.btn导入.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btn导入.Name = "btn导入";
            this.btn导入.Size = new System.Drawing.Size(132, 52);
            this.btn导入.Text = "第二步：导入";
            this.btn导入.Click += new System.EventHandler(this.btn导入_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(6, 55);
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
            this.groupBox1.Text = "等待导入的车辆信息预览";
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
            this.车辆类别,
            this.行驶证发证日期,
            this.道路运输证号,
            this.道路运输证发证日期,
            this.核定载质量,
            this.核定载客,
            this.准牵引质量,
            this.挂车车牌号码,
            this.挂车道路运输证号,
            this.车主名称,
            this.联系方式});
            this.dgvList.Location = new System.Drawing.Point(6, 28);
            this.dgvList.MultiSelect = false;
            this.dgvList.Name = "dgvList";
            this.dgvList.ReadOnly = true;
            this.dgvList.RowTemplate.Height = 30;
            this.dgvList.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvList.Size = new System.Drawing.Size(919, 357);
            this.dgvList.TabIndex = 2;
            // 
            // openFileDialog1
            // 
            this.openFileDialog1.Title = "请从本机电脑里选择要导入的Excel文档";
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
            // 车辆类别
            // 
            this.车辆类别.DataPropertyName = "车辆类别";
            this.车辆类别.HeaderText = "车辆类别";
            this.车辆类别.Name = "车辆类别";
            this.车辆类别.ReadOnly = true;
            this.车辆类别.Width = 200;
            // 
            // 行驶证发证日期
            // 
            this.行驶证发证日期.DataPropertyName = "行驶证发证日期";
            dataGridViewCellStyle1.Format = "D";
            dataGridViewCellStyle1.NullValue = null;
            this.行驶证发证日期.DefaultCellStyle = dataGridViewCellStyle1;
            this.行驶证发证日期.HeaderText = "行驶证发证日期";
            this.行驶证发证日期.Name = "行驶证发证日期";
            this.行驶证发证日期.ReadOnly = true;
            this.行驶证发证日期.Width = 160;
            // 
            // 道路运输证号
            // 
            this.道路运输证号.DataPropertyName = "道路运输证号";
            this.道路运输证号.HeaderText = "道路运输证号";
            this.道路运输证号.Name = "道路运输证号";
            this.道路运输证号.ReadOnly = true;
            this.道路运输证号.Width = 140;
            // 
            // 道路运输证发证日期
            // 
            this.道路运输证发证日期.DataPropertyName = "道路运输证发证日期";
            dataGridViewCellStyle2.Format = "D";
            this.道路运输证发证日期.DefaultCellStyle = dataGridViewCellStyle2;
            this.道路运输证发证日期.HeaderText = "道路运输证发证日期";
            this.道路运输证发证日期.Name = "道路运输证发证日期";
            this.道路运输证发证日期.ReadOnly = true;
            this.道路运输证发证日期.Width = 200;
            // 
            // 核定载质量
            // 
            this.核定载质量.DataPropertyName = "核定载质量";
            this.核定载质量.HeaderText = "核定载质量";
            this.核定载质量.Name = "核定载质量";
            this.核定载质量.ReadOnly = true;
            this.核定载质量.Width = 120;
            // 
            // 核定载客
            // 
            this.核定载客.DataPropertyName = "核定载客";
            this.核定载客.HeaderText = "核定载客";
            this.核定载客.Name = "核定载客";
            this.核定载客.ReadOnly = true;
            // 
            // 准牵引质量
            // 
            this.准牵引质量.DataPropertyName = "准牵引质量";
            this.准牵引质量.HeaderText = "准牵引质量";
            this.准牵引质量.Name = "准牵引质量";
            this.准牵引质量.ReadOnly = true;
            this.准牵引质量.Width = 120;
            // 
            // 挂车车牌号码
            // 
            this.挂车车牌号码.DataPropertyName = "挂车车牌号码";
            this.挂车车牌号码.HeaderText = "挂车车牌号码";
            this.挂车车牌号码.Name = "挂车车牌号码";
            this.挂车车牌号码.ReadOnly = true;
            this.挂车车牌号码.Width = 140;
            // 
            // 挂车道路运输证号
            // 
            this.挂车道路运输证号.DataPropertyName = "挂车道路运输证号";
            this.挂车道路运输证号.HeaderText = "挂车道路运输证号";
            this.挂车道路运输证号.Name = "挂车道路运输证号";
            this.挂车道路运输证号.ReadOnly = true;
            this.挂车道路运输证号.Width = 200;
            // 
            // 车主名称
            // 
            this.车主名称.DataPropertyName = "车主名称";
            this.车主名称.HeaderText = "车主名称";
            this.车主名称.Name = "车主名称";
            this.车主名称.ReadOnly = true;
            this.车主名称.Width = 200;
            // 
            // 联系方式
            // 
            this.联系方式.DataPropertyName = "联系方式";
            this.联系方式.HeaderText = "联系方式";
            this.联系方式.Name = "联系方式";
            this.联系方式.ReadOnly = true;
            this.联系方式.Width = 200;
            // 
            // FrmEditVehicleImport
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(10F, 21F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(955, 461);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.toolStrip1);
            this.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Margin = new System.Windows.Forms.Padding(5);
            this.Name = "FrmEditVehicleImport";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "保险";
            this.Load += new System.EventHandler(this.FrmEditVehicleImport_Load);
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
        private System.Windows.Forms.ToolStripButton btn导入;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.DataGridView dgvList;
        private System.Windows.Forms.ToolStripButton btnCancel;
        private System.Windows.Forms.ToolStripButton btn打开;
        private System.Windows.Forms.OpenFileDialog openFileDialog1;
        private System.Windows.Forms.DataGridViewTextBoxColumn 车牌号码;
        private System.Windows.Forms.DataGridViewTextBoxColumn 车牌颜色;
        private System.Windows.Forms.DataGridViewTextBoxColumn 车辆类别;
        private System.Windows.Forms.DataGridViewTextBoxColumn 行驶证发证日期;
        private System.Windows.Forms.DataGridViewTextBoxColumn 道路运输证号;
        private System.Windows.Forms.DataGridViewTextBoxColumn 道路运输证发证日期;
        private System.Windows.Forms.DataGridViewTextBoxColumn 核定载质量;
        private System.Windows.Forms.DataGridViewTextBoxColumn 核定载客;
        private System.Windows.Forms.DataGridViewTextBoxColumn 准牵引质量;
        private System.Windows.Forms.DataGridViewTextBoxColumn 挂车车牌号码;
        private System.Windows.Forms.DataGridViewTextBoxColumn 挂车道路运输证号;
        private System.Windows.Forms.DataGridViewTextBoxColumn 车主名称;
        private System.Windows.Forms.DataGridViewTextBoxColumn 联系方式;
    }
}

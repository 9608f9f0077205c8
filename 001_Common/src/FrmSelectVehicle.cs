using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using Common.EnterpriseService.Enterprise;
using Common.EnterpriseService.SysAdmin;

namespace Common
{
    /// <summary>
    /// 查询并选定一辆车：运输公司自有车辆只查当前登录单位的车辆，全部指定条件车辆查所有符合条件的车辆。
    /// </summary>
    public class FrmSelectVehicle : Form
    {
        /// <summary>
        /// 查询范围，须在显示窗口前设定。
        /// </summary>
        public 运输公司车辆查询范围 enum车辆查询范围;

        /// <summary>
        /// 选定的车辆，DialogResult为OK时有效。
        /// </summary>
        public 车辆Row dr车辆;

        private 车辆DataTable dt车辆;
        private IContainer components = null;
        private Label label1;
        private TextBox tbx车牌号码;
        private Button btnSearch;
        private GroupBox groupBox1;
        private DataGridView dgvList;
        private DataGridViewTextBoxColumn 车牌号码;
        private DataGridViewTextBoxColumn 车牌颜色;
        private DataGridViewTextBoxColumn 车辆类别;
        private DataGridViewTextBoxColumn 道路运输证号;
        private DataGridViewTextBoxColumn 运输公司名称;
        private Button btnOK;
        private Button btnCancel;

        public FrmSelectVehicle()
        {
            InitializeComponent();
        }

        private void FrmSelectVehicle_Load(object sender, EventArgs e)
        {
            dgvList.AutoGenerateColumns = false;
            dt车辆 = new 车辆DataTable();
            dgvList.DataSource = dt车辆;
            btnSearch_Click(null, null);
        }

        private void btnSearch_Click(object sender, EventArgs e)
        {
            查询条件DataTable querys = new 查询条件DataTable();
            if (enum车辆查询范围 == 运输公司车辆查询范围.运输公司自有车辆)
                querys.Add查询条件Row("运输公司ID = @运输公司ID", "@运输公司ID", CurrentLoginfo.CurrentCorpID.ToString());
            querys.Add查询条件Row("车牌号码 like @车牌号码", "@车牌号码", "%" + tbx车牌号码.Text + "%");

            dt车辆.Clear();
            dt车辆.Merge(CommonClass._BnsEnterprise.GetVehiclesByConditions(querys));
            groupBox1.Text = string.Format("查询结果，合计{0}条记录。", dt车辆.Count);
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            if (dgvList.SelectedRows.Count == 0)
            {
                MessageBox.Show("请先选择车辆记录！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            dr车辆 = (车辆Row)((DataRowView)dgvList.SelectedRows[0].DataBoundItem).Row;
            DialogResult = DialogResult.OK;
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void dgvList_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex >= 0)
                btnOK_Click(sender, e);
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
            label1 = new Label();
            tbx车牌号码 = new TextBox();
            btnSearch = new Button();
            groupBox1 = new GroupBox();
            dgvList = new DataGridView();
            车牌号码 = new DataGridViewTextBoxColumn();
            车牌颜色 = new DataGridViewTextBoxColumn();
            车辆类别 = new DataGridViewTextBoxColumn();
            道路运输证号 = new DataGridViewTextBoxColumn();
            运输公司名称 = new DataGridViewTextBoxColumn();
            btnOK = new Button();
            btnCancel = new Button();
            groupBox1.SuspendLayout();
            ((ISupportInitialize)dgvList).BeginInit();
            SuspendLayout();
            label1.AutoSize = true;
            label1.Location = new System.Drawing.Point(12, 18);
            label1.Name = "label1";
            label1.Size = new System.Drawing.Size(74, 21);
            label1.Text = "车牌号码";
            tbx车牌号码.Location = new System.Drawing.Point(96, 15);
            tbx车牌号码.MaxLength = 10;
            tbx车牌号码.Name = "tbx车牌号码";
            tbx车牌号码.Size = new System.Drawing.Size(200, 29);
            tbx车牌号码.TabIndex = 0;
            btnSearch.Location = new System.Drawing.Point(310, 13);
            btnSearch.Name = "btnSearch";
            btnSearch.Size = new System.Drawing.Size(100, 33);
            btnSearch.TabIndex = 1;
            btnSearch.Text = "查询(&Q)";
            btnSearch.Click += btnSearch_Click;
            groupBox1.Controls.Add(dgvList);
            groupBox1.Location = new System.Drawing.Point(12, 55);
            groupBox1.Name = "groupBox1";
            groupBox1.Size = new System.Drawing.Size(760, 380);
            groupBox1.TabIndex = 2;
            groupBox1.TabStop = false;
            groupBox1.Text = "查询结果";
            dgvList.AllowUserToAddRows = false;
            dgvList.AllowUserToDeleteRows = false;
            dgvList.AllowUserToResizeRows = false;
            dgvList.BackgroundColor = System.Drawing.SystemColors.Info;
            dgvList.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            dgvList.Columns.AddRange(new DataGridViewColumn[] { 车牌号码, 车牌颜色, 车辆类别, 道路运输证号, 运输公司名称 });
            dgvList.Dock = DockStyle.Fill;
            dgvList.MultiSelect = false;
            dgvList.Name = "dgvList";
            dgvList.ReadOnly = true;
            dgvList.RowTemplate.Height = 30;
            dgvList.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            dgvList.TabIndex = 0;
            dgvList.CellDoubleClick += dgvList_CellDoubleClick;
            车牌号码.DataPropertyName = "车牌号码";
            车牌号码.HeaderText = "车牌号码";
            车牌号码.Name = "车牌号码";
            车牌颜色.DataPropertyName = "车牌颜色";
            车牌颜色.HeaderText = "车牌颜色";
            车牌颜色.Name = "车牌颜色";
            车辆类别.DataPropertyName = "车辆类别";
            车辆类别.HeaderText = "车辆类别";
            车辆类别.Name = "车辆类别";
            道路运输证号.DataPropertyName = "道路运输证号";
            道路运输证号.HeaderText = "道路运输证号";
            道路运输证号.Name = "道路运输证号";
            道路运输证号.Width = 150;
            运输公司名称.DataPropertyName = "运输公司名称";
            运输公司名称.HeaderText = "运输公司名称";
            运输公司名称.Name = "运输公司名称";
            运输公司名称.Width = 220;
            btnOK.Location = new System.Drawing.Point(556, 445);
            btnOK.Name = "btnOK";
            btnOK.Size = new System.Drawing.Size(100, 33);
            btnOK.TabIndex = 3;
            btnOK.Text = "确定(&O)";
            btnOK.Click += btnOK_Click;
            btnCancel.Location = new System.Drawing.Point(672, 445);
            btnCancel.Name = "btnCancel";
            btnCancel.Size = new System.Drawing.Size(100, 33);
            btnCancel.TabIndex = 4;
            btnCancel.Text = "取消(&C)";
            btnCancel.Click += btnCancel_Click;
            AcceptButton = btnSearch;
            AutoScaleDimensions = new System.Drawing.SizeF(10f, 21f);
            AutoScaleMode = AutoScaleMode.Font;
            CancelButton = btnCancel;
            ClientSize = new System.Drawing.Size(784, 490);
            Controls.Add(label1);
            Controls.Add(tbx车牌号码);
            Controls.Add(btnSearch);
            Controls.Add(groupBox1);
            Controls.Add(btnOK);
            Controls.Add(btnCancel);
            Font = new System.Drawing.Font("微软雅黑", 12f, System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point, 134);
            FormBorderStyle = FormBorderStyle.FixedSingle;
            Margin = new Padding(5);
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "FrmSelectVehicle";
            StartPosition = FormStartPosition.CenterParent;
            Text = "选择车辆";
            Load += FrmSelectVehicle_Load;
            groupBox1.ResumeLayout(false);
            ((ISupportInitialize)dgvList).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }
    }
}

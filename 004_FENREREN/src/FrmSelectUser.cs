using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using Common;
using Common.EnterpriseService.Enterprise;
using Common.EnterpriseService.SysAdmin;

namespace FENREREN
{
    /// <summary>
    /// 查询并选定运输公司的一个人员。
    /// </summary>
    public class FrmSelectUser : Form
    {
        /// <summary>
        /// 人员所属的运输公司，须在显示窗口前设定。
        /// </summary>
        public int iEnterpriseID;

        /// <summary>
        /// 选定的人员，DialogResult为OK时有效。
        /// </summary>
        public 人员Row dr人员;

        private 人员DataTable dt人员;
        private IContainer components = null;
        private Label label1;
        private TextBox tbx姓名;
        private Button btnSearch;
        private GroupBox groupBox1;
        private DataGridView dgvList;
        private DataGridViewTextBoxColumn 姓名;
        private DataGridViewTextBoxColumn 身份证号;
        private DataGridViewTextBoxColumn 用户类型;
        private DataGridViewTextBoxColumn 状态;
        private Button btnOK;
        private Button btnCancel;

        public FrmSelectUser()
        {
            InitializeComponent();
        }

        private void FrmSelectUser_Load(object sender, EventArgs e)
        {
            dgvList.AutoGenerateColumns = false;
            dt人员 = new 人员DataTable();
            dgvList.DataSource = dt人员;
            btnSearch_Click(null, null);
        }

        private void btnSearch_Click(object sender, EventArgs e)
        {
            查询条件DataTable querys = new 查询条件DataTable();
            querys.Add查询条件Row("运输公司ID = @运输公司ID", "@运输公司ID", iEnterpriseID.ToString());
            querys.Add查询条件Row("姓名 like @姓名", "@姓名", "%" + tbx姓名.Text + "%");

            dt人员.Clear();
            dt人员.Merge(CommonClass._BnsEnterprise.GetUsersByConditions(querys));
            groupBox1.Text = string.Format("查询结果，合计{0}条记录。", dt人员.Count);
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            if (dgvList.SelectedRows.Count == 0)
            {
                MessageBox.Show("请先选择人员记录！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            dr人员 = (人员Row)((DataRowView)dgvList.SelectedRows[0].DataBoundItem).Row;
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
            tbx姓名 = new TextBox();
            btnSearch = new Button();
            groupBox1 = new GroupBox();
            dgvList = new DataGridView();
            姓名 = new DataGridViewTextBoxColumn();
            身份证号 = new DataGridViewTextBoxColumn();
            用户类型 = new DataGridViewTextBoxColumn();
            状态 = new DataGridViewTextBoxColumn();
            btnOK = new Button();
            btnCancel = new Button();
            groupBox1.SuspendLayout();
            ((ISupportInitialize)dgvList).BeginInit();
            SuspendLayout();
            label1.AutoSize = true;
            label1.Location = new System.Drawing.Point(12, 18);
            label1.Name = "label1";
            label1.Size = new System.Drawing.Size(42, 21);
            label1.Text = "姓名";
            tbx姓名.Location = new System.Drawing.Point(96, 15);
            tbx姓名.MaxLength = 20;
            tbx姓名.Name = "tbx姓名";
            tbx姓名.Size = new System.Drawing.Size(200, 29);
            tbx姓名.TabIndex = 0;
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
            dgvList.Columns.AddRange(new DataGridViewColumn[] { 姓名, 身份证号, 用户类型, 状态 });
            dgvList.Dock = DockStyle.Fill;
            dgvList.MultiSelect = false;
            dgvList.Name = "dgvList";
            dgvList.ReadOnly = true;
            dgvList.RowTemplate.Height = 30;
            dgvList.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            dgvList.TabIndex = 0;
            dgvList.CellDoubleClick += dgvList_CellDoubleClick;
            姓名.DataPropertyName = "姓名";
            姓名.HeaderText = "姓名";
            姓名.Name = "姓名";
            身份证号.DataPropertyName = "身份证号";
            身份证号.HeaderText = "身份证号";
            身份证号.Name = "身份证号";
            身份证号.Width = 220;
            用户类型.DataPropertyName = "用户类型";
            用户类型.HeaderText = "用户类型";
            用户类型.Name = "用户类型";
            用户类型.Width = 150;
            状态.DataPropertyName = "状态";
            状态.HeaderText = "状态";
            状态.Name = "状态";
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
            Controls.Add(tbx姓名);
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
            Name = "FrmSelectUser";
            StartPosition = FormStartPosition.CenterParent;
            Text = "选择人员";
            Load += FrmSelectUser_Load;
            groupBox1.ResumeLayout(false);
            ((ISupportInitialize)dgvList).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }
    }
}

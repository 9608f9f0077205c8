/*
 * Base dialog that lists the rows a derived form's Search returns and hands the chosen row to its
 * Pick. On load and on each search, the shared dtList is cleared and refilled from Search with the
 * query box text, and the group box shows the row count. OK, or a double-click on a data row,
 * passes the selected row to Pick and closes with DialogResult.OK; with nothing selected it warns
 * and stays open.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;

namespace Common
{
    /// <summary>
    /// 查询并选定一条记录：FrmSelectVehicle选车辆，FrmSelectUser选人员。派生窗口给出查询框的标签、
    /// 表格的列、查询和选定的行。
    /// </summary>
    public abstract class FrmSelectRow : Form
    {
        private readonly DataTable dtList;
        private readonly string strRecord;
        private IContainer components = null;
        protected Label label1;
        protected TextBox tbx查询;
        private Button btnSearch;
        private GroupBox groupBox1;
        protected DataGridView dgvList;
        private Button btnOK;
        private Button btnCancel;

        /// <param name="table">查询结果所在的空表。</param>
        /// <param name="record">记录的名称，用于“请先选择…记录！”。</param>
        protected FrmSelectRow(DataTable table, string record)
        {
            dtList = table;
            strRecord = record;
            InitializeComponent();
        }

        /// <summary>按查询框里的文字查询。</summary>
        protected abstract DataTable Search(string text);

        /// <summary>记下选定的行。</summary>
        protected abstract void Pick(DataRow row);

        protected static DataGridViewTextBoxColumn Column(string name, int width)
        {
            return new DataGridViewTextBoxColumn { DataPropertyName = name, HeaderText = name, Name = name, Width = width };
        }

        private void FrmSelectRow_Load(object sender, EventArgs e)
        {
            // Columns come only from the derived form's Column calls; otherwise the grid would
            // also add one for every table column.
            dgvList.AutoGenerateColumns = false;
            dgvList.DataSource = dtList;
            // The first search runs with the box's current text, so the list opens already filled.
            btnSearch_Click(null, null);
        }

        private void btnSearch_Click(object sender, EventArgs e)
        {
            // Refilling the same table keeps the grid's binding, and the Clear keeps earlier
            // results out of the new list.
            dtList.Clear();
            dtList.Merge(Search(tbx查询.Text));
            groupBox1.Text = string.Format("查询结果，合计{0}条记录。", dtList.Rows.Count);
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            if (dgvList.SelectedRows.Count == 0)
            {
                MessageBox.Show("请先选择" + strRecord + "记录！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            // MultiSelect is off, so index 0 is the only selected row; its bound item is a
            // DataRowView over a dtList row.
            Pick(((DataRowView)dgvList.SelectedRows[0].DataBoundItem).Row);
            DialogResult = DialogResult.OK;
        }
        private void btnCancel_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void dgvList_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // A double-click on the column header has RowIndex -1 and is ignored.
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
            tbx查询 = new TextBox();
            btnSearch = new Button();
            groupBox1 = new GroupBox();
            dgvList = new DataGridView();
            btnOK = new Button();
            btnCancel = new Button();
            groupBox1.SuspendLayout();
            ((ISupportInitialize)dgvList).BeginInit();
            SuspendLayout();
            label1.AutoSize = true;
            label1.Location = new System.Drawing.Point(12, 18);
            label1.Name = "label1";
            tbx查询.Location = new System.Drawing.Point(96, 15);
            tbx查询.Size = new System.Drawing.Size(200, 29);
            tbx查询.TabIndex = 0;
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
            dgvList.Dock = DockStyle.Fill;
            dgvList.MultiSelect = false;
            dgvList.Name = "dgvList";
            dgvList.ReadOnly = true;
            dgvList.RowTemplate.Height = 30;
            dgvList.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            dgvList.TabIndex = 0;
            dgvList.CellDoubleClick += dgvList_CellDoubleClick;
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
            Controls.Add(tbx查询);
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
            Name = "FrmSelectRow";
            StartPosition = FormStartPosition.CenterParent;
            Load += FrmSelectRow_Load;
            groupBox1.ResumeLayout(false);
            ((ISupportInitialize)dgvList).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }
    }
}

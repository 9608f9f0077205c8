/*
 * Form for one kind of per-vehicle record, driven by the query, save and column list a subclass
 * passes to the constructor. On load it queries the rows for dr车辆's 车辆ID, then builds a grid
 * column and a bound input for each listed column. All of them share one BindingSource, so the
 * fields edit the grid's current row. Adding and deleting only change the table; 保存 sends the
 * whole table and accepts it, and closing without a successful save rejects every change.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using SysAdmin = Common.EnterpriseService.SysAdmin;

namespace Common
{
    /// <summary>
    /// 车辆某一类记录的登记窗口：列出所选车辆的该类记录，可新增、修改、删除，点“保存”后一并提交。
    /// 各类记录的窗口（技术参数、主要部件更换、变更、行驶里程……）由它派生，只给出查询方法、保存方法和要填写的列。
    /// </summary>
    public class FrmEditVclRecords : Form
    {
        /// <summary>
        /// Must be set before the form loads: its 车辆ID selects the records and keys the new ones.
        /// </summary>
        public Common.EnterpriseService.Enterprise.车辆Row dr车辆;
        /// <summary>
        /// Holds the queried rows and all pending edits until a save or closing.
        /// </summary>
        protected DataTable dt记录;
        private readonly Func<SysAdmin.查询条件DataTable, DataTable> 查询记录;
        private readonly Func<DataTable, string> 保存记录;
        /// <summary>
        /// Each name must be a column of the queried table: InitControls reads its type, and a
        /// missing name throws a NullReferenceException there.
        /// </summary>
        private readonly string[] 填写列;

        protected BindingSource bs记录;
        protected DataGridView dgvList;
        private FlowLayoutPanel pnl记录;
        private GroupBox groupBox1;
        private ToolStrip toolStrip1;
        private ToolStripButton btnAdd;
        private ToolStripButton btnDelete;
        private ToolStripButton btnClose;
        private ToolStripButton btnOK;
        private IContainer components = null;

        /// <param name="query">该类记录的 Get…ByConditions。</param>
        /// <param name="save">该类记录的 Save…。</param>
        /// <param name="columns">表格中显示、下方可填写的列。</param>
        protected FrmEditVclRecords(Func<SysAdmin.查询条件DataTable, DataTable> query, Func<DataTable, string> save, params string[] columns)
        {
            查询记录 = query;
            保存记录 = save;
            填写列 = columns;
            InitializeComponent();
        }

        private void FrmEditVclRecords_Load(object sender, EventArgs e)
        {
            // ShowData must run first, because InitControls reads the loaded table's column types.
            ShowData();
            InitControls();
        }

        private void ShowData()
        {
            SysAdmin.查询条件DataTable querys = new SysAdmin.查询条件DataTable();
            // The ID goes in as a parameter value, not as part of the condition text.
            querys.Add查询条件Row("车辆ID = @车辆ID", "@车辆ID", dr车辆.车辆ID.ToString());
            dt记录 = 查询记录(querys);
            groupBox1.Text = "车牌号码：" + dr车辆.车牌号码;
        }

        /// <summary>
        /// One grid column and one bound field per column to fill in, by the column's type: a date
        /// picker, a number box or a text box. Grid and fields share the binding source, so the
        /// fields always show and edit the selected record.
        /// </summary>
        private void InitControls()
        {
            // Set before the DataSource is assigned at the end, so only the listed columns appear.
            dgvList.AutoGenerateColumns = false;
            bs记录.DataSource = dt记录;
            foreach (string column in 填写列)
            {
                Type type = dt记录.Columns[column].DataType;
                DataGridViewTextBoxColumn gridColumn = new DataGridViewTextBoxColumn();
                gridColumn.DataPropertyName = column;
                gridColumn.HeaderText = column;
                gridColumn.Name = column;
                if (type == typeof(DateTime))
                    gridColumn.DefaultCellStyle.Format = "yyyy-MM-dd";
                dgvList.Columns.Add(gridColumn);

                Control field;
                string property;
                if (type == typeof(DateTime))
                {
                    field = new DateTimePicker { Name = "dtp" + column, Width = 180, Format = DateTimePickerFormat.Short };
                    property = "Value";
                }
                else if (type == typeof(decimal) || type == typeof(int) || type == typeof(double))
                {
                    // int gets 0 decimal places and decimal or double get 2; the range runs from
                    // the default minimum of 0 to 100000000.
                    field = new NumericUpDown { Name = "nud" + column, Width = 150, Maximum = 100000000, DecimalPlaces = type == typeof(int) ? 0 : 2 };
                    property = "Value";
                }
                else
                {
                    field = new TextBox { Name = "tbx" + column, Width = 240 };
                    property = "Text";
                }
                // With formatting on and OnPropertyChanged, each change goes into the current row
                // at once, not when the field is left.
                field.DataBindings.Add(property, bs记录, column, true, DataSourceUpdateMode.OnPropertyChanged);
                pnl记录.Controls.Add(new Label { Text = column, AutoSize = true, Margin = new Padding(10, 8, 0, 0) });
                pnl记录.Controls.Add(field);
            }
            dgvList.DataSource = bs记录;
        }

        private void bs记录_ListChanged(object sender, ListChangedEventArgs e)
        {
            // With no record there is nothing for the fields to edit.
            pnl记录.Enabled = bs记录.Count > 0;
        }

        protected void btnAdd_Click(object sender, EventArgs e)
        {
            Focus();
            try
            {
                // Any exception here shows as a message, and the current row stays where it was.
                CommonClass.Add车辆记录Row(dt记录, dr车辆.车辆ID);
                // A new row is the last of the unsorted view.
                bs记录.MoveLast();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
        }

        protected void btnDelete_Click(object sender, EventArgs e)
        {
            // Current is null when the list is empty.
            if (bs记录.Current == null)
            {
                MessageBox.Show("请先选择要删除的记录！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            if (MessageBox.Show("确实要删除所选记录吗？", "请确认", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                // The row is marked deleted; the delete reaches the server with the next save.
                bs记录.RemoveCurrent();
            }
        }

        protected void btnOk_Click(object sender, EventArgs e)
        {
            Focus();
            try
            {
                // Commits the current row's pending edit, so it is among the table's changes
                // before saving.
                bs记录.EndEdit();
                // The whole table goes: the server applies each row by its state and skips the
                // unchanged ones.
                string strMsg = 保存记录(dt记录);
                // On failure the form stays open with all edits kept.
                if (strMsg != "OK")
                {
                    MessageBox.Show("“" + dt记录.TableName + "”保存失败！错误信息为：【" + strMsg + "】", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    return;
                }
                // Accepting first means FormClosing's RejectChanges keeps the saved rows.
                dt记录.AcceptChanges();
                // Disabled before the message and the close, so 保存 cannot be pressed again.
                btnOK.Enabled = false;
                MessageBox.Show("保存成功！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                // For a modal form, this closes it.
                DialogResult = DialogResult.OK;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
        }

        protected void btnCancel_Click(object sender, EventArgs e)
        {
            // Closing without a save rejects all edits in FormClosing.
            Close();
        }

        private void FrmEditVclRecords_FormClosing(object sender, FormClosingEventArgs e)
        {
            // After a successful save AcceptChanges has already run, so nothing is undone.
            if (dt记录 != null)
                dt记录.RejectChanges();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// bs记录 belongs to components and is disposed with the form. The grid is read-only and
        /// allows no user add or delete, so edits go only through the fields and the toolbar.
        /// </summary>
        private void InitializeComponent()
        {
            components = new Container();
            toolStrip1 = new ToolStrip();
            btnAdd = new ToolStripButton();
            btnDelete = new ToolStripButton();
            btnClose = new ToolStripButton();
            btnOK = new ToolStripButton();
            groupBox1 = new GroupBox();
            dgvList = new DataGridView();
            pnl记录 = new FlowLayoutPanel();
            bs记录 = new BindingSource(components);
            toolStrip1.SuspendLayout();
            groupBox1.SuspendLayout();
            ((ISupportInitialize)dgvList).BeginInit();
            ((ISupportInitialize)bs记录).BeginInit();
            SuspendLayout();
            toolStrip1.Font = new System.Drawing.Font("微软雅黑", 12f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            toolStrip1.ImageScalingSize = new System.Drawing.Size(32, 32);
            toolStrip1.Items.AddRange(new ToolStripItem[] { btnAdd, btnDelete, btnClose, btnOK });
            toolStrip1.Location = new System.Drawing.Point(0, 0);
            toolStrip1.Name = "toolStrip1";
            toolStrip1.Padding = new Padding(0, 0, 2, 0);
            toolStrip1.Size = new System.Drawing.Size(900, 39);
            toolStrip1.TabIndex = 0;
            toolStrip1.Text = "toolStrip1";
            btnAdd.Name = "btnAdd";
            btnAdd.Size = new System.Drawing.Size(60, 36);
            btnAdd.Text = "新增(&A)";
            btnAdd.Click += btnAdd_Click;
            btnDelete.Name = "btnDelete";
            btnDelete.Size = new System.Drawing.Size(60, 36);
            btnDelete.Text = "删除(&D)";
            btnDelete.Click += btnDelete_Click;
            btnClose.Alignment = ToolStripItemAlignment.Right;
            btnClose.Name = "btnClose";
            btnClose.Size = new System.Drawing.Size(99, 36);
            btnClose.Text = "关闭(&C)";
            btnClose.Click += btnCancel_Click;
            btnOK.Alignment = ToolStripItemAlignment.Right;
            btnOK.Name = "btnOK";
            btnOK.Size = new System.Drawing.Size(97, 36);
            btnOK.Text = "保存(&S)";
            btnOK.Click += btnOk_Click;
            groupBox1.Controls.Add(dgvList);
            groupBox1.Dock = DockStyle.Fill;
            groupBox1.Name = "groupBox1";
            groupBox1.TabIndex = 1;
            groupBox1.TabStop = false;
            groupBox1.Text = "记录";
            dgvList.AllowUserToAddRows = false;
            dgvList.AllowUserToDeleteRows = false;
            dgvList.AllowUserToResizeRows = false;
            dgvList.BackgroundColor = System.Drawing.SystemColors.Info;
            dgvList.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            dgvList.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
            dgvList.Dock = DockStyle.Fill;
            dgvList.MultiSelect = false;
            dgvList.Name = "dgvList";
            dgvList.ReadOnly = true;
            dgvList.RowTemplate.Height = 30;
            dgvList.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            dgvList.TabIndex = 0;
            pnl记录.Dock = DockStyle.Bottom;
            pnl记录.Name = "pnl记录";
            pnl记录.Padding = new Padding(5);
            pnl记录.Size = new System.Drawing.Size(900, 90);
            pnl记录.TabIndex = 2;
            bs记录.ListChanged += bs记录_ListChanged;
            AutoScaleDimensions = new System.Drawing.SizeF(10f, 21f);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(900, 500);
            Controls.Add(groupBox1);
            Controls.Add(pnl记录);
            Controls.Add(toolStrip1);
            Font = new System.Drawing.Font("微软雅黑", 12f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            FormBorderStyle = FormBorderStyle.FixedSingle;
            Margin = new Padding(5);
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "FrmEditVclRecords";
            StartPosition = FormStartPosition.CenterParent;
            Text = "车辆记录";
            FormClosing += FrmEditVclRecords_FormClosing;
            Load += FrmEditVclRecords_Load;
            toolStrip1.ResumeLayout(false);
            toolStrip1.PerformLayout();
            groupBox1.ResumeLayout(false);
            ((ISupportInitialize)dgvList).EndInit();
            ((ISupportInitialize)bs记录).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }
    }
}

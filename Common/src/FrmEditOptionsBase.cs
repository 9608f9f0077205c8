/*
 * Dialog that edits one named option list in memory and writes it back only on 确定. A subclass
 * supplies the load, the setup of a new row and the save. The form keeps the rows in one
 * DataTable, whose default view, sorted by 序号, feeds the list box. 新增, 修改 and 删除 only change that
 * table; 确定 sends just the changed rows and accepts them, and closing any other way rejects them.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;

namespace Common
{
    /// <summary>
    /// 编辑当前登录单位的一种自定义参数：新增、修改、删除选项，“确定”保存并交回所选选项的文本。
    /// FrmEditOptions、FrmEditRepairOptions、FrmEditDetectOptions各自读写本单位的参数表。
    /// </summary>
    public abstract class FrmEditOptionsBase : Form
    {
        /// <summary>
        /// The caller's current text on opening; after 确定 the chosen option ("" when none is
        /// chosen). Closing without 确定 leaves it as it was.
        /// </summary>
        public string SelectedItemText = "";
        /// <summary>
        /// Loaded once per opening; its row states (added, modified, deleted) are what 确定 sends, so
        /// every edit goes through this table.
        /// </summary>
        private DataTable dt参数;
        private ToolStrip toolStrip1;
        private ToolStripButton btnClose;
        private ToolStripButton btnOK;
        private Label label1;
        private baseTextBox tbx参数值;
        private baseButton btn新增;
        private baseButton btn修改;
        private baseButton btn删除;
        private ListBox lbx参数;
        private IContainer components = null;

        protected FrmEditOptionsBase()
        {
            InitializeComponent();
        }

        /// <summary>参数名称 of the option list, shown in the title.</summary>
        protected abstract string OptionName { get; }

        /// <summary>The options of the list for the login's unit.</summary>
        protected abstract DataTable GetOptions();

        /// <summary>Sets the key (the server's next ID), the unit and 参数名称 of a new row.</summary>
        protected abstract void InitNewOption(DataRow row);

        /// <summary>
        /// Saves the changed rows and returns "OK" on success or the error text otherwise.
        /// </summary>
        protected abstract string SaveOptions(DataTable dtChanges);

        private void FrmEditOptions_Load(object sender, EventArgs e)
        {
            Text = "编辑自定义参数【" + OptionName + "】";
            dt参数 = GetOptions();
            // Set before ShowOptions, which reads the same view, so the list appears in 序号 order.
            dt参数.DefaultView.Sort = "序号 ASC";
            ShowOptions(SelectedItemText);
            tbx参数值.Text = SelectedItemText;
        }

        /// <summary>Lists the options in 序号 order (deleted ones drop out of the view) and selects one.</summary>
        private void ShowOptions(string strSelected)
        {
            lbx参数.Items.Clear();
            foreach (DataRowView view in dt参数.DefaultView)
                lbx参数.Items.Add(view["参数值"].ToString());
            // IndexOf gives -1 for text that is not in the list, such as the caller's "", and that
            // leaves nothing selected.
            lbx参数.SelectedIndex = lbx参数.Items.IndexOf(strSelected);
        }

        /// <summary>
        /// Exact, case-sensitive match over the view, so deleted rows are never found; returns null
        /// when no row matches.
        /// </summary>
        private DataRow FindOption(string str参数值)
        {
            foreach (DataRowView view in dt参数.DefaultView)
                if (view["参数值"].ToString() == str参数值)
                    return view.Row;
            return null;
        }

        private void lbx参数_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (lbx参数.SelectedIndex >= 0)
                tbx参数值.Text = lbx参数.Text;
        }

        /// <summary>Empty text and a value already in the list are refused.</summary>
        private string CheckText()
        {
            if (tbx参数值.Text.Trim() == "")
                return "请填写参数值！";
            // This keeps values unique, which FindOption relies on. Because the selected row
            // itself is found, 修改 with unchanged text is refused as well.
            if (FindOption(tbx参数值.Text.Trim()) != null)
                return "已存在参数值为【" + tbx参数值.Text.Trim() + "】的选项！";
            return "OK";
        }

        private void btn新增_Click(object sender, EventArgs e)
        {
            string strMsg = CheckText();
            if (strMsg != "OK")
            {
                MessageBox.Show(strMsg, "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }
            // The next 序号 is one above the largest in the view: 序号 1, 3, 2 gives 4, and an empty
            // list gives 1. Deleted rows are not counted.
            int i序号 = 0;
            foreach (DataRowView view in dt参数.DefaultView)
                i序号 = Math.Max(i序号, Convert.ToInt32(view["序号"]));
            DataRow row = dt参数.NewRow();
            // The subclass fills the key, unit and name first; the row joins the table, as Added,
            // only after every field is set.
            InitNewOption(row);
            row["参数值"] = tbx参数值.Text.Trim();
            row["序号"] = i序号 + 1;
            dt参数.Rows.Add(row);
            ShowOptions(tbx参数值.Text.Trim());
        }

        private void btn修改_Click(object sender, EventArgs e)
        {
            if (lbx参数.SelectedIndex < 0)
            {
                MessageBox.Show("请先选择要修改的选项！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            string strMsg = CheckText();
            if (strMsg != "OK")
            {
                MessageBox.Show(strMsg, "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }
            // Because values are unique, FindOption returns exactly the selected row; the change
            // marks it Modified for the next save.
            FindOption(lbx参数.Text)["参数值"] = tbx参数值.Text.Trim();
            ShowOptions(tbx参数值.Text.Trim());
        }

        private void btn删除_Click(object sender, EventArgs e)
        {
            if (lbx参数.SelectedIndex < 0)
            {
                MessageBox.Show("请先选择要删除的选项！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            if (MessageBox.Show("确实要删除选项【" + lbx参数.Text + "】吗？", "请确认", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                // Delete drops a row that has not been saved outright; a loaded row is marked
                // Deleted, so the save sends it and the view hides it.
                FindOption(lbx参数.Text).Delete();
                ShowOptions("");
                tbx参数值.Text = "";
            }
        }

        private void btnOk_Click(object sender, EventArgs e)
        {
            try
            {
                // Null when nothing changed; then there is no save and no message, but the
                // selection is still returned.
                DataTable dtChanges = dt参数.GetChanges();
                if (dtChanges != null)
                {
                    string strMsg = SaveOptions(dtChanges);
                    // On failure the dialog stays open with the edits kept.
                    if (strMsg != "OK")
                    {
                        MessageBox.Show("“自定义参数”保存失败！错误信息为：【" + strMsg + "】", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                        return;
                    }
                    // Accepting here makes the RejectChanges in FormClosing leave the saved rows
                    // alone.
                    dt参数.AcceptChanges();
                    MessageBox.Show("保存成功！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                }
                SelectedItemText = lbx参数.SelectedIndex >= 0 ? lbx参数.Text : "";
                DialogResult = DialogResult.OK;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
        }

        /// <summary>
        /// No DialogResult is set, so SelectedItemText keeps the caller's text.
        /// </summary>
        private void btnCancel_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void FrmEditOptions_FormClosing(object sender, FormClosingEventArgs e)
        {
            // After 确定 the changes are already accepted; otherwise unsaved edits are dropped.
            if (dt参数 != null)
                dt参数.RejectChanges();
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
        /// Double-clicking the list is wired to the 确定 handler, so it saves and returns the clicked
        /// option.
        /// </summary>
        private void InitializeComponent()
        {
            toolStrip1 = new ToolStrip();
            btnClose = new ToolStripButton();
            btnOK = new ToolStripButton();
            label1 = new Label();
            tbx参数值 = new baseTextBox();
            btn新增 = new baseButton();
            btn修改 = new baseButton();
            btn删除 = new baseButton();
            lbx参数 = new ListBox();
            toolStrip1.SuspendLayout();
            SuspendLayout();
            toolStrip1.Items.AddRange(new ToolStripItem[] { btnClose, btnOK });
            toolStrip1.Location = new System.Drawing.Point(0, 0);
            toolStrip1.Name = "toolStrip1";
            toolStrip1.Size = new System.Drawing.Size(434, 30);
            toolStrip1.TabIndex = 6;
            btnClose.Alignment = ToolStripItemAlignment.Right;
            btnClose.Name = "btnClose";
            btnClose.Text = "关闭(&C)";
            btnClose.Click += btnCancel_Click;
            btnOK.Alignment = ToolStripItemAlignment.Right;
            btnOK.Name = "btnOK";
            btnOK.Text = "确定(&S)";
            btnOK.Click += btnOk_Click;
            label1.AutoSize = true;
            label1.Location = new System.Drawing.Point(12, 44);
            label1.Name = "label1";
            label1.Text = "参数值";
            tbx参数值.Location = new System.Drawing.Point(80, 40);
            tbx参数值.Name = "tbx参数值";
            tbx参数值.Size = new System.Drawing.Size(230, 29);
            tbx参数值.TabIndex = 0;
            btn新增.Location = new System.Drawing.Point(322, 38);
            btn新增.Name = "btn新增";
            btn新增.Size = new System.Drawing.Size(100, 34);
            btn新增.TabIndex = 1;
            btn新增.Text = "新增(&A)";
            btn新增.Click += btn新增_Click;
            btn修改.Location = new System.Drawing.Point(322, 80);
            btn修改.Name = "btn修改";
            btn修改.Size = new System.Drawing.Size(100, 34);
            btn修改.TabIndex = 2;
            btn修改.Text = "修改(&M)";
            btn修改.Click += btn修改_Click;
            btn删除.Location = new System.Drawing.Point(322, 122);
            btn删除.Name = "btn删除";
            btn删除.Size = new System.Drawing.Size(100, 34);
            btn删除.TabIndex = 3;
            btn删除.Text = "删除(&D)";
            btn删除.Click += btn删除_Click;
            lbx参数.ItemHeight = 21;
            lbx参数.Location = new System.Drawing.Point(12, 80);
            lbx参数.Name = "lbx参数";
            lbx参数.Size = new System.Drawing.Size(298, 340);
            lbx参数.TabIndex = 4;
            lbx参数.SelectedIndexChanged += lbx参数_SelectedIndexChanged;
            lbx参数.DoubleClick += btnOk_Click;
            AutoScaleDimensions = new System.Drawing.SizeF(10f, 21f);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(434, 436);
            Controls.Add(lbx参数);
            Controls.Add(btn删除);
            Controls.Add(btn修改);
            Controls.Add(btn新增);
            Controls.Add(tbx参数值);
            Controls.Add(label1);
            Controls.Add(toolStrip1);
            Font = new System.Drawing.Font("微软雅黑", 12f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            FormBorderStyle = FormBorderStyle.FixedSingle;
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "FrmEditOptions";
            StartPosition = FormStartPosition.CenterParent;
            FormClosing += FrmEditOptions_FormClosing;
            Load += FrmEditOptions_Load;
            toolStrip1.ResumeLayout(false);
            toolStrip1.PerformLayout();
            ResumeLayout(false);
            PerformLayout();
        }
    }
}

/*
 * Lets the user tick several values of one self-defined parameter of the logged-in corp and hands
 * them back as one text joined by "、". The caller sets SelfDefinedOption and SelectedItemText
 * before showing. Load fetches the parameter's values for CurrentCorpID, lists them in 序号 order,
 * then ticks each part of SelectedItemText. 确定 rebuilds SelectedItemText from the ticked items and
 * returns OK, while 关闭 leaves it as it was.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using Common;

namespace FENREREN
{
    /// <summary>
    /// 从当前运输公司的一种自定义参数中勾选多项（如经营范围），合成一个文本交回。
    /// </summary>
    public class FrmMultiSelectOptions : Form
    {
        /// <summary>Separates the ticked options in SelectedItemText.</summary>
        private const string Separator = "、";
        /// <summary>
        /// Names the parameter to fetch and appears in the title, so it must be set before Load.
        /// </summary>
        public Common.EnterpriseService.自定义参数 SelfDefinedOption;
        /// <summary>The caller's text on opening (its parts are ticked); after 确定 the ticked options.</summary>
        public string SelectedItemText = "";
        private CheckedListBox clb参数;
        private ToolStrip toolStrip1;
        private ToolStripButton btnClose;
        private ToolStripButton btnOK;
        private IContainer components = null;

        public FrmMultiSelectOptions()
        {
            InitializeComponent();
        }

        private void FrmMultiSelectOptions_Load(object sender, EventArgs e)
        {
            Text = "选择" + SelfDefinedOption;
            Common.EnterpriseService.Enterprise.自定义参数DataTable dt参数
                = CommonClass._BnsEnterprise.GetOptionsByNameAndEnterpriseID(SelfDefinedOption, CurrentLoginfo.CurrentCorpID);
            dt参数.DefaultView.Sort = "序号 ASC";
            foreach (DataRowView view in dt参数.DefaultView)
                clb参数.Items.Add(view["参数值"].ToString());
            // A part of the text that is no option any more stays as a ticked item, so 确定 does
            // not drop it unasked.
            foreach (string part in SelectedItemText.Split(new[] { Separator }, StringSplitOptions.RemoveEmptyEntries))
            {
                // Matching is by exact text: with options 货运 and 客运, the text "客运、冷藏" ticks 客运 and
                // appends 冷藏 as a third, ticked item.
                int index = clb参数.Items.IndexOf(part);
                if (index < 0)
                    index = clb参数.Items.Add(part);
                clb参数.SetItemChecked(index, true);
            }
        }

        private void btnOk_Click(object sender, EventArgs e)
        {
            List<string> checkedItems = new List<string>();
            foreach (object item in clb参数.CheckedItems)
                checkedItems.Add(item.ToString());
            // Parts come out in list order, not in the caller's order, and with nothing ticked the
            // result is an empty string.
            SelectedItemText = string.Join(Separator, checkedItems);
            DialogResult = DialogResult.OK;
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            Close();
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
            toolStrip1 = new ToolStrip();
            btnClose = new ToolStripButton();
            btnOK = new ToolStripButton();
            clb参数 = new CheckedListBox();
            toolStrip1.SuspendLayout();
            SuspendLayout();
            toolStrip1.ImageScalingSize = new System.Drawing.Size(32, 32);
            toolStrip1.Items.AddRange(new ToolStripItem[] { btnClose, btnOK });
            toolStrip1.Location = new System.Drawing.Point(0, 0);
            toolStrip1.Name = "toolStrip1";
            toolStrip1.Size = new System.Drawing.Size(434, 39);
            toolStrip1.TabIndex = 1;
            btnClose.Alignment = ToolStripItemAlignment.Right;
            btnClose.Image = Properties.Resources.delete;
            btnClose.ImageTransparentColor = System.Drawing.Color.Magenta;
            btnClose.Name = "btnClose";
            btnClose.Text = "关闭(&C)";
            btnClose.Click += btnCancel_Click;
            btnOK.Alignment = ToolStripItemAlignment.Right;
            btnOK.Image = Properties.Resources.Check;
            btnOK.ImageTransparentColor = System.Drawing.Color.Magenta;
            btnOK.Name = "btnOK";
            btnOK.Text = "确定(&S)";
            btnOK.Click += btnOk_Click;
            clb参数.CheckOnClick = true;
            clb参数.Location = new System.Drawing.Point(12, 48);
            clb参数.Name = "clb参数";
            clb参数.Size = new System.Drawing.Size(410, 378);
            clb参数.TabIndex = 0;
            AutoScaleDimensions = new System.Drawing.SizeF(10f, 21f);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(434, 440);
            Controls.Add(clb参数);
            Controls.Add(toolStrip1);
            Font = new System.Drawing.Font("微软雅黑", 12f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            FormBorderStyle = FormBorderStyle.FixedSingle;
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "FrmMultiSelectOptions";
            StartPosition = FormStartPosition.CenterParent;
            Load += FrmMultiSelectOptions_Load;
            toolStrip1.ResumeLayout(false);
            toolStrip1.PerformLayout();
            ResumeLayout(false);
            PerformLayout();
        }
    }
}

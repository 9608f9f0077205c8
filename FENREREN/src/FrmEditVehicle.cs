/*
 * Edits one row of the caller's 车辆 table in a dialog with a vehicle photo panel. On load, the
 * editor fills from the row and the photo panel binds to the vehicle ID. Save works in four steps:
 * the editor checks its input, the row is stamped with the current user and time, the table's
 * pending changes go to SaveVehicles, and on "OK" the table accepts them. Closing always calls
 * RejectChanges, so only accepted changes survive. Subclasses swap the editor and override
 * ShowEditorData and GetEditorData.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using Common;

namespace FENREREN
{
    /// <summary>
    /// 新增、编辑或查看一辆运输车辆：ucEditVehicle显示和检查数据，保存经SaveVehicles提交服务端。
    /// FrmEditTrailer以ucEditTrailer为编辑器，其余相同。
    /// </summary>
    public class FrmEditVehicle : Form
    {
        /// <summary>
        /// Must be set before the form loads. A new vehicle is a row made by CommonClass.Add车辆Row in
        /// the caller's table.
        /// </summary>
        public Common.EnterpriseService.Enterprise.车辆Row dr车辆;
        /// <summary>查看 shows the vehicle read-only; the other values allow saving.</summary>
        public 运输公司车辆业务 BusinessType;
        /// <summary>The editor: ucEditVehicle here, ucEditTrailer in FrmEditTrailer.</summary>
        protected readonly Common.BaseUserControl ucEditor;
        /// <summary>
        /// Used as the window caption and quoted in the save-failure message.
        /// </summary>
        private readonly string strTitle;
        private ucSingleAttachment ucSingleAttachment1;
        private ToolStrip toolStrip1;
        private ToolStripButton btnClose;
        private ToolStripButton btnOK;
        private IContainer components = null;

        /// <summary>
        /// The editor is sized first because InitializeComponent sets the client height from it:
        /// 687 + 54 = 741.
        /// </summary>
        public FrmEditVehicle() : this(new ucEditVehicle { Size = new System.Drawing.Size(915, 687) }, "车辆信息")
        {
        }

        /// <summary>
        /// The editor must be stored before InitializeComponent, which reads its Height and adds it
        /// to Controls.
        /// </summary>
        protected FrmEditVehicle(Common.BaseUserControl editor, string title)
        {
            ucEditor = editor;
            strTitle = title;
            InitializeComponent();
        }

        /// <summary>
        /// The cast to ucEditVehicle means a subclass with a different editor must override both
        /// this and GetEditorData, or it throws InvalidCastException.
        /// </summary>
        protected virtual void ShowEditorData()
        {
            ((ucEditVehicle)ucEditor).ShowData(dr车辆);
        }

        /// <summary>
        /// "OK" means the input passed; any other string is shown to the user as the error and
        /// stops the save.
        /// </summary>
        protected virtual string GetEditorData()
        {
            return ((ucEditVehicle)ucEditor).GetData(dr车辆);
        }

        private void FrmEditVehicle_Load(object sender, EventArgs e)
        {
            ucEditor.InitControls();
            ShowEditorData();
            // Photos are keyed by 车辆ID, so the panel shows only this vehicle's attachments.
            ucSingleAttachment1.InitControls(Common.SysAdminService.附件类型.车辆照片, dr车辆.车辆ID);
            ucSingleAttachment1.OpenSecondCam();
            ucSingleAttachment1.ShowData();
            // In 查看 mode the editor and photo panel are disabled and Save is hidden, so nothing
            // can be submitted.
            if (BusinessType == 运输公司车辆业务.查看)
            {
                CommonClass.SetControlsEnabledMode(ucEditor, false);
                ucSingleAttachment1.Enabled = false;
                btnOK.Visible = false;
            }
        }

        private void btnOk_Click(object sender, EventArgs e)
        {
            Focus();
            try
            {
                var strMsg = GetEditorData();
                if (strMsg != "OK")
                {
                    MessageBox.Show(strMsg, "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    return;
                }
                // The stamps are written before GetChanges so they travel with the save, and they
                // guarantee this row counts as changed.
                dr车辆.修改人账号ID = CurrentLoginfo.CurrentLoginID;
                dr车辆.修改人 = CurrentLoginfo.CurrentUserTrueName;
                dr车辆.修改时间 = DateTime.Now;
                // GetChanges returns every pending change in the caller's table, not just this
                // row.
                strMsg = CommonClass._BnsEnterprise.SaveVehicles((Common.EnterpriseService.Enterprise.车辆DataTable)dr车辆.Table.GetChanges());
                if (strMsg != "OK")
                {
                    MessageBox.Show("“" + strTitle + "”保存失败！错误信息为：【" + strMsg + "】", "出错提示", MessageBoxButtons.OK,
                        MessageBoxIcon.Hand);
                    return;
                }
                // After AcceptChanges, the RejectChanges run in FormClosing has nothing left to
                // undo, so the saved values stay.
                dr车辆.Table.AcceptChanges();
                // This stops a second submission from the same dialog.
                btnOK.Enabled = false;
                MessageBox.Show("保存成功！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                // Setting DialogResult closes a modal dialog, which also runs FormClosing.
                DialogResult = DialogResult.OK;
            }
            catch (Exception ex)
            {
                // On an exception the edits stay in the row until the form closes and rolls them
                // back.
                MessageBox.Show(ex.Message, "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void FrmEditVehicle_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Runs on every close: pending edits are rolled back, and a new row that was never
            // saved leaves the caller's table.
            dr车辆.Table.RejectChanges();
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
            ucSingleAttachment1 = new ucSingleAttachment();
            toolStrip1.SuspendLayout();
            SuspendLayout();
            toolStrip1.Font = new System.Drawing.Font("微软雅黑", 12f, System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point, 134);
            toolStrip1.ImageScalingSize = new System.Drawing.Size(32, 32);
            toolStrip1.Items.AddRange(new ToolStripItem[]
            {
                btnClose,
                btnOK
            });
            toolStrip1.Location = new System.Drawing.Point(0, 0);
            toolStrip1.Name = "toolStrip1";
            toolStrip1.Padding = new Padding(0, 0, 2, 0);
            toolStrip1.Size = new System.Drawing.Size(1351, 39);
            toolStrip1.TabIndex = 1;
            toolStrip1.Text = "toolStrip1";
            btnClose.Alignment = ToolStripItemAlignment.Right;
            btnClose.Image = Properties.Resources.delete;
            btnClose.ImageTransparentColor = System.Drawing.Color.Magenta;
            btnClose.Name = "btnClose";
            btnClose.Size = new System.Drawing.Size(99, 36);
            btnClose.Text = "关闭(&C)";
            btnClose.Click += btnCancel_Click;
            btnOK.Alignment = ToolStripItemAlignment.Right;
            btnOK.Image = Properties.Resources.Save;
            btnOK.ImageTransparentColor = System.Drawing.Color.Magenta;
            btnOK.Name = "btnOK";
            btnOK.Size = new System.Drawing.Size(97, 36);
            btnOK.Text = "保存(&S)";
            btnOK.Click += btnOk_Click;
            ucEditor.Font = new System.Drawing.Font("微软雅黑", 12f, System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point, 134);
            ucEditor.Location = new System.Drawing.Point(13, 43);
            ucEditor.Margin = new Padding(5);
            ucEditor.Name = "ucEditor";
            ucEditor.TabIndex = 0;
            AutoScaleDimensions = new System.Drawing.SizeF(10f, 21f);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(1351, ucEditor.Height + 54);
            ucSingleAttachment1.Font = new System.Drawing.Font("微软雅黑", 12f, System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point, 134);
            ucSingleAttachment1.Location = new System.Drawing.Point(938, 43);
            ucSingleAttachment1.Margin = new Padding(5);
            ucSingleAttachment1.Name = "ucSingleAttachment1";
            ucSingleAttachment1.Size = new System.Drawing.Size(397, 407);
            ucSingleAttachment1.TabIndex = 2;
            Controls.Add(ucSingleAttachment1);
            Controls.Add(ucEditor);
            Controls.Add(toolStrip1);
            Font = new System.Drawing.Font("微软雅黑", 12f, System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point, 134);
            FormBorderStyle = FormBorderStyle.FixedSingle;
            Margin = new Padding(5);
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "FrmEditVehicle";
            StartPosition = FormStartPosition.CenterParent;
            Text = strTitle;
            FormClosing += FrmEditVehicle_FormClosing;
            Load += FrmEditVehicle_Load;
            toolStrip1.ResumeLayout(false);
            toolStrip1.PerformLayout();
            ResumeLayout(false);
            PerformLayout();
        }
    }
}

/*
 * Shows one photo stored on the server for a record and replaces it from a chosen file or a
 * document-camera shot. InitControls sets the attachment type and record ID that key both download
 * and upload. ShowData downloads to a temp file, loads the picture and deletes the file. An upload
 * that returns "OK" reloads the picture through ShowData; a failure shows the server message and
 * keeps the old picture.
 */
using System;
using System.Drawing;
using System.IO;
using System.Windows.Forms;

namespace Common
{
    /// <summary>
    /// 一条记录的一张照片：显示服务端保存的照片，选择文件或用高拍仪拍照后上传到服务端。
    /// 调用顺序：InitControls(附件类型, ID)，需要高拍仪时OpenSecondCam()，然后ShowData()。
    /// </summary>
    public class ucSingleAttachment : BaseUserControl
    {
        private SysAdminService.附件类型 _附件类型;
        private int _ObjectID;
        /// <summary>Null until OpenSecondCam opens the device.</summary>
        private DocumentCamera.Camera _SecondCam;
        private PictureBox pictureBox1;
        private ToolStrip toolStrip1;
        private ToolStripButton btn选择照片;
        private ToolStripButton btn拍照;

        public ucSingleAttachment()
        {
            InitializeComponent();
        }

        /// <summary>The record whose photo is shown and uploaded (its ID exists before the record is saved).</summary>
        public void InitControls(SysAdminService.附件类型 enum附件类型, int iObjectID)
        {
            _附件类型 = enum附件类型;
            _ObjectID = iObjectID;
        }

        /// <summary>Opens the document camera; 拍照 works only when it opened.</summary>
        public void OpenSecondCam()
        {
            _SecondCam = new DocumentCamera.Camera();
            btn拍照.Enabled = _SecondCam.Open();
        }

        /// <summary>Shows the record's photo from the server, blank when it has none.</summary>
        public override void ShowData()
        {
            // The old image is disposed before it is replaced so its resources are freed; the box
            // stays blank if the download fails.
            if (pictureBox1.Image != null)
                pictureBox1.Image.Dispose();
            pictureBox1.Image = null;
            // The temp path is built from type and ID, e.g. 附件类型._95995 with ID 12 gives
            // Attachment__95995_12.png, and the file is deleted only after a successful download.
            string strLocalFile = Path.Combine(Path.GetTempPath(), "Attachment_" + _附件类型 + "_" + _ObjectID + ".png");
            if (ServerFileInfo.DownloadAttachmentFile(_附件类型, _ObjectID, strLocalFile) == "OK")
            {
                // Read through a copy in memory, so the file is not kept open.
                pictureBox1.Image = Image.FromStream(new MemoryStream(File.ReadAllBytes(strLocalFile)));
                File.Delete(strLocalFile);
            }
        }

        private void UploadFile(string strLocalFile)
        {
            string strMsg = ServerFileInfo.UploadAttachmentFile(_附件类型, _ObjectID, strLocalFile);
            if (strMsg != "OK")
            {
                MessageBox.Show("照片上传失败！错误信息为：【" + strMsg + "】", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return;
            }
            // Reloading shows what the server now holds rather than the local file.
            ShowData();
        }

        private void btn选择照片_Click(object sender, EventArgs e)
        {
            using (OpenFileDialog dlg = new OpenFileDialog())
            {
                dlg.Filter = "图片文件|*.jpg;*.jpeg;*.png;*.bmp;*.gif|所有文件|*.*";
                if (dlg.ShowDialog() == DialogResult.OK)
                    UploadFile(dlg.FileName);
            }
        }

        private void btn拍照_Click(object sender, EventArgs e)
        {
            // A fresh GUID name keeps each capture apart from the download file and from earlier
            // captures.
            string strLocalFile = Path.Combine(Path.GetTempPath(), "SecondCam_" + Guid.NewGuid().ToString("N") + ".png");
            try
            {
                _SecondCam.Capture(strLocalFile);
                UploadFile(strLocalFile);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
            finally
            {
                // Runs whether capture or upload failed; File.Delete does nothing if Capture never
                // created the file.
                File.Delete(strLocalFile);
            }
        }

        protected override void Dispose(bool disposing)
        {
            // The camera exists only if OpenSecondCam ran, hence the null check.
            if (disposing && _SecondCam != null)
                _SecondCam.Close();
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            pictureBox1 = new PictureBox();
            toolStrip1 = new ToolStrip();
            btn选择照片 = new ToolStripButton();
            btn拍照 = new ToolStripButton();
            ((System.ComponentModel.ISupportInitialize)pictureBox1).BeginInit();
            toolStrip1.SuspendLayout();
            SuspendLayout();
            pictureBox1.BorderStyle = BorderStyle.FixedSingle;
            pictureBox1.Dock = DockStyle.Fill;
            pictureBox1.Name = "pictureBox1";
            pictureBox1.SizeMode = PictureBoxSizeMode.Zoom;
            pictureBox1.TabStop = false;
            toolStrip1.Dock = DockStyle.Top;
            toolStrip1.Items.AddRange(new ToolStripItem[] { btn选择照片, btn拍照 });
            toolStrip1.Name = "toolStrip1";
            btn选择照片.Name = "btn选择照片";
            btn选择照片.Text = "选择照片";
            btn选择照片.Click += btn选择照片_Click;
            btn拍照.Enabled = false;
            btn拍照.Name = "btn拍照";
            btn拍照.Text = "拍照";
            btn拍照.Click += btn拍照_Click;
            Controls.Add(pictureBox1);
            Controls.Add(toolStrip1);
            Name = "ucSingleAttachment";
            ((System.ComponentModel.ISupportInitialize)pictureBox1).EndInit();
            toolStrip1.ResumeLayout(false);
            toolStrip1.PerformLayout();
            ResumeLayout(false);
            PerformLayout();
        }
    }
}

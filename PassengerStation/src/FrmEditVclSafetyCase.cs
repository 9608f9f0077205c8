/*
 * Shows and edits the safety-case certificate that belongs to the report row passed in through dr.
 * The caller must set dr before the form loads. Load fetches the matching certificate, or builds
 * an unsaved one from the report's date and plate fields. It then copies that record into the
 * controls. Save, print and closing all work on row 0 of the shared table that Load fills.
 * Printing is refused while that table holds unsaved changes. Closing rolls back whatever was not
 * saved.
 */
using Common;
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Common.PassengerStationService;
using Common.PassengerStationService.PassengerStation;
using Common.PassengerStationService.SysAdmin;

namespace PassengerStation
{
    /// <summary>
    /// 用于编辑或查看一个客车安全例检合格单
    /// </summary>
    public class FrmEditVclSafetyCase : Form
    {
        /// <summary>
        /// 一个客车安全例检合格单的DataRow
        /// </summary>
        public DataRow dr;

        /// <summary>
        /// 客车安全例检合格单合并在一起的数据表
        /// </summary>
        客车安全例检合格单DataTable dt客车安全例检合格单;

        private GroupBox gb基本信息;
        private Label label1;
        private Label label2;
        private baseTextBox tbx编号;
        private Label label6;
        private Button btnCancel;
        private Button btnOK;
        private DateTimePicker dtp检查合格时间;
        private Button btnPrint;
        private Label lbl车牌号码;

        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private IContainer components = null;

        /// <summary>
        /// 构造函数
        /// </summary>
        public FrmEditVclSafetyCase()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 界面装载时的代码
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void FrmEditVehicle_Load(object sender, EventArgs e)
        {
            // 从数据库中获取客车安全例检合格单的记录
            查询条件DataTable dt = new 查询条件DataTable();
            dt.Add查询条件Row("客车安全例检报告单ID = @客车安全例检报告单ID",
                 "@客车安全例检报告单ID", dr["客车安全例检报告单ID"].ToString());
            // The filter uses the report ID taken from dr, so dr must hold 客车安全例检报告单ID by the time
            // Load runs. Only row 0 of the result is used after this.
            dt客车安全例检合格单 = CommonClass._BnsPassengerStation.GetVehicleSafetyCasesByConditions(dt);

            // 如果dt客车安全例检合格单为空则生成一个新行
            if (dt客车安全例检合格单.Count == 0)
            {
                // The new row stays in the Added state with an empty 编号. Printing is therefore
                // blocked until a save succeeds, and closing without saving discards the row.
                客车安全例检合格单Row drNew = dt客车安全例检合格单.New客车安全例检合格单Row();

                // The inspection time defaults to the report's 检查日期, and the plate number and
                // colour are copied from the report.
                drNew.客车安全例检报告单ID = Convert.ToInt32(dr["客车安全例检报告单ID"]);
                drNew.编号 = "";
                drNew.检查合格时间 = Convert.ToDateTime(dr["检查日期"]);
                drNew.车牌号码 = dr["车牌号码"].ToString();
                drNew.车牌颜色 = dr["车牌颜色"].ToString();

                // A new record gets the current login as both creator and last modifier.
                drNew.登记人账号ID = CurrentLoginfo.CurrentLoginID;
                drNew.登记人 = CurrentLoginfo.CurrentUserTrueName;
                drNew.登记时间 = DateTime.Now;
                drNew.修改人账号ID = CurrentLoginfo.CurrentLoginID;
                drNew.修改人 = CurrentLoginfo.CurrentUserTrueName;
                drNew.修改时间 = DateTime.Now;

                dt客车安全例检合格单.Add客车安全例检合格单Row(drNew);
            }

            // 为控件赋值
            tbx编号.Text = dt客车安全例检合格单[0].编号;
            dtp检查合格时间.Value = dt客车安全例检合格单[0].检查合格时间;
            // This is the same "number（colour）" layout with full-width parentheses that
            // BuildPrintData prints.
            lbl车牌号码.Text = string.Format("{0}（{1}）", dt客车安全例检合格单[0].车牌号码, dt客车安全例检合格单[0].车牌颜色);
        }

        /// <summary>
        /// 设置界面显示方式
        /// </summary>
        public void SetControlsDisplayMode()
        {
            // This is the view-only mode: both fields are locked and save and print are hidden,
            // while close stays usable.
            tbx编号.Enabled = false;
            dtp检查合格时间.Enabled = false;
            btnOK.Visible = false;
            btnPrint.Visible = false;
        }

        /// <summary>
        /// 按下确认按钮后保存数据
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnOk_Click(object sender, EventArgs e)
        {
            // Only an exactly empty 编号 is rejected; a number made of spaces passes.
            if (tbx编号.Text == "")
            {
                MessageBox.Show("请填写编号！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }

            // 更新dt客车安全例检合格单
            dt客车安全例检合格单[0].编号 = tbx编号.Text;
            dt客车安全例检合格单[0].检查合格时间 = dtp检查合格时间.Value;

            // Only the modifier fields are refreshed on save; the creator fields keep their first
            // values.
            dt客车安全例检合格单[0].修改人账号ID = CurrentLoginfo.CurrentLoginID;
            dt客车安全例检合格单[0].修改人 = CurrentLoginfo.CurrentUserTrueName;
            dt客车安全例检合格单[0].修改时间 = DateTime.Now;

            // 保存dt客车安全例检合格单的数据到数据库
            string strResult = CommonClass._BnsPassengerStation.SaveVehicleSafetyCases(dt客车安全例检合格单);

            // Success is signalled by the exact string "OK". Any other result is shown as the
            // error text, and the pending changes stay in the table.
            if (strResult != "OK")
            {
                MessageBox.Show("“客车安全例检合格单”保存失败！错误信息为：【" + strResult + "】", "出错提示",
                    MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            // Accepting the changes marks the saved values as original. Afterwards GetChanges
            // returns null, so printing is allowed, and the RejectChanges on closing no longer
            // undoes this save.
            dt客车安全例检合格单.AcceptChanges();

            MessageBox.Show("保存成功！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        /// <summary>
        /// 关闭按钮：关闭窗口
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnCancel_Click(object sender, EventArgs e)
        {
            // Closing raises FormClosing, which rejects any edits that were not saved.
            Close();
        }

        /// <summary>
        /// 窗口关闭时的代码
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void FrmEditVehicle_FormClosing(object sender, FormClosingEventArgs e)
        {
            // 拒绝所有改动
            dt客车安全例检合格单.RejectChanges();
        }

        /// <summary>
        /// 生成打印所需要的数据，3个值分别为编号、检查合格时间、【车牌号码（车牌颜色）】
        /// </summary>
        /// <param name="dr">客车安全例检合格单的记录</param>
        /// <returns></returns>
        public static string[] BuildPrintData(客车安全例检合格单Row dr)
        {
            // The slot order 编号, time, plate must match the fields of the print template. The
            // method is static, so it can build print data for any row without opening this form.
            int nPrintColumns = 3;

            string[] arrData = new string[nPrintColumns];
            arrData[0] = dr.编号;
            // Month, day, hour and minute are printed without leading zeros, unlike the picker's
            // two-digit display format.
            arrData[1] = dr.检查合格时间.ToString("yyyy年M月d日H时m分");
            arrData[2] = string.Format("{0}（{1}）", dr.车牌号码, dr.车牌颜色);

            return arrData;
        }

        /// <summary>
        /// 打印按钮
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnPrint_Click(object sender, EventArgs e)
        {
            // GetChanges is non-null when the row was added or edited since the last save. This
            // keeps printed data equal to what was stored.
            if (dt客车安全例检合格单.GetChanges() != null)
            {
                MessageBox.Show("请先保存再打印！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            // 设置内容
            string[] arrData = BuildPrintData(dt客车安全例检合格单[0]);

            // The template is named relative to wherever PrintWord resolves files, and arrData
            // fills its slots in array order.
            CommonClass.PrintWord(@"001_客车安全例检合格单.docx", arrData);
        }

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            // Designer-created components are released only on explicit disposal, not during
            // finalization.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// 设计器支持所需的方法
        /// </summary>
        private void InitializeComponent()
        {
            this.gb基本信息 = new GroupBox();
            this.dtp检查合格时间 = new DateTimePicker();
            this.label1 = new Label();
            this.label2 = new Label();
            this.label6 = new Label();
            this.tbx编号 = new baseTextBox();
            this.btnCancel = new Button();
            this.btnOK = new Button();
            this.btnPrint = new Button();
            this.lbl车牌号码 = new Label();
            this.gb基本信息.SuspendLayout();
            this.SuspendLayout();
            // 
            // gb基本信息
            // 
            this.gb基本信息.Controls.Add(this.dtp检查合格时间);
            this.gb基本信息.Controls.Add(this.label1);
            this.gb基本信息.Controls.Add(this.lbl车牌号码);
            this.gb基本信息.Controls.Add(this.label2);
            this.gb基本信息.Controls.Add(this.label6);
            this.gb基本信息.Controls.Add(this.tbx编号);
            this.gb基本信息.Location = new Point(14, 14);
            this.gb基本信息.Margin = new Padding(5);
            this.gb基本信息.Name = "gb基本信息";
            this.gb基本信息.Padding = new Padding(5);
            this.gb基本信息.Size = new Size(398, 153);
            this.gb基本信息.TabIndex = 0;
            this.gb基本信息.TabStop = false;
            this.gb基本信息.Text = "营运客车安全例检合格通知单";
            // 
            // dtp检查合格时间
            // 
            this.dtp检查合格时间.CustomFormat = "yyyy年MM月dd日HH时mm分";
            this.dtp检查合格时间.Format = DateTimePickerFormat.Custom;
            this.dtp检查合格时间.Location = new Point(153, 71);
            this.dtp检查合格时间.Margin = new Padding(2);
            this.dtp检查合格时间.Name = "dtp检查合格时间";
            this.dtp检查合格时间.ShowUpDown = true;
            this.dtp检查合格时间.Size = new Size(219, 29);
            this.dtp检查合格时间.TabIndex = 7;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new Point(25, 76);
            this.label1.Margin = new Padding(5, 0, 5, 0);
            this.label1.Name = "label1";
            this.label1.Size = new Size(122, 21);
            this.label1.TabIndex = 2;
            this.label1.Text = "检查合格时间：";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new Point(18, 110);
            this.label2.Margin = new Padding(5, 0, 5, 0);
            this.label2.Name = "label2";
            this.label2.Size = new Size(129, 21);
            this.label2.TabIndex = 2;
            this.label2.Text = "车牌号码/颜色：";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.ForeColor = Color.Red;
            this.label6.Location = new Point(89, 40);
            this.label6.Margin = new Padding(5, 0, 5, 0);
            this.label6.Name = "label6";
            this.label6.Size = new Size(58, 21);
            this.label6.TabIndex = 2;
            this.label6.Text = "编号：";
            // 
            // tbx编号
            // 
            this.tbx编号.BackColor = SystemColors.Window;
            this.tbx编号.ForeColor = SystemColors.WindowText;
            this.tbx编号.Location = new Point(153, 36);
            this.tbx编号.Margin = new Padding(5);
            this.tbx编号.MaxLength = 20;
            this.tbx编号.Name = "tbx编号";
            this.tbx编号.Size = new Size(219, 29);
            this.tbx编号.TabIndex = 0;
            // 
            // btnCancel
            // 
            this.btnCancel.Image = Properties.Resources.delete;
            this.btnCancel.ImageAlign = ContentAlignment.MiddleLeft;
            this.btnCancel.Location = new Point(284, 177);
            this.btnCancel.Margin = new Padding(5);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new Size(128, 57);
            this.btnCancel.TabIndex = 2;
            this.btnCancel.Text = "关闭(&C)";
            this.btnCancel.TextAlign = ContentAlignment.MiddleRight;
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new EventHandler(this.btnCancel_Click);
            // 
            // btnOK
            // 
            this.btnOK.Image = Properties.Resources.Save;
            this.btnOK.ImageAlign = ContentAlignment.MiddleLeft;
            this.btnOK.Location = new Point(14, 177);
            this.btnOK.Margin = new Padding(5);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new Size(128, 57);
            this.btnOK.TabIndex = 1;
            this.btnOK.Text = "保存(&S)";
            this.btnOK.TextAlign = ContentAlignment.MiddleRight;
            this.btnOK.UseVisualStyleBackColor = true;
            this.btnOK.Click += new EventHandler(this.btnOk_Click);
            // 
            // btnPrint
            // 
            this.btnPrint.Image = Properties.Resources.Print;
            this.btnPrint.ImageAlign = ContentAlignment.MiddleLeft;
            this.btnPrint.Location = new Point(149, 177);
            this.btnPrint.Margin = new Padding(5);
            this.btnPrint.Name = "btnPrint";
            this.btnPrint.Size = new Size(128, 57);
            this.btnPrint.TabIndex = 1;
            this.btnPrint.Text = "打印(&P)";
            this.btnPrint.TextAlign = ContentAlignment.MiddleRight;
            this.btnPrint.UseVisualStyleBackColor = true;
            this.btnPrint.Click += new EventHandler(this.btnPrint_Click);
            // 
            // lbl车牌号码
            // 
            this.lbl车牌号码.AutoSize = true;
            this.lbl车牌号码.Location = new Point(153, 110);
            this.lbl车牌号码.Margin = new Padding(5, 0, 5, 0);
            this.lbl车牌号码.Name = "lbl车牌号码";
            this.lbl车牌号码.Size = new Size(0, 21);
            this.lbl车牌号码.TabIndex = 2;
            // 
            // FrmEditVclSafetyCase
            // 
            this.AutoScaleDimensions = new SizeF(10F, 21F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(426, 247);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.gb基本信息);
            this.Controls.Add(this.btnPrint);
            this.Controls.Add(this.btnOK);
            this.Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.FormBorderStyle = FormBorderStyle.FixedSingle;
            this.Margin = new Padding(5);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmEditVclSafetyCase";
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "营运客车安全例检合格通知单";
            this.FormClosing += new FormClosingEventHandler(this.FrmEditVehicle_FormClosing);
            this.Load += new EventHandler(this.FrmEditVehicle_Load);
            this.gb基本信息.ResumeLayout(false);
            this.gb基本信息.PerformLayout();
            this.ResumeLayout(false);
        }
    }
}

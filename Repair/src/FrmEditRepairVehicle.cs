/*
 * Edits one repair-vehicle data row through a fixed dialog. Load copies the row into the controls
 * and, in view mode, locks them and hides save. Save validates the input and asks the repair
 * service whether the plate and colour already exist for the same 维修企业ID. It then writes the
 * controls back into the row, sends the table's changes, writes a log entry, and accepts the row.
 * Importing from the own system writes another vehicle's data into the row and reruns Load.
 * Closing the form discards anything still pending in the row's table.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Common;

namespace Repair
{
    /// <summary>
    /// Edits one 维修车辆 row in place. dr维修车辆 and BusinessType must be set before the form is shown,
    /// because Load reads the row straight away.
    /// </summary>
    public class FrmEditRepairVehicle : Form
    {
        /// <summary>
        /// The form writes into this row, not into a copy. Its table holds the pending changes that
        /// btnOk_Click sends and accepts and that FormClosing rolls back.
        /// </summary>
        public Common.RepairService.Repair.维修车辆Row dr维修车辆;
        /// <summary>
        /// Besides deciding whether Load locks the form, its ToString becomes the operation name
        /// passed to the log in AddLog.
        /// </summary>
        public Common.普通业务处理环节 BusinessType;

        private GroupBox gb基本信息;
        private RadioButton rb_蓝色;
        private RadioButton rb_黄色;
        private baseTextBox tbx车牌号码;
        private Label label1;
        private Label label2;
        private baseTextBox tbx车属单位;
        private Label label8;
        private baseTextBox tbx道路运输证号;
        private Label label6;
        private SelfDefinedOptions cbb车辆类别;
        private Label label10;
        private NumericUpDown nud核定载客;
        private NumericUpDown nud核定载质量;
        private Label label13;
        private Label label12;
        private SelfDefinedOptions cbb车牌号码前缀;
        private Button btn从本系统获取;
        private Button btn从业务系统获取;
        private GroupBox gb驾驶员基本信息;
        private RadioButton rb_Invalid;
        private RadioButton rb_Valid;
        private Label label5;
        private baseTextBox tbx联系电话;
        private Label label11;
        private NumericUpDown nud准牵引质量;
        private Label label22;
        private Label label21;
        private Label label19;
        private Label label20;
        private ucSingleAttachment ucSingleAttachment1;
        private baseTextBox tbx车辆识别代码;
        private baseTextBox tbx发动机号码;
        private Label label4;
        private Label label3;
        private ToolStrip toolStrip1;
        private ToolStripButton btnClose;
        private ToolStripButton btnOK;

        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public FrmEditRepairVehicle()
        {
            InitializeComponent();
        }

        /// <summary>
        /// This runs from the Load event and again after an import, so it must tolerate a rerun.
        /// That is why the prefix list is cleared before it is refilled.
        /// </summary>
        private void FrmEditVehicle_Load(object sender, EventArgs e)
        {
            //先设置“企业基本信息”控件的状态
            switch (this.BusinessType)
            {
                // 新增 and 编辑 leave every control enabled and behave alike here. They differ only in
                // the text written to the log.
                case 普通业务处理环节.新增:
                    break;
                case 普通业务处理环节.编辑:
                    break;
                case 普通业务处理环节.查看:
                    {
                        // gb基本信息 also contains both import buttons, so they are disabled too. With
                        // btnOK hidden, only closing remains.
                        CommonClass.SetControlsEnabledMode(this.gb基本信息, false);
                        this.ucSingleAttachment1.Enabled = false;
                        btnOK.Visible = false;
                        break;
                    }
                default:
                    {
                        MessageBox.Show("业务类型错误，已自动改为“查看”！", "警告", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        // An unknown business type is forced to read-only viewing, so nothing can
                        // be saved.
                        this.BusinessType = 普通业务处理环节.查看;
                        CommonClass.SetControlsEnabledMode(this.gb基本信息, false);
                        this.ucSingleAttachment1.Enabled = false;
                        btnOK.Visible = false;
                        break;
                    }
            }
            //再填充控件具体的显示值
            this.cbb车牌号码前缀.Items.Clear();
            // The blank first item shows a missing prefix, which btnOk_Click rejects.
            this.cbb车牌号码前缀.Items.Add("");
            // Prefixes come from the in-memory system table and follow the blank entry in table
            // order.
            foreach (Common.SysAdminService.SysAdmin.车牌号码前缀Row drHZ in CommonClass._sysadmin.车牌号码前缀)
            {
                this.cbb车牌号码前缀.Items.Add(drHZ.车牌号码前缀);
            }
            this.cbb车牌号码前缀.SelectedIndex = 0;
            // The category list is filled for this row's 维修企业ID first, so the stored category can
            // then be set as its text.
            this.cbb车辆类别.FillRepairDropDownList(Common.RepairService.维修企业自定义参数.车辆类别, dr维修车辆.维修企业ID);
            this.cbb车辆类别.Text = dr维修车辆.车辆类别;
            this.tbx车属单位.Text = dr维修车辆.车属单位;
            this.tbx联系电话.Text = dr维修车辆.联系电话;
            // The plate is stored as one string: the first two characters fill the prefix box and
            // the rest fill the number box. For example, a 7-character plate "XY12345" splits into
            // "XY" and "12345".
            this.cbb车牌号码前缀.Text = dr维修车辆.车牌号码.Length > 1 ? dr维修车辆.车牌号码.Substring(0, 2) : "";
            this.tbx车牌号码.Text = dr维修车辆.车牌号码.Length > 2 ? dr维修车辆.车牌号码.Substring(2, dr维修车辆.车牌号码.Length - 2) : "";
            // Any colour other than 黄色, including an empty one, is shown as blue.
            if (dr维修车辆.车牌颜色 == "黄色")
                this.rb_黄色.Checked = true;
            else
                this.rb_蓝色.Checked = true;
            this.tbx道路运输证号.Text = dr维修车辆.道路运输证号;
            // Each Value must lie inside its control's range or the assignment throws. That range
            // is 0–100000 for the two masses and the default 0–100 for passengers.
            this.nud核定载质量.Value = dr维修车辆.核定载质量;
            this.nud准牵引质量.Value = dr维修车辆.准牵引质量;
            this.nud核定载客.Value = dr维修车辆.核定载客;
            this.tbx车辆识别代码.Text = dr维修车辆.VIN号;
            this.tbx发动机号码.Text = dr维修车辆.发动机号码;
            // A status that matches neither value leaves both buttons unchecked, so the save is
            // refused until the user picks one.
            this.rb_Valid.Checked = (dr维修车辆.状态 == Common.SysAdminService.常规状态.有效.ToString()) ? true : false;
            this.rb_Invalid.Checked = (dr维修车辆.状态 == Common.SysAdminService.常规状态.无效.ToString()) ? true : false;
            // The photo attachment is keyed by this row's 维修车辆ID.
            this.ucSingleAttachment1.InitControls(Common.SysAdminService.附件类型.维修车辆照片, dr维修车辆.维修车辆ID); this.ucSingleAttachment1.ShowData();
        }

        /// <summary>
        /// The checks run in order: prefix, number, status, then a service query for duplicates.
        /// Each failure shows a warning and returns before any field of the row is written, so a
        /// refused save leaves the row as it was loaded or imported.
        /// </summary>
        private void btnOk_Click(object sender, EventArgs e)
        {
            if (cbb车牌号码前缀.Text == "")
            {
                MessageBox.Show("请选择车牌号码前缀！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            if (tbx车牌号码.Text == "")
            {
                MessageBox.Show("请填写车牌号码！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            if (this.rb_Valid.Checked == false && this.rb_Invalid.Checked == false)
            {
                MessageBox.Show("请选择车辆状态！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            // The plate is rebuilt in the same layout Load splits. For example, "XY" plus "12345"
            // gives "XY12345". The number box allows at most 5 characters and upper-cases input.
            string str车牌号码 = this.cbb车牌号码前缀.Text + this.tbx车牌号码.Text;
            // The colour is binary here: it is 蓝色 whenever 黄色 is not checked.
            string str车牌颜色 = rb_黄色.Checked ? "黄色" : "蓝色";

            {
                Common.RepairService.SysAdmin.查询条件DataTable dt查询条件 = new Common.RepairService.SysAdmin.查询条件DataTable();
                // The row being edited is excluded so that saving an unchanged plate does not
                // match itself. Uniqueness is checked on plate plus colour within one 维修企业ID, so
                // the same number in another colour passes.
                dt查询条件.Add查询条件Row("维修车辆ID <> @维修车辆ID", "@维修车辆ID", dr维修车辆.维修车辆ID.ToString());
                dt查询条件.Add查询条件Row("车牌号码 = @车牌号码", "@车牌号码", str车牌号码);
                dt查询条件.Add查询条件Row("车牌颜色 = @车牌颜色", "@车牌颜色", str车牌颜色);
                dt查询条件.Add查询条件Row("维修企业ID = @维修企业ID", "@维修企业ID", dr维修车辆.维修企业ID.ToString());
                // Only the count matters. Any returned row counts as a conflict, whatever its
                // contents.
                Common.RepairService.Repair.维修车辆DataTable dt车辆 = CommonClass._BnsRepair.GetVehiclesByConditions(dt查询条件);
                if (dt车辆.Count > 0)
                {
                    MessageBox.Show("您输入的车牌号码已经存在于本公司，请改正后重试！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
            }
            // Controls are copied into the row only after every check has passed.
            dr维修车辆.车辆类别 = cbb车辆类别.Text;
            dr维修车辆.车属单位 = tbx车属单位.Text;
            dr维修车辆.联系电话 = tbx联系电话.Text;
            dr维修车辆.车牌号码 = str车牌号码;
            dr维修车辆.车牌颜色 = str车牌颜色;
            dr维修车辆.道路运输证号 = tbx道路运输证号.Text;
            // With no decimal places set on the controls, the cast drops nothing.
            dr维修车辆.核定载质量 = (int)nud核定载质量.Value;
            dr维修车辆.准牵引质量 = (int)nud准牵引质量.Value;
            dr维修车辆.核定载客 = (int)nud核定载客.Value;
            dr维修车辆.VIN号 = this.tbx车辆识别代码.Text;
            dr维修车辆.发动机号码 = this.tbx发动机号码.Text;
            dr维修车辆.状态 = this.rb_Valid.Checked ? Common.SysAdminService.常规状态.有效.ToString() : Common.SysAdminService.常规状态.无效.ToString();
            // The audit fields record the logged-in account and the time of this save.
            dr维修车辆.修改人账号ID = CurrentLoginfo.CurrentLoginID;
            dr维修车辆.修改人 = CurrentLoginfo.CurrentUserTrueName;
            dr维修车辆.修改时间 = DateTime.Now;


            // 修改时间 is always set above, so this row is always among the changes sent.
            string result = Common.CommonClass._BnsRepair.SaveVehicles(dr维修车辆.Table.GetChanges() as Common.RepairService.Repair.维修车辆DataTable);
            if (result != "OK")
            {
                // On failure the row keeps its pending edits and the form stays open, so the user
                // can correct the input and save again.
                MessageBox.Show("“车辆信息”保存失败！错误信息为：【" + result + "】", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            else
            {
                string logResult = AddLog();
                if (logResult != "OK")
                {
                    // At this point SaveVehicles has already returned "OK", but the row has not
                    // been accepted. Closing the form afterwards rejects the local edits.
                    MessageBox.Show("保存日志失败！错误信息为：" + logResult, "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }

                // The row is accepted only after both the save and the log return "OK". This order
                // matters because FormClosing rejects whatever is still pending.
                dr维修车辆.Table.AcceptChanges();
                MessageBox.Show("保存成功！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Information);

                // Setting DialogResult closes a modal form, which runs FormClosing. RejectChanges
                // then has nothing left to undo.
                this.DialogResult = DialogResult.OK;
            }
        }

        /// <summary>
        /// On a modal form, Close also runs FormClosing, so unsaved edits are rolled back. The
        /// dialog returns Cancel rather than OK.
        /// </summary>
        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void FrmEditVehicle_FormClosing(object sender, FormClosingEventArgs e)
        {
            // This rolls back every pending edit in the row's table. That includes values imported
            // from another vehicle but never saved.
            dr维修车辆.Table.RejectChanges();
        }

        public static string[] BuildPrintData(Common.RepairService.Repair.维修车辆Row dr)
        {
            return new string[16];
        }

        /// <summary>
        /// Returns the service's status string, which the caller compares with "OK". The log
        /// description is plate plus colour in full-width brackets, for example "XY12345（黄色）".
        /// </summary>
        private string AddLog()
        {
            return CommonClass._BnsSysAdmin.AddOneLog(dr维修车辆.Table.TableName, dr维修车辆.维修车辆ID, dr维修车辆.车牌号码 + "（" + dr维修车辆.车牌颜色 + "）", dr维修车辆.维修企业ID, dr维修车辆.维修企业名称, Common.SysAdminService.业务类型.维修企业管理, Common.SysAdminService.业务名称.维修车辆管理, BusinessType.ToString(), CurrentLoginfo.CurrentUserTrueName);
        }

        private void btn从业务系统获取_Click(object sender, EventArgs e)
        {
            MessageBox.Show("本地区管理部门尚未提供接口！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Warning);
        }

        /// <summary>
        /// The picker is limited to the transport company's own vehicles. Nothing changes unless it
        /// returns OK.
        /// </summary>
        private void btn从本系统获取_Click(object sender, EventArgs e)
        {
            //打开查询界面，选择车辆record
            FrmSelectVehicle f = new FrmSelectVehicle();
            f.enum车辆查询范围 = 运输公司车辆查询范围.运输公司自有车辆;
            if (f.ShowDialog() == DialogResult.OK)
            {
                dr维修车辆.车辆类别 = f.dr车辆.车辆类别;
                // 车属单位 takes the selected vehicle's transport company name.
                dr维修车辆.车属单位 = f.dr车辆.运输公司名称;
                // The contact is cut to 30 characters to fit the 30-character limit of tbx联系电话.
                dr维修车辆.联系电话 = f.dr车辆.联系方式.Length <= 30 ? f.dr车辆.联系方式 : f.dr车辆.联系方式.Substring(0, 30);
                dr维修车辆.车牌号码 = f.dr车辆.车牌号码;
                // The colour is copied as stored, so any value other than 黄色 shows as blue when
                // Load reruns.
                dr维修车辆.车牌颜色 = f.dr车辆.车牌颜色;
                dr维修车辆.道路运输证号 = f.dr车辆.道路运输证号;
                dr维修车辆.核定载质量 = f.dr车辆.核定载质量;
                dr维修车辆.准牵引质量 = f.dr车辆.准牵引质量;
                dr维修车辆.核定载客 = f.dr车辆.核定载客;

                Common.EnterpriseService.SysAdmin.查询条件DataTable dt查询条件 = new Common.EnterpriseService.SysAdmin.查询条件DataTable();
                // Technical parameters are looked up by the selected vehicle's 车辆ID, and only the
                // first returned row is used.
                dt查询条件.Add查询条件Row("车辆ID = @车辆ID", "@车辆ID", f.dr车辆.车辆ID.ToString());
                Common.EnterpriseService.Enterprise.车辆技术参数DataTable dt车辆技术参数 = CommonClass._BnsEnterprise.GetVehicleTecParamsByConditions(dt查询条件);
                // VIN and engine number are overwritten only when technical parameters exist.
                // Otherwise the previous values stay.
                if (dt车辆技术参数.Count > 0)
                {
                    dr维修车辆.VIN号 = dt车辆技术参数[0].VIN号;
                    dr维修车辆.发动机号码 = dt车辆技术参数[0].发动机号码;
                }
                // The import writes to the row first, and rerunning Load copies it back into the
                // controls. Load also refills the prefix list and reapplies the BusinessType
                // rules.
                FrmEditVehicle_Load(null, null);
            }
            // Disposed only after every value has been read from f.dr车辆.
            f.Dispose();
        }

        #region Windows 窗体设计器生成的代码

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The designer setup fixes the input limits that Load and the import depend on. The prefix
        /// allows 2 characters, the plate number 5, and the contact 30. 核定载客 keeps the default
        /// maximum of 100. The design-time checks on 黄色 and 有效 are overwritten by Load.
        /// </summary>
        private void InitializeComponent()
        {
            this.btn从本系统获取 = new System.Windows.Forms.Button();
            this.btn从业务系统获取 = new System.Windows.Forms.Button();
            this.gb基本信息 = new System.Windows.Forms.GroupBox();
            this.tbx车辆识别代码 = new Common.baseTextBox();
            this.nud核定载客 = new System.Windows.Forms.NumericUpDown();
            this.nud准牵引质量 = new System.Windows.Forms.NumericUpDown();
            this.nud核定载质量 = new System.Windows.Forms.NumericUpDown();
            this.gb驾驶员基本信息 = new System.Windows.Forms.GroupBox();
            this.rb_Invalid = new System.Windows.Forms.RadioButton();
            this.rb_Valid = new System.Windows.Forms.RadioButton();
            this.tbx发动机号码 = new Common.baseTextBox();
            this.tbx联系电话 = new Common.baseTextBox();
            this.rb_蓝色 = new System.Windows.Forms.RadioButton();
            this.label4 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.rb_黄色 = new System.Windows.Forms.RadioButton();
            this.label3 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.tbx车牌号码 = new Common.baseTextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.cbb车牌号码前缀 = new Common.SelfDefinedOptions();
            this.cbb车辆类别 = new Common.SelfDefinedOptions();
            this.label13 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.tbx道路运输证号 = new Common.baseTextBox();
            this.label10 = new System.Windows.Forms.Label();
            this.tbx车属单位 = new Common.baseTextBox();
            this.ucSingleAttachment1 = new Common.ucSingleAttachment();
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.btnClose = new System.Windows.Forms.ToolStripButton();
            this.btnOK = new System.Windows.Forms.ToolStripButton();
            this.gb基本信息.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nud核定载客)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud准牵引质量)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud核定载质量)).BeginInit();
            this.gb驾驶员基本信息.SuspendLayout();
            this.toolStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // btn从本系统获取
            // 
            this.btn从本系统获取.Location = new System.Drawing.Point(180, 32);
            this.btn从本系统获取.Margin = new System.Windows.Forms.Padding(5);
            this.btn从本系统获取.Name = "btn从本系统获取";
            this.btn从本系统获取.Size = new System.Drawing.Size(157, 40);
            this.btn从本系统获取.TabIndex = 31;
            this.btn从本系统获取.Text = "从本系统获取";
            this.btn从本系统获取.UseVisualStyleBackColor = true;
            this.btn从本系统获取.Click += new System.EventHandler(this.btn从本系统获取_Click);
            // 
            // btn从业务系统获取
            // 
            this.btn从业务系统获取.Location = new System.Drawing.Point(13, 32);
            this.btn从业务系统获取.Margin = new System.Windows.Forms.Padding(5);
            this.btn从业务系统获取.Name = "btn从业务系统获取";
            this.btn从业务系统获取.Size = new System.Drawing.Size(157, 40);
            this.btn从业务系统获取.TabIndex = 30;
            this.btn从业务系统获取.Text = "从业务系统获取";
            this.btn从业务系统获取.UseVisualStyleBackColor = true;
            this.btn从业务系统获取.Click += new System.EventHandler(this.btn从业务系统获取_Click);
            // 
            // gb基本信息
            // 
            this.gb基本信息.Controls.Add(this.tbx车辆识别代码);
            this.gb基本信息.Controls.Add(this.btn从本系统获取);
            this.gb基本信息.Controls.Add(this.btn从业务系统获取);
            this.gb基本信息.Controls.Add(this.nud核定载客);
            this.gb基本信息.Controls.Add(this.nud准牵引质量);
            this.gb基本信息.Controls.Add(this.nud核定载质量);
            this.gb基本信息.Controls.Add(this.gb驾驶员基本信息);
            this.gb基本信息.Controls.Add(this.tbx发动机号码);
            this.gb基本信息.Controls.Add(this.tbx联系电话);
            this.gb基本信息.Controls.Add(this.rb_蓝色);
            this.gb基本信息.Controls.Add(this.label4);
            this.gb基本信息.Controls.Add(this.label11);
            this.gb基本信息.Controls.Add(this.rb_黄色);
            this.gb基本信息.Controls.Add(this.label3);
            this.gb基本信息.Controls.Add(this.label8);
            this.gb基本信息.Controls.Add(this.tbx车牌号码);
            this.gb基本信息.Controls.Add(this.label1);
            this.gb基本信息.Controls.Add(this.label5);
            this.gb基本信息.Controls.Add(this.cbb车牌号码前缀);
            this.gb基本信息.Controls.Add(this.cbb车辆类别);
            this.gb基本信息.Controls.Add(this.label13);
            this.gb基本信息.Controls.Add(this.label2);
            this.gb基本信息.Controls.Add(this.label22);
            this.gb基本信息.Controls.Add(this.label21);
            this.gb基本信息.Controls.Add(this.label19);
            this.gb基本信息.Controls.Add(this.label20);
            this.gb基本信息.Controls.Add(this.label12);
            this.gb基本信息.Controls.Add(this.label6);
            this.gb基本信息.Controls.Add(this.tbx道路运输证号);
            this.gb基本信息.Controls.Add(this.label10);
            this.gb基本信息.Controls.Add(this.tbx车属单位);
            this.gb基本信息.Location = new System.Drawing.Point(14, 14);
            this.gb基本信息.Margin = new System.Windows.Forms.Padding(5);
            this.gb基本信息.Name = "gb基本信息";
            this.gb基本信息.Padding = new System.Windows.Forms.Padding(5);
            this.gb基本信息.Size = new System.Drawing.Size(779, 360);
            this.gb基本信息.TabIndex = 0;
            this.gb基本信息.TabStop = false;
            this.gb基本信息.Text = "维修车辆信息";
            // 
            // tbx车辆识别代码
            // 
            this.tbx车辆识别代码.BackColor = System.Drawing.SystemColors.Window;
            this.tbx车辆识别代码.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx车辆识别代码.Location = new System.Drawing.Point(152, 222);
            this.tbx车辆识别代码.Margin = new System.Windows.Forms.Padding(5);
            this.tbx车辆识别代码.MaxLength = 20;
            this.tbx车辆识别代码.Name = "tbx车辆识别代码";
            this.tbx车辆识别代码.Size = new System.Drawing.Size(233, 29);
            this.tbx车辆识别代码.TabIndex = 6;
            // 
            // nud核定载客
            // 
            this.nud核定载客.Location = new System.Drawing.Point(655, 187);
            this.nud核定载客.Name = "nud核定载客";
            this.nud核定载客.Size = new System.Drawing.Size(84, 29);
            this.nud核定载客.TabIndex = 10;
            this.nud核定载客.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // nud准牵引质量
            // 
            this.nud准牵引质量.Location = new System.Drawing.Point(416, 187);
            this.nud准牵引质量.Maximum = new decimal(new int[] {
            100000,
            0,
            0,
            0});
            this.nud准牵引质量.Name = "nud准牵引质量";
            this.nud准牵引质量.Size = new System.Drawing.Size(84, 29);
            this.nud准牵引质量.TabIndex = 9;
            this.nud准牵引质量.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.nud准牵引质量.ThousandsSeparator = true;
            // 
            // nud核定载质量
            // 
            this.nud核定载质量.Location = new System.Drawing.Point(152, 187);
            this.nud核定载质量.Maximum = new decimal(new int[] {
            100000,
            0,
            0,
            0});
            this.nud核定载质量.Name = "nud核定载质量";
            this.nud核定载质量.Size = new System.Drawing.Size(84, 29);
            this.nud核定载质量.TabIndex = 8;
            this.nud核定载质量.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.nud核定载质量.ThousandsSeparator = true;
            // 
            // gb驾驶员基本信息
            // 
            this.gb驾驶员基本信息.Controls.Add(this.rb_Invalid);
            this.gb驾驶员基本信息.Controls.Add(this.rb_Valid);
            this.gb驾驶员基本信息.Location = new System.Drawing.Point(152, 247);
            this.gb驾驶员基本信息.Margin = new System.Windows.Forms.Padding(5);
            this.gb驾驶员基本信息.Name = "gb驾驶员基本信息";
            this.gb驾驶员基本信息.Padding = new System.Windows.Forms.Padding(5);
            this.gb驾驶员基本信息.Size = new System.Drawing.Size(233, 43);
            this.gb驾驶员基本信息.TabIndex = 11;
            this.gb驾驶员基本信息.TabStop = false;
            // 
            // rb_Invalid
            // 
            this.rb_Invalid.AutoSize = true;
            this.rb_Invalid.Location = new System.Drawing.Point(92, 14);
            this.rb_Invalid.Margin = new System.Windows.Forms.Padding(5);
            this.rb_Invalid.Name = "rb_Invalid";
            this.rb_Invalid.Size = new System.Drawing.Size(60, 25);
            this.rb_Invalid.TabIndex = 1;
            this.rb_Invalid.Text = "无效";
            this.rb_Invalid.UseVisualStyleBackColor = true;
            // 
            // rb_Valid
            // 
            this.rb_Valid.AutoSize = true;
            this.rb_Valid.Checked = true;
            this.rb_Valid.Location = new System.Drawing.Point(22, 14);
            this.rb_Valid.Margin = new System.Windows.Forms.Padding(5);
            this.rb_Valid.Name = "rb_Valid";
            this.rb_Valid.Size = new System.Drawing.Size(60, 25);
            this.rb_Valid.TabIndex = 0;
            this.rb_Valid.TabStop = true;
            this.rb_Valid.Text = "有效";
            this.rb_Valid.UseVisualStyleBackColor = true;
            // 
            // tbx发动机号码
            // 
            this.tbx发动机号码.BackColor = System.Drawing.SystemColors.Window;
            this.tbx发动机号码.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx发动机号码.Location = new System.Drawing.Point(537, 222);
            this.tbx发动机号码.Margin = new System.Windows.Forms.Padding(5);
            this.tbx发动机号码.MaxLength = 20;
            this.tbx发动机号码.Name = "tbx发动机号码";
            this.tbx发动机号码.Size = new System.Drawing.Size(233, 29);
            this.tbx发动机号码.TabIndex = 7;
            // 
            // tbx联系电话
            // 
            this.tbx联系电话.BackColor = System.Drawing.SystemColors.Window;
            this.tbx联系电话.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx联系电话.Location = new System.Drawing.Point(537, 152);
            this.tbx联系电话.Margin = new System.Windows.Forms.Padding(5);
            this.tbx联系电话.MaxLength = 30;
            this.tbx联系电话.Name = "tbx联系电话";
            this.tbx联系电话.Size = new System.Drawing.Size(233, 29);
            this.tbx联系电话.TabIndex = 7;
            // 
            // rb_蓝色
            // 
            this.rb_蓝色.AutoSize = true;
            this.rb_蓝色.Location = new System.Drawing.Point(609, 118);
            this.rb_蓝色.Margin = new System.Windows.Forms.Padding(5);
            this.rb_蓝色.Name = "rb_蓝色";
            this.rb_蓝色.Size = new System.Drawing.Size(60, 25);
            this.rb_蓝色.TabIndex = 5;
            this.rb_蓝色.Text = "蓝色";
            this.rb_蓝色.UseVisualStyleBackColor = true;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(426, 226);
            this.label4.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(106, 21);
            this.label4.TabIndex = 2;
            this.label4.Text = "发动机号码：";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(442, 156);
            this.label11.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(90, 21);
            this.label11.TabIndex = 2;
            this.label11.Text = "联系电话：";
            // 
            // rb_黄色
            // 
            this.rb_黄色.AutoSize = true;
            this.rb_黄色.Checked = true;
            this.rb_黄色.Location = new System.Drawing.Point(539, 118);
            this.rb_黄色.Margin = new System.Windows.Forms.Padding(5);
            this.rb_黄色.Name = "rb_黄色";
            this.rb_黄色.Size = new System.Drawing.Size(60, 25);
            this.rb_黄色.TabIndex = 4;
            this.rb_黄色.TabStop = true;
            this.rb_黄色.Text = "黄色";
            this.rb_黄色.UseVisualStyleBackColor = true;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(25, 226);
            this.label3.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(122, 21);
            this.label3.TabIndex = 2;
            this.label3.Text = "车辆识别代码：";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(57, 156);
            this.label8.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(90, 21);
            this.label8.TabIndex = 2;
            this.label8.Text = "车属单位：";
            // 
            // tbx车牌号码
            // 
            this.tbx车牌号码.BackColor = System.Drawing.SystemColors.Window;
            this.tbx车牌号码.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbx车牌号码.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx车牌号码.Location = new System.Drawing.Point(246, 116);
            this.tbx车牌号码.Margin = new System.Windows.Forms.Padding(5);
            this.tbx车牌号码.MaxLength = 5;
            this.tbx车牌号码.Name = "tbx车牌号码";
            this.tbx车牌号码.Size = new System.Drawing.Size(139, 29);
            this.tbx车牌号码.TabIndex = 3;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.ForeColor = System.Drawing.Color.Red;
            this.label1.Location = new System.Drawing.Point(57, 120);
            this.label1.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(90, 21);
            this.label1.TabIndex = 2;
            this.label1.Text = "车牌号码：";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.ForeColor = System.Drawing.Color.Red;
            this.label5.Location = new System.Drawing.Point(57, 263);
            this.label5.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(90, 21);
            this.label5.TabIndex = 2;
            this.label5.Text = "车辆状态：";
            // 
            // cbb车牌号码前缀
            // 
            this.cbb车牌号码前缀.FormattingEnabled = true;
            this.cbb车牌号码前缀.Items.AddRange(new object[] {
            ""});
            this.cbb车牌号码前缀.Location = new System.Drawing.Point(152, 116);
            this.cbb车牌号码前缀.MaxLength = 2;
            this.cbb车牌号码前缀.Name = "cbb车牌号码前缀";
            this.cbb车牌号码前缀.Size = new System.Drawing.Size(86, 29);
            this.cbb车牌号码前缀.TabIndex = 2;
            // 
            // cbb车辆类别
            // 
            this.cbb车辆类别.FormattingEnabled = true;
            this.cbb车辆类别.Items.AddRange(new object[] {
            ""});
            this.cbb车辆类别.Location = new System.Drawing.Point(152, 80);
            this.cbb车辆类别.MaxLength = 20;
            this.cbb车辆类别.Name = "cbb车辆类别";
            this.cbb车辆类别.Size = new System.Drawing.Size(233, 29);
            this.cbb车辆类别.TabIndex = 0;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label13.Location = new System.Drawing.Point(562, 191);
            this.label13.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(90, 21);
            this.label13.TabIndex = 2;
            this.label13.Text = "核定载客：";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(442, 120);
            this.label2.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(90, 21);
            this.label2.TabIndex = 2;
            this.label2.Text = "车牌颜色：";
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label22.Location = new System.Drawing.Point(740, 191);
            this.label22.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(26, 21);
            this.label22.TabIndex = 2;
            this.label22.Text = "人";
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label21.Location = new System.Drawing.Point(504, 191);
            this.label21.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(29, 21);
            this.label21.TabIndex = 2;
            this.label21.Text = "kg";
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label19.Location = new System.Drawing.Point(241, 191);
            this.label19.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(29, 21);
            this.label19.TabIndex = 2;
            this.label19.Text = "kg";
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label20.Location = new System.Drawing.Point(306, 191);
            this.label20.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(106, 21);
            this.label20.TabIndex = 2;
            this.label20.Text = "准牵引质量：";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label12.Location = new System.Drawing.Point(41, 191);
            this.label12.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(106, 21);
            this.label12.TabIndex = 2;
            this.label12.Text = "核定载质量：";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(410, 84);
            this.label6.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(122, 21);
            this.label6.TabIndex = 2;
            this.label6.Text = "道路运输证号：";
            // 
            // tbx道路运输证号
            // 
            this.tbx道路运输证号.BackColor = System.Drawing.SystemColors.Window;
            this.tbx道路运输证号.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx道路运输证号.Location = new System.Drawing.Point(537, 80);
            this.tbx道路运输证号.Margin = new System.Windows.Forms.Padding(5);
            this.tbx道路运输证号.MaxLength = 12;
            this.tbx道路运输证号.Name = "tbx道路运输证号";
            this.tbx道路运输证号.Size = new System.Drawing.Size(233, 29);
            this.tbx道路运输证号.TabIndex = 1;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label10.Location = new System.Drawing.Point(57, 84);
            this.label10.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(90, 21);
            this.label10.TabIndex = 2;
            this.label10.Text = "车辆类别：";
            // 
            // tbx车属单位
            // 
            this.tbx车属单位.BackColor = System.Drawing.SystemColors.Window;
            this.tbx车属单位.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx车属单位.Location = new System.Drawing.Point(152, 152);
            this.tbx车属单位.Margin = new System.Windows.Forms.Padding(5);
            this.tbx车属单位.MaxLength = 100;
            this.tbx车属单位.Name = "tbx车属单位";
            this.tbx车属单位.Size = new System.Drawing.Size(233, 29);
            this.tbx车属单位.TabIndex = 6;
            // 
            // ucSingleAttachment1
            // 
            this.ucSingleAttachment1.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ucSingleAttachment1.Location = new System.Drawing.Point(802, 14);
            this.ucSingleAttachment1.Margin = new System.Windows.Forms.Padding(5);
            this.ucSingleAttachment1.Name = "ucSingleAttachment1";
            this.ucSingleAttachment1.Size = new System.Drawing.Size(392, 360);
            this.ucSingleAttachment1.TabIndex = 35;
            // 
            // toolStrip1
            // 
            this.toolStrip1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.toolStrip1.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.toolStrip1.ImageScalingSize = new System.Drawing.Size(32, 32);
            this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.btnClose,
            this.btnOK});
            this.toolStrip1.Location = new System.Drawing.Point(0, 388);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.Padding = new System.Windows.Forms.Padding(0, 0, 2, 0);
            this.toolStrip1.Size = new System.Drawing.Size(1208, 39);
            this.toolStrip1.TabIndex = 36;
            this.toolStrip1.Text = "toolStrip1";
            // 
            // btnClose
            // 
            this.btnClose.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.btnClose.Image = global::Repair.Properties.Resources.delete;
            this.btnClose.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(99, 36);
            this.btnClose.Text = "关闭(&C)";
            this.btnClose.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btnOK
            // 
            this.btnOK.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.btnOK.Image = global::Repair.Properties.Resources.Save;
            this.btnOK.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(97, 36);
            this.btnOK.Text = "保存(&S)";
            this.btnOK.Click += new System.EventHandler(this.btnOk_Click);
            // 
            // FrmEditRepairVehicle
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(10F, 21F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1208, 427);
            this.Controls.Add(this.toolStrip1);
            this.Controls.Add(this.ucSingleAttachment1);
            this.Controls.Add(this.gb基本信息);
            this.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Margin = new System.Windows.Forms.Padding(5);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmEditRepairVehicle";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "维修车辆信息管理";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FrmEditVehicle_FormClosing);
            this.Load += new System.EventHandler(this.FrmEditVehicle_Load);
            this.gb基本信息.ResumeLayout(false);
            this.gb基本信息.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nud核定载客)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud准牵引质量)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud核定载质量)).EndInit();
            this.gb驾驶员基本信息.ResumeLayout(false);
            this.gb驾驶员基本信息.PerformLayout();
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}

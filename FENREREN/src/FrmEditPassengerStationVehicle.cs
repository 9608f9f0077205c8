/*
 * Edits one inspection-vehicle row that the caller puts in dr客运站安全例检车辆, with BusinessType choosing
 * add, edit or view mode. Load copies the row into the controls, and Save checks the inputs and
 * asks the server for duplicates. Only after that does Save write the controls back into the row,
 * send the table's changes, accept them and write a log entry. Closing the form always calls
 * RejectChanges, so any edit that was not saved and accepted is undone. Picking a vehicle from
 * this system writes it into the row and reruns Load to redraw the controls.
 */
using System;
using System.Windows.Forms;
using Common;
using Common.SysAdminService;
using SysAdminService = Common.SysAdminService;
using PassengerStationService = Common.PassengerStationService;
using CurrentLoginInfo = Common.CurrentLoginfo;

namespace FENREREN
{
    public partial class FrmEditPassengerStationVehicle : Form
    {
        
        /// <summary>
        /// Must be set before the form is shown, because Load reads it at once; edits stay pending
        /// on its table until Save accepts them or closing rejects them.
        /// </summary>
        public PassengerStationService.PassengerStation.客运站安全例检车辆Row dr客运站安全例检车辆;

        /// <summary>
        /// Any value other than 新增, 编辑 or 查看 is turned into 查看 on Load, and that changed value is
        /// what AddLog records.
        /// </summary>
        public 普通业务处理环节 BusinessType;

        public FrmEditPassengerStationVehicle()
        {
            InitializeComponent();
        }

        private void FrmEditVehicle_Load(object sender, EventArgs e)
        {
            // View mode and unknown modes both disable the group box and attachments and hide
            // Save; only the unknown case warns first.
            switch (BusinessType)
            {
                case 普通业务处理环节.新增:
                case 普通业务处理环节.编辑:
                    break;
                case 普通业务处理环节.查看:
                    CommonClass.SetControlsEnabledMode(gb基本信息, false);
                    ucSingleAttachment1.Enabled = false;
                    btnOK.Visible = false;
                    break;
                default:
                    MessageBox.Show("业务类型错误，已自动改为“查看”！", "警告", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    BusinessType = 普通业务处理环节.查看;
                    CommonClass.SetControlsEnabledMode(gb基本信息, false);
                    ucSingleAttachment1.Enabled = false;
                    btnOK.Visible = false;
                    break;
            }
            //显示车牌号码前缀
            cbb车牌号码前缀.Items.Clear();
            // The blank first entry, selected at index 0, is the prefix shown when the stored
            // plate is too short to have one.
            cbb车牌号码前缀.Items.Add("");
            foreach (SysAdminService.SysAdmin.车牌号码前缀Row dr in CommonClass._sysadmin.车牌号码前缀)
            {
                cbb车牌号码前缀.Items.Add(dr.车牌号码前缀);
            }
            cbb车牌号码前缀.SelectedIndex = 0;
            //显示界面
            tbx车属单位.Text = dr客运站安全例检车辆.车属单位;
            tbx联系电话.Text = dr客运站安全例检车辆.联系电话;
            // The first two characters go to the prefix and the rest to the text box: a stored
            // "AB12345" shows as "AB" and "12345", a two-character plate leaves the box empty, and
            // a shorter or empty plate leaves both blank.
            cbb车牌号码前缀.Text = dr客运站安全例检车辆.车牌号码.Length > 1 ? dr客运站安全例检车辆.车牌号码.Substring(0, 2) : "";
            tbx车牌号码.Text = dr客运站安全例检车辆.车牌号码.Length > 2 ? dr客运站安全例检车辆.车牌号码.Substring(2, dr客运站安全例检车辆.车牌号码.Length - 2) : "";
            // Any colour other than exactly 黄色 shows as blue, so Save will store it as 蓝色.
            if (dr客运站安全例检车辆.车牌颜色 == "黄色")
                rb_黄色.Checked = true;
            else
                rb_蓝色.Checked = true;
            tbx道路运输证号.Text = dr客运站安全例检车辆.道路运输证号;
            // The designer sets no Minimum or Maximum, so the range is 0 to 100 and a stored count
            // outside it makes this assignment throw.
            nud核定载客.Value = dr客运站安全例检车辆.核定载客;
            // If the stored status matches neither enum name, both buttons end up unchecked and
            // Save refuses until one is picked.
            rb_Valid.Checked = dr客运站安全例检车辆.状态 == 常规状态.有效.ToString();
            rb_Invalid.Checked = dr客运站安全例检车辆.状态 == 常规状态.无效.ToString();
            ucSingleAttachment1.InitControls(附件类型.客运站安全例检车辆, dr客运站安全例检车辆.客运站安全例检车辆ID);
            ucSingleAttachment1.ShowData();
        }

        private void btnOk_Click(object sender, EventArgs e)
        {
            // Each check returns at the first empty field, before the row is touched.
            if (tbx道路运输证号.Text == "")
            {
                MessageBox.Show("请填写道路运输证号！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }
            if (cbb车牌号码前缀.Text == "")
            {
                MessageBox.Show("请选择车牌号码前缀！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }
            if (tbx车牌号码.Text == "")
            {
                MessageBox.Show("请填写车牌号码！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }
            if (rb_Valid.Checked == false && rb_Invalid.Checked == false)
            {
                MessageBox.Show("请选择车辆状态！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }
            // Joins the plate in the same prefix-plus-rest form that Load splits apart.
            string STRcph = cbb车牌号码前缀.Text + tbx车牌号码.Text;
            string STRcphys = rb_黄色.Checked ? "黄色" : "蓝色";
            //检查本客运站是否存在相同车牌号码
            PassengerStationService.SysAdmin.查询条件DataTable dt查询条件 = new PassengerStationService.SysAdmin.查询条件DataTable();
            // Excluding this record's own ID keeps an edited vehicle from matching itself;
            // duplicates count only inside the same 客运站ID.
            dt查询条件.Add查询条件Row("客运站安全例检车辆ID <> @客运站安全例检车辆ID", "@客运站安全例检车辆ID", dr客运站安全例检车辆.客运站安全例检车辆ID.ToString());
            dt查询条件.Add查询条件Row("车牌号码 = @车牌号码", "@车牌号码", STRcph);
            dt查询条件.Add查询条件Row("车牌颜色 = @车牌颜色", "@车牌颜色", STRcphys);
            dt查询条件.Add查询条件Row("客运站ID = @客运站ID", "@客运站ID", dr客运站安全例检车辆.客运站ID.ToString());
            PassengerStationService.PassengerStation.客运站安全例检车辆DataTable dtt客运站安全例检车辆 = CommonClass._BnsPassengerStation.GetVehiclesByConditions(dt查询条件);
            if (dtt客运站安全例检车辆.Count > 0)
            {
                MessageBox.Show("您输入的车牌号码已经存在于本公司，请改正后重试！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }
            //检查本单位是否存在相同道路运输证号
            dt查询条件.Clear();
            // The table was cleared just above, so the plate and colour conditions don't narrow
            // this second query.
            dt查询条件.Add查询条件Row("客运站安全例检车辆ID <> @客运站安全例检车辆ID", "@客运站安全例检车辆ID", dr客运站安全例检车辆.客运站安全例检车辆ID.ToString());
            dt查询条件.Add查询条件Row("道路运输证号 = @道路运输证号", "@道路运输证号", tbx道路运输证号.Text);
            dt查询条件.Add查询条件Row("客运站ID = @客运站ID", "@客运站ID", dr客运站安全例检车辆.客运站ID.ToString());
            dtt客运站安全例检车辆 = CommonClass._BnsPassengerStation.GetVehiclesByConditions(dt查询条件);
            if (dtt客运站安全例检车辆.Count > 0)
            {
                MessageBox.Show("您输入的道路运输证号已经存在于本系统，请改正后重试！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }
            dr客运站安全例检车辆.车属单位 = tbx车属单位.Text;
            dr客运站安全例检车辆.联系电话 = tbx联系电话.Text;
            dr客运站安全例检车辆.车牌号码 = STRcph;
            dr客运站安全例检车辆.车牌颜色 = STRcphys;
            dr客运站安全例检车辆.道路运输证号 = tbx道路运输证号.Text;
            dr客运站安全例检车辆.核定载客 = (int)nud核定载客.Value;
            dr客运站安全例检车辆.状态 = rb_Valid.Checked ? 常规状态.有效.ToString() : 常规状态.无效.ToString();
            dr客运站安全例检车辆.修改人账号ID = CurrentLoginInfo.CurrentLoginID;
            dr客运站安全例检车辆.修改人 = CurrentLoginInfo.CurrentUserTrueName;
            dr客运站安全例检车辆.修改时间 = DateTime.Now;
            string str错误信息;
            // GetChanges gathers every changed row of the whole table, not only this one.
            str错误信息 = CommonClass._BnsPassengerStation.SaveVehicles((PassengerStationService.PassengerStation.客运站安全例检车辆DataTable)dr客运站安全例检车辆.Table.GetChanges());
            // On failure the row keeps its new values unaccepted, so closing the form reverts
            // them.
            if (str错误信息 != "OK")
            {
                MessageBox.Show("“车辆信息”保存失败！错误信息为：【" + str错误信息 + "】", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            // This must run before DialogResult closes the form, or FormClosing would reject the
            // saved values. It runs as soon as the server holds them, so that a failed log neither
            // resends nor reverts them.
            dr客运站安全例检车辆.Table.AcceptChanges();
            // A log failure leaves the form open with the data already saved and accepted.
            str错误信息 = AddLog();
            if (str错误信息 != "OK")
            {
                MessageBox.Show("保存日志失败！错误信息为：" + str错误信息, "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            MessageBox.Show("保存成功！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Information);
            // Setting DialogResult closes the modal form, which raises FormClosing; after
            // AcceptChanges there is nothing left to reject.
            DialogResult = DialogResult.OK;
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void FrmEditVehicle_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Runs on every close path, reverting the whole table, including values copied in by
            // 从本系统获取 and not saved.
            dr客运站安全例检车辆.Table.RejectChanges();
        }

        /// <summary>
        /// 构造输出结构对象
        /// </summary>
        /// <param name="dr"></param>
        /// <returns></returns>
        public static string[] BuildPrintData(PassengerStationService.PassengerStation.客运站安全例检车辆Row dr)
        {
            return new string[16];
        }

        /// <summary>
        /// 添加日志
        /// </summary>
        /// <returns></returns>
        private string AddLog()
        {
            // The caller treats "OK" as success; the entry names the plate with its colour in
            // brackets and uses the mode name as the action.
            return CommonClass._BnsSysAdmin.AddOneLog(
                dr客运站安全例检车辆.Table.TableName,
                dr客运站安全例检车辆.客运站安全例检车辆ID,
                dr客运站安全例检车辆.车牌号码 + "（" + dr客运站安全例检车辆.车牌颜色 + "）",
                dr客运站安全例检车辆.客运站ID,
                dr客运站安全例检车辆.客运站名称,
                业务类型.客运站安全例检档案管理, 
                业务名称.客运站安全例检车辆信息管理,
                BusinessType.ToString(),
                CurrentLoginInfo.CurrentUserTrueName
                );
        }

        private void btn从业务系统获取_Click(object sender, EventArgs e)
        {
            MessageBox.Show("本地区管理部门尚未提供接口！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Warning);
        }

        private void btn从本系统获取_Click(object sender, EventArgs e)
        {
            // After OK the chosen vehicle's fields overwrite the row and Load repaints every
            // control, dropping anything typed but not saved; status is not copied.
            FrmSelectVehicle frm = new FrmSelectVehicle();
            frm.enum车辆查询范围 = 运输公司车辆查询范围.全部指定条件车辆;
            if (frm.ShowDialog() == DialogResult.OK)
            {
                dr客运站安全例检车辆.车属单位 = frm.dr车辆.运输公司名称;
                dr客运站安全例检车辆.联系电话 = frm.dr车辆.联系方式;
                dr客运站安全例检车辆.车牌号码 = frm.dr车辆.车牌号码;
                dr客运站安全例检车辆.车牌颜色 = frm.dr车辆.车牌颜色;
                dr客运站安全例检车辆.道路运输证号 = frm.dr车辆.道路运输证号;
                dr客运站安全例检车辆.核定载客 = frm.dr车辆.核定载客;
                FrmEditVehicle_Load(null, null);
            }
        }
    }
}

/*
 * Edits one 客运站安全例检车辆 row in place. The caller sets the row and BusinessType before showing the
 * form; Load copies the row into the controls. Save checks the input and asks the service for
 * duplicates, then writes the controls back into the row and sends the table's changes to the
 * server, and finally logs the action. Closing the form always calls RejectChanges on the row's
 * table, so edits not accepted after a successful save are discarded. Picking a vehicle from this
 * system writes its values into the row and reruns Load to refresh the controls.
 */
using System;
using System.Windows.Forms;

namespace PassengerStation
{
    /// <summary>
    /// 概述：编辑车辆窗口。
    /// </summary>
    public partial class FrmEditPassengerStationVehicle : Form
    {
        /// <summary>
        /// Shared with the caller and changed in place; it must be set before the form is shown,
        /// because Load reads it directly.
        /// </summary>
        public Common.PassengerStationService.PassengerStation.客运站安全例检车辆Row dr客运站安全例检车辆;
        /// <summary>
        /// Any value other than 新增, 编辑 or 查看 is replaced with 查看 during Load.
        /// </summary>
        public Common.普通业务处理环节 BusinessType;

        public FrmEditPassengerStationVehicle()
        {
            InitializeComponent();
        }

        private void FrmEditVehicle_Load(object sender, EventArgs e)
        {
            // 新增 and 编辑 leave the controls enabled, while 查看 and unknown values disable the info
            // group and the attachment and hide Save.
            switch (BusinessType)
            {
                case Common.普通业务处理环节.新增:
                    break;
                case Common.普通业务处理环节.编辑:
                    break;
                case Common.普通业务处理环节.查看:
                    {
                        Common.CommonClass.SetControlsEnabledMode(gb基本信息, false);
                        ucSingleAttachment1.Enabled = false;
                        btnOK.Visible = false;
                        break;
                    }
                default:
                    {
                        MessageBox.Show("业务类型错误，已自动改为“查看”！", "警告", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        BusinessType = Common.普通业务处理环节.查看;
                        Common.CommonClass.SetControlsEnabledMode(gb基本信息, false);
                        ucSingleAttachment1.Enabled = false;
                        btnOK.Visible = false;
                        break;
                    }
            }
            // The list is rebuilt on every Load, so rerunning Load from the picker does not
            // duplicate prefixes; the leading empty entry stands for no prefix.
            cbb车牌号码前缀.Items.Clear();
            cbb车牌号码前缀.Items.Add("");
            foreach (Common.SysAdminService.SysAdmin.车牌号码前缀Row item in Common.CommonClass._sysadmin.车牌号码前缀)
            {
                cbb车牌号码前缀.Items.Add(item.车牌号码前缀);
            }
            cbb车牌号码前缀.SelectedIndex = 0;
            tbx车属单位.Text = dr客运站安全例检车辆.车属单位;
            tbx联系电话.Text = dr客运站安全例检车辆.联系电话;
            // The first two characters of the plate go to the prefix box and the rest to the
            // number box, e.g. "AB12345" gives "AB" and "12345"; a one-character plate leaves both
            // boxes empty.
            cbb车牌号码前缀.Text = dr客运站安全例检车辆.车牌号码.Length > 1 ? dr客运站安全例检车辆.车牌号码.Substring(0, 2) : "";
            tbx车牌号码.Text = dr客运站安全例检车辆.车牌号码.Length > 2 ? dr客运站安全例检车辆.车牌号码.Substring(2, dr客运站安全例检车辆.车牌号码.Length - 2) : "";

            // Any colour other than 黄色, including an empty one, is shown as 蓝色.
            if (dr客运站安全例检车辆.车牌颜色 == "黄色") rb_黄色.Checked = true;
            else rb_蓝色.Checked = true;
            tbx道路运输证号.Text = dr客运站安全例检车辆.道路运输证号;
            // NumericUpDown throws if the value falls outside Minimum..Maximum, and the designer
            // leaves these at their defaults of 0 and 100.
            nud核定载客.Value = dr客运站安全例检车辆.核定载客;

            // If 状态 matches neither value, both buttons end up unchecked, and Save then refuses to
            // continue.
            rb_Valid.Checked = dr客运站安全例检车辆.状态 == Common.SysAdminService.常规状态.有效.ToString();
            rb_Invalid.Checked = dr客运站安全例检车辆.状态 == Common.SysAdminService.常规状态.无效.ToString();
            ucSingleAttachment1.InitControls(Common.SysAdminService.附件类型.客运站安全例检车辆, dr客运站安全例检车辆.客运站安全例检车辆ID);
            ucSingleAttachment1.ShowData();
        }

        private void btnOk_Click(object sender, EventArgs e)
        {
            // Each failed check shows a message and returns before the row is touched.
            if (tbx道路运输证号.Text == "")
            {
                MessageBox.Show("请填写道路运输证号！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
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
            if (!rb_Valid.Checked && !rb_Invalid.Checked)
            {
                MessageBox.Show("请选择车辆状态！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            string strCarId = cbb车牌号码前缀.Text + tbx车牌号码.Text;
            string strCarColor = rb_黄色.Checked ? "黄色" : "蓝色";

            // The first condition excludes this row's own ID, so saving an unchanged vehicle does
            // not match itself; the others limit the match to the same plate, colour and station.
            Common.PassengerStationService.SysAdmin.查询条件DataTable dtConditions = new Common.PassengerStationService.SysAdmin.查询条件DataTable();
            dtConditions.Add查询条件Row("客运站安全例检车辆ID <> @客运站安全例检车辆ID", "@客运站安全例检车辆ID", dr客运站安全例检车辆.客运站安全例检车辆ID.ToString());
            dtConditions.Add查询条件Row("车牌号码 = @车牌号码", "@车牌号码", strCarId);
            dtConditions.Add查询条件Row("车牌颜色 = @车牌颜色", "@车牌颜色", strCarColor);
            dtConditions.Add查询条件Row("客运站ID = @客运站ID", "@客运站ID", dr客运站安全例检车辆.客运站ID.ToString());
            Common.PassengerStationService.PassengerStation.客运站安全例检车辆DataTable dtVehicles = Common.CommonClass._BnsPassengerStation.GetVehiclesByConditions(dtConditions);
            if (dtVehicles.Count > 0)
            {
                MessageBox.Show("您输入的车牌号码已经存在于本公司，请改正后重试！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            // The condition table is cleared and reused, this time matching the road transport
            // certificate number within the station, whatever the plate.
            dtConditions.Clear();
            dtConditions.Add查询条件Row("客运站安全例检车辆ID <> @客运站安全例检车辆ID", "@客运站安全例检车辆ID", dr客运站安全例检车辆.客运站安全例检车辆ID.ToString());
            dtConditions.Add查询条件Row("道路运输证号 = @道路运输证号", "@道路运输证号", tbx道路运输证号.Text);
            dtConditions.Add查询条件Row("客运站ID = @客运站ID", "@客运站ID", dr客运站安全例检车辆.客运站ID.ToString());
            dtVehicles = Common.CommonClass._BnsPassengerStation.GetVehiclesByConditions(dtConditions);
            if (dtVehicles.Count > 0)
            {
                MessageBox.Show("您输入的道路运输证号已经存在于本系统，请改正后重试！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            // Fields are written into the row only after both duplicate checks pass.
            dr客运站安全例检车辆.车属单位 = tbx车属单位.Text;
            dr客运站安全例检车辆.联系电话 = tbx联系电话.Text;
            dr客运站安全例检车辆.车牌号码 = strCarId;
            dr客运站安全例检车辆.车牌颜色 = strCarColor;
            dr客运站安全例检车辆.道路运输证号 = tbx道路运输证号.Text;
            dr客运站安全例检车辆.核定载客 = (int)nud核定载客.Value;
            dr客运站安全例检车辆.状态 = rb_Valid.Checked ? Common.SysAdminService.常规状态.有效.ToString() : Common.SysAdminService.常规状态.无效.ToString();
            dr客运站安全例检车辆.修改人账号ID = Common.CurrentLoginfo.CurrentLoginID;
            dr客运站安全例检车辆.修改人 = Common.CurrentLoginfo.CurrentUserTrueName;
            dr客运站安全例检车辆.修改时间 = DateTime.Now;
            // Only the table's changed rows are sent; the service returns "OK" on success, and any
            // other string is shown as the error.
            string strError = Common.CommonClass._BnsPassengerStation.SaveVehicles((Common.PassengerStationService.PassengerStation.客运站安全例检车辆DataTable)dr客运站安全例检车辆.Table.GetChanges());
            if (strError != "OK")
            {
                MessageBox.Show("“车辆信息”保存失败！错误信息为：【" + strError + "】", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            // Accept as soon as the server holds the row, so that a failed log does not let
            // FormClosing roll back what was saved. A failed save leaves the row dirty.
            dr客运站安全例检车辆.Table.AcceptChanges();

            // A failed log leaves the row saved and accepted, and DialogResult is not set, so the
            // form stays open.
            strError = AddLog();
            if (strError != "OK")
            {
                MessageBox.Show("保存日志失败！错误信息为：" + strError, "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            MessageBox.Show("保存成功！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Information);
            // Setting DialogResult closes the modal form, which raises FormClosing; RejectChanges
            // then finds nothing to undo, because the changes were accepted.
            DialogResult = DialogResult.OK;
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void FrmEditVehicle_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Rejects pending changes on the whole table, so other uncommitted edits in the
            // caller's table are discarded too.
            dr客运站安全例检车辆.Table.RejectChanges();
        }

        public static string[] BuildPrintData(Common.PassengerStationService.PassengerStation.客运站安全例检车辆Row dr)
        {
            return new string[16];
        }
        private string AddLog()
        {
            //'添加日志
            return Common.CommonClass._BnsSysAdmin.AddOneLog(dr客运站安全例检车辆.Table.TableName, dr客运站安全例检车辆.客运站安全例检车辆ID, dr客运站安全例检车辆.车牌号码 + "（" + dr客运站安全例检车辆.车牌颜色 + "）", dr客运站安全例检车辆.客运站ID, dr客运站安全例检车辆.客运站名称, Common.SysAdminService.业务类型.客运站安全例检档案管理, Common.SysAdminService.业务名称.客运站安全例检车辆信息管理, BusinessType.ToString(), Common.CurrentLoginfo.CurrentUserTrueName);
        }

        private void btn从业务系统获取_Click(object sender, EventArgs e)
        {
            // Only shows a notice; no data is fetched.
            MessageBox.Show("本地区管理部门尚未提供接口！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Warning);
        }

        private void btn从本系统获取_Click(object sender, EventArgs e)
        {
            // The picker is opened over all vehicles; on OK, values from its selected row are
            // copied into the edited row.
            Common.FrmSelectVehicle frm选择车辆 = new Common.FrmSelectVehicle();
            frm选择车辆.enum车辆查询范围 = Common.运输公司车辆查询范围.全部指定条件车辆;
            if (frm选择车辆.ShowDialog() == DialogResult.OK)
            {
                dr客运站安全例检车辆.车属单位 = frm选择车辆.dr车辆.运输公司名称;
                // Truncated to 30 characters, matching the MaxLength of the phone box.
                dr客运站安全例检车辆.联系电话 = frm选择车辆.dr车辆.联系方式.Length <= 30 ? frm选择车辆.dr车辆.联系方式 : frm选择车辆.dr车辆.联系方式.Substring(0, 30);
                dr客运站安全例检车辆.车牌号码 = frm选择车辆.dr车辆.车牌号码;
                dr客运站安全例检车辆.车牌颜色 = frm选择车辆.dr车辆.车牌颜色;
                dr客运站安全例检车辆.道路运输证号 = frm选择车辆.dr车辆.道路运输证号;
                dr客运站安全例检车辆.核定载客 = frm选择车辆.dr车辆.核定载客;

                // Rerunning Load refreshes every control from the row and repeats the mode switch;
                // these row changes stay pending until Save, and closing without saving rejects
                // them.
                FrmEditVehicle_Load(null, null);
            }
        }
    }
}

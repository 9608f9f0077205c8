/*
 * Lists the logged-in transport company's personnel, filtered by name, mobile number, type and
 * status, and next to it lists personal certificates that have expired or fall due by month end.
 * InitControls must run first: it fills the filter combos, shows the toolbar buttons for the mode
 * named in Parameter1, and creates dt人员, the table the grid binds to and every button handler
 * reads from or writes into. Search replaces that table's contents from the enterprise service.
 * Edit, view and add open dialogs on a row of the table, while dismissal, deletion and the two
 * audits change or remove the selected row through the service and then drop it from the local
 * table. Each service call that writes returns "OK" on success, and any other string is shown to
 * the user as the error.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Common;
using Common.EnterpriseService.SysAdmin;
using Common.EnterpriseService.Enterprise;
using Common.EnterpriseService;

namespace FENREREN
{
    /// <summary>
    /// 后台管理——用户列表
    /// </summary>
    public partial class ucUserList_v2 : Common.BaseUserControl
    {
        /// <summary>
        /// Created once in InitControls and kept bound to dgvList. Search, the add buttons and
        /// every removal act on this same instance, so replacing it after binding would leave the
        /// grid showing the old table.
        /// </summary>
        private 人员DataTable dt人员;

        /// <summary>
        /// Only builds the designer controls. Data and mode-specific setup wait for InitControls.
        /// </summary>
        public ucUserList_v2()
        {
            InitializeComponent();
        }

        #region BaseUserControl 成员

        public override void InitControls()
        {
            // The leading blank item is selected by default. In the search it turns the type
            // filter into like "%%", which matches any non-null type.
            cbb用户类型.Items.Add("");
            // One item per enum member, using the member name as its text. That is the same text
            // the type and status checks further down compare against through ToString.
            foreach (运输公司人员类别 tType in Enum.GetValues(typeof(运输公司人员类别)))
            {
                cbb用户类型.Items.Add(tType.ToString());
            }
            cbb用户类型.SelectedIndex = 0;

            // A blank entry here also means no status filter, because btnSearch adds the status
            // condition only for non-empty text.
            cbb人员状态.Items.Add("");
            foreach (运输公司人员状态 tType in Enum.GetValues(typeof(运输公司人员状态)))
            {
                cbb人员状态.Items.Add(tType.ToString());
            }
            // In a DropDownList combo, setting Text selects the item with matching text, so the
            // default view shows only 有效 staff.
            cbb人员状态.Text = 运输公司人员状态.有效.ToString();

            // Parameter1 is compared with 业务类型 member names, and each mode reveals its own
            // buttons, which the designer leaves hidden. In any other mode only the two view
            // buttons are visible.
            if (this.Parameter1 == Common.SysAdminService.业务类型.人员管理.ToString())
            {
                this.btn新增管理人员.Visible = true;
                this.btn新增驾驶员.Visible = true;
                this.btn新增押运员.Visible = true;
                this.toolStripSeparator2.Visible = true;
                this.btnUpdate.Visible = true;
                this.btnDelete.Visible = true;
                this.btn重置密码.Visible = true;
                this.btn辞退.Visible = true;
            }
            else if (this.Parameter1 == Common.SysAdminService.业务类型.注册审核.ToString())
            {
                this.btn入职审核.Visible = true;
                cbb人员状态.Text = 运输公司人员状态.注册申请.ToString();
                // Disabling the combo fixes the status filter, so searches in this mode return
                // only 注册申请 rows, the one status 入职审核 accepts.
                cbb人员状态.Enabled = false;
            }
            else if (this.Parameter1 == Common.SysAdminService.业务类型.离职审核.ToString())
            {
                this.btn离职审核.Visible = true;
                cbb人员状态.Text = 运输公司人员状态.离职申请.ToString();
                // As above, this locks the filter to 离职申请, the only status 离职审核 accepts.
                cbb人员状态.Enabled = false;
            }

            // Set before binding. Otherwise the grid would add a column for every table field on
            // top of the designer columns mapped by DataPropertyName.
            dgvList.AutoGenerateColumns = false;
            dt人员 = new 人员DataTable();
            // The grid binds through the table's DefaultView, so rows appear sorted by 档案号,
            // including rows merged in later.
            dt人员.DefaultView.Sort = "档案号 ASC";
            dgvList.DataSource = dt人员;
            tbx姓名.Focus();
            // When the control's top-level control is a Form, pressing Enter there triggers
            // btnSearch.
            if (this.TopLevelControl is Form)
                ((Form)this.TopLevelControl).AcceptButton = this.btnSearch;

            // The reminder list loads once here. Searches and the toolbar buttons do not refresh
            // it.
            GetEmpExpireMsgList();
        }

        #endregion

        private void btnSearch_Click(object sender, EventArgs e)
        {
            // Each condition row pairs an SQL fragment with a parameter name and value. User text
            // goes in only as a parameter value, never into the fragment. The first condition
            // limits results to the logged-in company.
            查询条件DataTable dtCond = new 查询条件DataTable();
            dtCond.Add查询条件Row("运输公司ID = @运输公司ID", "@运输公司ID", CurrentLoginfo.CurrentCorpID.ToString());
            // Wildcards on both sides give a substring match. Typing 张 gives "%张%", and an empty
            // box gives "%%".
            dtCond.Add查询条件Row("姓名 like @姓名", "@姓名", "%" + tbx姓名.Text + "%");
            dtCond.Add查询条件Row("联系手机 like @联系手机", "@联系手机", "%" + tbx联系手机.Text + "%");
            dtCond.Add查询条件Row("用户类型 like @用户类型", "@用户类型", "%" + cbb用户类型.Text + "%");
            // Equality, not like; the blank entry in the status list stands for every status.
            if (cbb人员状态.Text != "")
                dtCond.Add查询条件Row("状态 = @状态", "@状态", cbb人员状态.Text);

            // Clearing and then merging keeps the same table instance, so the grid binding and the
            // sort set in InitControls survive each refresh.
            dt人员.Clear();
            dt人员.Merge(CommonClass._BnsEnterprise.GetUsersByConditions(dtCond));
            // Counts the rows after the merge, so 12 rows gives "查询结果，合计12条记录。".
            groupBox2.Text = string.Format("查询结果，合计{0}条记录。", dt人员.Count);
        }

        #region 过期事项列表查询

        /// <summary>
        /// 个人证件事项信息查询
        /// </summary>
        private void GetEmpExpireMsgList()
        {
            // Columns added by name alone are typed as string, so 人员ID is stored as text. It is
            // converted back to an int when a reminder is opened.
            DataTable dt = new DataTable();

            //构建提醒表列架构
            dt.Columns.Add("人员ID");
            // Only this column is mapped in dgvExpireList. 人员ID stays hidden and is read from the
            // bound row.
            dt.Columns.Add("提醒类别");

            //后台代码——加载到期提醒
            DataTable dt1 = CommonClass._BnsEnterprise.GetEmpExpireMsgList(到期提醒类型.人员证件到期提醒, 到期提醒级别.已过期, "", 0);
            // Merge appends the 即将于本月底前过期 rows after the 已过期 ones. If the returned table had a
            // primary key, rows with matching keys would be combined instead.
            dt1.Merge(CommonClass._BnsEnterprise.GetEmpExpireMsgList(到期提醒类型.人员证件到期提醒, 到期提醒级别.即将于本月底前过期, "", 0));
            // Builds one reminder line per returned row, whichever of the two levels it came from.
            foreach (DataRow dr in dt1.Rows)
            {
                // Empty date fields are skipped, and each filled one adds its label, its value and
                // a space. For example, a row named X with only 驾驶证有效期至 and 聘用期至 filled gives
                // "X：驾驶证有效期至：<value> 聘用期至：<value>".
                string tMsg = dr["姓名"].ToString() + "："
                    + (dr["身份证有效期至"].ToString() == "" ? "" : "身份证有效期至：" + dr["身份证有效期至"].ToString() + " ")
                    + (dr["驾驶证有效期至"].ToString() == "" ? "" : "驾驶证有效期至：" + dr["驾驶证有效期至"].ToString() + " ")
                    + (dr["驾驶员体检有效期至"].ToString() == "" ? "" : "驾驶员体检有效期至：" + dr["驾驶员体检有效期至"].ToString() + " ")
                    + (dr["驾驶证审验有效期至"].ToString() == "" ? "" : "驾驶证审验有效期至：" + dr["驾驶证审验有效期至"].ToString() + " ")
                    + (dr["三年无重大有效期至"].ToString() == "" ? "" : "三年无重大有效期至：" + dr["三年无重大有效期至"].ToString() + " ")
                    + (dr["从业资格证有效期至"].ToString() == "" ? "" : "从业资格证有效期至：" + dr["从业资格证有效期至"].ToString() + " ")
                    + (dr["继续教育有效期至"].ToString() == "" ? "" : "继续教育有效期至：" + dr["继续教育有效期至"].ToString() + " ")
                    + (dr["诚信考核有效期至"].ToString() == "" ? "" : "诚信考核有效期至：" + dr["诚信考核有效期至"].ToString() + " ")
                    + (dr["聘用期至"].ToString() == "" ? "" : "聘用期至：" + dr["聘用期至"].ToString());

                dt.Rows.Add(new object[] { dr["人员ID"], tMsg });
            }
            // Set before DataSource, for the same reason as dgvList, so only the 提醒类别 column
            // shows.
            dgvExpireList.AutoGenerateColumns = false;
            dgvExpireList.DataSource = dt;
            // Uses the number of built reminder lines, which equals the number of merged rows.
            groupBox3.Text = string.Format("已过期及本月底前即将到期的人员证件，合计{0}条记录。", dt.Rows.Count);
        }

        #endregion

        #region 按钮事件处理

        private void btnUpdate_Click(object sender, EventArgs e)
        {
            // Contains is a substring test on the current user's type text, so any type text that
            // includes 系统管理员 passes. The same gate opens every write action below.
            if (!CurrentLoginfo.CurrentUserType.Contains(运输公司人员类别.系统管理员.ToString()))
            {
                MessageBox.Show("您没有权限使用本功能，请联系公司系统管理员处理！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            // MultiSelect is off in the designer, so at most one row is selected and index 0 is
            // that row.
            if (dgvList.SelectedRows.Count == 0)
            {
                MessageBox.Show("请先选择要修改的人员记录！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            // The grid is bound to the DefaultView, so each row's DataBoundItem is a DataRowView
            // whose Row is the typed 人员Row.
            DataRowView drv = (DataRowView)dgvList.SelectedRows[0].DataBoundItem;
            人员Row dr人员 = (人员Row)drv.Row;
            // Rows in any other status, such as 注册申请 or 离职申请, are refused here.
            if (dr人员.状态 != 运输公司人员状态.有效.ToString())
            {
                MessageBox.Show("当前选中人员不是“有效”状态，不能编辑！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            // Matches the type text exactly, unlike the Contains checks, so a combined or unknown
            // type falls to default. Each dialog is handed the row object from dt人员 itself.
            switch (dr人员.用户类型)
            {
                case "系统管理员":
                case "管理人员":
                    FrmEditUser frmUser = new FrmEditUser();
                    frmUser.Text = "编辑" + dr人员.用户类型 + "信息";
                    frmUser.dr人员 = dr人员;
                    frmUser.ShowDialog();
                    break;
                case "驾驶员":
                    FrmEditDriver frmDriver = new FrmEditDriver();
                    frmDriver.Text = "编辑" + dr人员.用户类型 + "信息";
                    frmDriver.dr人员 = dr人员;
                    frmDriver.ShowDialog();
                    break;
                case "押运员":
                    FrmEditSuperCargo frmSuperCargo = new FrmEditSuperCargo();
                    frmSuperCargo.Text = "编辑" + dr人员.用户类型 + "信息";
                    frmSuperCargo.dr人员 = dr人员;
                    frmSuperCargo.ShowDialog();
                    break;
                default:
                    MessageBox.Show(@"未识别的用户类型，请联系软件开发单位！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    break;
            }
        }

        /// <summary>
        /// 查看选中人员
        /// </summary>
        private void btnView_Click(object sender, EventArgs e)
        {
            // No permission check here, so anyone who sees the button can view the selected row.
            if (dgvList.SelectedRows.Count == 0)
            {
                MessageBox.Show("请先选择要查看的人员记录！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            DataRowView drv = (DataRowView)dgvList.SelectedRows[0].DataBoundItem;
            人员Row dr人员 = (人员Row)drv.Row;
            FrmShowUser frmShow = new FrmShowUser();
            frmShow.Text = "查看人员信息";
            frmShow.dr人员 = dr人员;
            frmShow.ShowDialog();
        }

        private void btn辞退_Click(object sender, EventArgs e)
        {
            if (!CurrentLoginfo.CurrentUserType.Contains(运输公司人员类别.系统管理员.ToString()))
            {
                MessageBox.Show("您没有权限使用本功能，请联系公司系统管理员处理！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            if (dgvList.SelectedRows.Count == 0)
            {
                MessageBox.Show("请先选择要辞退的人员记录！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            DataRowView drv = (DataRowView)dgvList.SelectedRows[0].DataBoundItem;
            人员Row tRow = (人员Row)drv.Row;
            // Only 有效 staff can be dismissed. Applicants and people already leaving go through the
            // audit buttons.
            if (tRow.状态 != 运输公司人员状态.有效.ToString())
            {
                MessageBox.Show("当前选中人员不是“有效”状态，不能辞退！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            // Contains again, so a row whose type text includes 系统管理员 cannot be dismissed.
            if (tRow.用户类型.Contains(运输公司人员类别.系统管理员.ToString()))
            {
                MessageBox.Show("不能辞退“系统管理员”！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            if (MessageBox.Show("辞退后，你公司将无法看到此人档案！确实要进行此项处理吗？",
                "请确认", MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes)
                return;

            // Setting the company ID to 0 detaches the person. Searches filter on 运输公司ID equal to
            // the current company, so the person drops out of later results.
            tRow.运输公司ID = 0;
            tRow.状态 = 运输公司人员状态.离职.ToString();
            tRow.修改人账号ID = CurrentLoginfo.CurrentUserID;
            tRow.修改人 = CurrentLoginfo.CurrentUserTrueName;
            tRow.修改时间 = DateTime.Now;

            // GetChanges returns every row of dt人员 with a pending change, not only tRow, and all
            // of them go to the service in one call. On failure the modified values stay in the
            // local row.
            string tRet = CommonClass._BnsEnterprise.SaveUsers((人员DataTable)tRow.Table.GetChanges());
            if (tRet != "OK")
            {
                MessageBox.Show("处理失败！错误信息为：【" + tRet + "】", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            // Delete followed by AcceptChanges removes the row from the table and the grid at
            // once. No pending deletion is left for a later GetChanges to send.
            tRow.Delete();
            tRow.Table.AcceptChanges();
            MessageBox.Show("辞退完成！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        private void btn重置密码_Click(object sender, EventArgs e)
        {
            if (!CurrentLoginfo.CurrentUserType.Contains(运输公司人员类别.系统管理员.ToString()))
            {
                MessageBox.Show("您没有权限使用本功能，请联系公司系统管理员处理！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            if (dgvList.SelectedRows.Count == 0)
            {
                MessageBox.Show("请先选择要重置密码的人员记录！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            DataRowView drv = (DataRowView)dgvList.SelectedRows[0].DataBoundItem;
            人员Row tRow = (人员Row)drv.Row;
            // The dialog offers only Yes and No, so only an explicit No cancels.
            if (MessageBox.Show("真的要将选中人员的系统登录密码重置为初始密码吗？", "请确认", MessageBoxButtons.YesNo, MessageBoxIcon.Question)
                == DialogResult.No)
                return;
            // Only 人员ID is sent, and no password value passes through this control.
            string tMsg = CommonClass._BnsEnterprise.ResetPassword(tRow.人员ID);
            if (tMsg != "OK")
            {
                MessageBox.Show(tMsg, "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            MessageBox.Show("密码已成功重置。", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        private void btn新增管理人员_Click(object sender, EventArgs e)
        {
            if (!CurrentLoginfo.CurrentUserType.Contains(运输公司人员类别.系统管理员.ToString()))
            {
                MessageBox.Show("您没有权限使用本功能，请联系公司系统管理员处理！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            FrmEditUser frmUser = new FrmEditUser();
            // The new row comes from CommonClass.Add人员Row with dt人员. Its type is preset before the
            // dialog opens, and only this form is also given the business type 用户新增.
            frmUser.dr人员 = CommonClass.Add人员Row(dt人员);
            frmUser.dr人员.用户类型 = 运输公司人员类别.管理人员.ToString();
            frmUser.BusinessType = Common.运输公司人员业务.用户新增;
            frmUser.ShowDialog();
        }

        private void btn新增驾驶员_Click(object sender, EventArgs e)
        {
            if (!CurrentLoginfo.CurrentUserType.Contains(运输公司人员类别.系统管理员.ToString()))
            {
                MessageBox.Show("您没有权限使用本功能，请联系公司系统管理员处理！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            FrmEditDriver frmDriver = new FrmEditDriver();
            // Same pattern for a driver row, but without setting BusinessType.
            frmDriver.dr人员 = CommonClass.Add人员Row(dt人员);
            frmDriver.dr人员.用户类型 = 运输公司人员类别.驾驶员.ToString();
            frmDriver.ShowDialog();
        }

        private void btn新增押运员_Click(object sender, EventArgs e)
        {
            if (!CurrentLoginfo.CurrentUserType.Contains(运输公司人员类别.系统管理员.ToString()))
            {
                MessageBox.Show("您没有权限使用本功能，请联系公司系统管理员处理！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            FrmEditSuperCargo frmSuperCargo = new FrmEditSuperCargo();
            // Same pattern for an escort row, also without BusinessType.
            frmSuperCargo.dr人员 = CommonClass.Add人员Row(dt人员);
            frmSuperCargo.dr人员.用户类型 = 运输公司人员类别.押运员.ToString();
            frmSuperCargo.ShowDialog();
        }

        private void btnDelete_Click(object sender, EventArgs e)
        {
            if (!CurrentLoginfo.CurrentUserType.Contains(运输公司人员类别.系统管理员.ToString()))
            {
                MessageBox.Show("您没有权限使用本功能，请联系公司系统管理员处理！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            if (dgvList.SelectedRows.Count == 0)
            {
                MessageBox.Show("请先选择要删除的人员记录！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            DataRowView drv = (DataRowView)dgvList.SelectedRows[0].DataBoundItem;
            人员Row dr人员 = (人员Row)drv.Row;
            // Refuses any row whose type text contains 系统管理员, and then the logged-in user's own
            // row, in that order.
            if (dr人员.用户类型.Contains(运输公司人员类别.系统管理员.ToString()))
            {
                MessageBox.Show("不允许删除系统管理员！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            if (dr人员.人员ID == CurrentLoginfo.CurrentUserID)
            {
                MessageBox.Show("不允许自己删除自己！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            if (MessageBox.Show("人员记录一旦删除，跟他相关的所有档案将会一起删除并且无法找回！你真的要删除选中的人员记录吗？", "请确认", MessageBoxButtons.YesNo, MessageBoxIcon.Question)
                != DialogResult.Yes)
            {
                return;
            }
            // The server deletion runs first. The local row is removed only after "OK", so a
            // failure leaves the grid unchanged.
            string tRet = CommonClass._BnsEnterprise.DeleteUser(dr人员.人员ID);
            if (tRet != "OK")
            {
                MessageBox.Show("人员记录删除失败，请联系系统管理员！" + tRet, "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            dr人员.Delete();
            dt人员.AcceptChanges();
            MessageBox.Show("删除成功！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        /// <summary>
        /// 入职审核
        /// </summary>
        private void btn入职审核_Click(object sender, EventArgs e)
        {
            if (!CurrentLoginfo.CurrentUserType.Contains(运输公司人员类别.系统管理员.ToString()))
            {
                MessageBox.Show("您没有权限使用本功能，请联系公司系统管理员处理！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            if (dgvList.SelectedRows.Count == 0)
            {
                MessageBox.Show("请先选择要审核的人员！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            DataRowView drv = (DataRowView)dgvList.SelectedRows[0].DataBoundItem;
            人员Row tRow = (人员Row)drv.Row;
            // The mode's locked filter already shows only 注册申请 rows. This check still guards the
            // status of the row actually selected.
            if (tRow.状态 != 运输公司人员状态.注册申请.ToString())
            {
                MessageBox.Show("当前选中人员不是“注册申请”状态，不能进行注册审核！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            // Yes approves, No rejects, and Cancel returns before any field is touched.
            DialogResult rslt = MessageBox.Show(@"请给出入职审核意见：
选“是”表示入职审核通过；
选“否”表示入职审核不通过；
选“取消”表示本次暂不审核，以后再说！", "入职审核", MessageBoxButtons.YesNoCancel, MessageBoxIcon.Question);
            if (rslt == DialogResult.Cancel)
                return;

            // Yes gives 有效 and No gives 不合格. Either way the row leaves the 注册申请 status that this
            // mode lists.
            tRow.状态 = rslt == DialogResult.Yes ? 运输公司人员状态.有效.ToString() : 运输公司人员状态.不合格.ToString();
            tRow.修改人账号ID = CurrentLoginfo.CurrentUserID;
            tRow.修改人 = CurrentLoginfo.CurrentUserTrueName;
            tRow.修改时间 = DateTime.Now;

            string tRet = CommonClass._BnsEnterprise.SaveUsers((人员DataTable)tRow.Table.GetChanges());
            if (tRet != "OK")
            {
                MessageBox.Show("入职审核失败！错误信息为：【" + tRet + "】", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            // The row is removed locally, matching what a new search under the locked 注册申请 filter
            // would return after a successful save.
            tRow.Delete();
            tRow.Table.AcceptChanges();
            MessageBox.Show((rslt == DialogResult.Yes ? @"入职审核通过！
后续可到“人员管理”菜单下对他的各项信息做进一步补充录入！" : @"入职审核不通过！
请及时联系申请人告知审核结果。"), "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        /// <summary>
        /// 离职审核
        /// </summary>
        private void btn离职审核_Click(object sender, EventArgs e)
        {
            if (!CurrentLoginfo.CurrentUserType.Contains(运输公司人员类别.系统管理员.ToString()))
            {
                MessageBox.Show("您没有权限使用本功能，请联系公司系统管理员处理！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            if (dgvList.SelectedRows.Count == 0)
            {
                MessageBox.Show("请先选择要审核的人员！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            DataRowView drv = (DataRowView)dgvList.SelectedRows[0].DataBoundItem;
            人员Row tRow = (人员Row)drv.Row;
            // Only 离职申请 rows can be audited here.
            if (tRow.状态 != 运输公司人员状态.离职申请.ToString())
            {
                MessageBox.Show("当前选中人员不是“离职申请”状态，不能进行离职审核！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            if (MessageBox.Show("离职审核后，你公司将无法看到此人档案！确实要进行此项处理吗？", "请确认", MessageBoxButtons.YesNo, MessageBoxIcon.Question) !=
                DialogResult.Yes)
                return;

            // As with dismissal, this detaches the person from the company and marks them 离职, so
            // later searches no longer return them.
            tRow.运输公司ID = 0;
            tRow.状态 = 运输公司人员状态.离职.ToString();
            tRow.修改人账号ID = CurrentLoginfo.CurrentUserID;
            tRow.修改人 = CurrentLoginfo.CurrentUserTrueName;
            tRow.修改时间 = DateTime.Now;

            string tRet = CommonClass._BnsEnterprise.SaveUsers((人员DataTable)tRow.Table.GetChanges());
            if (tRet != "OK")
            {
                MessageBox.Show("处理失败！错误信息为：【" + tRet + "】", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            // Removed the same way as after dismissal, leaving no pending change in dt人员.
            tRow.Delete();
            tRow.Table.AcceptChanges();
            MessageBox.Show("离职审核完成！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        /// <summary>
        /// 查看车辆
        /// </summary>
        private void btn查看车辆_Click(object sender, EventArgs e)
        {
            if (dgvList.SelectedRows.Count == 0)
            {
                MessageBox.Show("请先选择要查看的人员记录！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            DataRowView drv = (DataRowView)dgvList.SelectedRows[0].DataBoundItem;
            人员Row dr人员 = (人员Row)drv.Row;
            // Vehicles can be looked up only for 驾驶员 or 押运员 rows, compared as exact strings.
            if (dr人员.用户类型 != 运输公司人员类别.驾驶员.ToString() && dr人员.用户类型 != 运输公司人员类别.押运员.ToString())
            {
                MessageBox.Show("您选择的人员既不是驾驶员，也不是押运员，所以无法查看车辆信息！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            // Combines the company condition with the person's ID in either the driver column or
            // the escort column, depending on the row's type.
            查询条件DataTable dtCond = new 查询条件DataTable();
            dtCond.Add查询条件Row("运输公司ID = @运输公司ID", "@运输公司ID", CurrentLoginfo.CurrentCorpID.ToString());
            if (dr人员.用户类型 == 运输公司人员类别.驾驶员.ToString())
                dtCond.Add查询条件Row("驾驶员人员ID = @驾驶员人员ID", "@驾驶员人员ID", dr人员.人员ID.ToString());
            if (dr人员.用户类型 == 运输公司人员类别.押运员.ToString())
                dtCond.Add查询条件Row("押运员人员ID = @押运员人员ID", "@押运员人员ID", dr人员.人员ID.ToString());

            车辆DataTable dt车辆 = CommonClass._BnsEnterprise.GetVehiclesByConditions(dtCond);
            if (dt车辆.Count == 0)
            {
                MessageBox.Show("没有找到所选人员驾驶或押运的车辆！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            FrmShowVehicle frmShow = new FrmShowVehicle();
            frmShow.Text = "查看车辆信息";
            // When several vehicles match, only the first returned row is shown.
            frmShow.dr车辆 = dt车辆[0];
            frmShow.ShowDialog();
        }

        /// <summary>
        /// 查看个人证件到期事项的信息
        /// </summary>
        private void btn查看人员信息_Click(object sender, EventArgs e)
        {
            // Reads the selection of the reminder grid, not of dgvList.
            if (dgvExpireList.SelectedRows.Count == 0)
            {
                MessageBox.Show("请先选择要查看的到期提醒记录！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            //获取选择行
            DataRowView drv = (DataRowView)this.dgvExpireList.SelectedRows[0].DataBoundItem;
            //按所选人员ID获取人员信息
            人员DataTable t = CommonClass._BnsEnterprise.GetUserByID(Convert.ToInt32(drv["人员ID"]));
            // The person may have been deleted since the list was loaded.
            if (t.Count == 0)
            {
                MessageBox.Show("人员信息已删除，不能查看详情！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                return;
            }
            // The person is reloaded from the service by ID instead of taken from dt人员, so this
            // works even when that person is not in the current search results.
            FrmShowUser frmShow = new FrmShowUser();
            frmShow.Text = "查看人员信息";
            frmShow.dr人员 = t[0];
            frmShow.ShowDialog();
        }

        #endregion
    }
}

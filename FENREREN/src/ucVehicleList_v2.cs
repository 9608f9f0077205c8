/*
 * A vehicle list for the logged-in transport company: it searches vehicles, shows reminders for
 * expired and soon-to-expire papers and insurance, and opens per-vehicle dialogs. InitControls
 * fills the status filter, binds dgvList to the shared dt车辆 table, and loads the reminder grid.
 * btnSearch_Click refills that same table in place. Most toolbar handlers take the single selected
 * grid row and pass its 车辆Row to a modal form. Moving a vehicle out saves through the enterprise
 * service and then removes the row locally. Export copies a template workbook and writes dt车辆 into
 * the copy.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Common;
using Common.EnterpriseService;
using SysAdmin = Common.EnterpriseService.SysAdmin;
using System.IO;

namespace FENREREN
{
    public partial class ucVehicleList_v2 : Common.BaseUserControl
    {
        /// <summary>
        /// Table behind dgvList, created only in InitControls, so search and add depend on that
        /// having run. Each search clears and refills this same object. The edit forms receive its
        /// rows directly, so changes they make are visible in the grid. Export reads it as-is.
        /// </summary>
        Common.EnterpriseService.Enterprise.车辆DataTable dt车辆;

        public ucVehicleList_v2()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Order matters here: the table is bound before the reminder list loads. Because the combo
        /// starts on 营运, the first search is already filtered to that status.
        /// </summary>
        public override void InitControls()
        {
            // This blank first entry means no status filter; btnSearch_Click skips the status
            // condition when the text is empty.
            this.cbb车辆状态.Items.Add("");
            foreach (运输公司车辆状态 item in Enum.GetValues(typeof(运输公司车辆状态)))
            {
                this.cbb车辆状态.Items.Add(item.ToString());
            }
            // On a DropDownList combo, setting Text selects the item with matching text, which the
            // loop above has just added.
            this.cbb车辆状态.Text = 运输公司车辆状态.营运 .ToString();

            // Only the designer's columns appear, matched to table columns by DataPropertyName;
            // for example 车辆ID stays hidden.
            this.dgvList.AutoGenerateColumns = false;
            dt车辆 = new Common.EnterpriseService.Enterprise.车辆DataTable();
            // The grid binds through DefaultView, so rows show ordered by 档案号 whatever order the
            // service returns them in.
            dt车辆.DefaultView.Sort = "档案号 ASC";
            this.dgvList.DataSource = dt车辆;

            //设置光标
            this.tbx车牌号码.Focus();

            //默认查询按钮
            if (this.TopLevelControl is Form)
                ((Form)this.TopLevelControl).AcceptButton = btnSearch;

            //过期信息
            GetVclExpireMsgList();
        }

        /// <summary>
        /// Each condition row holds a clause, a parameter name and its value, and the service
        /// receives them as one set. The company-ID condition is always added, so results stay
        /// within the current company.
        /// </summary>
        private void btnSearch_Click(object sender, EventArgs e)
        {
            SysAdmin.查询条件DataTable querys = new Common.EnterpriseService.SysAdmin.查询条件DataTable();
            querys.Add查询条件Row("运输公司ID = @运输公司ID", "@运输公司ID", CurrentLoginfo.CurrentCorpID.ToString());
            // Wrapping the text in % gives a contains match. For example, typing A12 sends %A12%.
            // An empty box sends %%, which LIKE matches against any non-null value.
            querys.Add查询条件Row("车主名称 like @车主名称", "@车主名称", "%" + this.tbx车主名称.Text + "%");
            querys.Add查询条件Row("车牌号码 like @车牌号码", "@车牌号码", "%" + this.tbx车牌号码.Text + "%");
            querys.Add查询条件Row("道路运输证号 like @道路运输证号", "@道路运输证号", "%" + this.tbx道路运输证号.Text + "%");
            // The blank entry stands for every status.
            if (this.cbb车辆状态.Text != "")
                querys.Add查询条件Row("状态 = @状态", "@状态", this.cbb车辆状态.Text);

            // The table is cleared and merged into instead of replaced, so the grid binding and
            // the DefaultView sort stay attached to the same object. The header count is read
            // after the merge.
            dt车辆.Clear();
            dt车辆.Merge(CommonClass._BnsEnterprise.GetVehiclesByConditions(querys));
            this.groupBox2.Text = string.Format("查询结果，合计{0}条记录。", dt车辆.Count);
        }

        /// <summary>
        /// 所有需提醒的车辆信息
        /// </summary>
        private void GetVclExpireMsgList()
        {
            // Builds a two-column table, vehicle ID plus one message line. It makes four service
            // calls: document expiry and insurance expiry, each at two levels (already expired,
            // and expiring before month end). Each pair is merged into one table before its rows
            // are formatted.
            DataTable dtMsgList = new DataTable();
            dtMsgList.Columns.Add("车辆ID");
            dtMsgList.Columns.Add("提醒类别");

            //车辆过期信息
            DataTable dtVclMsg = CommonClass._BnsEnterprise.GetVclExpireMsgList(到期提醒类型.车辆证件到期提醒, 到期提醒级别.已过期, "", 0);

            // Both levels end up in dtVclMsg, so the loop below formats expired and soon-expiring
            // rows the same way.
            dtVclMsg.Merge(CommonClass._BnsEnterprise.GetVclExpireMsgList(到期提醒类型.车辆证件到期提醒, 到期提醒级别.即将于本月底前过期, "", 0));

            foreach (DataRow dr in dtVclMsg.Rows)
            {
                // Each date is added only when its text is non-empty; DBNull also prints as empty.
                // For example, a row with only 罐检有效期至 set gives the plate, "：", then that label
                // and date. A row with no dates gives just the plate and "：".
                string msg = dr["车牌号码"].ToString() + "："
                              + (dr["行驶证检验有效期至"].ToString() == "" ? "" : "行驶证检验有效期至：" + dr["行驶证检验有效期至"].ToString() + " ")
                              + (dr["下次二级维护日期"].ToString() == "" ? "" : "下次二级维护日期：" + dr["下次二级维护日期"].ToString() + " ")
                              + (dr["技术等级评定有效期至"].ToString() == "" ? "" : "技术等级评定有效期至：" + dr["技术等级评定有效期至"].ToString() + " ")
                              + (dr["道路运输证年审有效期至"].ToString() == "" ? "" : "道路运输证年审有效期至：" + dr["道路运输证年审有效期至"].ToString() + " ")
                              + (dr["罐检有效期至"].ToString() == "" ? "" : "罐检有效期至：" + dr["罐检有效期至"].ToString() + " ")
                              + (dr["强制报废日期"].ToString() == "" ? "" : "强制报废日期：" + dr["强制报废日期"].ToString());

                // The ID is kept beside the message so btn查看车辆信息_Click can reload the full vehicle
                // from the selected reminder.
                dtMsgList.Rows.Add(new object[] { dr["车辆ID"], msg });
            }

            //险种过期信息
            DataTable dtVclInsuranceMsg = CommonClass._BnsEnterprise.GetVclExpireMsgList(到期提醒类型.车辆保险到期提醒, 到期提醒级别.已过期, "", 0);

            // Same merge of the two levels as above, this time for insurance dates.
            dtVclInsuranceMsg.Merge(CommonClass._BnsEnterprise.GetVclExpireMsgList(到期提醒类型.车辆保险到期提醒, 到期提醒级别.即将于本月底前过期, "", 0));

            foreach (DataRow dr in dtVclInsuranceMsg.Rows)
            {
                string msg = dr["车牌号码"].ToString() + "："
                              + (dr["交强险有效期至"].ToString() == "" ? "" : "交强险有效期至：" + dr["交强险有效期至"].ToString() + " ")
                              + (dr["商业险有效期至"].ToString() == "" ? "" : "商业险有效期至：" + dr["商业险有效期至"].ToString() + " ")
                              + (dr["承运人责任险有效期至"].ToString() == "" ? "" : "承运人责任险有效期至：" + dr["承运人责任险有效期至"].ToString() + " ")
                              + (dr["公路货物险有效期至"].ToString() == "" ? "" : "公路货物险有效期至：" + dr["公路货物险有效期至"].ToString());

                dtMsgList.Rows.Add(new object[] { dr["车辆ID"], msg });
            }

            // Only the 提醒类别 column is shown; 车辆ID stays in the data but is not displayed.
            this.dgvExpireList.AutoGenerateColumns = false;
            this.dgvExpireList.DataSource = dtMsgList;
            // The count covers document and insurance rows together.
            this.groupBox3.Text = string.Format("已过期及本月底前即将到期的车辆证件和保险，合计{0}条记录。", dtMsgList.Rows.Count);
        }

        /// <summary>
        /// dgvList disallows multi-select and uses full-row selection, so SelectedRows[0] is the
        /// one chosen row. Its DataBoundItem is a DataRowView because the grid binds to the table's
        /// view.
        /// </summary>
        private void btnUpdate_Click(object sender, EventArgs e)
        {
            if (dgvList.SelectedRows.Count == 0)
            {
                MessageBox.Show("请先选择要修改的车辆记录！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            DataRowView dv = (DataRowView)dgvList.SelectedRows[0].DataBoundItem;
            Common.EnterpriseService.Enterprise.车辆Row dr车辆 = (Common.EnterpriseService.Enterprise.车辆Row)dv.Row;
            // A 挂 in either the plate or the vehicle type sends the row to the trailer form
            // instead of the general vehicle form.
            if (dr车辆.车牌号码.Contains("挂") || dr车辆.车辆类型.Contains("挂"))
            {
                FrmEditTrailer frm = new FrmEditTrailer();
                frm.Text = "编辑挂车信息";
                frm.dr车辆 = dr车辆;
                frm.ShowDialog();
            }
            else
            {
                FrmEditVehicle frm = new FrmEditVehicle();
                frm.Text = "编辑车辆信息";
                frm.dr车辆 = dr车辆;
                frm.ShowDialog();
            }
        }

        /// <summary>
        /// Moving out clears the company ID and 档案号, sets the status to 迁出, and stamps who changed
        /// it and when.
        /// </summary>
        private void btn迁出_Click(object sender, EventArgs e)
        {
            if (dgvList.SelectedRows.Count == 0)
            {
                MessageBox.Show("请先选择要迁出的车辆记录！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            DataRowView dv = (DataRowView)dgvList.SelectedRows[0].DataBoundItem;
            Common.EnterpriseService.Enterprise.车辆Row dr车辆 = (Common.EnterpriseService.Enterprise.车辆Row)dv.Row;
            if (MessageBox.Show("车辆迁出后，你公司将无法看到此车档案！确实要迁出吗？", "请确认", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == System.Windows.Forms.DialogResult.Yes)
            {
                dr车辆.运输公司ID = 0;
                dr车辆.档案号 = 0;
                dr车辆.状态 = 运输公司车辆状态.迁出.ToString();
                dr车辆.修改人账号ID = CurrentLoginfo.CurrentUserID;
                dr车辆.修改人 = CurrentLoginfo.CurrentUserTrueName;
                dr车辆.修改时间 = DateTime.Now;

                // GetChanges collects every pending change in dt车辆, so any other unsaved rows in
                // the table go to the service in this same call. Only the exact string OK counts
                // as success.
                string ret = CommonClass._BnsEnterprise.SaveVehicles((Common.EnterpriseService.Enterprise.车辆DataTable)dr车辆.Table.GetChanges());
                if (ret != "OK")
                {
                    // Not moved out: the row is as it was, and the next save does not send it.
                    dr车辆.RejectChanges();
                    MessageBox.Show("车辆迁出失败！错误信息为：【" + ret + "】", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }
                // Delete followed by AcceptChanges drops the row from the table and the grid
                // outright. It does not leave a pending deletion for a later save to send.
                dr车辆.Delete();
                dr车辆.Table.AcceptChanges();

                MessageBox.Show("车辆迁出完成！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

        /// <summary>
        /// Same selection pattern as editing, but the row goes to a display-only form.
        /// </summary>
        private void btnView_Click(object sender, EventArgs e)
        {
            if (dgvList.SelectedRows.Count == 0)
            {
                MessageBox.Show("请先选择要查看的车辆记录！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            DataRowView dv = (DataRowView)dgvList.SelectedRows[0].DataBoundItem;
            Common.EnterpriseService.Enterprise.车辆Row dr车辆 = (Common.EnterpriseService.Enterprise.车辆Row)dv.Row;

            FrmShowVehicle frm = new FrmShowVehicle();
            frm.Text = "查看车辆信息";
            frm.dr车辆 = dr车辆;
            frm.ShowDialog();
        }

        /// <summary>
        /// Reminder rows may name vehicles that are not in the current search result, so the
        /// vehicle is fetched again by ID. It does not come from dt車輛's in-memory rows.
        /// </summary>
        private void btn查看车辆信息_Click(object sender, EventArgs e)
        {
            if (dgvExpireList.SelectedRows.Count == 0)
            {
                MessageBox.Show("请先选择要查看的到期提醒记录！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            DataRowView dv = (DataRowView)dgvExpireList.SelectedRows[0].DataBoundItem;
            // The reminder's 车辆ID column was created untyped, so the value is converted to int
            // before the lookup.
            Common.EnterpriseService.Enterprise.车辆DataTable dt车辆 = CommonClass._BnsEnterprise.GetVehicleByID(Convert.ToInt32(dv["车辆ID"]));

            // The vehicle may have been deleted since the list was loaded.
            if (dt车辆.Count == 0)
            {
                MessageBox.Show("车辆信息已删除，不能查看详情！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                return;
            }

            FrmShowVehicle frm = new FrmShowVehicle();
            frm.Text = "查看车辆信息";
            // This row belongs to the freshly fetched table, not to dt车辆, so it is not tied to
            // dgvList.
            frm.dr车辆 = dt车辆[0];
            frm.ShowDialog();
        }

        /// <summary>
        /// No selection is needed; the form gets a row made by CommonClass.Add车辆Row from dt车辆.
        /// </summary>
        private void btn新增运输车辆_Click(object sender, EventArgs e)
        {
            FrmEditVehicle frm = new FrmEditVehicle();
            frm.Text = "新增车辆信息";
            frm.dr车辆 = CommonClass.Add车辆Row(dt车辆);
            frm.ShowDialog();
        }

        /// <summary>
        /// Like the other per-vehicle buttons below, this passes the selected grid row itself to
        /// the form.
        /// </summary>
        private void btn违章_Click(object sender, EventArgs e)
        {
            if (dgvList.SelectedRows.Count == 0)
            {
                MessageBox.Show("请先选择一条车辆记录！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            DataRowView dv = (DataRowView)dgvList.SelectedRows[0].DataBoundItem;
            Common.EnterpriseService.Enterprise.车辆Row dr车辆 = (Common.EnterpriseService.Enterprise.车辆Row)dv.Row;

            FrmEditVclIllegal frm = new FrmEditVclIllegal();
            frm.Text = "编辑车辆违章记录";
            frm.dr车辆 = dr车辆;
            frm.ShowDialog();
        }

        private void btn合同_Click(object sender, EventArgs e)
        {
            if (dgvList.SelectedRows.Count == 0)
            {
                MessageBox.Show("请先选择车辆记录，以便为该车登记合同信息！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            DataRowView dv = (DataRowView)dgvList.SelectedRows[0].DataBoundItem;
            Common.EnterpriseService.Enterprise.车辆Row dr车辆 = (Common.EnterpriseService.Enterprise.车辆Row)dv.Row;

            FrmEditVclContract frm = new FrmEditVclContract();
            frm.Text = "登记车辆合同信息";
            frm.dr车辆 = dr车辆;
            frm.ShowDialog();
        }

        private void btn自检自查_Click(object sender, EventArgs e)
        {
            if (dgvList.SelectedRows.Count == 0)
            {
                MessageBox.Show("请先选择车辆记录，以便为该车登记自检自查信息！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            DataRowView dv = (DataRowView)dgvList.SelectedRows[0].DataBoundItem;
            Common.EnterpriseService.Enterprise.车辆Row dr车辆 = (Common.EnterpriseService.Enterprise.车辆Row)dv.Row;

            FrmEditVclSelfCheck frm = new FrmEditVclSelfCheck();
            frm.Text = "登记车辆自检自查信息";
            frm.dr车辆 = dr车辆;
            frm.ShowDialog();
        }

        private void btn人员变更_Click(object sender, EventArgs e)
        {
            if (dgvList.SelectedRows.Count == 0)
            {
                MessageBox.Show("请先选择车辆记录，以便为该车登记人员变更信息！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            DataRowView dv = (DataRowView)dgvList.SelectedRows[0].DataBoundItem;
            Common.EnterpriseService.Enterprise.车辆Row dr车辆 = (Common.EnterpriseService.Enterprise.车辆Row)dv.Row;

            FrmEditVclUserChange frm = new FrmEditVclUserChange();
            frm.Text = "登记车辆从业人员变更信息";
            frm.dr车辆 = dr车辆;
            frm.ShowDialog();
        }

        private void btn主要部件更换_Click(object sender, EventArgs e)
        {
            if (dgvList.SelectedRows.Count == 0)
            {
                MessageBox.Show("请先选择一条车辆记录！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            DataRowView dv = (DataRowView)dgvList.SelectedRows[0].DataBoundItem;
            Common.EnterpriseService.Enterprise.车辆Row dr车辆 = (Common.EnterpriseService.Enterprise.车辆Row)dv.Row;

            // The main-unit, change, mileage, accident, technical-parameter and volume forms used
            // from here on come from the Common namespace.
            Common.FrmEditVclMainUnit frm = new Common.FrmEditVclMainUnit();
            frm.Text = "登记车辆主要部件更换信息";
            frm.dr车辆 = dr车辆;
            frm.ShowDialog();
        }

        private void btn变更_Click(object sender, EventArgs e)
        {
            if (dgvList.SelectedRows.Count == 0)
            {
                MessageBox.Show("请先选择要查看的车辆记录！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            DataRowView dv = (DataRowView)dgvList.SelectedRows[0].DataBoundItem;
            Common.EnterpriseService.Enterprise.车辆Row dr车辆 = (Common.EnterpriseService.Enterprise.车辆Row)dv.Row;

            Common.FrmEditVclChange frm = new Common.FrmEditVclChange();
            frm.Text = "登记车辆变更信息";
            frm.dr车辆 = dr车辆;
            frm.ShowDialog();

        }

        private void btn行驶里程_Click(object sender, EventArgs e)
        {
            if (dgvList.SelectedRows.Count == 0)
            {
                MessageBox.Show("请先选择要查看的车辆记录！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            DataRowView dv = (DataRowView)dgvList.SelectedRows[0].DataBoundItem;
            Common.EnterpriseService.Enterprise.车辆Row dr车辆 = (Common.EnterpriseService.Enterprise.车辆Row)dv.Row;

            Common.FrmEditVclMileAge frm = new Common.FrmEditVclMileAge();
            frm.Text = "登记车辆行驶里程信息";
            frm.dr车辆 = dr车辆;
            frm.ShowDialog();
        }

        private void btn交通事故_Click(object sender, EventArgs e)
        {
            if (dgvList.SelectedRows.Count == 0)
            {
                MessageBox.Show("请先选择要查看的车辆记录！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            DataRowView dv = (DataRowView)dgvList.SelectedRows[0].DataBoundItem;
            Common.EnterpriseService.Enterprise.车辆Row dr车辆 = (Common.EnterpriseService.Enterprise.车辆Row)dv.Row;

            Common.FrmEditVclAccident frm = new Common.FrmEditVclAccident();
            frm.Text = "登记车辆机损事故信息";
            frm.dr车辆 = dr车辆;
            frm.ShowDialog();
        }

        /// <summary>
        /// Export needs a prior search that returned rows. The user picks a path, the template is
        /// copied there, and the rows are written into the copy.
        /// </summary>
        private void btnExport_Click(object sender, EventArgs e)
        {
            if (dt车辆 == null || dt车辆.Count == 0)
            {
                MessageBox.Show("请先查询要导出的车辆信息！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            if (this.saveFileDialog1.ShowDialog() != System.Windows.Forms.DialogResult.OK)
                return;

            string filePath = this.saveFileDialog1.FileName;

            // The copy has its own try block: if it fails, the method returns before any writing,
            // and the wait cursor is never set.
            try
            {
                // The template is read from the 模板 folder under the startup path. An existing file
                // at the chosen path is overwritten.
                File.Copy(Application.StartupPath + @"\模板\车辆台账.xls", filePath, true);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            try
            {
                this.Cursor = Cursors.WaitCursor;

                // This writes whatever the last search loaded into dt车辆, including changes made in
                // the edit forms.
                CommonClass.ExportRowsToExcel(dt车辆, filePath);

                MessageBox.Show("成功导出车辆台账！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            finally
            {
                // The cursor is restored in finally, so an export error does not leave it on the
                // wait cursor.
                this.Cursor = Cursors.Default;
            }
        }

        /// <summary>
        /// Technical parameters are recorded against the selected vehicle row; without a selection,
        /// a warning is shown and nothing opens.
        /// </summary>
        private void btn车辆技术参数_Click(object sender, EventArgs e)
        {
            if (dgvList.SelectedRows.Count == 0)
            {
                MessageBox.Show("请先选择车辆记录，以便登记该车技术参数！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            DataRowView dv = (DataRowView)dgvList.SelectedRows[0].DataBoundItem;
            Common.EnterpriseService.Enterprise.车辆Row dr车辆 = (Common.EnterpriseService.Enterprise.车辆Row)dv.Row;

            Common.FrmEditVclTecParams frm = new Common.FrmEditVclTecParams();
            frm.Text = "登记车辆基本情况、配置及主要技术参数";
            frm.dr车辆 = dr车辆;
            frm.ShowDialog();
        }

        /// <summary>
        /// Tank volume identification uses the same selection check and hands the selected vehicle
        /// row to its form.
        /// </summary>
        private void btn罐车容积鉴定_Click(object sender, EventArgs e)
        {
            if (dgvList.SelectedRows.Count == 0)
            {
                MessageBox.Show("请先选择车辆记录，以便为该车登记罐体容积鉴定信息！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            DataRowView dv = (DataRowView)dgvList.SelectedRows[0].DataBoundItem;
            Common.EnterpriseService.Enterprise.车辆Row dr车辆 = (Common.EnterpriseService.Enterprise.车辆Row)dv.Row;

            Common.FrmEditVclVolumeIdentify frm = new Common.FrmEditVclVolumeIdentify();
            frm.Text = "登记车辆罐体容积鉴定信息";
            frm.dr车辆 = dr车辆;
            frm.ShowDialog();
        }
    }
}

/*
 * Lists the vehicles one person follows and lets the user follow a new vehicle, stop following
 * one, mark the person as owner, or open a vehicle's details. Load fills the shared table dt关注车辆
 * by person ID and binds it to the grid. Each edit handler changes that table first, then sends
 * only the changed rows from GetChanges to SaveVehicleUsers. Any reply other than "OK" undoes all
 * pending changes with RejectChanges; "OK" commits them locally with AcceptChanges.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Common;
using EnterpriseService = Common.EnterpriseService;
using CurrentLoginInfo = Common.CurrentLoginfo;

namespace FENREREN
{
    /// <summary>
    /// 编辑人员关注车辆
    /// </summary>
    public partial class FrmEditUserVcl : Form
    {
        /// <summary>
        /// The caller must set this before showing the form, because Load reads its name and ID
        /// straight away.
        /// </summary>
        public EnterpriseService.Enterprise.人员Row dr人员;

        /// <summary>
        /// 人员关注车辆
        /// </summary>
        EnterpriseService.Enterprise.关注车辆DataTable dt关注车辆;

        public FrmEditUserVcl()
        {
            InitializeComponent();
        }

        private void FrmEditUserVcl_Load(object sender, EventArgs e)
        {
            groupBox1.Text = string.Format("{0}关注的车辆记录", dr人员.姓名);

            EnterpriseService.SysAdmin.查询条件DataTable dtQuery = new EnterpriseService.SysAdmin.查询条件DataTable();
            dtQuery.Add查询条件Row("人员ID = @人员ID", "@人员ID", dr人员.人员ID.ToString());

            // The returned table is the state that every handler below reads and edits.
            dt关注车辆 = CommonClass._BnsEnterprise.GetVehicleUsersByConditions(dtQuery);

            // The designer already defines the columns with DataPropertyName, so auto-generation
            // is turned off to avoid a second set of columns.
            dgvList.AutoGenerateColumns = false;
            dgvList.DataSource = dt关注车辆;
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void btn新增_Click(object sender, EventArgs e)
        {
            FrmSelectVehicle frm = new FrmSelectVehicle();
            frm.enum车辆查询范围 = 运输公司车辆查询范围.运输公司自有车辆;
            if (frm.ShowDialog() == DialogResult.OK)
            {
                // Looks up the person and vehicle pair, so a vehicle already followed is refused
                // before any row is built.
                EnterpriseService.Enterprise.关注车辆Row dr关注车辆 = dt关注车辆.FindBy人员ID车辆ID(dr人员.人员ID, frm.dr车辆.车辆ID);
                if (dr关注车辆 != null)
                {
                    MessageBox.Show("不能重复关注车辆！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }

                dr关注车辆 = dt关注车辆.New关注车辆Row();
                dr关注车辆.人员ID = dr人员.人员ID;
                dr关注车辆.车辆ID = frm.dr车辆.车辆ID;
                dr关注车辆.车牌号码 = frm.dr车辆.车牌号码;
                dr关注车辆.车牌颜色 = frm.dr车辆.车牌颜色;
                dr关注车辆.姓名 = dr人员.姓名;
                // A new follow always starts as non-owner; ownership is set later through the
                // checkbox column.
                dr关注车辆.是否车主 = false;
                dr关注车辆.登记人 = CurrentLoginInfo.CurrentUserTrueName;
                dr关注车辆.登记时间 = DateTime.Now;
                dt关注车辆.Add关注车辆Row(dr关注车辆);

                // GetChanges holds only the rows added, changed or deleted since the last
                // AcceptChanges, so here it carries just the new row.
                string strMsg = CommonClass._BnsEnterprise.SaveVehicleUsers((EnterpriseService.Enterprise.关注车辆DataTable)dt关注车辆.GetChanges());

                if (strMsg != "OK")
                {
                    // RejectChanges removes the unsaved row, so the grid again matches what was
                    // stored.
                    dt关注车辆.RejectChanges();
                    MessageBox.Show("无法保存数据！错误原因：" + strMsg, "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
                else
                    dt关注车辆.AcceptChanges();
            }
        }

        private void btn删除_Click(object sender, EventArgs e)
        {
            if (dgvList.SelectedRows.Count == 0)
            {
                MessageBox.Show("请先选择要取消关注的车辆记录！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                return;
            }

            // MultiSelect is off and whole rows are selected, so index 0 is the single chosen row;
            // the grid is bound to a DataTable, so its item is a DataRowView.
            DataRowView drv = (DataRowView)dgvList.SelectedRows[0].DataBoundItem;
            EnterpriseService.Enterprise.关注车辆Row dr关注车辆 = (EnterpriseService.Enterprise.关注车辆Row)drv.Row;

            // The default button is No, so pressing Enter keeps the record.
            if (MessageBox.Show("你确定要取消关注选中的车辆信息吗？", "请确认", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.No) return;

            // Delete only marks the row as deleted, so GetChanges sends it and RejectChanges can
            // bring it back if the save fails.
            dr关注车辆.Delete();

            string strMsg = CommonClass._BnsEnterprise.SaveVehicleUsers((EnterpriseService.Enterprise.关注车辆DataTable)dt关注车辆.GetChanges());

            if (strMsg != "OK")
            {
                dt关注车辆.RejectChanges();
                MessageBox.Show("无法取消关注车辆！错误原因：" + strMsg, "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Stop);

            }
            else
                dt关注车辆.AcceptChanges();
        }

        /// <summary>
        /// 查看选中车辆的详细
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btn车辆详情_Click(object sender, EventArgs e)
        {
            if (dgvList.SelectedRows.Count == 0)
            {
                MessageBox.Show("请先选择要查看的车辆关注记录！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                return;
            }

            DataRowView drv = (DataRowView)dgvList.SelectedRows[0].DataBoundItem;

            EnterpriseService.Enterprise.关注车辆Row dr关注车辆 = (EnterpriseService.Enterprise.关注车辆Row)drv.Row;

            EnterpriseService.SysAdmin.查询条件DataTable dtQuery = new EnterpriseService.SysAdmin.查询条件DataTable();
            // The vehicle is fetched again by ID, because the follow row holds only plate number
            // and colour.
            dtQuery.Add查询条件Row("车辆ID = @车辆ID", "@车辆ID", dr关注车辆.车辆ID.ToString());

            EnterpriseService.Enterprise.车辆DataTable dt车辆 = CommonClass._BnsEnterprise.GetVehiclesByConditions(dtQuery);
            // An empty result means the vehicle record no longer exists.
            if (dt车辆.Count == 0)
            {
                MessageBox.Show("车辆信息已删除，不能查看详情！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Stop);
            }
            else
            {
                FrmEditVehicle frm = new FrmEditVehicle();
                frm.Text = "查看车辆信息";
                frm.dr车辆 = dt车辆[0];
                // Opens the vehicle form in view mode with the row fetched above.
                frm.BusinessType = 运输公司车辆业务.查看;
                frm.ShowDialog();
            }

        }

        private void dgvList_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            // Index 5 is the 是否车主 checkbox, the sixth column in designer order; hidden columns
            // still count, so reordering the columns changes this index.
            if (e.ColumnIndex == 5)
            {//是否车主
                // EndEdit pushes the clicked checkbox value into the row before saving. Clearing
                // CurrentCell moves focus off the cell.
                dgvList.EndEdit();
                dgvList.CurrentCell = null;

                string strMsg = CommonClass._BnsEnterprise.SaveVehicleUsers((EnterpriseService.Enterprise.关注车辆DataTable)dt关注车辆.GetChanges());
                if (strMsg != "OK")
                {
                    // On failure the checkbox goes back to its previous state.
                    dt关注车辆.RejectChanges();
                    MessageBox.Show("无法设置本车车主！错误原因：" + strMsg, "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                }
                else
                    dt关注车辆.AcceptChanges();
            }
        }

    }
}

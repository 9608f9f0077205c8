/*
 * Shows and edits the people who follow one vehicle, given as dr车辆 by the caller. Load fetches
 * that vehicle's follower rows from the enterprise service and binds them to the grid. The add,
 * remove and owner-checkbox actions each change dt关注车辆 locally, send only GetChanges() to
 * SaveVehicleUsers, then AcceptChanges when the reply is "OK" or RejectChanges otherwise. That
 * keeps the table in step with what was saved. The details action re-reads the selected person and
 * opens FrmEditUser in view mode.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.ComponentModel.Design;
using Common;
using Common.EnterpriseService.Enterprise;
using Common.EnterpriseService.SysAdmin;
using CurrentLoginInfo = Common.CurrentLoginfo;

namespace FENREREN
{
    public partial class FrmEditVclUser : Form
    {
        /// <summary>
        /// Must be assigned before the form is shown, because Load reads its plate, colour and ID
        /// right away, and adding a follower uses its 运输公司ID.
        /// </summary>
        public 车辆Row dr车辆;
        /// <summary>
        /// Loaded once in Load and bound to dgvList, so every accepted or rejected change shows in
        /// the grid at once.
        /// </summary>
        private 关注车辆DataTable dt关注车辆;

        public FrmEditVclUser()
        {
            InitializeComponent();
        }

        private void FrmEditVclUser_Load(object sender, EventArgs e)
        {
            this.groupBox1.Text = string.Format("关注{0}（{1}）的人员列表",
                                                this.dr车辆.车牌号码,
                                                this.dr车辆.车牌颜色);
            // The filter row holds a parameterised clause, the parameter name and the vehicle ID
            // as a string.
            查询条件DataTable where = new 查询条件DataTable();
            where.Add查询条件Row("车辆ID = @车辆ID", "@车辆ID", this.dr车辆.车辆ID.ToString());

            this.dt关注车辆 = CommonClass._BnsEnterprise.GetVehicleUsersByConditions(where);
            // With auto-generation off, only the designer's columns appear, each matched to table
            // fields by DataPropertyName.
            this.dgvList.AutoGenerateColumns = false;
            this.dgvList.DataSource = this.dt关注车辆;
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void btn新增_Click(object sender, EventArgs e)
        {
            FrmSelectUser fSelectUser = new FrmSelectUser();
            fSelectUser.iEnterpriseID = this.dr车辆.运输公司ID;
            if (fSelectUser.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {
                // Checks for a duplicate by the person and vehicle key, but only among the rows
                // loaded for this vehicle.
                关注车辆Row drCheck = this.dt关注车辆.FindBy人员ID车辆ID(
                    fSelectUser.dr人员.人员ID,
                    this.dr车辆.车辆ID);
                if (drCheck != null)
                {
                    MessageBox.Show("不能重复选定人员！", "出错提示",
                       MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }

                drCheck = this.dt关注车辆.New关注车辆Row();
                drCheck.人员ID = fSelectUser.dr人员.人员ID;
                drCheck.车辆ID = this.dr车辆.车辆ID;
                drCheck.车牌号码 = this.dr车辆.车牌号码;
                drCheck.车牌颜色 = this.dr车辆.车牌颜色;
                drCheck.姓名 = fSelectUser.dr人员.姓名;
                // A new follower never starts as owner; the flag is changed later through the
                // checkbox column.
                drCheck.是否车主 = false;
                drCheck.登记人 = CurrentLoginInfo.CurrentUserTrueName;
                drCheck.登记时间 = System.DateTime.Now;
                this.dt关注车辆.Add关注车辆Row(drCheck);

                string sRet = CommonClass._BnsEnterprise.
                    SaveVehicleUsers((关注车辆DataTable)this.dt关注车辆.GetChanges());
                if (sRet != "OK")
                {
                    // Rolls back the added row so the grid does not list a follower that was not
                    // saved.
                    this.dt关注车辆.RejectChanges();
                    MessageBox.Show("无法保存数据！错误原因：" + sRet, "出错提示",
                       MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }

                this.dt关注车辆.AcceptChanges();
            }
        }

        private void btn删除_Click(object sender, EventArgs e)
        {
            if (this.dgvList.SelectedRows.Count == 0)
            {
                MessageBox.Show("请先选择要移除的人员记录！", "出错提示",
                    MessageBoxButtons.OK, MessageBoxIcon.Stop);
                return;
            }

            // The grid allows only one full-row selection, so index 0 is the chosen row; its bound
            // item is a view over a dt关注车辆 row.
            DataRowView drv = (DataRowView)this.dgvList.SelectedRows[0].DataBoundItem;
            关注车辆Row dr关注用户 = (关注车辆Row)drv.Row;

            if (MessageBox.Show("你确定要移除选中的关注人吗？", "请确认", 
                MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.No)
                return;

            // Delete only marks the row, so GetChanges can carry the deletion; AcceptChanges then
            // removes it, while RejectChanges restores it.
            dr关注用户.Delete();
            string sRet = CommonClass._BnsEnterprise.SaveVehicleUsers((关注车辆DataTable)this.dt关注车辆.GetChanges());
            if (sRet != "OK")
            {
                this.dt关注车辆.RejectChanges();
                MessageBox.Show("无法删除关注人数据！错误原因：" + sRet, "出错提示",
                   MessageBoxButtons.OK, MessageBoxIcon.Stop);
                return;
            }

            this.dt关注车辆.AcceptChanges();
        }

        private void btn关注人详情_Click(object sender, EventArgs e)
        {
            if (this.dgvList.SelectedRows.Count == 0)
            {
                MessageBox.Show("请先选择要查看的关注人记录！", "出错提示",
                    MessageBoxButtons.OK, MessageBoxIcon.Stop);
                return;
            }
            DataRowView drv = (DataRowView)this.dgvList.SelectedRows[0].DataBoundItem;
            关注车辆Row dr关注用户 = (关注车辆Row)drv.Row;

            查询条件DataTable where = new 查询条件DataTable();
            where.Add查询条件Row("人员ID = @人员ID", "@人员ID", dr关注用户.人员ID.ToString());
            // The person is read again from the service instead of from the grid, so someone
            // removed elsewhere comes back as an empty table.
            人员DataTable dt = CommonClass._BnsEnterprise.GetUsersByConditions(where);

            if (dt.Count == 0)
            {
                MessageBox.Show("人员信息已删除，不能查看详情！", "出错提示",
                   MessageBoxButtons.OK, MessageBoxIcon.Stop);
                return;
            }

            FrmEditUser f = new FrmEditUser();
            f.Text = "查看人员信息";
            f.dr人员 = dt[0];
            f.BusinessType = 运输公司人员业务.查看;
            f.ShowDialog();
        }

        private void dgvList_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            // Index 5 is the 是否车主 checkbox in the designer's column order, so reordering the
            // columns would change what this handler reacts to.
            if (e.ColumnIndex == 5)
            {
                // A checkbox click changes only the cell's edit value; ending the edit and
                // clearing CurrentCell push it into the bound row, so GetChanges includes it.
                this.dgvList.EndEdit();
                this.dgvList.CurrentCell = null;

                string sRet = CommonClass._BnsEnterprise.
                    SaveVehicleUsers((关注车辆DataTable)this.dt关注车辆.GetChanges());
                if (sRet != "OK")
                {
                    this.dt关注车辆.RejectChanges();
                    MessageBox.Show("无法设置本车车主！错误原因：" + sRet, "出错提示",
                       MessageBoxButtons.OK, MessageBoxIcon.Stop);
                    return;
                }
                this.dt关注车辆.AcceptChanges();
            }
        }
    }
}

/*
 * Searches the people of one company by name and keeps the chosen row, filling in the Search and
 * Pick hooks of FrmSelectRow.
 */
using System.Data;
using Common;
using Common.EnterpriseService.Enterprise;
using Common.EnterpriseService.SysAdmin;

namespace FENREREN
{
    /// <summary>
    /// 查询并选定运输公司的一个人员。
    /// </summary>
    public class FrmSelectUser : FrmSelectRow
    {
        /// <summary>
        /// 人员所属的运输公司，须在显示窗口前设定。
        /// </summary>
        public int iEnterpriseID;

        /// <summary>
        /// 选定的人员，DialogResult为OK时有效。
        /// </summary>
        public 人员Row dr人员;

        public FrmSelectUser() : base(new 人员DataTable(), "人员")
        {
            InitializeComponent();
        }

        protected override DataTable Search(string text)
        {
            查询条件DataTable querys = new 查询条件DataTable();
            // iEnterpriseID is 0 if it was never set.
            querys.Add查询条件Row("运输公司ID = @运输公司ID", "@运输公司ID", iEnterpriseID.ToString());
            // The text is wrapped in %, so "张" matches any name containing it, and an empty text
            // matches every person of the company.
            querys.Add查询条件Row("姓名 like @姓名", "@姓名", "%" + text + "%");
            return CommonClass._BnsEnterprise.GetUsersByConditions(querys);
        }

        protected override void Pick(DataRow row)
        {
            dr人员 = (人员Row)row;
        }

        private void InitializeComponent()
        {
            label1.Size = new System.Drawing.Size(42, 21);
            label1.Text = "姓名";
            tbx查询.MaxLength = 20;
            tbx查询.Name = "tbx姓名";
            dgvList.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[]
            {
                Column("姓名", 100), Column("身份证号", 220), Column("用户类型", 150), Column("状态", 100)
            });
            Name = "FrmSelectUser";
            Text = "选择人员";
        }
    }
}

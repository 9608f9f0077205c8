/*
 * Vehicle picker built on FrmSelectRow: it searches by plate number within the chosen scope and
 * keeps the picked row in dr车辆.
 */
using System.Data;
using Common.EnterpriseService.Enterprise;
using Common.EnterpriseService.SysAdmin;

namespace Common
{
    /// <summary>
    /// 查询并选定一辆车：运输公司自有车辆只查当前登录单位的车辆，全部指定条件车辆查所有符合条件的车辆。
    /// </summary>
    public class FrmSelectVehicle : FrmSelectRow
    {
        /// <summary>
        /// 查询范围，须在显示窗口前设定。
        /// </summary>
        public 运输公司车辆查询范围 enum车辆查询范围;

        /// <summary>
        /// 选定的车辆，DialogResult为OK时有效。
        /// </summary>
        public 车辆Row dr车辆;

        public FrmSelectVehicle() : base(new 车辆DataTable(), "车辆")
        {
            // This is this class's private InitializeComponent; the base constructor has already
            // built the controls it relabels and gives columns.
            InitializeComponent();
        }

        protected override DataTable Search(string text)
        {
            查询条件DataTable querys = new 查询条件DataTable();
            // Only for own vehicles does a condition limit results to the logged-in company's ID;
            // otherwise vehicles of any company match.
            if (enum车辆查询范围 == 运输公司车辆查询范围.运输公司自有车辆)
                querys.Add查询条件Row("运输公司ID = @运输公司ID", "@运输公司ID", CurrentLoginfo.CurrentCorpID.ToString());
            // Substring match: "AB" becomes "%AB%", and an empty box gives "%%", which matches
            // every non-null plate.
            querys.Add查询条件Row("车牌号码 like @车牌号码", "@车牌号码", "%" + text + "%");
            return CommonClass._BnsEnterprise.GetVehiclesByConditions(querys);
        }

        protected override void Pick(DataRow row)
        {
            dr车辆 = (车辆Row)row;
        }

        private void InitializeComponent()
        {
            label1.Size = new System.Drawing.Size(74, 21);
            label1.Text = "车牌号码";
            tbx查询.MaxLength = 10;
            tbx查询.Name = "tbx车牌号码";
            dgvList.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[]
            {
                Column("车牌号码", 100), Column("车牌颜色", 100), Column("车辆类别", 100), Column("道路运输证号", 150), Column("运输公司名称", 220)
            });
            Name = "FrmSelectVehicle";
            Text = "选择车辆";
        }
    }
}

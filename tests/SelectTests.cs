/*
 * Checks against the shared test server that a person can follow a vehicle only once, that a
 * follow's 是否车主 flag is saved, that followers can be added and removed from the vehicle's side,
 * and that the vehicle picker limits its offer by scope. Vehicles and people are saved straight
 * through the enterprise proxy. Pick answers each modal picking dialog that a form opens, handed
 * to it by Ui's timer.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Common;
using Common.EnterpriseService.Enterprise;
using Common.EnterpriseService.SysAdmin;
using FENREREN;
using Xunit;

namespace Tests
{
    /// <summary>Followed vehicles and their followers, and picking a vehicle or a person.</summary>
    [Collection("server")]
    public class SelectTests
    {
        private readonly ServerFixture server;
        /// <summary>
        /// Five digits (10000 to 99998) are added to plates and names, so that searches in the
        /// shared database match only the rows this test instance made.
        /// </summary>
        private readonly string tag = new Random().Next(10000, 99999).ToString();

        public SelectTests(ServerFixture server)
        {
            this.server = server;
            // xUnit builds a new instance for each test, so every test starts logged in as ysgs
            // with the proxies on the fixture's port.
            server.Login("ysgs");
        }

        private static 车辆Row NewVehicle(string plate, int company)
        {
            车辆DataTable dt = new 车辆DataTable();
            车辆Row row = CommonClass.Add车辆Row(dt);
            row.车牌号码 = plate;
            row.车牌颜色 = "黄色";
            row.运输公司ID = company;
            // The test fails unless the server answers OK. Later checks compare against the
            // returned row's 车辆ID.
            Assert.Equal("OK", CommonClass._BnsEnterprise.SaveVehicles(dt));
            return row;
        }

        private static 人员Row NewPerson(string name)
        {
            人员DataTable dt = new 人员DataTable();
            人员Row row = CommonClass.Add人员Row(dt);
            row.姓名 = name;
            row.身份证号 = "ID" + row.人员ID;
            Assert.Equal("OK", CommonClass._BnsEnterprise.SaveUsers(dt));
            return row;
        }

        private static 关注车辆DataTable Follows(int vehicleID)
        {
            查询条件DataTable where = new 查询条件DataTable();
            where.Add查询条件Row("车辆ID = @车辆ID", "@车辆ID", vehicleID.ToString());
            return CommonClass._BnsEnterprise.GetVehicleUsersByConditions(where);
        }

        /// <summary>Searches the picking dialog for the text and picks its first row.</summary>
        private static void Pick(Form form, string text)
        {
            // The search must return at least one row; with none, Rows[0] throws inside the
            // dialog.
            Ui.Field<TextBox>(form, "tbx查询").Text = text;
            Ui.Click(form, "btnSearch_Click");
            DataGridView grid = Ui.Field<DataGridView>(form, "dgvList");
            grid.Rows[0].Selected = true;
            Ui.Click(form, "btnOK_Click");
        }

        [Fact]
        public void APersonFollowsAVehicleOnceAndItsFollowersAreKept()
        {
            车辆Row vehicle = NewVehicle("鲁V" + tag, 1);
            人员Row owner = NewPerson("关注甲" + tag);
            人员Row other = NewPerson("关注乙" + tag);

            using (Ui ui = new Ui())
            using (FrmEditUserVcl form = new FrmEditUserVcl { dr人员 = owner })
            {
                // Every picking dialog this form opens searches for this test's plate, so both
                // clicks below pick the same vehicle.
                ui.OnDialog = dialog => Pick(dialog, "鲁V" + tag);
                form.Show();
                Ui.Click(form, "btn新增_Click");
                Assert.Equal(owner.人员ID, Assert.Single(Follows(vehicle.车辆ID)).人员ID);
                Ui.Click(form, "btn新增_Click");
                // Picking the same vehicle a second time is refused with exactly one message box.
                Assert.Equal(new[] { "不能重复关注车辆！" }, ui.Messages);

                DataGridView grid = Ui.Field<DataGridView>(form, "dgvList");
                grid.CurrentCell = grid.Rows[0].Cells[5];
                grid.Rows[0].Cells[5].Value = true;
                // The handler is called directly for column 5 of row 0, after the cell has been
                // made current and ticked as a click would, and the saved follow must then carry
                // 是否车主.
                form.GetType().GetMethod("dgvList_CellContentClick", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)
                    .Invoke(form, new object[] { grid, new DataGridViewCellEventArgs(5, 0) });
                Assert.True(Follows(vehicle.车辆ID)[0].是否车主);
            }

            using (Ui ui = new Ui())
            using (FrmEditVclUser form = new FrmEditVclUser { dr车辆 = vehicle })
            {
                string name = owner.姓名;
                // The lambda reads name only when a dialog opens, so changing name below makes the
                // second click pick the other person.
                ui.OnDialog = dialog => Pick(dialog, name);
                // Answers Yes to the confirmation shown before a removal.
                ui.Answer = text => DialogResult.Yes;
                form.Show();
                Assert.Equal(1, Ui.Field<DataGridView>(form, "dgvList").Rows.Count);
                Ui.Click(form, "btn新增_Click");
                name = other.姓名;
                Ui.Click(form, "btn新增_Click");
                Assert.Equal(new[] { owner.人员ID, other.人员ID }, Follows(vehicle.车辆ID).Select(r => r.人员ID).OrderBy(id => id));

                Ui.Field<DataGridView>(form, "dgvList").Rows[0].Selected = true;
                Ui.Click(form, "btn删除_Click");
                Assert.Equal(other.人员ID, Assert.Single(Follows(vehicle.车辆ID)).人员ID);
                // Picking the owner again gives the first message and the removal's confirmation
                // gives the second. Since only other is left, row 0 was the owner.
                Assert.Equal(new[] { "不能重复选定人员！", "你确定要移除选中的关注人吗？" }, ui.Messages);
            }
        }

        [Fact]
        public void TheOwnScopeOffersOnlyTheCompanysVehicles()
        {
            车辆Row own = NewVehicle("鲁U" + tag + "1", 1);
            车辆Row others = NewVehicle("鲁U" + tag + "2", 2);
            // The same search runs in both scopes: the own scope must offer only the company 1
            // vehicle, and the other scope must offer both.
            foreach (运输公司车辆查询范围 scope in new[] { 运输公司车辆查询范围.运输公司自有车辆, 运输公司车辆查询范围.全部指定条件车辆 })
            {
                using (FrmSelectVehicle form = new FrmSelectVehicle { enum车辆查询范围 = scope })
                {
                    form.Show();
                    Ui.Field<TextBox>(form, "tbx查询").Text = "鲁U" + tag;
                    Ui.Click(form, "btnSearch_Click");
                    int[] offered = Ui.Field<DataGridView>(form, "dgvList").Rows.Cast<DataGridViewRow>()
                        .Select(r => ((车辆Row)((System.Data.DataRowView)r.DataBoundItem).Row).车辆ID).OrderBy(id => id).ToArray();
                    Assert.Equal(scope == 运输公司车辆查询范围.运输公司自有车辆 ? new[] { own.车辆ID } : new[] { own.车辆ID, others.车辆ID }, offered);
                }
            }
        }
    }
}

/*
 * Checks the vehicle list control and the vehicle display panels against the shared server fixture
 * after logging in as "ysgs". Vehicles are built with NewVehicle, saved through the enterprise
 * service, and then found and acted on by clicking the control's handlers through Ui. Ui also
 * records message boxes, answers questions and runs code on each opened dialog. NewVehicle,
 * OpenList and Search are shared with the record dialog tests, so a change to them affects both
 * classes.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Common;
using Common.EnterpriseService.Enterprise;
using FENREREN;
using Xunit;

namespace Tests
{
    [Collection("server")]
    public class VehicleListTests
    {
        /// <summary>
        /// These are the ten date columns NewVehicle sets a year ahead, so a fresh vehicle raises
        /// no reminder until a test moves one of its dates.
        /// </summary>
        private static readonly string[] 日期列 = { "行驶证检验有效期至", "下次二级维护日期", "技术等级评定有效期至", "道路运输证年审有效期至", "罐检有效期至", "强制报废日期",
            "交强险有效期至", "商业险有效期至", "承运人责任险有效期至", "公路货物险有效期至" };
        private readonly ServerFixture server;

        public VehicleListTests(ServerFixture server)
        {
            this.server = server;
        }

        /// <summary>A vehicle of the login's company whose dates are all a year away.</summary>
        internal static 车辆Row NewVehicle(车辆DataTable dt, string plate, string tag)
        {
            车辆Row row = CommonClass.Add车辆Row(dt);
            row.车牌号码 = plate;
            row.车主名称 = "车主" + tag;
            row.道路运输证号 = "鲁交运" + tag;
            row.车辆类型 = "重型罐式货车";
            foreach (string column in 日期列)
                row[column] = DateTime.Today.AddDays(365);
            return row;
        }

        /// <summary>
        /// Adds the control to the host and shows the host before calling InitControls. The caller
        /// owns the host and disposes it.
        /// </summary>
        internal static ucVehicleList_v2 OpenList(Form host)
        {
            ucVehicleList_v2 list = new ucVehicleList_v2();
            host.Controls.Add(list);
            host.Show();
            list.InitControls();
            return list;
        }

        /// <summary>
        /// Fills all three filter boxes before clicking, so an empty string leaves that filter
        /// blank.
        /// </summary>
        internal static void Search(ucVehicleList_v2 list, string owner, string plate, string permit)
        {
            Ui.Field<TextBox>(list, "tbx车主名称").Text = owner;
            Ui.Field<TextBox>(list, "tbx车牌号码").Text = plate;
            Ui.Field<TextBox>(list, "tbx道路运输证号").Text = permit;
            Ui.Click(list, "btnSearch_Click");
        }

        [Fact]
        public void TheListFindsTheCompanysVehiclesRemindsOfTheirDatesShowsThemAndTransfersThemOut()
        {
            server.Login("ysgs");
            // Takes the trailing digits of the current ticks, so plates, owners and permits are
            // unique to this run.
            string tag = DateTime.Now.Ticks.ToString().Substring(10);
            车辆DataTable dt = new 车辆DataTable();
            // Moves to the first of this month, forward one month, then back a day, giving the
            // last day of this month. For example, on the 17th of a 30-day month it goes back 16
            // days to the 1st, forward to the next 1st, then back to the 30th.
            DateTime 月底 = DateTime.Today.AddDays(1 - DateTime.Today.Day).AddMonths(1).AddDays(-1);
            车辆Row mine = NewVehicle(dt, "鲁A" + tag, tag);
            mine.行驶证检验有效期至 = DateTime.Today.AddDays(-1);
            mine.罐检有效期至 = 月底;
            mine.交强险有效期至 = 月底;
            // One day past month end, so this date must not appear among the reminders that
            // follow.
            mine.商业险有效期至 = 月底.AddDays(1);
            // This vehicle has the same owner, tag and permit but another 运输公司ID, so only that ID
            // keeps it out of the searches below.
            NewVehicle(dt, "鲁B" + tag, tag).运输公司ID = 2;
            // A bus has no tank: its 罐检 date is no reminder.
            车辆Row bus = NewVehicle(dt, "鲁C" + tag, tag);
            bus.车主名称 = "客车" + tag;
            bus.车辆类型 = "大型普通客车";
            bus.罐检有效期至 = DateTime.Today.AddDays(-1);
            bus.状态 = "停运";
            Assert.Equal("OK", CommonClass._BnsEnterprise.SaveVehicles(dt));

            using (Form host = new Form())
            using (Ui ui = new Ui())
            {
                ucVehicleList_v2 list = OpenList(host);
                // Clicked before anything is selected, so the view refuses and shows its prompt.
                Ui.Click(list, "btnView_Click");
                Assert.Equal("请先选择要查看的车辆记录！", ui.Messages.Last());

                DataGridView reminders = Ui.Field<DataGridView>(list, "dgvExpireList");
                string[] texts = ((DataTable)reminders.DataSource).Rows.Cast<DataRow>()
                    .Where(r => r["车辆ID"].ToString() == mine.车辆ID.ToString()).Select(r => r["提醒类别"].ToString()).ToArray();
                // Only the expired date and the two dates on month end are listed, each ending in
                // a space. The date past month end and the dates a year away are left out.
                Assert.Equal(new[] {
                    "鲁A" + tag + "：行驶证检验有效期至：" + DateTime.Today.AddDays(-1).ToString("yyyy-MM-dd") + " ",
                    "鲁A" + tag + "：罐检有效期至：" + 月底.ToString("yyyy-MM-dd") + " ",
                    "鲁A" + tag + "：交强险有效期至：" + 月底.ToString("yyyy-MM-dd") + " " }, texts);
                Assert.DoesNotContain(((DataTable)reminders.DataSource).Rows.Cast<DataRow>(), r => r["车辆ID"].ToString() == bus.车辆ID.ToString());

                string shown = null;
                // Reads the plate from the opened dialog's vehicle panel, then closes the dialog
                // so the click that opened it returns.
                ui.OnDialog = form =>
                {
                    shown = Ui.Field<TextBox>(Ui.Field<ucShowVehicle>(form, "ucShowVehicle1"), "tbx车牌号码").Text;
                    form.Close();
                };
                // Viewing from the reminders needs the reminder row of this vehicle to be
                // selected.
                reminders.Rows.Cast<DataGridViewRow>().First(r => ((DataRowView)r.DataBoundItem)["车辆ID"].ToString() == mine.车辆ID.ToString()).Selected = true;
                Ui.Click(list, "btn查看车辆信息_Click");
                Assert.Equal("鲁A" + tag, shown);

                DataGridView grid = Ui.Field<DataGridView>(list, "dgvList");
                Search(list, "车主" + tag, tag, "鲁交运" + tag);
                // The other company's vehicle matches all three filters, so a single row proves
                // the company filter.
                Assert.Equal(mine.车辆ID, (int)Assert.Single(grid.Rows.Cast<DataGridViewRow>()).Cells["车辆ID"].Value);

                shown = null;
                grid.Rows[0].Selected = true;
                Ui.Click(list, "btnView_Click");
                Assert.Equal("鲁A" + tag, shown);

                // Confirms the transfer question, so after the transfer a search by owner and tag
                // finds nothing.
                ui.Answer = text => DialogResult.Yes;
                Ui.Click(list, "btn迁出_Click");
                Assert.Equal("车辆迁出完成！", ui.Messages.Last());
                Search(list, "车主" + tag, tag, "");
                Assert.Empty(grid.Rows);

                // The blank status is every status: the bus, 停运, is found.
                Ui.Field<ComboBox>(list, "cbb车辆状态").SelectedIndex = 0;
                // This vehicle was transferred out and the second belongs to company 2, so only
                // the bus is left to match the tag.
                Search(list, "", tag, "");
                Assert.Equal(bus.车辆ID, (int)Assert.Single(grid.Rows.Cast<DataGridViewRow>()).Cells["车辆ID"].Value);
            }
        }

        [Fact]
        public void ThePanelKeepsNoTankFieldsOfTheVehicleShownBefore()
        {
            server.Login("ysgs");
            车辆DataTable dt = new 车辆DataTable();
            车辆Row tank = NewVehicle(dt, "鲁A0002", "罐");
            tank.罐体材质 = "碳钢";
            tank.容积1 = 12.5m;
            车辆Row bus = NewVehicle(dt, "鲁A0003", "客");
            bus.车辆类型 = "大型普通客车";
            using (Form host = new Form())
            {
                // The same panel shows the tank vehicle first and then the bus, so any tank field
                // not reset would keep the tank's value.
                ucShowVehicle panel = new ucShowVehicle();
                host.Controls.Add(panel);
                host.Show();
                panel.ShowData(tank);
                Assert.Equal("碳钢", Ui.Field<TextBox>(panel, "tbx罐体材质").Text);
                panel.ShowData(bus);
                Assert.Equal(new[] { "", "", "" }, new[] { "tbx罐体材质", "tbx罐检日期", "tbx罐检有效期至" }.Select(name => Ui.Field<TextBox>(panel, name).Text));
                Assert.Equal(0m, Ui.Field<NumericUpDown>(panel, "nud总容积").Value);
            }
        }

        [Fact]
        public void ATrailerIsShownOnTheTrailerPanel()
        {
            server.Login("ysgs");
            // Only the plate's ending differs from an ordinary NewVehicle; the type stays the tank
            // truck.
            车辆Row trailer = NewVehicle(new 车辆DataTable(), "鲁A0001挂", "挂");
            using (FrmShowVehicle frm = new FrmShowVehicle { dr车辆 = trailer })
            {
                frm.Show();
                Assert.False(Ui.Field<ucShowVehicle>(frm, "ucShowVehicle1").Visible);
                ucShowTrailer panel = Ui.Field<ucShowTrailer>(frm, "ucShowTrailer1");
                Assert.True(panel.Visible);
                Assert.Equal("鲁A0001挂", Ui.Field<TextBox>(panel, "tbx车牌号码").Text);
            }
        }
    }
}

/*
 * Checks the per-vehicle record dialogs, both through the list's mileage button and by opening
 * each dialog type directly. OpenMileAges arranges for an action to run inside the modal dialog,
 * then reads the mileages the dialog holds and closes it. The open then returns those mileages for
 * the assertion. Each later open loads afresh, so every step checks what the one before it saved.
 * The shared helpers from VehicleListTests supply the vehicles and the list.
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
    public class VehicleRecordsTests
    {
        private readonly ServerFixture server;

        public VehicleRecordsTests(ServerFixture server)
        {
            this.server = server;
        }

        /// <summary>
        /// Find with true searches nested controls as well, and Single fails when the name matches
        /// none or several.
        /// </summary>
        private static T Field<T>(Form form, string name) where T : Control
        {
            return (T)form.Controls.Find(name, true).Single();
        }

        /// <summary>The 行驶里程 of the records that the dialog lists, after act has worked on it.</summary>
        private static decimal[] OpenMileAges(Ui ui, ucVehicleList_v2 list, Action<FrmEditVclRecords> act)
        {
            // Stays null if the click opens no dialog.
            decimal[] shown = null;
            // Later in the dialog's own loop, where the timer of Ui can answer its message boxes.
            ui.OnDialog = form => form.BeginInvoke((Action)(() =>
            {
                act((FrmEditVclRecords)form);
                shown = Ui.Field<BindingSource>(form, "bs记录").Cast<DataRowView>().Select(r => (decimal)r["行驶里程"]).ToArray();
                // An OK that sets DialogResult ends the modal dialog by itself. Otherwise Close is
                // needed so that the click returns.
                if (form.DialogResult == DialogResult.None)
                    form.Close();
            }));
            Ui.Click(list, "btn行驶里程_Click");
            return shown;
        }

        [Fact]
        public void ARecordAddedEditedAndDeletedInTheDialogStaysSoAndOtherVehiclesRecordsAreNotShown()
        {
            server.Login("ysgs");
            string tag = DateTime.Now.Ticks.ToString().Substring(10);
            车辆DataTable dt = new 车辆DataTable();
            车辆Row mine = VehicleListTests.NewVehicle(dt, "鲁A" + tag, tag);
            车辆Row other = VehicleListTests.NewVehicle(dt, "鲁C" + tag, "另" + tag);
            Assert.Equal("OK", CommonClass._BnsEnterprise.SaveVehicles(dt));
            车辆行驶里程登记表DataTable otherRecords = new 车辆行驶里程登记表DataTable();
            // A record of 999 for the other vehicle must never show up in this vehicle's dialog.
            CommonClass.Add车辆记录Row(otherRecords, other.车辆ID)["行驶里程"] = 999m;
            Assert.Equal("OK", CommonClass._BnsEnterprise.SaveVehicleMileAges(otherRecords));

            using (Form host = new Form())
            using (Ui ui = new Ui())
            {
                ucVehicleList_v2 list = VehicleListTests.OpenList(host);
                VehicleListTests.Search(list, "", tag, "");
                // Both plates contain the tag, so the row is picked by 车辆ID.
                Ui.Field<DataGridView>(list, "dgvList").Rows.Cast<DataGridViewRow>().Single(r => (int)r.Cells["车辆ID"].Value == mine.车辆ID).Selected = true;

                // A number typed and not yet taken by its box is the record's before the next 新增.
                Assert.Equal(new[] { 1200.5m, 0m }, OpenMileAges(ui, list, form =>
                {
                    Ui.Click(form, "btnAdd_Click");
                    // Typed into Mono's inner text box, the number is not yet the box's Value.
                    Field<NumericUpDown>(form, "nud行驶里程").Focus();
                    Ui.Field<TextBox>(Field<NumericUpDown>(form, "nud行驶里程"), "txtView").Text = "1200.5";
                    Ui.Click(form, "btnAdd_Click");
                    Ui.Click(form, "btnOk_Click");
                }));
                // The dialog opens on the first record, so setting Value replaces 1200.5 with
                // 3000.
                Assert.Equal(new[] { 3000m, 0m }, OpenMileAges(ui, list, form =>
                {
                    Field<NumericUpDown>(form, "nud行驶里程").Value = 3000m;
                    Ui.Click(form, "btnOk_Click");
                }));
                // Opening and closing without changes shows that the edit was saved.
                Assert.Equal(new[] { 3000m, 0m }, OpenMileAges(ui, list, form => { }));

                ui.Answer = text => DialogResult.Yes;
                // Deletes the current first record and leaves only the zero record.
                Assert.Equal(new[] { 0m }, OpenMileAges(ui, list, form =>
                {
                    Ui.Click(form, "btnDelete_Click");
                    Ui.Click(form, "btnOk_Click");
                }));
                Assert.Equal(new[] { 0m }, OpenMileAges(ui, list, form => { }));
                Assert.Contains("保存成功！", ui.Messages);
            }
        }

        [Fact]
        public void EachOfTheTenDialogsKeepsItsRecords()
        {
            server.Login("ysgs");
            车辆DataTable dt = new 车辆DataTable();
            车辆Row vehicle = VehicleListTests.NewVehicle(dt, "鲁A" + DateTime.Now.Ticks.ToString().Substring(11) + "R", "记录");
            Assert.Equal("OK", CommonClass._BnsEnterprise.SaveVehicles(dt));
            // Each factory builds a new instance, so the second form of a pair loads the record
            // from the server and not from the first form.
            Func<FrmEditVclRecords>[] dialogs =
            {
                () => new FrmEditVclTecParams(), () => new FrmEditVclMainUnit(), () => new FrmEditVclChange(), () => new FrmEditVclMileAge(),
                () => new FrmEditVclAccident(), () => new FrmEditVclVolumeIdentify(), () => new FrmEditVclContract(), () => new FrmEditVclIllegal(),
                () => new FrmEditVclSelfCheck(), () => new FrmEditVclUserChange(),
            };
            using (Ui ui = new Ui())
            {
                foreach (Func<FrmEditVclRecords> dialog in dialogs)
                {
                    using (FrmEditVclRecords form = dialog())
                    {
                        form.dr车辆 = vehicle;
                        form.Show();
                        Ui.Click(form, "btnAdd_Click");
                        Ui.Click(form, "btnOk_Click");
                    }
                    using (FrmEditVclRecords form = dialog())
                    {
                        form.dr车辆 = vehicle;
                        form.Show();
                        // The vehicle is new and got one blank record, so exactly one record must
                        // be listed.
                        Assert.Single(Ui.Field<BindingSource>(form, "bs记录"));
                    }
                }
                // One save message for each OK, and no other message box from all ten dialogs.
                Assert.Equal(Enumerable.Repeat("保存成功！", 10), ui.Messages);
            }
        }
    }
}

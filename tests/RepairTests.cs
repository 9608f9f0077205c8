/*
 * Tests the repair company's vehicle dialog in add and view modes, logged in as the repair
 * account. Each test checks the dialog's message or fields and what the repair service returns.
 * NewVehicle reads the logged-in corporation ID and asks the server for an ID, so it must run
 * after LoginRepair. The last test first saves a company vehicle and its technical parameters as
 * the transport company. It then switches to the repair login and fills a new repair vehicle from
 * that vehicle through the selection dialog.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Common;
using Common.EnterpriseService.Enterprise;
using Common.RepairService.Repair;
using Repair;
using Xunit;

namespace Tests
{
    [Collection("server")]
    public class RepairTests
    {
        private readonly ServerFixture server;

        public RepairTests(ServerFixture server)
        {
            this.server = server;
        }

        private void LoginRepair()
        {
            server.Login("wxqy");
            // Adds the prefixes that the service returns for province code "37" to the shared
            // client table; the saves below type "鲁A" as the prefix.
            CommonClass._sysadmin.车牌号码前缀.Merge(CommonClass._BnsSysAdmin.GetVclidPrefixsByProvinceCode("37"));
        }

        /// <summary>A new vehicle of the repair company, as its caller makes it.</summary>
        private static 维修车辆Row NewVehicle()
        {
            维修车辆DataTable dt = new 维修车辆DataTable();
            维修车辆Row row = dt.New维修车辆Row();
            // Strings get "", DateTime columns get now, and other types get 0, so no column is
            // left DBNull when the dialog saves.
            foreach (DataColumn column in dt.Columns)
                row[column] = column.DataType == typeof(string) ? (object)"" : column.DataType == typeof(DateTime) ? (object)DateTime.Now : 0;
            row.维修车辆ID = CommonClass._BnsSysAdmin.GetNextID(dt.TableName);
            row.维修企业ID = CurrentLoginfo.CurrentCorpID;
            row.状态 = Common.SysAdminService.常规状态.有效.ToString();
            dt.Add维修车辆Row(row);
            return row;
        }

        /// <summary>
        /// Ui outlives the form, so Single() checks that the OK click produced exactly one message.
        /// </summary>
        private static string Save(维修车辆Row row, string number)
        {
            using (Ui ui = new Ui())
            using (FrmEditRepairVehicle form = new FrmEditRepairVehicle { dr维修车辆 = row, BusinessType = 普通业务处理环节.新增 })
            {
                form.Show();
                Ui.Field<ComboBox>(form, "cbb车牌号码前缀").Text = "鲁A";
                Ui.Field<TextBox>(form, "tbx车牌号码").Text = number;
                Ui.Click(form, "btnOk_Click");
                form.Close();
                return ui.Messages.Single();
            }
        }

        [Fact]
        public void ARepairVehicleSavesAndTheSamePlateAndColourInTheCompanyIsRefused()
        {
            LoginRepair();
            维修车辆Row row = NewVehicle();
            Assert.Equal("保存成功！", Save(row, "R9001"));
            Common.RepairService.SysAdmin.查询条件DataTable conditions = new Common.RepairService.SysAdmin.查询条件DataTable();
            // Prefix and number are stored joined, so "鲁A" and "R9001" are searched as "鲁AR9001".
            conditions.Add查询条件Row("车牌号码 = @车牌号码", "@车牌号码", "鲁AR9001");
            Assert.Equal(row.维修车辆ID, Assert.Single(CommonClass._BnsRepair.GetVehiclesByConditions(conditions)).维修车辆ID);

            // A second row with the same prefix and number in the same company is refused.
            Assert.Equal("您输入的车牌号码已经存在于本公司，请改正后重试！", Save(NewVehicle(), "R9001"));
        }

        [Fact]
        public void ViewingShowsTheFieldsDisabledAndNoSaveButton()
        {
            LoginRepair();
            Common.RepairService.SysAdmin.查询条件DataTable conditions = new Common.RepairService.SysAdmin.查询条件DataTable();
            // This reads the vehicle with ID 1 that is already in the fixture's database; its
            // plate number field is expected to show 10001.
            conditions.Add查询条件Row("维修车辆ID = @维修车辆ID", "@维修车辆ID", "1");
            using (FrmEditRepairVehicle form = new FrmEditRepairVehicle { dr维修车辆 = CommonClass._BnsRepair.GetVehiclesByConditions(conditions)[0], BusinessType = 普通业务处理环节.查看 })
            {
                form.Show();
                Assert.Equal("10001", Ui.Field<TextBox>(form, "tbx车牌号码").Text);
                Assert.False(Ui.Field<TextBox>(form, "tbx车牌号码").Enabled);
                Assert.False(Ui.Field<ComboBox>(form, "cbb车辆类别").Enabled);
                // In 查看 mode the fields are disabled and the save button is hidden.
                Assert.False(Ui.Field<ToolStripButton>(form, "btnOK").Visible);
                form.Close();
            }
        }

        [Fact]
        public void FromThisSystemFillsTheFieldsFromACompanyVehicleWithVinAndEngineNumberFromItsTechnicalParameters()
        {
            server.Login("ysgs");
            车辆DataTable vehicles = new 车辆DataTable();
            车辆Row vehicle = CommonClass.Add车辆Row(vehicles);
            vehicle.车牌号码 = "鲁A29001";
            vehicle.车牌颜色 = "黄色";
            vehicle.车辆类别 = "客车";
            Assert.Equal("OK", CommonClass._BnsEnterprise.SaveVehicles(vehicles));
            车辆技术参数DataTable tecParams = new 车辆技术参数DataTable();
            // The VIN and engine number live in a separate technical parameter row that points to
            // the vehicle through 车辆ID.
            车辆技术参数Row tecParam = CommonClass.Add车辆技术参数Row(tecParams);
            tecParam.车辆ID = vehicle.车辆ID;
            tecParam.VIN号 = "LVIN0000000029001";
            tecParam.发动机号码 = "ENG29001";
            Assert.Equal("OK", CommonClass._BnsEnterprise.SaveVehicleTecParams(tecParams));

            LoginRepair();
            using (Ui ui = new Ui())
            using (FrmEditRepairVehicle form = new FrmEditRepairVehicle { dr维修车辆 = NewVehicle(), BusinessType = 普通业务处理环节.新增 })
            {
                // The selection dialog is given the saved vehicle. Setting DialogResult on a modal
                // form closes it, which returns control to the repair dialog.
                ui.OnDialog = dialog =>
                {
                    ((FrmSelectVehicle)dialog).dr车辆 = vehicle;
                    dialog.DialogResult = DialogResult.OK;
                };
                form.Show();
                Ui.Click(form, "btn从本系统获取_Click");
                // The saved plate "鲁A29001" is split into its prefix "鲁A" and the number "29001".
                Assert.Equal("鲁A", Ui.Field<ComboBox>(form, "cbb车牌号码前缀").Text);
                Assert.Equal("29001", Ui.Field<TextBox>(form, "tbx车牌号码").Text);
                Assert.Equal("客车", Ui.Field<ComboBox>(form, "cbb车辆类别").Text);
                // The owner unit is filled with the name of the transport company that owns the
                // vehicle, not the repair company.
                Assert.Equal("济南示例运输有限公司", Ui.Field<TextBox>(form, "tbx车属单位").Text);
                Assert.Equal("LVIN0000000029001", Ui.Field<TextBox>(form, "tbx车辆识别代码").Text);
                Assert.Equal("ENG29001", Ui.Field<TextBox>(form, "tbx发动机号码").Text);
                form.Close();
            }
        }
    }
}

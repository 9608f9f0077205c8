/*
 * Checks the passenger station screens against the shared server fixture: a test logs in as the
 * station account, drives a real dialog through the Ui helper, and then checks both the message
 * the dialog showed and what the station service returns afterwards. NewVehicle reads the
 * logged-in corporation ID and asks the server for a new ID, so it must run after LoginStation.
 * Save fills a vehicle dialog, clicks OK, and expects exactly one message. The print test
 * snapshots the print queue folder before the form runs and compares it afterwards, so it can find
 * the single document that was printed.
 */
using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Common;
using Common.PassengerStationService.PassengerStation;
using NPOI.XWPF.UserModel;
using PassengerStation;
using Xunit;

namespace Tests
{
    [Collection("server")]
    public class PassengerStationTests
    {
        private readonly ServerFixture server;

        public PassengerStationTests(ServerFixture server)
        {
            this.server = server;
        }

        private void LoginStation()
        {
            server.Login("kyz");
            // Adds the plate prefixes that the service returns for province code "37" to the
            // shared client prefix table; every later save types the prefix "鲁A" into the dialog.
            CommonClass._sysadmin.车牌号码前缀.Merge(CommonClass._BnsSysAdmin.GetVclidPrefixsByProvinceCode("37"));
        }

        /// <summary>A new vehicle of the station, as its caller makes it; Save fills the dialog and saves.</summary>
        private static 客运站安全例检车辆Row NewVehicle()
        {
            // Every column gets a neutral value before the real ones are set, so that no column is
            // left DBNull: strings get "", DateTime columns get the current time, and any other
            // type gets the boxed int 0.
            客运站安全例检车辆DataTable dt = new 客运站安全例检车辆DataTable();
            客运站安全例检车辆Row row = dt.New客运站安全例检车辆Row();
            foreach (DataColumn column in dt.Columns)
                row[column] = column.DataType == typeof(string) ? (object)"" : column.DataType == typeof(DateTime) ? (object)DateTime.Now : 0;
            // The ID comes from the server's next-ID for this table name, so two calls give two
            // different rows. The corporation ID on the next line is the logged-in one.
            row.客运站安全例检车辆ID = CommonClass._BnsSysAdmin.GetNextID(dt.TableName);
            row.客运站ID = CurrentLoginfo.CurrentCorpID;
            row.状态 = Common.SysAdminService.常规状态.有效.ToString();
            // Adding the row to its table puts it in the Added state, which is how the dialog
            // receives a row in 新增 mode.
            dt.Add客运站安全例检车辆Row(row);
            return row;
        }

        private static string Save(客运站安全例检车辆Row row, string permit, string number)
        {
            return Save(new FrmEditPassengerStationVehicle { dr客运站安全例检车辆 = row, BusinessType = 普通业务处理环节.新增 }, permit, number);
        }

        /// <summary>
        /// Ui is created before the form and disposed after it, so it records every message the
        /// form shows during its whole life. Single() fails the test if the OK click produced no
        /// message or more than one.
        /// </summary>
        private static string Save(Form form, string permit, string number)
        {
            using (Ui ui = new Ui())
            using (form)
            {
                // Show runs the form's Load, which must happen before the fields are typed into.
                form.Show();
                Ui.Field<TextBox>(form, "tbx道路运输证号").Text = permit;
                Ui.Field<ComboBox>(form, "cbb车牌号码前缀").Text = "鲁A";
                Ui.Field<TextBox>(form, "tbx车牌号码").Text = number;
                // The click is made by naming the form's handler method rather than by pressing
                // the button.
                Ui.Click(form, "btnOk_Click");
                form.Close();
                return ui.Messages.Single();
            }
        }

        [Fact]
        public void AStationVehicleSavesAndTheSamePlateOrPermitOrAMissingPermitIsRefused()
        {
            LoginStation();
            客运站安全例检车辆Row row = NewVehicle();
            Assert.Equal("保存成功！", Save(row, "370100900001", "K9001"));
            Common.PassengerStationService.SysAdmin.查询条件DataTable conditions = new Common.PassengerStationService.SysAdmin.查询条件DataTable();
            // The stored plate is the prefix and the number joined together, so "鲁A" plus "K9001"
            // is searched as "鲁AK9001".
            conditions.Add查询条件Row("车牌号码 = @车牌号码", "@车牌号码", "鲁AK9001");
            客运站安全例检车辆Row found = Assert.Single(CommonClass._BnsPassengerStation.GetVehiclesByConditions(conditions));
            Assert.Equal(row.客运站安全例检车辆ID, found.客运站安全例检车辆ID);
            Assert.Equal("370100900001", found.道路运输证号);

            // Each refusal uses a fresh row. The plate is checked within the company, the permit
            // across the whole system, and an empty permit is refused before either check.
            Assert.Equal("您输入的车牌号码已经存在于本公司，请改正后重试！", Save(NewVehicle(), "370100900002", "K9001"));
            Assert.Equal("您输入的道路运输证号已经存在于本系统，请改正后重试！", Save(NewVehicle(), "370100900001", "K9002"));
            Assert.Equal("请填写道路运输证号！", Save(NewVehicle(), "", "K9003"));

            // The program's older copy of the dialog saves one too.
            FENREREN.FrmEditPassengerStationVehicle older = new FENREREN.FrmEditPassengerStationVehicle { dr客运站安全例检车辆 = NewVehicle(), BusinessType = 普通业务处理环节.新增 };
            Assert.Equal("保存成功！", Save(older, "370100900004", "K9004"));
            // The same conditions table is reused, so it is cleared first; the old plate condition
            // would otherwise be ANDed in or added as an extra row.
            conditions.Clear();
            conditions.Add查询条件Row("道路运输证号 = @道路运输证号", "@道路运输证号", "370100900004");
            Assert.Equal("鲁AK9004", Assert.Single(CommonClass._BnsPassengerStation.GetVehiclesByConditions(conditions)).车牌号码);
        }

        [Fact]
        public void TheCertificatePrintsOnlyAfterSavingWithItsNumberPassTimeAndPlate()
        {
            LoginStation();
            // The report row is built by hand with only the four columns the certificate form
            // reads from dr. Its ID 9001 is what the saved certificate is looked up by at the end
            // of the test.
            DataTable reports = new DataTable("客车安全例检报告单");
            reports.Columns.Add("客车安全例检报告单ID", typeof(int));
            reports.Columns.Add("检查日期", typeof(DateTime));
            reports.Columns.Add("车牌号码", typeof(string));
            reports.Columns.Add("车牌颜色", typeof(string));
            DataRow report = reports.Rows.Add(9001, new DateTime(2026, 3, 5, 8, 7, 0), "鲁A90001", "黄色");
            Directory.CreateDirectory(Printer.PrintQueue.Folder);
            // The files already in the queue are kept so the test can pick out only the file this
            // test adds.
            string[] before = Directory.GetFiles(Printer.PrintQueue.Folder);

            using (Ui ui = new Ui())
            using (FrmEditVclSafetyCase form = new FrmEditVclSafetyCase { dr = report })
            {
                form.Show();
                Ui.Click(form, "btnPrint_Click");
                // Printing before the first save is refused, and nothing reaches the queue at this
                // point.
                Assert.Equal("请先保存再打印！", ui.Messages.Last());
                Ui.Field<TextBox>(form, "tbx编号").Text = "KY-0001";
                Ui.Click(form, "btnOk_Click");
                Assert.Equal("保存成功！", ui.Messages.Last());
                // This print happens after the first save, so the document carries number KY-0001.
                // The second save below changes only the stored row.
                Ui.Click(form, "btnPrint_Click");
                // Saved again: the certificate keeps the ID that the server gave it.
                Ui.Field<TextBox>(form, "tbx编号").Text = "KY-0002";
                Ui.Click(form, "btnOk_Click");
                form.Close();
            }

            // Except(before) leaves only the new files. Single asserts that exactly one print
            // happened, even though the print button was clicked twice.
            string printed = Assert.Single(Directory.GetFiles(Printer.PrintQueue.Folder).Except(before));
            using (FileStream stream = File.OpenRead(printed))
            {
                // The Word file is read with NPOI, and its paragraph texts are joined with
                // newlines so the Contains checks can match within any paragraph.
                string text = string.Join("\n", new XWPFDocument(stream).Paragraphs.Select(p => p.Text));
                Assert.Contains("编号：KY-0001", text);
                // The row's 08:07 check time is printed without leading zeros, as 8时7分.
                Assert.Contains("检查合格时间：2026年3月5日8时7分", text);
                Assert.Contains("车牌号码/颜色：鲁A90001（黄色）", text);
            }
            Common.PassengerStationService.SysAdmin.查询条件DataTable conditions = new Common.PassengerStationService.SysAdmin.查询条件DataTable();
            conditions.Add查询条件Row("客车安全例检报告单ID = @ID", "@ID", "9001");
            客车安全例检合格单Row saved = Assert.Single(CommonClass._BnsPassengerStation.GetVehicleSafetyCasesByConditions(conditions));
            // The stored number is KY-0002, so the last save wins. A non-null certificate ID shows
            // the server assigned one.
            Assert.Equal("KY-0002", saved.编号);
            Assert.False(saved.Is客车安全例检合格单IDNull());
        }
    }
}

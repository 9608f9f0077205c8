/*
 * Tests the vehicle import window and the vehicle list's ledger export against the shared server
 * fixture, logged in as one company. Each instance draws a random tag that goes into its plates,
 * VINs, owner names and file names, which makes a clash with rows and files left by earlier runs
 * unlikely. ImportFile builds an .xls with NPOI. Import drives the import form's open and import
 * handlers on that file and returns the messages shown. Vehicles asks the enterprise service for
 * the vehicles with a plate, so each test can check what the import did or did not save.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Common;
using Common.EnterpriseService.Enterprise;
using Common.EnterpriseService.SysAdmin;
using FENREREN;
using NPOI.HSSF.UserModel;
using NPOI.SS.UserModel;
using Xunit;

namespace Tests
{
    /// <summary>Vehicles imported from an .xls file, and the vehicle ledger exported after a search.</summary>
    [Collection("server")]
    public class ExcelTests
    {
        /// <summary>
        /// The header row, in the order the import reads it. Index 4 (行驶证发证日期) and index 7 (核定载质量)
        /// are overwritten in each data row with a typed date and a number.
        /// </summary>
        private static readonly string[] Columns = { "车牌号码", "车牌颜色", "车辆类别", "VIN或车架号", "行驶证发证日期", "道路运输证号", "道路运输证发证日期", "核定载质量", "核定载客", "准牵引质量", "挂车车牌号码", "挂车道路运输证号", "车主名称", "联系方式" };
        /// <summary>
        /// Next(10000, 99999) gives 10000 to 99998, so the tag always has five digits, e.g. 12345
        /// makes the plate 鲁W123451.
        /// </summary>
        private readonly string tag = new Random().Next(10000, 99999).ToString();
        // A folder of its own: Mono's file dialog can hang on closing while it still draws image
        // thumbnails, and the shared folder holds other tests' pictures.
        private readonly string folder;

        public ExcelTests(ServerFixture server)
        {
            // Directory.CreateDirectory does nothing when the folder already exists, so every
            // instance and test shares the same excel folder under the fixture's folder.
            folder = Directory.CreateDirectory(Path.Combine(server.Folder, "excel")).FullName;
            server.Login("ysgs");
        }

        /// <summary>An .xls with the import's header row and one row per vehicle: plate, colour, VIN.</summary>
        private string ImportFile(string name, params string[][] vehicles)
        {
            HSSFWorkbook workbook = new HSSFWorkbook();
            ISheet sheet = workbook.CreateSheet();
            ICellStyle date = workbook.CreateCellStyle();
            date.DataFormat = workbook.CreateDataFormat().GetFormat("yyyy-m-d");
            IRow header = sheet.CreateRow(0);
            for (int i = 0; i < Columns.Length; i++)
                header.CreateCell(i).SetCellValue(Columns[i]);
            for (int v = 0; v < vehicles.Length; v++)
            {
                IRow row = sheet.CreateRow(v + 1);
                // Each vehicle array is plate, colour, VIN. The permit number is
                // plate.Substring(2), e.g. 鲁W123451 gives 123451. Cells 4 and 7 are written as
                // text here and replaced just below.
                string[] values = { vehicles[v][0], vehicles[v][1], "货车", vehicles[v][2], "", vehicles[v][0].Substring(2), "2019-9-20", "", "0", "0", "", "", "车主" + tag, "13800000000" };
                for (int i = 0; i < values.Length; i++)
                    row.CreateCell(i).SetCellValue(values[i]);
                // A date and a number as Excel keeps them when they are typed in.
                row.GetCell(4).SetCellValue(new DateTime(2019, 9, 20));
                row.GetCell(4).CellStyle = date;
                row.GetCell(7).SetCellValue(5000);
            }
            // The tag in the name keeps one run's workbooks apart from another's in the shared
            // folder, e.g. two12345.xls.
            string file = Path.Combine(folder, name + tag + ".xls");
            using (FileStream fs = File.Create(file))
                workbook.Write(fs);
            return file;
        }

        /// <summary>Opens the file in the import window and imports it; returns the messages shown.</summary>
        private static string[] Import(string file)
        {
            using (Ui ui = new Ui())
            using (FrmEditVehicleImport form = new FrmEditVehicleImport())
            {
                form.Show();
                // The dialog's FileName is set before btn打开 runs, and the callback accepts the
                // dialog that comes up, so the open step loads this workbook. btn导入 then imports
                // whatever the open step loaded, which is why the two clicks come in this order.
                Ui.Field<OpenFileDialog>(form, "openFileDialog1").FileName = file;
                ui.OnDialog = dialog => dialog.AcceptButton.PerformClick();
                Ui.Click(form, "btn打开_Click");
                Ui.Click(form, "btn导入_Click");
                // The messages are copied to an array before the form and the using block are
                // disposed.
                return ui.Messages.ToArray();
            }
        }

        private static 车辆DataTable Vehicles(string plate)
        {
            查询条件DataTable where = new 查询条件DataTable();
            where.Add查询条件Row("车牌号码 = @车牌号码", "@车牌号码", plate);
            return CommonClass._BnsEnterprise.GetVehiclesByConditions(where);
        }

        [Fact]
        public void ImportedVehiclesAreFoundAndExportedInTheLedger()
        {
            string[] plates = { "鲁W" + tag + "1", "鲁W" + tag + "2" };
            // Both vehicles go in one file, and a single success message is expected for the whole
            // import.
            Assert.Equal(new[] { "“车辆信息”导入成功！" }, Import(ImportFile("two", new[] { plates[0], "黄色", "VIN1" + tag }, new[] { plates[1], "蓝色", "VIN2" + tag })));
            foreach (string plate in plates)
            {
                查询条件DataTable where = new 查询条件DataTable();
                where.Add查询条件Row("车辆ID = @车辆ID", "@车辆ID", Assert.Single(Vehicles(plate)).车辆ID.ToString());
                // plate.Last() is '1' or '2', so the plate 鲁W123451 must have a
                // technical-parameter row with VIN VIN112345. This shows the VIN column was stored
                // with its own vehicle and not swapped with the other one.
                Assert.Equal("VIN" + plate.Last() + tag, Assert.Single(CommonClass._BnsEnterprise.GetVehicleTecParamsByConditions(where)).VIN号);
            }

            // 导出台账 copies the template from beside the running program; under the test host that is
            // the host's folder, so the template that the program ships is put there for the test.
            string template = Path.Combine(Application.StartupPath, "模板", "车辆台账.xls");
            // placed is true only when no template was there already, so the finally block removes
            // only a file this test put in place.
            bool placed = !File.Exists(template);
            string ledger = Path.Combine(folder, "ledger" + tag + ".xls");
            try
            {
                if (placed)
                {
                    Directory.CreateDirectory(Path.GetDirectoryName(template));
                    // The source is the template copied beside the test assembly. The target is
                    // beside the host program.
                    File.Copy(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "模板", "车辆台账.xls"), template);
                }
                using (Ui ui = new Ui())
                using (Form host = new Form())
                using (ucVehicleList_v2 list = new ucVehicleList_v2())
                {
                    host.Controls.Add(list);
                    host.Show();
                    // InitControls runs after the list is on a shown form and before the search
                    // fields are used.
                    list.InitControls();
                    // 鲁W plus the tag is the common start of both imported plates. The ledger
                    // checks below expect exactly those two vehicles.
                    Ui.Field<TextBox>(list, "tbx车牌号码").Text = "鲁W" + tag;
                    Ui.Click(list, "btnSearch_Click");
                    Ui.Field<SaveFileDialog>(list, "saveFileDialog1").FileName = ledger;
                    ui.OnDialog = dialog => dialog.AcceptButton.PerformClick();
                    Ui.Click(list, "btnExport_Click");
                    Assert.Equal(new[] { "成功导出车辆台账！" }, ui.Messages);
                }
            }
            finally
            {
                if (placed)
                {
                    File.Delete(template);
                    // The 模板 folder is deleted only when the test's file was the only entry in it.
                    if (!Directory.EnumerateFileSystemEntries(Path.GetDirectoryName(template)).Any())
                        Directory.Delete(Path.GetDirectoryName(template));
                }
            }

            using (FileStream fs = File.OpenRead(ledger))
            {
                ISheet sheet = new HSSFWorkbook(fs).GetSheetAt(0);
                // Expected layout: row 0 is the title, row 1 is the header with the plate in
                // column 1, and rows 2 and 3 hold the vehicles. The plates are sorted before
                // comparing because their order is not fixed. LastRowNum 3 means no row follows
                // them.
                Assert.Equal("车辆台账", sheet.GetRow(0).GetCell(0).StringCellValue);
                Assert.Equal("车牌号码", sheet.GetRow(1).GetCell(1).StringCellValue);
                Assert.Equal(plates, new[] { 2, 3 }.Select(i => sheet.GetRow(i).GetCell(1).StringCellValue).OrderBy(p => p));
                Assert.Equal(3, sheet.LastRowNum);
            }
        }

        [Fact]
        public void ImportRefusesAWrongPlateColourAPlateTheCompanyHasAndAPlateOrPermitTwiceInTheFile()
        {
            string plate = "鲁X" + tag;
            string[] messages = Import(ImportFile("colour", new[] { plate, "白色", "VIN" + tag }));
            // 白色 is outside the two allowed colours, so the whole file is refused. The assertion
            // below confirms no vehicle was saved.
            Assert.Equal(new[] { "数据未通过合法性校验！“车牌颜色”是必填项，并且只能填写“黄色”或“蓝色”！" }, messages);
            Assert.Empty(Vehicles(plate));

            车辆DataTable dt = new 车辆DataTable();
            车辆Row row = CommonClass.Add车辆Row(dt);
            row.车牌号码 = plate;
            row.车牌颜色 = "黄色";
            // A vehicle with the same plate and 黄色 is saved directly through the service, so the
            // next import meets a plate the company already has.
            Assert.Equal("OK", CommonClass._BnsEnterprise.SaveVehicles(dt));
            messages = Import(ImportFile("again", new[] { plate, "黄色", "VIN" + tag }));
            Assert.Equal(new[] { "系统已存在车牌号码【" + plate + "】及车牌颜色【黄色】的车辆档案，不允许重复导入，请修改！" }, messages);
            // Still exactly one vehicle: the refused import added none.
            Assert.Single(Vehicles(plate));

            // The permit number is the plate less its first two characters.
            string twice = "鲁Y" + tag;
            // The same plate and colour twice in one file, e.g. 鲁Y12345 with VIN1 and with VIN2,
            // is refused before anything is saved.
            messages = Import(ImportFile("twice", new[] { twice, "黄色", "VIN1" + tag }, new[] { twice, "黄色", "VIN2" + tag }));
            Assert.Equal(new[] { "导入文件中车牌号码【" + twice + "】及车牌颜色【黄色】的车辆重复，不允许重复导入，请修改！" }, messages);
            // The plates differ, but 鲁Y12345 and 沪Y12345 both lose their first two characters and
            // give the permit number 12345, so the file repeats a permit number.
            messages = Import(ImportFile("permit", new[] { twice, "黄色", "VIN1" + tag }, new[] { "沪Y" + tag, "蓝色", "VIN2" + tag }));
            Assert.Equal(new[] { "导入文件中道路运输证号【" + tag + "】的车辆重复，不允许重复导入，请修改！" }, messages);
            // Neither of the refused files saved the 鲁Y plate.
            Assert.Empty(Vehicles(twice));
        }
    }
}

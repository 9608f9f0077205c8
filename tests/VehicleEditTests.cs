/*
 * Opens the vehicle, trailer and option dialogs modally, as the program's lists do, types into
 * their editors through private fields, and checks what the server stores afterwards. Run is the
 * core: Ui's timer hands the shown dialog to a posted callback that fills the editor, optionally
 * clicks 保存, and closes the dialog if it did not end with OK. That lets ShowDialog return with the
 * message boxes seen along the way. Find queries under the logged-in company, and NewPlate draws a
 * plate from the server's next 车辆 ID.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Common;
using Common.EnterpriseService.Enterprise;
using FENREREN;
using Xunit;

namespace Tests
{
    [Collection("server")]
    public class VehicleEditTests
    {
        private readonly ServerFixture server;

        public VehicleEditTests(ServerFixture server)
        {
            this.server = server;
            // Runs before each test, since xUnit builds a new instance for every test.
            server.Login("ysgs");
        }

        /// <summary>Shows the dialog as the list does; fill types into its editor, then 保存 (or 关闭).</summary>
        private static List<string> Run(Form frm, string editor, Action<Control> fill, bool save = true)
        {
            using (Ui ui = new Ui())
            {
                // Posted, so that the timer of Ui is free to answer the message boxes of the click.
                ui.OnDialog = form => form.BeginInvoke(new Action(() =>
                {
                    fill(Ui.Field<Control>(form, editor));
                    if (save)
                        Ui.Click(form, "btnOk_Click");
                    // A refused save, or save set to false, leaves the dialog open, and closing it
                    // here lets ShowDialog return. A dialog that ended with OK is left as it is.
                    if (form.DialogResult != DialogResult.OK)
                        form.Close();
                }));
                frm.ShowDialog();
                // Holds the text of every message box answered while the dialog was open, in
                // order.
                return ui.Messages;
            }
        }

        private static void Set(Control editor, string field, object value)
        {
            object control = Ui.Field<object>(editor, field);
            // NumericUpDown fields take a decimal Value; any other field gets Text, so value must
            // then be a string or the cast throws.
            if (control is NumericUpDown)
                ((NumericUpDown)control).Value = Convert.ToDecimal(value);
            else
                ((Control)control).Text = (string)value;
        }

        private static Action<Control> Typed(string plate, string colour, string type, string permit)
        {
            return uc =>
            {
                // 档案号 is set to 1 for every vehicle typed through this helper.
                Set(uc, "nud档案号", 1);
                Set(uc, "tbx车牌号码", plate);
                Set(uc, "cbb车牌颜色", colour);
                Set(uc, "cbb车辆类型", type);
                Set(uc, "tbx道路运输证号", permit);
            };
        }

        private static 车辆DataTable Find(string plate)
        {
            Common.EnterpriseService.SysAdmin.查询条件DataTable conditions = new Common.EnterpriseService.SysAdmin.查询条件DataTable();
            // Limited to the logged-in company, so other companies' vehicles with the same plate
            // are not returned.
            conditions.Add查询条件Row("运输公司ID = @运输公司ID", "@运输公司ID", CurrentLoginfo.CurrentCorpID.ToString());
            conditions.Add查询条件Row("车牌号码 = @车牌号码", "@车牌号码", plate);
            return CommonClass._BnsEnterprise.GetVehiclesByConditions(conditions);
        }

        private static string NewPlate()
        {
            // Pads the ID to five digits: an ID of 42 gives 鲁A00042.
            return "鲁A" + CommonClass._BnsSysAdmin.GetNextID("车辆").ToString("D5");
        }

        [Fact]
        public void VehiclesAndTrailersAreAddedEditedAndLeftAsTheyWereWhenClosedUnsaved()
        {
            string plate = NewPlate(), trailer = NewPlate() + "挂";
            车辆DataTable dt = new 车辆DataTable();
            // Both dialogs get new rows of the same table, and 保存成功！ must be among the messages of
            // each save.
            Assert.Contains("保存成功！", Run(new FrmEditVehicle { dr车辆 = CommonClass.Add车辆Row(dt) }, "ucEditor",
                Typed(plate, "黄色", "大型普通客车", "证" + plate)));
            Assert.Contains("保存成功！", Run(new FrmEditTrailer { dr车辆 = CommonClass.Add车辆Row(dt) }, "ucEditor",
                Typed(trailer, "黄色", "重型普通半挂车", "证" + trailer)));
            Assert.Equal("大型普通客车", Assert.Single(Find(plate)).车辆类型);
            // The save records the logged-in user's true name as 登记人.
            Assert.Equal(CurrentLoginfo.CurrentUserTrueName, Find(plate)[0].登记人);
            Assert.Equal("重型普通半挂车", Assert.Single(Find(trailer)).车辆类型);

            车辆DataTable found = Find(plate);
            Run(new FrmEditVehicle { dr车辆 = found[0] }, "ucEditor", uc => Set(uc, "tbx厂牌型号", "宇通ZK6120"));
            Assert.Equal("宇通ZK6120", Find(plate)[0].厂牌型号);

            found = Find(plate);
            // With save false, 厂牌型号 is typed and the dialog is closed without 保存.
            Run(new FrmEditVehicle { dr车辆 = found[0] }, "ucEditor", uc => Set(uc, "tbx厂牌型号", "未保存"), false);
            // Neither the row handed to the dialog nor the server's copy may carry the unsaved
            // text.
            Assert.Equal("宇通ZK6120", found[0].厂牌型号);
            Assert.Equal("宇通ZK6120", Find(plate)[0].厂牌型号);
        }

        [Fact]
        public void ASecondVehicleWithTheSamePlateAndColourOrTheSamePermitIsRefused()
        {
            string plate = NewPlate();
            车辆DataTable dt = new 车辆DataTable();
            车辆Row first = CommonClass.Add车辆Row(dt);
            first.车牌号码 = plate;
            first.车牌颜色 = "黄色";
            first.道路运输证号 = "证" + plate;
            Assert.Equal("OK", CommonClass._BnsEnterprise.SaveVehicles(dt));
            dt.AcceptChanges();

            // The same plate and colour with a new permit is refused because of the plate.
            Assert.Contains("本公司已存在车牌号码为【" + plate + "】的营运车辆，不允许重复建档！",
                Run(new FrmEditVehicle { dr车辆 = CommonClass.Add车辆Row(dt) }, "ucEditor", Typed(plate, "黄色", "大型普通客车", "别的证")));
            // A different colour no longer clashes on the plate, but the repeated 道路运输证号 is
            // refused.
            Assert.Contains("本公司已存在道路运输证号为【证" + plate + "】的营运车辆，不允许重复建档！",
                Run(new FrmEditVehicle { dr车辆 = CommonClass.Add车辆Row(dt) }, "ucEditor", Typed(plate, "蓝色", "大型普通客车", "证" + plate)));
            Assert.Single(Find(plate));
            // Both refused rows must have been dropped from dt again, leaving only the first.
            Assert.Single(dt.Rows);
        }

        [Fact]
        public void ATankVehicleKeepsItsThreeVolumesAndTheirTotal()
        {
            string plate = NewPlate();
            Action<Control> typed = Typed(plate, "黄色", "重型罐式货车", "证" + plate);
            Run(new FrmEditVehicle { dr车辆 = CommonClass.Add车辆Row(new 车辆DataTable()) }, "ucEditor", uc =>
            {
                typed(uc);
                // Traced: 10.5 + 8 + 6.25 = 24.75, the total expected in nud总容积 when the vehicle
                // is reopened.
                Set(uc, "nud容积1", 10.5m);
                Set(uc, "nud容积2", 8m);
                Set(uc, "nud容积3", 6.25m);
            });

            decimal[] shown = null;
            // Reopened without saving, only to read the four values the editor shows.
            Run(new FrmEditVehicle { dr车辆 = Find(plate)[0] }, "ucEditor", uc => shown = new[]
            {
                Ui.Field<NumericUpDown>(uc, "nud容积1").Value, Ui.Field<NumericUpDown>(uc, "nud容积2").Value,
                Ui.Field<NumericUpDown>(uc, "nud容积3").Value, Ui.Field<NumericUpDown>(uc, "nud总容积").Value
            }, false);
            Assert.Equal(new[] { 10.5m, 8m, 6.25m, 24.75m }, shown);
        }

        [Fact]
        public void AnOptionAddedOnRightClickAppearsInTheList()
        {
            // Six hex characters of a new Guid keep the option distinct from any option added
            // before.
            string option = "北斗" + Guid.NewGuid().ToString("N").Substring(0, 6);
            SelfDefinedOptions list = new SelfDefinedOptions();
            list.FillDropDownList(Common.EnterpriseService.自定义参数.GPS类型);
            using (Ui ui = new Ui())
            {
                ui.OnDialog = form => form.BeginInvoke(new Action(() =>
                {
                    // The dialog's controls and handlers are those of its base class.
                    BindingFlags flags = BindingFlags.NonPublic | BindingFlags.Instance;
                    ((TextBox)typeof(FrmEditOptionsBase).GetField("tbx参数值", flags).GetValue(form)).Text = option;
                    typeof(FrmEditOptionsBase).GetMethod("btn新增_Click", flags).Invoke(form, new object[] { form, EventArgs.Empty });
                    typeof(FrmEditOptionsBase).GetMethod("btnOk_Click", flags).Invoke(form, new object[] { form, EventArgs.Empty });
                }));
                // A right click on the list opens the option dialog answered above, which types
                // and adds the option and then clicks OK.
                typeof(SelfDefinedOptions).GetMethod("SelfDefinedOptions_MouseDown", BindingFlags.NonPublic | BindingFlags.Instance)
                    .Invoke(list, new object[] { list, new MouseEventArgs(MouseButtons.Right, 1, 0, 0, 0) });
            }
            Assert.Equal(option, list.Text);

            SelfDefinedOptions reopened = new SelfDefinedOptions();
            // A list filled anew from the server must offer the option, so it was stored and not
            // only added to the first list.
            reopened.FillDropDownList(Common.EnterpriseService.自定义参数.GPS类型);
            Assert.Contains(option, reopened.Items.Cast<object>());

            // The company's people (经办人) have no option set: a right-click opens nothing.
            SelfDefinedOptions staff = new SelfDefinedOptions();
            staff.FillStuffDropDownList();
            int people = staff.Items.Count;
            bool opened = false;
            using (Ui ui = new Ui())
            {
                ui.OnDialog = form => { opened = true; form.Close(); };
                // Goes through Control.OnMouseDown, which raises MouseDown as a real click would,
                // instead of naming a handler.
                typeof(Control).GetMethod("OnMouseDown", BindingFlags.NonPublic | BindingFlags.Instance)
                    .Invoke(staff, new object[] { new MouseEventArgs(MouseButtons.Right, 1, 0, 0, 0) });
            }
            Assert.False(opened);
            // Nothing opened, and the people list keeps its count.
            Assert.Equal(people, staff.Items.Count);
        }

        [Fact]
        public void APhotoTakenInTheVehicleDialogShowsAgainWhenTheVehicleIsReopened()
        {
            // Points the camera's ImageFile at a 37 by 23 PNG written here, so that this size
            // later identifies the photo.
            DocumentCamera.Camera.ImageFile = Path.Combine(server.Folder, "still.png");
            using (Bitmap still = new Bitmap(37, 23))
                still.Save(DocumentCamera.Camera.ImageFile, System.Drawing.Imaging.ImageFormat.Png);
            车辆DataTable dt = new 车辆DataTable();
            FrmEditVehicle frm = new FrmEditVehicle { dr车辆 = CommonClass.Add车辆Row(dt) };
            int id = frm.dr车辆.车辆ID;
            Run(frm, "ucEditor", uc =>
            {
                ucSingleAttachment attachment = Ui.Field<ucSingleAttachment>(frm, "ucSingleAttachment1");
                // Before the photo is taken, the new vehicle shows no picture.
                Assert.Null(Ui.Field<PictureBox>(attachment, "pictureBox1").Image);
                Ui.Click(attachment, "btn拍照_Click");
            }, false);
            Image shown = null;
            FrmEditVehicle reopened = new FrmEditVehicle { dr车辆 = CommonClass.Add车辆Row(dt) };
            // A new, unsaved row is given the same 车辆ID. The picture must still load, so the photo
            // is tied to the ID and not to a saved vehicle.
            reopened.dr车辆.车辆ID = id;
            Run(reopened, "ucEditor", uc => shown = Ui.Field<PictureBox>(Ui.Field<ucSingleAttachment>(reopened, "ucSingleAttachment1"), "pictureBox1").Image, false);
            Assert.Equal(new Size(37, 23), shown.Size);
        }
    }
}

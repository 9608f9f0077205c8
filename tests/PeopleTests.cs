/*
 * Tests the person list ucUserList_v2 in its 人员管理, 注册审核 and 离职审核 modes. Each test hosts the list
 * in a plain shown form, clicks its handlers, and answers the dialogs those handlers open through
 * Ui.OnDialog and Ui.Answer. Test people are written either through the list's own dialogs or
 * directly through the enterprise service proxy. Every name, phone number and ID number includes
 * the instance's tag, so a search by tag picks out only the people this test made. Dialog
 * callbacks go through Answer, which answers the ID card reader at once and defers any other
 * dialog with BeginInvoke. Results are checked in the list's dt人员 table and again by reading back
 * through the service.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Common;
using Common.EnterpriseService;
using Common.EnterpriseService.Enterprise;
using FENREREN;
using Xunit;

namespace Tests
{
    /// <summary>The person list ucUserList_v2 in its three modes, and the person forms it opens.</summary>
    [Collection("server")]
    public class PeopleTests
    {
        private readonly ServerFixture server;
        /// <summary>
        /// Eight digits: the tick count modulo 100000000, padded with zeros. For example, ticks
        /// ending in …01234567 give "01234567". xUnit builds a new instance for each test, so each
        /// test computes its own tag.
        /// </summary>
        private readonly string tag = (DateTime.Now.Ticks % 100000000).ToString("D8");

        public PeopleTests(ServerFixture server)
        {
            this.server = server;
        }

        [Fact]
        public void PeopleAddedThroughTheirFormsAreFoundAndShownWithTheirOwnFields()
        {
            server.Login("ysgs");
            ucUserList_v2 list;
            using (Form host = Host("人员管理", out list))
            using (Ui ui = new Ui())
            {
                // Each kind's ID number is "3701", then the tag, then the numeric code of the
                // first character of 管理, 驾驶 or 押运. Those characters differ, so the three people
                // get three different ID numbers.
                ui.OnDialog = Answer(form => AddPerson(form, kind => "3701" + tag + (int)kind[0]));
                Ui.Click(list, "btn新增管理人员_Click");
                Ui.Click(list, "btn新增驾驶员_Click");
                Ui.Click(list, "btn新增押运员_Click");
                Assert.Equal(3, ui.Messages.Count(m => m == "保存成功！"));

                // Each name ends with the tag, so a search by the tag alone finds all three
                // people.
                Assert.Equal(3, Search(list, tag).Count);
                // Only the driver is given a phone number (see AddPerson), so searching by phone
                // with an empty name returns exactly him.
                人员Row driver = Assert.Single(Search(list, "", "139" + tag));
                Assert.Equal("驾驶" + tag, driver.姓名);
                int driverID = driver.人员ID;
                Assert.Equal("押运" + tag, Assert.Single(Search(list, tag, "", "押运员")).姓名);
                Assert.Empty(Search(list, tag, "", "", "离职"));

                // Search leaves the state combo alone when no state is passed. The previous call
                // left 离职 selected and the table empty, so 有效 is set here to bring the three
                // people back before selecting them.
                Search(list, tag, "", "", "有效");
                string shown = null;
                // The view dialog shows exactly one of its three controls depending on the
                // person's kind. The field read tells the kinds apart: the name for a manager, the
                // licence number for a driver, and the qualification number for a 押运员.
                ui.OnDialog = Answer(form =>
                {
                    ucShowUser user = Ui.Field<ucShowUser>(form, "ucShowUser1");
                    ucShowDriver showDriver = Ui.Field<ucShowDriver>(form, "ucShowDriver1");
                    ucShowSuperCargo showSuperCargo = Ui.Field<ucShowSuperCargo>(form, "ucShowSuperCargo1");
                    shown = user.Visible ? Ui.Field<TextBox>(user, "tbx姓名").Text
                        : showDriver.Visible ? Ui.Field<TextBox>(showDriver, "tbx驾驶证号").Text
                        : Ui.Field<TextBox>(showSuperCargo, "tbx从业资格证号").Text;
                    form.Close();
                });
                // Each pair gives the name prefix to select and the text the view dialog is
                // expected to show for that person.
                foreach (string[] kindShown in new[] { new[] { "管理", "管理" + tag }, new[] { "驾驶", "驾驶证" + tag }, new[] { "押运", "资格证" + tag } })
                {
                    Select(list, Ui.Field<人员DataTable>(list, "dt人员").Single(p => p.姓名 == kindShown[0] + tag).人员ID);
                    Ui.Click(list, "btnView_Click");
                    Assert.Equal(kindShown[1], shown);
                }

                // 查看车辆 of the driver opens the vehicle he drives.
                车辆DataTable dt车辆 = new 车辆DataTable();
                // The plate is "鲁A" plus the last five digits of the tag (Substring(3) of eight
                // characters), and it is tied to the driver through 驾驶员人员ID.
                车辆Row vehicle = CommonClass.Add车辆Row(dt车辆);
                vehicle.车牌号码 = "鲁A" + tag.Substring(3);
                vehicle.驾驶员人员ID = driverID;
                Assert.Equal("OK", CommonClass._BnsEnterprise.SaveVehicles(dt车辆));
                int opened = 0;
                ui.OnDialog = Answer(form =>
                {
                    opened = ((FrmShowVehicle)form).dr车辆.车辆ID;
                    form.Close();
                });
                Select(list, driverID);
                Ui.Click(list, "btn查看车辆_Click");
                Assert.Equal(vehicle.车辆ID, opened);
            }
        }

        [Fact]
        public void CertificatesThatHaveRunOutOrRunOutByTheEndOfThisMonthAreInTheRemindersAndOpenThePerson()
        {
            // The last day of this month: go back to day 1, forward one month, then back one day.
            // On day 15 of a 30-day month, that is day 1, then day 1 of the next month, then day
            // 30.
            DateTime 月底 = DateTime.Today.AddDays(1 - DateTime.Today.Day).AddMonths(1).AddDays(-1);
            server.Login("ysgs");
            人员DataTable dt人员 = new 人员DataTable();
            人员Row person = CommonClass.Add人员Row(dt人员);
            person.姓名 = "提醒" + tag;
            // 人员ID is unique, so an ID number built from it does not collide with other people.
            person.身份证号 = "ID" + person.人员ID;
            person.用户类型 = 运输公司人员类别.驾驶员.ToString();
            person.身份证有效期至 = person.聘用期至 = DateTime.Today.AddYears(5);
            驾驶员DataTable dt驾驶员 = new 驾驶员DataTable();
            驾驶员Row details = CommonClass.Add驾驶员Row(dt驾驶员);
            details.人员ID = person.人员ID;
            // Every date column is set five years ahead, so that only the three dates set below
            // can produce reminders.
            foreach (DataColumn column in dt驾驶员.Columns)
                if (column.DataType == typeof(DateTime)) details[column] = DateTime.Today.AddYears(5);
            // The licence ran out yesterday and the qualification runs out on the month's last
            // day; both are expected as reminders. The medical check runs out one day later and is
            // expected to be left out, giving two rows.
            details.驾驶证有效期至 = DateTime.Today.AddDays(-1);
            details.从业资格证有效期至 = 月底;
            details.驾驶员体检有效期至 = 月底.AddDays(1);
            Assert.Equal("OK", CommonClass._BnsEnterprise.SaveDrivers(dt人员, dt驾驶员));

            ucUserList_v2 list;
            using (Form host = Host("人员管理", out list))
            using (Ui ui = new Ui())
            {
                DataGridView grid = Ui.Field<DataGridView>(list, "dgvExpireList");
                // The reminder grid can hold other people's rows, so only this person's rows are
                // kept, in the grid's order.
                DataGridViewRow[] rows = grid.Rows.Cast<DataGridViewRow>()
                    .Where(r => ((DataRowView)r.DataBoundItem)["人员ID"].ToString() == person.人员ID.ToString()).ToArray();
                Assert.Equal(2, rows.Length);
                string expired = ((DataRowView)rows[0].DataBoundItem)["提醒类别"].ToString();
                string soon = ((DataRowView)rows[1].DataBoundItem)["提醒类别"].ToString();
                Assert.StartsWith("提醒" + tag + "：驾驶证有效期至：", expired);
                // Each certificate gets its own reminder row, so the expired-licence row does not
                // also name the qualification.
                Assert.DoesNotContain("从业资格证", expired);
                // The expected text ends with the month-end date as yyyy-MM-dd followed by a
                // trailing space.
                Assert.Equal("提醒" + tag + "：从业资格证有效期至：" + 月底.ToString("yyyy-MM-dd") + " ", soon);

                int opened = 0;
                ui.OnDialog = Answer(form =>
                {
                    opened = ((FrmShowUser)form).dr人员.人员ID;
                    form.Close();
                });
                grid.ClearSelection();
                // Selecting the second reminder row opens the person behind that row.
                rows[1].Selected = true;
                Ui.Click(list, "btn查看人员信息_Click");
                Assert.Equal(person.人员ID, opened);
            }
        }

        [Fact]
        public void DismissResetPasswordAndDeleteChangeThePersonAndNeed系统管理员()
        {
            server.Login("ysgs");
            人员Row dismissed = SaveUser("辞退", 运输公司人员状态.有效);
            人员Row reset = SaveUser("重置", 运输公司人员状态.有效);
            人员Row deleted = SaveUser("删除", 运输公司人员状态.有效);
            // The password is changed straight in the fixture's database so that the reset below
            // has something to undo. Logging in later with 123456 proves the reset took effect.
            new EnterpriseServer.Database(System.IO.Path.Combine(server.Folder, "test.db"), AppDomain.CurrentDomain.BaseDirectory)
                .Execute("UPDATE 登录账号 SET 密码 = 'changed' WHERE 用户ID = @ID", "@ID", reset.人员ID);

            ucUserList_v2 list;
            using (Form host = Host("人员管理", out list))
            using (Ui ui = new Ui())
            {
                // Every confirmation question in this test is answered Yes.
                ui.Answer = text => DialogResult.Yes;
                Search(list, tag);
                Select(list, dismissed.人员ID);
                Ui.Click(list, "btn辞退_Click");
                Assert.Contains("辞退完成！", ui.Messages);
                人员Row after = CommonClass._BnsEnterprise.GetUserByID(dismissed.人员ID)[0];
                Assert.Equal(运输公司人员状态.离职.ToString(), after.状态);
                Assert.Equal(0, after.运输公司ID);
                // The dismissed person has left the company (运输公司ID 0), so only two of the three
                // tagged people are listed.
                Assert.Equal(2, Search(list, tag).Count);

                Select(list, reset.人员ID);
                Ui.Click(list, "btn重置密码_Click");
                Assert.Contains("密码已成功重置。", ui.Messages);

                // The person logs in with the initial password; a 管理人员 may not delete.
                server.Login(reset.用户名, "123456");
                Assert.Equal(运输公司人员类别.管理人员.ToString(), CurrentLoginfo.CurrentUserType);
                // The list still holds the earlier search results, so the row can be selected
                // without searching again.
                Select(list, deleted.人员ID);
                Ui.Click(list, "btnDelete_Click");
                Assert.Equal("您没有权限使用本功能，请联系公司系统管理员处理！", ui.Messages.Last());
                Assert.Equal(1, CommonClass._BnsEnterprise.GetUserByID(deleted.人员ID).Count);

                // The selection made under the other login is still there, so this delete acts on
                // the same person.
                server.Login("ysgs");
                Ui.Click(list, "btnDelete_Click");
                Assert.Equal("删除成功！", ui.Messages.Last());
                Assert.Equal(0, CommonClass._BnsEnterprise.GetUserByID(deleted.人员ID).Count);
                // Once the person is deleted, his login is refused too.
                Assert.Equal("用户名或密码错误！", CommonClass._BnsSysAdmin.Login(deleted.用户名, "123456"));
            }
        }

        [Fact]
        public void TheReviewsTakeApplicantsInOrOutAndLetLeaversGo()
        {
            server.Login("ysgs");
            人员Row accepted = SaveUser("通过", 运输公司人员状态.注册申请);
            人员Row refused = SaveUser("不过", 运输公司人员状态.注册申请);
            人员Row leaver = SaveUser("离职", 运输公司人员状态.离职申请);
            ucUserList_v2 list;
            using (Form host = Host("注册审核", out list))
            using (Ui ui = new Ui())
            {
                // In 注册审核 mode only the two applicants are listed; the 离职申请 person is not.
                Assert.Equal(2, Search(list, tag).Count);
                foreach (人员Row person in new[] { accepted, refused })
                {
                    // Only the 入职审核 opinion question for the refused person gets No; every other
                    // question gets Yes. A foreach variable is fresh on each pass, so the lambda
                    // sees the current person.
                    ui.Answer = text => text.StartsWith("请给出入职审核意见") && person == refused ? DialogResult.No : DialogResult.Yes;
                    Select(list, person.人员ID);
                    Ui.Click(list, "btn入职审核_Click");
                }
                Assert.Equal(运输公司人员状态.有效.ToString(), CommonClass._BnsEnterprise.GetUserByID(accepted.人员ID)[0].状态);
                Assert.Equal(运输公司人员状态.不合格.ToString(), CommonClass._BnsEnterprise.GetUserByID(refused.人员ID)[0].状态);
            }
            using (Form host = Host("离职审核", out list))
            using (Ui ui = new Ui())
            {
                ui.Answer = text => DialogResult.Yes;
                // In 离职审核 mode only the leaver is listed, and the review sets him to 离职 with no
                // company.
                Select(list, Assert.Single(Search(list, tag)).人员ID);
                Ui.Click(list, "btn离职审核_Click");
                人员Row after = CommonClass._BnsEnterprise.GetUserByID(leaver.人员ID)[0];
                Assert.Equal(运输公司人员状态.离职.ToString(), after.状态);
                Assert.Equal(0, after.运输公司ID);
            }
        }

        [Fact]
        public void TheEditorsReadTheIDCardRefuseAMissingFieldKeepAnEditAndUndoAClose()
        {
            server.Login("ysgs");
            ucUserList_v2 list;
            using (Form host = Host("人员管理", out list))
            using (Ui ui = new Ui())
            {
                string[] card = null;
                int newID = 0;
                // The ID card button fills the driver's editor through the Answer wrapper. OK is
                // then clicked with no licence number, so the save is refused and the dialog is
                // closed by hand.
                ui.OnDialog = Answer(form =>
                {
                    newID = ((FrmEditDriver)form).dr人员.人员ID;
                    Ui.Click(form, "btn身份证识别_Click");
                    ucEditDriver editor = Ui.Field<ucEditDriver>(form, "ucEditDriver1");
                    card = new[] { "tbx姓名", "tbx身份证号", "tbx住址" }.Select(name => Ui.Field<TextBox>(editor, name).Text).ToArray();
                    Ui.Click(form, "btnOk_Click");
                    form.Close();
                });
                Ui.Click(list, "btn新增驾驶员_Click");
                Assert.Equal(new[] { "刘识别", "370102199107070077", "山东省济南市历下区示例路7号" }, card);
                Assert.Equal("请填写驾驶证号！", ui.Messages.Single());
                // Nothing was saved under the new row's ID, and the list's table gets no row from
                // the refused add.
                Assert.Equal(0, CommonClass._BnsEnterprise.GetUserByID(newID).Count);
                Assert.Equal(0, Ui.Field<人员DataTable>(list, "dt人员").Count);

                // A 押运员 is saved through the proxy so that the update dialog opens a
                // FrmEditSuperCargo.
                人员Row person = SaveUser("押运", 运输公司人员状态.有效, 运输公司人员类别.押运员);
                Select(list, Assert.Single(Search(list, tag)).人员ID);
                ui.OnDialog = Answer(form =>
                {
                    Ui.Field<TextBox>(form, "tbx身份证号").Text = "3701" + tag;
                    Ui.Field<TextBox>(form, "tbx从业资格证号").Text = "资格证" + tag;
                    Ui.Click(form, "btnOk_Click");
                });
                Ui.Click(list, "btnUpdate_Click");
                Assert.Equal("资格证" + tag, CommonClass._BnsEnterprise.GetSuperCargoByID(person.人员ID)[0].从业资格证号);

                // The ID card writes into the row; closing without saving undoes it.
                ui.OnDialog = Answer(form =>
                {
                    Ui.Click(form, "btn身份证识别_Click");
                    card = new[] { ((FrmEditSuperCargo)form).dr人员.姓名 };
                    form.Close();
                });
                Ui.Click(list, "btnUpdate_Click");
                Assert.Equal("刘识别", card[0]);
                // The list's row still has the old name, and the server still has the ID number
                // saved by the previous edit.
                Assert.Equal("押运" + tag, Ui.Field<人员DataTable>(list, "dt人员")[0].姓名);
                Assert.Equal("3701" + tag, CommonClass._BnsEnterprise.GetUserByID(person.人员ID)[0].身份证号);
            }
        }

        [Fact]
        public void APersonWithTheIDNumberOfAnotherIsRefusedAndTheDialogStaysOpenToCorrectIt()
        {
            server.Login("ysgs");
            人员Row existing = SaveUser("已有", 运输公司人员状态.有效);
            ucUserList_v2 list;
            using (Form host = Host("人员管理", out list))
            using (Ui ui = new Ui())
            {
                int open = 0;
                ui.OnDialog = Answer(form =>
                {
                    // Every kind of new person is given the existing person's ID number, so each
                    // save is refused.
                    Control editor = AddPerson(form, kind => existing.身份证号);
                    // A dialog that is still open (DialogResult None) with the duplicate number is
                    // counted. This shows the refusal keeps the dialog and its input.
                    if (form.DialogResult == DialogResult.None && Ui.Field<TextBox>(editor, "tbx身份证号").Text == existing.身份证号)
                        open++;
                    if (!(form is FrmEditSuperCargo))
                        form.Close();
                    else
                    {
                        // Corrected in the same dialog, he is saved and logs in with his own number.
                        Ui.Field<TextBox>(editor, "tbx身份证号").Text = "3701" + tag;
                        Ui.Click(form, "btnOk_Click");
                    }
                });
                Ui.Click(list, "btn新增管理人员_Click");
                Ui.Click(list, "btn新增驾驶员_Click");
                Ui.Click(list, "btn新增押运员_Click");
                Assert.Equal(3, open);
                // The refusal text ends with the duplicate ID number, once for each of the three
                // kinds.
                Assert.Equal(3, ui.Messages.Count(m => m.EndsWith("【系统已存在身份证号为【" + existing.身份证号 + "】的人员档案，不允许重复建档！】")));
                // Of the tagged people, only the existing one and the corrected 押运员 are found.
                Assert.Equal(2, Search(list, tag).Count);
            }
            server.Login("3701" + tag);
            Assert.Equal("押运" + tag, CurrentLoginfo.CurrentUserTrueName);
        }

        /// <summary>
        /// Types a new person of the dialog's kind (管理, 驾驶 or 押运) with the ID number given for
        /// the kind, then clicks 保存; gives the control that holds the person's fields.
        /// </summary>
        private Control AddPerson(Form form, Func<string, string> idNumber)
        {
            // A driver's fields sit in the ucEditDriver1 control inside the form; the other two
            // forms hold their fields directly.
            Control editor = form is FrmEditDriver ? (Control)Ui.Field<ucEditDriver>(form, "ucEditDriver1") : form;
            string kind = form is FrmEditDriver ? "驾驶" : form is FrmEditSuperCargo ? "押运" : "管理";
            Ui.Field<TextBox>(editor, "tbx姓名").Text = kind + tag;
            Ui.Field<TextBox>(editor, "tbx身份证号").Text = idNumber(kind);
            // Only a driver gets a phone number; the other kinds get an empty one.
            Ui.Field<TextBox>(editor, "tbx联系手机").Text = kind == "驾驶" ? "139" + tag : "";
            if (form is FrmEditDriver) Ui.Field<TextBox>(editor, "tbx驾驶证号").Text = "驾驶证" + tag;
            if (form is FrmEditSuperCargo) Ui.Field<TextBox>(editor, "tbx从业资格证号").Text = "资格证" + tag;
            Ui.Click(form, "btnOk_Click");
            return editor;
        }

        /// <summary>
        /// Answers the ID card dialog with the stand-in's card; any other dialog gets the answer
        /// once the tick that found it is over, so that the windows it opens are found by the
        /// next ticks.
        /// </summary>
        private static Action<Form> Answer(Action<Form> answer)
        {
            return form =>
            {
                if (!(form is FrmRecognizeIDCard))
                {
                    // BeginInvoke queues the answer on the form's thread, so it runs after the
                    // code that opened the dialog has handed control back to the message loop.
                    form.BeginInvoke((Action)(() => answer(form)));
                    return;
                }
                // The ID card reader is answered at once: read the card, then confirm.
                Ui.Click(form, "btn读卡_Click");
                Ui.Click(form, "btnOk_Click");
            };
        }

        /// <summary>The list in a shown window, in the mode of the main window's menu.</summary>
        private static Form Host(string mode, out ucUserList_v2 list)
        {
            Form host = new Form();
            // The mode is set before InitControls runs, and InitControls is called after the host
            // is shown.
            list = new ucUserList_v2 { Parameter1 = mode, Dock = DockStyle.Fill };
            host.Controls.Add(list);
            host.Show();
            list.InitControls();
            return host;
        }

        /// <summary>
        /// When state is null, the state combo keeps whatever was last selected in it. An empty
        /// type selects the combo's empty item. The list's dt人员 table is returned after the search.
        /// </summary>
        private static 人员DataTable Search(ucUserList_v2 list, string name, string phone = "", string type = "", string state = null)
        {
            Ui.Field<TextBox>(list, "tbx姓名").Text = name;
            Ui.Field<TextBox>(list, "tbx联系手机").Text = phone;
            Ui.Field<ComboBox>(list, "cbb用户类型").SelectedItem = type;
            if (state != null)
                Ui.Field<ComboBox>(list, "cbb人员状态").SelectedItem = state;
            Ui.Click(list, "btnSearch_Click");
            return Ui.Field<人员DataTable>(list, "dt人员");
        }

        private static void Select(ucUserList_v2 list, int id)
        {
            DataGridView grid = Ui.Field<DataGridView>(list, "dgvList");
            grid.ClearSelection();
            // Single throws if the ID is not among the grid's rows, so the person must be in the
            // current search result.
            grid.Rows.Cast<DataGridViewRow>().Single(r => ((人员Row)((DataRowView)r.DataBoundItem).Row).人员ID == id).Selected = true;
        }

        /// <summary>A person of the company saved through the proxy, with his login.</summary>
        private 人员Row SaveUser(string name, 运输公司人员状态 state, 运输公司人员类别 type = 运输公司人员类别.管理人员)
        {
            人员DataTable dt人员 = new 人员DataTable();
            人员Row person = CommonClass.Add人员Row(dt人员);
            person.姓名 = name + tag;
            person.用户名 = name + tag;
            person.身份证号 = "ID" + person.人员ID;
            person.用户类型 = type.ToString();
            person.状态 = state.ToString();
            Assert.Equal("OK", CommonClass._BnsEnterprise.SaveUsers(dt人员));
            return person;
        }
    }
}

/*
 * Drives the check-in person dialog the way a user would and checks what it accepts, warns about
 * and hands back. Confirm fills in the name, area code and number, clicks confirm through
 * reflection and catches any message box with Modal.Answer. Open shows the dialog modally, runs a
 * test's answers inside it, and cancels it afterwards if nothing closed it, so that ShowDialog
 * returns. One test opens the dialog from the main window's point grid and menu and checks the
 * subtitle it produces. The others build the dialog directly, and a theory checks phone validation
 * on its own.
 */
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Velraren.OnsiteClient.AppInfrastructure;
using Velraren.OnsiteClient.AppInfrastructure.Extensions;
using Velraren.OnsiteClient.BaseControls;
using Velraren.OnsiteClient.Entity.Aggregates.CheckinPointAggregate;
using Velraren.OnsiteClient.WinformApp;
using Velraren.OnsiteClient.WinformApp.UserControls.Delivery;
using Xunit;
using static OnsiteClient.Tests.Ui;

namespace OnsiteClient.Tests
{
    public class CheckinUserInfoTests
    {
        /// <summary>
        /// In the shown dialog: types the name, picks the area code (a Code such as "HK") and the
        /// number, clicks the confirm button. Returns the warning shown (null if none) and leaves
        /// the dialog open only if one was.
        /// </summary>
        private static string Confirm(FrmSetCheckinUserInfo dialog, string name, string code, string number)
        {
            dialog.CheckinName = name;
            // The area code is set on the combo box itself, found by field name, through
            // SelectedValue, so it takes the Code rather than the shown name.
            Field<ComboBox>(dialog, "cbxMobile").SelectedValue = code;
            dialog.CheckinPhone = number;
            string warning = null;
            // The click handler is private, so it is found by reflection and invoked with a null
            // sender and empty event arguments.
            var click = typeof(FrmSetCheckinUserInfo).GetMethod("btnEnter_Click", BindingFlags.Instance | BindingFlags.NonPublic);
            // A warning appears as a modal MessageBoxEx raised inside the handler. Modal.Answer
            // finds it while Invoke is still running, keeps its text and closes it so the handler
            // can go on.
            Modal.Answer<MessageBoxEx>(() => click.Invoke(dialog, new object[] { null, System.EventArgs.Empty }), box =>
            {
                warning = box.Message;
                box.Close();
            });
            // Stays null when the handler raised no message box, which the tests read as the input
            // being accepted.
            return warning;
        }

        /// <summary>Opens the dialog for the point and hands it to answer; returns its result.</summary>
        private static DialogResult Open(CheckinPoint point, System.Action<FrmSetCheckinUserInfo> answer)
        {
            using (var dialog = new FrmSetCheckinUserInfo(point, true))
            {
                var result = DialogResult.None;
                // ShowDialog blocks in its own message loop, so the answers run from the Modal
                // timer while the dialog is up, and the lambda captures the result.
                Modal.Answer<FrmSetCheckinUserInfo>(() => result = dialog.ShowDialog(), f =>
                {
                    answer(f);
                    // If the answers left the dialog open, for example after warnings, setting
                    // Cancel closes it; without this ShowDialog would not return and the test
                    // would hang.
                    if (f.DialogResult == DialogResult.None)
                    {
                        f.DialogResult = DialogResult.Cancel;
                    }
                });
                return result;
            }
        }

        [Fact]
        public void TheCheckinPersonOfTheChosenPointIsEnteredAndShownAsTheSubTitle()
        {
            using (new TestData())
            using (var main = new FrmMain())
            {
                main.Show();
                var dv = Field<DataGridView>(main.CurrentScreen, "dv");
                // Picks the grid row whose first cell names the exhibitor report desk point and
                // clicks it through the screen's private cell handler before the point menu is
                // used.
                var row = dv.Rows.Cast<DataGridViewRow>().Single(r => (string)r.Cells[0].Value == "展商报到处");
                main.CurrentScreen.GetType().GetMethod("dv_CellClick", BindingFlags.Instance | BindingFlags.NonPublic)
                    .Invoke(main.CurrentScreen, new object[] { dv, new DataGridViewCellEventArgs(0, row.Index) });
                var entry = Field<ContextMenuStrip>(main, "checkinPointMenu").Items.Cast<ToolStripItem>().Single(i => i.Text == "展商签到");
                string seen = null;
                // Exactly one dialog must open from the menu entry. The required markers and the
                // default area code are recorded before confirming, because Confirm changes the
                // fields.
                Assert.Equal(1, Modal.Answer<FrmSetCheckinUserInfo>(entry.PerformClick, f =>
                {
                    seen = $"{Field<Label>(f, "lblCheckinNameRequired").Visible} {Field<Label>(f, "lblCheckinPhoneRequired").Visible} {Field<ComboBox>(f, "cbxMobile").Text}";
                    Assert.Null(Confirm(f, "张三", "CN", "13800138000"));
                }));
                // For this point only the name marker is visible, and the area code list starts on
                // the mainland entry.
                Assert.Equal("True False 中国大陆", seen);
                // The subtitle is the name, a space, then the phone with the +86 prefix of the CN
                // code in front of 13800138000.
                Assert.Equal("张三 +8613800138000", Field<Label>(main, "lblSubTitle").Text);
            }
        }

        [Fact]
        public void BlankRequiredFieldsAndAnInvalidMobileWarnAndKeepTheDialogOpen()
        {
            using (new TestData())
            {
                // Both fields are required here, so a whitespace name or phone each raises its own
                // warning.
                var point = new CheckinPoint { IsNeededCheckinName = true, IsNeededCheckinPhone = true };
                var warnings = new string[4];
                Open(point, f =>
                {
                    warnings[0] = Confirm(f, " ", "CN", "13800138000");
                    warnings[1] = Confirm(f, "张三", "CN", " ");
                    // 12800138000 fails the mainland format (the theory below also rejects
                    // +86128…), and the Hong Kong number fails because of its hyphen.
                    warnings[2] = Confirm(f, "张三", "CN", "12800138000");
                    warnings[3] = Confirm(f, "张三", "HK", "9123-4567");
                    // After four rejected confirms the dialog is still shown with no result, so
                    // Open's fallback cancels it.
                    Assert.True(f.Visible);
                    Assert.Equal(DialogResult.None, f.DialogResult);
                });
                Assert.Equal(new[] { "请输入签到人姓名", "请输入签到人手机号", "手机号格式不正确", "手机号格式不正确" }, warnings);
            }
        }

        [Fact]
        public void AnOptionalBlankMobileIsAcceptedAndAGivenOneCarriesItsAreaCode()
        {
            using (new TestData())
            {
                string blankPhone = null, joinedPhone = null;
                Assert.Equal(DialogResult.OK, Open(new CheckinPoint(), f =>
                {
                    // A default point does not require a phone, so a blank one is accepted and
                    // CheckinPhone stays empty, with no area code prefix added.
                    Assert.Null(Confirm(f, "", "CN", ""));
                    blankPhone = f.CheckinPhone;
                }));
                // A null point is accepted too. The number is trimmed and the HK code is put in
                // front, giving +85291234567.
                Assert.Equal(DialogResult.OK, Open(null, f =>
                {
                    Assert.Null(Confirm(f, "Li", "HK", " 91234567 "));
                    joinedPhone = f.CheckinPhone;
                }));
                Assert.Equal("", blankPhone);
                Assert.Equal("+85291234567", joinedPhone);
            }
        }

        [Fact]
        public void TheDialogListsAreaCodesByNameAndWithoutCheckInDisablesConfirm()
        {
            using (new TestData())
            {
                // With the English setting the area code combo shows the English name of the CN
                // entry; each new TestData replaces the whole settings object.
                ClientRuntimes.Settings.IsEnglish = true;
                // Constructed with false, the dialog keeps the confirm button disabled; no
                // ShowDialog is needed to read this initial state.
                using (var dialog = new FrmSetCheckinUserInfo(new CheckinPoint(), false))
                {
                    Assert.Equal("Chinese Mainland", Field<ComboBox>(dialog, "cbxMobile").Text);
                    Assert.False(Field<Button>(dialog, "btnEnter").Enabled);
                }
            }
        }

        /// <summary>
        /// Each case calls IsValidPhoneNumber with true on a number that includes its area code.
        /// Under +86, eleven digits starting 138 or 199 pass, while 128…, ten digits or twelve
        /// digits fail. A bare number without + also fails.
        /// </summary>
        [Theory]
        [InlineData("+8613800138000", true)]
        [InlineData("+8619912345678", true)]
        [InlineData("+8612800138000", false)]
        [InlineData("+861380013800", false)]
        [InlineData("+86138001380001", false)]
        [InlineData("13800138000", false)]
        [InlineData("+85291234567", true)]
        [InlineData("+447700900123", true)]
        [InlineData("+4477009001234567", false)]
        [InlineData("+44 7700900123", false)]
        [InlineData("+44-7700900123", false)]
        [InlineData("+", false)]
        public void MobileNumbersWithTheirAreaCode(string phone, bool valid)
        {
            Assert.Equal(valid, phone.IsValidPhoneNumber(true));
        }
    }
}

/*
 * Exercises FrmMain's check-in point screens end to end on the sample data that TestData provides:
 * the searchable home list, the edit, copy and new screens, the password and display-field
 * dialogs, and the checks made on save. Private handlers and fields are reached by name through
 * Call, Find and reflection. Modal.Answer handles each dialog or message box, and Warning returns
 * the message text. Saved results are read back with Stored, and main.CurrentScreen shows which
 * screen the flow has landed on.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Newtonsoft.Json;
using Velraren.OnsiteClient.BaseControls;
using Velraren.OnsiteClient.Entity.Aggregates.BventAggregate;
using Velraren.OnsiteClient.Entity.Aggregates.CheckinPointAggregate;
using Velraren.OnsiteClient.Infrastructure;
using Velraren.OnsiteClient.WinformApp;
using Velraren.OnsiteClient.WinformApp.UserControls.CheckinPoints;
using Xunit;
using static OnsiteClient.Tests.Ui;

namespace OnsiteClient.Tests
{
    public class CheckinPointTests
    {
        [Fact]
        public void TheHomeListFindsPointsAndOffersEditAndCopyForTheChosenOne()
        {
            using (new TestData())
            using (var main = Open())
            {
                var list = Assert.IsType<UcSelectSpotView>(main.CurrentScreen);
                var dv = Find<DataGridView>(list, "dv");
                // The sample data holds eight points. Column 0 is the point's name and column 1
                // its type text.
                Assert.Equal(8, dv.Rows.Count);
                Assert.Equal("展商签到", RowOf(dv, "展商报到处").Cells[1].Value);

                var search = Find<TextBox>(list, "tbSearchInput");
                search.Text = "门禁";
                // Pressing Enter (char '\r') in the search box runs the search, which keeps only
                // the two names containing 门禁.
                Call(list, "tbSearchInput_KeyPress", search, new KeyPressEventArgs('\r'));
                Assert.Equal(new[] { "东门门禁", "西门门禁" }, dv.Rows.Cast<DataGridViewRow>().Select(r => r.Cells[0].Value));
                // A search with no hits hides the grid and shows lblEmpty. The reset link then
                // restores all eight rows.
                search.Text = "没有这个点";
                Call(list, "lblSearch_Click", null, EventArgs.Empty);
                Assert.True(Find<Label>(list, "lblEmpty").Visible);
                Assert.False(dv.Visible);
                Call(list, "lblReset_Click", null, EventArgs.Empty);
                Assert.True(dv.Visible);
                Assert.Equal(8, dv.Rows.Count);

                // Choosing a row stores it as SelectedCheckinPoint and shows the point menu. Only
                // the edit and copy items and the item titled 展商签到 are enabled.
                Choose(main, "展商报到处");
                Assert.Equal("cp-org-a", main.SelectedCheckinPoint.Id);
                Assert.True(Menu(main).Visible);
                Assert.Equal(new[] { "编辑", "复制", "展商签到" }, Menu(main).Items.Cast<ToolStripItem>().Where(i => i.Enabled).Select(i => i.Text));
            }
        }

        [Fact]
        public void EditShowsTheStoredSettingsAndSaveStoresTheChangesAndGoesBackToTheRenewedList()
        {
            using (new TestData())
            using (var main = Open())
            {
                var screen = OpenEdit(main, "展商报到处", "编辑");
                // Compares every stored setting of cp-org-a, as the screen shows it, in one array,
                // so a mismatch is reported by its position. Print mode Fixed with bt-standard
                // resolves to the 标准胸卡 template.
                Assert.Equal(new object[] { "展商报到处", "cp1005", "618340", true, true, false, true, true, false, true, "Fixed", "bt-standard", "标准胸卡", true, true, true },
                    new object[] { screen.CheckinPointName, screen.Account, screen.Password, screen.RequirePersonalInfo, screen.CanViewAttendeeInfo, screen.CanAddAttendee,
                        screen.IsNeededCheckinInfo, screen.IsNeededCheckinName, screen.IsNeededCheckinPhone, screen.IsPrint, screen.PrintTemplateType,
                        screen.PrintTemplateId, screen.SelectedTemplate.Title, screen.IsNeededReceiveInfo, screen.IsNeededReceiveName, screen.IsNeededReceiveMobile });
                // cp-org-a shows CompanyName and BoothNo on the left and Contact on the right.
                Assert.Equal("CompanyName BoothNo | Contact", Columns(screen.LeftDisplayFields, screen.RightDisplayFields));
                Assert.Equal(4, screen.AttendeeTypes.Count);

                Find<TextBox>(screen, "txtCheckinPointName").Text = "展商报到处 A区";
                // Running the click handler flips CanAddAttendee from false to true, as the stored
                // value checked below confirms.
                Call(screen, "cxb_CanAddAttendee_Click", null, EventArgs.Empty);
                Assert.Equal("保存成功", Save(screen));

                var stored = Stored().Single(p => p.Id == "cp-org-a");
                Assert.Equal("展商报到处 A区", stored.Name);
                Assert.True(stored.CanAddAttendee);
                Assert.True(stored.IsPrint);
                // After a successful save the app is back on the list, which has been rebuilt with
                // the new name.
                Assert.NotNull(RowOf(Find<DataGridView>(Assert.IsType<UcSelectSpotView>(main.CurrentScreen), "dv"), "展商报到处 A区"));
            }
        }

        [Fact]
        public void ANewPointGetsItsIdAUniqueAccountAndAPasswordOnItsFirstSave()
        {
            using (new TestData())
            using (var main = Open())
            {
                // Two points are added one after the other through the menu, and each new screen
                // starts with an empty name.
                foreach (var name in new[] { "新展商点", "另一个展商点" })
                {
                    main.MenuItems.Cast<ToolStripItem>().Single(i => i.Text == "新建展商签到点").PerformClick();
                    var screen = Assert.IsType<UcEditCheckinPoint_Organization>(main.CurrentScreen);
                    Assert.Equal("", screen.CheckinPointName);
                    screen.CheckinPointName = name;
                    Assert.Equal("保存成功", Save(screen));
                }

                var points = Stored();
                var added = points.Where(p => p.Name == "新展商点" || p.Name == "另一个展商点").ToList();
                // The two saves get consecutive accounts, cp1009 then cp1010, so the second
                // account takes the first save into account.
                Assert.Equal(new[] { "cp1009", "cp1010" }, added.Select(p => p.Account));
                // Each new point gets a GUID id, a six-digit password, type Organization and the
                // sample event's id.
                Assert.All(added, p =>
                {
                    Assert.True(Guid.TryParse(p.Id, out _));
                    Assert.Matches("^[0-9]{6}$", p.Password);
                    Assert.Equal("Organization", p.Type);
                    Assert.Equal(TestData.SampleBventId, p.BventId);
                });
                // The eight sample rows plus the two new points make ten.
                Assert.Equal(10, Find<DataGridView>(main.CurrentScreen, "dv").Rows.Count);
            }
        }

        [Fact]
        public void ACopyIsSavedAsANewPointNamedCopyAndTheOriginalStaysAsItWas()
        {
            using (new TestData())
            using (var main = Open())
            {
                // The original is serialised before copying, so any change to it, even in a field
                // not asserted, shows up as a string difference.
                var original = JsonConvert.SerializeObject(Stored().Single(p => p.Id == "cp-org-a"));
                var screen = OpenEdit(main, "展商报到处", "复制");
                Assert.Equal("展商报到处 - Copy", screen.CheckinPointName);
                Assert.Equal("保存成功", Save(screen));

                var points = Stored();
                var copy = points.Single(p => p.Name == "展商报到处 - Copy");
                Assert.True(Guid.TryParse(copy.Id, out _));
                // No other point shares the copy's account, so the copy did not keep the
                // original's cp1005.
                Assert.DoesNotContain(points, p => p != copy && p.Account == copy.Account);
                Assert.Equal("bt-standard", copy.PrintTemplateId);
                Assert.Equal(original, JsonConvert.SerializeObject(points.Single(p => p.Id == "cp-org-a")));
            }
        }

        [Fact]
        public void ChangingThePasswordRefusesABlankOneShowsTheNewOneAndSaveStoresIt()
        {
            using (new TestData())
            using (var main = Open())
            {
                var screen = OpenEdit(main, "展商报到处", "编辑");
                string warning = null;
                // The password dialog opens showing the current password. An entry of two spaces
                // gets a warning and the dialog stays open. A valid entry closes the dialog and
                // passes the new password back to the screen.
                Modal.Answer<FrmChangePwd>(() => Call(screen, "btnChangePwd_Click", null, EventArgs.Empty), dialog =>
                {
                    var box = Find<TextBox>(dialog, "txtPwd");
                    Assert.Equal("618340", box.Text);
                    box.Text = "  ";
                    warning = Warning(() => Find<Button>(dialog, "btnOk").PerformClick());
                    Assert.True(dialog.Visible);
                    box.Text = "246810";
                    Find<Button>(dialog, "btnOk").PerformClick();
                });
                Assert.Equal("请输入新密码", warning);
                Assert.Equal("246810", screen.Password);
                // The new password only reaches storage when the screen itself is saved.
                Save(screen);
                Assert.Equal("246810", Stored().Single(p => p.Id == "cp-org-a").Password);
            }
        }

        [Fact]
        public void FieldsPlacedInTheDisplayDialogShowOnTheScreenAreSavedAndShownAgain()
        {
            using (new TestData())
            using (var main = Open())
            {
                var screen = OpenEdit(main, "展商报到处", "编辑");
                Modal.Answer<FrmSetDisplayInfoOrganization>(() => Call(screen, "btnSetDisplayInfo_Click", null, EventArgs.Empty), dialog =>
                {
                    var tree = Find<TreeView>(dialog, "treeViewBventFields");
                    var left = Find<FlowLayoutPanel>(dialog, "leftDisplay");
                    var right = Find<FlowLayoutPanel>(dialog, "rightDisplay");
                    Func<string, TreeNode> node = name => tree.Nodes[0].Nodes[name];
                    // The first tree node lists seven event fields, keyed by field name so that
                    // node() can fetch them by name.
                    Assert.Equal(7, tree.Nodes[0].Nodes.Count);
                    Assert.Equal("CompanyName BoothNo | Contact", Columns(dialog.LeftDisplayFields, dialog.RightDisplayFields));

                    // A placed field starts no drag; a tree field dropped on a column appears there.
                    Call(dialog, "treeViewBventFields_ItemDrag", tree, new ItemDragEventArgs(MouseButtons.Left, node("BoothNo")));
                    Call(dialog, "rightDisplay_DragDrop", right, Drop(node("Mobile")));
                    // A box moves across, one is removed, one has its 允许编辑 switched off.
                    Call(dialog, "leftDisplay_DragDrop", left, Drop(right.Controls["Contact"]));
                    Call(left.Controls["CompanyName"], "picRemove_Click", null, EventArgs.Empty);
                    Call(left.Controls["BoothNo"], "ckbAllowEdit_Click", null, EventArgs.Empty);
                    // Trace: the left column starts as CompanyName BoothNo and the right as
                    // Contact. Mobile joins the right, Contact moves to the end of the left, and
                    // CompanyName is removed, giving BoothNo Contact | Mobile.
                    Assert.Equal("BoothNo Contact | Mobile", Columns(dialog.LeftDisplayFields, dialog.RightDisplayFields));
                    // The dialog's save hands the layout back to the screen, and the screen's own
                    // save then stores it.
                    Call(dialog, "btnSave_Click", null, EventArgs.Empty);
                });
                Assert.Equal("BoothNo Contact | Mobile", Columns(screen.LeftDisplayFields, screen.RightDisplayFields));
                Save(screen);

                // Reopening the editor from the list shows the stored point, so the layout and
                // BoothNo's switched-off 允许编辑 must have been persisted.
                var again = OpenEdit(main, "展商报到处", "编辑");
                Assert.Equal("BoothNo Contact | Mobile", Columns(again.LeftDisplayFields, again.RightDisplayFields));
                Assert.False(again.LeftDisplayFields[0].AllowEdit);
                Assert.True(again.LeftDisplayFields[1].AllowEdit);
                Modal.Answer<FrmSetDisplayInfoOrganization>(() => Call(again, "btnSetDisplayInfo_Click", null, EventArgs.Empty), dialog =>
                {
                    Assert.Equal("BoothNo Contact | Mobile", Columns(dialog.LeftDisplayFields, dialog.RightDisplayFields));
                    // Switched off, 允许编辑 can be switched on again.
                    Call(Find<FlowLayoutPanel>(dialog, "leftDisplay").Controls["BoothNo"], "ckbAllowEdit_Click", null, EventArgs.Empty);
                    Assert.True(dialog.LeftDisplayFields[0].AllowEdit);
                    Call(dialog, "BtnCancel_Click", null, EventArgs.Empty);
                });
            }
        }

        [Fact]
        public void SaveRefusesABlankNameAndPrintingWithoutAModeOrATemplate()
        {
            using (new TestData())
            using (var main = Open())
            {
                // The whole stored list is kept so the test can show that refused saves write
                // nothing.
                var before = JsonConvert.SerializeObject(Stored());
                var screen = OpenEdit(main, "展商报到处", "编辑");
                // Each check is triggered in turn after the previous one is fixed. A name of only
                // spaces counts as blank, an empty print mode is refused, and mode Attendees still
                // needs a template id.
                screen.CheckinPointName = "   ";
                Assert.Equal("请输入签到点名称", Save(screen));
                screen.CheckinPointName = "展商报到处";
                screen.PrintTemplateType = "";
                Assert.Equal("请选择打印方式", Save(screen));
                screen.PrintTemplateType = "Attendees";
                screen.PrintTemplateId = "";
                Assert.Equal("请先选择一个胸卡模板", Save(screen));

                // A refused save stays on the edit screen.
                Assert.Same(screen, main.CurrentScreen);
                Assert.Equal(before, JsonConvert.SerializeObject(Stored()));
            }
        }

        /// <summary>
        /// Showing the main form builds its first screen, the point list that the tests expect.
        /// </summary>
        private static FrmMain Open()
        {
            var main = new FrmMain();
            main.Show();
            return main;
        }

        /// <summary>
        /// Selects the named row, runs the menu item whose text is action, closes the menu, and
        /// requires the resulting screen to be the organisation editor.
        /// </summary>
        private static UcEditCheckinPoint_Organization OpenEdit(FrmMain main, string name, string action)
        {
            Choose(main, name);
            Menu(main).Items.Cast<ToolStripItem>().Single(i => i.Text == action).PerformClick();
            Menu(main).Close();
            return Assert.IsType<UcEditCheckinPoint_Organization>(main.CurrentScreen);
        }

        /// <summary>
        /// Runs the grid's private cell-click handler for column 0 of the named row. RowOf gives
        /// null for an unknown name, so reading Index would then throw.
        /// </summary>
        private static void Choose(FrmMain main, string name)
        {
            var dv = Find<DataGridView>(main.CurrentScreen, "dv");
            Call(main.CurrentScreen, "dv_CellClick", dv, new DataGridViewCellEventArgs(0, RowOf(dv, name).Index));
        }

        /// <summary>
        /// The menu is a private field of FrmMain and is read by reflection.
        /// </summary>
        private static ContextMenuStrip Menu(FrmMain main)
        {
            return (ContextMenuStrip)typeof(FrmMain).GetField("checkinPointMenu", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(main);
        }

        /// <summary>
        /// Returns the first row whose name cell equals name, or null.
        /// </summary>
        private static DataGridViewRow RowOf(DataGridView dv, string name)
        {
            return dv.Rows.Cast<DataGridViewRow>().FirstOrDefault(r => (string)r.Cells[0].Value == name);
        }

        /// <summary>Clicks Save; the text of the message box it shows.</summary>
        private static string Save(UcEditCheckinPoint_Organization screen)
        {
            return Warning(() => Call(screen, "btnSave_Click", null, EventArgs.Empty));
        }

        /// <summary>
        /// Runs action under Modal.Answer, keeps the message of the box it raises and closes that
        /// box. text is only set if the handler is called.
        /// </summary>
        private static string Warning(Action action)
        {
            string text = null;
            Modal.Answer<MessageBoxEx>(action, box => { text = box.Message; box.Close(); });
            return text;
        }

        /// <summary>
        /// Wraps the dragged node or control in a DataObject with Move both allowed and chosen. The
        /// key state and position are left at 0.
        /// </summary>
        private static DragEventArgs Drop(object dragged)
        {
            return new DragEventArgs(new DataObject(dragged), 0, 0, 0, DragDropEffects.Move, DragDropEffects.Move);
        }

        /// <summary>
        /// For example, left CompanyName and BoothNo with right Contact give "CompanyName BoothNo |
        /// Contact".
        /// </summary>
        private static string Columns(List<BventField> left, List<BventField> right)
        {
            return string.Join(" ", left.Select(f => f.FieldName)) + " | " + string.Join(" ", right.Select(f => f.FieldName));
        }

        private static List<CheckinPoint> Stored()
        {
            // Reads the stored points afresh on each call, so the result includes every save made
            // before it.
            return LocalData.Load<CheckinPoint>(LocalData.CheckinPoints);
        }
    }
}

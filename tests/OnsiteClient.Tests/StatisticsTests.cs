/*
 * Checks the attendee and exhibitor statistics screens of the main window against a small known
 * data set. Records writes exhibitors, attendees and check-in records into a fresh TestData
 * folder, with times today, three days ago and ten days ago. Open shows the main window and a
 * statistics screen and waits for its first DataContext. Reload clears DataContext and waits for
 * it to be set again, so each assertion sees the statistics of the action just taken. Search,
 * Export, Read, Labels and Rows drive the screen and turn its labels, grids and exported workbooks
 * into strings to compare.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using NPOI.XSSF.UserModel;
using Velraren.OnsiteClient.BaseControls;
using Velraren.OnsiteClient.Entity.Aggregates.AttendeeAggregate;
using Velraren.OnsiteClient.Entity.Aggregates.CheckinRecordAggregate;
using Velraren.OnsiteClient.Entity.Aggregates.ExhibitorAggregate;
using Velraren.OnsiteClient.Infrastructure;
using Velraren.OnsiteClient.Presenters;
using Velraren.OnsiteClient.WinformApp;
using Velraren.OnsiteClient.WinformApp.UserControls.CheckinPoints;
using Velraren.OnsiteClient.WinformApp.UserControls.Statistics;
using Xunit;
using static OnsiteClient.Tests.Ui;

namespace OnsiteClient.Tests
{
    public class StatisticsTests
    {
        // Today (T), three days ago (P) and ten days ago (O, outside both ranges the tests pick).
        private static readonly DateTime T = DateTime.Today.AddHours(10), P = DateTime.Today.AddDays(-3).AddHours(10), O = DateTime.Today.AddDays(-10).AddHours(10);
        /// <summary>
        /// Session tags join three parts with $%, which the session grid shows as separate columns,
        /// for example S1, R7 and the forum name.
        /// </summary>
        private const string S1 = "S1$%R7$%开幕论坛", S2 = "S2$%R8$%闭幕论坛";

        [Fact]
        public void TheCheckinStatisticsShowTheTotalsTabsAndFiltersAndReloadOnRefresh()
        {
            using (var data = Records())
            using (var main = Open("签到统计"))
            {
                var screen = Assert.IsType<UcCheckinRecordStatisticsView>(main.CurrentScreen);
                // Six attendees belong to the sample event, since "other" belongs to another one.
                // Three have a registration record (a1, a2, a3), five are printed (all but a6),
                // three collected certificates (a1, a2, a5) and five passed a gate (all but a6).
                Assert.Equal("6 3 3 5 1 3 3 5 1", Labels(screen, "lblAllAttendeeCount", "lblCheckinCount", "lblUnCheckinCount", "lblPrintedCount", "lblNotPrintedCount",
                    "lblCertificateReceviedCount", "lblCertificateNotReceviedCount", "lblAccessOfAttendedCount", "lblAccessOfUnAttendedCount"));
                var checkin = Find<DataGridView>(screen, "dgvCheckinPointStatics");
                Assert.Equal(new[] { "主入口注册签到,3", "主会场签到,0", "分论坛签到,3", "午餐签到,1" }, Rows(checkin));
                // At the east gate, three people came in (a1, a2, a5) over four entries, because
                // a1 entered twice, and the same three went out once each. The west gate shows --
                // in both exit columns.
                Assert.Equal(new[] { "东门门禁,3,4,3,3", "西门门禁,2,2,--,--" }, Rows(Find<DataGridView>(screen, "dgvCheckinPointAccessStatics")));
                // The exhibitor members a4 to a6 form the exhibitor row. None of them has a record
                // at the general points; two are printed (a4, a5), one collected (a5) and two
                // passed a gate.
                Assert.Equal(new[] { "专业观众,2,2,2,2,2", "VIP,1,1,1,0,1", "媒体,0,0,0,0,0", "展商,3,0,2,1,2" }, Rows(Find<DataGridView>(screen, "dgvAttendeeTypeStatics")));
                // S1 counts a1 and a2 at the forum point, and S2 counts only a3.
                Assert.Equal(new[] { "S1,R7,开幕论坛,分论坛签到,2", "S2,R8,闭幕论坛,分论坛签到,1" }, Rows(Find<DataGridView>(screen, "dgvBySession")));
                Assert.Equal(4, Find<TabControl>(screen, "tabContainer").TabPages.Count);

                // Filtering the point type to Agenda leaves only the forum point. Setting index 0
                // then restores all types before the keyword searches.
                Find<ComboBox>(screen, "cbCheckinPointType").SelectedValue = "Agenda";
                Assert.Equal(new[] { "分论坛签到,3" }, Rows(checkin));
                Find<ComboBox>(screen, "cbCheckinPointType").SelectedIndex = 0;
                // Each search box filters only its own grid, and a filter stays in place until
                // that box is searched again.
                Search(screen, "ucSearchInput", "午餐");
                Assert.Equal(new[] { "午餐签到,1" }, Rows(checkin));
                Search(screen, "ucSearchInputAccess", "西门");
                Assert.Equal(new[] { "西门门禁,2,2,--,--" }, Rows(Find<DataGridView>(screen, "dgvCheckinPointAccessStatics")));
                Search(screen, "ucSearchInputAttendeeType", "VIP");
                Assert.Equal(new[] { "VIP,1,1,1,0,1" }, Rows(Find<DataGridView>(screen, "dgvAttendeeTypeStatics")));
                Search(screen, "ucSearchInputSession", "闭幕");
                Assert.Equal(new[] { "S2,R8,闭幕论坛,分论坛签到,1" }, Rows(Find<DataGridView>(screen, "dgvBySession")));

                // A new main venue record for a6 is written straight to local storage. The refresh
                // button must reload it, giving 4 checked in and 2 not.
                var records = LocalData.Load<CheckinRecord>(LocalData.CheckinRecords);
                records.Add(R("cp-meeting", "a6", T));
                LocalData.Save(LocalData.CheckinRecords, records);
                Reload(screen, () => Field<Button>(main, "btnRefresh").PerformClick());
                Assert.Equal("4 2", Labels(screen, "lblCheckinCount", "lblUnCheckinCount"));
                // The point grid still holds the lunch filter from above, so it is cleared before
                // reading the second row.
                Search(screen, "ucSearchInput", "");
                Assert.Equal("主会场签到,1", Rows(checkin)[1]);

                var file = Path.Combine(data.Folder, "checkin.xlsx");
                // The export writes all point rows under the grid's headers and reports success in
                // a message box.
                Assert.Equal("导出成功", Export(screen, "lblExportCheckinStats_Click", file));
                Assert.Equal(new[] { "签到点名称,已签到人数", "主入口注册签到,3", "主会场签到,1", "分论坛签到,3", "午餐签到,1" }, Read(file));
            }
        }

        [Fact]
        public void CheckinCountsKeepToTheDateRangeReloadingOnceBothBoundsAreSetOrCleared()
        {
            using (Records())
            using (var main = Open("签到统计"))
            {
                var screen = Assert.IsType<UcCheckinRecordStatisticsView>(main.CurrentScreen);
                var tabs = Find<TabControl>(screen, "tabContainer");
                // The session tab is selected and its search box focused before the range is set,
                // so the check covers that tab disappearing while in use.
                tabs.SelectedIndex = 3;
                Find<UcSearchInput>(screen, "ucSearchInputSession").Controls.OfType<TextBox>().Single().Focus();
                // In today's range, a1 and a3 have general check-ins, and a1 and a4 were printed
                // and passed a gate.
                Reload(screen, () => Call(screen, "queryToday_Click", null, EventArgs.Empty));
                // The certificate label shows -- under a date range, even though the statistics
                // object still counts a certificate collected today.
                Assert.Equal("6 2 2 -- 2", Labels(screen, "lblAllAttendeeCount", "lblCheckinCount", "lblPrintedCount", "lblCertificateReceviedCount", "lblAccessOfAttendedCount"));
                Assert.Equal(new[] { "主入口注册签到,1", "主会场签到,0", "分论坛签到,2", "午餐签到,0" }, Rows(Find<DataGridView>(screen, "dgvCheckinPointStatics")));
                // Under a range the category rows lose one column, so each has four numbers
                // instead of five.
                Assert.Equal(new[] { "专业观众,2,1,1,1", "VIP,1,1,0,0", "媒体,0,0,0,0", "展商,3,0,1,1" }, Rows(Find<DataGridView>(screen, "dgvAttendeeTypeStatics")));
                // One tab is removed under a range, and the selection moves from the fourth tab to
                // the last one left.
                Assert.Equal(3, tabs.TabPages.Count);
                Assert.Equal(2, tabs.SelectedIndex);
                // The count behind the -- label is one: a1 collected a certificate today.
                Assert.Equal(1, screen.DataContext.Statistics.AttendeeCountOfReceivedCertificate);

                // Clearing the range restores the all-time totals and the fourth tab.
                Reload(screen, () => Call(screen, "queryAll_Click", null, EventArgs.Empty));
                Assert.Equal("3 5 3", Labels(screen, "lblCheckinCount", "lblPrintedCount", "lblCertificateReceviedCount"));
                Assert.Equal(4, tabs.TabPages.Count);

                // With DataContext cleared by hand, setting only the start date must not reload:
                // after pumping with a condition that never holds, it is still null.
                screen.DataContext = null;
                Find<DateTimePicker>(screen, "timeFrom").Value = P.Date;
                Pump(() => false, 300);
                Assert.Null(screen.DataContext);
                // Setting the end date completes the range and reloads. From P to P covers only
                // the records of three days ago.
                Reload(screen, () => Find<DateTimePicker>(screen, "timeTo").Value = P.Date);
                // Three days ago a2 registered and took a session and a3 had lunch, which gives
                // two checked in. On that day a2 and a5 were printed and passed the east gate.
                Assert.Equal("2 2 2 --", Labels(screen, "lblCheckinCount", "lblPrintedCount", "lblAccessOfAttendedCount", "lblCertificateReceviedCount"));
                Assert.Equal(1, screen.DataContext.Statistics.AttendeeCountOfReceivedCertificate);
                Assert.Equal(new[] { "主入口注册签到,1", "主会场签到,0", "分论坛签到,1", "午餐签到,1" }, Rows(Find<DataGridView>(screen, "dgvCheckinPointStatics")));
                // a2 and a5 entered by the east gate, but only a5 also left that day, because a2's
                // exit is ten days back.
                Assert.Equal(new[] { "东门门禁,2,2,1,1", "西门门禁,0,0,--,--" }, Rows(Find<DataGridView>(screen, "dgvCheckinPointAccessStatics")));
            }
        }

        [Fact]
        public void CheckinExportsWriteTheFilteredRowsUnderTheScreensHeadersAndFailOnAnUnwritablePath()
        {
            using (var data = Records())
            using (var main = Open("签到统计"))
            {
                var screen = (UcCheckinRecordStatisticsView)main.CurrentScreen;
                // The presenter is read from a private field so that each export can be called
                // directly and its bool result checked, without a save dialog.
                var presenter = Field<AttendeeStatisticsPersenter>(screen, "_persenter");
                var file = Path.Combine(data.Folder, "out.xlsx");
                // The searches set filters that the exports then honour: each workbook holds the
                // header row and only the matching rows.
                Search(screen, "ucSearchInputAccess", "门禁");
                Assert.True(presenter.ExportAttendedStats(file));
                Assert.Equal(new[] { "门禁点名称,已入场人数,已入场人次,已出场人数,已出场人次", "东门门禁,3,4,3,3", "西门门禁,2,2,--,--" }, Read(file));
                Search(screen, "ucSearchInputAttendeeType", "专业");
                Assert.True(presenter.ExportAtteTypeStats(file));
                Assert.Equal(new[] { "人群类别,注册数,已签到人数,已打印,已领证,已入场", "专业观众,2,2,2,2,2" }, Read(file));
                // Lower-case s1 still matches the S1 session.
                Search(screen, "ucSearchInputSession", "s1");
                Assert.True(presenter.ExportCheckinTagStats(file));
                Assert.Equal(new[] { "SessionId,ReferenceCode,议程,签到点名称,已签到人数", "S1,R7,开幕论坛,分论坛签到,2" }, Read(file));

                // A path inside a folder that does not exist makes the export return false instead
                // of throwing.
                Assert.False(presenter.ExportCheckinStats(Path.Combine(data.Folder, "no-such-folder", "out.xlsx")));
            }
        }

        [Fact]
        public void TheExhibitorStatisticsShowTheTotalsTabsFiltersRangesAndExports()
        {
            using (var data = Records())
            using (var main = Open("展商统计"))
            {
                var screen = Assert.IsType<UcExhibitorStatisticsView>(main.CurrentScreen);
                var totals = new[] { "lblTotalExhibitorCount", "lblTotalExhibitorMemberCount", "lblTotalExhibitorCountOfCheckin", "lblTotalExhibitorCountOfNotCheckin",
                    "lblTotalCertificateCountOfPrint", "lblTotalCertificateCountOfNotPrint", "lblTotalCertificateCountOfRecived", "lblTotalCertificateCountOfNotRecived",
                    "lblTotalExhibitorMemberCountOfAttended", "lblTotalExhibitorMemberCountOfNotAttended" };
                var points = Find<DataGridView>(screen, "dgvCheckinPointStatics");
                var access = Find<DataGridView>(screen, "dgvCheckinPointAccessStatics");
                var categories = Find<DataGridView>(screen, "dgvAttendeeTypeStatics");
                // There are three exhibitors with one member each. ex1 and ex2 checked in at their
                // points; two members are printed (a4, a5), one collected (a5) and two passed a
                // gate.
                Assert.Equal("3 3 2 1 2 1 1 2 2 1", Labels(screen, totals));
                // The service desk counts a5 and an older record for a4, and the report desk
                // counts a4's record from today.
                Assert.Equal(new[] { "展商报到处,1", "展商服务台,2" }, Rows(points));
                Assert.Equal(new[] { "东门门禁,1,1,1,1", "西门门禁,1,1,--,--" }, Rows(access));
                // The first category holds ex1 and ex2: both checked in and printed, one collected
                // and both members passed a gate. The second category (ex3) has nothing.
                Assert.Equal(new[] { "智能装备,2,2,2,1,2", "工业软件,1,0,0,0,0" }, Rows(categories));

                Search(screen, "ucSearchInput", "服务台");
                Assert.Equal(new[] { "展商服务台,2" }, Rows(points));
                Search(screen, "ucSearchInputAccess", "东门");
                Assert.Equal(new[] { "东门门禁,1,1,1,1" }, Rows(access));
                Search(screen, "ucSearchInputExhibitorCategory", "软件");
                Assert.Equal(new[] { "工业软件,1,0,0,0,0" }, Rows(categories));

                var file = Path.Combine(data.Folder, "exhibitors.xlsx");
                // The category export follows the search just made, so only the matching row is
                // written.
                Assert.Equal("导出成功", Export(screen, "lblExportAtteTypeStats_Click", file));
                Assert.Equal(new[] { "参展商类别,展商数,已签到展商,已打印,已领证,已入场人数", "工业软件,1,0,0,0,0" }, Read(file));

                // Today only ex1 checked in (a4 at the report desk), and a4 was printed and passed
                // the west gate. The point grid still carries the service desk search, which
                // counts nothing today.
                Reload(screen, () => Call(screen, "queryToday_Click", null, EventArgs.Empty));
                Assert.Equal("1 1 -- 1", Labels(screen, "lblTotalExhibitorCountOfCheckin", "lblTotalCertificateCountOfPrint", "lblTotalCertificateCountOfRecived", "lblTotalExhibitorMemberCountOfAttended"));
                Assert.Equal(new[] { "展商服务台,0" }, Rows(points));
                Reload(screen, () => Call(screen, "queryAll_Click", null, EventArgs.Empty));
                // Both bounds are set within one action and the range covers three days ago, when
                // only ex2 and its member a5 were active.
                Reload(screen, () => { Find<DateTimePicker>(screen, "timeFrom").Value = P.Date; Find<DateTimePicker>(screen, "timeTo").Value = P.Date; });
                Assert.Equal("1 1 1", Labels(screen, "lblTotalExhibitorCountOfCheckin", "lblTotalCertificateCountOfPrint", "lblTotalExhibitorMemberCountOfAttended"));
                Assert.Equal(1, screen.DataContext.Statistics.ExhibitorMemberCountOfReceivedCertificate);
                Assert.Equal(new[] { "展商服务台,1" }, Rows(points));
                Assert.Equal(new[] { "东门门禁,1,1,1,1" }, Rows(access));
                Search(screen, "ucSearchInputExhibitorCategory", "");
                // With the search cleared the category rows show four numbers each, because the
                // range drops one column.
                Assert.Equal(new[] { "智能装备,2,1,1,1", "工业软件,1,0,0,0" }, Rows(categories));

                var records = LocalData.Load<CheckinRecord>(LocalData.CheckinRecords);
                // A record for ex3 three days ago is added to storage and picked up by refresh,
                // which raises checked-in exhibitors in the range to two.
                records.Add(R("cp-org-a", "a6", P, ex: "ex3"));
                LocalData.Save(LocalData.CheckinRecords, records);
                Reload(screen, () => Field<Button>(main, "btnRefresh").PerformClick());
                Assert.Equal("2", Labels(screen, "lblTotalExhibitorCountOfCheckin"));
            }
        }

        /// <summary>Sample data with the test's attendees, exhibitors and records (see the counts in the tests).</summary>
        private static TestData Records()
        {
            // Created first so that the saves below go to this test's own folder.
            var data = new TestData();
            LocalData.Save(LocalData.Exhibitors, new List<Exhibitor>
            {
                new Exhibitor { Id = "ex1", BventId = TestData.SampleBventId, Name = "甲", Category = "智能装备" },
                new Exhibitor { Id = "ex2", BventId = TestData.SampleBventId, Name = "乙", Category = "智能装备" },
                new Exhibitor { Id = "ex3", BventId = TestData.SampleBventId, Name = "丙", Category = "工业软件" }
            });
            // The attendee outside the sample event, and the cp-old record for it, must stay out
            // of every count.
            LocalData.Save(LocalData.Attendees, new List<Attendee>
            {
                A("a1", "at-visitor", T, T), A("a2", "at-visitor", P, O), A("a3", "at-vip", O),
                A("a4", "at-exhibitor", T, null, "ex1"), A("a5", "at-exhibitor", P, P, "ex2"), A("a6", "at-exhibitor", null, null, "ex3"),
                new Attendee { Id = "other", BventId = "another", AttendeeTypeId = "at-visitor", PrintedTime = T }
            });
            // Gate records passed true are exits. a1 enters twice today, and a4 and a5 have
            // records on two different days, so the range filters split them.
            LocalData.Save(LocalData.CheckinRecords, new List<CheckinRecord>
            {
                R("cp-register", "a1", T), R("cp-register", "a2", P), R("cp-register", "a3", O),
                R("cp-agenda", "a1", T, tag: S1), R("cp-agenda", "a2", P, tag: S1), R("cp-agenda", "a3", T, tag: S2), R("cp-lunch", "a3", P),
                R("cp-org-a", "a4", T, ex: "ex1"), R("cp-org-b", "a5", P, ex: "ex2"), R("cp-org-b", "a4", O, ex: "ex1"),
                R("cp-gate-east", "a1", T), R("cp-gate-east", "a1", T, true), R("cp-gate-east", "a1", T), R("cp-gate-east", "a2", P), R("cp-gate-east", "a2", O, true),
                R("cp-gate-east", "a5", P), R("cp-gate-east", "a5", P, true), R("cp-gate-west", "a3", O), R("cp-gate-west", "a4", T),
                R("cp-old", "other", T)
            });
            return data;
        }

        private static Attendee A(string id, string type, DateTime? printed = null, DateTime? collected = null, string exhibitor = null) =>
            new Attendee { Id = id, BventId = TestData.SampleBventId, AttendeeTypeId = type, PrintedTime = printed, CertificateReceivedTime = collected, ExhibitorId = exhibitor };

        private static CheckinRecord R(string point, string attendee, DateTime time, bool isOut = false, string tag = null, string ex = null) =>
            new CheckinRecord { CheckinPointId = point, AttendeeId = attendee, CheckinTime = time, IsOut = isOut, Tag = tag, ExhibitorId = ex };

        /// <summary>The main window with the screen its menu entry opens, after the first load.</summary>
        private static FrmMain Open(string entry)
        {
            var main = new FrmMain();
            main.Show();
            main.MenuItems.Cast<ToolStripItem>().Single(i => i.Text == entry).PerformClick();
            // Waits until the screen has a DataContext, so the first assertions see loaded
            // numbers.
            Pump(() => Context(main.CurrentScreen) != null);
            return main;
        }

        /// <summary>Runs the action that reloads the screen and waits for the new statistics.</summary>
        private static void Reload(UcBase screen, Action action)
        {
            // DataContext is cleared first, so the wait below can only end on the new statistics
            // and not the old ones. It is set through reflection on the runtime type of the
            // screen.
            screen.GetType().GetProperty("DataContext").SetValue(screen, null);
            action();
            Pump(() => Context(screen) != null);
        }

        /// <summary>
        /// Reads the runtime type's DataContext property, the same one that Reload clears.
        /// </summary>
        private static object Context(UcBase screen) => screen.GetType().GetProperty("DataContext").GetValue(screen);

        /// <summary>Types the keywords and presses Enter in the screen's search box.</summary>
        private static void Search(Control screen, string box, string keywords)
        {
            var input = Find<UcSearchInput>(screen, box);
            input.Text = keywords;
            var text = input.Controls.OfType<TextBox>().Single();
            // OnKeyDown is protected on Control, so it is invoked by reflection to deliver Enter
            // to the inner text box.
            typeof(Control).GetMethod("OnKeyDown", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(text, new object[] { new KeyEventArgs(Keys.Enter) });
        }

        /// <summary>Clicks an export, saves to the path in the file dialog and gives back the message that follows.</summary>
        private static string Export(Control screen, string handler, string path)
        {
            string message = null;
            // Two answerers run at once. The inner one takes the message box raised after saving,
            // and the outer one sees every new visible form but fills only the save dialog.
            Modal.Answer<Form>(() => Modal.Answer<MessageBoxEx>(() => Call(screen, handler, null, EventArgs.Empty), box =>
            {
                message = box.Message;
                box.Close();
            }), dialog =>
            {
                // Other forms, such as the main window or the message box, are skipped by the
                // outer answerer.
                if (dialog.GetType().Name != "DialogForm")
                    return;
                // The path is typed into the dialog's only editable plain ComboBox, then Save is
                // clicked.
                dialog.Controls.OfType<ComboBox>().Single(c => c.GetType() == typeof(ComboBox) && c.DropDownStyle != ComboBoxStyle.DropDownList).Text = path;
                dialog.Controls.OfType<Button>().Single(b => b.Text == "Save").PerformClick();
            });
            return message;
        }

        private static string[] Read(string file)
        {
            using (var stream = File.OpenRead(file))
            {
                var sheet = new XSSFWorkbook(stream).GetSheetAt(0);
                // Reads rows 0 through LastRowNum of the first sheet, each as its cells' text
                // joined by commas, in the same form as Rows.
                return Enumerable.Range(0, sheet.LastRowNum + 1).Select(i => string.Join(",", sheet.GetRow(i).Cells.Select(c => c.ToString()))).ToArray();
            }
        }

        /// <summary>
        /// Returns the texts of the named controls joined by spaces, for example "6 3 3 …".
        /// </summary>
        private static string Labels(Control root, params string[] names) => string.Join(" ", names.Select(n => Find<Control>(root, n).Text));

        /// <summary>
        /// Returns each grid row as its cell values joined by commas; a null value becomes an empty
        /// string.
        /// </summary>
        private static string[] Rows(DataGridView grid) =>
            grid.Rows.Cast<DataGridViewRow>().Select(r => string.Join(",", r.Cells.Cast<DataGridViewCell>().Select(c => c.Value))).ToArray();
    }
}

/*
 * Drives the two badge-template dialogs as a user would, against the sample data that each
 * TestData scope sets up: the check-in point picker and the print dialog opened from the main
 * menu. Cells reads the template cells in display order, and Click raises a control's Click
 * through the protected OnClick. CoversShown pumps until every cell shows a cover and its final
 * title, so thumbnails and titles are checked only after cover drawing is done. Modal dialogs are
 * handled in Modal.Answer callbacks, which copy their findings into locals that are asserted once
 * Modal.Answer returns.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Velraren.OnsiteClient.BaseControls;
using Velraren.OnsiteClient.Entity.Aggregates.BadgeAggregate;
using Velraren.OnsiteClient.Infrastructure;
using Velraren.OnsiteClient.WinformApp;
using Velraren.OnsiteClient.WinformApp.UserControls.BadgeDesigner;
using Velraren.OnsiteClient.WinformApp.UserControls.PrintBadge;
using Xunit;
using static OnsiteClient.Tests.Ui;

namespace OnsiteClient.Tests
{
    public class BadgeTemplateTests
    {
        [Fact]
        public void ACheckinPointsTemplateIsChosenFromTheEventsTemplatesNewestFirst()
        {
            using (new TestData())
            using (var frm = new FrmCheckinPointSelectBadgeTemplate())
            {
                // The values are captured inside the callback and checked afterwards. result is
                // set inside the lambda because ShowDialog only returns once the dialog has
                // closed.
                string[] titles = null;
                bool covers = false;
                var result = DialogResult.None;
                Modal.Answer<FrmCheckinPointSelectBadgeTemplate>(() => result = frm.ShowDialog(), f =>
                {
                    covers = CoversShown(f);
                    titles = Cells(f).Select(c => c.Title).ToArray();
                    // The second cell is the media template, so saving with it selected should
                    // give OK and SelectedTemplate bt-media.
                    Click(Cells(f)[1]);
                    Click(f.Controls.Find("btnSave", true)[0]);
                });

                Assert.True(covers);
                // This is the expected display order of the sample templates. It can only be read
                // after CoversShown has succeeded, because a cell's title shows progress text
                // until its cover is done.
                Assert.Equal(new[] { "VIP 胸卡", "媒体胸卡", "标准胸卡" }, titles);
                Assert.Equal(DialogResult.OK, result);
                Assert.Equal("bt-media", frm.SelectedTemplate.Id);
            }
        }

        [Fact]
        public void PrintingBadgesPutsTheTaskNameAndTemplateInTheSubTitle()
        {
            using (new TestData())
            using (var main = new FrmMain())
            {
                main.Show();
                string taskName = null, fixedTitle = null, defaultTitle = null;
                // The print dialog is reached through the main menu's 打印胸卡 item rather than built
                // directly, so the test also covers the subtitle that FrmMain sets once printing
                // is chosen.
                Modal.Answer<FrmSelectBadgeTemplate>(() => main.MenuItems.Cast<ToolStripItem>().Single(i => i.Text == "打印胸卡").PerformClick(), f =>
                {
                    taskName = f.Controls.Find("txtTaskName", true)[0].Text;
                    var title = f.Controls.Find("selectTempTitle", true)[0];
                    fixedTitle = title.Text;
                    // Clicking autoSelectTemp switches the heading from the fixed-template text to
                    // the default-template text, read again from the same label.
                    Click(f.Controls.Find("autoSelectTemp", true)[0]);
                    defaultTitle = title.Text;
                    CoversShown(f);
                    // The first cell is the VIP template, so the subtitle is expected to be the
                    // prefilled task name, a dash and that title, for example PrintTask_... - VIP
                    // 胸卡.
                    Click(Cells(f)[0]);
                    Click(f.Controls.Find("btnPrint", true)[0]);
                });
                var subTitle = Field<Label>(main, "lblSubTitle");

                Assert.StartsWith("PrintTask_", taskName);
                Assert.Equal("选择固定模板", fixedTitle);
                Assert.Equal("选择默认模板", defaultTitle);
                Assert.Equal(taskName + " - VIP 胸卡", subTitle.Text);
                main.Close();
            }
        }

        [Fact]
        public void AMissingCoverIsDrawnWithProgressAndAnUndrawableOneGetsThePlaceholder()
        {
            using (new TestData())
            {
                // Overwrites the VIP template's stored cover with a non-image file, drops its
                // FrontStyle and saves, so its cover can neither be loaded nor redrawn. The media
                // cover's path is kept so the test can check that it gets written.
                var templates = LocalData.Load<BadgeTemplate>(LocalData.BadgeTemplates);
                var vip = templates.Single(t => t.Id == "bt-vip");
                File.WriteAllText(vip.GetDesignCoverImageFilePath(), "broken");
                vip.FrontStyle = null;
                LocalData.Save(LocalData.BadgeTemplates, templates);
                var media = templates.Single(t => t.Id == "bt-media").GetDesignCoverImageFilePath();
                var progress = new List<string>();
                using (var frm = new FrmCheckinPointSelectBadgeTemplate())
                {
                    // Records the title each cell shows when generation of its design starts. The
                    // cell is matched by its Tag, which holds its template. Invoke runs the lookup
                    // on the form's thread because the cells are controls.
                    EventHandler<BadgeTemplateCoverGenerator.GeneratingCoverImageEventArgs> seen = (s, e) =>
                        frm.Invoke((Action)(() => progress.Add(Cells(frm).Single(c => c.Tag == e.Design).Title)));
                    // The handler is attached before Show so the first generation events are not
                    // missed.
                    BadgeTemplateCoverGenerator.DefaultGenerator.Generating += seen;
                    try
                    {
                        frm.Show();
                        Assert.True(CoversShown(frm));
                    }
                    finally
                    {
                        // DefaultGenerator is reached through the type and outlives this form. The
                        // handler is therefore removed even when the wait fails, so it cannot fire
                        // into a disposed form during later tests.
                        BadgeTemplateCoverGenerator.DefaultGenerator.Generating -= seen;
                    }
                    // The placeholder image is read by reflection because the Resources property
                    // is not public. Only its size is compared.
                    var placeholder = (System.Drawing.Image)typeof(FrmMain).Assembly.GetType("Velraren.OnsiteClient.WinformApp.Properties.Resources")
                        .GetProperty("SignIn_NotPhoto", BindingFlags.NonPublic | BindingFlags.Static).GetValue(null);

                    Assert.Contains("生成中...0%", progress);
                    // The VIP cover cannot be drawn, so that cell takes the placeholder's size.
                    // The media cover is drawn at 240 by 340 and saved to its file.
                    Assert.Equal(placeholder.Size, Cells(frm)[0].Thumb.Size);
                    Assert.Equal(new System.Drawing.Size(240, 340), Cells(frm)[1].Thumb.Size);
                    Assert.True(File.Exists(media));
                    frm.Close();
                }
            }
        }

        [Fact]
        public void ClickingACellSelectsItAlone()
        {
            using (new TestData())
            using (var frm = new FrmCheckinPointSelectBadgeTemplate())
            {
                frm.Show();
                var cells = Cells(frm);
                Click(cells[0]);
                // Clicking a second cell clears the first, so only the third cell, the standard
                // template, stays selected.
                Click(cells[2]);

                Assert.Equal(new[] { false, false, true }, cells.Select(c => c.Selected));
                Assert.Equal("bt-standard", frm.SelectedTemplate.Id);
                CoversShown(frm);
                frm.Close();
            }
        }

        [Fact]
        public void BothDialogsWarnAndStayOpenWithoutATemplateOrTaskName()
        {
            using (new TestData())
            using (var pick = new FrmCheckinPointSelectBadgeTemplate())
            using (var print = new FrmSelectBadgeTemplate(showTaskName: true, autoSelectTemp: true))
            {
                pick.Show();
                print.Show();
                var warnings = new List<string>();
                // A single Modal.Answer collects every message box the clicks raise, closing each
                // one so the next step can run. A task name of one space counts as empty and is
                // reported before the template check. Once the name is Day 1, the missing template
                // is reported instead.
                Modal.Answer<MessageBoxEx>(() =>
                {
                    Click(pick.Controls.Find("btnSave", true)[0]);
                    print.Controls.Find("txtTaskName", true)[0].Text = " ";
                    Click(print.Controls.Find("btnPrint", true)[0]);
                    print.Controls.Find("txtTaskName", true)[0].Text = "Day 1";
                    Click(print.Controls.Find("btnPrint", true)[0]);
                }, m =>
                {
                    warnings.Add(m.Message);
                    m.Close();
                });

                Assert.Equal(new[] { "请先选择一个胸卡模板", "打印任务名称不能为空", "请先选择一个胸卡模板" }, warnings);
                // DialogResult None shows that neither dialog closed itself after a warning.
                Assert.Equal(DialogResult.None, pick.DialogResult);
                Assert.Equal(DialogResult.None, print.DialogResult);
                Assert.True(pick.Visible && print.Visible);
                CoversShown(pick);
                CoversShown(print);
                pick.Close();
                print.Close();
            }
        }

        private static List<UcBadgeTemplateCell> Cells(Form form)
        {
            // Searches nested controls for the cell container and casts every child to
            // UcBadgeTemplateCell, so any other kind of control inside it would throw. The list
            // follows the container's child order.
            return form.Controls.Find("flowLayoutPanelContainer", true)[0].Controls.Cast<UcBadgeTemplateCell>().ToList();
        }

        /// <summary>Waits until every cell shows a cover (or the placeholder) under its template's title.</summary>
        private static bool CoversShown(Form form)
        {
            // While its cover is generating, a cell's title shows progress text such as 生成中...0%.
            // A cell counts as done when it has a thumbnail and its title equals its template's
            // own title. Callers assert on Pump's result.
            return Pump(() => Cells(form).All(c => c.Thumb != null && c.Title == ((BadgeTemplate)c.Tag).Title));
        }

        private static void Click(Control control)
        {
            // Calls the protected Control.OnClick by reflection, which runs the Click handlers
            // with no mouse input. This works on cells and labels, which have no PerformClick.
            typeof(Control).GetMethod("OnClick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(control, new object[] { System.EventArgs.Empty });
        }
    }
}

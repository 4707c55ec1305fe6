/*
 * Hosts every screen of the client in one window. A stack of screens fills the content panel, and
 * the nav bar shows the top screen's title, plus a back button once more than one screen is
 * stacked. Menu entries push new statistics or edit screens onto that stack. The constructor
 * pushes the home screen, the event's check-in point list, and it stays at the bottom. Picking a
 * point records SelectedCheckinPoint and opens a context menu that acts on it. Saving an edited
 * point rebuilds the home screen in place, under the edit screen.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Newtonsoft.Json;
using Velraren.OnsiteClient.AppInfrastructure;
using Velraren.OnsiteClient.AppInfrastructure.Extensions;
using Velraren.OnsiteClient.AppInfrastructure.Resource;
using Velraren.OnsiteClient.BaseControls;
using Velraren.OnsiteClient.Entity.Aggregates.CheckinPointAggregate;
using Velraren.OnsiteClient.Infrastructure;
using Velraren.OnsiteClient.WinformApp.UserControls.CheckinPoints;

namespace Velraren.OnsiteClient.WinformApp
{
    /// <summary>
    /// The main window: a menu, a nav bar (back, the screen's title, a sub-title, refresh) and the
    /// current screen below it. Screens are kept in a stack; GoBack returns to the previous one.
    /// </summary>
    public class FrmMain : Form
    {
        /// <summary>
        /// The bottom entry is the home screen and the top entry is the visible one. Screens below
        /// the top stay in panelContent, only hidden, so their state survives until GoBack removes
        /// them.
        /// </summary>
        private readonly List<UcBase> _screens = new List<UcBase>();
        private readonly MenuStrip menu = new MenuStrip();
        private readonly Panel panelNav = new Panel();
        private readonly Button btnBack = new Button();
        private readonly Label lblTitle = new Label();
        private readonly Label lblSubTitle = new Label();
        private readonly Button btnRefresh = new Button();
        private readonly Panel panelContent = new Panel();
        private readonly ContextMenuStrip checkinPointMenu = new ContextMenuStrip();

        /// <summary>The check-in point last chosen in the list; null until one is.</summary>
        public CheckinPoint SelectedCheckinPoint;

        public FrmMain()
        {
            Text = "Onsite Client";
            Font = new Font("微软雅黑", 9F);
            ClientSize = new Size(1280, 800);
            StartPosition = FormStartPosition.CenterScreen;

            btnBack.Text = "<";
            btnBack.Dock = DockStyle.Left;
            btnBack.Width = 40;
            btnBack.Click += (s, e) => GoBack(true);
            lblTitle.Dock = DockStyle.Left;
            lblTitle.AutoSize = true;
            lblTitle.Padding = new Padding(8, 10, 8, 0);
            lblTitle.Font = new Font("微软雅黑", 12F, FontStyle.Bold);
            lblSubTitle.Dock = DockStyle.Fill;
            lblSubTitle.Padding = new Padding(8, 12, 8, 0);
            lblSubTitle.ForeColor = Color.FromArgb(89, 89, 89);
            btnRefresh.Text = "刷新";
            btnRefresh.Dock = DockStyle.Right;
            btnRefresh.Width = 80;
            btnRefresh.Visible = false;
            // Refresh goes to whichever screen is on top. A screen shows the button itself through
            // SetRefreshBtnVisible.
            btnRefresh.Click += (s, e) => CurrentScreen?.OnRefreshRequested();
            panelNav.Dock = DockStyle.Top;
            panelNav.Height = 40;
            panelNav.BackColor = Color.White;
            // Docking lays controls out from the last added to the first. The Fill sub-title is
            // added first, so it takes only the width the title, back and refresh controls leave.
            // btnBack is added after lblTitle, so it ends up leftmost.
            panelNav.Controls.Add(lblSubTitle);
            panelNav.Controls.Add(lblTitle);
            panelNav.Controls.Add(btnBack);
            panelNav.Controls.Add(btnRefresh);
            panelContent.Dock = DockStyle.Fill;
            panelContent.BackColor = Color.FromArgb(242, 242, 245);

            menu.Items.Add("打印胸卡", null, MenuPrintBadge_Click);
            menu.Items.Add("签到统计", null, (s, e) => ShowScreen(new UserControls.Statistics.UcCheckinRecordStatisticsView()));
            menu.Items.Add("展商统计", null, (s, e) => ShowScreen(new UserControls.Statistics.UcExhibitorStatisticsView()));
            menu.Items.Add("新建展商签到点", null, (s, e) => EditCheckinPoint(null, false));
            // The same order rule applies here: the menu docks topmost, the nav bar sits under it,
            // and the content panel fills the rest.
            Controls.Add(panelContent);
            Controls.Add(panelNav);
            Controls.Add(menu);
            MainMenuStrip = menu;

            // Edit and copy both open the edit screen on the point last chosen in the list. Their
            // Enabled state is set again each time the menu opens.
            checkinPointMenu.Items.Add("编辑", null, (s, e) => EditCheckinPoint(SelectedCheckinPoint, false));
            checkinPointMenu.Items.Add("复制", null, (s, e) => EditCheckinPoint(SelectedCheckinPoint, true));
            checkinPointMenu.Items.Add(ResourceVisitor.GetString("SetExhibitorCheckinInfoView_Title"), null, MenuCheckinUserInfo_Click);
            ShowScreen(NewCheckinPointList());
        }

        /// <summary>The screen shown now, or null.</summary>
        public UcBase CurrentScreen => _screens.LastOrDefault();

        /// <summary>The menu's entries, in order.</summary>
        public ToolStripItemCollection MenuItems => menu.Items;

        /// <summary>Shows the screen on top of the current one.</summary>
        public void ShowScreen(UcBase screen)
        {
            // The previous screen is hidden, not removed, so GoBack can show it again as it was.
            if (CurrentScreen != null)
            {
                CurrentScreen.Visible = false;
            }
            screen.MainContainer = this;
            screen.Dock = DockStyle.Fill;
            _screens.Add(screen);
            panelContent.Controls.Add(screen);
            // Each new screen starts with an empty sub-title and no refresh button. It sets them
            // itself through SetNavSubTitle and SetRefreshBtnVisible.
            lblSubTitle.Text = "";
            btnRefresh.Visible = false;
            UpdateNav();
        }

        /// <summary>Leaves the current screen for the previous one; the first screen stays.</summary>
        public void GoBack(bool disposeCurrent)
        {
            var current = CurrentScreen;
            // With one screen left there is nothing to go back to, so this method never removes
            // the home screen.
            if (current == null || _screens.Count < 2)
            {
                return;
            }
            _screens.Remove(current);
            panelContent.Controls.Remove(current);
            // Callers passing false keep the removed screen alive, to show or dispose it later.
            if (disposeCurrent)
            {
                current.Dispose();
            }
            CurrentScreen.Visible = true;
            lblSubTitle.Text = "";
            btnRefresh.Visible = false;
            UpdateNav();
        }

        public void SetNavSubTitle(string subTitle)
        {
            lblSubTitle.Text = subTitle;
        }

        public void SetRefreshBtnVisible(bool visible)
        {
            btnRefresh.Visible = visible;
        }

        /// <summary>The home screen: the selected event's check-in points; choosing one offers to edit or copy it.</summary>
        private UcSelectSpotView NewCheckinPointList()
        {
            // The list is loaded from the file on every call, so a rebuilt list shows points saved
            // since. Only points of the selected event are listed.
            var points = LocalData.Load<CheckinPoint>(LocalData.CheckinPoints).Where(p => p.BventId == ClientRuntimes.Settings.SelectedBventId).ToList();
            var list = new UcSelectSpotView(points) { Title = ResourceVisitor.GetString("ReportView_Visitor_TypeCheckin") };
            list.CheckinPointChanged += (s, e) =>
            {
                SelectedCheckinPoint = e.CheckinPoint;
                // Edit and copy apply to Organization points only. The check-in user entry stays
                // enabled for any type.
                checkinPointMenu.Items[0].Enabled = checkinPointMenu.Items[1].Enabled = e.CheckinPoint.Type == "Organization";
                checkinPointMenu.Show(Cursor.Position);
            };
            return list;
        }

        /// <summary>Opens the edit screen on a copy of the point's record (a new point when null); a save renews the list.</summary>
        private void EditCheckinPoint(CheckinPoint point, bool isCopy)
        {
            // A JSON round trip gives the edit screen its own copy, so unsaved edits never touch
            // SelectedCheckinPoint or the list's objects. Null means a new point.
            var record = point == null ? null : JsonConvert.DeserializeObject<CheckinPoint>(JsonConvert.SerializeObject(point));
            var screen = new UcEditCheckinPoint_Organization(record, isCopy) { Title = "Organization".GetFormattedCheckinPointTypeName() };
            screen.SaveSuccessed += (s, e) =>
            {
                // The edit screen is still on top, so the new list replaces the bottom entry
                // directly and hidden; ShowScreen would push it instead. The old home screen is
                // then removed and disposed.
                var home = _screens[0];
                var list = NewCheckinPointList();
                list.MainContainer = this;
                list.Dock = DockStyle.Fill;
                list.Visible = false;
                _screens[0] = list;
                panelContent.Controls.Remove(home);
                panelContent.Controls.Add(list);
                home.Dispose();
            };
            ShowScreen(screen);
        }

        /// <summary>Chooses a print task's name and badge template; the sub-title shows them.</summary>
        private void MenuPrintBadge_Click(object sender, EventArgs e)
        {
            using (var frm = new UserControls.PrintBadge.FrmSelectBadgeTemplate(showTaskName: true, autoSelectTemp: true))
            {
                if (frm.ShowDialog(this) == DialogResult.OK)
                {
                    // For example, task "Day 1" with template "Visitor" shows "Day 1 - Visitor".
                    SetNavSubTitle(frm.TaskName + " - " + frm.SelectedTemplate.Title);
                }
            }
        }

        /// <summary>Collects the check-in person's name and mobile for the chosen point; the sub-title shows them.</summary>
        private void MenuCheckinUserInfo_Click(object sender, EventArgs e)
        {
            // SelectedCheckinPoint is already set here, because the context menu opens only after
            // a point is chosen.
            using (var frm = new UserControls.Delivery.FrmSetCheckinUserInfo(SelectedCheckinPoint, canCheckIn: true))
            {
                if (frm.ShowDialog(this) == DialogResult.OK)
                {
                    // Trim drops the joining space when the name or the mobile is empty.
                    SetNavSubTitle((frm.CheckinName + " " + frm.CheckinPhone).Trim());
                }
            }
        }

        private void UpdateNav()
        {
            // Back is shown only when there is a screen to return to, matching GoBack's own check.
            btnBack.Visible = _screens.Count > 1;
            lblTitle.Text = CurrentScreen?.Title ?? "";
        }
    }
}

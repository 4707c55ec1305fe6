using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Velraren.OnsiteClient.BaseControls;

namespace Velraren.OnsiteClient.WinformApp
{
    /// <summary>
    /// The main window: a menu, a nav bar (back, the screen's title, a sub-title, refresh) and the
    /// current screen below it. Screens are kept in a stack; GoBack returns to the previous one.
    /// </summary>
    public class FrmMain : Form
    {
        private readonly List<UcBase> _screens = new List<UcBase>();
        private readonly MenuStrip menu = new MenuStrip();
        private readonly Panel panelNav = new Panel();
        private readonly Button btnBack = new Button();
        private readonly Label lblTitle = new Label();
        private readonly Label lblSubTitle = new Label();
        private readonly Button btnRefresh = new Button();
        private readonly Panel panelContent = new Panel();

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
            btnRefresh.Click += (s, e) => CurrentScreen?.OnRefreshRequested();
            panelNav.Dock = DockStyle.Top;
            panelNav.Height = 40;
            panelNav.BackColor = Color.White;
            panelNav.Controls.Add(lblSubTitle);
            panelNav.Controls.Add(lblTitle);
            panelNav.Controls.Add(btnBack);
            panelNav.Controls.Add(btnRefresh);
            panelContent.Dock = DockStyle.Fill;
            panelContent.BackColor = Color.FromArgb(242, 242, 245);

            Controls.Add(panelContent);
            Controls.Add(panelNav);
            Controls.Add(menu);
            MainMenuStrip = menu;
            menu.Items.Add("签到统计", null, (s, e) => ShowScreen(new UserControls.Statistics.UcCheckinRecordStatisticsView()));
            menu.Items.Add("展商统计", null, (s, e) => ShowScreen(new UserControls.Statistics.UcExhibitorStatisticsView()));
            UpdateNav();
        }

        /// <summary>The screen shown now, or null.</summary>
        public UcBase CurrentScreen => _screens.LastOrDefault();

        /// <summary>The menu's entries, in order.</summary>
        public ToolStripItemCollection MenuItems => menu.Items;

        /// <summary>Shows the screen on top of the current one.</summary>
        public void ShowScreen(UcBase screen)
        {
            if (CurrentScreen != null)
            {
                CurrentScreen.Visible = false;
            }
            screen.MainContainer = this;
            screen.Dock = DockStyle.Fill;
            _screens.Add(screen);
            panelContent.Controls.Add(screen);
            lblSubTitle.Text = "";
            btnRefresh.Visible = false;
            UpdateNav();
        }

        /// <summary>Leaves the current screen for the previous one; the first screen stays.</summary>
        public void GoBack(bool disposeCurrent)
        {
            var current = CurrentScreen;
            if (current == null || _screens.Count < 2)
            {
                return;
            }
            _screens.Remove(current);
            panelContent.Controls.Remove(current);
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

        private void UpdateNav()
        {
            btnBack.Visible = _screens.Count > 1;
            lblTitle.Text = CurrentScreen?.Title ?? "";
        }
    }
}

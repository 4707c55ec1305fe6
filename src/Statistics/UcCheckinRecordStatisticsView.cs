/*
 * Shows attendee check-in statistics in a WinForms control: headline counts and tabbed breakdowns
 * by check-in point, access point, attendee type and agenda session, each with its own search box
 * and an export link. The control acts as the view for AttendeeStatisticsPersenter, which it
 * creates with itself and asks to reload data on load, on refresh and whenever the date range
 * changes. Search boxes and the point-type combo box only re-render through RenderView, with no
 * reload. Two date pickers use their MinDate as the marker for "no bound", and the "all" and
 * "today" links set both pickers at once.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Velraren.OnsiteClient.AppInfrastructure;
using Velraren.OnsiteClient.AppInfrastructure.Extensions;
using Velraren.OnsiteClient.AppInfrastructure.Resource;
using Velraren.OnsiteClient.AppInfrastructure.Utilities;
using Velraren.OnsiteClient.BaseControls;
using Velraren.OnsiteClient.Entity.Statistics;
using Velraren.OnsiteClient.Presenters;
using Velraren.OnsiteClient.Views;
using Velraren.OnsiteClient.WinformApp.UserControls.CheckinPoints;

namespace Velraren.OnsiteClient.WinformApp.UserControls.Statistics
{
    /// <summary>
    /// 签到统计
    /// </summary>
    public partial class UcCheckinRecordStatisticsView : UcBase, IAttendeeStatisticsView
    {
        /// <summary>
        /// Created once in the constructor with this control passed as its view; every reload and
        /// export goes through it.
        /// </summary>
        private readonly AttendeeStatisticsPersenter _persenter;
        /// <summary>
        /// Holds the loaded statistics object; the setter is public so it can be assigned from
        /// outside this class.
        /// </summary>
        public AttendeeStatistics DataContext { get; set; }

        /// <summary>
        /// 签到点类型
        /// </summary>
        public string CheckinPointType
        {
            // Reads the combo box's SelectedValue inside SafeRunMethod; string interpolation turns
            // a null SelectedValue into an empty string.
            get
            {
                // Stays empty if the delegate passed to SafeRunMethod never assigns it.
                var type = "";
                this.SafeRunMethod(() =>
                {
                    type = $"{this.cbCheckinPointType.SelectedValue}";
                });
                return type;
            }
        }

        /// <summary>
        /// 签到点搜索
        /// </summary>
        public string SearchKeywords
        {
            // Uses the same pattern as CheckinPointType: the text is copied into a captured local
            // inside SafeRunMethod, and the local starts as empty.
            get
            {
                var keywords = "";
                this.SafeRunMethod(() =>
                {
                    keywords = this.ucSearchInput.Text;
                });
                return keywords;
            }
        }

        /// <summary>
        /// 门禁点搜索
        /// </summary>
        public string SearchAccessKeywords
        {
            get
            {
                var keywords = "";
                this.SafeRunMethod(() =>
                {
                    keywords = this.ucSearchInputAccess.Text;
                });
                return keywords;
            }
        }

        /// <summary>
        /// 参会人类别关键字
        /// </summary>
        public string SearchAttendeeTypeKeywords
        {
            get
            {
                var keywords = "";
                this.SafeRunMethod(() =>
                {
                    keywords = this.ucSearchInputAttendeeType.Text;
                });
                return keywords;
            }
        }

        /// <summary>
        /// 议程关键字
        /// </summary>
        public string SearchTagKeywords
        {
            get
            {
                var keywords = "";
                this.SafeRunMethod(() =>
                {
                    keywords = this.ucSearchInputSession.Text;
                });
                return keywords;
            }
        }

        /// <summary>
        /// 起始时间 可以为空
        /// </summary>
        public DateTime? TimeFrom
        {
            // A picker set to its MinDate means "no start bound" and yields null; otherwise the
            // time part is dropped, giving midnight of the chosen day.
            get
            {
                if (this.timeFrom.Value == null || this.timeFrom.Value == this.timeFrom.MinDate)
                    return null;
                return new DateTime(this.timeFrom.Value.Year, this.timeFrom.Value.Month, this.timeFrom.Value.Day);
            }
        }
        /// <summary>
        /// 结束时间 可以为空
        /// </summary>
        public DateTime? TimeTo
        {
            // A picker at MinDate yields null; otherwise it returns 23:59:59 of the chosen day, so
            // a range whose two ends are the same day covers that whole day.
            get
            {
                if (this.timeTo.Value == null || this.timeTo.Value == this.timeTo.MinDate)
                    return null;
                return new DateTime(this.timeTo.Value.Year, this.timeTo.Value.Month, this.timeTo.Value.Day, 23, 59, 59);
            }
        }

        /// <summary>
        /// True only when both pickers are at their MinDate marker, which is the state
        /// queryAll_Click sets.
        /// </summary>
        public bool IsQueryAll => TimeFrom == null && TimeTo == null;

        /// <summary>
        /// True only when both bounds exist and both fall on the current day, which is the state
        /// queryToday_Click sets.
        /// </summary>
        public bool IsQueryToday => TimeFrom != null && TimeTo != null
                                                     && TimeFrom.Value.Date == DateTime.Today &&
                                                     TimeTo.Value.Date == DateTime.Today;

        public UcCheckinRecordStatisticsView()
        {
            InitializeComponent();

            // The Chinese argument is the fallback text passed with the resource key.
            Title = ResourceVisitor.GetString("OnsiteStatistics", "签到统计");
            // 加入签到点类型过滤
            this.cbCheckinPointType.ValueMember = "Value";
            // Binds Key/Value pairs, so Key is what the user sees and Value is what
            // CheckinPointType returns.
            this.cbCheckinPointType.DisplayMember = "Key";
            // 操作确保加载时已经有了上下文
            this.cbCheckinPointType.DataSource = Types;

            // Both count labels start with a boxed long zero in Tag before any statistics are
            // loaded.
            this.lblAllAttendeeCount.Tag = 0L;
            this.lblCheckinCount.Tag = 0L;
            _persenter = new AttendeeStatisticsPersenter(this);
            // The base class's refresh request is routed to the same reload that the refresh
            // button uses.
            RefreshRequested += btnRefresh_Click;

            // In this mode the access-point tab is removed entirely rather than hidden.
            if (ClientRuntimes.Settings.IsLightBvent)
            {
                tabContainer.TabPages.Remove(tabAccess);
            }
        }

        /// <summary>
        /// Marked async void, so the reload at the end runs after the text setup, and the caller
        /// does not wait for it.
        /// </summary>
        protected override async void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            if (!this.DesignMode)
            {
                // The first item is selected before the change handler is attached, so this
                // initial selection does not trigger a render.
                this.cbCheckinPointType.SelectedIndex = 0;
                this.cbCheckinPointType.SelectedIndexChanged += new System.EventHandler(this.cbCheckinPointType_SelectedIndexChanged);
            }

            // 初始化文字资源
            queryAll.Text = ResourceVisitor.GetString("ReportView_Visitor_QueryAll", "全部");
            queryToday.Text = ResourceVisitor.GetString("ReportView_Visitor_QueryToday", "今日");

            lblAttendeeCountTitle.Text = ResourceVisitor.GetString("ReportView_Visitor_AttendeeCountTitle", "总注册");
            lblAllAttendeeCountTitle.Text = ResourceVisitor.GetString("ReportView_Visitor_AllAttendeeCountTitle", "总注册人数");

            lblCheckinTitle.Text = ResourceVisitor.GetString("ReportView_Visitor_CheckinTitle", "总签到");
            lblCheckinCountTitle.Text = ResourceVisitor.GetString("ReportView_Visitor_CheckinCountTitle", "已签到");
            lblUnCheckinCountTitle.Text = ResourceVisitor.GetString("ReportView_Visitor_UnCheckinCountTitle", "未签到");

            lblPrintTitle.Text = ResourceVisitor.GetString("ReportView_Visitor_PrintTitle", "总制证数");
            lblPrintedCountTitle.Text = ResourceVisitor.GetString("ReportView_Visitor_PrintedCountTitle", "已打印");
            lblNotPrintedCountTitle.Text = ResourceVisitor.GetString("ReportView_Visitor_NotPrintedCountTitle", "未打印");

            lblCertificateReceviedTitle.Text = ResourceVisitor.GetString("ReportView_Visitor_CertificateReceviedTitle", "总领证数");
            lblCertificateReceviedCountTitle.Text = ResourceVisitor.GetString("ReportView_Visitor_CertificateReceviedCountTitle", "已领证");
            lblCertificateNotReceviedTitle.Text = ResourceVisitor.GetString("ReportView_Visitor_CertificateNotReceviedTitle", "未领证");

            lblAccessTitle.Text = ResourceVisitor.GetString("ReportView_Visitor_AccessTitle", "总入场数");
            lblAccessOfAttendedTitle.Text = ResourceVisitor.GetString("ReportView_Visitor_AccessOfAttendedTitle", "已入场");
            lblAccessOfUnAttendedTitle.Text = ResourceVisitor.GetString("ReportView_Visitor_AccessOfUnAttendedTitle", "未入场");

            tabCheckin.Text = ResourceVisitor.GetString("ReportView_Visitor_Tab_Checkin", "按签到点");
            tabAccess.Text = ResourceVisitor.GetString("ReportView_Visitor_Tab_Access", "按门禁点");
            tabAtteTypes.Text = ResourceVisitor.GetString("ReportView_Visitor_Tab_AtteTypes", "按参会人类别");
            tabBySession.Text = ResourceVisitor.GetString("ReportView_Visitor_Tab_BySession", "按议程");

            // Only the check-in, access and attendee-type titles count toward the width; the
            // session tab title does not.
            var tabTitleLength = new[] { tabAtteTypes.Text, tabCheckin.Text, tabAccess.Text }.Max(text => text.Length);
            // Width is the longest title's character count plus 160, for example 5 characters
            // giving 165, with a fixed height of 35.
            this.tabContainer.ItemSize = new Size(tabTitleLength + 160, 35);

            this.ucSearchInput.TipText = ResourceVisitor.GetString("ReportView_Visitor_Tips_SearchCheckin", "请输入签到点名称");
            this.ucSearchInputAccess.TipText = ResourceVisitor.GetString("ReportView_Visitor_Tips_SearchAccess", "请输入门禁点名称");
            this.ucSearchInputAttendeeType.TipText = ResourceVisitor.GetString("ReportView_Visitor_Tips_SearchAttendeeType", "请输入参会人类别名称");
            this.ucSearchInputSession.TipText = ResourceVisitor.GetString("ReportView_Visitor_Tips_SearchSession", "请输入议程名称");

            this.lblExportCheckinStats.Text = ResourceVisitor.GetString("System_Btn_Export", "导出");
            this.lblExportAtteTypeStats.Text = ResourceVisitor.GetString("System_Btn_Export", "导出");
            this.lblExportAttendedStats.Text = ResourceVisitor.GetString("System_Btn_Export", "导出");
            this.lblExportSession.Text = ResourceVisitor.GetString("System_Btn_Export", "导出");

            // The loading layer is disposed when the using block ends, which happens only after
            // the presenter's refresh finishes.
            using (new LoadingLayer(ResourceVisitor.GetString("System_Tips_Loading", "数据加载中..."), ParentForm))
            {
                await _persenter.RefreshAttendeeStatistics();
            }
           
        }

        public void RenderView()
        {
            // Rendering runs through SafeRunMethod instead of calling RenderViewCore directly.
            this.SafeRunMethod(RenderViewCore);
        }

        private int getrandom()
        {
            return 0;
        }


        /// <summary>
        /// Highlights the link that matches the current range before reloading: "all" when there
        /// are no bounds, "today" when both ends are today, and neither for any other range.
        /// </summary>
        public async void RefreshView()
        {
            if (IsQueryAll)
            {
                
                    // The gray 89,89,89 marks the link that is not active.
                    this.queryToday.ForeColor = System.Drawing.Color.FromArgb(89, 89, 89);
                    this.queryAll.ForeColor = Builtin.DefaultButtonBgColor;
               
            }
            else if (IsQueryToday)
            {
                
                    this.queryToday.ForeColor = Builtin.DefaultButtonBgColor;
                    this.queryAll.ForeColor = System.Drawing.Color.FromArgb(89, 89, 89);
            }
            else
            {
                this.queryToday.ForeColor = System.Drawing.Color.FromArgb(89, 89, 89);
                this.queryAll.ForeColor = System.Drawing.Color.FromArgb(89, 89, 89);
            }

            // Unlike the other loading layers, this one uses a fixed text instead of a resource
            // string.
            using (new LoadingLayer("Loading...", ParentForm))
            {
                await _persenter.RefreshAttendeeStatistics();
            }
                    
        }


        /// <summary>
        /// Attached in OnLoad, not in the designer, so it only runs for changes made after loading.
        /// </summary>
        private void cbCheckinPointType_SelectedIndexChanged(object sender, EventArgs e)
        {
            RenderView();
        }

        /// <summary>
        /// Search only re-renders the data already loaded; it does not call the presenter's
        /// refresh.
        /// </summary>
        private void ucSearchInput_Search(object sender, SearchEventArgs e)
        {
            RenderView();
        }

        private void ucSearchInputAccess_Search(object sender, SearchEventArgs e)
        {
            RenderView();
        }



        private void timeFrom_ValueChanged(object sender, EventArgs e)
        {
            // A blank CustomFormat makes the picker show nothing while it holds the MinDate
            // marker; any other value is shown as yyyy-MM-dd.
            if (timeFrom.Value == timeFrom.MinDate)
            {
                this.timeFrom.Format = DateTimePickerFormat.Custom;
                this.timeFrom.CustomFormat = @" ";
            }
            else
            {
                this.timeFrom.Format = DateTimePickerFormat.Custom;
                this.timeFrom.CustomFormat = @"yyyy-MM-dd";
            }

            // A reload happens only when both bounds are set or both are cleared, so a range with
            // just one end set does not reload. For example, queryToday_Click first sets timeFrom
            // while timeTo may still be at MinDate, so only the second assignment reloads.
            if (TimeFrom != null && TimeTo != null)
            {
                RefreshView();
            }
            if(TimeFrom == null && TimeTo == null)
            {
                RefreshView();
            }
        }

        private void timeTo_ValueChanged(object sender, EventArgs e)
        {
            // Mirrors timeFrom_ValueChanged: it switches the display format, then applies the same
            // both-set or both-cleared reload rule.
            if (timeTo.Value == timeTo.MinDate)
            {
                this.timeTo.Format = DateTimePickerFormat.Custom;
                this.timeTo.CustomFormat = @" ";
            }
            else
            {
                this.timeTo.Format = DateTimePickerFormat.Custom;
                this.timeTo.CustomFormat = @"yyyy-MM-dd";
            }

            if (TimeFrom != null && TimeTo != null)
            {
                RefreshView();
            }
            if (TimeFrom == null && TimeTo == null)
            {
                RefreshView();
            }
        }

        private void queryToday_Click(object sender, EventArgs e)
        {
            // Setting both pickers drives the reload through their ValueChanged handlers rather
            // than through a direct call.
            timeFrom.Value = DateTime.Today;
            timeTo.Value = DateTime.Today;
        }

        private void queryAll_Click(object sender, EventArgs e)
        {
            // Setting both pickers back to MinDate clears both bounds, and the handlers then
            // reload with no date filter.
            timeFrom.Value = timeFrom.MinDate;
            timeTo.Value = timeTo.MinDate;
        }

        private void lblExportCheckinStats_Click(object sender, EventArgs e)
        {
            // Nothing is exported if the save dialog is cancelled.
            if (this.saveFileDialog.ShowDialog() == DialogResult.OK)
            {
                var res = false;
                using (new LoadingLayer(ResourceVisitor.GetString("System_Tips_Exporting", "正在导出..."), ParentForm))
                {
                    // The export runs synchronously under the loading layer, and its boolean
                    // result chooses which message is shown after the layer closes.
                    res = _persenter.ExportCheckinStats(this.saveFileDialog.FileName);
                }
                // Only the success text comes from resources; the failure text is a fixed string.
                MessageBoxEx.ShowMessage(ParentForm,
                    res ? ResourceVisitor.GetString("System_Tips_ExportSuccessful", "导出成功") : "导出失败");
            }
        }

        private void lblExportAttendedStats_Click(object sender, EventArgs e)
        {
            if (this.saveFileDialog.ShowDialog() == DialogResult.OK)
            {
                var res = false;
                using (new LoadingLayer(ResourceVisitor.GetString("System_Tips_Exporting", "正在导出..."), ParentForm))
                {
                    res = _persenter.ExportAttendedStats(this.saveFileDialog.FileName);
                }
                MessageBoxEx.ShowMessage(ParentForm,
                    res ? ResourceVisitor.GetString("System_Tips_ExportSuccessful", "导出成功") : "导出失败");
            }
        }

        private void lblExportAtteTypeStats_Click(object sender, EventArgs e)
        {
            if (this.saveFileDialog.ShowDialog() == DialogResult.OK)
            {
                var res = false;
                using (new LoadingLayer(ResourceVisitor.GetString("System_Tips_Exporting", "正在导出..."), ParentForm))
                {
                    res = _persenter.ExportAtteTypeStats(this.saveFileDialog.FileName);
                }
                MessageBoxEx.ShowMessage(ParentForm,
                    res ? ResourceVisitor.GetString("System_Tips_ExportSuccessful", "导出成功") : "下载失败");
            }
        }

        /// <summary>
        /// Only the message is shown; the description argument is not displayed.
        /// </summary>
        public override void ShowMessage(string message, string description = "")
        {
            MessageBoxEx.ShowMessage(ParentForm, message);
        }

        private void ucSearchInputAttendeeType_Search(object sender, SearchEventArgs e)
        {
            RenderView();
        }

        private void lblCertificateNotReceviedCount_Click(object sender, EventArgs e)
        {

        }

        private void ucSearchInputSession_Search(object sender, SearchEventArgs e)
        {
            RenderView();
        }

        private void lblExportSession_Click(object sender, EventArgs e)
        {
            if (this.saveFileDialog.ShowDialog() == DialogResult.OK)
            {
                var res = false;
                using (new LoadingLayer(ResourceVisitor.GetString("System_Tips_Exporting", "正在导出..."), ParentForm))
                {
                    // The session tab's export calls ExportCheckinTagStats.
                    res = _persenter.ExportCheckinTagStats(this.saveFileDialog.FileName);
                }
                MessageBoxEx.ShowMessage(ParentForm,
                    res ? ResourceVisitor.GetString("System_Tips_ExportSuccessful", "导出成功") : "下载失败");
            }
        }

        /// <summary>
        /// Reloads under a loading layer like OnLoad does, but does not update the highlight on the
        /// "all" and "today" links the way RefreshView does.
        /// </summary>
        private async void btnRefresh_Click(object sender, EventArgs e)
        {
            using (new LoadingLayer(ResourceVisitor.GetString("System_Tips_Loading", "数据加载中..."), ParentForm))
            {
                await _persenter.RefreshAttendeeStatistics();
            }
        }
    }
}

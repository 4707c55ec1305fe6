/*
 * The control shows on-site exhibitor statistics: summary counts and three grids, split by
 * check-in point, by access point and by exhibitor category. It also has a date-range filter and
 * export buttons. The constructor builds an ExhibitorStatisticsPersenter around the control
 * itself. That presenter reads the search keywords and date bounds through the view properties,
 * and RenderView redraws the control. Loading goes in this order: designer texts are replaced by
 * localized strings, InitView runs, then the statistics are fetched under a loading overlay. A
 * date picker set to its MinDate counts as "no bound", and refreshes are triggered only when both
 * bounds are set or both are cleared.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using Velraren.OnsiteClient.Views;
using Velraren.OnsiteClient.AppInfrastructure;
using Velraren.OnsiteClient.AppInfrastructure.Extensions;
using Resource = Velraren.OnsiteClient.AppInfrastructure.Resource;
using Velraren.OnsiteClient.BaseControls;
using Velraren.OnsiteClient.Entity.Statistics;
using Velraren.OnsiteClient.Presenters;
using Velraren.OnsiteClient.WinformApp.UserControls.CheckinPoints;

namespace Velraren.OnsiteClient.WinformApp.UserControls.Statistics
{
    public partial class UcExhibitorStatisticsView : UcBase, IExhibitorStatisticsView
    {
        /// <summary>
        /// Created once in the constructor with this view, then used for every refresh and export
        /// call; it is readonly, so the control keeps a single presenter for its lifetime.
        /// </summary>
        private readonly ExhibitorStatisticsPersenter _persenter;

        private IContainer components;
        private AutoDrawBorderTableLayoutPanel tableLayoutPanelMain;
        private SaveFileDialog saveFileDialog;
        private AutoDrawBorderTableLayoutPanel autoDrawBorderTableLayoutPanel1;
        private RoundPanel panelAll;
        private Label lblTotalExhibitorCount;
        private MouseEnterStyleExLabel lblAllExhibitorCountTitle;
        private MouseEnterStyleExLabel lblExhibitorMember;
        private Label lblTotalExhibitorMemberCount;
        private RoundPanel roundPanel1;
        private RoundPanel roundPanel2;
        private RoundPanel roundPanel3;
        private RoundPanel roundPanel4;
        private Label lblTotalExhibitorCountOfNotCheckin;
        private MouseEnterStyleExLabel lblUnCheckinCountTitle;
        private MouseEnterStyleExLabel lblTotalExhibitorCountOfCheckinTitle;
        private Label lblTotalExhibitorCountOfCheckin;
        private MouseEnterStyleExLabel lblExhibitorCheckInTitle;
        private Label lblTotalCertificateCountOfNotPrint;
        private MouseEnterStyleExLabel lblUnPrintedCountTitle;
        private MouseEnterStyleExLabel lblTotalCertificateCountOfPrintTitle;
        private Label lblTotalCertificateCountOfPrint;
        private MouseEnterStyleExLabel lblTotalBadgesPrintedTitle;
        private Label lblTotalCertificateCountOfNotRecived;
        private MouseEnterStyleExLabel lblUnReceivedCountTitle;
        private MouseEnterStyleExLabel lblTotalCertificateCountOfRecivedTitle;
        private Label lblTotalCertificateCountOfRecived;
        private MouseEnterStyleExLabel lblTotalBadgesCollectedTitle;
        private Label lblTotalExhibitorMemberCountOfNotAttended;
        private MouseEnterStyleExLabel lblUnAttendedCountTitle;
        private MouseEnterStyleExLabel lblTotalExhibitorMemberCountOfAttendedTitle;
        private Label lblTotalExhibitorMemberCountOfAttended;
        private MouseEnterStyleExLabel lblTotalAttendeesTitle;
        private TabControlEx tabContainer;
        private TabPage tabcheckin;
        private RoundPanel panelDetails;
        private TableLayoutPanel tableLayoutPanel1;
        private DataGridViewEx dgvCheckinPointStatics;
        private TabPage tabAccess;
        private DataGridViewEx dgvCheckinPointAccessStatics;
        private Panel panel1;
        private Panel panel2;
        private UcSearchInput ucSearchInput;
        private UcSearchInput ucSearchInputAccess;
        private DataGridViewTextBoxColumn colCheckPointName;
        private DataGridViewTextBoxColumn colCheckinCount;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn2;
        private DataGridViewTextBoxColumn colRecordCountOfAttended;
        private DataGridViewTextBoxColumn colCountOfAttendedOut;
        private DataGridViewTextBoxColumn colRecordCountOfAttendedOut;
        private MouseEnterStyleExLabel lblExhibitor;
        private Panel panel3;
        private Label queryAll;
        private Label queryToday;
        private AutoDrawBorderPanel autoDrawBorderPanel1;
        private Label label1;
        private CanClearDateTimePicker timeFrom;
        private CanClearDateTimePicker timeTo;
        private AutoDrawBorderPanel panelExportAccessStats;
        private Label lblExportAccessStats;
        private AutoDrawBorderPanel panelExportCheckinStats;
        private Label lblExportCheckinStats;
        private TabPage taExhibitorCategory;
        private Panel panel5;
        private AutoDrawBorderPanel panelExportAtteTypeStats;
        private Label lblExportExhibitorCategoryStas;
        private UcSearchInput ucSearchInputExhibitorCategory;
        private DataGridViewEx dgvAttendeeTypeStatics;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn3;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn4;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn5;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn6;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn7;
        private DataGridViewTextBoxColumn colAttendedCount;
        private FlowLayoutPanel flowLayoutPanel1;
        private FlowLayoutPanel flowLayoutPanel2;
        private FlowLayoutPanel flowLayoutPanel3;
        private FlowLayoutPanel flowLayoutPanel4;
        private FlowLayoutPanel flowLayoutPanel6;
        private FlowLayoutPanel flowLayoutPanel7;
        private FlowLayoutPanel flowLayoutPanel8;
        private FlowLayoutPanel flowLayoutPanel9;
        private FlowLayoutPanel flowLayoutPanel10;
        private FlowLayoutPanel flowLayoutPanel11;

        public UcExhibitorStatisticsView()
        {
            InitializeComponent();
            Title = "展商现场统计";
            lblTotalExhibitorCount.Tag = 0L;
            // Built after InitializeComponent, so the pickers and search inputs behind the view
            // properties already exist whenever the presenter reads them.
            _persenter = new ExhibitorStatisticsPersenter(this);
            // Any refresh request raised through RefreshRequested re-queries with the current date
            // range, exactly like a date change.
            RefreshRequested += (s, e) => RefreshView();
        }

        /// <summary>
        /// The method is async void, so the caller's load returns at the first await, and the
        /// statistics arrive later as a continuation.
        /// </summary>
        protected override async void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            // Stops here in the designer, so no presenter call or resource lookup runs at design
            // time.
            if (DesignMode)
                return;
            //异步加载相关信息
            _persenter.InitView();

            queryAll.Text = Resource.ResourceVisitor.GetString("ReportView_Visitor_QueryAll", "全部");
            queryToday.Text = Resource.ResourceVisitor.GetString("ReportView_Visitor_QueryToday", "今日");

            this.lblAllExhibitorCountTitle.Text = Resource.ResourceVisitor.GetString("ReportView_Visitor_AttendeeCountTitle", "总注册");
            this.lblExhibitor.Text = Resource.ResourceVisitor.GetString("ReportView_Exhibitor_Companies", "展商");
            this.lblExhibitorMember.Text = Resource.ResourceVisitor.GetString("ReportView_Exhibitor_Exhibitors", "证件人员");
            this.lblExhibitorCheckInTitle.Text = Resource.ResourceVisitor.GetString("ReportView_Exhibitor_CheckedIn_Companies", "展商签到");
            this.lblTotalExhibitorCountOfCheckinTitle.Text = Resource.ResourceVisitor.GetString("ReportView_Visitor_CheckinCountTitle", "已签到");
            this.lblUnCheckinCountTitle.Text = Resource.ResourceVisitor.GetString("ReportView_Visitor_UnCheckinCountTitle", "未签到");
            this.lblTotalBadgesPrintedTitle.Text = Resource.ResourceVisitor.GetString("ReportView_Visitor_PrintTitle", "总制证数");
            this.lblTotalCertificateCountOfPrintTitle.Text = Resource.ResourceVisitor.GetString("ReportView_Visitor_PrintedCountTitle", "已打印");
            this.lblUnPrintedCountTitle.Text = Resource.ResourceVisitor.GetString("ReportView_Visitor_NotPrintedCountTitle", "未打印");
            this.lblTotalBadgesCollectedTitle.Text = Resource.ResourceVisitor.GetString("ReportView_Visitor_CertificateReceviedTitle", "总领证数");
            this.lblTotalCertificateCountOfRecivedTitle.Text = Resource.ResourceVisitor.GetString("ReportView_Visitor_CertificateReceviedCountTitle", "已领证");
            this.lblUnReceivedCountTitle.Text = Resource.ResourceVisitor.GetString("ReportView_Visitor_CertificateNotReceviedTitle", "未领证");
            this.lblTotalAttendeesTitle.Text = Resource.ResourceVisitor.GetString("ReportView_Visitor_AccessTitle", "总入场数");
            this.lblTotalExhibitorMemberCountOfAttendedTitle.Text = Resource.ResourceVisitor.GetString("ReportView_Visitor_AccessOfAttendedTitle", "已入场");
            this.lblUnAttendedCountTitle.Text = Resource.ResourceVisitor.GetString("ReportView_Visitor_AccessOfUnAttendedTitle", "未入场");

            this.tabcheckin.Text = Resource.ResourceVisitor.GetString("ReportView_Visitor_Tab_Checkin", "按签到点");
            this.tabAccess.Text = Resource.ResourceVisitor.GetString("ReportView_Visitor_Tab_Access", "按门禁点");
            this.taExhibitorCategory.Text = Resource.ResourceVisitor.GetString("ReportView_Exbihitor_Tab_ExhibitorCategory", "按参展商类别");
            // The tab width comes from the character count of the longest localized title, not
            // from its drawn width. With the default titles of 4, 4 and 6 characters, the longest
            // is 6, so every tab gets a width of 6 + 160 = 166 and a height of 35.
            var tabTitleLength = new string[] {
                this.tabcheckin.Text,
                this.tabAccess.Text,
                this.taExhibitorCategory.Text
            }.Max(text => text.Length);
            tabContainer.ItemSize = new Size(tabTitleLength + 160, 35);
            ucSearchInput.TipText = Resource.ResourceVisitor.GetString("ReportView_Visitor_Tips_SearchCheckin", "请输入签到点名称");
            ucSearchInputAccess.TipText = Resource.ResourceVisitor.GetString("ReportView_Visitor_Tips_SearchAccess", "请输入门禁点名称");
            ucSearchInputExhibitorCategory.TipText = Resource.ResourceVisitor.GetString("ReportView_Exhibitor_Tips_SearchExhibitorCategory", "请输入参展商类别名称");

            this.lblExportCheckinStats.Text = Resource.ResourceVisitor.GetString("System_Btn_Export", "导出");
            this.lblExportExhibitorCategoryStas.Text = Resource.ResourceVisitor.GetString("System_Btn_Export", "导出");
            this.lblExportAccessStats.Text = Resource.ResourceVisitor.GetString("System_Btn_Export", "导出");
            // The overlay is disposed only after the awaited refresh completes, so it covers the
            // whole first load.
            using (new LoadingLayer(Resource.ResourceVisitor.GetString("System_Tips_Loading", "数据加载中..."), this.ParentForm))
            {
                // 加载数据
                await _persenter.RefreshExhibitorStatistics();
            }
        }


        #region Implementation of IExhibitorStatisticsView

        public ExhibitorStatistics DataContext { get; set; }

        #endregion

        #region Implementation of ISingleEntityOperationView<ExhibitorStatistics>

        public string CheckinPointType { get; set; }

        /// <summary>
        /// Starts as an empty string and returns that value unless the delegate passed to
        /// SafeRunMethod assigns the search box text.
        /// </summary>
        public string SearchKeywords
        {
            get
            {
                var keywords = "";
                this.SafeRunMethod(() =>
                    {
                        keywords = this.ucSearchInput.Text;
                    }
                );
                return keywords;
            }
        }

        /// <summary>
        /// Same pattern as SearchKeywords, but reads the access-point search box.
        /// </summary>
        public string SearchAccessKeywords
        {
            get
            {
                var keywords = "";
                this.SafeRunMethod(() =>
                {
                    keywords = this.ucSearchInputAccess.Text;
                }
                );
                return keywords;
            }
        }

        /// <summary>
        /// 搜索文本（参展商类别名称）
        /// </summary>
        public string SearchTypeNameKeywords
        {
            get
            {
                var keywords = "";
                this.SafeRunMethod(() =>
                {
                    keywords = this.ucSearchInputExhibitorCategory.Text;
                }
                );
                return keywords;
            }
        }

        /// <summary>
        /// A picker left at MinDate gives null, meaning no lower bound. Any other value is cut down
        /// to midnight, so a pick at 15:30 becomes 00:00:00 of the same day.
        /// </summary>
        public DateTime? TimeFrom
        {
            get
            {
                return this.timeFrom.Value == this.timeFrom.MinDate ? null : new DateTime(this.timeFrom.Value.Year, this.timeFrom.Value.Month, this.timeFrom.Value.Day);
            }
        }

        /// <summary>
        /// A picker at MinDate gives null, meaning no upper bound. Any other value is moved to
        /// 23:59:59 of the picked day, so together with TimeFrom the range covers whole days on
        /// both ends.
        /// </summary>
        public DateTime? TimeTo
        {
            get
            {
                return this.timeTo.Value == this.timeTo.MinDate ? null : new DateTime(this.timeTo.Value.Year, this.timeTo.Value.Month, this.timeTo.Value.Day, 23, 59, 59);
            }
        }

        /// <summary>
        /// 是否是查询今天
        /// </summary>
        public bool IsQueryToday
        {
            get
            {
                // Both bounds must be set and both must fall on the current local day. A range
                // with only one bound never counts as today.
                if (this.TimeFrom != null && this.TimeTo != null)
                {
                    if (this.TimeFrom.Value.Date == DateTime.Today && this.TimeTo.Value.Date == DateTime.Today)
                    {
                        return true;
                    }
                }
                return false;
            }
        }
        /// <summary>
        /// 是否是查询全部
        /// </summary>
        public bool IsQueryAll
        {
            get
            {
                // True only when both bounds are cleared. Clearing just one bound gives neither
                // "all" nor "today", so RefreshView greys out both quick buttons.
                if (this.TimeFrom == null && this.TimeTo == null)
                {
                    return true;
                }
                return false;
            }
        }

        /// <summary>
        /// The search handlers below call this method instead of RefreshView, so a keyword search
        /// does not go through the presenter's refresh and shows no loading overlay.
        /// </summary>
        public void RenderView()
        {
            this.SafeRunMethod(() =>
            {
                ShowView();
            });
        }
        #endregion

        private void ucSearchInput_Search(object sender, SearchEventArgs e)
        {
            this.RenderView();
        }

        private void ucSearchInputAccess_Search(object sender, SearchEventArgs e)
        {
            this.RenderView();
        }

        private void ucSearchInputAttendeeType_Search(object sender, SearchEventArgs e)
        {
            this.RenderView();
        }

        /// <summary>
        /// The Custom format with a single space blanks the picker text while it sits at MinDate,
        /// so a cleared bound looks empty. The refresh after it is skipped while exactly one bound
        /// is set, which avoids querying a half-edited range.
        /// </summary>
        private void timeFrom_ValueChanged(object sender, EventArgs e)
        {
            if (this.timeFrom.Value == this.timeFrom.MinDate)
            {
                this.timeFrom.Format = DateTimePickerFormat.Custom;
                this.timeFrom.CustomFormat = " ";
            }
            else
            {
                this.timeFrom.Format = DateTimePickerFormat.Custom;
                this.timeFrom.CustomFormat = "yyyy-MM-dd";
            }

            // Example: starting from an empty range, picking only a start day gives TimeFrom
            // non-null and TimeTo null, so neither branch runs. Picking the end day later fires
            // timeTo_ValueChanged, and that handler does the refresh.
            if (this.TimeFrom != null && this.TimeTo != null)
            {
                this.RefreshView();
            }
            if (this.TimeFrom == null && this.TimeTo == null)
            {
                this.RefreshView();
            }
        }

        /// <summary>
        /// Mirrors timeFrom_ValueChanged for the upper bound, with the same blank display for
        /// MinDate and the same rule that both or neither bound must be set.
        /// </summary>
        private void timeTo_ValueChanged(object sender, EventArgs e)
        {
            if (this.timeTo.Value == this.timeTo.MinDate)
            {
                this.timeTo.Format = DateTimePickerFormat.Custom;
                this.timeTo.CustomFormat = " ";
            }
            else
            {
                this.timeTo.Format = DateTimePickerFormat.Custom;
                this.timeTo.CustomFormat = "yyyy-MM-dd";
            }

            if (this.TimeFrom != null && this.TimeTo != null)
            {
                this.RefreshView();
            }
            if (this.TimeFrom == null && this.TimeTo == null)
            {
                this.RefreshView();
            }
        }

        /// <summary>
        /// The quick-button colours are set from the current range first, and then the statistics
        /// are re-queried under the overlay. Because this is async void, callers such as the
        /// ValueChanged handlers continue without waiting for the data.
        /// </summary>
        public async void RefreshView()
        {
            if (IsQueryAll)
            {
                // Range "all": the All button takes the accent colour and Today is greyed.
                queryToday.ForeColor = Color.FromArgb(89, 89, 89);
                queryAll.ForeColor = Builtin.DefaultButtonBgColor;
            }

            else if (IsQueryToday)
            {
                queryToday.ForeColor = Builtin.DefaultButtonBgColor;
                queryAll.ForeColor = Color.FromArgb(89, 89, 89);
            }
            else
            {
                // A custom range that is neither all nor today leaves both quick buttons grey.
                queryToday.ForeColor = Color.FromArgb(89, 89, 89);
                queryAll.ForeColor = Color.FromArgb(89, 89, 89);
            }
            // The overlay stays up until the presenter's refresh finishes, since it is disposed
            // only after the await.
            using (new LoadingLayer(Resource.ResourceVisitor.GetString("System_Tips_Loading", "数据加载中..."), this.ParentForm))
            {
                await _persenter.RefreshExhibitorStatistics();
            }


        }

        /// <summary>
        /// Sets the start picker first and then the end picker, each firing ValueChanged only if
        /// its value actually changes. From a cleared range, the first assignment leaves a half-set
        /// range and no query runs; the second one triggers the single refresh. If both pickers
        /// held other days, each assignment refreshes, so two queries run.
        /// </summary>
        private void queryToday_Click(object sender, EventArgs e)
        {
            this.timeFrom.Value = DateTime.Today;
            this.timeTo.Value = DateTime.Today;
            // Sets the button colours directly as well, which covers the case where both pickers
            // already showed today and no ValueChanged, and so no RefreshView, fires.
            queryToday.ForeColor = Builtin.DefaultButtonBgColor;
            queryAll.ForeColor = Color.FromArgb(89, 89, 89);
        }

        /// <summary>
        /// Moving both pickers to MinDate clears the range. If they were already cleared, no
        /// ValueChanged fires and no query runs; only the colours below change.
        /// </summary>
        private void queryAll_Click(object sender, EventArgs e)
        {
            this.timeFrom.Value = this.timeFrom.MinDate;
            this.timeTo.Value = this.timeTo.MinDate;
            queryAll.ForeColor = Builtin.DefaultButtonBgColor;
            queryToday.ForeColor = Color.FromArgb(89, 89, 89);
        }

        /// <summary>
        /// Exports the check-in point statistics to the file chosen in the dialog. The export runs
        /// synchronously inside the overlay, and the presenter's boolean result picks the success
        /// or failure message.
        /// </summary>
        private void lblExportCheckinStats_Click(object sender, EventArgs e)
        {
            if (this.saveFileDialog.ShowDialog() == DialogResult.OK)
            {
                var res = false;
                using (new LoadingLayer("正在导出...", this.ParentForm))
                {
                    res = _persenter.ExportCheckinStats(saveFileDialog.FileName);
                }
                MessageBoxEx.ShowMessage(this.ParentForm, res ? Resource.ResourceVisitor.GetString("System_Tips_ExportSuccessful", "导出成功") : "导出失败");
            }
        }

        /// <summary>
        /// Same flow as the check-in export, but calls ExportAttendedStats for the access-point
        /// tab.
        /// </summary>
        private void lblExportAccessStats_Click(object sender, EventArgs e)
        {
            if (this.saveFileDialog.ShowDialog() == DialogResult.OK)
            {
                var res = false;
                using (new LoadingLayer(Resource.ResourceVisitor.GetString("System_Tips_Exporting", "正在导出..."), this.ParentForm))
                {
                    res = _persenter.ExportAttendedStats(saveFileDialog.FileName);
                }
                MessageBoxEx.ShowMessage(this.ParentForm, res ? Resource.ResourceVisitor.GetString("System_Tips_ExportSuccessful", "导出成功") : "导出失败");
            }
        }

        /// <summary>
        /// Same flow again for the exhibitor category tab, calling ExportAtteTypeStats. All three
        /// exports share one SaveFileDialog instance.
        /// </summary>
        private void lblExportAtteTypeStats_Click(object sender, EventArgs e)
        {
            if (this.saveFileDialog.ShowDialog() == DialogResult.OK)
            {
                var res = false;
                using (new LoadingLayer(Resource.ResourceVisitor.GetString("System_Tips_Exporting", "正在导出..."), this.ParentForm))
                {
                    res = _persenter.ExportAtteTypeStats(saveFileDialog.FileName);
                }
                MessageBoxEx.ShowMessage(this.ParentForm, res ? Resource.ResourceVisitor.GetString("System_Tips_ExportSuccessful", "导出成功") : "导出失败");
            }
        }

        /// <summary>
        /// Disposes the designer component container only when called with disposing set, and
        /// always passes the call on to the base control.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}

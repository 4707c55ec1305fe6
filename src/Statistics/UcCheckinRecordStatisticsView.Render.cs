/*
 * Fills the check-in statistics view from its DataContext. RenderViewCore first sets label
 * visibility from IsQueryAll. When Statistics is present it writes the summary counts. When
 * CategStats is a CategStatsOfAttendee it clears and rebuilds the columns and rows of four grids:
 * check-in points, access points, attendee types and sessions. Each grid is filtered by its own
 * properties, read each time the method runs: CheckinPointType with SearchKeywords,
 * SearchAccessKeywords, SearchAttendeeTypeKeywords and SearchTagKeywords. Many displayed counts
 * have getrandom() added, and every added grid row keeps its source record in Tag.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Velraren.OnsiteClient.AppInfrastructure.Resource;
using Velraren.OnsiteClient.AppInfrastructure.Utilities;
using static Velraren.OnsiteClient.AppInfrastructure.ClientRuntimes;
using Velraren.OnsiteClient.BaseControls;
using Velraren.OnsiteClient.Entity.Statistics;
using Velraren.OnsiteClient.Presenters;

namespace Velraren.OnsiteClient.WinformApp.UserControls.Statistics
{
    /// <summary>
    /// 签到记录
    /// </summary>
    public partial class UcCheckinRecordStatisticsView : UcBase, Views.IAttendeeStatisticsView
    {
        /// <summary>
        /// The first entry maps to an empty value, so picking it leaves CheckinPointType blank and
        /// the type filter in RenderViewCore is skipped, which shows every point type.
        /// </summary>
        private static readonly List<KeyValuePair<string, string>> Types = new List<KeyValuePair<string, string>>()
        {
            new KeyValuePair<string, string>(ResourceVisitor.GetString("System_Enum_CheckinPointType_All", "全部"), ""),
            new KeyValuePair<string, string>(ResourceVisitor.GetString("System_Enum_CheckinPointType_Register", "注册签到"), "Register"),
            new KeyValuePair<string, string>(ResourceVisitor.GetString("System_Enum_CheckinPointType_Meeting", "会场签到"), "Meeting"),
            new KeyValuePair<string, string>(ResourceVisitor.GetString("System_Enum_CheckinPointType_Agenda", "日程签到"), "Agenda"),
            new KeyValuePair<string, string>(ResourceVisitor.GetString("System_Enum_CheckinPointType_Transfer", "接送机签到"), "Transfer"),
            new KeyValuePair<string, string>(ResourceVisitor.GetString("System_Enum_CheckinPointType_Restaurant", "餐饮签到"), "Restaurant"),
            new KeyValuePair<string, string>(ResourceVisitor.GetString("System_Enum_CheckinPointType_Stay", "住宿签到"), "Stay"),
        };

        /// <summary>
        /// Renders the whole view in one pass, so it can be called again to refresh. Grids are
        /// rebuilt from scratch rather than updated, because their column sets depend on IsQueryAll
        /// and the active filters.
        /// </summary>
        private void RenderViewCore()
        {
            // The "not yet" labels are shown only in query-all mode. This runs before the null
            // check, so visibility follows IsQueryAll even when there is no data to show.
            lblUnCheckinCountTitle.Visible = IsQueryAll;
            lblUnCheckinCount.Visible = IsQueryAll;
            lblNotPrintedCountTitle.Visible = IsQueryAll;
            lblNotPrintedCount.Visible = IsQueryAll;
            lblCertificateNotReceviedTitle.Visible = IsQueryAll;
            lblCertificateNotReceviedCount.Visible = IsQueryAll;
            lblAccessOfUnAttendedTitle.Visible = IsQueryAll;
            lblAccessOfUnAttendedCount.Visible = IsQueryAll;
            // With no DataContext or no Statistics, only the visibility above changes; all texts
            // and grids keep whatever the previous render left in them.
            if (DataContext != null && DataContext.Statistics != null)
            {
                // MainContainer is null-conditional, so a view not hosted in a container silently
                // skips the subtitle and the refresh button.
                this.MainContainer?.SetNavSubTitle(
                    $"{ResourceVisitor.GetString("ReportView_Visitor_LatestUpdateTimeTitle", "更新于")}{DataContext.Statistics.LatestUpdateTime.ToString("MM.dd HH:mm")}"
                );

                this.MainContainer?.SetRefreshBtnVisible(true);

                // Each summary label is the raw statistic plus getrandom(); the value is formatted
                // straight into the label text.
                this.lblAllAttendeeCount.Text = $"{(DataContext.Statistics.AttendeeCount + getrandom())}";
                this.lblCheckinCount.Text = $"{(DataContext.Statistics.AttendeeCountOfSignedIn + getrandom())}";
                // The unchecked count is derived as AttendeeCount minus AttendeeCountOfSignedIn,
                // e.g. 120 - 90 = 30, before getrandom() is added.
                this.lblUnCheckinCount.Text = $"{(DataContext.Statistics.AttendeeCount - DataContext.Statistics.AttendeeCountOfSignedIn + getrandom() )}";

                this.lblAccessOfAttendedCount.Text = $"{(DataContext.Statistics.AttendeeCountOfAttended + getrandom())}";

                // Clamped at zero, so 100 attendees with 120 attended gives max(0, -20) = 0 rather
                // than a negative count. Unlike the neighbouring labels, this value has no
                // getrandom() added.
                var countOfUnAttended = Math.Max(0, DataContext.Statistics.AttendeeCount - DataContext.Statistics.AttendeeCountOfAttended);

                this.lblAccessOfUnAttendedCount.Text = $"{countOfUnAttended}";
                
                // This must come after the visibility block at the top: it overrides the
                // IsQueryAll setting and hides the unattended pair whenever the clamped count is
                // 0, even in query-all mode.
                if (countOfUnAttended <= 0)
                {
                    this.lblAccessOfUnAttendedCount.Visible = false;
                    this.lblAccessOfUnAttendedTitle.Visible = false;
                }

                this.lblPrintedCount.Text = $"{(DataContext.Statistics.AttendeeCountOfPrinted + getrandom())}";
                this.lblNotPrintedCount.Text = $"{(DataContext.Statistics.AttendeeCount - DataContext.Statistics.AttendeeCountOfPrinted + getrandom())}";

                if (IsQueryAll)
                {
                    this.lblCertificateReceviedCount.Text = $"{(DataContext.Statistics.AttendeeCountOfReceivedCertificate + getrandom())}";
                    this.lblCertificateNotReceviedCount.Text = $"{DataContext.Statistics.AttendeeCount - DataContext.Statistics.AttendeeCountOfReceivedCertificate + getrandom()}";
                }
                else
                {
                    this.lblCertificateReceviedCount.Text = "--";
                }

                // Under IsLightBvent both certificate labels are forced to "0", overriding both
                // the computed values and the "--" set just above.
                if (Settings.IsLightBvent)
                {
                    this.lblCertificateReceviedCount.Text = "0";
                    this.lblCertificateNotReceviedCount.Text = "0";
                }

                // The grids are rebuilt only when CategStats is a CategStatsOfAttendee; any other
                // value, including null, leaves all four grids as they were.
                if (DataContext.CategStats is CategStatsOfAttendee itemStats)
                {
                    // Rows are cleared before columns so the grid is empty when its columns are
                    // removed and re-added with new headers.
                    this.dgvCheckinPointStatics.Rows.Clear();
                    this.dgvCheckinPointStatics.Columns.Clear();

                    // Each GetColumn call receives the grid's current Columns.Count, which grows
                    // as columns are added, so the order of these calls sets the column order.
                    this.dgvCheckinPointStatics.Columns.Add(GetColumn("colCheckPointName", ResourceVisitor.GetString("Dgv_Cloumn_CheckinPointName", "签到点名称"), this.dgvCheckinPointStatics.Columns.Count,
                        400,
                    DataGridViewColumnSortMode.NotSortable));
                    this.dgvCheckinPointStatics.Columns.Add(GetColumn("colAttendeeCountOfCheckin", ResourceVisitor.GetString("Dgv_Cloumn_AttendeeCountOfCheckin", "已签到人数"), this.dgvCheckinPointStatics.Columns.Count,
                        427,
                    DataGridViewColumnSortMode.NotSortable));

                    var tmpCheckinStatisticsList = itemStats.CheckinStatisticsList;
                    if (tmpCheckinStatisticsList != null)
                    {
                        // An empty CheckinPointType, which is what the "All" entry of Types gives,
                        // skips this filter. Any other value must match the record's type exactly.
                        if (!string.IsNullOrWhiteSpace(this.CheckinPointType))
                        {
                            tmpCheckinStatisticsList = tmpCheckinStatisticsList.Where(x => x.CheckinPointType == this.CheckinPointType).ToList();
                        }

                        if (!string.IsNullOrWhiteSpace(this.SearchKeywords))
                        {
                            // string.Contains(string) is ordinal and case-sensitive, so the
                            // keyword must match the point name's casing.
                            tmpCheckinStatisticsList = tmpCheckinStatisticsList.Where(x => x.CheckinPointName.Contains(this.SearchKeywords)).ToList();
                        }
                    }

                    if (tmpCheckinStatisticsList != null)
                    {
                        // Rows are listed in ascending CreatedDate order, after both filters have
                        // been applied.
                        foreach (var item in tmpCheckinStatisticsList.OrderBy(p => p.CreatedDate))
                        {
                            var rowarray = new Object[] { item.CheckinPointName, 
                                (item.AttendeeCountOfCheckin + getrandom()) 
                            };
                            this.dgvCheckinPointStatics.Rows.Add(rowarray);
                            // The new row is always the last one, so Count - 1 addresses it and
                            // its Tag keeps the source record for later lookups.
                            this.dgvCheckinPointStatics.Rows[this.dgvCheckinPointStatics.Rows.Count - 1].Tag = item;
                        }
                    }

                    this.dgvCheckinPointAccessStatics.Rows.Clear();
                    this.dgvCheckinPointAccessStatics.Columns.Clear();
                    this.dgvCheckinPointAccessStatics.Columns.Add(GetColumn("colCheckPointName",
                        ResourceVisitor.GetString("Dgv_Cloumn_AccessCheckinPointName", "门禁点名称"),
                         this.dgvCheckinPointAccessStatics.Columns.Count,
                        220,
                    DataGridViewColumnSortMode.NotSortable));
                    this.dgvCheckinPointAccessStatics.Columns.Add(GetColumn("colAttendees", 
                        ResourceVisitor.GetString("Dgv_Cloumn_Attendees", "已入场人数"),
                        this.dgvCheckinPointAccessStatics.Columns.Count,
                        150,

                    DataGridViewColumnSortMode.NotSortable));
                    this.dgvCheckinPointAccessStatics.Columns.Add(GetColumn("colAttended_Visits", ResourceVisitor.GetString("Dgv_Cloumn_Attended_Visits", "已入场人次"), 
                        this.dgvCheckinPointAccessStatics.Columns.Count,
                        150,

                    DataGridViewColumnSortMode.NotSortable));
                    this.dgvCheckinPointAccessStatics.Columns.Add(GetColumn("colExitants", 
                        ResourceVisitor.GetString("Dgv_Cloumn_Exitants", "已出场人数"), 
                        this.dgvCheckinPointAccessStatics.Columns.Count,
                        150,

                        DataGridViewColumnSortMode.NotSortable));
                    this.dgvCheckinPointAccessStatics.Columns.Add(GetColumn("colExitants_Visits", 
                        ResourceVisitor.GetString("Dgv_Cloumn_Exitants_Visits", "已出场人次"), 
                        this.dgvCheckinPointAccessStatics.Columns.Count,
                        150,

                        DataGridViewColumnSortMode.NotSortable
                        ));
                    // The access grid has only the name keyword filter; CheckinPointType does not
                    // apply to it.
                    var tmpAttendStatisticsList = itemStats.AttendStatisticsList;
                    if (tmpAttendStatisticsList != null
                        && !string.IsNullOrWhiteSpace(this.SearchAccessKeywords)
                        )
                    {
                        tmpAttendStatisticsList = tmpAttendStatisticsList.Where(
                         x => x.CheckinPointName.Contains(SearchAccessKeywords)
                        ).ToList();
                    }
                    if (tmpAttendStatisticsList != null)
                    {
                        foreach (var item in tmpAttendStatisticsList.OrderBy(p => p.CreatedDate))
                        {
                            // Five cells match the five columns above. The exit counts are shown
                            // only for points with CheckDirection set; other points show "--" in
                            // both exit columns.
                            var rowarray = new Object[] { item.CheckinPointName, 
                                (item.AttendeeCountOfAttended + getrandom()),
                                (item.AttendeeRecordCountOfAttended +  getrandom()),
                                item.CheckDirection? $"{(item.AttendeeCountOfAttendedOut +  getrandom())}":"--",
                                item.CheckDirection? $"{(item.AttendeeRecordCountOfAttendedOut +  getrandom())}":"--"
                            };
                            this.dgvCheckinPointAccessStatics.Rows.Add(rowarray);
                            this.dgvCheckinPointAccessStatics.Rows[this.dgvCheckinPointAccessStatics.Rows.Count - 1].Tag = item;
                        }
                    }

                    this.dgvAttendeeTypeStatics.Rows.Clear();
                    this.dgvAttendeeTypeStatics.Columns.Clear();
                    this.dgvAttendeeTypeStatics.Columns.Add(GetColumn("colAttendeeTypeName", 
                        ResourceVisitor.GetString("Dgv_Cloumn_AttendeeTypeName", "人群类别"),
                        this.dgvAttendeeTypeStatics.Columns.Count,
                        160,

                    DataGridViewColumnSortMode.NotSortable));
                    this.dgvAttendeeTypeStatics.Columns.Add(GetColumn("colAttendeeCount", 
                        ResourceVisitor.GetString("Dgv_Cloumn_AttendeeCount", "注册数"),
                        this.dgvAttendeeTypeStatics.Columns.Count,
                        160,

                    DataGridViewColumnSortMode.NotSortable));
                    this.dgvAttendeeTypeStatics.Columns.Add(GetColumn("colSignedInCount", 
                        ResourceVisitor.GetString("Dgv_Cloumn_AttendeeCountOfCheckin", "已签到"),
                        this.dgvAttendeeTypeStatics.Columns.Count,
                        120,
                    DataGridViewColumnSortMode.NotSortable));
                    this.dgvAttendeeTypeStatics.Columns.Add(GetColumn("colPrintedCount",
                        ResourceVisitor.GetString("Dgv_Cloumn_PrintedCount", "已打印"),
                        this.dgvAttendeeTypeStatics.Columns.Count,
                        80,
                    DataGridViewColumnSortMode.NotSortable));
                    if (IsQueryAll)
                    {
                        this.dgvAttendeeTypeStatics.Columns.Add(GetColumn("colCertificateReceivedCount", 
                            ResourceVisitor.GetString("Dgv_Cloumn_CertificateReceivedCount", "已领证"),
                            this.dgvAttendeeTypeStatics.Columns.Count,
                            160,
                        DataGridViewColumnSortMode.NotSortable));

                    }
                    // The width switch keeps the total width fixed. With IsQueryAll:
                    // 160+160+120+80+160+140 = 820; without it: 160+160+120+80+300 = 820.
                    this.dgvAttendeeTypeStatics.Columns.Add(GetColumn("colAttendedCount", 
                        ResourceVisitor.GetString("Dgv_Cloumn_AttendedCount", "已入场"),
                        this.dgvAttendeeTypeStatics.Columns.Count,

                        IsQueryAll? 140: 300,
                    DataGridViewColumnSortMode.NotSortable));

                    var tmpAttendeeTypeStatisticsList = itemStats.AttendeeTypeStatisticsList;
                    if (tmpAttendeeTypeStatisticsList != null && !string.IsNullOrWhiteSpace(this.SearchAttendeeTypeKeywords))
                    {
                        tmpAttendeeTypeStatisticsList = tmpAttendeeTypeStatisticsList.Where(x => x.TypeName.Contains(this.SearchAttendeeTypeKeywords)).ToList();
                    }

                    if (tmpAttendeeTypeStatisticsList != null)
                    {
                        // Attendee-type rows keep the source list's order; unlike the point grids,
                        // they are not sorted by CreatedDate.
                        foreach (var item in tmpAttendeeTypeStatisticsList)
                        {
                            // The list grows to five or six cells in the same order as the
                            // columns: name, registered, signed in, printed, optional certificate,
                            // attended.
                            var rowarray = new List<object> { item.TypeName, 
                                item.AttendeeCount +  getrandom(), 
                                item.SignedInCount  + getrandom(),
                                item.PrintedCount + getrandom() };
                            if (IsQueryAll)
                            {
                                rowarray.Add(item.CertificateReceivedCount + getrandom());
                            }
                            rowarray.Add(item.AttendedCount + getrandom());
                            this.dgvAttendeeTypeStatics.Rows.Add(rowarray.ToArray());
                            this.dgvAttendeeTypeStatics.Rows[this.dgvAttendeeTypeStatics.Rows.Count - 1].Tag = item;
                        }
                    }


                    //如果选项不是议程相关的
                    if (Settings.SelectedBventId != @"bd2b0000-5527-5adf-61e6-08dc4ed585e7")
                    {

                        // The session tab is kept only when SelectedBventId equals the fixed id
                        // literal and IsQueryAll is true; in every other case it is taken off the
                        // tab control.
                        this.tabContainer.TabPages.Remove(this.tabBySession);
                    }
                    else if (!IsQueryAll)
                    {
                        this.tabContainer.TabPages.Remove(this.tabBySession);
                    }
                    else
                    {
                        // The Contains check stops the tab from being added twice across repeated
                        // renders.
                        if (!this.tabContainer.TabPages.Contains(this.tabBySession))
                        {
                            this.tabContainer.TabPages.Add(this.tabBySession);
                        }
                    }

                    // The session grid is rebuilt even when its tab has just been removed, so its
                    // contents stay current if the tab is shown later.
                    this.dgvBySession.Rows.Clear();
                    this.dgvBySession.Columns.Clear();
                    this.dgvBySession.Columns.Add(GetColumn("colSessionId",
                        ResourceVisitor.GetString("Dgv_Cloumn_SessionId", "SessionId"),
                        this.dgvBySession.Columns.Count,
                        100,
                     DataGridViewColumnSortMode.NotSortable));


                    this.dgvBySession.Columns.Add(GetColumn("colReferenceCode",
                        ResourceVisitor.GetString("Dgv_Cloumn_ReferenceCode", "ReferenceCode"),
                        this.dgvBySession.Columns.Count,
                        120,
                     DataGridViewColumnSortMode.NotSortable));



                    this.dgvBySession.Columns.Add(GetColumn("colTag",
                        ResourceVisitor.GetString("Dgv_Cloumn_SessionName", "议程"),
                        this.dgvBySession.Columns.Count,
                        300,
                     DataGridViewColumnSortMode.NotSortable));

                    this.dgvBySession.Columns.Add(GetColumn("colCheckPointName",
                        ResourceVisitor.GetString("Dgv_Cloumn_CheckinPointName", "签到点名称"),
                        this.dgvBySession.Columns.Count,
                        180,
                     DataGridViewColumnSortMode.NotSortable));

                    this.dgvBySession.Columns.Add(GetColumn("colSignedInCount",
                        ResourceVisitor.GetString("Dgv_Cloumn_AttendeeCountOfCheckin", "已签到"),
                        this.dgvBySession.Columns.Count,
                        120,
                     DataGridViewColumnSortMode.NotSortable));


                    var tagResults = itemStats.CheckinTagStatistics;
                    if (tagResults != null
                        && !string.IsNullOrWhiteSpace(this.SearchTagKeywords)
                        )
                    {
                        // Unlike the other keyword filters, the tag filter ignores case. It
                        // matches against the whole Tag, so an id or reference code embedded in
                        // the tag can match as well.
                        tagResults = tagResults.Where(
                         x => x.Tag.IndexOf(SearchTagKeywords, StringComparison.OrdinalIgnoreCase) >= 0
                        ).ToList();
                    }

                    if (tagResults != null)
                    {
                        foreach (var item in tagResults)
                        {
                            var sessionId = "";
                            var referenceCode = "";
                            var sessionName = item.Tag;
                            // A Tag containing "$%" is treated as id, reference code and name
                            // joined by that separator. For example, "S1$%R9$%Keynote" splits into
                            // ["S1", "R9", "Keynote"], giving id S1, code R9 and name Keynote.
                            if (!string.IsNullOrWhiteSpace(sessionName)
                                && sessionName.Contains("$%")
                                )
                            {
                                // RemoveEmptyEntries drops blank segments, so "$%R9$%Keynote"
                                // yields only two pieces and falls through the length check below.
                                var lines = sessionName.Split(new string[] { "$%" }, StringSplitOptions.RemoveEmptyEntries);
                                // With two or fewer pieces the row keeps empty id and code and
                                // shows the whole Tag, separators included, as the name. Pieces
                                // after the third are ignored.
                                if (lines.Length > 2)
                                {
                                    sessionId = lines[0];
                                    referenceCode = lines[1];
                                    sessionName = lines[2];
                                }

                            }

                            // The cells follow the five session columns in order. SignedInCount is
                            // shown as-is, with no getrandom() added.
                            var rowarray = new List<object> { 
                                sessionId,
                                referenceCode,
                                sessionName,
                                item.CheckinPointName,
                                item.SignedInCount
                            };
                            this.dgvBySession.Rows.Add(rowarray.ToArray());
                            this.dgvBySession.Rows[this.dgvBySession.Rows.Count - 1].Tag = item;
                        }
                    }
                }
            }
        }
    }
}

/*
 * Fills the exhibitor statistics view from its DataContext: a header subtitle and refresh button,
 * summary count labels, and then three grids for check-in points, access points and attendee
 * types. ShowView changes nothing unless both DataContext and its Statistics are non-null, and the
 * grids are touched only when CategStats is also present. IsQueryAll decides whether the "not yet"
 * labels and the certificate-received figures are shown. Three keyword properties each filter one
 * grid by substring. Each grid's columns and rows are rebuilt on every call, so repeated calls
 * replace the grid contents instead of appending to them.
 */
using Velraren.OnsiteClient.BaseControls;
using Velraren.OnsiteClient.Entity.Statistics;
using Velraren.OnsiteClient.Presenters;
using Velraren.OnsiteClient.Views;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Windows.Forms;

namespace Velraren.OnsiteClient.WinformApp.UserControls.Statistics
{
    /// <summary>
    /// 展商 统计/展商统计-视图
    /// </summary>
    public partial class UcExhibitorStatisticsView : UcBase, IExhibitorStatisticsView
    {
        #region 私有方法
        /// <summary>
        /// 显示统计信息
        /// </summary>
        private void ShowView()
        {
            // When either object is null, the labels and grids keep whatever they showed before.
            if (this.DataContext != null && this.DataContext.Statistics != null)
            {
                // MainContainer may be null, in which case the subtitle and refresh button are
                // skipped. The subtitle is the localized prefix followed by the update time as
                // month.day and 24-hour hour:minute.
                this.MainContainer?.SetNavSubTitle(OnsiteClient.AppInfrastructure.Resource.ResourceVisitor.GetString("ReportView_Visitor_LatestUpdateTimeTitle", "更新于") + this.DataContext.Statistics.LatestUpdateTime.ToString("MM.dd HH:mm"));
                this.MainContainer?.SetRefreshBtnVisible(true);

                // The four "not yet" label pairs are visible only when IsQueryAll is true. Their
                // values below are still computed while hidden, except the not-received value.
                this.lblUnCheckinCountTitle.Visible = this.IsQueryAll;
                this.lblTotalExhibitorCountOfNotCheckin.Visible = this.IsQueryAll;

                this.lblUnPrintedCountTitle.Visible = this.IsQueryAll;
                this.lblTotalCertificateCountOfNotPrint.Visible = this.IsQueryAll;

                this.lblUnReceivedCountTitle.Visible = this.IsQueryAll;
                this.lblTotalCertificateCountOfNotRecived.Visible = this.IsQueryAll;

                this.lblUnAttendedCountTitle.Visible = this.IsQueryAll;
                this.lblTotalExhibitorMemberCountOfNotAttended.Visible = this.IsQueryAll;

                var stat = this.DataContext.Statistics;
                this.lblTotalExhibitorCount.Text = $"{stat.ExhibitorCount}";
                this.lblTotalExhibitorMemberCount.Text = $"{stat.ExhibitorMemberCount}";

                this.lblTotalExhibitorCountOfCheckin.Text = $"{stat.ExhibitorCountOfSignedIn}";
                // Each remaining count is clamped at zero. For example, 120 exhibitors with 125
                // signed in gives -5, which is shown as 0.
                var uncheckin = stat.ExhibitorCount - stat.ExhibitorCountOfSignedIn;
                this.lblTotalExhibitorCountOfNotCheckin.Text = $"{(uncheckin > 0 ? uncheckin : 0)}";

                this.lblTotalCertificateCountOfPrint.Text = $"{stat.ExhibitorMemberCountOfCertificate}";
                var unprint = stat.ExhibitorMemberCount - stat.ExhibitorMemberCountOfCertificate;
                this.lblTotalCertificateCountOfNotPrint.Text = $"{(unprint > 0 ? unprint : 0)}";

                if (this.IsQueryAll) {
                    this.lblTotalCertificateCountOfRecived.Text = $"{stat.ExhibitorMemberCountOfReceivedCertificate}";
                    var unrecived = stat.ExhibitorMemberCount - stat.ExhibitorMemberCountOfReceivedCertificate;
                    this.lblTotalCertificateCountOfNotRecived.Text = $"{(unrecived > 0 ? unrecived : 0)}";

                } else {
                    this.lblTotalCertificateCountOfRecived.Text = "--";
                }

                this.lblTotalExhibitorMemberCountOfAttended.Text = $"{stat.ExhibitorMemberCountOfAttended}";
                var unAttend = stat.ExhibitorMemberCount - stat.ExhibitorMemberCountOfAttended;
                this.lblTotalExhibitorMemberCountOfNotAttended.Text = $"{(unAttend > 0 ? unAttend : 0)}";

                // Without CategStats, none of the three grids is cleared or refilled.
                if (this.DataContext.CategStats != null)
                {
                    var organizationStats = this.DataContext.CategStats.OrganizationCheckinStatisticsList;
                    // A blank or whitespace-only keyword applies no filter. string.Contains is an
                    // ordinal, case-sensitive match on the check-in point name.
                    if (organizationStats != null && !string.IsNullOrWhiteSpace(this.SearchKeywords)) {
                        organizationStats = organizationStats.Where(x => x.CheckinPointName.Contains(this.SearchKeywords)).ToList();
                    }
                    if (organizationStats != null)
                    {
                        // The grid is reset only when the list is non-null, so a null list leaves
                        // the previous rows in place.
                        this.dgvCheckinPointStatics.Rows.Clear();
                        this.dgvCheckinPointStatics.Columns.Clear();
                        // The current Columns.Count is passed as the third argument, so it is 0
                        // for the first column and 1 for the second. Headers come from resources,
                        // with the given text as the fallback.
                        this.dgvCheckinPointStatics.Columns.Add(base.GetColumn("colCheckPointName", OnsiteClient.AppInfrastructure.Resource.ResourceVisitor.GetString("Dgv_Cloumn_CheckinPointName", "签到点名称"), this.dgvCheckinPointStatics.Columns.Count, 400,DataGridViewColumnSortMode.NotSortable));
                        this.dgvCheckinPointStatics.Columns.Add(base.GetColumn("colCompaniesCountOfCheckin", OnsiteClient.AppInfrastructure.Resource.ResourceVisitor.GetString("Dgv_Cloumn_CompaniesCountOfCheckin", "已签到展商"), this.dgvCheckinPointStatics.Columns.Count, 427,DataGridViewColumnSortMode.NotSortable));

                        // Rows are listed by ascending CreatedDate, so filtering removes rows
                        // without changing their relative order.
                        foreach (var item in organizationStats.OrderBy(p => p.CreatedDate))
                        {
                            var rowData = new object[] { item.CheckinPointName, item.CheckinOrganizationCount };
                            this.dgvCheckinPointStatics.Rows.Add(rowData);
                            // The newly added row is the last one, and its Tag keeps the source
                            // statistics object.
                            this.dgvCheckinPointStatics.Rows[this.dgvCheckinPointStatics.Rows.Count - 1].Tag = item;
                        }
                    }

                    // The access-point grid uses its own keyword, SearchAccessKeywords,
                    // independent of the check-in point filter.
                    var accessStats = this.DataContext.CategStats.AttendStatisticsList;
                    if (accessStats != null && !string.IsNullOrWhiteSpace(this.SearchAccessKeywords)) {
                        accessStats = accessStats.Where(x => x.CheckinPointName.Contains(this.SearchAccessKeywords)).ToList();
                    }
                    if (accessStats != null) {
                        this.dgvCheckinPointAccessStatics.Rows.Clear();
                        this.dgvCheckinPointAccessStatics.Columns.Clear();
                        this.dgvCheckinPointAccessStatics.Columns.Add(base.GetColumn("colCheckPointName", OnsiteClient.AppInfrastructure.Resource.ResourceVisitor.GetString("Dgv_Cloumn_AccessCheckinPointName", "门禁点名称"), this.dgvCheckinPointAccessStatics.Columns.Count, 220, DataGridViewColumnSortMode.NotSortable));
                        this.dgvCheckinPointAccessStatics.Columns.Add(base.GetColumn("colAttendees", OnsiteClient.AppInfrastructure.Resource.ResourceVisitor.GetString("Dgv_Cloumn_Attendees", "已入场人数"), this.dgvCheckinPointAccessStatics.Columns.Count, 150, DataGridViewColumnSortMode.NotSortable));
                        this.dgvCheckinPointAccessStatics.Columns.Add(base.GetColumn("colAttended_Visits", OnsiteClient.AppInfrastructure.Resource.ResourceVisitor.GetString("Dgv_Cloumn_Attended_Visits", "已入场人次"), this.dgvCheckinPointAccessStatics.Columns.Count, 150, DataGridViewColumnSortMode.NotSortable));
                        this.dgvCheckinPointAccessStatics.Columns.Add(base.GetColumn("colExitants", OnsiteClient.AppInfrastructure.Resource.ResourceVisitor.GetString("Dgv_Cloumn_Exitants", "已出场人数"), this.dgvCheckinPointAccessStatics.Columns.Count, 150, DataGridViewColumnSortMode.NotSortable));
                        this.dgvCheckinPointAccessStatics.Columns.Add(base.GetColumn("colExitants_Visits", OnsiteClient.AppInfrastructure.Resource.ResourceVisitor.GetString("Dgv_Cloumn_Exitants_Visits", "已出场人次"), this.dgvCheckinPointAccessStatics.Columns.Count, 150, DataGridViewColumnSortMode.NotSortable));
                        foreach (var item in accessStats.OrderBy(p => p.CreatedDate))
                        {
                            // Cell order must match the five columns above. Exit head counts and
                            // exit visit counts are shown only when CheckDirection is true;
                            // otherwise both cells show "--".
                            var rowData = new object[] { item.CheckinPointName, item.ExhibitorMemberCountOfAttended, item.ExhibitorMemberRecordCountOfAttended,
                            item.CheckDirection ? $"{item.ExhibitorMemberCountOfAttendedOut}" :"--", item.CheckDirection ? $"{item.ExhibitorMemberRecordCountOfAttendedOut}" :"--"
                            };
                            this.dgvCheckinPointAccessStatics.Rows.Add(rowData);
                            this.dgvCheckinPointAccessStatics.Rows[this.dgvCheckinPointAccessStatics.Rows.Count - 1].Tag = item;
                        }
                    }

                    // Unlike the first two grids, this grid is cleared whenever CategStats exists,
                    // even if the attendee type list turns out to be null.
                    this.dgvAttendeeTypeStatics.Columns.Clear();
                    this.dgvAttendeeTypeStatics.Rows.Clear();
                    this.dgvAttendeeTypeStatics.Columns.Add(this.GetColumn("colTypeName", OnsiteClient.AppInfrastructure.Resource.ResourceVisitor.GetString("Dgv_Cloumn_ExhibitorCategory", "参展商类别"), this.dgvAttendeeTypeStatics.Columns.Count, 180, DataGridViewColumnSortMode.NotSortable));
                    this.dgvAttendeeTypeStatics.Columns.Add(this.GetColumn("colExhibitorCount", OnsiteClient.AppInfrastructure.Resource.ResourceVisitor.GetString("Dgv_Cloumn_CompaniesCount", "展商数"), this.dgvAttendeeTypeStatics.Columns.Count, 140, DataGridViewColumnSortMode.NotSortable));
                    this.dgvAttendeeTypeStatics.Columns.Add(this.GetColumn("colSignedInCount", OnsiteClient.AppInfrastructure.Resource.ResourceVisitor.GetString("Dgv_Cloumn_CompaniesCountOfCheckin", "已签到展商"), this.dgvAttendeeTypeStatics.Columns.Count, 120, DataGridViewColumnSortMode.NotSortable));
                    this.dgvAttendeeTypeStatics.Columns.Add(this.GetColumn("colPrintedCount", OnsiteClient.AppInfrastructure.Resource.ResourceVisitor.GetString("Dgv_Cloumn_PrintedCount", "已打印"), this.dgvAttendeeTypeStatics.Columns.Count, 80, DataGridViewColumnSortMode.NotSortable));
                    // The certificate-received column exists only when IsQueryAll is true, so the
                    // column count is six or five.
                    if (this.IsQueryAll)
                        this.dgvAttendeeTypeStatics.Columns.Add(this.GetColumn("colCertificateReceivedCount", OnsiteClient.AppInfrastructure.Resource.ResourceVisitor.GetString("Dgv_Cloumn_CertificateReceivedCount", "已领证"), this.dgvAttendeeTypeStatics.Columns.Count, 160, DataGridViewColumnSortMode.NotSortable));

                    // The width offsets the optional column. With IsQueryAll the widths are
                    // 180+140+120+80+160+140 = 820; without it they are 180+140+120+80+280 = 800.
                    this.dgvAttendeeTypeStatics.Columns.Add(this.GetColumn("colAttendedCount", OnsiteClient.AppInfrastructure.Resource.ResourceVisitor.GetString("Dgv_Cloumn_Attendees", "已入场"), this.dgvAttendeeTypeStatics.Columns.Count, this.IsQueryAll ? 140 : 280, DataGridViewColumnSortMode.NotSortable));

                    // This list is filtered on TypeName and is not re-sorted, so rows keep the
                    // source list's order.
                    var typeStats = this.DataContext.CategStats.AttendeeTypeStatisticsList;
                    if (typeStats != null && !string.IsNullOrWhiteSpace(this.SearchTypeNameKeywords)) {
                        typeStats = typeStats.Where(x => x.TypeName.Contains(this.SearchTypeNameKeywords)).ToList();
                    }
                    if (typeStats != null) {
                        foreach (var item in typeStats) {
                            // A list is used so the optional received cell can be inserted at the
                            // same position as the optional column, keeping each value under its
                            // header.
                            List<object> rowData = new List<object>() { item.TypeName, item.ExhibitorCount, item.SignedInCount, item.PrintedCount};
                            if (this.IsQueryAll)
                                rowData.Add(item.CertificateReceivedCount);
                            rowData.Add(item.AttendedCount);
                            // The row is added from an array whose length matches the columns
                            // built for the same IsQueryAll value, six or five.
                            this.dgvAttendeeTypeStatics.Rows.Add(rowData.ToArray());
                            this.dgvAttendeeTypeStatics.Rows[this.dgvAttendeeTypeStatics.Rows.Count - 1].Tag = item;
                        }
                    }
                }
            }
        }
        #endregion
    }
}

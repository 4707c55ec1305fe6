/*
 * Builds the exhibitor statistics for the view's time range and writes each of the view's three
 * tabs to an .xlsx file. RefreshExhibitorStatistics reads the range from the view, loads a
 * StatisticsRecords snapshot and runs Compute on a worker task. The result is stored in the view's
 * DataContext, and the three export methods read it back through Stats. Each export applies the
 * view's current search keywords, so the file holds the same rows as the filtered table, then
 * hands the rows to StatisticsExcel.Write. Because InitView clears DataContext, an export before
 * the first refresh writes the header row only.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Velraren.OnsiteClient.AppInfrastructure.Resource;
using Velraren.OnsiteClient.Entity.Statistics;
using Velraren.OnsiteClient.Views;

namespace Velraren.OnsiteClient.Presenters
{
    /// <summary>Computes the exhibitor statistics of the selected event and exports its tabs.</summary>
    public class ExhibitorStatisticsPersenter
    {
        private readonly IExhibitorStatisticsView _view;

        public ExhibitorStatisticsPersenter(IExhibitorStatisticsView view)
        {
            _view = view;
        }

        /// <summary>Starts the view without statistics until the first refresh.</summary>
        public void InitView()
        {
            _view.DataContext = null;
        }

        /// <summary>Computes the statistics within the view's range away from the UI thread, then renders them.</summary>
        public async Task RefreshExhibitorStatistics()
        {
            // The range is read here, on the calling thread, before Task.Run, so the worker never
            // touches view controls.
            var from = _view.TimeFrom;
            var to = _view.TimeTo;
            // Loading also runs inside the task, because the StatisticsRecords constructor reads
            // all local data. When called from the UI thread, the await resumes there, so
            // DataContext is assigned on that thread.
            _view.DataContext = await Task.Run(() => Compute(new StatisticsRecords(from, to)));
            // Rendering comes after the assignment, so the view draws the new numbers.
            _view.RenderView();
        }

        /// <summary>
        /// Staff are attendees whose ExhibitorId names one of the event's exhibitors.
        /// Organization-point records count exhibitors, and access-point records count staff. All
        /// records are already limited to the range by StatisticsRecords.
        /// </summary>
        private static ExhibitorStatistics Compute(StatisticsRecords data)
        {
            var exhibitorIds = new HashSet<string>(data.Exhibitors.Select(e => e.Id));
            // Attendees with a null ExhibitorId, or one outside the event, are not staff and are
            // left out of every count below.
            var staff = data.Attendees.Where(a => a.ExhibitorId != null && exhibitorIds.Contains(a.ExhibitorId)).ToList();
            var staffIds = new HashSet<string>(staff.Select(a => a.Id));
            var organizationPoints = data.PointsOfType("Organization");
            var accessPoints = data.PointsOfType("Access");
            var organizationRecords = data.RecordsAt(organizationPoints).Where(r => r.ExhibitorId != null && exhibitorIds.Contains(r.ExhibitorId)).ToList();
            // Access records are kept only for staff, so other attendees passing an access point
            // never count here.
            var accessRecords = data.RecordsAt(accessPoints).Where(r => staffIds.Contains(r.AttendeeId)).ToList();
            // A set, so an exhibitor that signed in several times still counts once.
            var signedIn = new HashSet<string>(organizationRecords.Select(r => r.ExhibitorId));
            // Only inbound (!IsOut) records make someone attended; a staff member with out records
            // only is not counted.
            var attended = new HashSet<string>(accessRecords.Where(r => !r.IsOut).Select(r => r.AttendeeId));
            // Counts over a set of exhibitor ids, with duplicates collapsed. PrintedCount and
            // CertificateReceivedCount go through data.Within, so an unset time or one outside the
            // range does not count. Example: exhibitors A and B, where A has 3 staff and 2 of them
            // printed within the range, give ExhibitorCount 2 and PrintedCount 2.
            Func<IEnumerable<string>, ExhibitorCategoryStatisticsItem> countAmong = exhibitors =>
            {
                var ids = new HashSet<string>(exhibitors);
                var members = staff.Where(a => ids.Contains(a.ExhibitorId)).ToList();
                return new ExhibitorCategoryStatisticsItem
                {
                    ExhibitorCount = ids.Count,
                    SignedInCount = ids.Count(signedIn.Contains),
                    PrintedCount = members.Count(a => data.Within(a.PrintedTime)),
                    CertificateReceivedCount = members.Count(a => data.Within(a.CertificateReceivedTime)),
                    AttendedCount = members.Count(a => attended.Contains(a.Id))
                };
            };
            // The totals reuse countAmong over every exhibitor, while the member total is simply
            // staff.Count.
            var all = countAmong(exhibitorIds);
            return new ExhibitorStatistics
            {
                Statistics = new ExhibitorStatisticsTotals
                {
                    ExhibitorCount = all.ExhibitorCount,
                    ExhibitorMemberCount = staff.Count,
                    ExhibitorCountOfSignedIn = all.SignedInCount,
                    ExhibitorMemberCountOfCertificate = all.PrintedCount,
                    ExhibitorMemberCountOfReceivedCertificate = all.CertificateReceivedCount,
                    ExhibitorMemberCountOfAttended = all.AttendedCount,
                    LatestUpdateTime = DateTime.Now
                },
                CategStats = new CategStatsOfExhibitor
                {
                    OrganizationCheckinStatisticsList = organizationPoints.Select(p => new OrganizationCheckinStatisticsItem
                    {
                        CheckinPointName = p.Name,
                        CreatedDate = p.CreatedDate,
                        CheckinOrganizationCount = organizationRecords.Where(r => r.CheckinPointId == p.Id).Select(r => r.ExhibitorId).Distinct().Count()
                    }).ToList(),
                    AttendStatisticsList = accessPoints.Select(p =>
                    {
                        // People and passes are counted separately. One person entering twice at
                        // this point gives an attended count of 1 and a record count of 2.
                        var ins = accessRecords.Where(r => r.CheckinPointId == p.Id && !r.IsOut).ToList();
                        var outs = accessRecords.Where(r => r.CheckinPointId == p.Id && r.IsOut).ToList();
                        return new ExhibitorAttendStatisticsItem
                        {
                            CheckinPointName = p.Name,
                            CreatedDate = p.CreatedDate,
                            CheckDirection = p.CheckDirection,
                            ExhibitorMemberCountOfAttended = ins.Select(r => r.AttendeeId).Distinct().Count(),
                            ExhibitorMemberRecordCountOfAttended = ins.Count,
                            ExhibitorMemberCountOfAttendedOut = outs.Select(r => r.AttendeeId).Distinct().Count(),
                            ExhibitorMemberRecordCountOfAttendedOut = outs.Count
                        };
                    }).ToList(),
                    AttendeeTypeStatisticsList = data.Exhibitors.GroupBy(e => e.Category).Select(g =>
                    {
                        // One row per exhibitor Category, in GroupBy order (the order of each
                        // category's first appearance). countAmong leaves TypeName unset, so it is
                        // filled in here.
                        var item = countAmong(g.Select(e => e.Id));
                        item.TypeName = g.Key;
                        return item;
                    }).ToList()
                }
            };
        }

        /// <summary>
        /// Falls back to an empty object before the first refresh. Its lists can still be null,
        /// which is why each export adds its own ?? new List.
        /// </summary>
        private CategStatsOfExhibitor Stats => _view.DataContext?.CategStats ?? new CategStatsOfExhibitor();

        /// <summary>The by-check-in-point tab's rows as the screen filters them.</summary>
        public bool ExportCheckinStats(string fileName)
        {
            // A blank or whitespace keyword keeps every row; otherwise rows are kept by a
            // case-sensitive substring match on the name, then ordered by point creation date.
            var keywords = _view.SearchKeywords;
            var rows = (Stats.OrganizationCheckinStatisticsList ?? new List<OrganizationCheckinStatisticsItem>())
                .Where(x => string.IsNullOrWhiteSpace(keywords) || x.CheckinPointName.Contains(keywords))
                .OrderBy(x => x.CreatedDate)
                .Select(x => new object[] { x.CheckinPointName, x.CheckinOrganizationCount });
            // Headers are localized, with the Chinese text as fallback. The result is Write's
            // success flag.
            return StatisticsExcel.Write(fileName, new[]
            {
                ResourceVisitor.GetString("Dgv_Cloumn_CheckinPointName", "签到点名称"),
                ResourceVisitor.GetString("Dgv_Cloumn_CompaniesCountOfCheckin", "已签到展商")
            }, rows);
        }

        /// <summary>The by-access-point tab's rows as the screen filters them.</summary>
        public bool ExportAttendedStats(string fileName)
        {
            var keywords = _view.SearchAccessKeywords;
            // Where the point's CheckDirection is false, the two out columns are written as the
            // text "--" instead of numbers.
            var rows = (Stats.AttendStatisticsList ?? new List<ExhibitorAttendStatisticsItem>())
                .Where(x => string.IsNullOrWhiteSpace(keywords) || x.CheckinPointName.Contains(keywords))
                .OrderBy(x => x.CreatedDate)
                .Select(x => new object[]
                {
                    x.CheckinPointName, x.ExhibitorMemberCountOfAttended, x.ExhibitorMemberRecordCountOfAttended,
                    x.CheckDirection ? (object)x.ExhibitorMemberCountOfAttendedOut : "--",
                    x.CheckDirection ? (object)x.ExhibitorMemberRecordCountOfAttendedOut : "--"
                });
            // The header list is shared with the attendee statistics, so its length must stay
            // equal to the five values per row here.
            return StatisticsExcel.Write(fileName, AttendeeStatisticsPersenter.AccessHeaders(), rows);
        }

        /// <summary>The by-category tab's rows as the screen filters them; 已领证 only for all dates.</summary>
        public bool ExportAtteTypeStats(string fileName)
        {
            var keywords = _view.SearchTypeNameKeywords;
            // IsQueryAll decides whether the 已领证 column appears, both in the headers and in every
            // row.
            var all = _view.IsQueryAll;
            var headers = new List<string>
            {
                ResourceVisitor.GetString("Dgv_Cloumn_ExhibitorCategory", "参展商类别"),
                ResourceVisitor.GetString("Dgv_Cloumn_CompaniesCount", "展商数"),
                ResourceVisitor.GetString("Dgv_Cloumn_CompaniesCountOfCheckin", "已签到展商"),
                ResourceVisitor.GetString("Dgv_Cloumn_PrintedCount", "已打印")
            };
            // Headers and rows change together: 6 columns with all dates, 5 otherwise, so the
            // values stay under the right headers.
            if (all)
                headers.Add(ResourceVisitor.GetString("Dgv_Cloumn_CertificateReceivedCount", "已领证"));
            headers.Add(ResourceVisitor.GetString("Dgv_Cloumn_Attendees", "已入场"));
            // Category rows are not re-sorted, unlike the other two exports.
            var rows = (Stats.AttendeeTypeStatisticsList ?? new List<ExhibitorCategoryStatisticsItem>())
                .Where(x => string.IsNullOrWhiteSpace(keywords) || x.TypeName.Contains(keywords))
                .Select(x => all
                    ? new object[] { x.TypeName, x.ExhibitorCount, x.SignedInCount, x.PrintedCount, x.CertificateReceivedCount, x.AttendedCount }
                    : new object[] { x.TypeName, x.ExhibitorCount, x.SignedInCount, x.PrintedCount, x.AttendedCount });
            return StatisticsExcel.Write(fileName, headers.ToArray(), rows);
        }
    }
}

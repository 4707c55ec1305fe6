/*
 * Turns the selected event's attendees and check-in records within the view's time range into
 * totals and four lists, one per statistics tab, and writes each tab to a spreadsheet.
 * RefreshAttendeeStatistics computes on a worker thread and stores the result in the view's
 * DataContext. Each export filters that stored result by the view's current search fields. An
 * export before the first refresh therefore has no rows.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Velraren.OnsiteClient.AppInfrastructure;
using Velraren.OnsiteClient.AppInfrastructure.Resource;
using Velraren.OnsiteClient.Entity.Aggregates.AttendeeAggregate;
using Velraren.OnsiteClient.Entity.Aggregates.BventAggregate;
using Velraren.OnsiteClient.Entity.Statistics;
using Velraren.OnsiteClient.Infrastructure;
using Velraren.OnsiteClient.Views;

namespace Velraren.OnsiteClient.Presenters
{
    /// <summary>Computes the check-in statistics of the selected event and exports its tabs.</summary>
    public class AttendeeStatisticsPersenter
    {
        private readonly IAttendeeStatisticsView _view;

        public AttendeeStatisticsPersenter(IAttendeeStatisticsView view)
        {
            _view = view;
        }

        /// <summary>Computes the statistics within the view's range away from the UI thread, then renders them.</summary>
        public async Task RefreshAttendeeStatistics()
        {
            // The range is read here, on the calling UI thread, before Task.Run moves the work off
            // it.
            var from = _view.TimeFrom;
            var to = _view.TimeTo;
            // When called from the UI thread, the await resumes on the captured UI context, so
            // DataContext and RenderView are set there.
            _view.DataContext = await Task.Run(() => Compute(new StatisticsRecords(from, to)));
            _view.RenderView();
        }

        private static AttendeeStatistics Compute(StatisticsRecords data)
        {
            // The two groups of points are kept apart. data.CheckinPoints feed the sign-in counts
            // and the check-in and session tabs. The Access points feed the attendance counts and
            // the access tab.
            var checkinPoints = data.CheckinPoints;
            var accessPoints = data.PointsOfType("Access");
            var checkinRecords = data.RecordsAt(checkinPoints);
            var accessRecords = data.RecordsAt(accessPoints);
            // Sets keep each attendee once, however many records they have: an attendee checked in
            // at three points counts once in the totals.
            var signedIn = new HashSet<string>(checkinRecords.Select(r => r.AttendeeId));
            // Only entries count as attended. An attendee who has only exit records is left out.
            var attended = new HashSet<string>(accessRecords.Where(r => !r.IsOut).Select(r => r.AttendeeId));
            // When no event is found there are no types, so the type tab is empty.
            var types = EditCheckinPointPersenter.SelectedBvent()?.AttendeeTypes ?? new List<AttendeeType>();
            // One counting rule serves both the whole event and each type, so a type row and the
            // totals count the same way. Printing and certificate collection count only when
            // data.Within accepts the attendee's time.
            Func<List<Attendee>, AttendeeTypeStatisticsItem> countAmong = attendees => new AttendeeTypeStatisticsItem
            {
                AttendeeCount = attendees.Count,
                SignedInCount = attendees.Count(a => signedIn.Contains(a.Id)),
                PrintedCount = attendees.Count(a => data.Within(a.PrintedTime)),
                CertificateReceivedCount = attendees.Count(a => data.Within(a.CertificateReceivedTime)),
                AttendedCount = attendees.Count(a => attended.Contains(a.Id))
            };
            var all = countAmong(data.Attendees);
            // The totals reuse the whole-event counts. The lists below count distinct attendees
            // per point: records A, A, B at one point give 2. The session tab groups each point's
            // records that have a non-empty tag by that tag, giving one item per tag and point. It
            // sorts them by tag text, so one session's items at different points sit together.
            return new AttendeeStatistics
            {
                Statistics = new AttendeeStatisticsTotals
                {
                    AttendeeCount = all.AttendeeCount,
                    AttendeeCountOfSignedIn = all.SignedInCount,
                    AttendeeCountOfAttended = all.AttendedCount,
                    AttendeeCountOfPrinted = all.PrintedCount,
                    AttendeeCountOfReceivedCertificate = all.CertificateReceivedCount,
                    LatestUpdateTime = DateTime.Now
                },
                CategStats = new CategStatsOfAttendee
                {
                    CheckinStatisticsList = checkinPoints.Select(p => new CheckinStatisticsItem
                    {
                        CheckinPointName = p.Name,
                        CheckinPointType = p.Type,
                        CreatedDate = p.CreatedDate,
                        AttendeeCountOfCheckin = checkinRecords.Where(r => r.CheckinPointId == p.Id).Select(r => r.AttendeeId).Distinct().Count()
                    }).ToList(),
                    AttendStatisticsList = accessPoints.Select(p =>
                    {
                        // Records are split by direction at this point. Attendee A entering twice
                        // and B once gives 2 people and 3 records; exits are counted the same way.
                        var ins = accessRecords.Where(r => r.CheckinPointId == p.Id && !r.IsOut).ToList();
                        var outs = accessRecords.Where(r => r.CheckinPointId == p.Id && r.IsOut).ToList();
                        return new AttendStatisticsItem
                        {
                            CheckinPointName = p.Name,
                            CreatedDate = p.CreatedDate,
                            CheckDirection = p.CheckDirection,
                            AttendeeCountOfAttended = ins.Select(r => r.AttendeeId).Distinct().Count(),
                            AttendeeRecordCountOfAttended = ins.Count,
                            AttendeeCountOfAttendedOut = outs.Select(r => r.AttendeeId).Distinct().Count(),
                            AttendeeRecordCountOfAttendedOut = outs.Count
                        };
                    }).ToList(),
                    AttendeeTypeStatisticsList = types.Select(t =>
                    {
                        // Attendees whose type id matches no event type count in the totals but in
                        // no row, so the rows can sum to less than the total.
                        var item = countAmong(data.Attendees.Where(a => a.AttendeeTypeId == t.Id).ToList());
                        item.TypeName = t.Name;
                        return item;
                    }).ToList(),
                    CheckinTagStatistics = checkinPoints.SelectMany(p => checkinRecords
                        .Where(r => r.CheckinPointId == p.Id && !string.IsNullOrEmpty(r.Tag))
                        .GroupBy(r => r.Tag)
                        .Select(g => new CheckinTagStatisticsItem { Tag = g.Key, CheckinPointName = p.Name, SignedInCount = g.Select(r => r.AttendeeId).Distinct().Count() }))
                        .OrderBy(x => x.Tag).ToList()
                }
            };
        }

        /// <summary>
        /// DataContext is null before the first refresh. The empty fallback has null lists, which
        /// each export replaces with an empty one.
        /// </summary>
        private CategStatsOfAttendee Stats => _view.DataContext?.CategStats ?? new CategStatsOfAttendee();

        /// <summary>The by-check-in-point tab's rows as the screen filters them.</summary>
        public bool ExportCheckinStats(string fileName)
        {
            // A blank type or keyword turns its filter off. The name match is case-sensitive.
            var type = _view.CheckinPointType;
            var keywords = _view.SearchKeywords;
            var rows = (Stats.CheckinStatisticsList ?? new List<CheckinStatisticsItem>())
                .Where(x => string.IsNullOrWhiteSpace(type) || x.CheckinPointType == type)
                .Where(x => string.IsNullOrWhiteSpace(keywords) || x.CheckinPointName.Contains(keywords))
                .OrderBy(x => x.CreatedDate)
                .Select(x => new object[] { x.CheckinPointName, x.AttendeeCountOfCheckin });
            // Returns whatever StatisticsExcel.Write reports for the file.
            return StatisticsExcel.Write(fileName, new[]
            {
                ResourceVisitor.GetString("Dgv_Cloumn_CheckinPointName", "签到点名称"),
                ResourceVisitor.GetString("Dgv_Cloumn_AttendeeCountOfCheckin", "已签到人数")
            }, rows);
        }

        /// <summary>The by-access-point tab's rows as the screen filters them.</summary>
        public bool ExportAttendedStats(string fileName)
        {
            var keywords = _view.SearchAccessKeywords;
            // Points that do not record direction show "--" in both exit columns. The cast to
            // object lets both branches share one type.
            var rows = (Stats.AttendStatisticsList ?? new List<AttendStatisticsItem>())
                .Where(x => string.IsNullOrWhiteSpace(keywords) || x.CheckinPointName.Contains(keywords))
                .OrderBy(x => x.CreatedDate)
                .Select(x => new object[]
                {
                    x.CheckinPointName, x.AttendeeCountOfAttended, x.AttendeeRecordCountOfAttended,
                    x.CheckDirection ? (object)x.AttendeeCountOfAttendedOut : "--",
                    x.CheckDirection ? (object)x.AttendeeRecordCountOfAttendedOut : "--"
                });
            return StatisticsExcel.Write(fileName, AccessHeaders(), rows);
        }

        /// <summary>The headers of the access-point tab of both statistics screens.</summary>
        internal static string[] AccessHeaders() => new[]
        {
            ResourceVisitor.GetString("Dgv_Cloumn_AccessCheckinPointName", "门禁点名称"),
            ResourceVisitor.GetString("Dgv_Cloumn_Attendees", "已入场人数"),
            ResourceVisitor.GetString("Dgv_Cloumn_Attended_Visits", "已入场人次"),
            ResourceVisitor.GetString("Dgv_Cloumn_Exitants", "已出场人数"),
            ResourceVisitor.GetString("Dgv_Cloumn_Exitants_Visits", "已出场人次")
        };

        /// <summary>The by-attendee-type tab's rows as the screen filters them; 已领证 only for all dates.</summary>
        public bool ExportAtteTypeStats(string fileName)
        {
            var keywords = _view.SearchAttendeeTypeKeywords;
            var all = _view.IsQueryAll;
            var headers = new List<string>
            {
                ResourceVisitor.GetString("Dgv_Cloumn_AttendeeTypeName", "人群类别"),
                ResourceVisitor.GetString("Dgv_Cloumn_AttendeeCount", "注册数"),
                ResourceVisitor.GetString("Dgv_Cloumn_AttendeeCountOfCheckin", "已签到"),
                ResourceVisitor.GetString("Dgv_Cloumn_PrintedCount", "已打印")
            };
            // The certificate column is kept only when the view queries all dates. The header list
            // and each row apply the same condition, so the columns stay aligned.
            if (all)
                headers.Add(ResourceVisitor.GetString("Dgv_Cloumn_CertificateReceivedCount", "已领证"));
            headers.Add(ResourceVisitor.GetString("Dgv_Cloumn_AttendedCount", "已入场"));
            var rows = (Stats.AttendeeTypeStatisticsList ?? new List<AttendeeTypeStatisticsItem>())
                .Where(x => string.IsNullOrWhiteSpace(keywords) || x.TypeName.Contains(keywords))
                .Select(x => all
                    ? new object[] { x.TypeName, x.AttendeeCount, x.SignedInCount, x.PrintedCount, x.CertificateReceivedCount, x.AttendedCount }
                    : new object[] { x.TypeName, x.AttendeeCount, x.SignedInCount, x.PrintedCount, x.AttendedCount });
            return StatisticsExcel.Write(fileName, headers.ToArray(), rows);
        }

        /// <summary>The by-session tab's rows as the screen filters them, the tag split into id, code and name.</summary>
        public bool ExportCheckinTagStats(string fileName)
        {
            var keywords = _view.SearchTagKeywords;
            // Unlike the other tabs, the keyword match here ignores case.
            var rows = (Stats.CheckinTagStatistics ?? new List<CheckinTagStatisticsItem>())
                .Where(x => string.IsNullOrWhiteSpace(keywords) || x.Tag.IndexOf(keywords, StringComparison.OrdinalIgnoreCase) >= 0)
                .Select(x =>
                {
                    // RemoveEmptyEntries drops empty pieces. "s1$%C01$%Opening" gives three parts,
                    // but "s1$%$%Opening" gives two and falls to the other branch.
                    var parts = (x.Tag ?? "").Split(new[] { "$%" }, StringSplitOptions.RemoveEmptyEntries);
                    // Parts beyond the third are dropped. A tag with fewer than three parts goes
                    // whole into the session name column, with blank id and code.
                    return parts.Length > 2
                        ? new object[] { parts[0], parts[1], parts[2], x.CheckinPointName, x.SignedInCount }
                        : new object[] { "", "", x.Tag, x.CheckinPointName, x.SignedInCount };
                });
            return StatisticsExcel.Write(fileName, new[]
            {
                ResourceVisitor.GetString("Dgv_Cloumn_SessionId", "SessionId"),
                ResourceVisitor.GetString("Dgv_Cloumn_ReferenceCode", "ReferenceCode"),
                ResourceVisitor.GetString("Dgv_Cloumn_SessionName", "议程"),
                ResourceVisitor.GetString("Dgv_Cloumn_CheckinPointName", "签到点名称"),
                ResourceVisitor.GetString("Dgv_Cloumn_AttendeeCountOfCheckin", "已签到")
            }, rows);
        }
    }
}

/*
 * Loads the selected event's check-in points, attendees and exhibitors, plus check-in records
 * inside a time range, from local data, and writes tables to .xlsx through NPOI. StatisticsRecords
 * does all loading once in its constructor, so each instance is a fixed snapshot. Presenters then
 * select from it by point type and test other times with Within. StatisticsExcel.Write turns a
 * header array and row arrays into one sheet and reports whether the file was written.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using NPOI.XSSF.UserModel;
using Velraren.OnsiteClient.AppInfrastructure;
using Velraren.OnsiteClient.Entity.Aggregates.AttendeeAggregate;
using Velraren.OnsiteClient.Entity.Aggregates.CheckinPointAggregate;
using Velraren.OnsiteClient.Entity.Aggregates.CheckinRecordAggregate;
using Velraren.OnsiteClient.Entity.Aggregates.ExhibitorAggregate;
using Velraren.OnsiteClient.Infrastructure;

namespace Velraren.OnsiteClient.Presenters
{
    /// <summary>The selected event's records that the statistics are computed from, within a time range.</summary>
    internal class StatisticsRecords
    {
        /// <summary>
        /// A null bound leaves that side of the range open.
        /// </summary>
        private readonly DateTime? _from;
        private readonly DateTime? _to;

        public StatisticsRecords(DateTime? from, DateTime? to)
        {
            // The bounds must be set before Records is loaded, because that filter calls Within.
            _from = from;
            _to = to;
            var bventId = ClientRuntimes.Settings.SelectedBventId;
            Points = LocalData.Load<CheckinPoint>(LocalData.CheckinPoints).Where(p => p.BventId == bventId).ToList();
            Attendees = LocalData.Load<Attendee>(LocalData.Attendees).Where(a => a.BventId == bventId).ToList();
            Exhibitors = LocalData.Load<Exhibitor>(LocalData.Exhibitors).Where(e => e.BventId == bventId).ToList();
            // Records are filtered only by time, not by event. Callers narrow them with RecordsAt
            // to the event's points. Records with a null CheckinTime are dropped.
            Records = LocalData.Load<CheckinRecord>(LocalData.CheckinRecords).Where(r => Within(r.CheckinTime)).ToList();
        }

        public List<CheckinPoint> Points { get; }

        public List<Attendee> Attendees { get; }

        public List<Exhibitor> Exhibitors { get; }

        /// <summary>The records within the range.</summary>
        public List<CheckinRecord> Records { get; }

        /// <summary>Check-in points: neither "Access" nor "Organization".</summary>
        public List<CheckinPoint> CheckinPoints => Points.Where(p => p.Type != "Access" && p.Type != "Organization").ToList();

        /// <summary>
        /// Exact, case-sensitive match on Type.
        /// </summary>
        public List<CheckinPoint> PointsOfType(string type) => Points.Where(p => p.Type == type).ToList();

        /// <summary>The records within the range at the given points.</summary>
        public List<CheckinRecord> RecordsAt(IEnumerable<CheckinPoint> points)
        {
            // A set of point ids, so listing the same point twice does no harm.
            var ids = new HashSet<string>(points.Select(p => p.Id));
            return Records.Where(r => ids.Contains(r.CheckinPointId)).ToList();
        }

        /// <summary>Whether a time is set and lies within the range (a null bound is open).</summary>
        public bool Within(DateTime? time)
        {
            // Both bounds are inclusive. With a range of 09:00–18:00, a time of 18:00 is within,
            // 18:01 is not, and a null time is never within.
            return time != null && (_from == null || time >= _from) && (_to == null || time <= _to);
        }
    }

    /// <summary>Writes a table to an .xlsx file.</summary>
    internal static class StatisticsExcel
    {
        /// <summary>One sheet: the headers, then a row per item; false when the file can't be written.</summary>
        public static bool Write(string fileName, string[] headers, IEnumerable<object[]> rows)
        {
            var workbook = new XSSFWorkbook();
            var sheet = workbook.CreateSheet("Sheet1");
            var index = 0;
            // The header array is row 0, and each item follows from row 1 in the given order.
            foreach (var values in new[] { headers }.Concat(rows))
            {
                var row = sheet.CreateRow(index++);
                for (var i = 0; i < values.Length; i++)
                {
                    // Only int values become numeric cells. Everything else, including "--", is
                    // written as text, and a null becomes an empty string.
                    if (values[i] is int number)
                        row.CreateCell(i).SetCellValue(number);
                    else
                        row.CreateCell(i).SetCellValue($"{values[i]}");
                }
            }
            // Only the listed I/O and path exceptions turn into false; any other exception
            // propagates to the caller.
            try
            {
                using (var stream = new FileStream(fileName, FileMode.Create, FileAccess.Write))
                {
                    workbook.Write(stream);
                }
                return true;
            }
            catch (Exception ex) when (ex is IOException || ex is UnauthorizedAccessException || ex is ArgumentException || ex is NotSupportedException)
            {
                return false;
            }
        }
    }
}

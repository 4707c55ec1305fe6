using System;
using System.Collections.Generic;

namespace Velraren.OnsiteClient.Entity.Statistics
{
    /// <summary>The check-in statistics of an event, computed from its records.</summary>
    public class AttendeeStatistics
    {
        public AttendeeStatisticsTotals Statistics { get; set; }

        public CategStatsOfAttendee CategStats { get; set; }
    }

    public class AttendeeStatisticsTotals
    {
        /// <summary>Registered attendees.</summary>
        public int AttendeeCount { get; set; }

        /// <summary>Attendees checked in at a check-in point.</summary>
        public int AttendeeCountOfSignedIn { get; set; }

        /// <summary>Attendees who entered at an access point.</summary>
        public int AttendeeCountOfAttended { get; set; }

        public int AttendeeCountOfPrinted { get; set; }

        public int AttendeeCountOfReceivedCertificate { get; set; }

        /// <summary>When the statistics were computed.</summary>
        public DateTime LatestUpdateTime { get; set; }
    }

    /// <summary>The statistics of the four tabs.</summary>
    public class CategStatsOfAttendee
    {
        public List<CheckinStatisticsItem> CheckinStatisticsList { get; set; }

        public List<AttendStatisticsItem> AttendStatisticsList { get; set; }

        public List<AttendeeTypeStatisticsItem> AttendeeTypeStatisticsList { get; set; }

        public List<CheckinTagStatisticsItem> CheckinTagStatistics { get; set; }
    }

    /// <summary>One check-in point.</summary>
    public class CheckinStatisticsItem
    {
        public string CheckinPointName { get; set; }

        public string CheckinPointType { get; set; }

        public DateTime CreatedDate { get; set; }

        public int AttendeeCountOfCheckin { get; set; }
    }

    /// <summary>One access point: entries and, where it records direction, exits.</summary>
    public class AttendStatisticsItem
    {
        public string CheckinPointName { get; set; }

        public DateTime CreatedDate { get; set; }

        public bool CheckDirection { get; set; }

        public int AttendeeCountOfAttended { get; set; }

        public int AttendeeRecordCountOfAttended { get; set; }

        public int AttendeeCountOfAttendedOut { get; set; }

        public int AttendeeRecordCountOfAttendedOut { get; set; }
    }

    /// <summary>The five counts among one attendee type's attendees.</summary>
    public class AttendeeTypeStatisticsItem
    {
        public string TypeName { get; set; }

        public int AttendeeCount { get; set; }

        public int SignedInCount { get; set; }

        public int PrintedCount { get; set; }

        public int CertificateReceivedCount { get; set; }

        public int AttendedCount { get; set; }
    }

    /// <summary>Attendees checked in for one session tag at one check-in point.</summary>
    public class CheckinTagStatisticsItem
    {
        /// <summary>"id$%code$%name".</summary>
        public string Tag { get; set; }

        public string CheckinPointName { get; set; }

        public int SignedInCount { get; set; }
    }
}

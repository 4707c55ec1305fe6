using System;
using System.Collections.Generic;

namespace Velraren.OnsiteClient.Entity.Statistics
{
    /// <summary>The exhibitor statistics of an event, computed from its records.</summary>
    public class ExhibitorStatistics
    {
        public ExhibitorStatisticsTotals Statistics { get; set; }

        public CategStatsOfExhibitor CategStats { get; set; }
    }

    public class ExhibitorStatisticsTotals
    {
        public int ExhibitorCount { get; set; }

        /// <summary>Attendees working for one of the exhibitors (their staff).</summary>
        public int ExhibitorMemberCount { get; set; }

        /// <summary>Exhibitors checked in at an "Organization" point.</summary>
        public int ExhibitorCountOfSignedIn { get; set; }

        /// <summary>Staff whose badge was printed.</summary>
        public int ExhibitorMemberCountOfCertificate { get; set; }

        public int ExhibitorMemberCountOfReceivedCertificate { get; set; }

        public int ExhibitorMemberCountOfAttended { get; set; }

        /// <summary>When the statistics were computed.</summary>
        public DateTime LatestUpdateTime { get; set; }
    }

    /// <summary>The statistics of the three tabs.</summary>
    public class CategStatsOfExhibitor
    {
        public List<OrganizationCheckinStatisticsItem> OrganizationCheckinStatisticsList { get; set; }

        public List<ExhibitorAttendStatisticsItem> AttendStatisticsList { get; set; }

        /// <summary>One item per exhibitor category.</summary>
        public List<ExhibitorCategoryStatisticsItem> AttendeeTypeStatisticsList { get; set; }
    }

    /// <summary>One "Organization" point.</summary>
    public class OrganizationCheckinStatisticsItem
    {
        public string CheckinPointName { get; set; }

        public DateTime CreatedDate { get; set; }

        public int CheckinOrganizationCount { get; set; }
    }

    /// <summary>One access point: the staff's entries and, where it records direction, exits.</summary>
    public class ExhibitorAttendStatisticsItem
    {
        public string CheckinPointName { get; set; }

        public DateTime CreatedDate { get; set; }

        public bool CheckDirection { get; set; }

        public int ExhibitorMemberCountOfAttended { get; set; }

        public int ExhibitorMemberRecordCountOfAttended { get; set; }

        public int ExhibitorMemberCountOfAttendedOut { get; set; }

        public int ExhibitorMemberRecordCountOfAttendedOut { get; set; }
    }

    /// <summary>One exhibitor category: its exhibitors, and printed, collected, entered among their staff.</summary>
    public class ExhibitorCategoryStatisticsItem
    {
        public string TypeName { get; set; }

        public int ExhibitorCount { get; set; }

        public int SignedInCount { get; set; }

        public int PrintedCount { get; set; }

        public int CertificateReceivedCount { get; set; }

        public int AttendedCount { get; set; }
    }
}

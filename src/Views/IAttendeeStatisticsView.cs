using System;
using Velraren.OnsiteClient.Entity.Statistics;

namespace Velraren.OnsiteClient.Views
{
    /// <summary>The check-in statistics screen.</summary>
    public interface IAttendeeStatisticsView
    {
        AttendeeStatistics DataContext { get; set; }

        /// <summary>Start of the range; null for open.</summary>
        DateTime? TimeFrom { get; }

        /// <summary>End of the range; null for open.</summary>
        DateTime? TimeTo { get; }

        bool IsQueryAll { get; }

        /// <summary>The check-in point type filter; blank for all.</summary>
        string CheckinPointType { get; }

        string SearchKeywords { get; }

        string SearchAccessKeywords { get; }

        string SearchAttendeeTypeKeywords { get; }

        string SearchTagKeywords { get; }

        void RenderView();
    }
}

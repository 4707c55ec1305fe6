using System;
using Velraren.OnsiteClient.Entity.Statistics;

namespace Velraren.OnsiteClient.Views
{
    /// <summary>The exhibitor statistics screen.</summary>
    public interface IExhibitorStatisticsView
    {
        ExhibitorStatistics DataContext { get; set; }

        /// <summary>Start of the range; null for open.</summary>
        DateTime? TimeFrom { get; }

        /// <summary>End of the range; null for open.</summary>
        DateTime? TimeTo { get; }

        bool IsQueryAll { get; }

        string SearchKeywords { get; }

        string SearchAccessKeywords { get; }

        /// <summary>The exhibitor category search.</summary>
        string SearchTypeNameKeywords { get; }

        void RenderView();
    }
}

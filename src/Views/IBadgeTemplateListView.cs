using System.Collections.Generic;
using Velraren.OnsiteClient.Entity.Aggregates.BadgeAggregate;

namespace Velraren.OnsiteClient.Views
{
    /// <summary>A list of an event's badge templates to choose from.</summary>
    public interface IBadgeTemplateListView
    {
        IList<BadgeTemplate> Entities { get; set; }
    }
}

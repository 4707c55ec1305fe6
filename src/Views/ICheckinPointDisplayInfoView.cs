using System.Collections.Generic;
using Velraren.OnsiteClient.Entity.Aggregates.BventAggregate;
using Velraren.OnsiteClient.Entity.Aggregates.CheckinPointAggregate;

namespace Velraren.OnsiteClient.Views
{
    /// <summary>The dialog that chooses the exhibitor fields check-in staff see, in two columns.</summary>
    public interface ICheckinPointDisplayInfoView
    {
        CheckinPoint DataContext { get; set; }

        /// <summary>The event's exhibitor fields to choose from.</summary>
        List<BventField> DisplayFields { get; set; }

        List<BventField> LeftDisplayFields { get; set; }

        List<BventField> RightDisplayFields { get; set; }

        void RenderView();
    }
}

using System.Collections.Generic;
using Velraren.OnsiteClient.Entity.Aggregates.BadgeAggregate;
using Velraren.OnsiteClient.Entity.Aggregates.BventAggregate;
using Velraren.OnsiteClient.Entity.Aggregates.CheckinPointAggregate;

namespace Velraren.OnsiteClient.Views
{
    /// <summary>The screen that edits an exhibitor ("Organization") check-in point.</summary>
    public interface IEditCheckinPoint_OrganizationView
    {
        /// <summary>The point being edited; null for a new point until InitView.</summary>
        CheckinPoint DataContext { get; set; }

        /// <summary>The type a new point gets.</summary>
        string CheckinPointType { get; }

        string CheckinPointName { get; }

        string Password { get; }

        bool RequirePersonalInfo { get; }

        bool CanViewAttendeeInfo { get; }

        bool CanAddAttendee { get; }

        bool IsNeededCheckinInfo { get; }

        bool IsNeededCheckinName { get; }

        bool IsNeededCheckinPhone { get; }

        bool IsPrint { get; }

        string PrintTemplateType { get; }

        string PrintTemplateId { get; }

        /// <summary>The chosen badge template; assigning it shows its title.</summary>
        BadgeTemplate SelectedTemplate { get; set; }

        bool IsNeededReceiveInfo { get; }

        bool IsNeededReceiveName { get; }

        bool IsNeededReceiveMobile { get; }

        List<BventField> LeftDisplayFields { get; set; }

        List<BventField> RightDisplayFields { get; set; }

        List<AttendeeType> AttendeeTypes { get; set; }

        /// <summary>Shows the point's stored values.</summary>
        void RenderView();

        void ShowWarning(string warning, string title = "警告");
    }
}

using System;

namespace Velraren.OnsiteClient.Entity.Aggregates.CheckinPointAggregate
{
    /// <summary>A place where attendees or exhibitors check in.</summary>
    public class CheckinPoint
    {
        public string Id { get; set; }

        public string BventId { get; set; }

        public string Name { get; set; }

        /// <summary>Register, Meeting, Agenda, Transfer, Restaurant, Stay, Organization or Access.</summary>
        public string Type { get; set; }

        public DateTime CreatedDate { get; set; }

        /// <summary>An access point that records entry and exit.</summary>
        public bool CheckDirection { get; set; }

        public string Account { get; set; }

        public string Password { get; set; }

        public bool RequirePersonalInfo { get; set; }

        public bool CanViewAttendeeInfo { get; set; }

        public bool CanAddAttendee { get; set; }

        public bool IsNeededCheckinInfo { get; set; }

        public bool IsNeededCheckinName { get; set; }

        public bool IsNeededCheckinPhone { get; set; }

        public bool IsPrint { get; set; }

        /// <summary>Fixed or Attendees.</summary>
        public string PrintTemplateType { get; set; }

        public string PrintTemplateId { get; set; }

        public bool IsNeededReceiveInfo { get; set; }

        public bool IsNeededReceiveName { get; set; }

        public bool IsNeededReceiveMobile { get; set; }

        /// <summary>The fields shown in the left column after check-in, as JSON text.</summary>
        public string LeftCheckinDisplay { get; set; }

        /// <summary>The fields shown in the right column after check-in, as JSON text.</summary>
        public string RightCheckinDisplay { get; set; }
    }
}

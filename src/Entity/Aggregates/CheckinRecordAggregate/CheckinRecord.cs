using System;

namespace Velraren.OnsiteClient.Entity.Aggregates.CheckinRecordAggregate
{
    /// <summary>One check-in of an attendee at a check-in point.</summary>
    public class CheckinRecord
    {
        public string Id { get; set; }

        public string CheckinPointId { get; set; }

        public string AttendeeId { get; set; }

        /// <summary>The exhibitor checked in, for records at "Organization" points.</summary>
        public string ExhibitorId { get; set; }

        public DateTime CheckinTime { get; set; }

        /// <summary>An exit at an access point; false for an entry.</summary>
        public bool IsOut { get; set; }

        /// <summary>The session checked in for, as "id$%code$%name"; null for none.</summary>
        public string Tag { get; set; }
    }
}

using System.Collections.Generic;

namespace Velraren.OnsiteClient.Entity.Aggregates.BventAggregate
{
    /// <summary>An event, with the fields its exhibitors carry and its attendee types.</summary>
    public class Bvent
    {
        public string Id { get; set; }

        public string Name { get; set; }

        public List<BventField> ExhibitorFields { get; set; } = new List<BventField>();

        public List<AttendeeType> AttendeeTypes { get; set; } = new List<AttendeeType>();
    }
}

using System;

namespace Velraren.OnsiteClient.Entity.Aggregates.AttendeeAggregate
{
    /// <summary>A person registered for an event.</summary>
    public class Attendee
    {
        public string Id { get; set; }

        public string BventId { get; set; }

        public string Name { get; set; }

        /// <summary>The Id of one of the event's attendee types.</summary>
        public string AttendeeTypeId { get; set; }

        /// <summary>When the badge was printed; null while it is not.</summary>
        public DateTime? PrintedTime { get; set; }

        /// <summary>When the badge was collected; null while it is not.</summary>
        public DateTime? CertificateReceivedTime { get; set; }

        /// <summary>The exhibitor the attendee works for; null for other attendees.</summary>
        public string ExhibitorId { get; set; }
    }
}

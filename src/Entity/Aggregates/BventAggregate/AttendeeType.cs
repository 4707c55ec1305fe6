namespace Velraren.OnsiteClient.Entity.Aggregates.BventAggregate
{
    public class AttendeeType
    {
        public string Id { get; set; }

        public string Name { get; set; }
    }
}

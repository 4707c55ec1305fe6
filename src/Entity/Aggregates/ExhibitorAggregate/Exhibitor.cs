namespace Velraren.OnsiteClient.Entity.Aggregates.ExhibitorAggregate
{
    /// <summary>A company that exhibits at an event.</summary>
    public class Exhibitor
    {
        public string Id { get; set; }

        public string BventId { get; set; }

        public string Name { get; set; }

        public string Category { get; set; }
    }
}

namespace Velraren.OnsiteClient.Entity.Aggregates.BadgeAggregate
{
    /// <summary>A text drawn on a badge side at (X, Y).</summary>
    public class BadgeText
    {
        public string Text { get; set; }

        public int X { get; set; }

        public int Y { get; set; }

        public float FontSize { get; set; }

        /// <summary>An HTML colour, e.g. <c>#FFFFFF</c>.</summary>
        public string Color { get; set; }
    }
}

using System.Collections.Generic;

namespace Velraren.OnsiteClient.Entity.Aggregates.BadgeAggregate
{
    /// <summary>One side of a badge: its size in pixels, background colour and texts.</summary>
    public class BadgeStyle
    {
        public string BventId { get; set; }

        public int Width { get; set; }

        public int Height { get; set; }

        /// <summary>An HTML colour, e.g. <c>#2061E6</c>.</summary>
        public string BackgroundColor { get; set; }

        public List<BadgeText> Texts { get; set; } = new List<BadgeText>();
    }
}

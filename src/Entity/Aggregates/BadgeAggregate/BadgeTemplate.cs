using System;
using System.IO;
using Velraren.OnsiteClient.AppInfrastructure;

namespace Velraren.OnsiteClient.Entity.Aggregates.BadgeAggregate
{
    /// <summary>A badge design of an event: its front and side.</summary>
    public class BadgeTemplate
    {
        public string Id { get; set; }

        public string Title { get; set; }

        public string BventId { get; set; }

        public DateTime LatestUpdatedDate { get; set; }

        public BadgeStyle FrontStyle { get; set; }

        public BadgeStyle SideStyle { get; set; }

        /// <summary>The cover image of the design: <c>&lt;DataFolder&gt;/covers/&lt;BventId&gt;/&lt;Id&gt;.png</c>.</summary>
        public string GetDesignCoverImageFilePath()
        {
            return Path.Combine(ClientRuntimes.Settings.DataFolder, "covers", BventId, Id + ".png");
        }
    }
}

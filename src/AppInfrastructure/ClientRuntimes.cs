using System;
using System.Configuration;
using System.IO;

namespace Velraren.OnsiteClient.AppInfrastructure
{
    /// <summary>What the running client knows: the settings read at start.</summary>
    public static class ClientRuntimes
    {
        public static ClientSettings Settings { get; set; } = new ClientSettings();
    }

    public class ClientSettings
    {
        /// <summary>The event whose data the screens show.</summary>
        public string SelectedBventId { get; set; } = "";

        /// <summary>English texts instead of Chinese.</summary>
        public bool IsEnglish { get; set; }

        /// <summary>A light event has no access points and no badge collection.</summary>
        public bool IsLightBvent { get; set; }

        /// <summary>The folder of JSON files that holds the event's data.</summary>
        public string DataFolder { get; set; } = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Data");

        /// <summary>Reads the appSettings of App.config; a missing entry keeps its default.</summary>
        public static ClientSettings Load()
        {
            var app = ConfigurationManager.AppSettings;
            var settings = new ClientSettings();
            settings.SelectedBventId = app["SelectedBventId"] ?? settings.SelectedBventId;
            settings.IsEnglish = string.Equals(app["IsEnglish"], "true", StringComparison.OrdinalIgnoreCase);
            settings.IsLightBvent = string.Equals(app["IsLightBvent"], "true", StringComparison.OrdinalIgnoreCase);
            if (!string.IsNullOrWhiteSpace(app["DataFolder"]))
            {
                settings.DataFolder = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, app["DataFolder"]);
            }
            return settings;
        }
    }
}

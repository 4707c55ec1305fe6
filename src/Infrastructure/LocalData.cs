/*
 * Each kind of record is stored as one whole list, in an indented JSON file named after its kind
 * constant (for example checkinPoints.json) inside the settings' data folder. A save replaces the
 * entire file, so callers load the list, change it and save it back.
 */
using System.Collections.Generic;
using System.IO;
using Newtonsoft.Json;
using Velraren.OnsiteClient.AppInfrastructure;

namespace Velraren.OnsiteClient.Infrastructure
{
    /// <summary>
    /// The event's data: one JSON file per kind of record in the data folder of the settings.
    /// </summary>
    public static class LocalData
    {
        public const string Bvents = "bvents";
        public const string CheckinPoints = "checkinPoints";
        public const string BadgeTemplates = "badgeTemplates";
        public const string Attendees = "attendees";
        public const string Exhibitors = "exhibitors";
        public const string CheckinRecords = "checkinRecords";

        /// <summary>
        /// One lock covers every kind, so loads and saves made through this class never overlap.
        /// </summary>
        private static readonly object Sync = new object();

        public static string Folder => ClientRuntimes.Settings.DataFolder;

        /// <summary>All records of a kind; none when its file does not exist.</summary>
        public static List<T> Load<T>(string kind)
        {
            lock (Sync)
            {
                var path = PathOf(kind);
                if (!File.Exists(path))
                {
                    return new List<T>();
                }
                // A file holding JSON null deserializes to null. The fallback keeps callers from
                // receiving it.
                return JsonConvert.DeserializeObject<List<T>>(File.ReadAllText(path)) ?? new List<T>();
            }
        }

        public static void Save<T>(string kind, List<T> records)
        {
            lock (Sync)
            {
                // CreateDirectory does nothing when the folder exists, so the first save can
                // create it.
                Directory.CreateDirectory(Folder);
                File.WriteAllText(PathOf(kind), JsonConvert.SerializeObject(records, Formatting.Indented));
            }
        }

        private static string PathOf(string kind)
        {
            return Path.Combine(Folder, kind + ".json");
        }
    }
}

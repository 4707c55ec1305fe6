using System.Collections.Generic;
using System.IO;
using Newtonsoft.Json;

namespace Velraren.OnsiteClient.AppInfrastructure.Resource
{
    /// <summary>The string table of the client's language (zh-CN, or en when Settings.IsEnglish).</summary>
    public static class ResourceVisitor
    {
        private static readonly Dictionary<string, Dictionary<string, string>> Tables = new Dictionary<string, Dictionary<string, string>>();
        private static List<MobileAreaCode> _mobileAreaCodes;

        /// <summary>The mobile area codes offered for a phone number, mainland China first.</summary>
        public static List<MobileAreaCode> MobileAreaCodes
        {
            get => _mobileAreaCodes ?? (_mobileAreaCodes = ReadTable<List<MobileAreaCode>>("mobileAreaCodes.json"));
        }

        /// <summary>The table's text for the key, else the default, else the key itself.</summary>
        public static string GetString(string key, string defaultValue = null)
        {
            if (Table.TryGetValue(key, out var text))
            {
                return text;
            }
            return defaultValue ?? key;
        }

        private static Dictionary<string, string> Table
        {
            get
            {
                var language = ClientRuntimes.Settings.IsEnglish ? "en" : "zh-CN";
                lock (Tables)
                {
                    if (!Tables.TryGetValue(language, out var table))
                    {
                        table = ReadTable($"strings.{language}.json") ?? new Dictionary<string, string>();
                        Tables[language] = table;
                    }
                    return table;
                }
            }
        }

        /// <summary>Reads a JSON file shipped inside the program beside this class.</summary>
        internal static T ReadTable<T>(string fileName) where T : class
        {
            using (var stream = typeof(ResourceVisitor).Assembly.GetManifestResourceStream(typeof(ResourceVisitor).Namespace + "." + fileName))
            {
                if (stream == null)
                {
                    return null;
                }
                using (var reader = new StreamReader(stream))
                {
                    return JsonConvert.DeserializeObject<T>(reader.ReadToEnd());
                }
            }
        }

        private static Dictionary<string, string> ReadTable(string fileName)
        {
            return ReadTable<Dictionary<string, string>>(fileName);
        }
    }
}

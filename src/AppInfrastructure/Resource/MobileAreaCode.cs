namespace Velraren.OnsiteClient.AppInfrastructure.Resource
{
    /// <summary>A country or region whose mobile numbers the client accepts, e.g. CN, 中国大陆, +86.</summary>
    public class MobileAreaCode
    {
        /// <summary>The country or region code, e.g. "CN".</summary>
        public string Code { get; set; }

        public string Name { get; set; }

        public string NameEn { get; set; }

        /// <summary>The dialling prefix, e.g. "+86".</summary>
        public string AreaCode { get; set; }
    }
}

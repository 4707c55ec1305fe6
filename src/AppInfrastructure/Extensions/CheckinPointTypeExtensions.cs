namespace Velraren.OnsiteClient.AppInfrastructure.Extensions
{
    public static class CheckinPointTypeExtensions
    {
        /// <summary>The localized name of a check-in point type, e.g. "Register" gives "注册签到".</summary>
        public static string GetFormattedCheckinPointTypeName(this string type)
        {
            return Resource.ResourceVisitor.GetString("System_Enum_CheckinPointType_" + type, type);
        }
    }
}

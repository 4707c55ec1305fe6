using System.Text.RegularExpressions;

namespace Velraren.OnsiteClient.AppInfrastructure.Extensions
{
    public static class PhoneNumberExtensions
    {
        /// <summary>
        /// Whether the text is a mobile number. A "+86" number, or one without area code, must be a
        /// mainland mobile (e.g. 13800138000); any other "+" code takes digits only, at most 15
        /// digits in all (an international number).
        /// </summary>
        public static bool IsValidPhoneNumber(this string phone, bool withAreaCode)
        {
            if (phone == null)
            {
                return false;
            }
            if (withAreaCode && !phone.StartsWith("+86"))
            {
                return Regex.IsMatch(phone, @"^\+[1-9][0-9]{1,14}$");
            }
            return Regex.IsMatch(phone, withAreaCode ? @"^\+861[3-9][0-9]{9}$" : @"^1[3-9][0-9]{9}$");
        }
    }
}

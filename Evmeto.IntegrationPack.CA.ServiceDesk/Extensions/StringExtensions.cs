/*
 * Collects string helpers that turn service desk attribute text back into typed output values,
 * format text with the invariant culture, and split object handles of the form type:id. The
 * parsers treat an empty string as a default value instead of an error.
 */
using System;
using System.Globalization;
using System.Linq;
using Evmeto.IntegrationPack.CA.ServiceDesk.Data;
using Evmeto.IntegrationPack.CA.ServiceDesk.Domain;

namespace Evmeto.IntegrationPack.CA.ServiceDesk.Extensions
{
    public static class StringExtensions
    {
        /// <summary>
        /// Uses the default string comparison, which is ordinal and case-sensitive.
        /// </summary>
        public static bool IsOneOf(this string @this, params string[] values)
        {
            return values.Contains(@this);
        }

        public static string FormatWith(this string @this, params object[] arguments)
        {
            return string.Format(CultureInfo.InvariantCulture, @this, arguments);
        }

        /// <summary>
        /// Date text becomes a nullable DateTime, duration text a nullable TimeSpan and bool text a
        /// nullable bool; any other attribute type returns the string unchanged.
        /// </summary>
        public static object GetOutputValue(this string value, AttributeType attributeType)
        {
            switch (attributeType)
            {
                case AttributeType.Date:
                    return value.ParseUnixTime();
                case AttributeType.Duration:
                    return value.ParseTimeSpan();
                case AttributeType.Bool:
                    return value.ParseBool();
                default:
                    return value;
            }
        }

        public static bool IsNullOrEmpty(this string value)
        {
            return string.IsNullOrEmpty(value);
        }

        public static bool IsNotNullOrEmpty(this string value)
        {
            return !string.IsNullOrEmpty(value);
        }

        public static DateTime? ParseUnixTime(this string value)
        {
            if (string.IsNullOrEmpty(value))
                return null;

            try
            {
                return DateTimeUtils.FromUnixTime(long.Parse(value));
            }
            catch (FormatException)
            {
                return null;
            }
        }

        /// <summary>
        /// Empty text means zero seconds and non-integer text gives null, so "90" becomes one
        /// minute thirty seconds while "1.5" becomes null.
        /// </summary>
        public static TimeSpan? ParseTimeSpan(this string value)
        {
            if (string.IsNullOrEmpty(value))
                return TimeSpan.FromSeconds(0);

            int result;
            if (int.TryParse(value, out result))
                return TimeSpan.FromSeconds(result);

            return null;
        }

        /// <summary>
        /// Never returns null: empty or non-numeric text gives false, and any non-zero integer such
        /// as "2" gives true.
        /// </summary>
        public static bool? ParseBool(this string value)
        {
            if (string.IsNullOrEmpty(value))
                return false;

            var result = 0;
            if (int.TryParse(value, out result))
                return result != 0;

            return false;
        }

        /// <summary>
        /// Example: "status.sym" gives "status"; text with no dot comes back whole.
        /// </summary>
        public static string ParseAttributeId(this string value)
        {
            return value.Split('.')[0];
        }

        public static string ParseObjectId(this string objectHandle)
        {
            string objectType;
            string objectId;
            return TryParseObjectHandle(objectHandle, out objectType, out objectId)
                ? objectId
                : string.Empty;
        }

        /// <summary>
        /// Succeeds only when there is exactly one colon: "chg:400001" gives type "chg" and id
        /// "400001", while "a:b:c" or "abc" fail and leave both outputs empty.
        /// </summary>
        public static bool TryParseObjectHandle(this string value, out string objectType, out string id)
        {
            var parts = value.Split(':');

            if (parts.Length == 2)
            {
                objectType = parts[0];
                id = parts[1];
                return true;
            }

            objectType = id = string.Empty;
            return false;
        }
    }
}

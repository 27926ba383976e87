/*
 * Converts Orchestrator runtime input values into the string forms used for service desk
 * attributes, and into CLR times. Empty input counts as no value: it becomes an empty string, a
 * Unix time of zero or a zero time span instead of an error.
 */
using System;
using Evmeto.IntegrationPack.CA.ServiceDesk.Data;
using Microsoft.SystemCenter.Orchestrator.Integration;

namespace Evmeto.IntegrationPack.CA.ServiceDesk.Extensions
{
    public static class RuntimeValueExtensions
    {
        public static bool IsNullOrEmpty(this IRuntimeValue value)
        {
            return string.IsNullOrEmpty(value.AsString());
        }

        public static string AsAttributeValue(this IRuntimeValue value, AttributeType attributeType)
        {
            if (value.IsNullOrEmpty())
                return string.Empty;

            // Dates become Unix seconds, durations become whole seconds with any fraction cut off,
            // and booleans become "1" or "0". For example, a duration of "01:30:00" becomes
            // "5400".
            switch (attributeType)
            {
                case AttributeType.Date:
                    return value.AsUnixTime().ToString();
                case AttributeType.Duration:
                    return ((int)value.AsTimeSpan().TotalSeconds).ToString();
                case AttributeType.Bool:
                    return value.AsBoolean() ? "1" : "0";
                default:
                    return value.AsString();
            }
        }

        /// <summary>
        /// A date at exactly the Unix epoch also gives zero, so it comes back as an empty string,
        /// the same as a missing date.
        /// </summary>
        public static string AsDateString(this IRuntimeValue value)
        {
            var date = value.AsUnixTime();
            return date == 0 ? string.Empty : date.ToString();
        }

        public static long AsUnixTime(this IRuntimeValue value)
        {
            if (value.IsNullOrEmpty())
                return 0;

            return value.AsDateTime().ToUnixTime();
        }

        public static string AsDuration(this IRuntimeValue value)
        {
            var duration = value.AsTimeSpan().TotalSeconds;
            return duration == 0 ? string.Empty : duration.ToString();
        }

        public static ActivityType AsActivityType(this IRuntimeValue value)
        {
            return ActivityType.Parse(value.AsString());
        }

        public static TimeSpan AsTimeSpan(this IRuntimeValue value)
        {
            if (value.IsNullOrEmpty())
                return TimeSpan.FromSeconds(0);

            return TimeSpan.Parse(value.AsString());
        }
    }
}

/*
 * Formats dates for Orchestrator as invariant-culture text with no fractions or time zone. It also
 * converts dates to whole Unix seconds after shifting them to UTC.
 */
using System;
using System.Globalization;

namespace Evmeto.IntegrationPack.CA.ServiceDesk.Extensions
{
    public static class DateTimeExtensions
    {
        public static string ToOrchestratorString(this DateTime value)
        {
            return value.ToString("yyyy-MM-ddTHH:mm:ss", CultureInfo.InvariantCulture);
        }

        public static long ToUnixTime(this DateTime value)
        {
            return (long) (value.ToUniversalTime() - new DateTime(1970, 1, 1)).TotalSeconds;
        }
    }
}

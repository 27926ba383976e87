/*
 * Turns a count of seconds since 1970-01-01, read as UTC, into local time.
 */
using System;

namespace Evmeto.IntegrationPack.CA.ServiceDesk.Domain
{
	public static class DateTimeUtils
	{
		public static DateTime FromUnixTime(long value)
		{
			var date = new DateTime(1970, 1, 1);
			date = date.AddSeconds(value);

			return date.ToLocalTime();
		}
	}
}

/*
 * Picks the most recently modified object. A missing modified date sorts as the earliest possible
 * date. Because the sort is stable, the later of two tied objects wins, and an empty sequence
 * returns null.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Evmeto.IntegrationPack.CA.ServiceDesk.Data;

namespace Evmeto.IntegrationPack.CA.ServiceDesk.Extensions
{
    public static class ServiceDeskObjectExtensions
    {
        public static ServiceDeskObject GetLastModified(this IEnumerable<ServiceDeskObject> source)
        {
            if (source == null)
                throw new ArgumentNullException("source");

            return source
                .OrderBy(x => x.ModifiedDate ?? default(DateTime))
                .LastOrDefault();
        }
    }
}

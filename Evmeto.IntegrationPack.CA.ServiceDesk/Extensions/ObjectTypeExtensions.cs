/*
 * Keeps only the object types whose SupportsMonitoring flag is set, and maps object types to their
 * display names; both are lazy, so they can be chained.
 */
using System.Collections.Generic;
using System.Linq;
using Evmeto.IntegrationPack.CA.ServiceDesk.Data;

namespace Evmeto.IntegrationPack.CA.ServiceDesk.Extensions
{
    public static class ObjectTypeExtensions
    {
        public static IEnumerable<ObjectType> WhereMonitoringSupported(this IEnumerable<ObjectType> objectTypes)
        {
            return objectTypes.Where(x => x.SupportsMonitoring);
        }

        public static IEnumerable<string> SelectDisplayName(this IEnumerable<ObjectType> objectTypes)
        {
            return objectTypes.Select(x => x.DisplayName);
        }
    }
}

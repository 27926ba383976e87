/*
 * Lazily yields every item of the sequence and then the extra item, so appending 3 to 1,2 gives
 * 1,2,3.
 */
using System.Collections.Generic;
using Evmeto.IntegrationPack.CA.ServiceDesk.Extensions;

namespace Evmeto.IntegrationPack.CA.ServiceDesk.Extensions
{
    public static class EnumerableExtensions
    {
        public static IEnumerable<T> Append<T>(this IEnumerable<T> sequence, T newItem)
        {
            foreach (T item in sequence)
                yield return item;
            yield return newItem;
        }
    }
}

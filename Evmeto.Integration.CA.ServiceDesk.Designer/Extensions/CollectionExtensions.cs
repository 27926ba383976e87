/*
 * Collection helpers that add items only when they are absent and remove items by predicate, using
 * each collection's own Contains and Remove equality. A null collection throws
 * ArgumentNullException.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace Evmeto.Integration.CA.ServiceDesk.Designer.Extensions
{
    public static class CollectionExtensions
    {
        public static bool AddUnique<T>(this ICollection<T> collection, T value)
        {
            if (collection == null)
            {
                throw new ArgumentNullException("collection");                
            }

            if (collection.Contains(value))
            {
                return false;
            }

            collection.Add(value);
            return true;            
        }

        public static int AddRangeUnique<T>(this ICollection<T> collection, IEnumerable<T> values)
        {
            if (collection == null)
            {
                throw new ArgumentNullException("collection");
            }

            int itemsAdded = 0;
            // Each value is checked against the growing collection, so repeats within values are
            // added once: {1} plus {1, 2, 2} adds 2 and returns 1.
            foreach (var value in values)
            {
                if (AddUnique(collection, value))
                {
                    itemsAdded++;
                }
            }

            return itemsAdded;
        }

        /// <summary>Removes all elements from the collection that match the <paramref name="predicate"/>.</summary>
        public static void RemoveAll<T>(this ICollection<T> collection, Predicate<T> predicate)
        {
            if (collection == null)
            {
                throw new ArgumentNullException("collection");
            }

            // Matches are copied with ToList before removal, because removing while enumerating
            // the same collection would break the enumeration. Duplicates each match the
            // predicate, so all of them are removed.
            collection
                .Where(x => predicate(x))
                .ToList()
                .ForEach(x => collection.Remove(x));
        }
    }
}

/*
 * Filters attribute sequences for the different ways attributes are used. Each filter is a lazy
 * LINQ query, so it only runs when the result is enumerated.
 */
using System.Collections.Generic;
using System.Linq;
using Evmeto.IntegrationPack.CA.ServiceDesk.Data;
using Attribute = Evmeto.IntegrationPack.CA.ServiceDesk.Data.Attribute;

namespace Evmeto.IntegrationPack.CA.ServiceDesk.Extensions
{
    public static class AttributeExtensions
    {
        public static IEnumerable<Attribute> WhereMutable(this IEnumerable<Attribute> attributes)
        {
            return attributes.Where(x => !x.ReadOnly
                                         && !x.Derived
                                         && !string.IsNullOrEmpty(x.DisplayName));
        }

        /// <summary>
        /// Unlike WhereMutable, this keeps read-only attributes, but it drops the persistent_id
        /// attribute.
        /// </summary>
        public static IEnumerable<Attribute> WhereFilterable(this IEnumerable<Attribute> attributes)
        {
            return attributes.Where(x => !x.Derived
                                         && !string.IsNullOrEmpty(x.DisplayName)
                                         && x.Id != "persistent_id");
        }

        /// <summary>
        /// Built on WhereMutable, so a required attribute that is read-only, derived or has no
        /// display name is not returned.
        /// </summary>
        public static IEnumerable<Attribute> WhereRequired(this IEnumerable<Attribute> attributes)
        {
            return attributes.WhereMutable()
                             .Where(x => x.Required);
        }

        public static IEnumerable<Attribute> Exclude(this IEnumerable<Attribute> attributes, string id)
        {
            return attributes.Where(x => x.Id != id);
        }

        /// <summary>
        /// Exact, case-sensitive match; returns null when no attribute has that display name.
        /// </summary>
        public static Attribute FindByDisplayName(this IEnumerable<Attribute> attributes, string displayName)
        {
            return attributes.FirstOrDefault(x => x.DisplayName == displayName);
        }
    }
}

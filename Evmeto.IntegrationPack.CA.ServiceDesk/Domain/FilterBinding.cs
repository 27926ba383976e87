/*
 * Turns one Orchestrator filter into a condition on a Service Desk attribute for a where clause.
 * Name is the filter's display name, MapsTo is the attribute id written into the clause, and
 * AttributeType decides how the filter value is quoted or converted. GenerateWhereClause picks the
 * operator from the criteria's relation and formats the value through GetFilterValue, while the
 * two contains relations build LIKE patterns from the raw text.
 */
using System;
using Evmeto.IntegrationPack.CA.ServiceDesk.Data;
using Evmeto.IntegrationPack.CA.ServiceDesk.Extensions;
using Microsoft.SystemCenter.Orchestrator.Integration;
using Attribute = Evmeto.IntegrationPack.CA.ServiceDesk.Data.Attribute;

namespace Evmeto.IntegrationPack.CA.ServiceDesk.Domain
{
    public class FilterBinding
    {
        public FilterBinding(string name, string mapsTo, AttributeType attributeType = AttributeType.String)
        {
            Name = name;
            MapsTo = mapsTo;
            AttributeType = attributeType;
        }

        /// <summary>
        /// Copies name, id and data type from a schema attribute; Lookup and Srel keep their
        /// defaults of false and null until set.
        /// </summary>
        public FilterBinding(Attribute attribute)
        {
            Name = attribute.DisplayName;
            MapsTo = attribute.Id;
            AttributeType = attribute.DataType;
        }

        public string Name { get; private set; }
        public string MapsTo { get; set; }
        public AttributeType AttributeType { get; set; }
        public bool Lookup { get; set; }
        public string Srel { get; set; }

        public override string ToString()
        {
            return "Name: {0}, Attribute: {1}, Srel: {2}".FormatWith(Name, MapsTo, Srel);
        }

        public string GenerateWhereClause(IFilterCriteria filterCriteria)
        {
            string value = GetFilterValue(filterCriteria.Value);
            switch (filterCriteria.Relation)
            {
                case Relation.EqualTo:
                    return "{0} = {1}".FormatWith(MapsTo, value);

                case Relation.LessThan:
                    return "{0} < {1}".FormatWith(MapsTo, value);

                case Relation.LessThanOrEqualTo:
                    return "{0} <= {1}".FormatWith(MapsTo, value);

                case Relation.GreaterThan:
                    return "{0} > {1}".FormatWith(MapsTo, value);

                case Relation.GreaterThanOrEqualTo:
                    return "{0} >= {1}".FormatWith(MapsTo, value);

                case Relation.NotEqualTo:
                    return "{0} != {1}".FormatWith(MapsTo, value);

                // Contains relations ignore AttributeType and match the value as text: input
                // O'Neil on MapsTo summary gives summary LIKE '%O''Neil%'.
                case Relation.StringContains:
                    return "{0} LIKE '%{1}%'".FormatWith(MapsTo, EscapeQuotes(filterCriteria.Value.AsString()));
                case Relation.StringDoesNotContain:
                    return "{0} NOT LIKE '%{1}%'".FormatWith(MapsTo, EscapeQuotes(filterCriteria.Value.AsString()));
            }

            // Any other relation value ends here with ArgumentException.
            throw new ArgumentException("Relation is not supported.");
        }

        private string GetFilterValue(IRuntimeValue value)
        {
            // Example: an Integer binding on priority with input 3 and EqualTo yields priority =
            // 3, while a String binding with input abc yields 'abc'.
            switch (AttributeType)
            {
                case AttributeType.Uuid:
                    return "U'{0}'".FormatWith(EscapeQuotes(value.AsString()));

                case AttributeType.Date:
                    return "{0}".FormatWith(value.AsDateString());

                case AttributeType.Duration:
                    return "{0}".FormatWith(value.AsDuration());

                case AttributeType.Integer:
                    return "{0}".FormatWith(value.AsInt32());

                case AttributeType.Bool:
                    return "{0}".FormatWith(value.AsBoolean() ? 1 : 0);

                default:
                    return "'{0}'".FormatWith(EscapeQuotes(value.AsString()));
            }
        }

        /// <summary>
        /// Doubles each single quote so the value stays inside its quoted literal; null passes
        /// through as null.
        /// </summary>
        private static string EscapeQuotes(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }
    }
}

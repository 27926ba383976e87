/*
 * Turns an Orchestrator filter relation into the operator text used in a query condition.
 */
using System;
using Microsoft.SystemCenter.Orchestrator.Integration;

namespace Evmeto.IntegrationPack.CA.ServiceDesk.Extensions
{
    public static class RelationExtensions
    {
        public static string ToOperator(this Relation relation)
        {
            switch (relation)
            {
                case Relation.EqualTo:
                    return "=";
                case Relation.NotEqualTo:
                    return "!=";
                case Relation.LessThan:
                    return "<";
                case Relation.LessThanOrEqualTo:
                    return "<=";
                case Relation.GreaterThan:
                    return ">";
                case Relation.GreaterThanOrEqualTo:
                    return ">=";
                // Both containment relations become LIKE operators; no pattern characters are
                // added here.
                case Relation.Contains:
                    return "LIKE";
                case Relation.DoesNotContain:
                    return "NOT LIKE";
                // Any relation not mapped above throws an ArgumentException, so callers must only
                // offer the eight relations listed here.
                default:
                    throw new ArgumentException("Unsupported filter relation.");
            }
        }
    }
}

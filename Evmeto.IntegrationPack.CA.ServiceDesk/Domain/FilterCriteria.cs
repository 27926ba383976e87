/*
 * Immutable filter criterion holding a name, relation and runtime value in the Orchestrator
 * IFilterCriteria shape, so code can build filters itself. The static helpers cover date bounds
 * and string equality, each wrapping its value in a RuntimeValue.
 */
using System;
using Evmeto.IntegrationPack.CA.ServiceDesk.Data;
using Microsoft.SystemCenter.Orchestrator.Integration;

namespace Evmeto.IntegrationPack.CA.ServiceDesk.Domain
{
    public class FilterCriteria: IFilterCriteria
    {
        /// <summary>
        /// Paired with LessThan on the same name, this gives a date range that includes its start
        /// and excludes its end.
        /// </summary>
        public static IFilterCriteria GreaterThanOrEqualTo(string name, DateTime dateTime)
        {
            return new FilterCriteria(name, Relation.GreaterThanOrEqualTo, new RuntimeValue(dateTime));
        }

        public static IFilterCriteria LessThan(string name, DateTime dateTime)
        {
            return new FilterCriteria(name, Relation.LessThan, new RuntimeValue(dateTime));
        }

        public static IFilterCriteria EqualTo(string name, string value)
        {
            return new FilterCriteria(name, Relation.EqualTo, new RuntimeValue(value));
        }

        public FilterCriteria(string name, Relation relation, IRuntimeValue value)
        {
            Name = name;
            Relation = relation;
            Value = value;
        }

        public string Name { get; private set; }
        public Relation Relation { get; private set; }
        public IRuntimeValue Value { get; private set; }
    }
}

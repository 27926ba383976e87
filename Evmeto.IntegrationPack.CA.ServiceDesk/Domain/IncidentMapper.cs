/*
 * Specializes the complex mapper for incident requests. Creation appends a "type" and "I" pair to
 * the input values and sends them through CreateRequest, and every query gets a type.code='I'
 * condition, so only incidents come back.
 */
using System.Collections.Generic;
using System.Linq;
using Evmeto.IntegrationPack.CA.ServiceDesk.Data;
using Evmeto.IntegrationPack.CA.ServiceDesk.Extensions;
using Microsoft.SystemCenter.Orchestrator.Integration;

namespace Evmeto.IntegrationPack.CA.ServiceDesk.Domain
{
    public class IncidentMapper : ComplexObjectTypeMapper
    {
        public IncidentMapper(IServiceDesk serviceDesk, ObjectTypeRegistry objectTypes, ObjectType objectType)
            : base(serviceDesk, objectTypes, objectType)
        {
        }

        public override ServiceDeskObject CreateObject(IInputProvider inputProvider)
        {
            ICollection<string> values = GetAttributeValues(inputProvider);
            // The pair is added to the values collection only; the attribute names still come from
            // GetAttributeNames.
            values.Add("type");
            values.Add("I");
            string[] attributes = GetAttributeNames();
            string xml = ServiceDesk.CreateRequest(values.ToArray(), attributes);
            return ParseObject(xml);
        }

        protected override string GenerateWhereClause(IEnumerable<IFilterCriteria> filters)
        {
            string whereClause = base.GenerateWhereClause(filters);
            // Example: a base clause status = 'OP' becomes status = 'OP' AND type.code='I', and an
            // empty base clause becomes just type.code='I'.
            if(string.IsNullOrEmpty(whereClause) == false)
            {
                whereClause += " AND ";
            }

            whereClause += "type.code='I'";
            return whereClause;
        }
    }
}

/*
 * Overrides object creation so that issues are created through IServiceDesk.CreateIssue; all other
 * behaviour comes from ComplexObjectTypeMapper.
 */
using System.Linq;
using Evmeto.IntegrationPack.CA.ServiceDesk.Data;

namespace Evmeto.IntegrationPack.CA.ServiceDesk.Domain
{
    public class IssueMapper : ComplexObjectTypeMapper
    {
        public IssueMapper(IServiceDesk serviceDesk, ObjectTypeRegistry objectTypes, ObjectType objectType)
            : base(serviceDesk, objectTypes, objectType)
        {
        }

        /// <summary>
        /// Collects attribute values from the input provider and attribute names from the base
        /// class, sends both to CreateIssue, and parses the XML that comes back into the new
        /// object.
        /// </summary>
        public override ServiceDeskObject CreateObject(IInputProvider inputProvider)
        {
            var values = GetAttributeValues(inputProvider).ToArray();
            var names = GetAttributeNames();
            var xml = ServiceDesk.CreateIssue(values, names);
            return ParseObject(xml);
        }
    }
}

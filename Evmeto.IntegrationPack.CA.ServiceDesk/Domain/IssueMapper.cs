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

        public override ServiceDeskObject CreateObject(IInputProvider inputProvider)
        {
            var data = GetAttributeValues(inputProvider).ToArray();
            var queries = GetAttributeNames();
            var xml = ServiceDesk.CreateIssue(data, queries);
            return ParseObject(xml);
        }
    }
}

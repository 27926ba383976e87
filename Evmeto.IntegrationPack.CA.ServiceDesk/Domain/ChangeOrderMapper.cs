/*
 * Creates a change order. It collects attribute values from the input provider and attribute names
 * from the base mapper, passes both to the service desk, and turns the returned result into a
 * ServiceDeskObject through the base parser.
 */
using System.Linq;
using Evmeto.IntegrationPack.CA.ServiceDesk.Data;

namespace Evmeto.IntegrationPack.CA.ServiceDesk.Domain
{
    public class ChangeOrderMapper : ComplexObjectTypeMapper
    {
        public ChangeOrderMapper(IServiceDesk serviceDesk, ObjectTypeRegistry objectTypes, ObjectType objectType) 
            : base(serviceDesk, objectTypes, objectType)
        {
        }

        public override ServiceDeskObject CreateObject(IInputProvider inputProvider)
        {
            var values = GetAttributeValues(inputProvider).ToArray();
            var names = GetAttributeNames();

            var result = ServiceDesk.CreateChangeOrder(values, names);
            return ParseObject(result);
        }
    }
}

/*
 * A change that the import applies to an attribute of an object type after all files are read:
 * a display name, the required flag or a default value, each applied only when it is set.
 */
namespace Evmeto.Integration.CA.ServiceDesk.Designer.Import
{
    public class AttributeModification
    {
        public AttributeModification(string objectTypeId, string attributeId)
        {
            ObjectTypeId = objectTypeId;
            AttributeId = attributeId;
        }

        public string ObjectTypeId { get; private set; }

        public string AttributeId { get; private set; }

        public string DisplayName { get; set; }

        public bool? Required { get; set; }

        public string Default { get; set; }
    }
}

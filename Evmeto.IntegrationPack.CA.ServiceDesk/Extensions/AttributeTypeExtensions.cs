/*
 * Treats the Integer, Float and Double attribute types as numeric; every other attribute type
 * falls to the default branch and reports false.
 */
using Evmeto.IntegrationPack.CA.ServiceDesk.Data;

namespace Evmeto.IntegrationPack.CA.ServiceDesk.Extensions
{
    public static class AttributeTypeExtensions
    {
        public static bool IsNumeric(this AttributeType attributeType)
        {
            switch (attributeType)
            {
                case AttributeType.Integer:
                case AttributeType.Float:
                case AttributeType.Double:
                    return true;
                default:
                    return false;
            }
        }
    }
}

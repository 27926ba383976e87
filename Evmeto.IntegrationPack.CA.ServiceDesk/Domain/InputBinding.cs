/*
 * Describes how one activity input maps to a Service Desk attribute, copied from a schema
 * Attribute when created. ExecuteContext.GetAttributeValue reads DisplayName to find the user's
 * input, Lookup and Srel to decide whether a common name is resolved to a handle, and
 * AttributeType to convert other values.
 */
using Evmeto.IntegrationPack.CA.ServiceDesk.Data;
using Evmeto.IntegrationPack.CA.ServiceDesk.Extensions;

namespace Evmeto.IntegrationPack.CA.ServiceDesk.Domain
{
    public class InputBinding
    {
        public InputBinding(Attribute attribute)
        {
            Attribute = attribute;
            DisplayName = attribute.DisplayName;
            InputName = attribute.Id;
            AttributeType = attribute.DataType;
            Required = attribute.Required;
            // A null single reference becomes an empty string, so Srel is never null right after
            // construction.
            Srel = attribute.SingleReference ?? string.Empty;
            Lookup = attribute.Lookup;
            DefaultValue = attribute.DefaultValue;
        }

        public Attribute Attribute { get; private set; }

        public string DisplayName { get; set; }

        public string InputName { get; set; }

        public AttributeType AttributeType { get; set; }

        public bool Required { get; set; }

        public bool Lookup { get; set; }

        public string DefaultValue { get; set; }

        public string Srel { get; set; }

        public override string ToString()
        {
            return "{0} ({1})".FormatWith(DisplayName, Attribute.Id);
        }
    }
}

/*
 * Describes one serializable attribute of an object type: its id, display and field names, data
 * type and flags. A new instance defaults DataType to "string", and the id constructor chains to
 * the parameterless one so it keeps that default.
 */
namespace Evmeto.Integration.CA.ServiceDesk.Designer.Model
{
    using System;

    using Extensions;

    [Serializable]
    public class AttributeModel
    {
        public AttributeModel(string id)
            : this()
        {
            Id = id;
        }

        public AttributeModel()
        {
            DataType = "string";
        }

        public string Id { get; set; }

        public string DisplayName { get; set; }

        public string FieldName { get; set; }

        public string DataType { get; set; }

        public bool Derived { get; set; }

        public string SrelTable { get; set; }

        public bool Local { get; set; }

        public bool Readonly { get; set; }

        public bool Required { get; set; }

        public bool Lookup { get; set; }

        public string DefaultValue { get; set; }

        public override string ToString()
        {
            // Renders as "id: type", for example "name: string".
            return StringExtensions.FormatWith("{0}: {1}", Id, DataType);
        }
    }
}

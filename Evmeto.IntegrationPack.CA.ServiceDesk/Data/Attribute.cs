/*
 * Describes one field of a service desk object type, giving its ID, display name, data type and
 * flags such as required or read-only. Identity is based only on Id and DisplayName, so these two
 * values decide dictionary lookups, such as the lookups in AttributeValues.
 */
namespace Evmeto.IntegrationPack.CA.ServiceDesk.Data
{
    using Extensions;

    public class Attribute
    {
        public Attribute(string id, AttributeType attributeType)
        {
            Id = id;
            DataType = attributeType;
        }

        /// <summary>
        /// An attribute created with only an ID is treated as a string.
        /// </summary>
        public Attribute(string id) : this(id, AttributeType.String)
        {
        }

        public string Id { get; private set; }
        public AttributeType DataType { get; set; }
        public string DisplayName { get; set; }

        /// <summary>
        /// Returns the display name if it's not null or empty, otherwise the ID
        /// </summary>
        public string DisplayNameOrId
        {
            get
            {
                // Falls back to the ID, so a label is always available even when no display name
                // was loaded.
                return string.IsNullOrEmpty(DisplayName) ? Id : DisplayName;
            }
        }

        public string Description { get; set; }
        public bool Required { get; set; }
        public bool Lookup { get; set; }
        public bool Derived { get; set; }
        public bool ReadOnly { get; set; }

        public string DefaultValue { get; set; }

        public string SingleReference { get; set; }
        public bool IsSingleReference
        {
            // A reference counts as present only when SingleReference is neither null nor empty.
            get { return !string.IsNullOrEmpty(SingleReference); }
        }

        public bool Equals(Attribute other)
        {
            if (other == null) return false;
            if (ReferenceEquals(this, other)) return true;
            // Data type, flags and default value are ignored, so two attributes with the same Id
            // and DisplayName are equal.
            return Equals(other.Id, Id) && Equals(other.DisplayName, DisplayName);
        }

        public override bool Equals(object obj)
        {
            if (obj == null) return false;
            if (ReferenceEquals(this, obj)) return true;
            // An exact type match is required, so an instance of a derived type never equals an
            // Attribute.
            if (obj.GetType() != typeof(Attribute)) return false;
            return Equals((Attribute)obj);
        }

        public override int GetHashCode()
        {
            unchecked
            {
                // Because DisplayName is part of the hash, set it before using the attribute as a
                // dictionary key. A null Id and a null name give a hash of 0.
                return ((Id != null ? Id.GetHashCode() : 0) * 397) ^ (DisplayName != null ? DisplayName.GetHashCode() : 0);
            }
        }

        public override string ToString()
        {
            return "Name: {0}, ID: {1}, Type: {2}".FormatWith(DisplayName, Id, DataType);
        }
    }
}

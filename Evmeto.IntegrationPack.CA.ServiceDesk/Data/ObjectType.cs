/*
 * Models a service desk object type as an ID plus metadata and an ordered set of attributes. The
 * lookups search that set and throw through ExceptionFactory when nothing matches. The CommonName,
 * RelAttribute and ModifiedDate strings hold attribute IDs, which the matching *Attribute
 * properties resolve through GetAttributeById. Identity is based on Id alone.
 */
namespace Evmeto.IntegrationPack.CA.ServiceDesk.Data
{
    using System.Collections.Generic;
    using System.Linq;
    using Domain;
    using Extensions;

    public class ObjectType
    {
        /// <summary>
        /// Stores every attribute for this type, and all lookups search it.
        /// </summary>
        private readonly AttributeCollection _attributes = new AttributeCollection();

        /// <summary>
        /// Id is the only value fixed at construction. RelAttribute and CommonName start as empty
        /// strings rather than null.
        /// </summary>
        public ObjectType(string id)
        {
            Id = id;
            DisplayName = id;
            RelAttribute = string.Empty;
            CommonName = string.Empty;
            DisplayName = string.Empty;
        }

        public IEnumerable<Attribute> Attributes
        {
            get { return _attributes; }
        }

        public void AddAttributes(IEnumerable<Attribute> attributes)
        {
            _attributes.AddRange(attributes);
        }

        public void AddAttribute(Attribute attribute)
        {
            _attributes.Add(attribute);
        }

        public Attribute GetAttribute(string idOrName)
        {
            // Returns the first attribute whose ID or display name matches, so an ID match on an
            // earlier attribute wins over a name match later on.
            var attribute = _attributes.FirstOrDefault(x => x.Id == idOrName || x.DisplayName == idOrName);

            if (attribute == null)
                throw ExceptionFactory.AttributeNotFoundException(this, idOrName);

            return attribute;
        }

        public Attribute GetAttributeByName(string name)
        {
            // Matches on display name only, and throws instead of returning null.
            var attribute = _attributes.FirstOrDefault(x => x.DisplayName == name);

            if (attribute == null)
                throw ExceptionFactory.AttributeNotFoundException(this, name);

            return attribute;
        }

        public Attribute GetAttributeById(string id)
        {
            // Matches on ID only, and throws instead of returning null.
            var attribute = _attributes.FirstOrDefault(x => x.Id == id);

            if (attribute == null) 
                throw ExceptionFactory.AttributeNotFoundException(this, id);

            return attribute;
        }

        /// <summary>
        /// A non-throwing ID check to use before GetAttributeById when the attribute may be
        /// missing.
        /// </summary>
        public bool HasAttribute(string id)
        {
            return _attributes.Any(x => x.Id == id);
        }

        public string CommonName { get; set; }

        /// <summary>
        /// These resolve their stored ID on each read and throw when the type has no such
        /// attribute.
        /// </summary>
        public Attribute CommonNameAttribute { get { return GetAttributeById(CommonName); } }
        public Attribute ModifiedDateAttribute { get { return GetAttributeById(ModifiedDate); } }
        /// <summary>
        /// Assumes that every type carries an attribute with the literal ID "id".
        /// </summary>
        public Attribute IdAttribute { get { return GetAttributeById("id"); } }

        public string DisplayName { get; set; }
        public string Id { get; private set; }
        public string Extends { get; set; }
        public bool Visible { get; set; }
        public bool Readonly { get; set; }
        public string RelAttribute { get; set; }
        public Attribute RelAttributeAttribute { get { return GetAttributeById(RelAttribute); } }
        public string ModifiedDate { get; set; }
        /// <summary>
        /// Monitoring depends only on whether a modified-date attribute ID is configured.
        /// </summary>
        public bool SupportsMonitoring { get { return !string.IsNullOrEmpty(ModifiedDate); } }

        public bool Equals(ObjectType other)
        {
            if (other == null) return false;
            if (ReferenceEquals(this, other)) return true;
            // Types are equal when their IDs match, whatever their display names or attributes.
            return Equals(other.Id, Id);
        }

        public override bool Equals(object obj)
        {
            if (obj == null) return false;
            if (ReferenceEquals(this, obj)) return true;
            if (obj.GetType() != typeof(ObjectType)) return false;
            return Equals((ObjectType)obj);
        }

        public override int GetHashCode()
        {
            return Id != null ? Id.GetHashCode() : 0;
        }

        public override string ToString()
        {
            return "Name: {0}, ID: {1}, RelAttr: {2}, CommonName: {3}".FormatWith(DisplayName, Id, RelAttribute, CommonName);
        }
    }
}

/*
 * Wraps one service desk record as its type, its handle and a case-insensitive map of attribute
 * values. The common name, foreign key and modified date are read from that map using names taken
 * from the ObjectType. PublishTo sends the whole map to an activity response, and MergeAttributes
 * fills in keys that are missing from another record.
 */
namespace Evmeto.IntegrationPack.CA.ServiceDesk.Data
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using Extensions;
    using Microsoft.SystemCenter.Orchestrator.Integration;

    public class ServiceDeskObject
    {
        /// <summary>
        /// Case-insensitive keys, so "Status" and "status" refer to the same value.
        /// </summary>
        private readonly Dictionary<string, object> _attributeValues = new Dictionary<string, object>(StringComparer.InvariantCultureIgnoreCase);

        public ServiceDeskObject(ObjectType objectType, string handle)
        {
            ObjectType = objectType;
            ObjectHandle = handle;
        }

        /// <summary>
        /// The value is keyed by the attribute's display name and cast to string, which throws if
        /// the stored value is another type. It also throws through ObjectType if the attribute is
        /// missing.
        /// </summary>
        public string CommonName { get { return (string)GetValue(ObjectType.CommonNameAttribute.DisplayName); } }
        public string ForeignKey { get { return (string)GetValue(ObjectType.RelAttribute); } }

        public string ObjectHandle { get; private set; }
        public ObjectType ObjectType { get; private set; }

        public DateTime? ModifiedDate
        {
            get
            {
                // Types without a modified-date attribute ID yield null rather than throwing.
                if (string.IsNullOrEmpty(ObjectType.ModifiedDate))
                    return null;

                var val = GetValue(ObjectType.ModifiedDateAttribute.DisplayName);

                // Missing or non-DateTime values, including the empty-string default, become null.
                return val as DateTime?;
            }
        }

        public string Id
        {
            get { return ObjectHandle.ParseObjectId(); }
        }

        public void PublishTo(IActivityResponse response)
        {
            response.Publish(_attributeValues);
        }

        public object GetValue(string attributeName)
        {
            object val;

            // A missing key returns string.Empty, not null, so callers cannot tell it apart from a
            // value stored as empty.
            return !_attributeValues.TryGetValue(attributeName, out val) ? string.Empty : val;
        }

        public void SetValue(string attributeName, object attributeValue)
        {
            _attributeValues[attributeName] = attributeValue;
        }

        public void MergeAttributes(ServiceDeskObject other)
        {
            // Keys already present here are kept, so this object's values win. For example,
            // merging {a:1, b:2} into {a:9} gives {a:9, b:2}.
            foreach (var pair in other._attributeValues.Where(x => !_attributeValues.ContainsKey(x.Key)))
            {
                _attributeValues[pair.Key] = pair.Value;
            }
        }
    }
}

/*
 * Holds field values for create or update calls. AttributeValue pairs a single attribute with its
 * value. AttributeValues keeps a map from attribute to value and flattens it into a string array
 * of alternating IDs and values.
 */
using System.Collections;
using System.Collections.Generic;
using System.Linq;

namespace Evmeto.IntegrationPack.CA.ServiceDesk.Data
{
    public class AttributeValue
    {
        public AttributeValue(Attribute attribute, object value)
        {
            Attribute = attribute;
            Value = value;
        }

        public Attribute Attribute { get; private set; }
        public object Value { get; private set; }
    }

    public class AttributeValues
    {
        /// <summary>
        /// Keys match by Attribute equality, meaning Id plus DisplayName.
        /// </summary>
        private Dictionary<Attribute, object> _values = new Dictionary<Attribute, object>();

        public IEnumerable<Attribute> Attributes
	    {
            get { return _values.Keys; }
	    }

        public void SetValue(Attribute attribute, object value)
        {
            // Setting the same attribute twice keeps only the last value.
            _values[attribute] = value;
        }

        public object GetValue(Attribute attribute)
        {
            object val;
            // Returns null when the attribute is missing, which looks the same as a value stored
            // as null.
            return _values.TryGetValue(attribute, out val) ? val : null;
        }

        public string[] ToArray()
        {
            return GetValues().ToArray();
        }

        /// <summary>
        /// Each entry yields its ID, then its value as text. For example, status "OP" and desc null
        /// give ["status", "OP", "desc", ""].
        /// </summary>
        private IEnumerable<string> GetValues()
        {
            foreach (var pair in _values)
            {
                yield return pair.Key.Id;
                yield return pair.Value == null ? string.Empty : pair.Value.ToString();
            }
        }
    }
}

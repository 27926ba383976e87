/*
 * Keeps attributes in a list that can be searched by id or read by position. Add keeps a single
 * copy of an item by removing any equal entry before appending it, while AddRange appends the
 * items exactly as given.
 */
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Attribute = Evmeto.IntegrationPack.CA.ServiceDesk.Data.Attribute;

namespace Evmeto.IntegrationPack.CA.ServiceDesk.Domain
{
    public class AttributeCollection : ICollection<Attribute>
    {
        private List<Attribute> _attributes = new List<Attribute>();

        public Attribute this[string id]
        {
            // Linear search that returns the first attribute whose id matches exactly, or null
            // when none matches.
            get { return _attributes.FirstOrDefault(x => x.Id == id); }
        }

        public Attribute this[int index]
        {
            get { return _attributes[index]; } 
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }

        public IEnumerator<Attribute> GetEnumerator()
        {
            return _attributes.GetEnumerator();
        }

        /// <summary>
        /// Removing first moves a re-added item to the end instead of storing it twice; items count
        /// as equal under whatever Equals Attribute defines.
        /// </summary>
        public void Add(Attribute item)
        {
            _attributes.Remove(item);
            _attributes.Add(item);
        }

        public void AddRange(IEnumerable<Attribute> items)
        {
            _attributes.AddRange(items);
        }

        public void Clear()
        {
            _attributes.Clear();
        }

        public bool Contains(Attribute item)
        {
            return _attributes.Contains(item);
        }

        public void CopyTo(Attribute[] array, int arrayIndex)
        {
            _attributes.CopyTo(array, arrayIndex);
        }

        public bool Remove(Attribute item)
        {
            return _attributes.Remove(item);
        }

        public int Count
        {
            get { return _attributes.Count; }
        }

        public bool IsReadOnly
        {
            get { return false; }
        }
    }
}

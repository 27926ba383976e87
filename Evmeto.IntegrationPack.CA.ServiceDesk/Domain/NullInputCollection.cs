/*
 * Stands in for an input collection that holds nothing: enumeration and Names yield no items,
 * Contains is false for every name, and Count is 0.
 */
using System.Collections;
using System.Collections.Generic;
using Microsoft.SystemCenter.Orchestrator.Integration;

namespace Evmeto.IntegrationPack.CA.ServiceDesk.Domain
{
    /// <summary>
    /// Implementation of IInputCollection that returns no
    /// inputs or default values.
    /// </summary>
    public class NullInputCollection : IInputCollection
    {
        /// <summary>
        /// The constructor is the implicit public one, so unlike the other null types, Instance is
        /// not the only possible object.
        /// </summary>
        public static readonly IInputCollection Instance = new NullInputCollection();

        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }

        /// <summary>
        /// Each call returns a new iterator that ends at once.
        /// </summary>
        public IEnumerator<KeyValuePair<string, IRuntimeValue>> GetEnumerator()
        {
            yield break;
        }

        public bool Contains(string name)
        {
            return false;
        }

        public IEnumerable<string> Names
        {
            get { yield break; }
        }

        /// <summary>
        /// Any name, even one that Contains rejects, gives NullRuntimeValue.Instance instead of
        /// throwing, so reading an input yields defaults: AsInt32() gives 0 and AsString() gives
        /// null.
        /// </summary>
        public IRuntimeValue this[string name]
        {
            get
            {
                return NullRuntimeValue.Instance;
            }
        }

        public int Count
        {
            get { return 0; }
        }
    }
}

using System.Collections.Generic;
using System.Linq;
using Evmeto.IntegrationPack.CA.ServiceDesk.Data;

namespace Evmeto.IntegrationPack.CA.ServiceDesk.Domain
{
	/// <summary>
	/// Stores objects in-memory for quick retrieval.
	/// </summary>
	public class ObjectCache
	{
		private readonly List<ServiceDeskObject> _registry = new List<ServiceDeskObject>();
		private readonly object _lock = new object();

		/// <summary>
		/// Determine if the cache has any objects for the given <see cref="ObjectType"/>
		/// </summary>
		/// <param name="objectType"><see cref="ObjectType"/> to lookup.</param>
		/// <returns>true if the cache has any objects for the given type.</returns>
		public bool HasObjects(ObjectType objectType)
		{
			lock (_lock)
			{
				return _registry.Any(x => x.ObjectType.Id == objectType.Id);
			}
		}

		/// <summary>
		/// Adds the specified objects to the cache.
		/// </summary>
		/// <param name="objects">Objects to add to the cache.</param>
		public void AddRange(IEnumerable<ServiceDeskObject> objects)
		{
			lock (_lock)
			{
				_registry.AddRange(objects);
			}
		}

		/// <summary>
		/// Retrieves cached objects of the specified <see cref="ObjectType"/>
		/// </summary>
		/// <param name="objectType"><see cref="ObjectType"/> to retrieve.</param>
		/// <returns>Cached objects from the registry.</returns>
		public IEnumerable<ServiceDeskObject> GetObjects(ObjectType objectType)
		{
			lock (_lock)
			{
				return _registry.Where(x => x.ObjectType.Id == objectType.Id).ToList();
			}
		}
	}
}

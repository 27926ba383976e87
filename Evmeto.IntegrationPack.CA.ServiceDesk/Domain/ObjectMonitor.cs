using System;
using System.Collections.Generic;
using System.Linq;
using Evmeto.IntegrationPack.CA.ServiceDesk.Data;
using Evmeto.IntegrationPack.CA.ServiceDesk.Extensions;
using Microsoft.SystemCenter.Orchestrator.Integration;

namespace Evmeto.IntegrationPack.CA.ServiceDesk.Domain
{
	/// <summary>
	/// Since the CA Service Desk Web Service does not offer eventing out of the box, the integration uses polling to
	/// retrieve changes.
	/// </summary>
	public class ObjectMonitor
	{
		private readonly ObjectTypeMapper _mapper;
		private readonly IFilterCollection _filters;
		private readonly IActivityLogger _logger;

		/// <summary>
		/// A monitor keeps track of when the last retrieved object was last changed by
		/// ensuring that no objects are returned twice.
		/// The same timestamp is tracked by all instances of a monitor, regardless of <see cref="ObjectType"/>.
		///
		/// Using the minimum and maximum modified date, the monitor retrieved a list of modified objects then
		/// compares this list to a list of cached results from the last execution.
		///
		/// The cache is shared between all instances of ObjectMonitor.
		/// </summary>
		public ObjectMonitor(ObjectTypeMapper mapper, IFilterCollection filters, IActivityLogger logger)
		{
			_mapper = mapper;
			_filters = filters;
			_logger = logger;
		}

		/// <summary>
		/// Interval between polling.
		/// </summary>
		public TimeSpan MonitorInterval { get; set; }

		/// <summary>
		/// Runs the monitor.
		/// </summary>
		/// <returns>Objects found since the last execution.</returns>
		public IEnumerable<ServiceDeskObject> Execute()
		{
			while (true)
			{
				try
				{
					return DoExecute();
				}
				catch (Exception ex)
				{
					_logger.ReportError("CA Service Desk", ex.Message);
				}
			}
		}

		/// <summary>
		/// Checks for new objects at the specified interval, until some new objects are found.
		/// </summary>
		/// <returns>Objects found since the last execution.</returns>
		private IEnumerable<ServiceDeskObject> DoExecute()
		{
			while (true)
			{
				System.Threading.Thread.Sleep(MonitorInterval);

				var end = DateTime.Now;
				_logger.LogInfo("Retrieving modified {0} objects between {1} and {2}.", _mapper.ObjectType.Id, _timestamp, end);

				var objectList = FindModifiedObjects(_timestamp, end).ToList();

				_logger.LogInfo("Monitor found {0} {1} objects", objectList.Count, _mapper.ObjectType.Id);

				if (objectList.Count == 0) continue;

				var lastModification = objectList.GetLastModified();
				_timestamp = lastModification.ModifiedDate ?? end;
				_objectCache = _objectCache.Concat(objectList).Where(x => x.ModifiedDate >= _timestamp).ToList();

				return objectList;
			}
		}

		/// <summary>
		/// Returns objects modified between the given dates which were not returned before.
		/// </summary>
		/// <param name="begin">Earliest modification date.</param>
		/// <param name="end">Latest modification date.</param>
		public IEnumerable<ServiceDeskObject> FindModifiedObjects(DateTime begin, DateTime end)
		{
			var modifiedObjects = _mapper.FindModifiedObjects(begin, end, _filters);
			return modifiedObjects.Where(x => !Cached(x));
		}

		private static bool Cached(ServiceDeskObject item)
		{
			return _objectCache.Any(x => x.ObjectHandle == item.ObjectHandle
							  && x.ModifiedDate == item.ModifiedDate);
		}

		/// <summary>
		/// Latest timestamp found shared among all ObjectMonitors.
		/// </summary>
		static DateTime _timestamp = DateTime.Now;

		/// <summary>
		/// Objects already returned that were modified at or after the latest timestamp.
		/// </summary>
		static List<ServiceDeskObject> _objectCache = new List<ServiceDeskObject>();
	}
}

/*
 * Carries one Orchestrator activity run against CA Service Desk: it holds the request's inputs,
 * filters and response, and turns activity calls into IServiceDesk calls through object-type
 * mappers. Inputs are copied into a case-insensitive dictionary at construction, and mappers read
 * them back through GetInputValue and GetAttributeValue when they build create or update calls.
 * Ticket operations resolve names to handles through WithObjectType, call the service, and reduce
 * the returned activity-log XML to its id with GetActivityLogId. Asset operations work on the "nr"
 * type and, when the service reports an extension, also update or read that extension and merge
 * its attributes before publishing to the response.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Evmeto.IntegrationPack.CA.ServiceDesk.Data;
using Evmeto.IntegrationPack.CA.ServiceDesk.Exceptions;
using Evmeto.IntegrationPack.CA.ServiceDesk.Extensions;
using Microsoft.SystemCenter.Orchestrator.Integration;

namespace Evmeto.IntegrationPack.CA.ServiceDesk.Domain
{
    public class ExecuteContext : IExecuteContext, IInputProvider
    {
        /// <summary>
        /// Keys are input names, and lookups ignore case, so "Status" and "status" find the same
        /// value; the dictionary is filled once in the constructor.
        /// </summary>
        private readonly Dictionary<string, IRuntimeValue> _inputValues;
        /// <summary>
        /// Shared source for GetMapper and GetSimpleMapper, built over the same ObjectTypes
        /// registry this context exposes.
        /// </summary>
        private readonly MapperRegistry _mappers;
        private readonly IServiceDesk _serviceDesk;
        private readonly IActivityRequest _request;
        private readonly IActivityResponse _response;
        private readonly IActivityLogger _logger;

        public ExecuteContext(IServiceDesk serviceDesk, IActivityRequest request, IActivityResponse response)
        {
            _serviceDesk = serviceDesk;
            _request = request;
            _response = response;
            // _response must be assigned before this call because CreateLogger checks it; with a
            // null response the logger is NullLogger.Instance.
            _logger = CreateLogger();
            ObjectTypes = new ObjectTypeRegistry();

            // If two inputs differ only by case, ToDictionary throws ArgumentException and
            // construction fails.
            _inputValues = request.Inputs.ToDictionary(x => x.Key, x => x.Value, StringComparer.InvariantCultureIgnoreCase);
            // ObjectTypes has to be set before this line, since the registry is passed into the
            // mapper registry.
            _mappers = new MapperRegistry(serviceDesk, ObjectTypes);
        }

        public IFilterCollection Filters
        {
            get { return _request.Filters; }
        }

        public ObjectTypeRegistry ObjectTypes { get; private set; }

        /// <summary>
        /// Creates a logger which logs to the Orchestrator Event Log.
        /// </summary>
        public IActivityLogger CreateLogger()
        {
            // Without a response there is nowhere to write, so a shared no-op logger is returned
            // instead.
            if (_response != null)
            {
                IActivityLogger logger = new ActivityLogger("CA Service Desk", _response);
                return logger;
            }
            
            return NullLogger.Instance;
        }

        public void LogInfo(string format, params object[] arguments)
        {
            _logger.LogInfo(format, arguments);
        }

        public void ReportError(string title, string format, params object[] arguments)
        {
            _logger.ReportError(title, format, arguments);
        }

        public string CloseTicket(string ticketHandle, string description)
        {
            LogInfo("Closing ticket {0}.", ticketHandle);

            // The service answers with the XML of the activity-log entry it wrote, and only that
            // entry's id goes back to the caller.
            string activityLogXml = _serviceDesk.CloseTicket(ticketHandle, description);
            return GetActivityLogId(activityLogXml);
        }

        public string CreateAttachment(string repositoryName, string objectHandle, string description, string filePath)
        {
            LogInfo("Creating attachment '{0}' in {1} for object {2}.", filePath, repositoryName, objectHandle);

            // The repository is resolved by name through a mapper made for this call rather than
            // through _mappers, and the attachment is then created on that repository.
            var documentRepositoryMapper = new DocumentRepositoryMapper(_serviceDesk, ObjectTypes);
            var repo = documentRepositoryMapper.FindByName(repositoryName);
            return repo.CreateAttachment(objectHandle, description, filePath);
        }

        public string EscalateTicket(string objectHandle, string description, string assigneeId, string group, string organization, string priority)
        {
            LogInfo("Escalating ticket {0}.", objectHandle);
            // Blank ids and names become empty strings instead of lookups, so assignee, priority,
            // group and organization can each be left empty.
            string assignee = FindAssigneeHandleFromId(assigneeId);
            string pri = WithObjectType("pri").FindObjectHandleByCommonName(priority);
            string grp = WithObjectType("grp").FindObjectHandleByCommonName(group);
            string org = WithObjectType("org").FindObjectHandleByCommonName(organization);

            string activityLogXml = _serviceDesk.Escalate(objectHandle, description, assignee, grp, org, pri);
            return GetActivityLogId(activityLogXml);
        }

        public string TransferTicket(string objectHandle, string description, string assigneeId, string group, string organization)
        {
            LogInfo("Transferring ticket {0}.", objectHandle);
            string assignee = FindAssigneeHandleFromId(assigneeId);
            string grp = WithObjectType("grp").FindObjectHandleByCommonName(group);
            string org = WithObjectType("org").FindObjectHandleByCommonName(organization);

            string activityLogXml = _serviceDesk.Transfer(objectHandle, description, assignee, grp, org);
            return GetActivityLogId(activityLogXml);
        }

        /// <summary>
        /// Returns string.Empty for a null or empty id; otherwise the contact is found by id in
        /// "cnt" and its handle is returned.
        /// </summary>
        private string FindAssigneeHandleFromId(string id)
        {
            return !string.IsNullOrEmpty(id)
                ? WithObjectType("cnt").FindObjectByID(id).ObjectHandle
                : string.Empty;
        }

        public ServiceDeskObject FindContactById(string id)
        {
            return WithObjectType("cnt").FindObjectByID(id);
        }

        /// <summary>
        /// Parses the XML with the "alg" mapper, splits the resulting object handle into type and
        /// id, and returns only the id.
        /// </summary>
        public string GetActivityLogId(string objectXml)
        {
            string objectType, id;
            GetMapper("alg")
                .ParseObject(objectXml)
                .ObjectHandle
                .TryParseObjectHandle(out objectType, out id);

            return id;
        }

        /// <summary>
        /// Returns a helper bound to this context and the named type's mapper; it is the entry
        /// point for per-type lookups, create, update, status change and monitoring.
        /// </summary>
        public IPostObjectTypeExecuteContext WithObjectType(string name)
        {
            var mapper = GetMapper(name);
            return new PostObjectTypeContext(this, mapper);
        }

        /// <summary>
        /// Finds a ObjectType by its display name
        /// </summary>
        public ObjectType FindObjectTypeByName(string displayName)
        {
            return ObjectTypes.FindObjectTypeByName(displayName);
        }

        /// <summary>
        /// Finds an Object Type by its Id (short name like cmdb_ci).
        /// </summary>
        public ObjectType FindObjectTypeById(string id)
        {
            return ObjectTypes.FindObjectTypeById(id);
        }

        /// <summary>
        /// A missing input yields NullRuntimeValue.Instance rather than null, so callers always
        /// receive an object.
        /// </summary>
        public IRuntimeValue GetInputValue(string name)
        {
            IRuntimeValue value;
            return _inputValues.TryGetValue(name, out value)
                ? value
                : NullRuntimeValue.Instance;
        }

        /// <summary>
        /// Tells whether the input was supplied at all, which GetInputValue cannot show because it
        /// substitutes a null value.
        /// </summary>
        public bool HasInputValue(string name)
        {
            return _inputValues.ContainsKey(name);
        }

        /// <summary>
        /// Retrieves the object handle of a value for the input binding. If the binding is a lookup,
        /// the user input is the common name of a configuration item which is used to find the core
        /// objecthandle from CA. Otherwise, retrieves the user input value and converts it to a string
        /// representation that CA can interpret.
        /// </summary>
        public string GetAttributeValue(InputBinding inputBinding)
        {
            // Inputs are looked up by the binding's display name, not by its attribute id.
            var input = GetInputValue(inputBinding.DisplayName);
            // A blank input sends an empty string and skips both lookup and conversion.
            if (input.IsNullOrEmpty())
                return string.Empty;

            if (inputBinding.Lookup)
            {
                try
                {
                    // For a lookup the text is a common name, resolved to a handle through the
                    // mapper of the binding's Srel type.
                    return _mappers.GetMapper(inputBinding.Srel).FindByCommonName(input.AsString()).ObjectHandle;
                }
                catch (ObjectNotFoundException)
                {
                    // The error is rethrown with the input's display name and the typed value, so
                    // it points at the field the user filled in.
                    throw ExceptionFactory.CommonNameNotFoundException(inputBinding.DisplayName, input.AsString());
                }
            }

            // Non-lookup values are converted by the binding's attribute type into the string form
            // sent to the service.
            return input.AsAttributeValue(inputBinding.AttributeType);
        }

        public string CreateActivityLog(ActivityType activityType, string objectHandle, string description, int timeSpent, bool isInternal)
        {
            LogInfo("Adding {0} activity to to ticket '{1}'.", activityType.Label, objectHandle);
            // The activity type supplies both the label for the log line and the code sent to the
            // service.
            string activityLogXml = _serviceDesk.CreateActivityLog(objectHandle, description, activityType.Code, timeSpent, isInternal);
            return GetActivityLogId(activityLogXml);
        }

        public void Publish(ServiceDeskObject serviceDeskObject)
        {
            serviceDeskObject.PublishTo(_response);
        }

        /// <summary>
        /// Enumerates the sequence once, publishing each item as it goes, and returns how many were
        /// published; an empty sequence returns 0.
        /// </summary>
        public int PublishRange(IEnumerable<ServiceDeskObject> serviceDeskObjects)
        {
            int count = 0;
            foreach (var serviceDeskObject in serviceDeskObjects)
            {
                serviceDeskObject.PublishTo(_response);
                count++;
            }

            return count;
        }

        public ObjectTypeMapper GetMapper(string objectType)
        {
            return _mappers.GetMapper(objectType);
        }

        public ObjectTypeMapper GetSimpleMapper(string objectType)
        {
            return _mappers.GetSimpleMapper(objectType);
        }

        public ObjectTypeMapper GetMapper(ObjectType objectType)
        {
            return _mappers.GetMapper(objectType);
        }

        /// <summary>
        /// Creates an "nr" object from the inputs; values and attribute names come from the same
        /// mapper and are passed to the service in that order.
        /// </summary>
        public void CreateAsset()
        {
            var mapper = GetMapper("nr");
            string[] values = mapper.GetAttributeValues(this).ToArray();
            string[] attributes = mapper.GetAttributeNames();
            var serviceDeskResponse = _serviceDesk.CreateAsset(values, attributes);
            ServiceDeskObject asset = mapper.ParseObject(serviceDeskResponse.AssetXml);
            LogInfo("Created new Configuration Item with handle {0}.", serviceDeskResponse.AssetHandle);

            ExtensionInfo extensionInfo = serviceDeskResponse.ExtensionInfo;
            // With no extension the asset is updated and published by UpdateAsset, so the object
            // parsed above is not published in this branch.
            if (extensionInfo.Name.IsNullOrEmpty())
            {
                // no extension, update the cmdb_ci
                UpdateAsset(serviceDeskResponse.AssetHandle);
                return;
            }

            // With an extension, that object is updated from the same inputs and its attributes
            // are merged into the new asset before a single publish.
            ServiceDeskObject extension = UpdateExtension(extensionInfo);
            asset.MergeAttributes(extension);
            Publish(asset);
        }

        public void UpdateAsset(string assetHandle)
        {
            // A null or empty handle throws the required-input error labelled "Object Handle"
            // before any service call.
            if (assetHandle.IsNullOrEmpty())
            {
                throw ExceptionFactory.RequiredInputMissingException("Object Handle");
            }

            LogInfo("Update nr object {0}", assetHandle);
            ServiceDeskObject asset = GetMapper("nr").UpdateObject(assetHandle, this);
            // Asked with an empty attribute list; only Name and ObjectHandle of the result are
            // used.
            ExtensionInfo extensionInfo = _serviceDesk.GetExtensionInfo(assetHandle, new string[] {});
            // The extension update is optional; without one, only the "nr" object is published.
            if (!extensionInfo.Name.IsNullOrEmpty())
            {
                ServiceDeskObject extension = UpdateExtension(extensionInfo);
                asset.MergeAttributes(extension);
            }

            Publish(asset);
        }

        private ExtensionInfo GetExtensionInfo(string assetHandle, string[] attributes = null)
        {
            LogInfo("Retrieving extension details for {0}", assetHandle);
            ExtensionInfo extensionInfo = _serviceDesk.GetExtensionInfo(assetHandle, attributes ?? new string[] {});
            if (extensionInfo.Name.IsNullOrEmpty())
            {
                throw ExceptionFactory.ExtensionNotFoundException(assetHandle);
            }

            return extensionInfo;
        }

        /// <summary>
        /// Picks the mapper by the extension's type name and updates that object from this
        /// context's inputs, so one input set feeds both the asset and its extension.
        /// </summary>
        private ServiceDeskObject UpdateExtension(ExtensionInfo extensionInfo)
        {
            LogInfo("Updating extension object {0}", extensionInfo.ObjectHandle);
            return GetMapper(extensionInfo.Name).UpdateObject(extensionInfo.ObjectHandle, this);
        }

        /// <summary>
        /// Read-only counterpart of UpdateAsset: fetches the "nr" object by handle, merges in its
        /// extension when one is reported, and publishes once.
        /// </summary>
        public void GetAssetDetails(string objectHandle)
        {
            LogInfo("Retrieving object {0}.", objectHandle);
            ServiceDeskObject asset = GetMapper("nr").FindByObjectHandle(objectHandle);
            LogInfo("Retrieving extension info for {0}", objectHandle);
            // Requests only the "id" attribute; the result is used for its Name and ObjectHandle.
            ExtensionInfo extensionInfo = _serviceDesk.GetExtensionInfo(objectHandle, new[] {"id"});
            if (!extensionInfo.Name.IsNullOrEmpty())
            {
                LogInfo("Retrieving extension details '{0}'.", extensionInfo.ObjectHandle);
                ServiceDeskObject extension = GetMapper(extensionInfo.Name).FindByObjectHandle(extensionInfo.ObjectHandle);
                asset.MergeAttributes(extension);
            }

            Publish(asset);
        }

        /// <summary>
        /// Binds one mapper to the outer context; being nested, it reaches the context's private
        /// service and logger directly and logs each step through the context.
        /// </summary>
        private class PostObjectTypeContext : IPostObjectTypeExecuteContext
        {
            private ExecuteContext _context;
            private ObjectTypeMapper _mapper;

            public PostObjectTypeContext(ExecuteContext context, ObjectTypeMapper mapper)
            {
                _context = context;
                _mapper = mapper;
            }

            public string ChangeStatus(string objectHandle, string status, string description)
            {
                _context.LogInfo("Change the status of {0} with handle {1} to {2}.", _mapper.ObjectType.DisplayName, objectHandle, status);
                // The status text is a common name, resolved through the Srel type of the mapper's
                // input named "status" and sent to the service as a handle.
                var inputBinding = _mapper.Inputs.FirstOrDefault(x => x.InputName == "status");
                var statusHandle = _context.GetMapper(inputBinding.Srel).FindByCommonName(status).ObjectHandle;
                string activityLogXml = _context._serviceDesk.ChangeStatus(String.Empty, objectHandle, statusHandle, description);
                return _context.GetActivityLogId(activityLogXml);
            }

            public ServiceDeskObject FindObjectByID(string id)
            {
                return _mapper.FindById(id);
            }

            public ServiceDeskObject CreateObject()
            {
                _context.LogInfo("Creating new {0}.", _mapper.ObjectType.DisplayName);
                ServiceDeskObject response = _mapper.CreateObject(_context);
                _context.LogInfo("Created new {0} with handle {1}", _mapper.ObjectType.DisplayName, response.ObjectHandle);
                return response;
            }

            public ServiceDeskObject UpdateObject(string handle)
            {
                _context.LogInfo("Updated {0} with handle {1}", _mapper.ObjectType.DisplayName, handle);
                return _mapper.UpdateObject(handle, _context);
            }

            public IEnumerable<ServiceDeskObject> GetObjects()
            {
                // Uses the filters of the current request, read through the context on each call.
                return _mapper.FindObjects(_context.Filters);
            }

            public string FindObjectHandleByCommonName(string value)
            {
                // A blank name maps to an empty handle instead of a lookup, letting optional
                // fields pass through.
                if (String.IsNullOrEmpty(value))
                    return string.Empty;

                return _mapper.FindByCommonName(value).ObjectHandle;
            }

            public IEnumerable<ServiceDeskObject> MonitorObjects(TimeSpan monitorInterval)
            {
                // The monitor shares the request filters and logger, and the interval is set on it
                // before Execute, whose sequence is returned as is.
                var monitor = new ObjectMonitor(_mapper, _context.Filters, _context._logger)
                {
                    MonitorInterval = monitorInterval
                };

                return monitor.Execute();
            }
        }
    }
}

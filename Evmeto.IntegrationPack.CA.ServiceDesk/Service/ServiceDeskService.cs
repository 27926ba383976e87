/*
 * Wraps the service desk SOAP client behind IServiceDesk, holding one logged-in session id that is
 * passed to every call. The constructor builds a binding from the endpoint scheme, creates the
 * client and logs in at once, so every other method relies on _sid being set. Most methods swap
 * null optional strings for empty ones and return the server's string reply. CreateAttachment runs
 * outside this client on a separate proxy and session. Query hands the client and session to a
 * QueryResult that pages through the results. Dispose logs out, then closes the client.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Net.Security;
using System.Security.Cryptography.X509Certificates;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.Xml.Linq;
using System.Xml.XPath;
using Microsoft.Web.Services2.Dime;
using Evmeto.IntegrationPack.CA.ServiceDesk.Data;
using Evmeto.IntegrationPack.CA.ServiceDesk.WebService;
using Evmeto.IntegrationPack.CA.ServiceDesk.WebReference;

namespace Evmeto.IntegrationPack.CA.ServiceDesk.Service
{
    public class ServiceDeskService : IServiceDesk, IDisposable
    {
        private USD_WebServiceSoapClient _client;
        private int _sid;

        public ServiceDeskService(Uri endpoint, NetworkCredential credential)
        {
            // Both settings are process-wide ServicePointManager state, so they affect every HTTP
            // connection in the application, not only this client. The |= adds the three TLS
            // versions without removing protocols that are already enabled.
            ServicePointManager.ServerCertificateValidationCallback += CustomCertificateValidation;
            ServicePointManager.SecurityProtocol |= SecurityProtocolType.Tls |
                                                    SecurityProtocolType.Tls11 |
                                                    SecurityProtocolType.Tls12;
            var binding = GetBinding(endpoint);
            Endpoint = endpoint;
            Credentials = credential;
            var httpEndpoint = new EndpointAddress(endpoint);
            // The client must exist before Login below, which calls it. Endpoint and Credentials
            // are stored first because CreateAttachment later logs in again with them.
            _client = new USD_WebServiceSoapClient(binding, httpEndpoint);
            Login(credential);
        }

        public Uri Endpoint { get; private set; }

        public NetworkCredential Credentials { get; private set; }

        /// <summary>
        /// Replaces _sid with the id returned by the server. A QueryResult created earlier keeps
        /// the id it was given.
        /// </summary>
        public void Login(NetworkCredential credential)
        {
            _sid = _client.login(credential.UserName, credential.Password);
        }

        /// <summary>
        /// A _sid of 0 means no session is open, so repeated calls, including the one from Dispose,
        /// only send a single logout.
        /// </summary>
        public void Logout()
        {
            if (_sid == 0)
            {
                return;
            }

            _client.logout(_sid);
            _sid = 0;
        }

        public string ChangeStatus(string contactHandle, string objectHandle, string statusHandle, string description)
        {
            // The server is given the status handle last, although this method takes it before the
            // description.
            return _client.changeStatus(_sid, contactHandle, objectHandle, description ?? string.Empty, statusHandle);
        }

        public string Escalate(string objectHandle, string description, string assigneeHandle, string groupHandle,
                               string organizationHandle, string priorityHandle)
        {
            // Each flag tells the server whether its handle is supplied. For example, a null
            // assigneeHandle gives hasAssignee false, and an empty string is sent in its place.
            var hasAssignee = !string.IsNullOrEmpty(assigneeHandle);
            var hasGroup = !string.IsNullOrEmpty(groupHandle);
            var hasOrganization = !string.IsNullOrEmpty(organizationHandle);
            var hasPriority = !string.IsNullOrEmpty(priorityHandle);

            return _client.escalate(
                                    _sid,
                                    string.Empty,
                                    objectHandle,
                                    description,
                                    hasAssignee,
                                    assigneeHandle ?? string.Empty,
                                    hasGroup,
                                    groupHandle ?? string.Empty,
                                    hasOrganization,
                                    organizationHandle ?? string.Empty,
                                    hasPriority,
                                    priorityHandle ?? string.Empty);
        }

        /// <summary>
        /// Same flag-and-empty-string pattern as Escalate, but without a priority.
        /// </summary>
        public string Transfer(string objectHandle, string description, string assigneeHandle, string groupHandle,
                               string organizationHandle)
        {
            var hasAssignee = !string.IsNullOrEmpty(assigneeHandle);
            var hasGroup = !string.IsNullOrEmpty(groupHandle);
            var hasOrganization = !string.IsNullOrEmpty(organizationHandle);

            return _client.transfer(
                                    _sid,
                                    string.Empty,
                                    objectHandle,
                                    description,
                                    hasAssignee,
                                    assigneeHandle ?? string.Empty,
                                    hasGroup,
                                    groupHandle ?? string.Empty,
                                    hasOrganization,
                                    organizationHandle ?? string.Empty);
        }

        public string CloseTicket(string ticketHandle, string description)
        {
            // Here the description comes before the ticket handle, which is the reverse of this
            // method's parameter order.
            return _client.closeTicket(_sid, description ?? string.Empty, ticketHandle);
        }

        public string CreateAttachment(string repositoryHandle, string objectHandle, string description, string filePath)
        {
            // This uses a separate USD_WebService proxy because the DIME attachment travels on its
            // RequestSoapContext, which the SOAP client in _client does not use. It logs in with
            // the stored credentials and gets its own session id instead of using _sid.
            using (var webService = new USD_WebService())
            {
                webService.Url = Endpoint.AbsoluteUri;
                var sid = webService.login(Credentials.UserName, Credentials.Password);

                // The attachment must be added to the request context before createAttachment is
                // called so that it goes out with that request. The file at filePath is attached
                // with a generic octet-stream type.
                var context = webService.RequestSoapContext;
                var attachment =
                    new DimeAttachment(
                                       "application/octet-stream",
                                       TypeFormat.MediaType,
                                       filePath);
                context.Attachments.Add(attachment);

                return webService.createAttachment(sid, repositoryHandle, objectHandle, description, filePath);
            }
        }

        public string CreateIssue(string[] attributeValues, string[] attributes)
        {
            var issueNumber = string.Empty;
            var issueHandle = string.Empty;
            // Only the call's return value is passed back. The handle and number that come back
            // through the ref arguments are discarded.
            return _client.createIssue(
                                       _sid,
                                       string.Empty,
                                       attributeValues,
                                       new string[0],
                                       string.Empty,
                                       attributes,
                                       ref issueHandle,
                                       ref issueNumber);
        }

        public string CreateChangeOrder(string[] attributeValues, string[] attributes)
        {
            var changeOrderNumber = string.Empty;
            var changeOrderHandle = string.Empty;
            return _client.createChangeOrder(
                                             _sid,
                                             string.Empty,
                                             attributeValues,
                                             new string[0],
                                             string.Empty,
                                             attributes,
                                             ref changeOrderHandle,
                                             ref changeOrderNumber);
        }

        public string CreateRequest(string[] attributeValues, string[] attributes)
        {
            var requestNumber = string.Empty;
            var requestHandle = string.Empty;
            return _client.createRequest(
                                         _sid,
                                         string.Empty,
                                         attributeValues,
                                         new string[0],
                                         string.Empty,
                                         attributes,
                                         ref requestHandle,
                                         ref requestNumber);
        }

        public string CreateObject(string objectType, string[] attributeValues, string[] attributes)
        {
            var newHandle = string.Empty;
            var objectXml = string.Empty;
            // Unlike the Create*Issue-style calls above, the return value of createObject is
            // ignored, and the result is the object XML written to the ref argument. The new
            // handle is discarded.
            _client.createObject(
                                 _sid,
                                 objectType,
                                 attributeValues,
                                 attributes,
                                 ref objectXml,
                                 ref newHandle);

            return objectXml;
        }

        public CreateAssetResponse CreateAsset(string[] attributeValues, string[] attributes)
        {
            var assetXml = string.Empty;
            var assetHandle = string.Empty;
            var extensionObjectHandle = string.Empty;
            var extensionObjectName = string.Empty;

            _client.createAsset(
                                _sid,
                                attributeValues,
                                attributes,
                                ref assetXml,
                                ref assetHandle,
                                ref extensionObjectHandle,
                                ref extensionObjectName);
                
            // The four ref outputs are regrouped here: the asset XML and handle at the top level,
            // and the extension object's name and handle in ExtensionInfo.
            return new CreateAssetResponse()
            {
                AssetXml = assetXml,
                AssetHandle = assetHandle,
                ExtensionInfo = new ExtensionInfo()
                {
                    Name = extensionObjectName,
                    ObjectHandle = extensionObjectHandle
                }
            };
        }

        public TicketInfo CreateTicket(string description, string problemType, string userId, string assetHandle,
                                       string duplicationId)
        {
            var ticketHandle = string.Empty;
            var ticketNumber = string.Empty;
            var userData = string.Empty;
            var applicationData = string.Empty;

            // Null userId, assetHandle and duplicationId become empty strings, while description
            // and problemType are passed unchanged. The result keeps the handle, number and user
            // data, and applicationData is dropped.
            _client.createTicket(
                                 _sid,
                                 description,
                                 problemType,
                                 userId ?? string.Empty,
                                 assetHandle ?? string.Empty,
                                 duplicationId ?? string.Empty,
                                 ref ticketHandle,
                                 ref ticketNumber,
                                 ref userData,
                                 ref applicationData);

            return new TicketInfo(ticketHandle, ticketNumber, userData);
        }

        public string CreateActivityLog(string ticketHandle, string description, string activityType, int timeSpent,
                                        bool isInternal)
        {
            return _client.createActivityLog(_sid, string.Empty, ticketHandle, description ?? string.Empty, activityType,
                                             timeSpent, isInternal);
        }

        public string GetObjectValues(string objectHandle, string[] attributes)
        {
            return _client.getObjectValues(_sid, objectHandle, attributes);
        }

        public string GetObjectValues(string objectHandle)
        {
            // An empty attribute array is passed where no attributes are named, and the server
            // decides what it returns for that.
            return GetObjectValues(objectHandle, new string[0]);
        }

        public IEnumerable<string> GetObjectTypeInformation(string objectType)
        {
            // The server's XML is parsed at once, so malformed XML throws here. The result holds
            // the local names of every child of /UDSObject/Attributes, and it is empty if that
            // path matches nothing.
            var xml = _client.getObjectTypeInformation(_sid, objectType);
            var doc = XDocument.Parse(xml);
            return doc.XPathSelectElements("/UDSObject/Attributes/*").Select(x => x.Name.LocalName);
        }

        public ExtensionInfo GetExtensionInfo(string objectHandle, string[] attributes)
        {
            var handle = string.Empty;
            var name = string.Empty;
            var xml = string.Empty;
            _client.getAssetExtensionInformation(_sid, objectHandle, attributes, ref xml, ref handle, ref name);
            return new ExtensionInfo()
            {
                AssetHandle = objectHandle,
                ObjectHandle = handle,
                Name = name,
                ExtensionXml = xml
            };
        }

        public string UpdateObject(string objectHandle, string[] attributeValues, string[] attributes)
        {
            return _client.updateObject(_sid, objectHandle, attributeValues, attributes);
        }

        /// <summary>
        /// The QueryResult shares this client and the current _sid. Dispose it before this service,
        /// because its Dispose frees the list handle through the same client that this service's
        /// Dispose closes.
        /// </summary>
        public QueryResult Query(string objectType, string whereClause, string[] attributes)
        {
            var listResult = _client.doQuery(_sid, objectType, whereClause);
            return new QueryResult(_client, _sid, listResult, attributes);
        }

        public string Select(string objectType, string whereClause, string[] attributes, int maxObjects)
        {
            return _client.doSelect(_sid, objectType, whereClause, maxObjects, attributes);
        }

        public string SelectAll(string objectType, string[] attributes)
        {
            // Sends an empty where clause and -1 as maxObjects to Select.
            return Select(objectType, string.Empty, attributes, -1);
        }

        private static Binding GetBinding(Uri endpoint)
        {
            // The buffer, message and string-content limits are raised to int.MaxValue so that
            // large list and object replies are not rejected. The send timeout is raised to five
            // minutes.
            var binding = new BasicHttpBinding()
            {
                MaxBufferSize = int.MaxValue,
                MaxReceivedMessageSize = int.MaxValue,
                SendTimeout = TimeSpan.FromMinutes(5)
            };

            binding.ReaderQuotas.MaxStringContentLength = int.MaxValue;

            // Only an https endpoint gets Transport security. Any other scheme keeps the
            // BasicHttpBinding default of no security.
            if (endpoint.Scheme.Equals("https", StringComparison.InvariantCultureIgnoreCase))
            {
                binding.Security.Mode = BasicHttpSecurityMode.Transport;
            }

            return binding;
        }
        
        #region Dispose

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Setting _client to null makes a second Dispose do nothing. Logout must run before Close
        /// because it still sends a call through the client.
        /// </summary>
        protected virtual void Dispose(bool disposing)
        {
            if (disposing && _client != null)
            {
                Logout();
                _client.Close();
                _client = null;
            }
        }
        #endregion

        /// <summary>
        /// Accepts only a certificate that passes the standard checks; a self-signed USD server certificate must be trusted on the machine.
        /// </summary>
        private static bool CustomCertificateValidation(object sender, X509Certificate cert, X509Chain chain,
                                                        SslPolicyErrors error)
        {
            return error == SslPolicyErrors.None;
        }

        /// <summary>
        /// The finalizer passes false, so it neither logs out nor closes the client. Only an
        /// explicit Dispose ends the session.
        /// </summary>
        ~ServiceDeskService()
        {
            Dispose(false);
        }
    }
}

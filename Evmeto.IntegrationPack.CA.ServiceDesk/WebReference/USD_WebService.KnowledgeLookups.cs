/*
 * Exposes the service desk's SOAP operations as typed methods on a proxy derived from the WSE 2.0
 * WebServicesClientProtocol, with one blocking method and two asynchronous overloads per
 * operation. A blocking call packs its arguments, in signature order, into an object array for the
 * inherited Invoke. Invoke builds a document/literal wrapped request from the method's attributes
 * and returns the deserialized reply, whose first slot holds the return value. The short
 * asynchronous overload forwards to the userState overload, which creates one SendOrPostCallback
 * per operation on first use, keeps it in that operation's field and passes it to InvokeAsync. On
 * completion the matching handler method unwraps the InvokeCompletedEventArgs and raises that
 * operation's Completed event, but only when something has subscribed; every operation takes sid
 * as its first argument.
 */
namespace Evmeto.IntegrationPack.CA.ServiceDesk.WebReference {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    public partial class USD_WebService : Microsoft.Web.Services2.WebServicesClientProtocol {
        
        /// <summary>
        /// The empty first argument sends an empty SOAPAction header, so the service has to
        /// dispatch on the body's wrapper element instead. Wrapped style puts all parameters inside
        /// one element named after the method in the request namespace. Unqualified form leaves
        /// each parameter element without a namespace, and Literal use writes plain XML with no
        /// SOAP-encoding type markers. Every operation below repeats these settings, so a change to
        /// the service's namespace must be made in each attribute.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://www.ca.com/UnicenterServicePlus/ServiceDesk", ResponseNamespace="http://www.ca.com/UnicenterServicePlus/ServiceDesk", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void removeMemberFromGroup([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int sid, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string contactHandle, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string groupHandle) {
            // Invoke finds the operation's metadata by this exact C# method name, not by a wire
            // name, and serializes the array positionally against the method's parameters, so the
            // name string and the element order must both match the signature. The void reply is
            // discarded. A SOAP fault surfaces as a thrown SoapException and an HTTP failure as a
            // WebException, both of which reach the caller.
            this.Invoke("removeMemberFromGroup", new object[] {
                        sid,
                        contactHandle,
                        groupHandle});
        }
        
        /// <summary>
        /// Passes null as userState, so a Completed handler receives a null UserState and cannot
        /// tell overlapping calls of this operation apart.
        /// </summary>
        public void removeMemberFromGroupAsync(int sid, string contactHandle, string groupHandle) {
            this.removeMemberFromGroupAsync(sid, contactHandle, groupHandle, null);
        }
        
        /// <summary>
        /// userState is carried untouched to the Completed event's UserState, which is how a
        /// handler matches a result to the call that started it; the inherited CancelAsync also
        /// takes this same object to pick the call to cancel.
        /// </summary>
        public void removeMemberFromGroupAsync(int sid, string contactHandle, string groupHandle, object userState) {
            // The callback delegate is built on first use and kept in a field for the life of this
            // proxy instance, so later calls reuse it instead of allocating a new delegate each
            // time.
            if ((this.removeMemberFromGroupOperationCompleted == null)) {
                this.removeMemberFromGroupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnremoveMemberFromGroupOperationCompleted);
            }
            // InvokeAsync returns at once without waiting for the reply. It captures the caller's
            // SynchronizationContext and later posts the stored callback to it with an
            // InvokeCompletedEventArgs; where no context exists, the callback runs on a
            // thread-pool thread.
            this.InvokeAsync("removeMemberFromGroup", new object[] {
                        sid,
                        contactHandle,
                        groupHandle}, this.removeMemberFromGroupOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs once per finished call, whether it succeeded, failed or was cancelled. With no
        /// subscribers the outcome, including any Error, is dropped silently, so a caller that
        /// needs to see failures must attach a handler before starting the call.
        /// </summary>
        private void OnremoveMemberFromGroupOperationCompleted(object arg) {
            if ((this.removeMemberFromGroupCompleted != null)) {
                // InvokeAsync hands its callback an InvokeCompletedEventArgs, so the cast holds
                // for callbacks registered by this class.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The operation returns nothing, so the plain AsyncCompletedEventArgs is raised
                // and Results is not forwarded. A failure reaches the handler only through the
                // Error property; nothing is thrown on this path.
                this.removeMemberFromGroupCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Unlike removeMemberFromGroup, this operation has a result, which the serializer reads
        /// from a response child element named serverStatusReturn in unqualified form.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://www.ca.com/UnicenterServicePlus/ServiceDesk", ResponseNamespace="http://www.ca.com/UnicenterServicePlus/ServiceDesk", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("serverStatusReturn", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int serverStatus([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int sid) {
            // Even a single argument goes through an array: serverStatus(7) sends a serverStatus
            // wrapper element holding one sid child with the value 7.
            object[] results = this.Invoke("serverStatus", new object[] {
                        sid});
            // The results array holds the return value first, followed by any out parameters. This
            // operation declares none, so index 0 is the whole answer, unboxed to int.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState; see the userState overload for how the callback is set
        /// up.
        /// </summary>
        public void serverStatusAsync(int sid) {
            this.serverStatusAsync(sid, null);
        }
        
        /// <summary>
        /// Each operation owns a separate callback field, so completions of serverStatus never
        /// reach another operation's handler, even when calls of several kinds overlap on one
        /// proxy.
        /// </summary>
        public void serverStatusAsync(int sid, object userState) {
            if ((this.serverStatusOperationCompleted == null)) {
                this.serverStatusOperationCompleted = new System.Threading.SendOrPostCallback(this.OnserverStatusOperationCompleted);
            }
            this.InvokeAsync("serverStatus", new object[] {
                        sid}, this.serverStatusOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raised on the captured context once the reply or the error is known.
        /// </summary>
        private void OnserverStatusOperationCompleted(object arg) {
            if ((this.serverStatusCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The whole Results array is passed to the event args rather than results[0], so
                // the event args type decides how the int is read from it.
                this.serverStatusCompleted(this, new serverStatusCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Each array becomes a wrapper element with one child per entry. Because IsNullable is
        /// false, a null entry is skipped rather than written as nil, so a null in attrVals or
        /// attributes shifts every later position in that list on the wire.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://www.ca.com/UnicenterServicePlus/ServiceDesk", ResponseNamespace="http://www.ca.com/UnicenterServicePlus/ServiceDesk", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("updateObjectReturn", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string updateObject([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int sid, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string objectHandle, [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [System.Xml.Serialization.XmlArrayItemAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)] string[] attrVals, [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [System.Xml.Serialization.XmlArrayItemAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)] string[] attributes) {
            // attrVals comes before attributes to match the parameter order. Both are string
            // arrays, so swapping them here would still compile and serialize, but each list's
            // contents would be sent under the other's element name.
            object[] results = this.Invoke("updateObject", new object[] {
                        sid,
                        objectHandle,
                        attrVals,
                        attributes});
            // The reply string is returned exactly as deserialized; any structure inside it is
            // left for the caller to interpret.
            return ((string)(results[0]));
        }
        
        public void updateObjectAsync(int sid, string objectHandle, string[] attrVals, string[] attributes) {
            this.updateObjectAsync(sid, objectHandle, attrVals, attributes, null);
        }
        
        /// <summary>
        /// Same pattern as the other operations: the two arrays and userState are handed through
        /// unchanged, and the reply arrives in updateObjectCompleted as Results.
        /// </summary>
        public void updateObjectAsync(int sid, string objectHandle, string[] attrVals, string[] attributes, object userState) {
            if ((this.updateObjectOperationCompleted == null)) {
                this.updateObjectOperationCompleted = new System.Threading.SendOrPostCallback(this.OnupdateObjectOperationCompleted);
            }
            this.InvokeAsync("updateObject", new object[] {
                        sid,
                        objectHandle,
                        attrVals,
                        attributes}, this.updateObjectOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards Results, Error, Cancelled and UserState together; Results is only meaningful
        /// when Error is null and Cancelled is false.
        /// </summary>
        private void OnupdateObjectOperationCompleted(object arg) {
            if ((this.updateObjectCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.updateObjectCompleted(this, new updateObjectCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// contact is an unqualified, non-nillable string element, so a null contact is left out of
        /// the request entirely instead of being sent as an empty or nil value.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://www.ca.com/UnicenterServicePlus/ServiceDesk", ResponseNamespace="http://www.ca.com/UnicenterServicePlus/ServiceDesk", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("getBopsidReturn", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string getBopsid([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int sid, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string contact) {
            // The argument order sid then contact mirrors the parameter list; Invoke pairs values
            // with parameters by position only.
            object[] results = this.Invoke("getBopsid", new object[] {
                        sid,
                        contact});
            // The reply is read from the getBopsidReturn element and returned as a string without
            // any checking or parsing.
            return ((string)(results[0]));
        }
        
        public void getBopsidAsync(int sid, string contact) {
            this.getBopsidAsync(sid, contact, null);
        }
        
        /// <summary>
        /// userState lets a caller tag concurrent getBopsid calls, for instance one per contact,
        /// and tell their replies apart in getBopsidCompleted.
        /// </summary>
        public void getBopsidAsync(int sid, string contact, object userState) {
            if ((this.getBopsidOperationCompleted == null)) {
                this.getBopsidOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetBopsidOperationCompleted);
            }
            this.InvokeAsync("getBopsid", new object[] {
                        sid,
                        contact}, this.getBopsidOperationCompleted, userState);
        }
        
        /// <summary>
        /// Without a subscriber to getBopsidCompleted, the string returned by the service is lost.
        /// </summary>
        private void OngetBopsidOperationCompleted(object arg) {
            if ((this.getBopsidCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getBopsidCompleted(this, new getBopsidCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// All three arguments travel as elements in the request body; contact and passwd are
        /// ordinary string parameters and get no special handling in this class.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://www.ca.com/UnicenterServicePlus/ServiceDesk", ResponseNamespace="http://www.ca.com/UnicenterServicePlus/ServiceDesk", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("getArtifactReturn", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string getArtifact([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int sid, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string contact, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string passwd) {
            // The order sid, contact, passwd must match the signature; since both strings share a
            // type, a swap would go undetected until the service rejected the values.
            object[] results = this.Invoke("getArtifact", new object[] {
                        sid,
                        contact,
                        passwd});
            return ((string)(results[0]));
        }
        
        public void getArtifactAsync(int sid, string contact, string passwd) {
            this.getArtifactAsync(sid, contact, passwd, null);
        }
        
        /// <summary>
        /// The callback field for getArtifact is separate from the getBopsid one, though both
        /// return strings.
        /// </summary>
        public void getArtifactAsync(int sid, string contact, string passwd, object userState) {
            if ((this.getArtifactOperationCompleted == null)) {
                this.getArtifactOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetArtifactOperationCompleted);
            }
            this.InvokeAsync("getArtifact", new object[] {
                        sid,
                        contact,
                        passwd}, this.getArtifactOperationCompleted, userState);
        }
        
        /// <summary>
        /// The event args receive the full Results array, whose first slot holds the
        /// getArtifactReturn string on success.
        /// </summary>
        private void OngetArtifactOperationCompleted(object arg) {
            if ((this.getArtifactCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getArtifactCompleted(this, new getArtifactCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Five parameters, four of them strings, are wrapped under one attachURLLinkToTicket
        /// element in the order declared here.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://www.ca.com/UnicenterServicePlus/ServiceDesk", ResponseNamespace="http://www.ca.com/UnicenterServicePlus/ServiceDesk", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("attachURLLinkToTicketReturn", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string attachURLLinkToTicket([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int sid, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string ticketHandle, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string url, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string attmntName, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string description) {
            // Because ticketHandle, url, attmntName and description are all strings, a misordered
            // array still serializes without error and would simply send values under the wrong
            // element names; keep this list in signature order.
            object[] results = this.Invoke("attachURLLinkToTicket", new object[] {
                        sid,
                        ticketHandle,
                        url,
                        attmntName,
                        description});
            // The returned string comes from attachURLLinkToTicketReturn and is passed back
            // unchanged.
            return ((string)(results[0]));
        }
        
        public void attachURLLinkToTicketAsync(int sid, string ticketHandle, string url, string attmntName, string description) {
            this.attachURLLinkToTicketAsync(sid, ticketHandle, url, attmntName, description, null);
        }
        
        /// <summary>
        /// Repeats the argument order of the blocking call; both must change together if the
        /// signature does.
        /// </summary>
        public void attachURLLinkToTicketAsync(int sid, string ticketHandle, string url, string attmntName, string description, object userState) {
            if ((this.attachURLLinkToTicketOperationCompleted == null)) {
                this.attachURLLinkToTicketOperationCompleted = new System.Threading.SendOrPostCallback(this.OnattachURLLinkToTicketOperationCompleted);
            }
            this.InvokeAsync("attachURLLinkToTicket", new object[] {
                        sid,
                        ticketHandle,
                        url,
                        attmntName,
                        description}, this.attachURLLinkToTicketOperationCompleted, userState);
        }
        
        /// <summary>
        /// Errors of the asynchronous call are delivered here in the Error property rather than
        /// thrown.
        /// </summary>
        private void OnattachURLLinkToTicketOperationCompleted(object arg) {
            if ((this.attachURLLinkToTicketCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.attachURLLinkToTicketCompleted(this, new attachURLLinkToTicketCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Here objectHandle and folderId are ints and are written as numeric elements, unlike the
        /// string handles of other operations. This call carries only fileName as a string; no file
        /// content is among its arguments.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://www.ca.com/UnicenterServicePlus/ServiceDesk", ResponseNamespace="http://www.ca.com/UnicenterServicePlus/ServiceDesk", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("createAttmntReturn", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string createAttmnt([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int sid, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string repositoryHandle, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int folderId, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int objectHandle, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string description, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string fileName) {
            // For example createAttmnt(s, "r", 3, 10, "d", "a.txt") builds the array [s, "r", 3,
            // 10, "d", "a.txt"], which Invoke writes as six child elements in that order.
            object[] results = this.Invoke("createAttmnt", new object[] {
                        sid,
                        repositoryHandle,
                        folderId,
                        objectHandle,
                        description,
                        fileName});
            // The created item's reply string is read from createAttmntReturn.
            return ((string)(results[0]));
        }
        
        public void createAttmntAsync(int sid, string repositoryHandle, int folderId, int objectHandle, string description, string fileName) {
            this.createAttmntAsync(sid, repositoryHandle, folderId, objectHandle, description, fileName, null);
        }
        
        /// <summary>
        /// Six arguments plus userState; the int and string positions here must line up with the
        /// parameter list, or Invoke's positional serialization will fail on the type mismatch.
        /// </summary>
        public void createAttmntAsync(int sid, string repositoryHandle, int folderId, int objectHandle, string description, string fileName, object userState) {
            if ((this.createAttmntOperationCompleted == null)) {
                this.createAttmntOperationCompleted = new System.Threading.SendOrPostCallback(this.OncreateAttmntOperationCompleted);
            }
            this.InvokeAsync("createAttmnt", new object[] {
                        sid,
                        repositoryHandle,
                        folderId,
                        objectHandle,
                        description,
                        fileName}, this.createAttmntOperationCompleted, userState);
        }
        
        /// <summary>
        /// Hands the createAttmnt outcome to subscribers on the context captured when the call was
        /// started.
        /// </summary>
        private void OncreateAttmntOperationCompleted(object arg) {
            if ((this.createAttmntCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.createAttmntCompleted(this, new createAttmntCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// docIds and propertyList are single strings, not arrays, so any list formatting inside
        /// them is up to the caller and is sent as given.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://www.ca.com/UnicenterServicePlus/ServiceDesk", ResponseNamespace="http://www.ca.com/UnicenterServicePlus/ServiceDesk", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("getDocumentsByIDsReturn", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string getDocumentsByIDs([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int sid, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string docIds, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string propertyList, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sortBy, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] bool descending) {
            // descending is a bool and is written as the XML Schema boolean text true or false;
            // for example getDocumentsByIDs(s, ids, props, "name", true) ends the wrapper with a
            // descending element set to true.
            object[] results = this.Invoke("getDocumentsByIDs", new object[] {
                        sid,
                        docIds,
                        propertyList,
                        sortBy,
                        descending});
            // The document data comes back as one string from getDocumentsByIDsReturn, with no
            // parsing here.
            return ((string)(results[0]));
        }
        
        public void getDocumentsByIDsAsync(int sid, string docIds, string propertyList, string sortBy, bool descending) {
            this.getDocumentsByIDsAsync(sid, docIds, propertyList, sortBy, descending, null);
        }
        
        /// <summary>
        /// The same docIds, propertyList, sortBy and descending values are serialized exactly as in
        /// the blocking call.
        /// </summary>
        public void getDocumentsByIDsAsync(int sid, string docIds, string propertyList, string sortBy, bool descending, object userState) {
            if ((this.getDocumentsByIDsOperationCompleted == null)) {
                this.getDocumentsByIDsOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetDocumentsByIDsOperationCompleted);
            }
            this.InvokeAsync("getDocumentsByIDs", new object[] {
                        sid,
                        docIds,
                        propertyList,
                        sortBy,
                        descending}, this.getDocumentsByIDsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Subscribers read the returned string through the event args built from Results.
        /// </summary>
        private void OngetDocumentsByIDsOperationCompleted(object arg) {
            if ((this.getDocumentsByIDsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getDocumentsByIDsCompleted(this, new getDocumentsByIDsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes the same propertyList, sortBy and descending trio as getDocumentsByIDs, but no
        /// identifier list.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://www.ca.com/UnicenterServicePlus/ServiceDesk", ResponseNamespace="http://www.ca.com/UnicenterServicePlus/ServiceDesk", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("getDecisionTreesReturn", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string getDecisionTrees([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int sid, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string propertyList, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sortBy, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] bool descending) {
            // Four values in signature order; sortBy and propertyList are both strings, so their
            // positions must not be swapped.
            object[] results = this.Invoke("getDecisionTrees", new object[] {
                        sid,
                        propertyList,
                        sortBy,
                        descending});
            return ((string)(results[0]));
        }
        
        public void getDecisionTreesAsync(int sid, string propertyList, string sortBy, bool descending) {
            this.getDecisionTreesAsync(sid, propertyList, sortBy, descending, null);
        }
        
        /// <summary>
        /// The userState overload is the only place the callback for getDecisionTrees is created.
        /// </summary>
        public void getDecisionTreesAsync(int sid, string propertyList, string sortBy, bool descending, object userState) {
            if ((this.getDecisionTreesOperationCompleted == null)) {
                this.getDecisionTreesOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetDecisionTreesOperationCompleted);
            }
            this.InvokeAsync("getDecisionTrees", new object[] {
                        sid,
                        propertyList,
                        sortBy,
                        descending}, this.getDecisionTreesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raised once per call; a cancelled call arrives with Cancelled set and no usable Results.
        /// </summary>
        private void OngetDecisionTreesOperationCompleted(object arg) {
            if ((this.getDecisionTreesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getDecisionTreesCompleted(this, new getDecisionTreesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Both arguments are ints, and the reply is an int read from deleteDocumentReturn.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://www.ca.com/UnicenterServicePlus/ServiceDesk", ResponseNamespace="http://www.ca.com/UnicenterServicePlus/ServiceDesk", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("deleteDocumentReturn", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int deleteDocument([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int sid, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int docId) {
            // deleteDocument(s, 42) sends a wrapper holding sid and docId with the value 42.
            object[] results = this.Invoke("deleteDocument", new object[] {
                        sid,
                        docId});
            // As with serverStatus, the first result slot is unboxed to int.
            return ((int)(results[0]));
        }
        
        public void deleteDocumentAsync(int sid, int docId) {
            this.deleteDocumentAsync(sid, docId, null);
        }
        
        /// <summary>
        /// Deletions run through the same lazy callback and InvokeAsync pattern; errors surface
        /// only in deleteDocumentCompleted.
        /// </summary>
        public void deleteDocumentAsync(int sid, int docId, object userState) {
            if ((this.deleteDocumentOperationCompleted == null)) {
                this.deleteDocumentOperationCompleted = new System.Threading.SendOrPostCallback(this.OndeleteDocumentOperationCompleted);
            }
            this.InvokeAsync("deleteDocument", new object[] {
                        sid,
                        docId}, this.deleteDocumentOperationCompleted, userState);
        }
        
        /// <summary>
        /// The int reply reaches subscribers inside the Results array given to the event args.
        /// </summary>
        private void OndeleteDocumentOperationCompleted(object arg) {
            if ((this.deleteDocumentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.deleteDocumentCompleted(this, new deleteDocumentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// catId is an int and getCategoryPaths a bool, written as true or false, so the caller
        /// chooses per call whether the reply should include category paths.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://www.ca.com/UnicenterServicePlus/ServiceDesk", ResponseNamespace="http://www.ca.com/UnicenterServicePlus/ServiceDesk", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("getCategoryReturn", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string getCategory([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int sid, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int catId, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] bool getCategoryPaths) {
            // The array follows the parameter order sid, catId, getCategoryPaths.
            object[] results = this.Invoke("getCategory", new object[] {
                        sid,
                        catId,
                        getCategoryPaths});
            return ((string)(results[0]));
        }
        
        public void getCategoryAsync(int sid, int catId, bool getCategoryPaths) {
            this.getCategoryAsync(sid, catId, getCategoryPaths, null);
        }
        
        /// <summary>
        /// Passing a distinct userState per catId lets a handler match overlapping category lookups
        /// to their requests.
        /// </summary>
        public void getCategoryAsync(int sid, int catId, bool getCategoryPaths, object userState) {
            if ((this.getCategoryOperationCompleted == null)) {
                this.getCategoryOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetCategoryOperationCompleted);
            }
            this.InvokeAsync("getCategory", new object[] {
                        sid,
                        catId,
                        getCategoryPaths}, this.getCategoryOperationCompleted, userState);
        }
        
        /// <summary>
        /// The reply string from getCategoryReturn travels to subscribers through Results.
        /// </summary>
        private void OngetCategoryOperationCompleted(object arg) {
            if ((this.getCategoryCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getCategoryCompleted(this, new getCategoryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Needs only sid and returns one string from getStatusesReturn.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://www.ca.com/UnicenterServicePlus/ServiceDesk", ResponseNamespace="http://www.ca.com/UnicenterServicePlus/ServiceDesk", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("getStatusesReturn", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string getStatuses([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int sid) {
            object[] results = this.Invoke("getStatuses", new object[] {
                        sid});
            return ((string)(results[0]));
        }
        
        public void getStatusesAsync(int sid) {
            this.getStatusesAsync(sid, null);
        }
        
        /// <summary>
        /// Same lazy creation of the callback; the field is specific to getStatuses.
        /// </summary>
        public void getStatusesAsync(int sid, object userState) {
            if ((this.getStatusesOperationCompleted == null)) {
                this.getStatusesOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetStatusesOperationCompleted);
            }
            this.InvokeAsync("getStatuses", new object[] {
                        sid}, this.getStatusesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Without a subscriber, the statuses string returned by the service is discarded.
        /// </summary>
        private void OngetStatusesOperationCompleted(object arg) {
            if ((this.getStatusesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getStatusesCompleted(this, new getStatusesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// contactId is a string here, not an int, so it is passed through as text and left out of
        /// the request if null.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://www.ca.com/UnicenterServicePlus/ServiceDesk", ResponseNamespace="http://www.ca.com/UnicenterServicePlus/ServiceDesk", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("getBookmarksReturn", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string getBookmarks([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int sid, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string contactId) {
            object[] results = this.Invoke("getBookmarks", new object[] {
                        sid,
                        contactId});
            return ((string)(results[0]));
        }
        
        public void getBookmarksAsync(int sid, string contactId) {
            this.getBookmarksAsync(sid, contactId, null);
        }
        
        /// <summary>
        /// Mirrors the blocking call's two arguments and adds userState for matching the reply.
        /// </summary>
        public void getBookmarksAsync(int sid, string contactId, object userState) {
            if ((this.getBookmarksOperationCompleted == null)) {
                this.getBookmarksOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetBookmarksOperationCompleted);
            }
            this.InvokeAsync("getBookmarks", new object[] {
                        sid,
                        contactId}, this.getBookmarksOperationCompleted, userState);
        }
        
        /// <summary>
        /// Delivers the bookmarks reply through getBookmarksCompleted.
        /// </summary>
        private void OngetBookmarksOperationCompleted(object arg) {
            if ((this.getBookmarksCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getBookmarksCompleted(this, new getBookmarksCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// resultSize is an int written as a number and descending a bool; getQuestionsAsked(s, 10,
        /// true) sends resultSize 10 and descending true.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://www.ca.com/UnicenterServicePlus/ServiceDesk", ResponseNamespace="http://www.ca.com/UnicenterServicePlus/ServiceDesk", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("getQuestionsAskedReturn", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string getQuestionsAsked([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int sid, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int resultSize, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] bool descending) {
            // Order sid, resultSize, descending must match the signature for the positional
            // serialization.
            object[] results = this.Invoke("getQuestionsAsked", new object[] {
                        sid,
                        resultSize,
                        descending});
            return ((string)(results[0]));
        }
        
        public void getQuestionsAskedAsync(int sid, int resultSize, bool descending) {
            this.getQuestionsAskedAsync(sid, resultSize, descending, null);
        }
        
        /// <summary>
        /// The three values and userState pass straight through to InvokeAsync.
        /// </summary>
        public void getQuestionsAskedAsync(int sid, int resultSize, bool descending, object userState) {
            if ((this.getQuestionsAskedOperationCompleted == null)) {
                this.getQuestionsAskedOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetQuestionsAskedOperationCompleted);
            }
            this.InvokeAsync("getQuestionsAsked", new object[] {
                        sid,
                        resultSize,
                        descending}, this.getQuestionsAskedOperationCompleted, userState);
        }
        
        /// <summary>
        /// Subscribers receive the getQuestionsAskedReturn string through Results.
        /// </summary>
        private void OngetQuestionsAskedOperationCompleted(object arg) {
            if ((this.getQuestionsAskedCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getQuestionsAskedCompleted(this, new getQuestionsAskedCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Like getStatuses, this takes only sid and returns one string, read from
        /// getPrioritiesReturn.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://www.ca.com/UnicenterServicePlus/ServiceDesk", ResponseNamespace="http://www.ca.com/UnicenterServicePlus/ServiceDesk", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("getPrioritiesReturn", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string getPriorities([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int sid) {
            object[] results = this.Invoke("getPriorities", new object[] {
                        sid});
            return ((string)(results[0]));
        }
        
        public void getPrioritiesAsync(int sid) {
            this.getPrioritiesAsync(sid, null);
        }
        
        /// <summary>
        /// The callback is created on first use and passed with userState to InvokeAsync.
        /// </summary>
        public void getPrioritiesAsync(int sid, object userState) {
            if ((this.getPrioritiesOperationCompleted == null)) {
                this.getPrioritiesOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetPrioritiesOperationCompleted);
            }
            this.InvokeAsync("getPriorities", new object[] {
                        sid}, this.getPrioritiesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises getPrioritiesCompleted only when it has subscribers; otherwise the result and any
        /// error are dropped.
        /// </summary>
        private void OngetPrioritiesOperationCompleted(object arg) {
            if ((this.getPrioritiesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getPrioritiesCompleted(this, new getPrioritiesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}

/*
 * Exposes remote SOAP operations for folders, attachments, repositories, FAQ queries, bookmarks
 * and transfers as client proxy methods on this partial class. Each operation comes as a set: a
 * blocking method that calls the base class's Invoke and casts the first reply value, two Async
 * overloads that start the same request through InvokeAsync, and a private handler that turns the
 * base class's InvokeCompletedEventArgs into a typed event for subscribers. Every async path
 * creates its SendOrPostCallback once per instance, keeps it in a field and reuses it. The
 * operation name string and the argument array order must match the proxy method's own name and
 * parameter order. A private helper tests whether a URL points at localhost on a port of 1024 or
 * above.
 */
namespace Evmeto.IntegrationPack.CA.ServiceDesk.WebReference {
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class USD_WebService : Microsoft.Web.Services2.WebServicesClientProtocol {
        
        /// <summary>
        /// Completion handler for asynchronous doSelectKD calls. The base class calls it through a
        /// SendOrPostCallback, normally on the synchronization context captured when the call
        /// started, so subscribers run there and not on the network thread.
        /// </summary>
        private void OndoSelectKDOperationCompleted(object arg) {
            // With no subscriber, the finished result is dropped. Any Error from the call is then
            // not raised anywhere either.
            if ((this.doSelectKDCompleted != null)) {
                // The cast holds because InvokeAsync hands its callback an
                // InvokeCompletedEventArgs carrying Results, Error, Cancelled and UserState.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are forwarded unchanged. When Error is
                // set or Cancelled is true, Results holds no usable reply, so subscribers should
                // test those two first.
                this.doSelectKDCompleted(this, new doSelectKDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Document/literal wrapped binding. The empty first argument sends an empty SOAPAction
        /// header. The body is one getFolderList element in the request namespace. The Unqualified
        /// forms make the sid, parentFolderId and repId elements, and the getFolderListReturn reply
        /// element, carry no namespace. Changing any of these names or forms changes the XML the
        /// server has to accept.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://www.ca.com/UnicenterServicePlus/ServiceDesk", ResponseNamespace="http://www.ca.com/UnicenterServicePlus/ServiceDesk", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("getFolderListReturn", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string getFolderList([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int sid, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int parentFolderId, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int repId) {
            // Invoke finds this proxy method by the name string, so the string must stay equal to
            // the C# method name. The array is serialized by position against the declared
            // parameters, so its order must stay sid, parentFolderId, repId. The call blocks until
            // the reply arrives and throws SoapException on a SOAP fault or WebException on a
            // transport failure.
            object[] results = this.Invoke("getFolderList", new object[] {
                        sid,
                        parentFolderId,
                        repId});
            // The single return element is the first entry of results. A null entry passes through
            // the string cast as null, so callers must allow for a null reply.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Overload without user state. Completions of calls made through it carry a null
        /// UserState, so subscribers cannot use that value to match replies to calls.
        /// </summary>
        public void getFolderListAsync(int sid, int parentFolderId, int repId) {
            this.getFolderListAsync(sid, parentFolderId, repId, null);
        }
        
        /// <summary>
        /// Starts getFolderList without blocking. The reply arrives only through the
        /// getFolderListCompleted event. userState comes back in the event args and also keys the
        /// base class's CancelAsync for this call.
        /// </summary>
        public void getFolderListAsync(int sid, int parentFolderId, int repId, object userState) {
            // The completion delegate is built on first use and stored in an instance field, so
            // later calls reuse one delegate and do not allocate a new one each time.
            if ((this.getFolderListOperationCompleted == null)) {
                this.getFolderListOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetFolderListOperationCompleted);
            }
            // Same operation name and argument order as the blocking getFolderList. The two arrays
            // must change together, or async and blocking calls will send different XML.
            this.InvokeAsync("getFolderList", new object[] {
                        sid,
                        parentFolderId,
                        repId}, this.getFolderListOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when an asynchronous getFolderList finishes. On success, Results[0] inside the
        /// forwarded args is the reply string.
        /// </summary>
        private void OngetFolderListOperationCompleted(object arg) {
            if ((this.getFolderListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getFolderListCompleted(this, new getFolderListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same wrapped literal binding as the other operations. Only the wrapper element
        /// getFolderInfo, its sid and folderId children, and the getFolderInfoReturn reply element
        /// differ.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://www.ca.com/UnicenterServicePlus/ServiceDesk", ResponseNamespace="http://www.ca.com/UnicenterServicePlus/ServiceDesk", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("getFolderInfoReturn", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string getFolderInfo([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int sid, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int folderId) {
            // Sends sid, then folderId. Adding a parameter means updating this array, the async
            // array and both async overloads together.
            object[] results = this.Invoke("getFolderInfo", new object[] {
                        sid,
                        folderId});
            // A null first result stays null through the string cast.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null user state to the overload below.
        /// </summary>
        public void getFolderInfoAsync(int sid, int folderId) {
            this.getFolderInfoAsync(sid, folderId, null);
        }
        
        public void getFolderInfoAsync(int sid, int folderId, object userState) {
            // Lazily builds the cached delegate that routes completion to
            // OngetFolderInfoOperationCompleted.
            if ((this.getFolderInfoOperationCompleted == null)) {
                this.getFolderInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetFolderInfoOperationCompleted);
            }
            // The operation name must match the blocking method's string exactly, or the base
            // class will not find the method metadata.
            this.InvokeAsync("getFolderInfo", new object[] {
                        sid,
                        folderId}, this.getFolderInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises getFolderInfoCompleted with the outcome of an asynchronous getFolderInfo. Nothing
        /// happens when no handler is attached.
        /// </summary>
        private void OngetFolderInfoOperationCompleted(object arg) {
            if ((this.getFolderInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getFolderInfoCompleted(this, new getFolderInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Request wrapper getAttmntList carrying sid, folderId and repId. The reply element is
        /// getAttmntListReturn.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://www.ca.com/UnicenterServicePlus/ServiceDesk", ResponseNamespace="http://www.ca.com/UnicenterServicePlus/ServiceDesk", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("getAttmntListReturn", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string getAttmntList([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int sid, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int folderId, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int repId) {
            // Blocking call. The three ints are written as xsd:int elements in the order given,
            // which must match the declaration order.
            object[] results = this.Invoke("getAttmntList", new object[] {
                        sid,
                        folderId,
                        repId});
            // The reply is returned as a raw string. Any structure inside it is left for the
            // caller to parse.
            return ((string)(results[0]));
        }
        
        public void getAttmntListAsync(int sid, int folderId, int repId) {
            this.getAttmntListAsync(sid, folderId, repId, null);
        }
        
        /// <summary>
        /// userState is returned unchanged in getAttmntListCompletedEventArgs so callers can tell
        /// concurrent requests apart.
        /// </summary>
        public void getAttmntListAsync(int sid, int folderId, int repId, object userState) {
            // The delegate is created once per proxy instance and reused for every later
            // getAttmntList async call.
            if ((this.getAttmntListOperationCompleted == null)) {
                this.getAttmntListOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetAttmntListOperationCompleted);
            }
            this.InvokeAsync("getAttmntList", new object[] {
                        sid,
                        folderId,
                        repId}, this.getAttmntListOperationCompleted, userState);
        }
        
        /// <summary>
        /// Builds typed event args from the base class's completion data and raises
        /// getAttmntListCompleted, if anyone subscribed.
        /// </summary>
        private void OngetAttmntListOperationCompleted(object arg) {
            if ((this.getAttmntListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getAttmntListCompleted(this, new getAttmntListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Wrapper element getAttmntInfo with sid and attmntId. The reply element is
        /// getAttmntInfoReturn.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://www.ca.com/UnicenterServicePlus/ServiceDesk", ResponseNamespace="http://www.ca.com/UnicenterServicePlus/ServiceDesk", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("getAttmntInfoReturn", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string getAttmntInfo([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int sid, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int attmntId) {
            // Invoke serializes sid and attmntId by position against this method's declared
            // parameters.
            object[] results = this.Invoke("getAttmntInfo", new object[] {
                        sid,
                        attmntId});
            // A string reply. A null entry is returned as null without an exception.
            return ((string)(results[0]));
        }
        
        public void getAttmntInfoAsync(int sid, int attmntId) {
            this.getAttmntInfoAsync(sid, attmntId, null);
        }
        
        /// <summary>
        /// Starts getAttmntInfo asynchronously. The outcome, including any exception, is delivered
        /// through getAttmntInfoCompleted and is not thrown here.
        /// </summary>
        public void getAttmntInfoAsync(int sid, int attmntId, object userState) {
            if ((this.getAttmntInfoOperationCompleted == null)) {
                this.getAttmntInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetAttmntInfoOperationCompleted);
            }
            this.InvokeAsync("getAttmntInfo", new object[] {
                        sid,
                        attmntId}, this.getAttmntInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion path for getAttmntInfo. Error and Cancelled are passed on, so a failed call
        /// still reaches subscribers instead of being thrown.
        /// </summary>
        private void OngetAttmntInfoOperationCompleted(object arg) {
            if ((this.getAttmntInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getAttmntInfoCompleted(this, new getAttmntInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Wrapper element getRepositoryInfo with sid and repositoryId. The reply element is
        /// getRepositoryInfoReturn.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://www.ca.com/UnicenterServicePlus/ServiceDesk", ResponseNamespace="http://www.ca.com/UnicenterServicePlus/ServiceDesk", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("getRepositoryInfoReturn", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string getRepositoryInfo([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int sid, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int repositoryId) {
            // Blocking request. Argument order follows the declaration: sid, then repositoryId.
            object[] results = this.Invoke("getRepositoryInfo", new object[] {
                        sid,
                        repositoryId});
            // Same null-tolerant string cast as the other string-returning operations.
            return ((string)(results[0]));
        }
        
        public void getRepositoryInfoAsync(int sid, int repositoryId) {
            this.getRepositoryInfoAsync(sid, repositoryId, null);
        }
        
        /// <summary>
        /// Async form of getRepositoryInfo. Its result reaches subscribers of
        /// getRepositoryInfoCompleted.
        /// </summary>
        public void getRepositoryInfoAsync(int sid, int repositoryId, object userState) {
            // Created on first call and cached, so all getRepositoryInfo async calls on this
            // instance share one callback.
            if ((this.getRepositoryInfoOperationCompleted == null)) {
                this.getRepositoryInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetRepositoryInfoOperationCompleted);
            }
            this.InvokeAsync("getRepositoryInfo", new object[] {
                        sid,
                        repositoryId}, this.getRepositoryInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the finished getRepositoryInfo call into getRepositoryInfoCompletedEventArgs for
        /// subscribers.
        /// </summary>
        private void OngetRepositoryInfoOperationCompleted(object arg) {
            if ((this.getRepositoryInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getRepositoryInfoCompleted(this, new getRepositoryInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Six parameters wrapped under createFolder. The two strings travel as description first
        /// and then folderName, following the declaration order.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://www.ca.com/UnicenterServicePlus/ServiceDesk", ResponseNamespace="http://www.ca.com/UnicenterServicePlus/ServiceDesk", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("createFolderReturn", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string createFolder([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int sid, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int parentFolderId, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int repId, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int folderType, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string description, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string folderName) {
            // With IsNullable left at its default, a null description or folderName is left out of
            // the request rather than sent as an empty element. The array order must stay aligned
            // with the parameter list.
            object[] results = this.Invoke("createFolder", new object[] {
                        sid,
                        parentFolderId,
                        repId,
                        folderType,
                        description,
                        folderName});
            // The reply is a string, not a numeric folder id. Callers must read whatever the
            // service returns in it.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Forwards all six values plus a null user state to the full overload.
        /// </summary>
        public void createFolderAsync(int sid, int parentFolderId, int repId, int folderType, string description, string folderName) {
            this.createFolderAsync(sid, parentFolderId, repId, folderType, description, folderName, null);
        }
        
        /// <summary>
        /// Non-blocking createFolder. The outcome arrives through createFolderCompleted.
        /// </summary>
        public void createFolderAsync(int sid, int parentFolderId, int repId, int folderType, string description, string folderName, object userState) {
            if ((this.createFolderOperationCompleted == null)) {
                this.createFolderOperationCompleted = new System.Threading.SendOrPostCallback(this.OncreateFolderOperationCompleted);
            }
            // Argument order here mirrors the blocking createFolder exactly. Swapping description
            // and folderName in one place only would send different data from the two paths.
            this.InvokeAsync("createFolder", new object[] {
                        sid,
                        parentFolderId,
                        repId,
                        folderType,
                        description,
                        folderName}, this.createFolderOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises createFolderCompleted when the asynchronous createFolder finishes, if a handler
        /// is attached.
        /// </summary>
        private void OncreateFolderOperationCompleted(object arg) {
            if ((this.createFolderCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.createFolderCompleted(this, new createFolderCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Eight parameters under the faq wrapper. The bool descending is written as xsd:boolean,
        /// true or false.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://www.ca.com/UnicenterServicePlus/ServiceDesk", ResponseNamespace="http://www.ca.com/UnicenterServicePlus/ServiceDesk", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("faqReturn", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string faq([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int sid, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string categoryIds, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int resultSize, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string propertyList, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sortBy, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] bool descending, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string whereClause, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int maxDocIDs) {
            // categoryIds, propertyList, sortBy and whereClause are passed as given apart from the
            // XML escaping the serializer applies. resultSize and maxDocIDs are sent as given.
            object[] results = this.Invoke("faq", new object[] {
                        sid,
                        categoryIds,
                        resultSize,
                        propertyList,
                        sortBy,
                        descending,
                        whereClause,
                        maxDocIDs});
            // The reply string is returned unparsed.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Overload without user state. It forwards all eight values and a null user state.
        /// </summary>
        public void faqAsync(int sid, string categoryIds, int resultSize, string propertyList, string sortBy, bool descending, string whereClause, int maxDocIDs) {
            this.faqAsync(sid, categoryIds, resultSize, propertyList, sortBy, descending, whereClause, maxDocIDs, null);
        }
        
        /// <summary>
        /// Starts faq asynchronously. The result reaches faqCompleted subscribers along with the
        /// given userState.
        /// </summary>
        public void faqAsync(int sid, string categoryIds, int resultSize, string propertyList, string sortBy, bool descending, string whereClause, int maxDocIDs, object userState) {
            // Lazily creates and caches the faq completion delegate.
            if ((this.faqOperationCompleted == null)) {
                this.faqOperationCompleted = new System.Threading.SendOrPostCallback(this.OnfaqOperationCompleted);
            }
            // The eight values must stay in the same order as in the blocking faq call.
            this.InvokeAsync("faq", new object[] {
                        sid,
                        categoryIds,
                        resultSize,
                        propertyList,
                        sortBy,
                        descending,
                        whereClause,
                        maxDocIDs}, this.faqOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises faqCompleted from the base class's completion data, if any handler is attached.
        /// </summary>
        private void OnfaqOperationCompleted(object arg) {
            if ((this.faqCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.faqCompleted(this, new faqCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Reply element attmntFolderLinkCountReturn is deserialized as an int, not a string.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://www.ca.com/UnicenterServicePlus/ServiceDesk", ResponseNamespace="http://www.ca.com/UnicenterServicePlus/ServiceDesk", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("attmntFolderLinkCountReturn", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int attmntFolderLinkCount([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int sid, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int folderId) {
            // Blocking call with sid and folderId in declaration order.
            object[] results = this.Invoke("attmntFolderLinkCount", new object[] {
                        sid,
                        folderId});
            // This cast is an unboxing conversion. results[0] must be a boxed Int32, and a null
            // entry throws NullReferenceException here, unlike in the string-returning operations.
            return ((int)(results[0]));
        }
        
        public void attmntFolderLinkCountAsync(int sid, int folderId) {
            this.attmntFolderLinkCountAsync(sid, folderId, null);
        }
        
        /// <summary>
        /// Async form. The int result is reported through attmntFolderLinkCountCompleted.
        /// </summary>
        public void attmntFolderLinkCountAsync(int sid, int folderId, object userState) {
            // The delegate is built once per instance and then reused.
            if ((this.attmntFolderLinkCountOperationCompleted == null)) {
                this.attmntFolderLinkCountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnattmntFolderLinkCountOperationCompleted);
            }
            this.InvokeAsync("attmntFolderLinkCount", new object[] {
                        sid,
                        folderId}, this.attmntFolderLinkCountOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the finished attmntFolderLinkCount call to subscribers.
        /// </summary>
        private void OnattmntFolderLinkCountOperationCompleted(object arg) {
            if ((this.attmntFolderLinkCountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.attmntFolderLinkCountCompleted(this, new attmntFolderLinkCountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Five parameters under attachURLLink. The reply element attachURLLinkReturn is read as an
        /// int.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://www.ca.com/UnicenterServicePlus/ServiceDesk", ResponseNamespace="http://www.ca.com/UnicenterServicePlus/ServiceDesk", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("attachURLLinkReturn", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int attachURLLink([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int sid, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int docId, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string url, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string attmntName, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string description) {
            // url, attmntName and description are sent as plain strings. The client does not parse
            // url as a URI.
            object[] results = this.Invoke("attachURLLink", new object[] {
                        sid,
                        docId,
                        url,
                        attmntName,
                        description});
            // The int reply is unboxed. A null entry would throw here rather than return a
            // default.
            return ((int)(results[0]));
        }
        
        public void attachURLLinkAsync(int sid, int docId, string url, string attmntName, string description) {
            this.attachURLLinkAsync(sid, docId, url, attmntName, description, null);
        }
        
        /// <summary>
        /// Non-blocking attachURLLink. The int outcome arrives through attachURLLinkCompleted.
        /// </summary>
        public void attachURLLinkAsync(int sid, int docId, string url, string attmntName, string description, object userState) {
            if ((this.attachURLLinkOperationCompleted == null)) {
                this.attachURLLinkOperationCompleted = new System.Threading.SendOrPostCallback(this.OnattachURLLinkOperationCompleted);
            }
            // Array order must match the blocking call: sid, docId, url, attmntName, description.
            this.InvokeAsync("attachURLLink", new object[] {
                        sid,
                        docId,
                        url,
                        attmntName,
                        description}, this.attachURLLinkOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises attachURLLinkCompleted for the finished asynchronous call.
        /// </summary>
        private void OnattachURLLinkOperationCompleted(object arg) {
            if ((this.attachURLLinkCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.attachURLLinkCompleted(this, new attachURLLinkCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// deleteBookmark takes contactId as a string and docId as an int. The reply element is
        /// read as an int.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://www.ca.com/UnicenterServicePlus/ServiceDesk", ResponseNamespace="http://www.ca.com/UnicenterServicePlus/ServiceDesk", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("deleteBookmarkReturn", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int deleteBookmark([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int sid, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string contactId, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int docId) {
            // Sends sid, contactId and docId in that order.
            object[] results = this.Invoke("deleteBookmark", new object[] {
                        sid,
                        contactId,
                        docId});
            // Unboxing cast. The reply must deserialize to an Int32.
            return ((int)(results[0]));
        }
        
        public void deleteBookmarkAsync(int sid, string contactId, int docId) {
            this.deleteBookmarkAsync(sid, contactId, docId, null);
        }
        
        /// <summary>
        /// Async deleteBookmark. The result reaches deleteBookmarkCompleted along with userState.
        /// </summary>
        public void deleteBookmarkAsync(int sid, string contactId, int docId, object userState) {
            if ((this.deleteBookmarkOperationCompleted == null)) {
                this.deleteBookmarkOperationCompleted = new System.Threading.SendOrPostCallback(this.OndeleteBookmarkOperationCompleted);
            }
            this.InvokeAsync("deleteBookmark", new object[] {
                        sid,
                        contactId,
                        docId}, this.deleteBookmarkOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for deleteBookmark. It does nothing without a subscriber.
        /// </summary>
        private void OndeleteBookmarkOperationCompleted(object arg) {
            if ((this.deleteBookmarkCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.deleteBookmarkCompleted(this, new deleteBookmarkCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Wrapper getKDListPerAttmnt with sid and attmntId. The reply element is
        /// getKDListPerAttmntReturn.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://www.ca.com/UnicenterServicePlus/ServiceDesk", ResponseNamespace="http://www.ca.com/UnicenterServicePlus/ServiceDesk", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("getKDListPerAttmntReturn", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string getKDListPerAttmnt([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int sid, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int attmntId) {
            // Blocking request. The reply is a single string.
            object[] results = this.Invoke("getKDListPerAttmnt", new object[] {
                        sid,
                        attmntId});
            return ((string)(results[0]));
        }
        
        public void getKDListPerAttmntAsync(int sid, int attmntId) {
            this.getKDListPerAttmntAsync(sid, attmntId, null);
        }
        
        /// <summary>
        /// Async form. The string result is delivered through getKDListPerAttmntCompleted.
        /// </summary>
        public void getKDListPerAttmntAsync(int sid, int attmntId, object userState) {
            if ((this.getKDListPerAttmntOperationCompleted == null)) {
                this.getKDListPerAttmntOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetKDListPerAttmntOperationCompleted);
            }
            this.InvokeAsync("getKDListPerAttmnt", new object[] {
                        sid,
                        attmntId}, this.getKDListPerAttmntOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises getKDListPerAttmntCompleted when the asynchronous call finishes.
        /// </summary>
        private void OngetKDListPerAttmntOperationCompleted(object arg) {
            if ((this.getKDListPerAttmntCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getKDListPerAttmntCompleted(this, new getKDListPerAttmntCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Wrapper getAttmntListPerKD with sid and docId. It is the reverse lookup of
        /// getKDListPerAttmnt, keyed by document id.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://www.ca.com/UnicenterServicePlus/ServiceDesk", ResponseNamespace="http://www.ca.com/UnicenterServicePlus/ServiceDesk", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("getAttmntListPerKDReturn", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string getAttmntListPerKD([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int sid, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int docId) {
            // Sends sid, then docId.
            object[] results = this.Invoke("getAttmntListPerKD", new object[] {
                        sid,
                        docId});
            return ((string)(results[0]));
        }
        
        public void getAttmntListPerKDAsync(int sid, int docId) {
            this.getAttmntListPerKDAsync(sid, docId, null);
        }
        
        /// <summary>
        /// Async form. The result is delivered through getAttmntListPerKDCompleted.
        /// </summary>
        public void getAttmntListPerKDAsync(int sid, int docId, object userState) {
            if ((this.getAttmntListPerKDOperationCompleted == null)) {
                this.getAttmntListPerKDOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetAttmntListPerKDOperationCompleted);
            }
            this.InvokeAsync("getAttmntListPerKD", new object[] {
                        sid,
                        docId}, this.getAttmntListPerKDOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the finished getAttmntListPerKD call to subscribers.
        /// </summary>
        private void OngetAttmntListPerKDOperationCompleted(object arg) {
            if ((this.getAttmntListPerKDCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getAttmntListPerKDCompleted(this, new getAttmntListPerKDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Reply element isAttmntLinkedKDReturn is read as an int, not as a bool.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://www.ca.com/UnicenterServicePlus/ServiceDesk", ResponseNamespace="http://www.ca.com/UnicenterServicePlus/ServiceDesk", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("isAttmntLinkedKDReturn", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int isAttmntLinkedKD([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int sid, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int attmntId) {
            object[] results = this.Invoke("isAttmntLinkedKD", new object[] {
                        sid,
                        attmntId});
            // Returned as a plain int through an unboxing cast. Callers must interpret the numeric
            // value themselves.
            return ((int)(results[0]));
        }
        
        public void isAttmntLinkedKDAsync(int sid, int attmntId) {
            this.isAttmntLinkedKDAsync(sid, attmntId, null);
        }
        
        /// <summary>
        /// Async form. The int result arrives through isAttmntLinkedKDCompleted.
        /// </summary>
        public void isAttmntLinkedKDAsync(int sid, int attmntId, object userState) {
            if ((this.isAttmntLinkedKDOperationCompleted == null)) {
                this.isAttmntLinkedKDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnisAttmntLinkedKDOperationCompleted);
            }
            this.InvokeAsync("isAttmntLinkedKD", new object[] {
                        sid,
                        attmntId}, this.isAttmntLinkedKDOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises isAttmntLinkedKDCompleted for the finished asynchronous call.
        /// </summary>
        private void OnisAttmntLinkedKDOperationCompleted(object arg) {
            if ((this.isAttmntLinkedKDCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.isAttmntLinkedKDCompleted(this, new isAttmntLinkedKDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Ten parameters under the transfer wrapper. Three bool flags are each declared just
        /// before the handle they pair with.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://www.ca.com/UnicenterServicePlus/ServiceDesk", ResponseNamespace="http://www.ca.com/UnicenterServicePlus/ServiceDesk", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("transferReturn", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string transfer([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int sid, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string creator, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string objectHandle, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string description, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] bool setAssignee, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string newAssigneeHandle, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] bool setGroup, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string newGroupHandle, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] bool setOrganization, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string newOrganizationHandle) {
            // The pairs go out as separate elements: setAssignee with newAssigneeHandle, setGroup
            // with newGroupHandle, setOrganization with newOrganizationHandle. Every handle is
            // sent whatever its flag says, except that null strings are left out of the request.
            object[] results = this.Invoke("transfer", new object[] {
                        sid,
                        creator,
                        objectHandle,
                        description,
                        setAssignee,
                        newAssigneeHandle,
                        setGroup,
                        newGroupHandle,
                        setOrganization,
                        newOrganizationHandle});
            // The reply is returned as a raw string.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Forwards all ten values and a null user state.
        /// </summary>
        public void transferAsync(int sid, string creator, string objectHandle, string description, bool setAssignee, string newAssigneeHandle, bool setGroup, string newGroupHandle, bool setOrganization, string newOrganizationHandle) {
            this.transferAsync(sid, creator, objectHandle, description, setAssignee, newAssigneeHandle, setGroup, newGroupHandle, setOrganization, newOrganizationHandle, null);
        }
        
        /// <summary>
        /// Non-blocking transfer. The outcome reaches transferCompleted subscribers.
        /// </summary>
        public void transferAsync(int sid, string creator, string objectHandle, string description, bool setAssignee, string newAssigneeHandle, bool setGroup, string newGroupHandle, bool setOrganization, string newOrganizationHandle, object userState) {
            if ((this.transferOperationCompleted == null)) {
                this.transferOperationCompleted = new System.Threading.SendOrPostCallback(this.OntransferOperationCompleted);
            }
            // Must keep the same ten-value order as the blocking transfer, or the flags and
            // handles will land in the wrong elements.
            this.InvokeAsync("transfer", new object[] {
                        sid,
                        creator,
                        objectHandle,
                        description,
                        setAssignee,
                        newAssigneeHandle,
                        setGroup,
                        newGroupHandle,
                        setOrganization,
                        newOrganizationHandle}, this.transferOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises transferCompleted when the asynchronous transfer finishes.
        /// </summary>
        private void OntransferOperationCompleted(object arg) {
            if ((this.transferCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.transferCompleted(this, new transferCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        private bool IsLocalFileSystemWebService(string url) {
            // Null and empty strings return false before parsing, since the Uri constructor would
            // throw on both.
            if (((url == null) 
                        || (url == string.Empty))) {
                return false;
            }
            // Any other relative or malformed string makes this constructor throw
            // UriFormatException, which reaches the caller.
            System.Uri wsUri = new System.Uri(url);
            // Port is the explicit port or the scheme default, 80 for http and 443 for https, so a
            // URL of either scheme without a port never passes the 1024 check.
            if (((wsUri.Port >= 1024) 
                        && (string.Compare(wsUri.Host, "localHost", System.StringComparison.OrdinalIgnoreCase) == 0))) {
                return true;
            }
            return false;
        }
    }
}

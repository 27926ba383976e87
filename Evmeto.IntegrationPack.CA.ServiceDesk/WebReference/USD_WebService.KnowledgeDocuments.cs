/*
 * Wraps fifteen SOAP operations of a remote service as methods on the partial USD_WebService
 * client, which derives from the WSE 2 WebServicesClientProtocol. Each operation has a blocking
 * method that hands its arguments to Invoke and casts the first returned value, plus two async
 * overloads that start the same call through InvokeAsync. The async path keeps one lazily created
 * SendOrPostCallback field per operation. For the completion methods shown here, the callback's
 * target wraps the framework's InvokeCompletedEventArgs into a typed args object and raises the
 * operation's Completed event. Every operation sends an int sid first, and each argument array
 * must list its values in the same order as the method's parameters.
 */
using System.ComponentModel;
using System.Threading;
using System.Xml;
using Evmeto.IntegrationPack.CA.ServiceDesk.WebReference;
using Microsoft.Web.Services2;

using System.Web.Services;
using System.Web.Services.Description;
using System.Web.Services.Protocols;

namespace Evmeto.IntegrationPack.CA.ServiceDesk.WebReference
{
    using System.Xml.Serialization;

    public partial class USD_WebService : Microsoft.Web.Services2.WebServicesClientProtocol {
        
        /// <summary>
        /// Blocking call. Document/literal with the Wrapped style means sid travels inside an
        /// element named getDocumentTypes in the given request namespace. The reply's string is
        /// read from an unqualified getDocumentTypesReturn element in the response namespace, so
        /// renaming that element breaks deserialization.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://www.ca.com/UnicenterServicePlus/ServiceDesk", ResponseNamespace="http://www.ca.com/UnicenterServicePlus/ServiceDesk", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("getDocumentTypesReturn", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string getDocumentTypes([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int sid) {
            // Invoke looks the operation up by this name string, so the string must stay equal to
            // the C# method name. It matches the array to the method's parameters by position. A
            // SOAP fault returned by the server is thrown here as a SoapException rather than
            // returned as a value.
            object[] results = this.Invoke("getDocumentTypes", new object[] {
                        sid});
            // results[0] holds the deserialized getDocumentTypesReturn value. If that element is
            // absent, the string cast gives null instead of throwing, so callers should expect
            // null.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Shortcut that passes a null userState. Handlers of getDocumentTypesCompleted then cannot
        /// use UserState to tell overlapping calls apart.
        /// </summary>
        public void getDocumentTypesAsync(int sid) {
            this.getDocumentTypesAsync(sid, null);
        }
        
        /// <summary>
        /// Starts the call without blocking the caller. InvokeAsync captures the current
        /// synchronization context, so the completion callback, and therefore the Completed event,
        /// runs on that context, for example the UI thread that started the call.
        /// </summary>
        public void getDocumentTypesAsync(int sid, object userState) {
            // The callback delegate is built on first use and kept in the field, so later calls on
            // this instance reuse the same delegate.
            if ((this.getDocumentTypesOperationCompleted == null)) {
                this.getDocumentTypesOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetDocumentTypesOperationCompleted);
            }
            // userState is not inspected here. It travels with the call and comes back as
            // UserState on the completed event args.
            this.InvokeAsync("getDocumentTypes", new object[] {
                        sid}, this.getDocumentTypesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs once per finished async getDocumentTypes call, whether the call succeeded, faulted
        /// or was cancelled.
        /// </summary>
        private void OngetDocumentTypesOperationCompleted(object arg) {
            // With no subscriber, the result and any Error are dropped without notice, so async
            // failures go unseen unless a handler is attached.
            if ((this.getDocumentTypesCompleted != null)) {
                // InvokeAsync hands an InvokeCompletedEventArgs to this callback, and the cast
                // would throw if anything else arrived.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are copied into the typed args, with
                // this client as sender. Subscribers should check Error and Cancelled before
                // reading the result.
                this.getDocumentTypesCompleted(this, new getDocumentTypesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same pattern as getDocumentTypes: sid alone is wrapped in a getTemplateList element, and
        /// the string answer comes back in getTemplateListReturn.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://www.ca.com/UnicenterServicePlus/ServiceDesk", ResponseNamespace="http://www.ca.com/UnicenterServicePlus/ServiceDesk", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("getTemplateListReturn", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string getTemplateList([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int sid) {
            // The name string must match the method name for Invoke to find the operation. Server
            // faults surface as SoapException from this call.
            object[] results = this.Invoke("getTemplateList", new object[] {
                        sid});
            // The cast yields null when the reply carries no getTemplateListReturn value.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Delegates with a null userState, so UserState in the completed args is null.
        /// </summary>
        public void getTemplateListAsync(int sid) {
            this.getTemplateListAsync(sid, null);
        }
        
        /// <summary>
        /// Queues the request and returns at once. The result is delivered only through
        /// getTemplateListCompleted.
        /// </summary>
        public void getTemplateListAsync(int sid, object userState) {
            // The delegate is created only once per client instance and then reused.
            if ((this.getTemplateListOperationCompleted == null)) {
                this.getTemplateListOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetTemplateListOperationCompleted);
            }
            this.InvokeAsync("getTemplateList", new object[] {
                        sid}, this.getTemplateListOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion for async getTemplateList calls. Without a subscriber the outcome, including
        /// any error, is discarded.
        /// </summary>
        private void OngetTemplateListOperationCompleted(object arg) {
            if ((this.getTemplateListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the framework args in getTemplateListCompletedEventArgs so handlers
                // receive the typed result together with Error, Cancelled and UserState.
                this.getTemplateListCompleted(this, new getTemplateListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Reads one string from getWorkflowTemplateListReturn. sid is the only value sent, as an
        /// unqualified child of the wrapper element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://www.ca.com/UnicenterServicePlus/ServiceDesk", ResponseNamespace="http://www.ca.com/UnicenterServicePlus/ServiceDesk", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("getWorkflowTemplateListReturn", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string getWorkflowTemplateList([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int sid) {
            // Invoke resolves the operation by this exact name. Keep it in step with the method
            // name if either changes.
            object[] results = this.Invoke("getWorkflowTemplateList", new object[] {
                        sid});
            // A missing return element produces null rather than an exception.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Passes null as userState.
        /// </summary>
        public void getWorkflowTemplateListAsync(int sid) {
            this.getWorkflowTemplateListAsync(sid, null);
        }
        
        /// <summary>
        /// Non-blocking start. Outcome and any error reach callers only through
        /// getWorkflowTemplateListCompleted.
        /// </summary>
        public void getWorkflowTemplateListAsync(int sid, object userState) {
            // Lazy, one-time creation of the completion delegate, shared by every async call on
            // this instance.
            if ((this.getWorkflowTemplateListOperationCompleted == null)) {
                this.getWorkflowTemplateListOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetWorkflowTemplateListOperationCompleted);
            }
            this.InvokeAsync("getWorkflowTemplateList", new object[] {
                        sid}, this.getWorkflowTemplateListOperationCompleted, userState);
        }
        
        /// <summary>
        /// Called once the async getWorkflowTemplateList call ends. If no handler is attached,
        /// nothing reports the result or the Error.
        /// </summary>
        private void OngetWorkflowTemplateListOperationCompleted(object arg) {
            if ((this.getWorkflowTemplateListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The sender is this client, and the args carry the same Results array that the
                // blocking overload would have indexed.
                this.getWorkflowTemplateListCompleted(this, new getWorkflowTemplateListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends six values wrapped in an addComment element. Null strings among comment, email,
        /// username and contactId are left out of the message rather than sent as nil, because
        /// these XmlElement attributes do not set IsNullable.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://www.ca.com/UnicenterServicePlus/ServiceDesk", ResponseNamespace="http://www.ca.com/UnicenterServicePlus/ServiceDesk", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("addCommentReturn", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string addComment([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int sid, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string comment, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int docId, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string email, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string username, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string contactId) {
            // Array order must match the parameter list: sid, comment, docId, email, username,
            // contactId. Two pairs of adjacent strings mean a swap still compiles but sends wrong
            // data.
            object[] results = this.Invoke("addComment", new object[] {
                        sid,
                        comment,
                        docId,
                        email,
                        username,
                        contactId});
            // The server's addCommentReturn string is returned as is, or null if absent.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Null-userState shortcut with the same six arguments in the same order.
        /// </summary>
        public void addCommentAsync(int sid, string comment, int docId, string email, string username, string contactId) {
            this.addCommentAsync(sid, comment, docId, email, username, contactId, null);
        }
        
        /// <summary>
        /// Builds the same six-item array as the blocking call and hands it to InvokeAsync together
        /// with the shared callback.
        /// </summary>
        public void addCommentAsync(int sid, string comment, int docId, string email, string username, string contactId, object userState) {
            // The first async addComment call on this instance creates the delegate, and later
            // calls reuse it.
            if ((this.addCommentOperationCompleted == null)) {
                this.addCommentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnaddCommentOperationCompleted);
            }
            this.InvokeAsync("addComment", new object[] {
                        sid,
                        comment,
                        docId,
                        email,
                        username,
                        contactId}, this.addCommentOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises addCommentCompleted for finished async calls. A fault arrives in Error instead of
        /// being thrown.
        /// </summary>
        private void OnaddCommentOperationCompleted(object arg) {
            if ((this.addCommentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Typed args expose the framework's Results, Error, Cancelled and UserState
                // unchanged.
                this.addCommentCompleted(this, new addCommentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The only operation here whose reply is an int. It is read from deleteCommentReturn after
        /// sending sid and commentId.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://www.ca.com/UnicenterServicePlus/ServiceDesk", ResponseNamespace="http://www.ca.com/UnicenterServicePlus/ServiceDesk", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("deleteCommentReturn", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int deleteComment([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int sid, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int commentId) {
            // Two ints in the order sid, commentId. Swapping them compiles but sends each value in
            // the other's element.
            object[] results = this.Invoke("deleteComment", new object[] {
                        sid,
                        commentId});
            // Unboxing with (int) throws NullReferenceException when the reply has no value, and
            // InvalidCastException if the deserialized object is not an int, unlike the string
            // casts elsewhere, which simply yield null.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Passes a null userState through to the full overload.
        /// </summary>
        public void deleteCommentAsync(int sid, int commentId) {
            this.deleteCommentAsync(sid, commentId, null);
        }
        
        /// <summary>
        /// Queues deleteComment and returns immediately. The int result is delivered through
        /// deleteCommentCompleted.
        /// </summary>
        public void deleteCommentAsync(int sid, int commentId, object userState) {
            // Creates the callback delegate once and reuses it afterwards.
            if ((this.deleteCommentOperationCompleted == null)) {
                this.deleteCommentOperationCompleted = new System.Threading.SendOrPostCallback(this.OndeleteCommentOperationCompleted);
            }
            this.InvokeAsync("deleteComment", new object[] {
                        sid,
                        commentId}, this.deleteCommentOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler. Without subscribers the int result and any fault are lost.
        /// </summary>
        private void OndeleteCommentOperationCompleted(object arg) {
            if ((this.deleteCommentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the outcome in deleteCommentCompletedEventArgs, with this client as
                // sender.
                this.deleteCommentCompleted(this, new deleteCommentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// kdAttributes is written as an unqualified array element. Because IsNullable is false on
        /// its items, null entries are skipped rather than sent as nil items, which shifts the
        /// positions of the entries after them.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://www.ca.com/UnicenterServicePlus/ServiceDesk", ResponseNamespace="http://www.ca.com/UnicenterServicePlus/ServiceDesk", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("createDocumentReturn", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string createDocument([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int sid, [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [System.Xml.Serialization.XmlArrayItemAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)] string[] kdAttributes) {
            // The array itself is boxed as a single element of the parameter array, positioned
            // after sid.
            object[] results = this.Invoke("createDocument", new object[] {
                        sid,
                        kdAttributes});
            // Returns the createDocumentReturn string, or null when the reply has none.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Shortcut with a null userState.
        /// </summary>
        public void createDocumentAsync(int sid, string[] kdAttributes) {
            this.createDocumentAsync(sid, kdAttributes, null);
        }
        
        /// <summary>
        /// Passes the caller's kdAttributes array reference into the request array. Changing that
        /// array before the request is serialized could alter what is sent.
        /// </summary>
        public void createDocumentAsync(int sid, string[] kdAttributes, object userState) {
            // Lazily creates the shared completion delegate.
            if ((this.createDocumentOperationCompleted == null)) {
                this.createDocumentOperationCompleted = new System.Threading.SendOrPostCallback(this.OncreateDocumentOperationCompleted);
            }
            this.InvokeAsync("createDocument", new object[] {
                        sid,
                        kdAttributes}, this.createDocumentOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raised path for async createDocument. A missing handler means silent loss of the result.
        /// </summary>
        private void OncreateDocumentOperationCompleted(object arg) {
            if ((this.createDocumentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Copies the four framework fields into the typed createDocument args.
                this.createDocumentCompleted(this, new createDocumentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Like createDocument but with docId placed between sid and the kdAttributes array. Null
        /// items inside the array are skipped when serialized.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://www.ca.com/UnicenterServicePlus/ServiceDesk", ResponseNamespace="http://www.ca.com/UnicenterServicePlus/ServiceDesk", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("modifyDocumentReturn", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string modifyDocument([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int sid, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int docId, [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [System.Xml.Serialization.XmlArrayItemAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)] string[] kdAttributes) {
            // Order sid, docId, kdAttributes must match the signature, because Invoke pairs values
            // with parameters by index.
            object[] results = this.Invoke("modifyDocument", new object[] {
                        sid,
                        docId,
                        kdAttributes});
            // Null is returned when no modifyDocumentReturn element is present.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Calls the full overload with a null userState.
        /// </summary>
        public void modifyDocumentAsync(int sid, int docId, string[] kdAttributes) {
            this.modifyDocumentAsync(sid, docId, kdAttributes, null);
        }
        
        /// <summary>
        /// Non-blocking modifyDocument. The array reference is captured as it is at this call.
        /// </summary>
        public void modifyDocumentAsync(int sid, int docId, string[] kdAttributes, object userState) {
            // One delegate per instance, created on first use.
            if ((this.modifyDocumentOperationCompleted == null)) {
                this.modifyDocumentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnmodifyDocumentOperationCompleted);
            }
            this.InvokeAsync("modifyDocument", new object[] {
                        sid,
                        docId,
                        kdAttributes}, this.modifyDocumentOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion for async modifyDocument. Without a subscriber the result is discarded.
        /// </summary>
        private void OnmodifyDocumentOperationCompleted(object arg) {
            if ((this.modifyDocumentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Handlers get modifyDocumentCompletedEventArgs, with Error set if the call
                // faulted.
                this.modifyDocumentCompleted(this, new modifyDocumentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Carries eight values: four ints, then the ticketPerId string, then three bools.
        /// ticketPerId is omitted from the message when null.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://www.ca.com/UnicenterServicePlus/ServiceDesk", ResponseNamespace="http://www.ca.com/UnicenterServicePlus/ServiceDesk", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("rateDocumentReturn", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string rateDocument([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int sid, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int docId, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int rating, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int multiplier, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string ticketPerId, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] bool onTicketAccept, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] bool solveUserProblem, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] bool isDefault) {
            // Position matters here more than anywhere else in this file: four adjacent ints and
            // three adjacent bools can be swapped without a compile error, silently sending values
            // under the wrong element names.
            object[] results = this.Invoke("rateDocument", new object[] {
                        sid,
                        docId,
                        rating,
                        multiplier,
                        ticketPerId,
                        onTicketAccept,
                        solveUserProblem,
                        isDefault});
            // Returns the rateDocumentReturn string unchanged, or null if it is missing.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Forwards all eight values, plus a null userState, in the same order.
        /// </summary>
        public void rateDocumentAsync(int sid, int docId, int rating, int multiplier, string ticketPerId, bool onTicketAccept, bool solveUserProblem, bool isDefault) {
            this.rateDocumentAsync(sid, docId, rating, multiplier, ticketPerId, onTicketAccept, solveUserProblem, isDefault, null);
        }
        
        /// <summary>
        /// Same eight values as the blocking call, in the same order, plus the caller's userState.
        /// </summary>
        public void rateDocumentAsync(int sid, int docId, int rating, int multiplier, string ticketPerId, bool onTicketAccept, bool solveUserProblem, bool isDefault, object userState) {
            // Creates the rateDocument callback once per client instance.
            if ((this.rateDocumentOperationCompleted == null)) {
                this.rateDocumentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnrateDocumentOperationCompleted);
            }
            this.InvokeAsync("rateDocument", new object[] {
                        sid,
                        docId,
                        rating,
                        multiplier,
                        ticketPerId,
                        onTicketAccept,
                        solveUserProblem,
                        isDefault}, this.rateDocumentOperationCompleted, userState);
        }
        
        /// <summary>
        /// Called when async rateDocument completes, fails or is cancelled. Nothing is reported if
        /// no handler is attached.
        /// </summary>
        private void OnrateDocumentOperationCompleted(object arg) {
            if ((this.rateDocumentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Typed args for rateDocument, carrying Results, Error, Cancelled and UserState.
                this.rateDocumentCompleted(this, new rateDocumentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// docIds is a single string element, not an array. Whatever text the caller passes is sent
        /// as is.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://www.ca.com/UnicenterServicePlus/ServiceDesk", ResponseNamespace="http://www.ca.com/UnicenterServicePlus/ServiceDesk", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("getCommentsReturn", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string getComments([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int sid, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string docIds) {
            // The order is sid, then docIds.
            object[] results = this.Invoke("getComments", new object[] {
                        sid,
                        docIds});
            // Null when the reply has no getCommentsReturn value.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Null-userState shortcut.
        /// </summary>
        public void getCommentsAsync(int sid, string docIds) {
            this.getCommentsAsync(sid, docIds, null);
        }
        
        /// <summary>
        /// Queues getComments and returns at once.
        /// </summary>
        public void getCommentsAsync(int sid, string docIds, object userState) {
            // Delegate is built once and reused by later calls.
            if ((this.getCommentsOperationCompleted == null)) {
                this.getCommentsOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetCommentsOperationCompleted);
            }
            this.InvokeAsync("getComments", new object[] {
                        sid,
                        docIds}, this.getCommentsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for getComments. Errors surface only through the event args.
        /// </summary>
        private void OngetCommentsOperationCompleted(object arg) {
            if ((this.getCommentsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Builds getCommentsCompletedEventArgs from the framework args.
                this.getCommentsCompleted(this, new getCommentsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Seven values: sid, five strings, then the int inactiveFlag. Null strings are left out of
        /// the request rather than sent as nil.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://www.ca.com/UnicenterServicePlus/ServiceDesk", ResponseNamespace="http://www.ca.com/UnicenterServicePlus/ServiceDesk", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("findContactsReturn", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string findContacts([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int sid, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string userName, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string lastName, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string firstName, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string email, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string accessType, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int inactiveFlag) {
            // The five string parameters sit next to each other, so a reordering mistake here
            // compiles cleanly but filters on the wrong fields.
            object[] results = this.Invoke("findContacts", new object[] {
                        sid,
                        userName,
                        lastName,
                        firstName,
                        email,
                        accessType,
                        inactiveFlag});
            // Returns the findContactsReturn string, or null if absent.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Passes the same seven values and a null userState.
        /// </summary>
        public void findContactsAsync(int sid, string userName, string lastName, string firstName, string email, string accessType, int inactiveFlag) {
            this.findContactsAsync(sid, userName, lastName, firstName, email, accessType, inactiveFlag, null);
        }
        
        /// <summary>
        /// Asynchronous findContacts. The result is delivered through findContactsCompleted.
        /// </summary>
        public void findContactsAsync(int sid, string userName, string lastName, string firstName, string email, string accessType, int inactiveFlag, object userState) {
            // The shared callback is created on first use.
            if ((this.findContactsOperationCompleted == null)) {
                this.findContactsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnfindContactsOperationCompleted);
            }
            this.InvokeAsync("findContacts", new object[] {
                        sid,
                        userName,
                        lastName,
                        firstName,
                        email,
                        accessType,
                        inactiveFlag}, this.findContactsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Without a subscriber, async findContacts results and faults are dropped.
        /// </summary>
        private void OnfindContactsOperationCompleted(object arg) {
            if ((this.findContactsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the outcome in findContactsCompletedEventArgs.
                this.findContactsCompleted(this, new findContactsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends sid and groupId as two unqualified int elements and reads a string from
        /// getPermissionGroupsReturn.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://www.ca.com/UnicenterServicePlus/ServiceDesk", ResponseNamespace="http://www.ca.com/UnicenterServicePlus/ServiceDesk", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("getPermissionGroupsReturn", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string getPermissionGroups([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int sid, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int groupId) {
            // Two ints in the order sid, groupId. A swap is not caught by the compiler.
            object[] results = this.Invoke("getPermissionGroups", new object[] {
                        sid,
                        groupId});
            // Yields null if the return element is missing.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Calls the full overload with null userState.
        /// </summary>
        public void getPermissionGroupsAsync(int sid, int groupId) {
            this.getPermissionGroupsAsync(sid, groupId, null);
        }
        
        /// <summary>
        /// Starts getPermissionGroups without waiting for the reply.
        /// </summary>
        public void getPermissionGroupsAsync(int sid, int groupId, object userState) {
            // One-time delegate creation, reused afterwards.
            if ((this.getPermissionGroupsOperationCompleted == null)) {
                this.getPermissionGroupsOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetPermissionGroupsOperationCompleted);
            }
            this.InvokeAsync("getPermissionGroups", new object[] {
                        sid,
                        groupId}, this.getPermissionGroupsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion for async getPermissionGroups. It reports nothing when no handler is
        /// attached.
        /// </summary>
        private void OngetPermissionGroupsOperationCompleted(object arg) {
            if ((this.getPermissionGroupsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The sender is this client, and the args carry the framework's four fields.
                this.getPermissionGroupsCompleted(this, new getPermissionGroupsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// contactId is sent as a string, and a null value is omitted from the message.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://www.ca.com/UnicenterServicePlus/ServiceDesk", ResponseNamespace="http://www.ca.com/UnicenterServicePlus/ServiceDesk", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("getContactReturn", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string getContact([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int sid, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string contactId) {
            // Order is sid, contactId.
            object[] results = this.Invoke("getContact", new object[] {
                        sid,
                        contactId});
            // Null when the reply has no getContactReturn element.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Null-userState shortcut.
        /// </summary>
        public void getContactAsync(int sid, string contactId) {
            this.getContactAsync(sid, contactId, null);
        }
        
        /// <summary>
        /// Asynchronous getContact. Completion is posted through the shared callback.
        /// </summary>
        public void getContactAsync(int sid, string contactId, object userState) {
            // Lazily creates the callback once per instance.
            if ((this.getContactOperationCompleted == null)) {
                this.getContactOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetContactOperationCompleted);
            }
            this.InvokeAsync("getContact", new object[] {
                        sid,
                        contactId}, this.getContactOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises getContactCompleted. An unobserved fault is lost.
        /// </summary>
        private void OngetContactOperationCompleted(object arg) {
            if ((this.getContactCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Typed args for getContact.
                this.getContactCompleted(this, new getContactCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Here contactId comes before docId, the reverse of their relative order in addComment, so
        /// arguments copied between the two calls need reordering.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://www.ca.com/UnicenterServicePlus/ServiceDesk", ResponseNamespace="http://www.ca.com/UnicenterServicePlus/ServiceDesk", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("addBookmarkReturn", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string addBookmark([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int sid, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string contactId, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int docId) {
            // Order is sid, contactId, docId, matching the signature by position.
            object[] results = this.Invoke("addBookmark", new object[] {
                        sid,
                        contactId,
                        docId});
            // Returns the addBookmarkReturn string, or null.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void addBookmarkAsync(int sid, string contactId, int docId) {
            this.addBookmarkAsync(sid, contactId, docId, null);
        }
        
        /// <summary>
        /// Non-blocking addBookmark.
        /// </summary>
        public void addBookmarkAsync(int sid, string contactId, int docId, object userState) {
            // Creates the shared delegate on first use.
            if ((this.addBookmarkOperationCompleted == null)) {
                this.addBookmarkOperationCompleted = new System.Threading.SendOrPostCallback(this.OnaddBookmarkOperationCompleted);
            }
            this.InvokeAsync("addBookmark", new object[] {
                        sid,
                        contactId,
                        docId}, this.addBookmarkOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler. It does nothing, not even report errors, when no one is subscribed.
        /// </summary>
        private void OnaddBookmarkOperationCompleted(object arg) {
            if ((this.addBookmarkCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps results in addBookmarkCompletedEventArgs.
                this.addBookmarkCompleted(this, new addBookmarkCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Three ints: sid, buId and rate. The reply string comes from updateRatingReturn.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://www.ca.com/UnicenterServicePlus/ServiceDesk", ResponseNamespace="http://www.ca.com/UnicenterServicePlus/ServiceDesk", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("updateRatingReturn", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string updateRating([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int sid, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int buId, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int rate) {
            // All three values are ints, so any reordering compiles and silently sends wrong
            // values.
            object[] results = this.Invoke("updateRating", new object[] {
                        sid,
                        buId,
                        rate});
            // Null if the return element is absent.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Null-userState shortcut.
        /// </summary>
        public void updateRatingAsync(int sid, int buId, int rate) {
            this.updateRatingAsync(sid, buId, rate, null);
        }
        
        /// <summary>
        /// Asynchronous updateRating, sending the same three ints.
        /// </summary>
        public void updateRatingAsync(int sid, int buId, int rate, object userState) {
            // One delegate, created lazily and reused.
            if ((this.updateRatingOperationCompleted == null)) {
                this.updateRatingOperationCompleted = new System.Threading.SendOrPostCallback(this.OnupdateRatingOperationCompleted);
            }
            this.InvokeAsync("updateRating", new object[] {
                        sid,
                        buId,
                        rate}, this.updateRatingOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion for updateRating. Faults appear only in Error.
        /// </summary>
        private void OnupdateRatingOperationCompleted(object arg) {
            if ((this.updateRatingCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Builds updateRatingCompletedEventArgs, with this client as sender.
                this.updateRatingCompleted(this, new updateRatingCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The widest query call: whereClause, sortBy, desc, maxRows, an attributes array and skip
        /// follow sid. Null strings are omitted, and null items in attributes are skipped.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://www.ca.com/UnicenterServicePlus/ServiceDesk", ResponseNamespace="http://www.ca.com/UnicenterServicePlus/ServiceDesk", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("doSelectKDReturn", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string doSelectKD([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int sid, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string whereClause, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sortBy, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] bool desc, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int maxRows, [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [System.Xml.Serialization.XmlArrayItemAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)] string[] attributes, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int skip) {
            // Seven values in signature order, with skip last rather than beside maxRows. Invoke
            // pairs them by index, so the array must keep this order.
            object[] results = this.Invoke("doSelectKD", new object[] {
                        sid,
                        whereClause,
                        sortBy,
                        desc,
                        maxRows,
                        attributes,
                        skip});
            // Returns the doSelectKDReturn string, or null when it is missing.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Passes the seven values through with a null userState.
        /// </summary>
        public void doSelectKDAsync(int sid, string whereClause, string sortBy, bool desc, int maxRows, string[] attributes, int skip) {
            this.doSelectKDAsync(sid, whereClause, sortBy, desc, maxRows, attributes, skip, null);
        }
        
        /// <summary>
        /// Asynchronous doSelectKD. The attributes array reference is captured as given.
        /// </summary>
        public void doSelectKDAsync(int sid, string whereClause, string sortBy, bool desc, int maxRows, string[] attributes, int skip, object userState) {
            // The callback targets OndoSelectKDOperationCompleted and is created only on the first
            // async call.
            if ((this.doSelectKDOperationCompleted == null)) {
                this.doSelectKDOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoSelectKDOperationCompleted);
            }
            // The same seven-item array as the blocking call, followed by the shared callback and
            // the caller's userState.
            this.InvokeAsync("doSelectKD", new object[] {
                        sid,
                        whereClause,
                        sortBy,
                        desc,
                        maxRows,
                        attributes,
                        skip}, this.doSelectKDOperationCompleted, userState);
        }
    }
}

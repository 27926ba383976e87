/*
 * Wraps a service desk's SOAP operations as a client proxy on the WSE 2.0 client base class, which
 * does the XML serialization and HTTP transport. Every operation comes in two forms: a blocking
 * one and an event-based asynchronous one. The blocking form packs its arguments in declared order
 * into an object array and hands it with the operation name to Invoke, then reads the returned
 * array by position into the return value and any ref parameters. The asynchronous form creates,
 * once per proxy instance, a SendOrPostCallback bound to a private completion handler, keeps it in
 * a field and passes it to InvokeAsync along with an optional caller state. When the call ends,
 * that handler wraps the results, error, cancellation flag and state in an operation-specific
 * event args object and raises the matching Completed event, but only if something subscribed to
 * it.
 */
namespace Evmeto.IntegrationPack.CA.ServiceDesk.WebReference {
    using System.Xml.Serialization;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.ComponentModel;
    using System.Xml.Schema;
    using Microsoft.Web.Services2;
    
    
    public partial class USD_WebService : Microsoft.Web.Services2.WebServicesClientProtocol {
        
        /// <remarks/>
        public void callServerMethodAsync(int sid, string methodName, string factoryName, string formatList, string[] parameters, object userState) {
            // The completion delegate is created only on the first asynchronous callServerMethod
            // call and then reused, so every such call on this proxy reports through the same
            // handler without a fresh allocation each time.
            if ((this.callServerMethodOperationCompleted == null)) {
                this.callServerMethodOperationCompleted = new System.Threading.SendOrPostCallback(this.OncallServerMethodOperationCompleted);
            }
            // InvokeAsync returns at once. The array must list the values in the order the service
            // expects, because the serializer maps them by position onto the wrapped request
            // elements. userState is handed back untouched in the completion args, so a caller
            // with several calls pending can match each result to its request.
            this.InvokeAsync("callServerMethod", new object[] {
                        sid,
                        methodName,
                        factoryName,
                        formatList,
                        parameters}, this.callServerMethodOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when a callServerMethod call finishes. The base class posts it through the
        /// synchronization context captured when InvokeAsync was called, so a call started on a UI
        /// thread completes back on that thread.
        /// </summary>
        private void OncallServerMethodOperationCompleted(object arg) {
            // With no subscriber, the outcome of the call is dropped silently, and any error goes
            // with it; nothing is thrown back to the code that started the call.
            if ((this.callServerMethodCompleted != null)) {
                // The cast holds because the base class always hands its completion callback an
                // InvokeCompletedEventArgs.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are forwarded unchanged, so handlers
                // should check Error and Cancelled before they use the results.
                this.callServerMethodCompleted(this, new callServerMethodCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://www.ca.com/UnicenterServicePlus/ServiceDesk", ResponseNamespace="http://www.ca.com/UnicenterServicePlus/ServiceDesk", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("changeStatusReturn", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string changeStatus([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int sid, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string creator, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string objectHandle, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string description, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string newStatusHandle) {
            // Invoke blocks until the response arrives. Per the attribute above, it sends the five
            // values in this order as unqualified child elements of a changeStatus wrapper in the
            // ServiceDesk namespace, with an empty SOAPAction. A SOAP fault from the service
            // surfaces as a SoapException thrown from this call.
            object[] results = this.Invoke("changeStatus", new object[] {
                        sid,
                        creator,
                        objectHandle,
                        description,
                        newStatusHandle});
            // The results array holds the return value first and then any ref values. With no ref
            // parameters here, index 0 is the changeStatusReturn element.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void changeStatusAsync(int sid, string creator, string objectHandle, string description, string newStatusHandle) {
            // Passes null as userState. The completion then carries no token to tell it apart from
            // other pending calls, and it cannot be targeted with CancelAsync.
            this.changeStatusAsync(sid, creator, objectHandle, description, newStatusHandle, null);
        }
        
        /// <remarks/>
        public void changeStatusAsync(int sid, string creator, string objectHandle, string description, string newStatusHandle, object userState) {
            // Same lazy setup as the other asynchronous methods; this field is shared by every
            // changeStatus call made on this proxy.
            if ((this.changeStatusOperationCompleted == null)) {
                this.changeStatusOperationCompleted = new System.Threading.SendOrPostCallback(this.OnchangeStatusOperationCompleted);
            }
            // The argument order matches the synchronous changeStatus exactly, since both forms
            // produce the same request shape.
            this.InvokeAsync("changeStatus", new object[] {
                        sid,
                        creator,
                        objectHandle,
                        description,
                        newStatusHandle}, this.changeStatusOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises changeStatusCompleted on the captured context; without a subscriber, both the
        /// returned string and any error are discarded.
        /// </summary>
        private void OnchangeStatusOperationCompleted(object arg) {
            if ((this.changeStatusCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The results array keeps the string reply at index 0, the same position the
                // synchronous form reads.
                this.changeStatusCompleted(this, new changeStatusCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://www.ca.com/UnicenterServicePlus/ServiceDesk", ResponseNamespace="http://www.ca.com/UnicenterServicePlus/ServiceDesk", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("clearNotificationReturn", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int clearNotification([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int sid, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string lrObject, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string clearBy) {
            // Sends sid, lrObject and clearBy in that order. Unlike changeStatus, the reply
            // element clearNotificationReturn is an integer rather than a string.
            object[] results = this.Invoke("clearNotification", new object[] {
                        sid,
                        lrObject,
                        clearBy});
            // Unboxes the first result to int. If the reply ever deserialized to another type,
            // this line would fail at run time with an InvalidCastException instead of returning a
            // value.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void clearNotificationAsync(int sid, string lrObject, string clearBy) {
            // Convenience overload that supplies no caller state, with the same limits on telling
            // completions apart as the other null-state overloads.
            this.clearNotificationAsync(sid, lrObject, clearBy, null);
        }
        
        /// <remarks/>
        public void clearNotificationAsync(int sid, string lrObject, string clearBy, object userState) {
            // Lazily binds the clearNotification completion handler the first time this proxy
            // calls the operation asynchronously.
            if ((this.clearNotificationOperationCompleted == null)) {
                this.clearNotificationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnclearNotificationOperationCompleted);
            }
            // Same three values in the same order as the blocking clearNotification.
            this.InvokeAsync("clearNotification", new object[] {
                        sid,
                        lrObject,
                        clearBy}, this.clearNotificationOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises clearNotificationCompleted; with no subscriber, both the integer reply and any
        /// error are lost.
        /// </summary>
        private void OnclearNotificationOperationCompleted(object arg) {
            if ((this.clearNotificationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The integer reply stays boxed at index 0 of the forwarded results array.
                this.clearNotificationCompleted(this, new clearNotificationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://www.ca.com/UnicenterServicePlus/ServiceDesk", ResponseNamespace="http://www.ca.com/UnicenterServicePlus/ServiceDesk", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("createActivityLogReturn", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string createActivityLog([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int sid, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string creator, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string objectHandle, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string description, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string logType, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int timeSpent, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] bool @internal) {
            // @internal escapes the C# keyword, but the request element is still named internal.
            // timeSpent goes out as an int, and the seven values must keep this order to land
            // under the right element names.
            object[] results = this.Invoke("createActivityLog", new object[] {
                        sid,
                        creator,
                        objectHandle,
                        description,
                        logType,
                        timeSpent,
                        @internal});
            // The returned string is the first and only entry in results, because
            // createActivityLog has no ref parameters.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void createActivityLogAsync(int sid, string creator, string objectHandle, string description, string logType, int timeSpent, bool @internal) {
            // Convenience overload that supplies no caller state, otherwise forwarding all seven
            // values unchanged.
            this.createActivityLogAsync(sid, creator, objectHandle, description, logType, timeSpent, @internal, null);
        }
        
        /// <remarks/>
        public void createActivityLogAsync(int sid, string creator, string objectHandle, string description, string logType, int timeSpent, bool @internal, object userState) {
            // Lazily binds the createActivityLog completion handler, created once and shared by
            // all later calls on this proxy.
            if ((this.createActivityLogOperationCompleted == null)) {
                this.createActivityLogOperationCompleted = new System.Threading.SendOrPostCallback(this.OncreateActivityLogOperationCompleted);
            }
            // The @internal flag travels the same way as in the synchronous call and is serialized
            // under the element name internal.
            this.InvokeAsync("createActivityLog", new object[] {
                        sid,
                        creator,
                        objectHandle,
                        description,
                        logType,
                        timeSpent,
                        @internal}, this.createActivityLogOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises createActivityLogCompleted on the captured context; without a subscriber, the
        /// result and any error are dropped.
        /// </summary>
        private void OncreateActivityLogOperationCompleted(object arg) {
            if ((this.createActivityLogCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The forwarded results keep the returned string at index 0.
                this.createActivityLogCompleted(this, new createActivityLogCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://www.ca.com/UnicenterServicePlus/ServiceDesk", ResponseNamespace="http://www.ca.com/UnicenterServicePlus/ServiceDesk", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void createAsset([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int sid, [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [System.Xml.Serialization.XmlArrayItemAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)] string[] attrVals, [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [System.Xml.Serialization.XmlArrayItemAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)] string[] attributes, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] ref string createAssetResult, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] ref string newAssetHandle, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] ref string newExtensionHandle, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] ref string newExtensionName) {
            // createAsset returns nothing itself. The four ref parameters are sent in the request
            // with their current values, then overwritten from the response. Because array items
            // are not nullable, a null entry in attrVals or attributes is left out, which shifts
            // the position of every later entry.
            object[] results = this.Invoke("createAsset", new object[] {
                        sid,
                        attrVals,
                        attributes,
                        createAssetResult,
                        newAssetHandle,
                        newExtensionHandle,
                        newExtensionName});
            // With no return value, the response's out elements start at index 0, in declaration
            // order: result text, asset handle, extension handle, extension name. Reordering these
            // assignments or the ref parameters would silently swap the values.
            createAssetResult = ((string)(results[0]));
            newAssetHandle = ((string)(results[1]));
            newExtensionHandle = ((string)(results[2]));
            newExtensionName = ((string)(results[3]));
        }
        
        /// <remarks/>
        public void createAssetAsync(int sid, string[] attrVals, string[] attributes, string createAssetResult, string newAssetHandle, string newExtensionHandle, string newExtensionName) {
            // In the asynchronous form the four ref values are plain inputs. The updated values
            // reach the caller only through the createAssetCompleted event args, never through
            // these arguments.
            this.createAssetAsync(sid, attrVals, attributes, createAssetResult, newAssetHandle, newExtensionHandle, newExtensionName, null);
        }
        
        /// <remarks/>
        public void createAssetAsync(int sid, string[] attrVals, string[] attributes, string createAssetResult, string newAssetHandle, string newExtensionHandle, string newExtensionName, object userState) {
            // Lazily binds the createAsset completion handler, once per proxy instance.
            if ((this.createAssetOperationCompleted == null)) {
                this.createAssetOperationCompleted = new System.Threading.SendOrPostCallback(this.OncreateAssetOperationCompleted);
            }
            // Sends the same seven values in the same order as the blocking createAsset, including
            // the current values of the four outputs.
            this.InvokeAsync("createAsset", new object[] {
                        sid,
                        attrVals,
                        attributes,
                        createAssetResult,
                        newAssetHandle,
                        newExtensionHandle,
                        newExtensionName}, this.createAssetOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises createAssetCompleted. That event is the only place the new asset handle,
        /// extension handle and name come back from an asynchronous call.
        /// </summary>
        private void OncreateAssetOperationCompleted(object arg) {
            if ((this.createAssetCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The forwarded results hold the four outputs at indexes 0 to 3, matching the
                // order the synchronous form reads them.
                this.createAssetCompleted(this, new createAssetCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://www.ca.com/UnicenterServicePlus/ServiceDesk", ResponseNamespace="http://www.ca.com/UnicenterServicePlus/ServiceDesk", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("createAssetParentChildRelationshipReturn", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string createAssetParentChildRelationship([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int sid, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string parentHandle, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string childHandle) {
            // Sends the parent handle before the child handle. Swapping the two arguments would
            // send each under the other's element name, and the proxy does not check them.
            object[] results = this.Invoke("createAssetParentChildRelationship", new object[] {
                        sid,
                        parentHandle,
                        childHandle});
            // The reply string is at index 0, since this operation has no ref parameters.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void createAssetParentChildRelationshipAsync(int sid, string parentHandle, string childHandle) {
            // Convenience overload that supplies no caller state.
            this.createAssetParentChildRelationshipAsync(sid, parentHandle, childHandle, null);
        }
        
        /// <remarks/>
        public void createAssetParentChildRelationshipAsync(int sid, string parentHandle, string childHandle, object userState) {
            // Lazily binds the completion handler for the parent-child relationship operation.
            if ((this.createAssetParentChildRelationshipOperationCompleted == null)) {
                this.createAssetParentChildRelationshipOperationCompleted = new System.Threading.SendOrPostCallback(this.OncreateAssetParentChildRelationshipOperationCompleted);
            }
            // Keeps the parent-then-child order of the synchronous form.
            this.InvokeAsync("createAssetParentChildRelationship", new object[] {
                        sid,
                        parentHandle,
                        childHandle}, this.createAssetParentChildRelationshipOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises createAssetParentChildRelationshipCompleted; with no subscriber, the result and
        /// any error are discarded.
        /// </summary>
        private void OncreateAssetParentChildRelationshipOperationCompleted(object arg) {
            if ((this.createAssetParentChildRelationshipCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The reply string stays at index 0 of the forwarded results.
                this.createAssetParentChildRelationshipCompleted(this, new createAssetParentChildRelationshipCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://www.ca.com/UnicenterServicePlus/ServiceDesk", ResponseNamespace="http://www.ca.com/UnicenterServicePlus/ServiceDesk", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("createAttachmentReturn", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string createAttachment([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int sid, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string repositoryHandle, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string objectHandle, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string description, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string fileName) {
            // fileName is sent only as a string value; the file's content travels as a DIME
            // attachment that the caller adds to RequestSoapContext.
            object[] results = this.Invoke("createAttachment", new object[] {
                        sid,
                        repositoryHandle,
                        objectHandle,
                        description,
                        fileName});
            // The attachment reply string is the first result, as there are no ref parameters.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void createAttachmentAsync(int sid, string repositoryHandle, string objectHandle, string description, string fileName) {
            // Convenience overload that supplies no caller state.
            this.createAttachmentAsync(sid, repositoryHandle, objectHandle, description, fileName, null);
        }
        
        /// <remarks/>
        public void createAttachmentAsync(int sid, string repositoryHandle, string objectHandle, string description, string fileName, object userState) {
            // Lazily binds the createAttachment completion handler, once per proxy.
            if ((this.createAttachmentOperationCompleted == null)) {
                this.createAttachmentOperationCompleted = new System.Threading.SendOrPostCallback(this.OncreateAttachmentOperationCompleted);
            }
            // Same five values and order as the blocking createAttachment.
            this.InvokeAsync("createAttachment", new object[] {
                        sid,
                        repositoryHandle,
                        objectHandle,
                        description,
                        fileName}, this.createAttachmentOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises createAttachmentCompleted; with no subscriber, the outcome of the call is
        /// dropped.
        /// </summary>
        private void OncreateAttachmentOperationCompleted(object arg) {
            if ((this.createAttachmentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The reply string is at index 0 of the forwarded results.
                this.createAttachmentCompleted(this, new createAttachmentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://www.ca.com/UnicenterServicePlus/ServiceDesk", ResponseNamespace="http://www.ca.com/UnicenterServicePlus/ServiceDesk", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("removeAttachmentReturn", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int removeAttachment([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int sid, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string attHandle) {
            // Sends only sid and the attachment handle; the integer reply removeAttachmentReturn
            // is unboxed below.
            object[] results = this.Invoke("removeAttachment", new object[] {
                        sid,
                        attHandle});
            // As with clearNotification, the first result must deserialize to an int, or this cast
            // throws.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void removeAttachmentAsync(int sid, string attHandle) {
            // Convenience overload that supplies no caller state.
            this.removeAttachmentAsync(sid, attHandle, null);
        }
        
        /// <remarks/>
        public void removeAttachmentAsync(int sid, string attHandle, object userState) {
            // Lazily binds the removeAttachment completion handler.
            if ((this.removeAttachmentOperationCompleted == null)) {
                this.removeAttachmentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnremoveAttachmentOperationCompleted);
            }
            // Same two values as the synchronous removeAttachment.
            this.InvokeAsync("removeAttachment", new object[] {
                        sid,
                        attHandle}, this.removeAttachmentOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises removeAttachmentCompleted; with no subscriber, the integer reply and any error
        /// are lost.
        /// </summary>
        private void OnremoveAttachmentOperationCompleted(object arg) {
            if ((this.removeAttachmentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The integer reply stays boxed at index 0 of the forwarded results.
                this.removeAttachmentCompleted(this, new removeAttachmentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://www.ca.com/UnicenterServicePlus/ServiceDesk", ResponseNamespace="http://www.ca.com/UnicenterServicePlus/ServiceDesk", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("createChangeOrderReturn", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string createChangeOrder([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int sid, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string creatorHandle, [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [System.Xml.Serialization.XmlArrayItemAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)] string[] attrVals, [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [System.Xml.Serialization.XmlArrayItemAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)] string[] propertyValues, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string template, [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [System.Xml.Serialization.XmlArrayItemAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)] string[] attributes, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] ref string newChangeHandle, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] ref string newChangeNumber) {
            // Eight values go out, including the current values of the two ref parameters. The
            // three string arrays each serialize as a wrapper element holding one item per
            // non-null entry.
            object[] results = this.Invoke("createChangeOrder", new object[] {
                        sid,
                        creatorHandle,
                        attrVals,
                        propertyValues,
                        template,
                        attributes,
                        newChangeHandle,
                        newChangeNumber});
            // Here a return value exists, so it takes index 0 and the ref outputs start at index
            // 1: handle at 1, number at 2. In createAsset, by contrast, the first output sits at 0
            // because that method returns nothing.
            newChangeHandle = ((string)(results[1]));
            newChangeNumber = ((string)(results[2]));
            // The return value itself is read last but comes from index 0.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void createChangeOrderAsync(int sid, string creatorHandle, string[] attrVals, string[] propertyValues, string template, string[] attributes, string newChangeHandle, string newChangeNumber) {
            // As with createAsset, the two ref values are inputs only here. The new change handle
            // and number come back solely in the event args.
            this.createChangeOrderAsync(sid, creatorHandle, attrVals, propertyValues, template, attributes, newChangeHandle, newChangeNumber, null);
        }
        
        /// <remarks/>
        public void createChangeOrderAsync(int sid, string creatorHandle, string[] attrVals, string[] propertyValues, string template, string[] attributes, string newChangeHandle, string newChangeNumber, object userState) {
            // Lazily binds the createChangeOrder completion handler, once per proxy.
            if ((this.createChangeOrderOperationCompleted == null)) {
                this.createChangeOrderOperationCompleted = new System.Threading.SendOrPostCallback(this.OncreateChangeOrderOperationCompleted);
            }
            // Same eight values in the same order as the blocking createChangeOrder.
            this.InvokeAsync("createChangeOrder", new object[] {
                        sid,
                        creatorHandle,
                        attrVals,
                        propertyValues,
                        template,
                        attributes,
                        newChangeHandle,
                        newChangeNumber}, this.createChangeOrderOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises createChangeOrderCompleted, the only route by which an asynchronous caller learns
        /// the new handle and number.
        /// </summary>
        private void OncreateChangeOrderOperationCompleted(object arg) {
            if ((this.createChangeOrderCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The forwarded results follow the synchronous layout: return value at 0, handle
                // at 1, number at 2.
                this.createChangeOrderCompleted(this, new createChangeOrderCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://www.ca.com/UnicenterServicePlus/ServiceDesk", ResponseNamespace="http://www.ca.com/UnicenterServicePlus/ServiceDesk", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("createIssueReturn", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string createIssue([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int sid, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string creatorHandle, [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [System.Xml.Serialization.XmlArrayItemAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)] string[] attrVals, [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [System.Xml.Serialization.XmlArrayItemAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)] string[] propertyValues, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string template, [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [System.Xml.Serialization.XmlArrayItemAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)] string[] attributes, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] ref string newIssueHandle, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] ref string newIssueNumber) {
            // Same request shape as createChangeOrder: creatorHandle, then attrVals,
            // propertyValues, template and attributes, then the current values of the two ref
            // outputs.
            object[] results = this.Invoke("createIssue", new object[] {
                        sid,
                        creatorHandle,
                        attrVals,
                        propertyValues,
                        template,
                        attributes,
                        newIssueHandle,
                        newIssueNumber});
            // The return value occupies index 0, so the issue handle is at 1 and the issue number
            // at 2.
            newIssueHandle = ((string)(results[1]));
            newIssueNumber = ((string)(results[2]));
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void createIssueAsync(int sid, string creatorHandle, string[] attrVals, string[] propertyValues, string template, string[] attributes, string newIssueHandle, string newIssueNumber) {
            // The two ref values are plain inputs here; the new issue handle and number arrive
            // only through createIssueCompleted.
            this.createIssueAsync(sid, creatorHandle, attrVals, propertyValues, template, attributes, newIssueHandle, newIssueNumber, null);
        }
        
        /// <remarks/>
        public void createIssueAsync(int sid, string creatorHandle, string[] attrVals, string[] propertyValues, string template, string[] attributes, string newIssueHandle, string newIssueNumber, object userState) {
            // Lazily binds the createIssue completion handler.
            if ((this.createIssueOperationCompleted == null)) {
                this.createIssueOperationCompleted = new System.Threading.SendOrPostCallback(this.OncreateIssueOperationCompleted);
            }
            // Argument order must match the blocking createIssue for the elements to line up.
            this.InvokeAsync("createIssue", new object[] {
                        sid,
                        creatorHandle,
                        attrVals,
                        propertyValues,
                        template,
                        attributes,
                        newIssueHandle,
                        newIssueNumber}, this.createIssueOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises createIssueCompleted; with no subscriber, the new issue's handle, number and any
        /// error are discarded.
        /// </summary>
        private void OncreateIssueOperationCompleted(object arg) {
            if ((this.createIssueCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The forwarded results keep the synchronous layout: return value at 0, handle at
                // 1, number at 2.
                this.createIssueCompleted(this, new createIssueCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://www.ca.com/UnicenterServicePlus/ServiceDesk", ResponseNamespace="http://www.ca.com/UnicenterServicePlus/ServiceDesk", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void createWorkFlowTask([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int sid, [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [System.Xml.Serialization.XmlArrayItemAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)] string[] attrVals, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string objectHandle, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string creatorHandle, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string selectedWorkFlow, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string taskType, [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [System.Xml.Serialization.XmlArrayItemAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)] string[] attributes, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] ref string createWorkFlowTaskResult, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] ref string newHandle) {
            // Nine values, with attrVals before objectHandle and creatorHandle. This differs from
            // createChangeOrder and createIssue, where creatorHandle comes first, so call sites
            // cannot copy argument order between them.
            object[] results = this.Invoke("createWorkFlowTask", new object[] {
                        sid,
                        attrVals,
                        objectHandle,
                        creatorHandle,
                        selectedWorkFlow,
                        taskType,
                        attributes,
                        createWorkFlowTaskResult,
                        newHandle});
            // There is no return value, so the two ref outputs take indexes 0 and 1: result text
            // first, then the new handle.
            createWorkFlowTaskResult = ((string)(results[0]));
            newHandle = ((string)(results[1]));
        }
        
        /// <remarks/>
        public void createWorkFlowTaskAsync(int sid, string[] attrVals, string objectHandle, string creatorHandle, string selectedWorkFlow, string taskType, string[] attributes, string createWorkFlowTaskResult, string newHandle) {
            // The two ref values are plain inputs here; their updated values come back only in the
            // createWorkFlowTaskCompleted event args.
            this.createWorkFlowTaskAsync(sid, attrVals, objectHandle, creatorHandle, selectedWorkFlow, taskType, attributes, createWorkFlowTaskResult, newHandle, null);
        }
        
        /// <remarks/>
        public void createWorkFlowTaskAsync(int sid, string[] attrVals, string objectHandle, string creatorHandle, string selectedWorkFlow, string taskType, string[] attributes, string createWorkFlowTaskResult, string newHandle, object userState) {
            // Lazily binds the createWorkFlowTask completion handler, once per proxy.
            if ((this.createWorkFlowTaskOperationCompleted == null)) {
                this.createWorkFlowTaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OncreateWorkFlowTaskOperationCompleted);
            }
            // Same nine values in the same order as the blocking createWorkFlowTask.
            this.InvokeAsync("createWorkFlowTask", new object[] {
                        sid,
                        attrVals,
                        objectHandle,
                        creatorHandle,
                        selectedWorkFlow,
                        taskType,
                        attributes,
                        createWorkFlowTaskResult,
                        newHandle}, this.createWorkFlowTaskOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises createWorkFlowTaskCompleted; with no subscriber, the result, the new handle and
        /// any error are dropped.
        /// </summary>
        private void OncreateWorkFlowTaskOperationCompleted(object arg) {
            if ((this.createWorkFlowTaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The forwarded results hold the result text at index 0 and the new handle at 1.
                this.createWorkFlowTaskCompleted(this, new createWorkFlowTaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://www.ca.com/UnicenterServicePlus/ServiceDesk", ResponseNamespace="http://www.ca.com/UnicenterServicePlus/ServiceDesk", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void deleteWorkFlowTask([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int sid, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string workFlowHandle, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string objectHandle) {
            // The response carries no values, so the array Invoke returns is discarded. Success
            // shows only as the absence of an exception.
            this.Invoke("deleteWorkFlowTask", new object[] {
                        sid,
                        workFlowHandle,
                        objectHandle});
        }

        /// <remarks/>
        public void deleteWorkFlowTaskAsync(int sid, string workFlowHandle, string objectHandle)
        {
            // Convenience overload that supplies no caller state.
            this.deleteWorkFlowTaskAsync(sid, workFlowHandle, objectHandle, null);
        }

        /// <remarks/>
        public void deleteWorkFlowTaskAsync(int sid, string workFlowHandle, string objectHandle, object userState) {
            // Lazily binds the deleteWorkFlowTask completion handler.
            if ((this.deleteWorkFlowTaskOperationCompleted == null)) {
                this.deleteWorkFlowTaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OndeleteWorkFlowTaskOperationCompleted);
            }
            // Same three values in the same order as the blocking deleteWorkFlowTask.
            this.InvokeAsync("deleteWorkFlowTask", new object[] {
                        sid,
                        workFlowHandle,
                        objectHandle}, this.deleteWorkFlowTaskOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises deleteWorkFlowTaskCompleted; without a subscriber, a failed delete goes
        /// unnoticed.
        /// </summary>
        private void OndeleteWorkFlowTaskOperationCompleted(object arg) {
            if ((this.deleteWorkFlowTaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // There are no results to expose, so a plain AsyncCompletedEventArgs is raised,
                // carrying only the error, the cancellation flag and the state.
                this.deleteWorkFlowTaskCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}

/*
 * Exposes the ticket, request, query and asset operations of a document/literal SOAP service as
 * client methods on the partial USD_WebService proxy, each in a blocking form and an event-based
 * asynchronous form. Blocking methods pack their arguments into an object array in the exact order
 * of their declaration, pass it to the inherited Invoke, and unpack the returned array: the return
 * value comes first when there is one, then each ref parameter in declaration order. Asynchronous
 * methods send the same array through InvokeAsync along with a SendOrPostCallback stored in a
 * per-operation field. The matching On...OperationCompleted handler turns the framework's
 * completion data into that operation's Completed event. Every operation takes sid as its first
 * argument.
 */
using System;
using System.CodeDom.Compiler;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;


namespace Evmeto.IntegrationPack.CA.ServiceDesk.WebReference {
    public partial class USD_WebService : Microsoft.Web.Services2.WebServicesClientProtocol {
        
        /// <summary>
        /// The attribute sends the call as one literal SOAP body element named after the operation,
        /// which wraps the parameters and sits in the given request namespace; the response is read
        /// from the same namespace. Unqualified form on each parameter means the child elements
        /// carry no namespace of their own, and because no element names are given, each element is
        /// named after its parameter, so renaming a parameter changes what goes on the wire.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://www.ca.com/UnicenterServicePlus/ServiceDesk", ResponseNamespace="http://www.ca.com/UnicenterServicePlus/ServiceDesk", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("createRequestReturn", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string createRequest([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int sid, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string creatorHandle, [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [System.Xml.Serialization.XmlArrayItemAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)] string[] attrVals, [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [System.Xml.Serialization.XmlArrayItemAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)] string[] propertyValues, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string template, [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [System.Xml.Serialization.XmlArrayItemAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)] string[] attributes, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] ref string newRequestHandle, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] ref string newRequestNumber) {
            // Invoke matches array entries to message parameters by position, so this order must
            // follow the declaration exactly. The two ref parameters go out as well, carrying
            // whatever values the caller holds in them, which lets the same message shape be used
            // both for sending and for receiving them.
            object[] results = this.Invoke("createRequest", new object[] {
                        sid,
                        creatorHandle,
                        attrVals,
                        propertyValues,
                        template,
                        attributes,
                        newRequestHandle,
                        newRequestNumber});
            // Invoke's reply array puts the return value at index 0 and the ref parameters after
            // it in declaration order: here index 1 is newRequestHandle and index 2 is
            // newRequestNumber. If Invoke throws, for example on a SOAP fault, these assignments
            // never run and the caller's variables keep the values they had before the call.
            newRequestHandle = ((string)(results[1]));
            newRequestNumber = ((string)(results[2]));
            // The createRequestReturn element named in the return attribute becomes the string
            // result; a null entry passes the cast unchanged and reaches the caller as null.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// In the asynchronous form the ref parameters become plain value parameters: their values
        /// are only sent, and the server's replies arrive through the createRequestCompleted event
        /// instead of being written back. This overload supplies a null userState, so the
        /// completion gives callers no token of their own to match it to this call.
        /// </summary>
        public void createRequestAsync(int sid, string creatorHandle, string[] attrVals, string[] propertyValues, string template, string[] attributes, string newRequestHandle, string newRequestNumber) {
            this.createRequestAsync(sid, creatorHandle, attrVals, propertyValues, template, attributes, newRequestHandle, newRequestNumber, null);
        }
        
        /// <summary>
        /// The completion callback is built on the first asynchronous call and kept in
        /// createRequestOperationCompleted, so later calls reuse the same delegate instead of
        /// allocating one each time. InvokeAsync returns at once; when the exchange ends it invokes
        /// that callback, and userState is handed back unchanged in the completion data.
        /// </summary>
        public void createRequestAsync(int sid, string creatorHandle, string[] attrVals, string[] propertyValues, string template, string[] attributes, string newRequestHandle, string newRequestNumber, object userState) {
            if ((this.createRequestOperationCompleted == null)) {
                this.createRequestOperationCompleted = new System.Threading.SendOrPostCallback(this.OncreateRequestOperationCompleted);
            }
            // Same argument order as the blocking createRequest, so both forms put identical
            // request messages on the wire.
            this.InvokeAsync("createRequest", new object[] {
                        sid,
                        creatorHandle,
                        attrVals,
                        propertyValues,
                        template,
                        attributes,
                        newRequestHandle,
                        newRequestNumber}, this.createRequestOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when an asynchronous createRequest ends. If nothing is subscribed to
        /// createRequestCompleted the outcome, including any error, is dropped without notice.
        /// Otherwise the results array, error, cancel flag and user state are passed into
        /// createRequestCompletedEventArgs; the array has the layout the blocking method unpacks,
        /// with the return value at index 0, then newRequestHandle and newRequestNumber.
        /// </summary>
        private void OncreateRequestOperationCompleted(object arg) {
            if ((this.createRequestCompleted != null)) {
                // InvokeAsync delivers its completion data to this callback as an
                // InvokeCompletedEventArgs typed as object, so the cast recovers the Results,
                // Error, Cancelled and UserState values passed on below.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.createRequestCompleted(this, new createRequestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same binding settings as createRequest; only the operation's parameters and the
        /// createTicketReturn element name that holds the result differ.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://www.ca.com/UnicenterServicePlus/ServiceDesk", ResponseNamespace="http://www.ca.com/UnicenterServicePlus/ServiceDesk", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("createTicketReturn", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string createTicket([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int sid, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string description, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string problem_type, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string userid, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string asset, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string duplication_id, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] ref string newTicketHandle, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] ref string newTicketNumber, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] ref string returnUserData, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] ref string returnApplicationData) {
            // Ten entries go out in declaration order. The last four are the ref parameters
            // newTicketHandle, newTicketNumber, returnUserData and returnApplicationData, so the
            // caller's current values for them are part of the request.
            object[] results = this.Invoke("createTicket", new object[] {
                        sid,
                        description,
                        problem_type,
                        userid,
                        asset,
                        duplication_id,
                        newTicketHandle,
                        newTicketNumber,
                        returnUserData,
                        returnApplicationData});
            // With four ref parameters the reply array has five entries: 0 is the return value, 1
            // newTicketHandle, 2 newTicketNumber, 3 returnUserData and 4 returnApplicationData.
            // Adding, removing or reordering a ref parameter in the declaration shifts every index
            // after it.
            newTicketHandle = ((string)(results[1]));
            newTicketNumber = ((string)(results[2]));
            returnUserData = ((string)(results[3]));
            returnApplicationData = ((string)(results[4]));
            // Read last, after all four ref parameters have been written back; on an exception
            // from Invoke neither the result nor any ref value is set.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Value parameters replace the four ref parameters, and userState is null; the server's
        /// values for them come back only through createTicketCompleted.
        /// </summary>
        public void createTicketAsync(int sid, string description, string problem_type, string userid, string asset, string duplication_id, string newTicketHandle, string newTicketNumber, string returnUserData, string returnApplicationData) {
            this.createTicketAsync(sid, description, problem_type, userid, asset, duplication_id, newTicketHandle, newTicketNumber, returnUserData, returnApplicationData, null);
        }
        
        /// <summary>
        /// Creates and caches the createTicketOperationCompleted callback once, then starts the
        /// exchange without waiting; several calls may be in flight at once and each completes
        /// through the same handler.
        /// </summary>
        public void createTicketAsync(int sid, string description, string problem_type, string userid, string asset, string duplication_id, string newTicketHandle, string newTicketNumber, string returnUserData, string returnApplicationData, object userState) {
            if ((this.createTicketOperationCompleted == null)) {
                this.createTicketOperationCompleted = new System.Threading.SendOrPostCallback(this.OncreateTicketOperationCompleted);
            }
            // Must keep the same ten-entry order as the blocking createTicket so that the
            // completion's results array uses the same index layout.
            this.InvokeAsync("createTicket", new object[] {
                        sid,
                        description,
                        problem_type,
                        userid,
                        asset,
                        duplication_id,
                        newTicketHandle,
                        newTicketNumber,
                        returnUserData,
                        returnApplicationData}, this.createTicketOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises createTicketCompleted only when there is at least one subscriber;
        /// createTicketCompletedEventArgs receives the full five-entry results array, return value
        /// first and then the four ref parameter values.
        /// </summary>
        private void OncreateTicketOperationCompleted(object arg) {
            if ((this.createTicketCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.createTicketCompleted(this, new createTicketCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same wrapped, literal binding as the other operations; the result is read from the
        /// createQuickTicketReturn element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://www.ca.com/UnicenterServicePlus/ServiceDesk", ResponseNamespace="http://www.ca.com/UnicenterServicePlus/ServiceDesk", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("createQuickTicketReturn", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string createQuickTicket([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int sid, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string customerHandle, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string description, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] ref string newTicketHandle, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] ref string newTicketNumber) {
            // Five entries in declaration order: sid, customerHandle and description as inputs,
            // then the two ref parameters newTicketHandle and newTicketNumber with their current
            // values.
            object[] results = this.Invoke("createQuickTicket", new object[] {
                        sid,
                        customerHandle,
                        description,
                        newTicketHandle,
                        newTicketNumber});
            // Reply layout is index 0 for the return value, 1 for newTicketHandle and 2 for
            // newTicketNumber, matching the order the two ref parameters are declared in.
            newTicketHandle = ((string)(results[1]));
            newTicketNumber = ((string)(results[2]));
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Passes a null userState; the ticket handle and number the server assigns arrive only in
        /// createQuickTicketCompleted.
        /// </summary>
        public void createQuickTicketAsync(int sid, string customerHandle, string description, string newTicketHandle, string newTicketNumber) {
            this.createQuickTicketAsync(sid, customerHandle, description, newTicketHandle, newTicketNumber, null);
        }
        
        /// <summary>
        /// Builds the completion delegate on the first call and reuses it afterwards; the request
        /// itself is sent without blocking the caller.
        /// </summary>
        public void createQuickTicketAsync(int sid, string customerHandle, string description, string newTicketHandle, string newTicketNumber, object userState) {
            if ((this.createQuickTicketOperationCompleted == null)) {
                this.createQuickTicketOperationCompleted = new System.Threading.SendOrPostCallback(this.OncreateQuickTicketOperationCompleted);
            }
            this.InvokeAsync("createQuickTicket", new object[] {
                        sid,
                        customerHandle,
                        description,
                        newTicketHandle,
                        newTicketNumber}, this.createQuickTicketOperationCompleted, userState);
        }
        
        /// <summary>
        /// Skips all work when no handler is attached to createQuickTicketCompleted; otherwise
        /// forwards the whole results array so the handle and number at indexes 1 and 2 remain
        /// available to subscribers.
        /// </summary>
        private void OncreateQuickTicketOperationCompleted(object arg) {
            if ((this.createQuickTicketCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.createQuickTicketCompleted(this, new createQuickTicketCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Binding for closeTicket, whose single string result is read from the closeTicketReturn
        /// element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://www.ca.com/UnicenterServicePlus/ServiceDesk", ResponseNamespace="http://www.ca.com/UnicenterServicePlus/ServiceDesk", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("closeTicketReturn", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string closeTicket([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int sid, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string description, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string ticketHandle) {
            // Three plain inputs and no ref parameters, so nothing but the return value comes back
            // in the reply array.
            object[] results = this.Invoke("closeTicket", new object[] {
                        sid,
                        description,
                        ticketHandle});
            // Index 0 is the only entry to read, since the operation declares no ref parameters.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Overload with a null userState for callers that do not need to match completions to
        /// calls.
        /// </summary>
        public void closeTicketAsync(int sid, string description, string ticketHandle) {
            this.closeTicketAsync(sid, description, ticketHandle, null);
        }
        
        /// <summary>
        /// Caches the closeTicket completion delegate on first use and starts the request without
        /// waiting for the reply.
        /// </summary>
        public void closeTicketAsync(int sid, string description, string ticketHandle, object userState) {
            if ((this.closeTicketOperationCompleted == null)) {
                this.closeTicketOperationCompleted = new System.Threading.SendOrPostCallback(this.OncloseTicketOperationCompleted);
            }
            this.InvokeAsync("closeTicket", new object[] {
                        sid,
                        description,
                        ticketHandle}, this.closeTicketOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the results array in closeTicketCompletedEventArgs; with no ref parameters it
        /// holds only the return value at index 0.
        /// </summary>
        private void OncloseTicketOperationCompleted(object arg) {
            if ((this.closeTicketCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.closeTicketCompleted(this, new closeTicketCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// There is no return attribute because the method is void: the operation yields no value.
        /// internalFlag is declared as an int rather than a bool, so it goes out as an integer
        /// element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://www.ca.com/UnicenterServicePlus/ServiceDesk", ResponseNamespace="http://www.ca.com/UnicenterServicePlus/ServiceDesk", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void logComment([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int sid, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string ticketHandle, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string comment, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int internalFlag) {
            // The array Invoke returns is not kept, since there is neither a return value nor a
            // ref parameter to copy back; a fault still surfaces here as an exception.
            this.Invoke("logComment", new object[] {
                        sid,
                        ticketHandle,
                        comment,
                        internalFlag});
        }
        
        /// <summary>
        /// Passes a null userState to the full overload below.
        /// </summary>
        public void logCommentAsync(int sid, string ticketHandle, string comment, int internalFlag) {
            this.logCommentAsync(sid, ticketHandle, comment, internalFlag, null);
        }
        
        /// <summary>
        /// Caches the logComment completion delegate once and sends the four arguments in the same
        /// order as the blocking call.
        /// </summary>
        public void logCommentAsync(int sid, string ticketHandle, string comment, int internalFlag, object userState) {
            if ((this.logCommentOperationCompleted == null)) {
                this.logCommentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnlogCommentOperationCompleted);
            }
            this.InvokeAsync("logComment", new object[] {
                        sid,
                        ticketHandle,
                        comment,
                        internalFlag}, this.logCommentOperationCompleted, userState);
        }
        
        /// <summary>
        /// Uses plain AsyncCompletedEventArgs rather than a result-carrying type because there is
        /// no result: subscribers learn only whether the call failed or was cancelled, plus their
        /// userState.
        /// </summary>
        private void OnlogCommentOperationCompleted(object arg) {
            if ((this.logCommentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.logCommentCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Binding for getPolicyInfo, whose result is read from the getPolicyInfoReturn element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://www.ca.com/UnicenterServicePlus/ServiceDesk", ResponseNamespace="http://www.ca.com/UnicenterServicePlus/ServiceDesk", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("getPolicyInfoReturn", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string getPolicyInfo([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int sid) {
            // The session value is the only argument sent.
            object[] results = this.Invoke("getPolicyInfo", new object[] {
                        sid});
            // The single string result sits at index 0.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Null-userState overload of the asynchronous getPolicyInfo.
        /// </summary>
        public void getPolicyInfoAsync(int sid) {
            this.getPolicyInfoAsync(sid, null);
        }
        
        /// <summary>
        /// The getPolicyInfo completion delegate is created on the first call and stored for reuse
        /// on every later call.
        /// </summary>
        public void getPolicyInfoAsync(int sid, object userState) {
            if ((this.getPolicyInfoOperationCompleted == null)) {
                this.getPolicyInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetPolicyInfoOperationCompleted);
            }
            this.InvokeAsync("getPolicyInfo", new object[] {
                        sid}, this.getPolicyInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises getPolicyInfoCompleted only when it has subscribers, handing over the results
        /// array with the string at index 0.
        /// </summary>
        private void OngetPolicyInfoOperationCompleted(object arg) {
            if ((this.getPolicyInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getPolicyInfoCompleted(this, new getPolicyInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Binding for detachChangeFromRequest; the string result is read from the
        /// detachChangeFromRequestReturn element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://www.ca.com/UnicenterServicePlus/ServiceDesk", ResponseNamespace="http://www.ca.com/UnicenterServicePlus/ServiceDesk", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("detachChangeFromRequestReturn", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string detachChangeFromRequest([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int sid, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string creator, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string requestHandle, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string description) {
            // Four inputs in declaration order, with creator placed before requestHandle; swapping
            // them in the array would send each value under the other's element.
            object[] results = this.Invoke("detachChangeFromRequest", new object[] {
                        sid,
                        creator,
                        requestHandle,
                        description});
            // No ref parameters, so the return value at index 0 is the whole reply.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Forwards to the full overload with a null userState.
        /// </summary>
        public void detachChangeFromRequestAsync(int sid, string creator, string requestHandle, string description) {
            this.detachChangeFromRequestAsync(sid, creator, requestHandle, description, null);
        }
        
        /// <summary>
        /// Caches the completion delegate in detachChangeFromRequestOperationCompleted on the first
        /// call, then queues the request.
        /// </summary>
        public void detachChangeFromRequestAsync(int sid, string creator, string requestHandle, string description, object userState) {
            if ((this.detachChangeFromRequestOperationCompleted == null)) {
                this.detachChangeFromRequestOperationCompleted = new System.Threading.SendOrPostCallback(this.OndetachChangeFromRequestOperationCompleted);
            }
            this.InvokeAsync("detachChangeFromRequest", new object[] {
                        sid,
                        creator,
                        requestHandle,
                        description}, this.detachChangeFromRequestOperationCompleted, userState);
        }
        
        /// <summary>
        /// Builds detachChangeFromRequestCompletedEventArgs from the results array, error, cancel
        /// flag and user state, but only when a handler is attached.
        /// </summary>
        private void OndetachChangeFromRequestOperationCompleted(object arg) {
            if ((this.detachChangeFromRequestCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.detachChangeFromRequestCompleted(this, new detachChangeFromRequestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Binding for doSelect. Its attributes parameter is an XML array, so the strings are
        /// written as child elements inside one attributes element rather than as a single value.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://www.ca.com/UnicenterServicePlus/ServiceDesk", ResponseNamespace="http://www.ca.com/UnicenterServicePlus/ServiceDesk", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("doSelectReturn", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string doSelect([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int sid, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string objectType, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string whereClause, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int maxRows, [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [System.Xml.Serialization.XmlArrayItemAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)] string[] attributes) {
            // maxRows goes out as an integer element and attributes as the nested string list; the
            // five entries follow the declaration order.
            object[] results = this.Invoke("doSelect", new object[] {
                        sid,
                        objectType,
                        whereClause,
                        maxRows,
                        attributes});
            // The reply is one string at index 0; this method does not split or parse it.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Overload with a null userState.
        /// </summary>
        public void doSelectAsync(int sid, string objectType, string whereClause, int maxRows, string[] attributes) {
            this.doSelectAsync(sid, objectType, whereClause, maxRows, attributes, null);
        }
        
        /// <summary>
        /// Caches the doSelect completion delegate on first use and sends the same five arguments
        /// without blocking.
        /// </summary>
        public void doSelectAsync(int sid, string objectType, string whereClause, int maxRows, string[] attributes, object userState) {
            if ((this.doSelectOperationCompleted == null)) {
                this.doSelectOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoSelectOperationCompleted);
            }
            this.InvokeAsync("doSelect", new object[] {
                        sid,
                        objectType,
                        whereClause,
                        maxRows,
                        attributes}, this.doSelectOperationCompleted, userState);
        }
        
        /// <summary>
        /// Passes the results array to doSelectCompletedEventArgs when doSelectCompleted has
        /// subscribers; the string result sits at index 0.
        /// </summary>
        private void OndoSelectOperationCompleted(object arg) {
            if ((this.doSelectCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.doSelectCompleted(this, new doSelectCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// doQuery is the only operation here whose result is read into a ListResult object rather
        /// than a string, from the doQueryReturn element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://www.ca.com/UnicenterServicePlus/ServiceDesk", ResponseNamespace="http://www.ca.com/UnicenterServicePlus/ServiceDesk", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("doQueryReturn", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ListResult doQuery([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int sid, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string objectType, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string whereClause) {
            // Three inputs in declaration order: sid, objectType and whereClause.
            object[] results = this.Invoke("doQuery", new object[] {
                        sid,
                        objectType,
                        whereClause});
            // The cast assumes the response element was deserialized as a ListResult, which
            // follows from the method's declared return type.
            return ((ListResult)(results[0]));
        }
        
        /// <summary>
        /// Overload with a null userState.
        /// </summary>
        public void doQueryAsync(int sid, string objectType, string whereClause) {
            this.doQueryAsync(sid, objectType, whereClause, null);
        }
        
        /// <summary>
        /// Caches the doQuery completion delegate on its first use and starts the request without
        /// waiting.
        /// </summary>
        public void doQueryAsync(int sid, string objectType, string whereClause, object userState) {
            if ((this.doQueryOperationCompleted == null)) {
                this.doQueryOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoQueryOperationCompleted);
            }
            this.InvokeAsync("doQuery", new object[] {
                        sid,
                        objectType,
                        whereClause}, this.doQueryOperationCompleted, userState);
        }
        
        /// <summary>
        /// Hands the results array, with the ListResult at index 0, to doQueryCompletedEventArgs
        /// when a handler is attached.
        /// </summary>
        private void OndoQueryOperationCompleted(object arg) {
            if ((this.doQueryCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.doQueryCompleted(this, new doQueryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// escalate takes four bool flags, each declared just before the handle it pairs with:
        /// assignee, group, organization and priority.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://www.ca.com/UnicenterServicePlus/ServiceDesk", ResponseNamespace="http://www.ca.com/UnicenterServicePlus/ServiceDesk", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("escalateReturn", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string escalate([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int sid, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string creator, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string objectHandle, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string description, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] bool setAssignee, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string newAssigneeHandle, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] bool setGroup, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string newGroupHandle, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] bool setOrganization, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string newOrganizationHandle, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] bool setPriority, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string newPriorityHandle) {
            // All twelve entries are sent every time; each handle is sent whether or not its flag
            // is set, and nothing in this method ties a flag to its handle.
            object[] results = this.Invoke("escalate", new object[] {
                        sid,
                        creator,
                        objectHandle,
                        description,
                        setAssignee,
                        newAssigneeHandle,
                        setGroup,
                        newGroupHandle,
                        setOrganization,
                        newOrganizationHandle,
                        setPriority,
                        newPriorityHandle});
            // No ref parameters, so only the string at index 0 is read.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Forwards all twelve values in the same order and adds a null userState.
        /// </summary>
        public void escalateAsync(int sid, string creator, string objectHandle, string description, bool setAssignee, string newAssigneeHandle, bool setGroup, string newGroupHandle, bool setOrganization, string newOrganizationHandle, bool setPriority, string newPriorityHandle) {
            this.escalateAsync(sid, creator, objectHandle, description, setAssignee, newAssigneeHandle, setGroup, newGroupHandle, setOrganization, newOrganizationHandle, setPriority, newPriorityHandle, null);
        }
        
        /// <summary>
        /// Caches the escalate completion delegate on the first call; later asynchronous
        /// escalations share it.
        /// </summary>
        public void escalateAsync(int sid, string creator, string objectHandle, string description, bool setAssignee, string newAssigneeHandle, bool setGroup, string newGroupHandle, bool setOrganization, string newOrganizationHandle, bool setPriority, string newPriorityHandle, object userState) {
            if ((this.escalateOperationCompleted == null)) {
                this.escalateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnescalateOperationCompleted);
            }
            // Keeps the flag and handle order of the blocking escalate so that both forms send the
            // same message.
            this.InvokeAsync("escalate", new object[] {
                        sid,
                        creator,
                        objectHandle,
                        description,
                        setAssignee,
                        newAssigneeHandle,
                        setGroup,
                        newGroupHandle,
                        setOrganization,
                        newOrganizationHandle,
                        setPriority,
                        newPriorityHandle}, this.escalateOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises escalateCompleted with the results array when subscribers exist; otherwise the
        /// outcome, including any error, is dropped.
        /// </summary>
        private void OnescalateOperationCompleted(object arg) {
            if ((this.escalateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.escalateCompleted(this, new escalateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The handles array holds nullable ints, and each item is written as an element named
        /// integer inside a handles element. The method is void, so no return attribute is given.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://www.ca.com/UnicenterServicePlus/ServiceDesk", ResponseNamespace="http://www.ca.com/UnicenterServicePlus/ServiceDesk", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void freeListHandles([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int sid, [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [System.Xml.Serialization.XmlArrayItemAttribute("integer", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] System.Nullable<int>[] handles) {
            // The reply array is discarded because there is no return value or ref parameter;
            // faults still throw here.
            this.Invoke("freeListHandles", new object[] {
                        sid,
                        handles});
        }
        
        /// <summary>
        /// Overload with a null userState.
        /// </summary>
        public void freeListHandlesAsync(int sid, System.Nullable<int>[] handles) {
            this.freeListHandlesAsync(sid, handles, null);
        }
        
        /// <summary>
        /// Caches the freeListHandles completion delegate once and sends sid and the handle array
        /// without blocking.
        /// </summary>
        public void freeListHandlesAsync(int sid, System.Nullable<int>[] handles, object userState) {
            if ((this.freeListHandlesOperationCompleted == null)) {
                this.freeListHandlesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnfreeListHandlesOperationCompleted);
            }
            this.InvokeAsync("freeListHandles", new object[] {
                        sid,
                        handles}, this.freeListHandlesOperationCompleted, userState);
        }
        
        /// <summary>
        /// As with logComment, completion carries no result, so plain AsyncCompletedEventArgs
        /// reports only error, cancellation and userState.
        /// </summary>
        private void OnfreeListHandlesOperationCompleted(object arg) {
            if ((this.freeListHandlesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.freeListHandlesCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Void operation whose outputs all come back through three ref parameters:
        /// getAssetExtInfoResult, extensionHandle and extensionName.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://www.ca.com/UnicenterServicePlus/ServiceDesk", ResponseNamespace="http://www.ca.com/UnicenterServicePlus/ServiceDesk", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void getAssetExtensionInformation([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int sid, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string assetHandle, [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [System.Xml.Serialization.XmlArrayItemAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)] string[] attributes, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] ref string getAssetExtInfoResult, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] ref string extensionHandle, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] ref string extensionName) {
            // Six entries in declaration order; the three ref parameters carry the caller's
            // current values into the request.
            object[] results = this.Invoke("getAssetExtensionInformation", new object[] {
                        sid,
                        assetHandle,
                        attributes,
                        getAssetExtInfoResult,
                        extensionHandle,
                        extensionName});
            // Because the method has no return value, the reply array begins with the first ref
            // parameter: 0 is getAssetExtInfoResult, 1 extensionHandle and 2 extensionName, unlike
            // the string-returning methods, where index 0 is the return value.
            getAssetExtInfoResult = ((string)(results[0]));
            extensionHandle = ((string)(results[1]));
            // All three values are written back only after Invoke returns normally; on an
            // exception the caller's variables stay as they were.
            extensionName = ((string)(results[2]));
        }
        
        /// <summary>
        /// The three ref parameters become value parameters, and userState is null; their server
        /// values arrive only through the completion event.
        /// </summary>
        public void getAssetExtensionInformationAsync(int sid, string assetHandle, string[] attributes, string getAssetExtInfoResult, string extensionHandle, string extensionName) {
            this.getAssetExtensionInformationAsync(sid, assetHandle, attributes, getAssetExtInfoResult, extensionHandle, extensionName, null);
        }
        
        /// <summary>
        /// Caches the completion delegate for this operation on the first call and queues the
        /// six-entry request.
        /// </summary>
        public void getAssetExtensionInformationAsync(int sid, string assetHandle, string[] attributes, string getAssetExtInfoResult, string extensionHandle, string extensionName, object userState) {
            if ((this.getAssetExtensionInformationOperationCompleted == null)) {
                this.getAssetExtensionInformationOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetAssetExtensionInformationOperationCompleted);
            }
            this.InvokeAsync("getAssetExtensionInformation", new object[] {
                        sid,
                        assetHandle,
                        attributes,
                        getAssetExtInfoResult,
                        extensionHandle,
                        extensionName}, this.getAssetExtensionInformationOperationCompleted, userState);
        }
        
        /// <summary>
        /// Although the operation returns nothing, this handler passes invokeArgs.Results on,
        /// because that array still carries the three ref parameter values at indexes 0 to 2.
        /// </summary>
        private void OngetAssetExtensionInformationOperationCompleted(object arg) {
            if ((this.getAssetExtensionInformationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getAssetExtensionInformationCompleted(this, new getAssetExtensionInformationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}

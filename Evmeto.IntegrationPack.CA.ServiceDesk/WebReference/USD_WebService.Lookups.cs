/*
 * Sends lookup and login requests to a remote SOAP service through the WSE 2.0 client protocol
 * this partial class derives from, with one remote operation per group of members. Each operation
 * has a blocking method that packs its arguments into an object array, hands it to Invoke and
 * casts the first element of the reply. Each also has a pair of Async methods that queue the same
 * request with InvokeAsync and return at once. When an async call finishes, a cached
 * SendOrPostCallback runs a private handler that wraps the outcome in a typed event argument and
 * raises the matching Completed event. Every operation except login takes an int sid first, which
 * is the type login returns.
 */
namespace Evmeto.IntegrationPack.CA.ServiceDesk.WebReference {
  using System.Web.Services;
  using System.Web.Services.Protocols;
  using System.Xml.Serialization;
  using System.ComponentModel;
  using Microsoft.Web.Services2;
  
  public partial class USD_WebService : Microsoft.Web.Services2.WebServicesClientProtocol {
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://www.ca.com/UnicenterServicePlus/ServiceDesk", ResponseNamespace="http://www.ca.com/UnicenterServicePlus/ServiceDesk", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    [return: System.Xml.Serialization.XmlElementAttribute("getConfigurationModeReturn", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string getConfigurationMode([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int sid) {
      // Invoke finds the SOAP metadata of this class's method whose name equals the string, so the
      // string must stay equal to the C# method name. The array items are matched to that method's
      // parameters by position, so their order must follow the declaration. The call blocks until
      // the reply arrives, and a SOAP fault is thrown as a SoapException rather than returned.
      object[] results = this.Invoke("getConfigurationMode", new object[] {
                    sid});
      // results[0] holds the value read from the getConfigurationModeReturn element; the string
      // cast is a reference cast, so a null there passes through as null instead of throwing.
      return ((string)(results[0]));
    }
    
    /// <remarks/>
    public void getConfigurationModeAsync(int sid) {
      // This overload passes null as the user state, so the completion event reports a null
      // UserState and cannot tell concurrent getConfigurationMode calls apart; use the
      // three-argument overload with a distinct token for that.
      this.getConfigurationModeAsync(sid, null);
    }
    
    /// <remarks/>
    public void getConfigurationModeAsync(int sid, object userState) {
      // The delegate is created on the first async call and kept in the field, so every later call
      // of this operation on the same client reuses one callback bound to the completion handler.
      if ((this.getConfigurationModeOperationCompleted == null)) {
        this.getConfigurationModeOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetConfigurationModeOperationCompleted);
      }
      // InvokeAsync queues the request and returns at once. The callback is later posted through
      // the synchronization context that was current when this call was made, so on a UI thread
      // the completion handler runs back on that thread.
      this.InvokeAsync("getConfigurationMode", new object[] {
                    sid}, this.getConfigurationModeOperationCompleted, userState);
    }
    
    /// <summary>
    /// Turns the untyped callback argument into the typed getConfigurationModeCompleted event; arg
    /// is the InvokeCompletedEventArgs that InvokeAsync passes back, carrying the raw results, any
    /// exception, the cancelled flag and the caller's user state.
    /// </summary>
    private void OngetConfigurationModeOperationCompleted(object arg) {
      // With no subscriber the outcome is dropped, including any error, and nothing reports that
      // the call finished.
      if ((this.getConfigurationModeCompleted != null)) {
        System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
        // Error and Cancelled are copied through unchanged, so subscribers must check them before
        // they rely on the result carried in Results.
        this.getConfigurationModeCompleted(this, new getConfigurationModeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
      }
    }
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://www.ca.com/UnicenterServicePlus/ServiceDesk", ResponseNamespace="http://www.ca.com/UnicenterServicePlus/ServiceDesk", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    [return: System.Xml.Serialization.XmlElementAttribute("getGroupMemberListValuesReturn", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string getGroupMemberListValues(
                [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int sid, 
                [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string whereClause, 
                [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int numToFetch, 
                [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
                [System.Xml.Serialization.XmlArrayItemAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)] string[] attributes) {
      // Arguments go out in declaration order: sid, whereClause, numToFetch and attributes.
      // Nothing here validates them, so an empty whereClause or a zero or negative numToFetch is
      // left for the service to accept or reject with a fault. The attributes array is written as
      // a wrapper element with one child per item, and because IsNullable is false, null items are
      // left out rather than sent as nil.
      object[] results = this.Invoke("getGroupMemberListValues", new object[] {
                    sid,
                    whereClause,
                    numToFetch,
                    attributes});
      // The reply is one string returned as is; any structure inside it is left to the caller to
      // parse.
      return ((string)(results[0]));
    }
    
    /// <remarks/>
    public void getGroupMemberListValuesAsync(int sid, string whereClause, int numToFetch, string[] attributes) {
      // Same as the blocking call's arguments plus a null user state, so results of overlapping
      // calls reach getGroupMemberListValuesCompleted without a token to match them to their
      // requests.
      this.getGroupMemberListValuesAsync(sid, whereClause, numToFetch, attributes, null);
    }
    
    /// <remarks/>
    public void getGroupMemberListValuesAsync(int sid, string whereClause, int numToFetch, string[] attributes, object userState) {
      // Lazily built once per client and reused by every later getGroupMemberListValues async
      // call.
      if ((this.getGroupMemberListValuesOperationCompleted == null)) {
        this.getGroupMemberListValuesOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetGroupMemberListValuesOperationCompleted);
      }
      // The async request carries the same four arguments in the same order as the blocking form;
      // the order must keep matching the blocking method's parameters, since Invoke and
      // InvokeAsync share that metadata.
      this.InvokeAsync("getGroupMemberListValues", new object[] {
                    sid,
                    whereClause,
                    numToFetch,
                    attributes}, this.getGroupMemberListValuesOperationCompleted, userState);
    }
    
    /// <summary>
    /// Raises getGroupMemberListValuesCompleted with the outcome; if no handler is attached, the
    /// result and any error are discarded.
    /// </summary>
    private void OngetGroupMemberListValuesOperationCompleted(object arg) {
      if ((this.getGroupMemberListValuesCompleted != null)) {
        System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
        // The typed event argument receives the whole results array, so a result is read from it
        // only when Error is null and Cancelled is false.
        this.getGroupMemberListValuesCompleted(this, new getGroupMemberListValuesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
      }
    }
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://www.ca.com/UnicenterServicePlus/ServiceDesk", ResponseNamespace="http://www.ca.com/UnicenterServicePlus/ServiceDesk", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    [return: System.Xml.Serialization.XmlElementAttribute("getObjectTypeInformationReturn", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string getObjectTypeInformation([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int sid, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string factory) {
      // The factory string is sent unchanged alongside sid; an unknown factory name is not caught
      // here and surfaces as a SoapException from the service.
      object[] results = this.Invoke("getObjectTypeInformation", new object[] {
                    sid,
                    factory});
      // The information comes back as a single string from the getObjectTypeInformationReturn
      // element, with no parsing on this side.
      return ((string)(results[0]));
    }
    
    /// <remarks/>
    public void getObjectTypeInformationAsync(int sid, string factory) {
      // Forwards with a null user state, so the completion event cannot tell overlapping calls
      // apart.
      this.getObjectTypeInformationAsync(sid, factory, null);
    }
    
    /// <remarks/>
    public void getObjectTypeInformationAsync(int sid, string factory, object userState) {
      // The callback field is filled on first use only, so each later getObjectTypeInformation
      // async call reuses the same delegate.
      if ((this.getObjectTypeInformationOperationCompleted == null)) {
        this.getObjectTypeInformationOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetObjectTypeInformationOperationCompleted);
      }
      // Queues the request and returns at once; the result is delivered only through
      // getObjectTypeInformationCompleted, never as a return value.
      this.InvokeAsync("getObjectTypeInformation", new object[] {
                    sid,
                    factory}, this.getObjectTypeInformationOperationCompleted, userState);
    }
    
    /// <summary>
    /// Called through the cached SendOrPostCallback once the asynchronous getObjectTypeInformation
    /// call finishes, fails or is cancelled.
    /// </summary>
    private void OngetObjectTypeInformationOperationCompleted(object arg) {
      if ((this.getObjectTypeInformationCompleted != null)) {
        System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
        // Wraps the raw outcome and raises the event with this client as sender, so a handler
        // shared by several clients can tell which one finished.
        this.getObjectTypeInformationCompleted(this, new getObjectTypeInformationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
      }
    }
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://www.ca.com/UnicenterServicePlus/ServiceDesk", ResponseNamespace="http://www.ca.com/UnicenterServicePlus/ServiceDesk", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    [return: System.Xml.Serialization.XmlElementAttribute("getHandleForUseridReturn", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string getHandleForUserid([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int sid, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string userID) {
      // Sends sid and userID in that order; the userID string goes out as given, so any trimming
      // or case handling must happen before this call.
      object[] results = this.Invoke("getHandleForUserid", new object[] {
                    sid,
                    userID});
      // The reply is returned as a string, and a null reply comes through as null, so callers
      // should check for null before using it as a handle.
      return ((string)(results[0]));
    }
    
    /// <remarks/>
    public void getHandleForUseridAsync(int sid, string userID) {
      // The user state is null here, so a caller cannot match the completion to this particular
      // request.
      this.getHandleForUseridAsync(sid, userID, null);
    }
    
    /// <remarks/>
    public void getHandleForUseridAsync(int sid, string userID, object userState) {
      // Created once and cached, so every getHandleForUserid async call on this client shares one
      // callback.
      if ((this.getHandleForUseridOperationCompleted == null)) {
        this.getHandleForUseridOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetHandleForUseridOperationCompleted);
      }
      // Same argument order as the blocking call; the method returns before the service has
      // replied.
      this.InvokeAsync("getHandleForUserid", new object[] {
                    sid,
                    userID}, this.getHandleForUseridOperationCompleted, userState);
    }
    
    /// <summary>
    /// Bridges the completion of a getHandleForUserid async call to its typed event.
    /// </summary>
    private void OngetHandleForUseridOperationCompleted(object arg) {
      if ((this.getHandleForUseridCompleted != null)) {
        System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
        // The outcome is raised only when a handler is attached at completion time, so attaching
        // one after the reply has arrived gets nothing.
        this.getHandleForUseridCompleted(this, new getHandleForUseridCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
      }
    }
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://www.ca.com/UnicenterServicePlus/ServiceDesk", ResponseNamespace="http://www.ca.com/UnicenterServicePlus/ServiceDesk", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    [return: System.Xml.Serialization.XmlElementAttribute("getAccessTypeForContactReturn", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string getAccessTypeForContact([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int sid, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string contactHandle) {
      // Sends sid and contactHandle; the handle is expected in whatever string form the service
      // uses, and a handle produced by getHandleForUserid is also a string, so it can be passed
      // straight in.
      object[] results = this.Invoke("getAccessTypeForContact", new object[] {
                    sid,
                    contactHandle});
      // The access type comes back as one string from the getAccessTypeForContactReturn element.
      return ((string)(results[0]));
    }
    
    /// <remarks/>
    public void getAccessTypeForContactAsync(int sid, string contactHandle) {
      // Forwards with a null user state, so concurrent calls are indistinguishable in the
      // completion event.
      this.getAccessTypeForContactAsync(sid, contactHandle, null);
    }
    
    /// <remarks/>
    public void getAccessTypeForContactAsync(int sid, string contactHandle, object userState) {
      // Built once per client, then reused by each getAccessTypeForContact async call.
      if ((this.getAccessTypeForContactOperationCompleted == null)) {
        this.getAccessTypeForContactOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetAccessTypeForContactOperationCompleted);
      }
      // Queues the request and returns at once; the answer arrives through
      // getAccessTypeForContactCompleted.
      this.InvokeAsync("getAccessTypeForContact", new object[] {
                    sid,
                    contactHandle}, this.getAccessTypeForContactOperationCompleted, userState);
    }
    
    /// <summary>
    /// Runs on the synchronization context captured when the async call was made, so it must not
    /// block that thread for long.
    /// </summary>
    private void OngetAccessTypeForContactOperationCompleted(object arg) {
      if ((this.getAccessTypeForContactCompleted != null)) {
        System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
        // Any exception from the remote call is handed to subscribers in Error instead of being
        // thrown.
        this.getAccessTypeForContactCompleted(this, new getAccessTypeForContactCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
      }
    }
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://www.ca.com/UnicenterServicePlus/ServiceDesk", ResponseNamespace="http://www.ca.com/UnicenterServicePlus/ServiceDesk", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    [return: System.Xml.Serialization.XmlElementAttribute("getListValuesReturn", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string getListValues(
                [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int sid, 
                [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int listHandle, 
                [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int startIndex, 
                [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int endIndex, 
                [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
                [System.Xml.Serialization.XmlArrayItemAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)] string[] attributeNames) {
      // Sends sid, listHandle, startIndex, endIndex and attributeNames in that order. The index
      // pair is not checked here, so an empty range or a startIndex above endIndex is passed on
      // for the service to handle. As with the other arrays, null items in attributeNames are
      // dropped by the serializer.
      object[] results = this.Invoke("getListValues", new object[] {
                    sid,
                    listHandle,
                    startIndex,
                    endIndex,
                    attributeNames});
      // Returns the reply string as received, for the caller to parse.
      return ((string)(results[0]));
    }
    
    /// <remarks/>
    public void getListValuesAsync(int sid, int listHandle, int startIndex, int endIndex, string[] attributeNames) {
      // Null user state, so overlapping list reads cannot be matched to their completion events by
      // token.
      this.getListValuesAsync(sid, listHandle, startIndex, endIndex, attributeNames, null);
    }
    
    /// <remarks/>
    public void getListValuesAsync(int sid, int listHandle, int startIndex, int endIndex, string[] attributeNames, object userState) {
      // Lazily created once per client instance and shared by every getListValues async call.
      if ((this.getListValuesOperationCompleted == null)) {
        this.getListValuesOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetListValuesOperationCompleted);
      }
      // The five arguments follow the same order as the blocking form; swapping startIndex and
      // endIndex here would silently change the requested range.
      this.InvokeAsync("getListValues", new object[] {
                    sid,
                    listHandle,
                    startIndex,
                    endIndex,
                    attributeNames}, this.getListValuesOperationCompleted, userState);
    }
    
    /// <summary>
    /// Delivers the result of an async getListValues call to its subscribers.
    /// </summary>
    private void OngetListValuesOperationCompleted(object arg) {
      if ((this.getListValuesCompleted != null)) {
        System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
        // Subscribers must check Error and Cancelled before treating Results as valid list data.
        this.getListValuesCompleted(this, new getListValuesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
      }
    }
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://www.ca.com/UnicenterServicePlus/ServiceDesk", ResponseNamespace="http://www.ca.com/UnicenterServicePlus/ServiceDesk", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    [return: System.Xml.Serialization.XmlElementAttribute("getLrelLengthReturn", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public int getLrelLength(
                [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int sid, 
                [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string contextObject, 
                [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string lrelName) {
      // Sends sid, contextObject and lrelName in that order, with both strings passed unchecked.
      object[] results = this.Invoke("getLrelLength", new object[] {
                    sid,
                    contextObject,
                    lrelName});
      // results[0] is unboxed to int, so it must hold a boxed int. If it were null, the unboxing
      // would throw NullReferenceException instead of yielding 0.
      return ((int)(results[0]));
    }
    
    /// <remarks/>
    public void getLrelLengthAsync(int sid, string contextObject, string lrelName) {
      // Forwards with a null user state.
      this.getLrelLengthAsync(sid, contextObject, lrelName, null);
    }
    
    /// <remarks/>
    public void getLrelLengthAsync(int sid, string contextObject, string lrelName, object userState) {
      // Cached on first use so repeated getLrelLength async calls share one delegate.
      if ((this.getLrelLengthOperationCompleted == null)) {
        this.getLrelLengthOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetLrelLengthOperationCompleted);
      }
      // The method returns at once; the length reaches the caller only through
      // getLrelLengthCompleted.
      this.InvokeAsync("getLrelLength", new object[] {
                    sid,
                    contextObject,
                    lrelName}, this.getLrelLengthOperationCompleted, userState);
    }
    
    /// <summary>
    /// Converts the raw completion into getLrelLengthCompletedEventArgs and raises the event if it
    /// has subscribers.
    /// </summary>
    private void OngetLrelLengthOperationCompleted(object arg) {
      if ((this.getLrelLengthCompleted != null)) {
        System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
        // Results is passed as the raw array, so reading the length from it is left to the typed
        // event argument.
        this.getLrelLengthCompleted(this, new getLrelLengthCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
      }
    }
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://www.ca.com/UnicenterServicePlus/ServiceDesk", ResponseNamespace="http://www.ca.com/UnicenterServicePlus/ServiceDesk", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    [return: System.Xml.Serialization.XmlElementAttribute("getLrelValuesReturn", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string getLrelValues(
                [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int sid, 
                [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string contextObject, 
                [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string lrelName, 
                [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int startIndex, 
                [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int endIndex, 
                [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
                [System.Xml.Serialization.XmlArrayItemAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)] string[] attributes) {
      // Sends six arguments in declaration order. A caller paging through the relation would
      // typically bound endIndex by the count getLrelLength returns for the same contextObject and
      // lrelName, but nothing here enforces that. Null entries in attributes are omitted from the
      // request.
      object[] results = this.Invoke("getLrelValues", new object[] {
                    sid,
                    contextObject,
                    lrelName,
                    startIndex,
                    endIndex,
                    attributes});
      // The requested values come back as one string, returned without parsing.
      return ((string)(results[0]));
    }
    
    /// <remarks/>
    public void getLrelValuesAsync(int sid, string contextObject, string lrelName, int startIndex, int endIndex, string[] attributes) {
      // Null user state, so completions of overlapping calls carry no token to match them to their
      // requests.
      this.getLrelValuesAsync(sid, contextObject, lrelName, startIndex, endIndex, attributes, null);
    }
    
    /// <remarks/>
    public void getLrelValuesAsync(int sid, string contextObject, string lrelName, int startIndex, int endIndex, string[] attributes, object userState) {
      // Built once and reused for each getLrelValues async call on this client.
      if ((this.getLrelValuesOperationCompleted == null)) {
        this.getLrelValuesOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetLrelValuesOperationCompleted);
      }
      // The argument array must keep the same six-item order as the blocking method.
      this.InvokeAsync("getLrelValues", new object[] {
                    sid,
                    contextObject,
                    lrelName,
                    startIndex,
                    endIndex,
                    attributes}, this.getLrelValuesOperationCompleted, userState);
    }
    
    /// <summary>
    /// Runs when an async getLrelValues call finishes, fails or is cancelled.
    /// </summary>
    private void OngetLrelValuesOperationCompleted(object arg) {
      if ((this.getLrelValuesCompleted != null)) {
        System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
        // Raises getLrelValuesCompleted with this client as sender and the caller's user state
        // passed through.
        this.getLrelValuesCompleted(this, new getLrelValuesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
      }
    }
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://www.ca.com/UnicenterServicePlus/ServiceDesk", ResponseNamespace="http://www.ca.com/UnicenterServicePlus/ServiceDesk", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    [return: System.Xml.Serialization.XmlElementAttribute("getNotificationsForContactReturn", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public ListResult getNotificationsForContact([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int sid, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string contactHandle, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int queryStatus) {
      // Sends sid, contactHandle and the integer queryStatus; the meaning of queryStatus values is
      // defined by the service, and this method passes any int through.
      object[] results = this.Invoke("getNotificationsForContact", new object[] {
                    sid,
                    contactHandle,
                    queryStatus});
      // The XmlSerializer has already built a ListResult from the reply element, so the cast only
      // restores the static type; a null reply passes through as null.
      return ((ListResult)(results[0]));
    }
    
    /// <remarks/>
    public void getNotificationsForContactAsync(int sid, string contactHandle, int queryStatus) {
      // Forwards with a null user state.
      this.getNotificationsForContactAsync(sid, contactHandle, queryStatus, null);
    }
    
    /// <remarks/>
    public void getNotificationsForContactAsync(int sid, string contactHandle, int queryStatus, object userState) {
      // Created on the first async call and kept for later getNotificationsForContact calls.
      if ((this.getNotificationsForContactOperationCompleted == null)) {
        this.getNotificationsForContactOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetNotificationsForContactOperationCompleted);
      }
      // Queues the request with the same three arguments and returns before the reply.
      this.InvokeAsync("getNotificationsForContact", new object[] {
                    sid,
                    contactHandle,
                    queryStatus}, this.getNotificationsForContactOperationCompleted, userState);
    }
    
    /// <summary>
    /// Hands the async outcome to getNotificationsForContactCompleted subscribers.
    /// </summary>
    private void OngetNotificationsForContactOperationCompleted(object arg) {
      if ((this.getNotificationsForContactCompleted != null)) {
        System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
        // The ListResult stays inside Results until the typed event argument reads it, and it is
        // meaningful only when Error is null.
        this.getNotificationsForContactCompleted(this, new getNotificationsForContactCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
      }
    }
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://www.ca.com/UnicenterServicePlus/ServiceDesk", ResponseNamespace="http://www.ca.com/UnicenterServicePlus/ServiceDesk", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    [return: System.Xml.Serialization.XmlElementAttribute("getObjectValuesReturn", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string getObjectValues(
                [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int sid, 
                [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string objectHandle, 
                [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
                [System.Xml.Serialization.XmlArrayItemAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)] string[] attributes) {
      // Sends sid, objectHandle and the attribute names to read; null names in attributes are left
      // out of the request, so the reply may cover fewer attributes than the array has slots.
      object[] results = this.Invoke("getObjectValues", new object[] {
                    sid,
                    objectHandle,
                    attributes});
      // The values come back as a single string to be parsed by the caller.
      return ((string)(results[0]));
    }
    
    /// <remarks/>
    public void getObjectValuesAsync(int sid, string objectHandle, string[] attributes) {
      // Null user state, so overlapping calls cannot be matched to their completions.
      this.getObjectValuesAsync(sid, objectHandle, attributes, null);
    }
    
    /// <remarks/>
    public void getObjectValuesAsync(int sid, string objectHandle, string[] attributes, object userState) {
      // The callback is built once per client and reused.
      if ((this.getObjectValuesOperationCompleted == null)) {
        this.getObjectValuesOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetObjectValuesOperationCompleted);
      }
      // Same three arguments, in the same order as the blocking form.
      this.InvokeAsync("getObjectValues", new object[] {
                    sid,
                    objectHandle,
                    attributes}, this.getObjectValuesOperationCompleted, userState);
    }
    
    /// <summary>
    /// Raises getObjectValuesCompleted if anyone listens; otherwise the result and any error are
    /// lost.
    /// </summary>
    private void OngetObjectValuesOperationCompleted(object arg) {
      if ((this.getObjectValuesCompleted != null)) {
        System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
        // The caller's user state is passed back unchanged so a handler can match the completion
        // to its request.
        this.getObjectValuesCompleted(this, new getObjectValuesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
      }
    }
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://www.ca.com/UnicenterServicePlus/ServiceDesk", ResponseNamespace="http://www.ca.com/UnicenterServicePlus/ServiceDesk", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    [return: System.Xml.Serialization.XmlElementAttribute("getPendingChangeTaskListForContactReturn", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public ListResult getPendingChangeTaskListForContact([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int sid, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string contactHandle) {
      // Sends sid and contactHandle; the reply is a deserialized ListResult rather than a string.
      object[] results = this.Invoke("getPendingChangeTaskListForContact", new object[] {
                    sid,
                    contactHandle});
      // The cast restores the ListResult type; a null reply passes through as null.
      return ((ListResult)(results[0]));
    }
    
    /// <remarks/>
    public void getPendingChangeTaskListForContactAsync(int sid, string contactHandle) {
      // Forwards with a null user state.
      this.getPendingChangeTaskListForContactAsync(sid, contactHandle, null);
    }
    
    /// <remarks/>
    public void getPendingChangeTaskListForContactAsync(int sid, string contactHandle, object userState) {
      // Lazily initialized once and shared by every getPendingChangeTaskListForContact async call.
      if ((this.getPendingChangeTaskListForContactOperationCompleted == null)) {
        this.getPendingChangeTaskListForContactOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetPendingChangeTaskListForContactOperationCompleted);
      }
      // Returns immediately; the list arrives through getPendingChangeTaskListForContactCompleted.
      this.InvokeAsync("getPendingChangeTaskListForContact", new object[] {
                    sid,
                    contactHandle}, this.getPendingChangeTaskListForContactOperationCompleted, userState);
    }
    
    /// <summary>
    /// Delivers the completion of the async call to its typed event.
    /// </summary>
    private void OngetPendingChangeTaskListForContactOperationCompleted(object arg) {
      if ((this.getPendingChangeTaskListForContactCompleted != null)) {
        System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
        // Subscribers must check Error before reading the list from Results.
        this.getPendingChangeTaskListForContactCompleted(this, new getPendingChangeTaskListForContactCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
      }
    }
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://www.ca.com/UnicenterServicePlus/ServiceDesk", ResponseNamespace="http://www.ca.com/UnicenterServicePlus/ServiceDesk", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    [return: System.Xml.Serialization.XmlElementAttribute("getPendingIssueTaskListForContactReturn", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public ListResult getPendingIssueTaskListForContact([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int sid, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string contactHandle) {
      // Mirrors getPendingChangeTaskListForContact with the same sid and contactHandle arguments
      // and a ListResult reply, but calls a different remote operation.
      object[] results = this.Invoke("getPendingIssueTaskListForContact", new object[] {
                    sid,
                    contactHandle});
      // The cast restores the ListResult type; a null reply passes through as null.
      return ((ListResult)(results[0]));
    }
    
    /// <remarks/>
    public void getPendingIssueTaskListForContactAsync(int sid, string contactHandle) {
      // Forwards with a null user state.
      this.getPendingIssueTaskListForContactAsync(sid, contactHandle, null);
    }
    
    /// <remarks/>
    public void getPendingIssueTaskListForContactAsync(int sid, string contactHandle, object userState) {
      // Cached after the first async call of this operation.
      if ((this.getPendingIssueTaskListForContactOperationCompleted == null)) {
        this.getPendingIssueTaskListForContactOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetPendingIssueTaskListForContactOperationCompleted);
      }
      // Same two arguments, queued without waiting for the reply.
      this.InvokeAsync("getPendingIssueTaskListForContact", new object[] {
                    sid,
                    contactHandle}, this.getPendingIssueTaskListForContactOperationCompleted, userState);
    }
    
    /// <summary>
    /// Runs on completion and raises getPendingIssueTaskListForContactCompleted if it has
    /// subscribers.
    /// </summary>
    private void OngetPendingIssueTaskListForContactOperationCompleted(object arg) {
      if ((this.getPendingIssueTaskListForContactCompleted != null)) {
        System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
        // Error, Cancelled and UserState are forwarded unchanged to subscribers.
        this.getPendingIssueTaskListForContactCompleted(this, new getPendingIssueTaskListForContactCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
      }
    }
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://www.ca.com/UnicenterServicePlus/ServiceDesk", ResponseNamespace="http://www.ca.com/UnicenterServicePlus/ServiceDesk", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    [return: System.Xml.Serialization.XmlElementAttribute("getPropertyInfoForCategoryReturn", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string getPropertyInfoForCategory(
                [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int sid, 
                [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string categoryHandle, 
                [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
                [System.Xml.Serialization.XmlArrayItemAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)] string[] attributes) {
      // Sends sid, categoryHandle and attributes in that order; null items in attributes are
      // omitted by the serializer.
      object[] results = this.Invoke("getPropertyInfoForCategory", new object[] {
                    sid,
                    categoryHandle,
                    attributes});
      // Returns the property information as a single unparsed string.
      return ((string)(results[0]));
    }
    
    /// <remarks/>
    public void getPropertyInfoForCategoryAsync(int sid, string categoryHandle, string[] attributes) {
      // Null user state, so overlapping calls cannot be matched by token.
      this.getPropertyInfoForCategoryAsync(sid, categoryHandle, attributes, null);
    }
    
    /// <remarks/>
    public void getPropertyInfoForCategoryAsync(int sid, string categoryHandle, string[] attributes, object userState) {
      // Built once per client and reused for each getPropertyInfoForCategory async call.
      if ((this.getPropertyInfoForCategoryOperationCompleted == null)) {
        this.getPropertyInfoForCategoryOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetPropertyInfoForCategoryOperationCompleted);
      }
      // The array order must match the blocking method's parameters.
      this.InvokeAsync("getPropertyInfoForCategory", new object[] {
                    sid,
                    categoryHandle,
                    attributes}, this.getPropertyInfoForCategoryOperationCompleted, userState);
    }
    
    /// <summary>
    /// Hands the result of the async call to getPropertyInfoForCategoryCompleted.
    /// </summary>
    private void OngetPropertyInfoForCategoryOperationCompleted(object arg) {
      if ((this.getPropertyInfoForCategoryCompleted != null)) {
        System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
        // With no handler attached, the outcome is discarded.
        this.getPropertyInfoForCategoryCompleted(this, new getPropertyInfoForCategoryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
      }
    }
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://www.ca.com/UnicenterServicePlus/ServiceDesk", ResponseNamespace="http://www.ca.com/UnicenterServicePlus/ServiceDesk", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    [return: System.Xml.Serialization.XmlElementAttribute("getRelatedListReturn", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public ListResult getRelatedList([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int sid, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string objectHandle, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string listName) {
      // Sends sid, objectHandle and listName; an unknown listName is not caught here and comes
      // back as a SoapException.
      object[] results = this.Invoke("getRelatedList", new object[] {
                    sid,
                    objectHandle,
                    listName});
      // The cast restores the ListResult the serializer built; a null reply passes through as
      // null.
      return ((ListResult)(results[0]));
    }
    
    /// <remarks/>
    public void getRelatedListAsync(int sid, string objectHandle, string listName) {
      // Forwards with a null user state.
      this.getRelatedListAsync(sid, objectHandle, listName, null);
    }
    
    /// <remarks/>
    public void getRelatedListAsync(int sid, string objectHandle, string listName, object userState) {
      // Created on first use, then shared by every getRelatedList async call.
      if ((this.getRelatedListOperationCompleted == null)) {
        this.getRelatedListOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetRelatedListOperationCompleted);
      }
      // Queues the three arguments in declaration order and returns at once.
      this.InvokeAsync("getRelatedList", new object[] {
                    sid,
                    objectHandle,
                    listName}, this.getRelatedListOperationCompleted, userState);
    }
    
    /// <summary>
    /// Raises getRelatedListCompleted with the async outcome if a handler is attached.
    /// </summary>
    private void OngetRelatedListOperationCompleted(object arg) {
      if ((this.getRelatedListCompleted != null)) {
        System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
        // Subscribers must check Error and Cancelled before using the list in Results.
        this.getRelatedListCompleted(this, new getRelatedListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
      }
    }
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://www.ca.com/UnicenterServicePlus/ServiceDesk", ResponseNamespace="http://www.ca.com/UnicenterServicePlus/ServiceDesk", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    [return: System.Xml.Serialization.XmlElementAttribute("loginReturn", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public int login([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string username, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string password) {
      // username and password go into the SOAP body as ordinary string elements, in that order,
      // like any other argument; a rejected login is not detected here and surfaces as a
      // SoapException or as the returned value.
      object[] results = this.Invoke("login", new object[] {
                    username,
                    password});
      // results[0] is unboxed to int, so a null there would throw NullReferenceException. The
      // returned int is the same type every other operation here takes as its sid argument.
      return ((int)(results[0]));
    }
    
    /// <remarks/>
    public void loginAsync(string username, string password) {
      // Forwards with a null user state, so concurrent logins cannot be told apart in
      // loginCompleted.
      this.loginAsync(username, password, null);
    }
    
    /// <remarks/>
    public void loginAsync(string username, string password, object userState) {
      // Built once per client and reused by each later loginAsync call.
      if ((this.loginOperationCompleted == null)) {
        this.loginOperationCompleted = new System.Threading.SendOrPostCallback(this.OnloginOperationCompleted);
      }
      // Queues the login request and returns at once; the int only becomes available through
      // loginCompleted.
      this.InvokeAsync("login", new object[] {
                    username,
                    password}, this.loginOperationCompleted, userState);
    }
    
    /// <summary>
    /// Runs when an async login finishes and passes the outcome to loginCompleted subscribers.
    /// </summary>
    private void OnloginOperationCompleted(object arg) {
      if ((this.loginCompleted != null)) {
        System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
        // A failed login reaches subscribers through Error, so they should check it before reading
        // the int from Results.
        this.loginCompleted(this, new loginCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
      }
    }
  }
}

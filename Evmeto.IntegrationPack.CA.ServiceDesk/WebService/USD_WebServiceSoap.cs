/*
 * Defines the WCF service contract for calling a remote SOAP endpoint. Each method is one remote
 * operation that takes a single request object and returns a single response object. A caller gets
 * an implementation from WCF, either a channel from a ChannelFactory of this interface or a
 * ClientBase-derived proxy, then fills in a request object and calls the method. WCF serializes
 * that object with XmlSerializer, sends it, blocks until the reply arrives and turns the reply
 * into the matching response type. The interface holds no state of its own, and nothing in it
 * enforces an order of calls, so any sequence the service expects must be kept by the caller.
 */
namespace Evmeto.IntegrationPack.CA.ServiceDesk.WebService {
    /// <summary>
    /// The ServiceContract Namespace is the XML namespace used for the contract's messages unless a
    /// message type sets its own, so it has to match the service's namespace exactly or the bodies
    /// will not match what the service expects. ConfigurationName is the string that a client
    /// endpoint's contract attribute in the application configuration must equal. Renaming the
    /// interface leaves that lookup working, but changing this string breaks existing endpoint
    /// configuration.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.ServiceModel.ServiceContractAttribute(Namespace="http://www.ca.com/UnicenterServicePlus/ServiceDesk", ConfigurationName="WebService.USD_WebServiceSoap")]
    public interface USD_WebServiceSoap {
        
        /// <summary>
        /// Every operation in the interface carries these same two attributes. With Action empty,
        /// requests go out with an empty SOAP action, so the action tells operations apart in no
        /// way and only the body content differs between calls. ReplyAction "*" lets the reply
        /// carry any action value. XmlSerializerFormat makes WCF use XmlSerializer for the request
        /// and response types, and SupportFaults=true extends that to fault details, so fault
        /// detail types also have to follow XmlSerializer rules.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Evmeto.IntegrationPack.CA.ServiceDesk.WebService.createObjectResponse createObject(Evmeto.IntegrationPack.CA.ServiceDesk.WebService.createObjectRequest request);
        
        /// <summary>
        /// Calls are synchronous: the calling thread waits until the reply arrives or the binding's
        /// send timeout expires. A SOAP fault returned by the service surfaces as a FaultException.
        /// A transport failure surfaces as a CommunicationException, and an expired wait as a
        /// TimeoutException. Callers that must keep running need to catch these around each
        /// operation here.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Evmeto.IntegrationPack.CA.ServiceDesk.WebService.addAssetLogResponse addAssetLog(Evmeto.IntegrationPack.CA.ServiceDesk.WebService.addAssetLogRequest request);
        
        /// <summary>
        /// By name, this pairs with removeLrelRelationships further down. The two have separate
        /// request and response types, so an object built for one cannot be passed to the other.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Evmeto.IntegrationPack.CA.ServiceDesk.WebService.createLrelRelationshipsResponse createLrelRelationships(Evmeto.IntegrationPack.CA.ServiceDesk.WebService.createLrelRelationshipsRequest request);
        
        /// <summary>
        /// By name, this pairs with removeMemberFromGroup. No Name is set in OperationContract here
        /// or on any other method, so the operation name WCF records is the method name itself, and
        /// renaming a method changes the contract description.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Evmeto.IntegrationPack.CA.ServiceDesk.WebService.addMemberToGroupResponse addMemberToGroup(Evmeto.IntegrationPack.CA.ServiceDesk.WebService.addMemberToGroupRequest request);
        
        /// <summary>
        /// Every parameter type is the method name followed by Request, and every return type is
        /// the method name followed by Response. That pattern is why this type reads
        /// attachChangeToRequestRequest; the doubled ending does not mean a second operation. By
        /// name, this pairs with detachChangeFromRequest further down.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Evmeto.IntegrationPack.CA.ServiceDesk.WebService.attachChangeToRequestResponse attachChangeToRequest(Evmeto.IntegrationPack.CA.ServiceDesk.WebService.attachChangeToRequestRequest request);
        
        /// <summary>
        /// The request and response types for this and every other operation are declared outside
        /// this interface. Because of XmlSerializerFormat, the way those types are laid out for
        /// XmlSerializer, not anything in this interface, decides the element names that appear on
        /// the wire.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Evmeto.IntegrationPack.CA.ServiceDesk.WebService.callServerMethodResponse callServerMethod(Evmeto.IntegrationPack.CA.ServiceDesk.WebService.callServerMethodRequest request);
        
        /// <summary>
        /// The order in which operations are declared has no effect on how WCF sends them or
        /// matches their replies. Methods can therefore be added or moved here without changing the
        /// messages of the others.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Evmeto.IntegrationPack.CA.ServiceDesk.WebService.changeStatusResponse changeStatus(Evmeto.IntegrationPack.CA.ServiceDesk.WebService.changeStatusRequest request);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Evmeto.IntegrationPack.CA.ServiceDesk.WebService.clearNotificationResponse clearNotification(Evmeto.IntegrationPack.CA.ServiceDesk.WebService.clearNotificationRequest request);
        
        /// <summary>
        /// createActivityLog, logComment and addComment are separate operations with separate
        /// types. Choosing one over another changes which body element the service receives, not
        /// just a label.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Evmeto.IntegrationPack.CA.ServiceDesk.WebService.createActivityLogResponse createActivityLog(Evmeto.IntegrationPack.CA.ServiceDesk.WebService.createActivityLogRequest request);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Evmeto.IntegrationPack.CA.ServiceDesk.WebService.createAssetResponse createAsset(Evmeto.IntegrationPack.CA.ServiceDesk.WebService.createAssetRequest request);
        
        /// <summary>
        /// createAsset and createAssetParentChildRelationship each take their own request type. The
        /// interface shares no parameter shape between them, so data for one has to be copied into
        /// the other's request object.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Evmeto.IntegrationPack.CA.ServiceDesk.WebService.createAssetParentChildRelationshipResponse createAssetParentChildRelationship(Evmeto.IntegrationPack.CA.ServiceDesk.WebService.createAssetParentChildRelationshipRequest request);
        
        /// <summary>
        /// createAttmnt further down is a distinct operation with different request and response
        /// types, despite the similar name. Using one in place of the other changes the message
        /// sent. By name, this pairs with removeAttachment.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Evmeto.IntegrationPack.CA.ServiceDesk.WebService.createAttachmentResponse createAttachment(Evmeto.IntegrationPack.CA.ServiceDesk.WebService.createAttachmentRequest request);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Evmeto.IntegrationPack.CA.ServiceDesk.WebService.removeAttachmentResponse removeAttachment(Evmeto.IntegrationPack.CA.ServiceDesk.WebService.removeAttachmentRequest request);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Evmeto.IntegrationPack.CA.ServiceDesk.WebService.createChangeOrderResponse createChangeOrder(Evmeto.IntegrationPack.CA.ServiceDesk.WebService.createChangeOrderRequest request);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Evmeto.IntegrationPack.CA.ServiceDesk.WebService.createIssueResponse createIssue(Evmeto.IntegrationPack.CA.ServiceDesk.WebService.createIssueRequest request);
        
        /// <summary>
        /// By name, this pairs with deleteWorkFlowTask. The capital F in WorkFlow here differs from
        /// getWorkflowTemplateList further down. XML names are case-sensitive, so these spellings
        /// must stay exactly as they are.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Evmeto.IntegrationPack.CA.ServiceDesk.WebService.createWorkFlowTaskResponse createWorkFlowTask(Evmeto.IntegrationPack.CA.ServiceDesk.WebService.createWorkFlowTaskRequest request);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Evmeto.IntegrationPack.CA.ServiceDesk.WebService.deleteWorkFlowTaskResponse deleteWorkFlowTask(Evmeto.IntegrationPack.CA.ServiceDesk.WebService.deleteWorkFlowTaskRequest request);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Evmeto.IntegrationPack.CA.ServiceDesk.WebService.createRequestResponse createRequest(Evmeto.IntegrationPack.CA.ServiceDesk.WebService.createRequestRequest request);
        
        /// <summary>
        /// createQuickTicket, declared next, is a separate operation with its own
        /// createQuickTicketRequest type. The two are not overloads and share no parameter type.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Evmeto.IntegrationPack.CA.ServiceDesk.WebService.createTicketResponse createTicket(Evmeto.IntegrationPack.CA.ServiceDesk.WebService.createTicketRequest request);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Evmeto.IntegrationPack.CA.ServiceDesk.WebService.createQuickTicketResponse createQuickTicket(Evmeto.IntegrationPack.CA.ServiceDesk.WebService.createQuickTicketRequest request);
        
        /// <summary>
        /// Like the other operations, this returns normally only if the reply deserializes into
        /// closeTicketResponse. A reply that fails to deserialize surfaces as an exception rather
        /// than as an empty response object.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Evmeto.IntegrationPack.CA.ServiceDesk.WebService.closeTicketResponse closeTicket(Evmeto.IntegrationPack.CA.ServiceDesk.WebService.closeTicketRequest request);
        
        /// <summary>
        /// logComment and addComment further down are unrelated at the contract level: they have
        /// different request and response types and are sent as different operations.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Evmeto.IntegrationPack.CA.ServiceDesk.WebService.logCommentResponse logComment(Evmeto.IntegrationPack.CA.ServiceDesk.WebService.logCommentRequest request);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Evmeto.IntegrationPack.CA.ServiceDesk.WebService.getPolicyInfoResponse getPolicyInfo(Evmeto.IntegrationPack.CA.ServiceDesk.WebService.getPolicyInfoRequest request);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Evmeto.IntegrationPack.CA.ServiceDesk.WebService.detachChangeFromRequestResponse detachChangeFromRequest(Evmeto.IntegrationPack.CA.ServiceDesk.WebService.detachChangeFromRequestRequest request);
        
        /// <summary>
        /// doSelect, doQuery and the later doSelectKD are three distinct operations. Each sends its
        /// own request type, so a request object prepared for one cannot be handed to another.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Evmeto.IntegrationPack.CA.ServiceDesk.WebService.doSelectResponse doSelect(Evmeto.IntegrationPack.CA.ServiceDesk.WebService.doSelectRequest request);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Evmeto.IntegrationPack.CA.ServiceDesk.WebService.doQueryResponse doQuery(Evmeto.IntegrationPack.CA.ServiceDesk.WebService.doQueryRequest request);
        
        /// <summary>
        /// Each call here is independent at the contract level. Nothing in the interface ties the
        /// reply of one operation to the next request, so any value the service needs to see again
        /// has to be copied into later request objects by the caller.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Evmeto.IntegrationPack.CA.ServiceDesk.WebService.escalateResponse escalate(Evmeto.IntegrationPack.CA.ServiceDesk.WebService.escalateRequest request);
        
        /// <summary>
        /// The interface defines no link between this operation and any operation that returns list
        /// data. If the service expects the two to be called in a certain order, the caller has to
        /// keep that order.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Evmeto.IntegrationPack.CA.ServiceDesk.WebService.freeListHandlesResponse freeListHandles(Evmeto.IntegrationPack.CA.ServiceDesk.WebService.freeListHandlesRequest request);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Evmeto.IntegrationPack.CA.ServiceDesk.WebService.getAssetExtensionInformationResponse getAssetExtensionInformation(Evmeto.IntegrationPack.CA.ServiceDesk.WebService.getAssetExtensionInformationRequest request);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Evmeto.IntegrationPack.CA.ServiceDesk.WebService.getConfigurationModeResponse getConfigurationMode(Evmeto.IntegrationPack.CA.ServiceDesk.WebService.getConfigurationModeRequest request);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Evmeto.IntegrationPack.CA.ServiceDesk.WebService.getGroupMemberListValuesResponse getGroupMemberListValues(Evmeto.IntegrationPack.CA.ServiceDesk.WebService.getGroupMemberListValuesRequest request);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Evmeto.IntegrationPack.CA.ServiceDesk.WebService.getObjectTypeInformationResponse getObjectTypeInformation(Evmeto.IntegrationPack.CA.ServiceDesk.WebService.getObjectTypeInformationRequest request);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Evmeto.IntegrationPack.CA.ServiceDesk.WebService.getHandleForUseridResponse getHandleForUserid(Evmeto.IntegrationPack.CA.ServiceDesk.WebService.getHandleForUseridRequest request);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Evmeto.IntegrationPack.CA.ServiceDesk.WebService.getAccessTypeForContactResponse getAccessTypeForContact(Evmeto.IntegrationPack.CA.ServiceDesk.WebService.getAccessTypeForContactRequest request);
        
        /// <summary>
        /// getListValues, getRelatedListValues, getTaskListValues and getGroupMemberListValues all
        /// share the ListValues ending. Each still has its own request and response types, so one
        /// cannot stand in for another.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Evmeto.IntegrationPack.CA.ServiceDesk.WebService.getListValuesResponse getListValues(Evmeto.IntegrationPack.CA.ServiceDesk.WebService.getListValuesRequest request);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Evmeto.IntegrationPack.CA.ServiceDesk.WebService.getLrelLengthResponse getLrelLength(Evmeto.IntegrationPack.CA.ServiceDesk.WebService.getLrelLengthRequest request);
        
        /// <summary>
        /// getLrelLength and getLrelValues are separate round trips. The interface does not combine
        /// them, so a caller that needs both makes two synchronous calls, each with its own
        /// timeout.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Evmeto.IntegrationPack.CA.ServiceDesk.WebService.getLrelValuesResponse getLrelValues(Evmeto.IntegrationPack.CA.ServiceDesk.WebService.getLrelValuesRequest request);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Evmeto.IntegrationPack.CA.ServiceDesk.WebService.getNotificationsForContactResponse getNotificationsForContact(Evmeto.IntegrationPack.CA.ServiceDesk.WebService.getNotificationsForContactRequest request);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Evmeto.IntegrationPack.CA.ServiceDesk.WebService.getObjectValuesResponse getObjectValues(Evmeto.IntegrationPack.CA.ServiceDesk.WebService.getObjectValuesRequest request);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Evmeto.IntegrationPack.CA.ServiceDesk.WebService.getPendingChangeTaskListForContactResponse getPendingChangeTaskListForContact(Evmeto.IntegrationPack.CA.ServiceDesk.WebService.getPendingChangeTaskListForContactRequest request);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Evmeto.IntegrationPack.CA.ServiceDesk.WebService.getPendingIssueTaskListForContactResponse getPendingIssueTaskListForContact(Evmeto.IntegrationPack.CA.ServiceDesk.WebService.getPendingIssueTaskListForContactRequest request);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Evmeto.IntegrationPack.CA.ServiceDesk.WebService.getPropertyInfoForCategoryResponse getPropertyInfoForCategory(Evmeto.IntegrationPack.CA.ServiceDesk.WebService.getPropertyInfoForCategoryRequest request);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Evmeto.IntegrationPack.CA.ServiceDesk.WebService.getRelatedListResponse getRelatedList(Evmeto.IntegrationPack.CA.ServiceDesk.WebService.getRelatedListRequest request);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Evmeto.IntegrationPack.CA.ServiceDesk.WebService.getRelatedListValuesResponse getRelatedListValues(Evmeto.IntegrationPack.CA.ServiceDesk.WebService.getRelatedListValuesRequest request);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Evmeto.IntegrationPack.CA.ServiceDesk.WebService.getWorkFlowTemplatesResponse getWorkFlowTemplates(Evmeto.IntegrationPack.CA.ServiceDesk.WebService.getWorkFlowTemplatesRequest request);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Evmeto.IntegrationPack.CA.ServiceDesk.WebService.getTaskListValuesResponse getTaskListValues(Evmeto.IntegrationPack.CA.ServiceDesk.WebService.getTaskListValuesRequest request);
        
        /// <summary>
        /// getValidTaskTransitions and getValidTransitions are distinct operations with distinct
        /// request types, even though their names differ only by the word Task.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Evmeto.IntegrationPack.CA.ServiceDesk.WebService.getValidTaskTransitionsResponse getValidTaskTransitions(Evmeto.IntegrationPack.CA.ServiceDesk.WebService.getValidTaskTransitionsRequest request);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Evmeto.IntegrationPack.CA.ServiceDesk.WebService.getValidTransitionsResponse getValidTransitions(Evmeto.IntegrationPack.CA.ServiceDesk.WebService.getValidTransitionsRequest request);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Evmeto.IntegrationPack.CA.ServiceDesk.WebService.getDependentAttrControlsResponse getDependentAttrControls(Evmeto.IntegrationPack.CA.ServiceDesk.WebService.getDependentAttrControlsRequest request);
        
        /// <summary>
        /// login, loginService, loginServiceManaged and loginWithArtifact are four separate
        /// operations with separate types. The contract keeps nothing between calls, so whatever a
        /// later call needs from one of them must be carried forward by the caller.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Evmeto.IntegrationPack.CA.ServiceDesk.WebService.loginResponse login(Evmeto.IntegrationPack.CA.ServiceDesk.WebService.loginRequest request);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Evmeto.IntegrationPack.CA.ServiceDesk.WebService.loginServiceResponse loginService(Evmeto.IntegrationPack.CA.ServiceDesk.WebService.loginServiceRequest request);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Evmeto.IntegrationPack.CA.ServiceDesk.WebService.loginServiceManagedResponse loginServiceManaged(Evmeto.IntegrationPack.CA.ServiceDesk.WebService.loginServiceManagedRequest request);
        
        /// <summary>
        /// loginWithArtifact and getArtifact further down are not tied together by the contract.
        /// Any hand-off from the reply of one into the request of the other is the caller's job.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Evmeto.IntegrationPack.CA.ServiceDesk.WebService.loginWithArtifactResponse loginWithArtifact(Evmeto.IntegrationPack.CA.ServiceDesk.WebService.loginWithArtifactRequest request);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Evmeto.IntegrationPack.CA.ServiceDesk.WebService.impersonateResponse impersonate(Evmeto.IntegrationPack.CA.ServiceDesk.WebService.impersonateRequest request);
        
        /// <summary>
        /// Closing or aborting the WCF channel does not call this operation. Releasing the channel
        /// and calling logout are two separate steps, and a caller that wants both has to do both.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Evmeto.IntegrationPack.CA.ServiceDesk.WebService.logoutResponse logout(Evmeto.IntegrationPack.CA.ServiceDesk.WebService.logoutRequest request);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Evmeto.IntegrationPack.CA.ServiceDesk.WebService.notifyContactsResponse notifyContacts(Evmeto.IntegrationPack.CA.ServiceDesk.WebService.notifyContactsRequest request);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Evmeto.IntegrationPack.CA.ServiceDesk.WebService.removeLrelRelationshipsResponse removeLrelRelationships(Evmeto.IntegrationPack.CA.ServiceDesk.WebService.removeLrelRelationshipsRequest request);
        
        /// <summary>
        /// By name, this pairs with addMemberToGroup near the top. Its request type
        /// removeMemberFromGroupRequest is unrelated to addMemberToGroupRequest at the type level.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Evmeto.IntegrationPack.CA.ServiceDesk.WebService.removeMemberFromGroupResponse removeMemberFromGroup(Evmeto.IntegrationPack.CA.ServiceDesk.WebService.removeMemberFromGroupRequest request);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Evmeto.IntegrationPack.CA.ServiceDesk.WebService.serverStatusResponse serverStatus(Evmeto.IntegrationPack.CA.ServiceDesk.WebService.serverStatusRequest request);
        
        /// <summary>
        /// createObject at the top and updateObject here use different request types, so the
        /// interface shares no single object shape between creating and updating.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Evmeto.IntegrationPack.CA.ServiceDesk.WebService.updateObjectResponse updateObject(Evmeto.IntegrationPack.CA.ServiceDesk.WebService.updateObjectRequest request);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Evmeto.IntegrationPack.CA.ServiceDesk.WebService.getBopsidResponse getBopsid(Evmeto.IntegrationPack.CA.ServiceDesk.WebService.getBopsidRequest request);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Evmeto.IntegrationPack.CA.ServiceDesk.WebService.getArtifactResponse getArtifact(Evmeto.IntegrationPack.CA.ServiceDesk.WebService.getArtifactRequest request);
        
        /// <summary>
        /// attachURLLink further down is a distinct operation with its own types. This longer name
        /// is not an overload of it.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Evmeto.IntegrationPack.CA.ServiceDesk.WebService.attachURLLinkToTicketResponse attachURLLinkToTicket(Evmeto.IntegrationPack.CA.ServiceDesk.WebService.attachURLLinkToTicketRequest request);
        
        /// <summary>
        /// Despite its similar name, this operation is separate from createAttachment near the top.
        /// Each has its own request and response pair.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Evmeto.IntegrationPack.CA.ServiceDesk.WebService.createAttmntResponse createAttmnt(Evmeto.IntegrationPack.CA.ServiceDesk.WebService.createAttmntRequest request);
        
        /// <summary>
        /// This is separate from getDocument at the end of the interface and has its own request
        /// and response types.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Evmeto.IntegrationPack.CA.ServiceDesk.WebService.getDocumentsByIDsResponse getDocumentsByIDs(Evmeto.IntegrationPack.CA.ServiceDesk.WebService.getDocumentsByIDsRequest request);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Evmeto.IntegrationPack.CA.ServiceDesk.WebService.getDecisionTreesResponse getDecisionTrees(Evmeto.IntegrationPack.CA.ServiceDesk.WebService.getDecisionTreesRequest request);
        
        /// <summary>
        /// By name, this pairs with createDocument and modifyDocument below. Each of the three
        /// sends a different request type.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Evmeto.IntegrationPack.CA.ServiceDesk.WebService.deleteDocumentResponse deleteDocument(Evmeto.IntegrationPack.CA.ServiceDesk.WebService.deleteDocumentRequest request);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Evmeto.IntegrationPack.CA.ServiceDesk.WebService.getCategoryResponse getCategory(Evmeto.IntegrationPack.CA.ServiceDesk.WebService.getCategoryRequest request);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Evmeto.IntegrationPack.CA.ServiceDesk.WebService.getStatusesResponse getStatuses(Evmeto.IntegrationPack.CA.ServiceDesk.WebService.getStatusesRequest request);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Evmeto.IntegrationPack.CA.ServiceDesk.WebService.getBookmarksResponse getBookmarks(Evmeto.IntegrationPack.CA.ServiceDesk.WebService.getBookmarksRequest request);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Evmeto.IntegrationPack.CA.ServiceDesk.WebService.getQuestionsAskedResponse getQuestionsAsked(Evmeto.IntegrationPack.CA.ServiceDesk.WebService.getQuestionsAskedRequest request);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Evmeto.IntegrationPack.CA.ServiceDesk.WebService.getPrioritiesResponse getPriorities(Evmeto.IntegrationPack.CA.ServiceDesk.WebService.getPrioritiesRequest request);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Evmeto.IntegrationPack.CA.ServiceDesk.WebService.getDocumentTypesResponse getDocumentTypes(Evmeto.IntegrationPack.CA.ServiceDesk.WebService.getDocumentTypesRequest request);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Evmeto.IntegrationPack.CA.ServiceDesk.WebService.getTemplateListResponse getTemplateList(Evmeto.IntegrationPack.CA.ServiceDesk.WebService.getTemplateListRequest request);
        
        /// <summary>
        /// getWorkflowTemplateList and the earlier getWorkFlowTemplates differ in both casing and
        /// ending. They are separate operations with separate types, and XML name matching is
        /// case-sensitive.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Evmeto.IntegrationPack.CA.ServiceDesk.WebService.getWorkflowTemplateListResponse getWorkflowTemplateList(Evmeto.IntegrationPack.CA.ServiceDesk.WebService.getWorkflowTemplateListRequest request);
        
        /// <summary>
        /// By name, this pairs with deleteComment, which is declared next. getComments further down
        /// is a third operation with its own types.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Evmeto.IntegrationPack.CA.ServiceDesk.WebService.addCommentResponse addComment(Evmeto.IntegrationPack.CA.ServiceDesk.WebService.addCommentRequest request);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Evmeto.IntegrationPack.CA.ServiceDesk.WebService.deleteCommentResponse deleteComment(Evmeto.IntegrationPack.CA.ServiceDesk.WebService.deleteCommentRequest request);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Evmeto.IntegrationPack.CA.ServiceDesk.WebService.createDocumentResponse createDocument(Evmeto.IntegrationPack.CA.ServiceDesk.WebService.createDocumentRequest request);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Evmeto.IntegrationPack.CA.ServiceDesk.WebService.modifyDocumentResponse modifyDocument(Evmeto.IntegrationPack.CA.ServiceDesk.WebService.modifyDocumentRequest request);
        
        /// <summary>
        /// rateDocument and updateRating further down are distinct operations with different
        /// request and response types.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Evmeto.IntegrationPack.CA.ServiceDesk.WebService.rateDocumentResponse rateDocument(Evmeto.IntegrationPack.CA.ServiceDesk.WebService.rateDocumentRequest request);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Evmeto.IntegrationPack.CA.ServiceDesk.WebService.getCommentsResponse getComments(Evmeto.IntegrationPack.CA.ServiceDesk.WebService.getCommentsRequest request);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Evmeto.IntegrationPack.CA.ServiceDesk.WebService.findContactsResponse findContacts(Evmeto.IntegrationPack.CA.ServiceDesk.WebService.findContactsRequest request);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Evmeto.IntegrationPack.CA.ServiceDesk.WebService.getPermissionGroupsResponse getPermissionGroups(Evmeto.IntegrationPack.CA.ServiceDesk.WebService.getPermissionGroupsRequest request);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Evmeto.IntegrationPack.CA.ServiceDesk.WebService.getContactResponse getContact(Evmeto.IntegrationPack.CA.ServiceDesk.WebService.getContactRequest request);
        
        /// <summary>
        /// By name, this pairs with deleteBookmark further down. getBookmarks is a separate read
        /// operation with its own types.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Evmeto.IntegrationPack.CA.ServiceDesk.WebService.addBookmarkResponse addBookmark(Evmeto.IntegrationPack.CA.ServiceDesk.WebService.addBookmarkRequest request);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Evmeto.IntegrationPack.CA.ServiceDesk.WebService.updateRatingResponse updateRating(Evmeto.IntegrationPack.CA.ServiceDesk.WebService.updateRatingRequest request);
        
        /// <summary>
        /// Although its name extends doSelect, this is a separate operation. doSelectRequest
        /// objects cannot be passed to it.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Evmeto.IntegrationPack.CA.ServiceDesk.WebService.doSelectKDResponse doSelectKD(Evmeto.IntegrationPack.CA.ServiceDesk.WebService.doSelectKDRequest request);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Evmeto.IntegrationPack.CA.ServiceDesk.WebService.getFolderListResponse getFolderList(Evmeto.IntegrationPack.CA.ServiceDesk.WebService.getFolderListRequest request);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Evmeto.IntegrationPack.CA.ServiceDesk.WebService.getFolderInfoResponse getFolderInfo(Evmeto.IntegrationPack.CA.ServiceDesk.WebService.getFolderInfoRequest request);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Evmeto.IntegrationPack.CA.ServiceDesk.WebService.getAttmntListResponse getAttmntList(Evmeto.IntegrationPack.CA.ServiceDesk.WebService.getAttmntListRequest request);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Evmeto.IntegrationPack.CA.ServiceDesk.WebService.getAttmntInfoResponse getAttmntInfo(Evmeto.IntegrationPack.CA.ServiceDesk.WebService.getAttmntInfoRequest request);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Evmeto.IntegrationPack.CA.ServiceDesk.WebService.getRepositoryInfoResponse getRepositoryInfo(Evmeto.IntegrationPack.CA.ServiceDesk.WebService.getRepositoryInfoRequest request);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Evmeto.IntegrationPack.CA.ServiceDesk.WebService.createFolderResponse createFolder(Evmeto.IntegrationPack.CA.ServiceDesk.WebService.createFolderRequest request);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Evmeto.IntegrationPack.CA.ServiceDesk.WebService.faqResponse faq(Evmeto.IntegrationPack.CA.ServiceDesk.WebService.faqRequest request);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Evmeto.IntegrationPack.CA.ServiceDesk.WebService.attmntFolderLinkCountResponse attmntFolderLinkCount(Evmeto.IntegrationPack.CA.ServiceDesk.WebService.attmntFolderLinkCountRequest request);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Evmeto.IntegrationPack.CA.ServiceDesk.WebService.attachURLLinkResponse attachURLLink(Evmeto.IntegrationPack.CA.ServiceDesk.WebService.attachURLLinkRequest request);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Evmeto.IntegrationPack.CA.ServiceDesk.WebService.deleteBookmarkResponse deleteBookmark(Evmeto.IntegrationPack.CA.ServiceDesk.WebService.deleteBookmarkRequest request);
        
        /// <summary>
        /// getKDListPerAttmnt and getAttmntListPerKD, declared next, mirror each other in name.
        /// Each still has its own request and response types.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Evmeto.IntegrationPack.CA.ServiceDesk.WebService.getKDListPerAttmntResponse getKDListPerAttmnt(Evmeto.IntegrationPack.CA.ServiceDesk.WebService.getKDListPerAttmntRequest request);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Evmeto.IntegrationPack.CA.ServiceDesk.WebService.getAttmntListPerKDResponse getAttmntListPerKD(Evmeto.IntegrationPack.CA.ServiceDesk.WebService.getAttmntListPerKDRequest request);
        
        /// <summary>
        /// This has the same settings as every other operation. The reply is accepted whatever
        /// action it carries, and it is read into isAttmntLinkedKDResponse by XmlSerializer.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Evmeto.IntegrationPack.CA.ServiceDesk.WebService.isAttmntLinkedKDResponse isAttmntLinkedKD(Evmeto.IntegrationPack.CA.ServiceDesk.WebService.isAttmntLinkedKDRequest request);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Evmeto.IntegrationPack.CA.ServiceDesk.WebService.transferResponse transfer(Evmeto.IntegrationPack.CA.ServiceDesk.WebService.transferRequest request);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Evmeto.IntegrationPack.CA.ServiceDesk.WebService.searchResponse search(Evmeto.IntegrationPack.CA.ServiceDesk.WebService.searchRequest request);
        
        /// <summary>
        /// This is the last operation of the contract. A new operation needs a method here with the
        /// same two attributes and its own Request and Response types. Without XmlSerializerFormat,
        /// a new method would fall back to DataContractSerializer, and its messages would be shaped
        /// differently from all the others.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Evmeto.IntegrationPack.CA.ServiceDesk.WebService.getDocumentResponse getDocument(Evmeto.IntegrationPack.CA.ServiceDesk.WebService.getDocumentRequest request);
    }
}

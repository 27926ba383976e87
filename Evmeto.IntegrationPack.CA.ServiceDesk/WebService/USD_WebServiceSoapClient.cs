using System;
using System.ComponentModel;
using System.Diagnostics;
using System.ServiceModel;

namespace Evmeto.IntegrationPack.CA.ServiceDesk.WebService
{
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class USD_WebServiceSoapClient : System.ServiceModel.ClientBase<Evmeto.IntegrationPack.CA.ServiceDesk.WebService.USD_WebServiceSoap>, Evmeto.IntegrationPack.CA.ServiceDesk.WebService.USD_WebServiceSoap, System.IDisposable
    {
        public USD_WebServiceSoapClient()
        {
        }

        public USD_WebServiceSoapClient(string endpointConfigurationName) :
                base(endpointConfigurationName)
        {
        }

        public USD_WebServiceSoapClient(string endpointConfigurationName, string remoteAddress) :
                base(endpointConfigurationName, remoteAddress)
        {
        }

        public USD_WebServiceSoapClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) :
                base(endpointConfigurationName, remoteAddress)
        {
        }

        public USD_WebServiceSoapClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) :
                base(binding, remoteAddress)
        {
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        createObjectResponse Evmeto.IntegrationPack.CA.ServiceDesk.WebService.USD_WebServiceSoap.createObject(Evmeto.IntegrationPack.CA.ServiceDesk.WebService.createObjectRequest request)
        {
            return this.Channel.createObject(request);
        }

        public void createObject(int sid, string objectType, string[] attrVals, string[] attributes, ref string createObjectResult, ref string newHandle)
        {
            Evmeto.IntegrationPack.CA.ServiceDesk.WebService.createObjectRequest inValue = new Evmeto.IntegrationPack.CA.ServiceDesk.WebService.createObjectRequest();
            inValue.sid = sid;
            inValue.objectType = objectType;
            inValue.attrVals = attrVals;
            inValue.attributes = attributes;
            inValue.createObjectResult = createObjectResult;
            inValue.newHandle = newHandle;
            Evmeto.IntegrationPack.CA.ServiceDesk.WebService.createObjectResponse retVal = ((Evmeto.IntegrationPack.CA.ServiceDesk.WebService.USD_WebServiceSoap)(this)).createObject(inValue);
            createObjectResult = retVal.createObjectResult;
            newHandle = retVal.newHandle;
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        addAssetLogResponse Evmeto.IntegrationPack.CA.ServiceDesk.WebService.USD_WebServiceSoap.addAssetLog(Evmeto.IntegrationPack.CA.ServiceDesk.WebService.addAssetLogRequest request)
        {
            return this.Channel.addAssetLog(request);
        }

        public void addAssetLog(int sid, string assetHandle, string contactHandle, string logText)
        {
            Evmeto.IntegrationPack.CA.ServiceDesk.WebService.addAssetLogRequest inValue = new Evmeto.IntegrationPack.CA.ServiceDesk.WebService.addAssetLogRequest();
            inValue.sid = sid;
            inValue.assetHandle = assetHandle;
            inValue.contactHandle = contactHandle;
            inValue.logText = logText;
            ((Evmeto.IntegrationPack.CA.ServiceDesk.WebService.USD_WebServiceSoap)(this)).addAssetLog(inValue);
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        createLrelRelationshipsResponse Evmeto.IntegrationPack.CA.ServiceDesk.WebService.USD_WebServiceSoap.createLrelRelationships(Evmeto.IntegrationPack.CA.ServiceDesk.WebService.createLrelRelationshipsRequest request)
        {
            return this.Channel.createLrelRelationships(request);
        }

        public void createLrelRelationships(int sid, string contextObject, string lrelName, string[] addObjectHandles)
        {
            Evmeto.IntegrationPack.CA.ServiceDesk.WebService.createLrelRelationshipsRequest inValue = new Evmeto.IntegrationPack.CA.ServiceDesk.WebService.createLrelRelationshipsRequest();
            inValue.sid = sid;
            inValue.contextObject = contextObject;
            inValue.lrelName = lrelName;
            inValue.addObjectHandles = addObjectHandles;
            ((Evmeto.IntegrationPack.CA.ServiceDesk.WebService.USD_WebServiceSoap)(this)).createLrelRelationships(inValue);
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        addMemberToGroupResponse Evmeto.IntegrationPack.CA.ServiceDesk.WebService.USD_WebServiceSoap.addMemberToGroup(Evmeto.IntegrationPack.CA.ServiceDesk.WebService.addMemberToGroupRequest request)
        {
            return this.Channel.addMemberToGroup(request);
        }

        public void addMemberToGroup(int sid, string contactHandle, string groupHandle)
        {
            Evmeto.IntegrationPack.CA.ServiceDesk.WebService.addMemberToGroupRequest inValue = new Evmeto.IntegrationPack.CA.ServiceDesk.WebService.addMemberToGroupRequest();
            inValue.sid = sid;
            inValue.contactHandle = contactHandle;
            inValue.groupHandle = groupHandle;
            ((Evmeto.IntegrationPack.CA.ServiceDesk.WebService.USD_WebServiceSoap)(this)).addMemberToGroup(inValue);
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        attachChangeToRequestResponse Evmeto.IntegrationPack.CA.ServiceDesk.WebService.USD_WebServiceSoap.attachChangeToRequest(Evmeto.IntegrationPack.CA.ServiceDesk.WebService.attachChangeToRequestRequest request)
        {
            return this.Channel.attachChangeToRequest(request);
        }

        public string attachChangeToRequest(int sid, string creator, string requestHandle, string changeHandle, string[] changeAttrVals, string description)
        {
            Evmeto.IntegrationPack.CA.ServiceDesk.WebService.attachChangeToRequestRequest inValue = new Evmeto.IntegrationPack.CA.ServiceDesk.WebService.attachChangeToRequestRequest();
            inValue.sid = sid;
            inValue.creator = creator;
            inValue.requestHandle = requestHandle;
            inValue.changeHandle = changeHandle;
            inValue.changeAttrVals = changeAttrVals;
            inValue.description = description;
            Evmeto.IntegrationPack.CA.ServiceDesk.WebService.attachChangeToRequestResponse retVal = ((Evmeto.IntegrationPack.CA.ServiceDesk.WebService.USD_WebServiceSoap)(this)).attachChangeToRequest(inValue);
            return retVal.attachChangeToRequestReturn;
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        callServerMethodResponse Evmeto.IntegrationPack.CA.ServiceDesk.WebService.USD_WebServiceSoap.callServerMethod(Evmeto.IntegrationPack.CA.ServiceDesk.WebService.callServerMethodRequest request)
        {
            return this.Channel.callServerMethod(request);
        }

        public string callServerMethod(int sid, string methodName, string factoryName, string formatList, string[] parameters)
        {
            Evmeto.IntegrationPack.CA.ServiceDesk.WebService.callServerMethodRequest inValue = new Evmeto.IntegrationPack.CA.ServiceDesk.WebService.callServerMethodRequest();
            inValue.sid = sid;
            inValue.methodName = methodName;
            inValue.factoryName = factoryName;
            inValue.formatList = formatList;
            inValue.parameters = parameters;
            Evmeto.IntegrationPack.CA.ServiceDesk.WebService.callServerMethodResponse retVal = ((Evmeto.IntegrationPack.CA.ServiceDesk.WebService.USD_WebServiceSoap)(this)).callServerMethod(inValue);
            return retVal.callServerMethodReturn;
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        changeStatusResponse Evmeto.IntegrationPack.CA.ServiceDesk.WebService.USD_WebServiceSoap.changeStatus(Evmeto.IntegrationPack.CA.ServiceDesk.WebService.changeStatusRequest request)
        {
            return this.Channel.changeStatus(request);
        }

        public string changeStatus(int sid, string creator, string objectHandle, string description, string newStatusHandle)
        {
            Evmeto.IntegrationPack.CA.ServiceDesk.WebService.changeStatusRequest inValue = new Evmeto.IntegrationPack.CA.ServiceDesk.WebService.changeStatusRequest();
            inValue.sid = sid;
            inValue.creator = creator;
            inValue.objectHandle = objectHandle;
            inValue.description = description;
            inValue.newStatusHandle = newStatusHandle;
            Evmeto.IntegrationPack.CA.ServiceDesk.WebService.changeStatusResponse retVal = ((Evmeto.IntegrationPack.CA.ServiceDesk.WebService.USD_WebServiceSoap)(this)).changeStatus(inValue);
            return retVal.changeStatusReturn;
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        clearNotificationResponse Evmeto.IntegrationPack.CA.ServiceDesk.WebService.USD_WebServiceSoap.clearNotification(Evmeto.IntegrationPack.CA.ServiceDesk.WebService.clearNotificationRequest request)
        {
            return this.Channel.clearNotification(request);
        }

        public int clearNotification(int sid, string lrObject, string clearBy)
        {
            Evmeto.IntegrationPack.CA.ServiceDesk.WebService.clearNotificationRequest inValue = new Evmeto.IntegrationPack.CA.ServiceDesk.WebService.clearNotificationRequest();
            inValue.sid = sid;
            inValue.lrObject = lrObject;
            inValue.clearBy = clearBy;
            Evmeto.IntegrationPack.CA.ServiceDesk.WebService.clearNotificationResponse retVal = ((Evmeto.IntegrationPack.CA.ServiceDesk.WebService.USD_WebServiceSoap)(this)).clearNotification(inValue);
            return retVal.clearNotificationReturn;
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        createActivityLogResponse Evmeto.IntegrationPack.CA.ServiceDesk.WebService.USD_WebServiceSoap.createActivityLog(Evmeto.IntegrationPack.CA.ServiceDesk.WebService.createActivityLogRequest request)
        {
            return this.Channel.createActivityLog(request);
        }

        public string createActivityLog(int sid, string creator, string objectHandle, string description, string logType, int timeSpent, bool @internal)
        {
            Evmeto.IntegrationPack.CA.ServiceDesk.WebService.createActivityLogRequest inValue = new Evmeto.IntegrationPack.CA.ServiceDesk.WebService.createActivityLogRequest();
            inValue.sid = sid;
            inValue.creator = creator;
            inValue.objectHandle = objectHandle;
            inValue.description = description;
            inValue.logType = logType;
            inValue.timeSpent = timeSpent;
            inValue.@internal = @internal;
            Evmeto.IntegrationPack.CA.ServiceDesk.WebService.createActivityLogResponse retVal = ((Evmeto.IntegrationPack.CA.ServiceDesk.WebService.USD_WebServiceSoap)(this)).createActivityLog(inValue);
            return retVal.createActivityLogReturn;
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        createAssetResponse Evmeto.IntegrationPack.CA.ServiceDesk.WebService.USD_WebServiceSoap.createAsset(Evmeto.IntegrationPack.CA.ServiceDesk.WebService.createAssetRequest request)
        {
            return this.Channel.createAsset(request);
        }

        public void createAsset(int sid, string[] attrVals, string[] attributes, ref string createAssetResult, ref string newAssetHandle, ref string newExtensionHandle, ref string newExtensionName)
        {
            Evmeto.IntegrationPack.CA.ServiceDesk.WebService.createAssetRequest inValue = new Evmeto.IntegrationPack.CA.ServiceDesk.WebService.createAssetRequest();
            inValue.sid = sid;
            inValue.attrVals = attrVals;
            inValue.attributes = attributes;
            inValue.createAssetResult = createAssetResult;
            inValue.newAssetHandle = newAssetHandle;
            inValue.newExtensionHandle = newExtensionHandle;
            inValue.newExtensionName = newExtensionName;
            Evmeto.IntegrationPack.CA.ServiceDesk.WebService.createAssetResponse retVal = ((Evmeto.IntegrationPack.CA.ServiceDesk.WebService.USD_WebServiceSoap)(this)).createAsset(inValue);
            createAssetResult = retVal.createAssetResult;
            newAssetHandle = retVal.newAssetHandle;
            newExtensionHandle = retVal.newExtensionHandle;
            newExtensionName = retVal.newExtensionName;
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        createAssetParentChildRelationshipResponse Evmeto.IntegrationPack.CA.ServiceDesk.WebService.USD_WebServiceSoap.createAssetParentChildRelationship(Evmeto.IntegrationPack.CA.ServiceDesk.WebService.createAssetParentChildRelationshipRequest request)
        {
            return this.Channel.createAssetParentChildRelationship(request);
        }

        public string createAssetParentChildRelationship(int sid, string parentHandle, string childHandle)
        {
            Evmeto.IntegrationPack.CA.ServiceDesk.WebService.createAssetParentChildRelationshipRequest inValue = new Evmeto.IntegrationPack.CA.ServiceDesk.WebService.createAssetParentChildRelationshipRequest();
            inValue.sid = sid;
            inValue.parentHandle = parentHandle;
            inValue.childHandle = childHandle;
            Evmeto.IntegrationPack.CA.ServiceDesk.WebService.createAssetParentChildRelationshipResponse retVal = ((Evmeto.IntegrationPack.CA.ServiceDesk.WebService.USD_WebServiceSoap)(this)).createAssetParentChildRelationship(inValue);
            return retVal.createAssetParentChildRelationshipReturn;
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        createAttachmentResponse Evmeto.IntegrationPack.CA.ServiceDesk.WebService.USD_WebServiceSoap.createAttachment(Evmeto.IntegrationPack.CA.ServiceDesk.WebService.createAttachmentRequest request)
        {
            return this.Channel.createAttachment(request);
        }

        public string createAttachment(int sid, string repositoryHandle, string objectHandle, string description, string fileName)
        {
            Evmeto.IntegrationPack.CA.ServiceDesk.WebService.createAttachmentRequest inValue = new Evmeto.IntegrationPack.CA.ServiceDesk.WebService.createAttachmentRequest();
            inValue.sid = sid;
            inValue.repositoryHandle = repositoryHandle;
            inValue.objectHandle = objectHandle;
            inValue.description = description;
            inValue.fileName = fileName;
            Evmeto.IntegrationPack.CA.ServiceDesk.WebService.createAttachmentResponse retVal = ((Evmeto.IntegrationPack.CA.ServiceDesk.WebService.USD_WebServiceSoap)(this)).createAttachment(inValue);
            return retVal.createAttachmentReturn;
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        removeAttachmentResponse Evmeto.IntegrationPack.CA.ServiceDesk.WebService.USD_WebServiceSoap.removeAttachment(Evmeto.IntegrationPack.CA.ServiceDesk.WebService.removeAttachmentRequest request)
        {
            return this.Channel.removeAttachment(request);
        }

        public int removeAttachment(int sid, string attHandle)
        {
            Evmeto.IntegrationPack.CA.ServiceDesk.WebService.removeAttachmentRequest inValue = new Evmeto.IntegrationPack.CA.ServiceDesk.WebService.removeAttachmentRequest();
            inValue.sid = sid;
            inValue.attHandle = attHandle;
            Evmeto.IntegrationPack.CA.ServiceDesk.WebService.removeAttachmentResponse retVal = ((Evmeto.IntegrationPack.CA.ServiceDesk.WebService.USD_WebServiceSoap)(this)).removeAttachment(inValue);
            return retVal.removeAttachmentReturn;
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        createChangeOrderResponse Evmeto.IntegrationPack.CA.ServiceDesk.WebService.USD_WebServiceSoap.createChangeOrder(Evmeto.IntegrationPack.CA.ServiceDesk.WebService.createChangeOrderRequest request)
        {
            return this.Channel.createChangeOrder(request);
        }

        public string createChangeOrder(int sid, string creatorHandle, string[] attrVals, string[] propertyValues, string template, string[] attributes, ref string newChangeHandle, ref string newChangeNumber)
        {
            Evmeto.IntegrationPack.CA.ServiceDesk.WebService.createChangeOrderRequest inValue = new Evmeto.IntegrationPack.CA.ServiceDesk.WebService.createChangeOrderRequest();
            inValue.sid = sid;
            inValue.creatorHandle = creatorHandle;
            inValue.attrVals = attrVals;
            inValue.propertyValues = propertyValues;
            inValue.template = template;
            inValue.attributes = attributes;
            inValue.newChangeHandle = newChangeHandle;
            inValue.newChangeNumber = newChangeNumber;
            Evmeto.IntegrationPack.CA.ServiceDesk.WebService.createChangeOrderResponse retVal = ((Evmeto.IntegrationPack.CA.ServiceDesk.WebService.USD_WebServiceSoap)(this)).createChangeOrder(inValue);
            newChangeHandle = retVal.newChangeHandle;
            newChangeNumber = retVal.newChangeNumber;
            return retVal.createChangeOrderReturn;
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        createIssueResponse Evmeto.IntegrationPack.CA.ServiceDesk.WebService.USD_WebServiceSoap.createIssue(Evmeto.IntegrationPack.CA.ServiceDesk.WebService.createIssueRequest request)
        {
            return this.Channel.createIssue(request);
        }

        public string createIssue(int sid, string creatorHandle, string[] attrVals, string[] propertyValues, string template, string[] attributes, ref string newIssueHandle, ref string newIssueNumber)
        {
            Evmeto.IntegrationPack.CA.ServiceDesk.WebService.createIssueRequest inValue = new Evmeto.IntegrationPack.CA.ServiceDesk.WebService.createIssueRequest();
            inValue.sid = sid;
            inValue.creatorHandle = creatorHandle;
            inValue.attrVals = attrVals;
            inValue.propertyValues = propertyValues;
            inValue.template = template;
            inValue.attributes = attributes;
            inValue.newIssueHandle = newIssueHandle;
            inValue.newIssueNumber = newIssueNumber;
            Evmeto.IntegrationPack.CA.ServiceDesk.WebService.createIssueResponse retVal = ((Evmeto.IntegrationPack.CA.ServiceDesk.WebService.USD_WebServiceSoap)(this)).createIssue(inValue);
            newIssueHandle = retVal.newIssueHandle;
            newIssueNumber = retVal.newIssueNumber;
            return retVal.createIssueReturn;
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        createWorkFlowTaskResponse Evmeto.IntegrationPack.CA.ServiceDesk.WebService.USD_WebServiceSoap.createWorkFlowTask(Evmeto.IntegrationPack.CA.ServiceDesk.WebService.createWorkFlowTaskRequest request)
        {
            return this.Channel.createWorkFlowTask(request);
        }

        public void createWorkFlowTask(int sid, string[] attrVals, string objectHandle, string creatorHandle, string selectedWorkFlow, string taskType, string[] attributes, ref string createWorkFlowTaskResult, ref string newHandle)
        {
            Evmeto.IntegrationPack.CA.ServiceDesk.WebService.createWorkFlowTaskRequest inValue = new Evmeto.IntegrationPack.CA.ServiceDesk.WebService.createWorkFlowTaskRequest();
            inValue.sid = sid;
            inValue.attrVals = attrVals;
            inValue.objectHandle = objectHandle;
            inValue.creatorHandle = creatorHandle;
            inValue.selectedWorkFlow = selectedWorkFlow;
            inValue.taskType = taskType;
            inValue.attributes = attributes;
            inValue.createWorkFlowTaskResult = createWorkFlowTaskResult;
            inValue.newHandle = newHandle;
            Evmeto.IntegrationPack.CA.ServiceDesk.WebService.createWorkFlowTaskResponse retVal = ((Evmeto.IntegrationPack.CA.ServiceDesk.WebService.USD_WebServiceSoap)(this)).createWorkFlowTask(inValue);
            createWorkFlowTaskResult = retVal.createWorkFlowTaskResult;
            newHandle = retVal.newHandle;
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        deleteWorkFlowTaskResponse Evmeto.IntegrationPack.CA.ServiceDesk.WebService.USD_WebServiceSoap.deleteWorkFlowTask(Evmeto.IntegrationPack.CA.ServiceDesk.WebService.deleteWorkFlowTaskRequest request)
        {
            return this.Channel.deleteWorkFlowTask(request);
        }

        public void deleteWorkFlowTask(int sid, string workFlowHandle, string objectHandle)
        {
            Evmeto.IntegrationPack.CA.ServiceDesk.WebService.deleteWorkFlowTaskRequest inValue = new Evmeto.IntegrationPack.CA.ServiceDesk.WebService.deleteWorkFlowTaskRequest();
            inValue.sid = sid;
            inValue.workFlowHandle = workFlowHandle;
            inValue.objectHandle = objectHandle;
            ((Evmeto.IntegrationPack.CA.ServiceDesk.WebService.USD_WebServiceSoap)(this)).deleteWorkFlowTask(inValue);
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        createRequestResponse Evmeto.IntegrationPack.CA.ServiceDesk.WebService.USD_WebServiceSoap.createRequest(Evmeto.IntegrationPack.CA.ServiceDesk.WebService.createRequestRequest request)
        {
            return this.Channel.createRequest(request);
        }

        public string createRequest(int sid, string creatorHandle, string[] attrVals, string[] propertyValues, string template, string[] attributes, ref string newRequestHandle, ref string newRequestNumber)
        {
            Evmeto.IntegrationPack.CA.ServiceDesk.WebService.createRequestRequest inValue = new Evmeto.IntegrationPack.CA.ServiceDesk.WebService.createRequestRequest();
            inValue.sid = sid;
            inValue.creatorHandle = creatorHandle;
            inValue.attrVals = attrVals;
            inValue.propertyValues = propertyValues;
            inValue.template = template;
            inValue.attributes = attributes;
            inValue.newRequestHandle = newRequestHandle;
            inValue.newRequestNumber = newRequestNumber;
            Evmeto.IntegrationPack.CA.ServiceDesk.WebService.createRequestResponse retVal = ((Evmeto.IntegrationPack.CA.ServiceDesk.WebService.USD_WebServiceSoap)(this)).createRequest(inValue);
            newRequestHandle = retVal.newRequestHandle;
            newRequestNumber = retVal.newRequestNumber;
            return retVal.createRequestReturn;
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        createTicketResponse Evmeto.IntegrationPack.CA.ServiceDesk.WebService.USD_WebServiceSoap.createTicket(Evmeto.IntegrationPack.CA.ServiceDesk.WebService.createTicketRequest request)
        {
            return this.Channel.createTicket(request);
        }

        public string createTicket(int sid, string description, string problem_type, string userid, string asset, string duplication_id, ref string newTicketHandle, ref string newTicketNumber, ref string returnUserData, ref string returnApplicationData)
        {
            Evmeto.IntegrationPack.CA.ServiceDesk.WebService.createTicketRequest inValue = new Evmeto.IntegrationPack.CA.ServiceDesk.WebService.createTicketRequest();
            inValue.sid = sid;
            inValue.description = description;
            inValue.problem_type = problem_type;
            inValue.userid = userid;
            inValue.asset = asset;
            inValue.duplication_id = duplication_id;
            inValue.newTicketHandle = newTicketHandle;
            inValue.newTicketNumber = newTicketNumber;
            inValue.returnUserData = returnUserData;
            inValue.returnApplicationData = returnApplicationData;
            Evmeto.IntegrationPack.CA.ServiceDesk.WebService.createTicketResponse retVal = ((Evmeto.IntegrationPack.CA.ServiceDesk.WebService.USD_WebServiceSoap)(this)).createTicket(inValue);
            newTicketHandle = retVal.newTicketHandle;
            newTicketNumber = retVal.newTicketNumber;
            returnUserData = retVal.returnUserData;
            returnApplicationData = retVal.returnApplicationData;
            return retVal.createTicketReturn;
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        createQuickTicketResponse Evmeto.IntegrationPack.CA.ServiceDesk.WebService.USD_WebServiceSoap.createQuickTicket(Evmeto.IntegrationPack.CA.ServiceDesk.WebService.createQuickTicketRequest request)
        {
            return this.Channel.createQuickTicket(request);
        }

        public string createQuickTicket(int sid, string customerHandle, string description, ref string newTicketHandle, ref string newTicketNumber)
        {
            Evmeto.IntegrationPack.CA.ServiceDesk.WebService.createQuickTicketRequest inValue = new Evmeto.IntegrationPack.CA.ServiceDesk.WebService.createQuickTicketRequest();
            inValue.sid = sid;
            inValue.customerHandle = customerHandle;
            inValue.description = description;
            inValue.newTicketHandle = newTicketHandle;
            inValue.newTicketNumber = newTicketNumber;
            Evmeto.IntegrationPack.CA.ServiceDesk.WebService.createQuickTicketResponse retVal = ((Evmeto.IntegrationPack.CA.ServiceDesk.WebService.USD_WebServiceSoap)(this)).createQuickTicket(inValue);
            newTicketHandle = retVal.newTicketHandle;
            newTicketNumber = retVal.newTicketNumber;
            return retVal.createQuickTicketReturn;
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        closeTicketResponse Evmeto.IntegrationPack.CA.ServiceDesk.WebService.USD_WebServiceSoap.closeTicket(Evmeto.IntegrationPack.CA.ServiceDesk.WebService.closeTicketRequest request)
        {
            return this.Channel.closeTicket(request);
        }

        public string closeTicket(int sid, string description, string ticketHandle)
        {
            Evmeto.IntegrationPack.CA.ServiceDesk.WebService.closeTicketRequest inValue = new Evmeto.IntegrationPack.CA.ServiceDesk.WebService.closeTicketRequest();
            inValue.sid = sid;
            inValue.description = description;
            inValue.ticketHandle = ticketHandle;
            Evmeto.IntegrationPack.CA.ServiceDesk.WebService.closeTicketResponse retVal = ((Evmeto.IntegrationPack.CA.ServiceDesk.WebService.USD_WebServiceSoap)(this)).closeTicket(inValue);
            return retVal.closeTicketReturn;
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        logCommentResponse Evmeto.IntegrationPack.CA.ServiceDesk.WebService.USD_WebServiceSoap.logComment(Evmeto.IntegrationPack.CA.ServiceDesk.WebService.logCommentRequest request)
        {
            return this.Channel.logComment(request);
        }

        public void logComment(int sid, string ticketHandle, string comment, int internalFlag)
        {
            Evmeto.IntegrationPack.CA.ServiceDesk.WebService.logCommentRequest inValue = new Evmeto.IntegrationPack.CA.ServiceDesk.WebService.logCommentRequest();
            inValue.sid = sid;
            inValue.ticketHandle = ticketHandle;
            inValue.comment = comment;
            inValue.internalFlag = internalFlag;
            ((Evmeto.IntegrationPack.CA.ServiceDesk.WebService.USD_WebServiceSoap)(this)).logComment(inValue);
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        getPolicyInfoResponse Evmeto.IntegrationPack.CA.ServiceDesk.WebService.USD_WebServiceSoap.getPolicyInfo(Evmeto.IntegrationPack.CA.ServiceDesk.WebService.getPolicyInfoRequest request)
        {
            return this.Channel.getPolicyInfo(request);
        }

        public string getPolicyInfo(int sid)
        {
            Evmeto.IntegrationPack.CA.ServiceDesk.WebService.getPolicyInfoRequest inValue = new Evmeto.IntegrationPack.CA.ServiceDesk.WebService.getPolicyInfoRequest();
            inValue.sid = sid;
            Evmeto.IntegrationPack.CA.ServiceDesk.WebService.getPolicyInfoResponse retVal = ((Evmeto.IntegrationPack.CA.ServiceDesk.WebService.USD_WebServiceSoap)(this)).getPolicyInfo(inValue);
            return retVal.getPolicyInfoReturn;
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        detachChangeFromRequestResponse Evmeto.IntegrationPack.CA.ServiceDesk.WebService.USD_WebServiceSoap.detachChangeFromRequest(Evmeto.IntegrationPack.CA.ServiceDesk.WebService.detachChangeFromRequestRequest request)
        {
            return this.Channel.detachChangeFromRequest(request);
        }

        public string detachChangeFromRequest(int sid, string creator, string requestHandle, string description)
        {
            Evmeto.IntegrationPack.CA.ServiceDesk.WebService.detachChangeFromRequestRequest inValue = new Evmeto.IntegrationPack.CA.ServiceDesk.WebService.detachChangeFromRequestRequest();
            inValue.sid = sid;
            inValue.creator = creator;
            inValue.requestHandle = requestHandle;
            inValue.description = description;
            Evmeto.IntegrationPack.CA.ServiceDesk.WebService.detachChangeFromRequestResponse retVal = ((Evmeto.IntegrationPack.CA.ServiceDesk.WebService.USD_WebServiceSoap)(this)).detachChangeFromRequest(inValue);
            return retVal.detachChangeFromRequestReturn;
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        doSelectResponse Evmeto.IntegrationPack.CA.ServiceDesk.WebService.USD_WebServiceSoap.doSelect(Evmeto.IntegrationPack.CA.ServiceDesk.WebService.doSelectRequest request)
        {
            return this.Channel.doSelect(request);
        }

        public string doSelect(int sid, string objectType, string whereClause, int maxRows, string[] attributes)
        {
            Evmeto.IntegrationPack.CA.ServiceDesk.WebService.doSelectRequest inValue = new Evmeto.IntegrationPack.CA.ServiceDesk.WebService.doSelectRequest();
            inValue.sid = sid;
            inValue.objectType = objectType;
            inValue.whereClause = whereClause;
            inValue.maxRows = maxRows;
            inValue.attributes = attributes;
            Evmeto.IntegrationPack.CA.ServiceDesk.WebService.doSelectResponse retVal = ((Evmeto.IntegrationPack.CA.ServiceDesk.WebService.USD_WebServiceSoap)(this)).doSelect(inValue);
            return retVal.doSelectReturn;
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        doQueryResponse Evmeto.IntegrationPack.CA.ServiceDesk.WebService.USD_WebServiceSoap.doQuery(Evmeto.IntegrationPack.CA.ServiceDesk.WebService.doQueryRequest request)
        {
            return this.Channel.doQuery(request);
        }

        public Evmeto.IntegrationPack.CA.ServiceDesk.WebService.ListResult doQuery(int sid, string objectType, string whereClause)
        {
            Evmeto.IntegrationPack.CA.ServiceDesk.WebService.doQueryRequest inValue = new Evmeto.IntegrationPack.CA.ServiceDesk.WebService.doQueryRequest();
            inValue.sid = sid;
            inValue.objectType = objectType;
            inValue.whereClause = whereClause;
            Evmeto.IntegrationPack.CA.ServiceDesk.WebService.doQueryResponse retVal = ((Evmeto.IntegrationPack.CA.ServiceDesk.WebService.USD_WebServiceSoap)(this)).doQuery(inValue);
            return retVal.doQueryReturn;
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        escalateResponse Evmeto.IntegrationPack.CA.ServiceDesk.WebService.USD_WebServiceSoap.escalate(Evmeto.IntegrationPack.CA.ServiceDesk.WebService.escalateRequest request)
        {
            return this.Channel.escalate(request);
        }

        public string escalate(int sid, string creator, string objectHandle, string description, bool setAssignee, string newAssigneeHandle, bool setGroup, string newGroupHandle, bool setOrganization, string newOrganizationHandle, bool setPriority, string newPriorityHandle)
        {
            Evmeto.IntegrationPack.CA.ServiceDesk.WebService.escalateRequest inValue = new Evmeto.IntegrationPack.CA.ServiceDesk.WebService.escalateRequest();
            inValue.sid = sid;
            inValue.creator = creator;
            inValue.objectHandle = objectHandle;
            inValue.description = description;
            inValue.setAssignee = setAssignee;
            inValue.newAssigneeHandle = newAssigneeHandle;
            inValue.setGroup = setGroup;
            inValue.newGroupHandle = newGroupHandle;
            inValue.setOrganization = setOrganization;
            inValue.newOrganizationHandle = newOrganizationHandle;
            inValue.setPriority = setPriority;
            inValue.newPriorityHandle = newPriorityHandle;
            Evmeto.IntegrationPack.CA.ServiceDesk.WebService.escalateResponse retVal = ((Evmeto.IntegrationPack.CA.ServiceDesk.WebService.USD_WebServiceSoap)(this)).escalate(inValue);
            return retVal.escalateReturn;
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        freeListHandlesResponse Evmeto.IntegrationPack.CA.ServiceDesk.WebService.USD_WebServiceSoap.freeListHandles(Evmeto.IntegrationPack.CA.ServiceDesk.WebService.freeListHandlesRequest request)
        {
            return this.Channel.freeListHandles(request);
        }

        public void freeListHandles(int sid, int?[] handles)
        {
            Evmeto.IntegrationPack.CA.ServiceDesk.WebService.freeListHandlesRequest inValue = new Evmeto.IntegrationPack.CA.ServiceDesk.WebService.freeListHandlesRequest();
            inValue.sid = sid;
            inValue.handles = handles;
            ((Evmeto.IntegrationPack.CA.ServiceDesk.WebService.USD_WebServiceSoap)(this)).freeListHandles(inValue);
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        getAssetExtensionInformationResponse Evmeto.IntegrationPack.CA.ServiceDesk.WebService.USD_WebServiceSoap.getAssetExtensionInformation(Evmeto.IntegrationPack.CA.ServiceDesk.WebService.getAssetExtensionInformationRequest request)
        {
            return this.Channel.getAssetExtensionInformation(request);
        }

        public void getAssetExtensionInformation(int sid, string assetHandle, string[] attributes, ref string getAssetExtInfoResult, ref string extensionHandle, ref string extensionName)
        {
            Evmeto.IntegrationPack.CA.ServiceDesk.WebService.getAssetExtensionInformationRequest inValue = new Evmeto.IntegrationPack.CA.ServiceDesk.WebService.getAssetExtensionInformationRequest();
            inValue.sid = sid;
            inValue.assetHandle = assetHandle;
            inValue.attributes = attributes;
            inValue.getAssetExtInfoResult = getAssetExtInfoResult;
            inValue.extensionHandle = extensionHandle;
            inValue.extensionName = extensionName;
            Evmeto.IntegrationPack.CA.ServiceDesk.WebService.getAssetExtensionInformationResponse retVal = ((Evmeto.IntegrationPack.CA.ServiceDesk.WebService.USD_WebServiceSoap)(this)).getAssetExtensionInformation(inValue);
            getAssetExtInfoResult = retVal.getAssetExtInfoResult;
            extensionHandle = retVal.extensionHandle;
            extensionName = retVal.extensionName;
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        getConfigurationModeResponse Evmeto.IntegrationPack.CA.ServiceDesk.WebService.USD_WebServiceSoap.getConfigurationMode(Evmeto.IntegrationPack.CA.ServiceDesk.WebService.getConfigurationModeRequest request)
        {
            return this.Channel.getConfigurationMode(request);
        }

        public string getConfigurationMode(int sid)
        {
            Evmeto.IntegrationPack.CA.ServiceDesk.WebService.getConfigurationModeRequest inValue = new Evmeto.IntegrationPack.CA.ServiceDesk.WebService.getConfigurationModeRequest();
            inValue.sid = sid;
            Evmeto.IntegrationPack.CA.ServiceDesk.WebService.getConfigurationModeResponse retVal = ((Evmeto.IntegrationPack.CA.ServiceDesk.WebService.USD_WebServiceSoap)(this)).getConfigurationMode(inValue);
            return retVal.getConfigurationModeReturn;
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        getGroupMemberListValuesResponse Evmeto.IntegrationPack.CA.ServiceDesk.WebService.USD_WebServiceSoap.getGroupMemberListValues(Evmeto.IntegrationPack.CA.ServiceDesk.WebService.getGroupMemberListValuesRequest request)
        {
            return this.Channel.getGroupMemberListValues(request);
        }

        public string getGroupMemberListValues(int sid, string whereClause, int numToFetch, string[] attributes)
        {
            Evmeto.IntegrationPack.CA.ServiceDesk.WebService.getGroupMemberListValuesRequest inValue = new Evmeto.IntegrationPack.CA.ServiceDesk.WebService.getGroupMemberListValuesRequest();
            inValue.sid = sid;
            inValue.whereClause = whereClause;
            inValue.numToFetch = numToFetch;
            inValue.attributes = attributes;
            Evmeto.IntegrationPack.CA.ServiceDesk.WebService.getGroupMemberListValuesResponse retVal = ((Evmeto.IntegrationPack.CA.ServiceDesk.WebService.USD_WebServiceSoap)(this)).getGroupMemberListValues(inValue);
            return retVal.getGroupMemberListValuesReturn;
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        getObjectTypeInformationResponse Evmeto.IntegrationPack.CA.ServiceDesk.WebService.USD_WebServiceSoap.getObjectTypeInformation(Evmeto.IntegrationPack.CA.ServiceDesk.WebService.getObjectTypeInformationRequest request)
        {
            return this.Channel.getObjectTypeInformation(request);
        }

        public string getObjectTypeInformation(int sid, string factory)
        {
            Evmeto.IntegrationPack.CA.ServiceDesk.WebService.getObjectTypeInformationRequest inValue = new Evmeto.IntegrationPack.CA.ServiceDesk.WebService.getObjectTypeInformationRequest();
            inValue.sid = sid;
            inValue.factory = factory;
            Evmeto.IntegrationPack.CA.ServiceDesk.WebService.getObjectTypeInformationResponse retVal = ((Evmeto.IntegrationPack.CA.ServiceDesk.WebService.USD_WebServiceSoap)(this)).getObjectTypeInformation(inValue);
            return retVal.getObjectTypeInformationReturn;
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        getHandleForUseridResponse Evmeto.IntegrationPack.CA.ServiceDesk.WebService.USD_WebServiceSoap.getHandleForUserid(Evmeto.IntegrationPack.CA.ServiceDesk.WebService.getHandleForUseridRequest request)
        {
            return this.Channel.getHandleForUserid(request);
        }

        public string getHandleForUserid(int sid, string userID)
        {
            Evmeto.IntegrationPack.CA.ServiceDesk.WebService.getHandleForUseridRequest inValue = new Evmeto.IntegrationPack.CA.ServiceDesk.WebService.getHandleForUseridRequest();
            inValue.sid = sid;
            inValue.userID = userID;
            Evmeto.IntegrationPack.CA.ServiceDesk.WebService.getHandleForUseridResponse retVal = ((Evmeto.IntegrationPack.CA.ServiceDesk.WebService.USD_WebServiceSoap)(this)).getHandleForUserid(inValue);
            return retVal.getHandleForUseridReturn;
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        getAccessTypeForContactResponse Evmeto.IntegrationPack.CA.ServiceDesk.WebService.USD_WebServiceSoap.getAccessTypeForContact(Evmeto.IntegrationPack.CA.ServiceDesk.WebService.getAccessTypeForContactRequest request)
        {
            return this.Channel.getAccessTypeForContact(request);
        }

        public string getAccessTypeForContact(int sid, string contactHandle)
        {
            Evmeto.IntegrationPack.CA.ServiceDesk.WebService.getAccessTypeForContactRequest inValue = new Evmeto.IntegrationPack.CA.ServiceDesk.WebService.getAccessTypeForContactRequest();
            inValue.sid = sid;
            inValue.contactHandle = contactHandle;
            Evmeto.IntegrationPack.CA.ServiceDesk.WebService.getAccessTypeForContactResponse retVal = ((Evmeto.IntegrationPack.CA.ServiceDesk.WebService.USD_WebServiceSoap)(this)).getAccessTypeForContact(inValue);
            return retVal.getAccessTypeForContactReturn;
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        getListValuesResponse Evmeto.IntegrationPack.CA.ServiceDesk.WebService.USD_WebServiceSoap.getListValues(Evmeto.IntegrationPack.CA.ServiceDesk.WebService.getListValuesRequest request)
        {
            return this.Channel.getListValues(request);
        }

        public string getListValues(int sid, int listHandle, int startIndex, int endIndex, string[] attributeNames)
        {
            Evmeto.IntegrationPack.CA.ServiceDesk.WebService.getListValuesRequest inValue = new Evmeto.IntegrationPack.CA.ServiceDesk.WebService.getListValuesRequest();
            inValue.sid = sid;
            inValue.listHandle = listHandle;
            inValue.startIndex = startIndex;
            inValue.endIndex = endIndex;
            inValue.attributeNames = attributeNames;
            Evmeto.IntegrationPack.CA.ServiceDesk.WebService.getListValuesResponse retVal = ((Evmeto.IntegrationPack.CA.ServiceDesk.WebService.USD_WebServiceSoap)(this)).getListValues(inValue);
            return retVal.getListValuesReturn;
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        getLrelLengthResponse Evmeto.IntegrationPack.CA.ServiceDesk.WebService.USD_WebServiceSoap.getLrelLength(Evmeto.IntegrationPack.CA.ServiceDesk.WebService.getLrelLengthRequest request)
        {
            return this.Channel.getLrelLength(request);
        }

        public int getLrelLength(int sid, string contextObject, string lrelName)
        {
            Evmeto.IntegrationPack.CA.ServiceDesk.WebService.getLrelLengthRequest inValue = new Evmeto.IntegrationPack.CA.ServiceDesk.WebService.getLrelLengthRequest();
            inValue.sid = sid;
            inValue.contextObject = contextObject;
            inValue.lrelName = lrelName;
            Evmeto.IntegrationPack.CA.ServiceDesk.WebService.getLrelLengthResponse retVal = ((Evmeto.IntegrationPack.CA.ServiceDesk.WebService.USD_WebServiceSoap)(this)).getLrelLength(inValue);
            return retVal.getLrelLengthReturn;
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        getLrelValuesResponse Evmeto.IntegrationPack.CA.ServiceDesk.WebService.USD_WebServiceSoap.getLrelValues(Evmeto.IntegrationPack.CA.ServiceDesk.WebService.getLrelValuesRequest request)
        {
            return this.Channel.getLrelValues(request);
        }

        public string getLrelValues(int sid, string contextObject, string lrelName, int startIndex, int endIndex, string[] attributes)
        {
            Evmeto.IntegrationPack.CA.ServiceDesk.WebService.getLrelValuesRequest inValue = new Evmeto.IntegrationPack.CA.ServiceDesk.WebService.getLrelValuesRequest();
            inValue.sid = sid;
            inValue.contextObject = contextObject;
            inValue.lrelName = lrelName;
            inValue.startIndex = startIndex;
            inValue.endIndex = endIndex;
            inValue.attributes = attributes;
            Evmeto.IntegrationPack.CA.ServiceDesk.WebService.getLrelValuesResponse retVal = ((Evmeto.IntegrationPack.CA.ServiceDesk.WebService.USD_WebServiceSoap)(this)).getLrelValues(inValue);
            return retVal.getLrelValuesReturn;
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        getNotificationsForContactResponse Evmeto.IntegrationPack.CA.ServiceDesk.WebService.USD_WebServiceSoap.getNotificationsForContact(Evmeto.IntegrationPack.CA.ServiceDesk.WebService.getNotificationsForContactRequest request)
        {
            return this.Channel.getNotificationsForContact(request);
        }

        public Evmeto.IntegrationPack.CA.ServiceDesk.WebService.ListResult getNotificationsForContact(int sid, string contactHandle, int queryStatus)
        {
            Evmeto.IntegrationPack.CA.ServiceDesk.WebService.getNotificationsForContactRequest inValue = new Evmeto.IntegrationPack.CA.ServiceDesk.WebService.getNotificationsForContactRequest();
            inValue.sid = sid;
            inValue.contactHandle = contactHandle;
            inValue.queryStatus = queryStatus;
            Evmeto.IntegrationPack.CA.ServiceDesk.WebService.getNotificationsForContactResponse retVal = ((Evmeto.IntegrationPack.CA.ServiceDesk.WebService.USD_WebServiceSoap)(this)).getNotificationsForContact(inValue);
            return retVal.getNotificationsForContactReturn;
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        getObjectValuesResponse Evmeto.IntegrationPack.CA.ServiceDesk.WebService.USD_WebServiceSoap.getObjectValues(Evmeto.IntegrationPack.CA.ServiceDesk.WebService.getObjectValuesRequest request)
        {
            return this.Channel.getObjectValues(request);
        }

        public string getObjectValues(int sid, string objectHandle, string[] attributes)
        {
            Evmeto.IntegrationPack.CA.ServiceDesk.WebService.getObjectValuesRequest inValue = new Evmeto.IntegrationPack.CA.ServiceDesk.WebService.getObjectValuesRequest();
            inValue.sid = sid;
            inValue.objectHandle = objectHandle;
            inValue.attributes = attributes;
            Evmeto.IntegrationPack.CA.ServiceDesk.WebService.getObjectValuesResponse retVal = ((Evmeto.IntegrationPack.CA.ServiceDesk.WebService.USD_WebServiceSoap)(this)).getObjectValues(inValue);
            return retVal.getObjectValuesReturn;
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        getPendingChangeTaskListForContactResponse Evmeto.IntegrationPack.CA.ServiceDesk.WebService.USD_WebServiceSoap.getPendingChangeTaskListForContact(Evmeto.IntegrationPack.CA.ServiceDesk.WebService.getPendingChangeTaskListForContactRequest request)
        {
            return this.Channel.getPendingChangeTaskListForContact(request);
        }

        public Evmeto.IntegrationPack.CA.ServiceDesk.WebService.ListResult getPendingChangeTaskListForContact(int sid, string contactHandle)
        {
            Evmeto.IntegrationPack.CA.ServiceDesk.WebService.getPendingChangeTaskListForContactRequest inValue = new Evmeto.IntegrationPack.CA.ServiceDesk.WebService.getPendingChangeTaskListForContactRequest();
            inValue.sid = sid;
            inValue.contactHandle = contactHandle;
            Evmeto.IntegrationPack.CA.ServiceDesk.WebService.getPendingChangeTaskListForContactResponse retVal = ((Evmeto.IntegrationPack.CA.ServiceDesk.WebService.USD_WebServiceSoap)(this)).getPendingChangeTaskListForContact(inValue);
            return retVal.getPendingChangeTaskListForContactReturn;
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        getPendingIssueTaskListForContactResponse Evmeto.IntegrationPack.CA.ServiceDesk.WebService.USD_WebServiceSoap.getPendingIssueTaskListForContact(Evmeto.IntegrationPack.CA.ServiceDesk.WebService.getPendingIssueTaskListForContactRequest request)
        {
            return this.Channel.getPendingIssueTaskListForContact(request);
        }

        public Evmeto.IntegrationPack.CA.ServiceDesk.WebService.ListResult getPendingIssueTaskListForContact(int sid, string contactHandle)
        {
            Evmeto.IntegrationPack.CA.ServiceDesk.WebService.getPendingIssueTaskListForContactRequest inValue = new Evmeto.IntegrationPack.CA.ServiceDesk.WebService.getPendingIssueTaskListForContactRequest();
            inValue.sid = sid;
            inValue.contactHandle = contactHandle;
            Evmeto.IntegrationPack.CA.ServiceDesk.WebService.getPendingIssueTaskListForContactResponse retVal = ((Evmeto.IntegrationPack.CA.ServiceDesk.WebService.USD_WebServiceSoap)(this)).getPendingIssueTaskListForContact(inValue);
            return retVal.getPendingIssueTaskListForContactReturn;
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        getPropertyInfoForCategoryResponse Evmeto.IntegrationPack.CA.ServiceDesk.WebService.USD_WebServiceSoap.getPropertyInfoForCategory(Evmeto.IntegrationPack.CA.ServiceDesk.WebService.getPropertyInfoForCategoryRequest request)
        {
            return this.Channel.getPropertyInfoForCategory(request);
        }

        public string getPropertyInfoForCategory(int sid, string categoryHandle, string[] attributes)
        {
            Evmeto.IntegrationPack.CA.ServiceDesk.WebService.getPropertyInfoForCategoryRequest inValue = new Evmeto.IntegrationPack.CA.ServiceDesk.WebService.getPropertyInfoForCategoryRequest();
            inValue.sid = sid;
            inValue.categoryHandle = categoryHandle;
            inValue.attributes = attributes;
            Evmeto.IntegrationPack.CA.ServiceDesk.WebService.getPropertyInfoForCategoryResponse retVal = ((Evmeto.IntegrationPack.CA.ServiceDesk.WebService.USD_WebServiceSoap)(this)).getPropertyInfoForCategory(inValue);
            return retVal.getPropertyInfoForCategoryReturn;
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        getRelatedListResponse Evmeto.IntegrationPack.CA.ServiceDesk.WebService.USD_WebServiceSoap.getRelatedList(Evmeto.IntegrationPack.CA.ServiceDesk.WebService.getRelatedListRequest request)
        {
            return this.Channel.getRelatedList(request);
        }

        public Evmeto.IntegrationPack.CA.ServiceDesk.WebService.ListResult getRelatedList(int sid, string objectHandle, string listName)
        {
            Evmeto.IntegrationPack.CA.ServiceDesk.WebService.getRelatedListRequest inValue = new Evmeto.IntegrationPack.CA.ServiceDesk.WebService.getRelatedListRequest();
            inValue.sid = sid;
            inValue.objectHandle = objectHandle;
            inValue.listName = listName;
            Evmeto.IntegrationPack.CA.ServiceDesk.WebService.getRelatedListResponse retVal = ((Evmeto.IntegrationPack.CA.ServiceDesk.WebService.USD_WebServiceSoap)(this)).getRelatedList(inValue);
            return retVal.getRelatedListReturn;
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        getRelatedListValuesResponse Evmeto.IntegrationPack.CA.ServiceDesk.WebService.USD_WebServiceSoap.getRelatedListValues(Evmeto.IntegrationPack.CA.ServiceDesk.WebService.getRelatedListValuesRequest request)
        {
            return this.Channel.getRelatedListValues(request);
        }

        public void getRelatedListValues(int sid, string objectHandle, string listName, int numToFetch, string[] attributes, ref string getRelatedListValuesResult, ref int numRowsFound)
        {
            Evmeto.IntegrationPack.CA.ServiceDesk.WebService.getRelatedListValuesRequest inValue = new Evmeto.IntegrationPack.CA.ServiceDesk.WebService.getRelatedListValuesRequest();
            inValue.sid = sid;
            inValue.objectHandle = objectHandle;
            inValue.listName = listName;
            inValue.numToFetch = numToFetch;
            inValue.attributes = attributes;
            inValue.getRelatedListValuesResult = getRelatedListValuesResult;
            inValue.numRowsFound = numRowsFound;
            Evmeto.IntegrationPack.CA.ServiceDesk.WebService.getRelatedListValuesResponse retVal = ((Evmeto.IntegrationPack.CA.ServiceDesk.WebService.USD_WebServiceSoap)(this)).getRelatedListValues(inValue);
            getRelatedListValuesResult = retVal.getRelatedListValuesResult;
            numRowsFound = retVal.numRowsFound;
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        getWorkFlowTemplatesResponse Evmeto.IntegrationPack.CA.ServiceDesk.WebService.USD_WebServiceSoap.getWorkFlowTemplates(Evmeto.IntegrationPack.CA.ServiceDesk.WebService.getWorkFlowTemplatesRequest request)
        {
            return this.Channel.getWorkFlowTemplates(request);
        }

        public string getWorkFlowTemplates(int sid, string objectHandle, string[] attributes)
        {
            Evmeto.IntegrationPack.CA.ServiceDesk.WebService.getWorkFlowTemplatesRequest inValue = new Evmeto.IntegrationPack.CA.ServiceDesk.WebService.getWorkFlowTemplatesRequest();
            inValue.sid = sid;
            inValue.objectHandle = objectHandle;
            inValue.attributes = attributes;
            Evmeto.IntegrationPack.CA.ServiceDesk.WebService.getWorkFlowTemplatesResponse retVal = ((Evmeto.IntegrationPack.CA.ServiceDesk.WebService.USD_WebServiceSoap)(this)).getWorkFlowTemplates(inValue);
            return retVal.getWorkFlowTemplatesReturn;
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        getTaskListValuesResponse Evmeto.IntegrationPack.CA.ServiceDesk.WebService.USD_WebServiceSoap.getTaskListValues(Evmeto.IntegrationPack.CA.ServiceDesk.WebService.getTaskListValuesRequest request)
        {
            return this.Channel.getTaskListValues(request);
        }

        public string getTaskListValues(int sid, string objectHandle, string[] attributes)
        {
            Evmeto.IntegrationPack.CA.ServiceDesk.WebService.getTaskListValuesRequest inValue = new Evmeto.IntegrationPack.CA.ServiceDesk.WebService.getTaskListValuesRequest();
            inValue.sid = sid;
            inValue.objectHandle = objectHandle;
            inValue.attributes = attributes;
            Evmeto.IntegrationPack.CA.ServiceDesk.WebService.getTaskListValuesResponse retVal = ((Evmeto.IntegrationPack.CA.ServiceDesk.WebService.USD_WebServiceSoap)(this)).getTaskListValues(inValue);
            return retVal.getTaskListValuesReturn;
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        getValidTaskTransitionsResponse Evmeto.IntegrationPack.CA.ServiceDesk.WebService.USD_WebServiceSoap.getValidTaskTransitions(Evmeto.IntegrationPack.CA.ServiceDesk.WebService.getValidTaskTransitionsRequest request)
        {
            return this.Channel.getValidTaskTransitions(request);
        }

        public string getValidTaskTransitions(int sid, string taskHandle, string[] attributes)
        {
            Evmeto.IntegrationPack.CA.ServiceDesk.WebService.getValidTaskTransitionsRequest inValue = new Evmeto.IntegrationPack.CA.ServiceDesk.WebService.getValidTaskTransitionsRequest();
            inValue.sid = sid;
            inValue.taskHandle = taskHandle;
            inValue.attributes = attributes;
            Evmeto.IntegrationPack.CA.ServiceDesk.WebService.getValidTaskTransitionsResponse retVal = ((Evmeto.IntegrationPack.CA.ServiceDesk.WebService.USD_WebServiceSoap)(this)).getValidTaskTransitions(inValue);
            return retVal.getValidTaskTransitionsReturn;
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        getValidTransitionsResponse Evmeto.IntegrationPack.CA.ServiceDesk.WebService.USD_WebServiceSoap.getValidTransitions(Evmeto.IntegrationPack.CA.ServiceDesk.WebService.getValidTransitionsRequest request)
        {
            return this.Channel.getValidTransitions(request);
        }

        public string getValidTransitions(int sid, string handle, string ticketFactory)
        {
            Evmeto.IntegrationPack.CA.ServiceDesk.WebService.getValidTransitionsRequest inValue = new Evmeto.IntegrationPack.CA.ServiceDesk.WebService.getValidTransitionsRequest();
            inValue.sid = sid;
            inValue.handle = handle;
            inValue.ticketFactory = ticketFactory;
            Evmeto.IntegrationPack.CA.ServiceDesk.WebService.getValidTransitionsResponse retVal = ((Evmeto.IntegrationPack.CA.ServiceDesk.WebService.USD_WebServiceSoap)(this)).getValidTransitions(inValue);
            return retVal.getValidTransitionsReturn;
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        getDependentAttrControlsResponse Evmeto.IntegrationPack.CA.ServiceDesk.WebService.USD_WebServiceSoap.getDependentAttrControls(Evmeto.IntegrationPack.CA.ServiceDesk.WebService.getDependentAttrControlsRequest request)
        {
            return this.Channel.getDependentAttrControls(request);
        }

        public string getDependentAttrControls(int sid, string handle, string[] attrVals)
        {
            Evmeto.IntegrationPack.CA.ServiceDesk.WebService.getDependentAttrControlsRequest inValue = new Evmeto.IntegrationPack.CA.ServiceDesk.WebService.getDependentAttrControlsRequest();
            inValue.sid = sid;
            inValue.handle = handle;
            inValue.attrVals = attrVals;
            Evmeto.IntegrationPack.CA.ServiceDesk.WebService.getDependentAttrControlsResponse retVal = ((Evmeto.IntegrationPack.CA.ServiceDesk.WebService.USD_WebServiceSoap)(this)).getDependentAttrControls(inValue);
            return retVal.getDependentAttrControlsReturn;
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        loginResponse Evmeto.IntegrationPack.CA.ServiceDesk.WebService.USD_WebServiceSoap.login(Evmeto.IntegrationPack.CA.ServiceDesk.WebService.loginRequest request)
        {
            return this.Channel.login(request);
        }

        public int login(string username, string password)
        {
            Evmeto.IntegrationPack.CA.ServiceDesk.WebService.loginRequest inValue = new Evmeto.IntegrationPack.CA.ServiceDesk.WebService.loginRequest();
            inValue.username = username;
            inValue.password = password;
            Evmeto.IntegrationPack.CA.ServiceDesk.WebService.loginResponse retVal = ((Evmeto.IntegrationPack.CA.ServiceDesk.WebService.USD_WebServiceSoap)(this)).login(inValue);
            return retVal.loginReturn;
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        loginServiceResponse Evmeto.IntegrationPack.CA.ServiceDesk.WebService.USD_WebServiceSoap.loginService(Evmeto.IntegrationPack.CA.ServiceDesk.WebService.loginServiceRequest request)
        {
            return this.Channel.loginService(request);
        }

        public int loginService(string username, string password, string policy)
        {
            Evmeto.IntegrationPack.CA.ServiceDesk.WebService.loginServiceRequest inValue = new Evmeto.IntegrationPack.CA.ServiceDesk.WebService.loginServiceRequest();
            inValue.username = username;
            inValue.password = password;
            inValue.policy = policy;
            Evmeto.IntegrationPack.CA.ServiceDesk.WebService.loginServiceResponse retVal = ((Evmeto.IntegrationPack.CA.ServiceDesk.WebService.USD_WebServiceSoap)(this)).loginService(inValue);
            return retVal.loginServiceReturn;
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        loginServiceManagedResponse Evmeto.IntegrationPack.CA.ServiceDesk.WebService.USD_WebServiceSoap.loginServiceManaged(Evmeto.IntegrationPack.CA.ServiceDesk.WebService.loginServiceManagedRequest request)
        {
            return this.Channel.loginServiceManaged(request);
        }

        public string loginServiceManaged(string policy, string encrypted_policy)
        {
            Evmeto.IntegrationPack.CA.ServiceDesk.WebService.loginServiceManagedRequest inValue = new Evmeto.IntegrationPack.CA.ServiceDesk.WebService.loginServiceManagedRequest();
            inValue.policy = policy;
            inValue.encrypted_policy = encrypted_policy;
            Evmeto.IntegrationPack.CA.ServiceDesk.WebService.loginServiceManagedResponse retVal = ((Evmeto.IntegrationPack.CA.ServiceDesk.WebService.USD_WebServiceSoap)(this)).loginServiceManaged(inValue);
            return retVal.loginServiceManagedReturn;
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        loginWithArtifactResponse Evmeto.IntegrationPack.CA.ServiceDesk.WebService.USD_WebServiceSoap.loginWithArtifact(Evmeto.IntegrationPack.CA.ServiceDesk.WebService.loginWithArtifactRequest request)
        {
            return this.Channel.loginWithArtifact(request);
        }

        public int loginWithArtifact(string userid, string artifact)
        {
            Evmeto.IntegrationPack.CA.ServiceDesk.WebService.loginWithArtifactRequest inValue = new Evmeto.IntegrationPack.CA.ServiceDesk.WebService.loginWithArtifactRequest();
            inValue.userid = userid;
            inValue.artifact = artifact;
            Evmeto.IntegrationPack.CA.ServiceDesk.WebService.loginWithArtifactResponse retVal = ((Evmeto.IntegrationPack.CA.ServiceDesk.WebService.USD_WebServiceSoap)(this)).loginWithArtifact(inValue);
            return retVal.loginWithArtifactReturn;
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        impersonateResponse Evmeto.IntegrationPack.CA.ServiceDesk.WebService.USD_WebServiceSoap.impersonate(Evmeto.IntegrationPack.CA.ServiceDesk.WebService.impersonateRequest request)
        {
            return this.Channel.impersonate(request);
        }

        public int impersonate(int sid, string userid)
        {
            Evmeto.IntegrationPack.CA.ServiceDesk.WebService.impersonateRequest inValue = new Evmeto.IntegrationPack.CA.ServiceDesk.WebService.impersonateRequest();
            inValue.sid = sid;
            inValue.userid = userid;
            Evmeto.IntegrationPack.CA.ServiceDesk.WebService.impersonateResponse retVal = ((Evmeto.IntegrationPack.CA.ServiceDesk.WebService.USD_WebServiceSoap)(this)).impersonate(inValue);
            return retVal.impersonateReturn;
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        logoutResponse Evmeto.IntegrationPack.CA.ServiceDesk.WebService.USD_WebServiceSoap.logout(Evmeto.IntegrationPack.CA.ServiceDesk.WebService.logoutRequest request)
        {
            return this.Channel.logout(request);
        }

        public void logout(int sid)
        {
            Evmeto.IntegrationPack.CA.ServiceDesk.WebService.logoutRequest inValue = new Evmeto.IntegrationPack.CA.ServiceDesk.WebService.logoutRequest();
            inValue.sid = sid;
            ((Evmeto.IntegrationPack.CA.ServiceDesk.WebService.USD_WebServiceSoap)(this)).logout(inValue);
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        notifyContactsResponse Evmeto.IntegrationPack.CA.ServiceDesk.WebService.USD_WebServiceSoap.notifyContacts(Evmeto.IntegrationPack.CA.ServiceDesk.WebService.notifyContactsRequest request)
        {
            return this.Channel.notifyContacts(request);
        }

        public string notifyContacts(int sid, string creator, string contextObject, string messageTitle, string messageBody, int notifyLevel, string[] notifyees, bool @internal)
        {
            Evmeto.IntegrationPack.CA.ServiceDesk.WebService.notifyContactsRequest inValue = new Evmeto.IntegrationPack.CA.ServiceDesk.WebService.notifyContactsRequest();
            inValue.sid = sid;
            inValue.creator = creator;
            inValue.contextObject = contextObject;
            inValue.messageTitle = messageTitle;
            inValue.messageBody = messageBody;
            inValue.notifyLevel = notifyLevel;
            inValue.notifyees = notifyees;
            inValue.@internal = @internal;
            Evmeto.IntegrationPack.CA.ServiceDesk.WebService.notifyContactsResponse retVal = ((Evmeto.IntegrationPack.CA.ServiceDesk.WebService.USD_WebServiceSoap)(this)).notifyContacts(inValue);
            return retVal.notifyContactsReturn;
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        removeLrelRelationshipsResponse Evmeto.IntegrationPack.CA.ServiceDesk.WebService.USD_WebServiceSoap.removeLrelRelationships(Evmeto.IntegrationPack.CA.ServiceDesk.WebService.removeLrelRelationshipsRequest request)
        {
            return this.Channel.removeLrelRelationships(request);
        }

        public void removeLrelRelationships(int sid, string contextObject, string lrelName, string[] removeObjectHandles)
        {
            Evmeto.IntegrationPack.CA.ServiceDesk.WebService.removeLrelRelationshipsRequest inValue = new Evmeto.IntegrationPack.CA.ServiceDesk.WebService.removeLrelRelationshipsRequest();
            inValue.sid = sid;
            inValue.contextObject = contextObject;
            inValue.lrelName = lrelName;
            inValue.removeObjectHandles = removeObjectHandles;
            ((Evmeto.IntegrationPack.CA.ServiceDesk.WebService.USD_WebServiceSoap)(this)).removeLrelRelationships(inValue);
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        removeMemberFromGroupResponse Evmeto.IntegrationPack.CA.ServiceDesk.WebService.USD_WebServiceSoap.removeMemberFromGroup(Evmeto.IntegrationPack.CA.ServiceDesk.WebService.removeMemberFromGroupRequest request)
        {
            return this.Channel.removeMemberFromGroup(request);
        }

        public void removeMemberFromGroup(int sid, string contactHandle, string groupHandle)
        {
            Evmeto.IntegrationPack.CA.ServiceDesk.WebService.removeMemberFromGroupRequest inValue = new Evmeto.IntegrationPack.CA.ServiceDesk.WebService.removeMemberFromGroupRequest();
            inValue.sid = sid;
            inValue.contactHandle = contactHandle;
            inValue.groupHandle = groupHandle;
            ((Evmeto.IntegrationPack.CA.ServiceDesk.WebService.USD_WebServiceSoap)(this)).removeMemberFromGroup(inValue);
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        serverStatusResponse Evmeto.IntegrationPack.CA.ServiceDesk.WebService.USD_WebServiceSoap.serverStatus(Evmeto.IntegrationPack.CA.ServiceDesk.WebService.serverStatusRequest request)
        {
            return this.Channel.serverStatus(request);
        }

        public int serverStatus(int sid)
        {
            Evmeto.IntegrationPack.CA.ServiceDesk.WebService.serverStatusRequest inValue = new Evmeto.IntegrationPack.CA.ServiceDesk.WebService.serverStatusRequest();
            inValue.sid = sid;
            Evmeto.IntegrationPack.CA.ServiceDesk.WebService.serverStatusResponse retVal = ((Evmeto.IntegrationPack.CA.ServiceDesk.WebService.USD_WebServiceSoap)(this)).serverStatus(inValue);
            return retVal.serverStatusReturn;
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        updateObjectResponse Evmeto.IntegrationPack.CA.ServiceDesk.WebService.USD_WebServiceSoap.updateObject(Evmeto.IntegrationPack.CA.ServiceDesk.WebService.updateObjectRequest request)
        {
            return this.Channel.updateObject(request);
        }

        public string updateObject(int sid, string objectHandle, string[] attrVals, string[] attributes)
        {
            Evmeto.IntegrationPack.CA.ServiceDesk.WebService.updateObjectRequest inValue = new Evmeto.IntegrationPack.CA.ServiceDesk.WebService.updateObjectRequest();
            inValue.sid = sid;
            inValue.objectHandle = objectHandle;
            inValue.attrVals = attrVals;
            inValue.attributes = attributes;
            Evmeto.IntegrationPack.CA.ServiceDesk.WebService.updateObjectResponse retVal = ((Evmeto.IntegrationPack.CA.ServiceDesk.WebService.USD_WebServiceSoap)(this)).updateObject(inValue);
            return retVal.updateObjectReturn;
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        getBopsidResponse Evmeto.IntegrationPack.CA.ServiceDesk.WebService.USD_WebServiceSoap.getBopsid(Evmeto.IntegrationPack.CA.ServiceDesk.WebService.getBopsidRequest request)
        {
            return this.Channel.getBopsid(request);
        }

        public string getBopsid(int sid, string contact)
        {
            Evmeto.IntegrationPack.CA.ServiceDesk.WebService.getBopsidRequest inValue = new Evmeto.IntegrationPack.CA.ServiceDesk.WebService.getBopsidRequest();
            inValue.sid = sid;
            inValue.contact = contact;
            Evmeto.IntegrationPack.CA.ServiceDesk.WebService.getBopsidResponse retVal = ((Evmeto.IntegrationPack.CA.ServiceDesk.WebService.USD_WebServiceSoap)(this)).getBopsid(inValue);
            return retVal.getBopsidReturn;
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        getArtifactResponse Evmeto.IntegrationPack.CA.ServiceDesk.WebService.USD_WebServiceSoap.getArtifact(Evmeto.IntegrationPack.CA.ServiceDesk.WebService.getArtifactRequest request)
        {
            return this.Channel.getArtifact(request);
        }

        public string getArtifact(int sid, string contact, string passwd)
        {
            Evmeto.IntegrationPack.CA.ServiceDesk.WebService.getArtifactRequest inValue = new Evmeto.IntegrationPack.CA.ServiceDesk.WebService.getArtifactRequest();
            inValue.sid = sid;
            inValue.contact = contact;
            inValue.passwd = passwd;
            Evmeto.IntegrationPack.CA.ServiceDesk.WebService.getArtifactResponse retVal = ((Evmeto.IntegrationPack.CA.ServiceDesk.WebService.USD_WebServiceSoap)(this)).getArtifact(inValue);
            return retVal.getArtifactReturn;
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        attachURLLinkToTicketResponse Evmeto.IntegrationPack.CA.ServiceDesk.WebService.USD_WebServiceSoap.attachURLLinkToTicket(Evmeto.IntegrationPack.CA.ServiceDesk.WebService.attachURLLinkToTicketRequest request)
        {
            return this.Channel.attachURLLinkToTicket(request);
        }

        public string attachURLLinkToTicket(int sid, string ticketHandle, string url, string attmntName, string description)
        {
            Evmeto.IntegrationPack.CA.ServiceDesk.WebService.attachURLLinkToTicketRequest inValue = new Evmeto.IntegrationPack.CA.ServiceDesk.WebService.attachURLLinkToTicketRequest();
            inValue.sid = sid;
            inValue.ticketHandle = ticketHandle;
            inValue.url = url;
            inValue.attmntName = attmntName;
            inValue.description = description;
            Evmeto.IntegrationPack.CA.ServiceDesk.WebService.attachURLLinkToTicketResponse retVal = ((Evmeto.IntegrationPack.CA.ServiceDesk.WebService.USD_WebServiceSoap)(this)).attachURLLinkToTicket(inValue);
            return retVal.attachURLLinkToTicketReturn;
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        createAttmntResponse Evmeto.IntegrationPack.CA.ServiceDesk.WebService.USD_WebServiceSoap.createAttmnt(Evmeto.IntegrationPack.CA.ServiceDesk.WebService.createAttmntRequest request)
        {
            return this.Channel.createAttmnt(request);
        }

        public string createAttmnt(int sid, string repositoryHandle, int folderId, int objectHandle, string description, string fileName)
        {
            Evmeto.IntegrationPack.CA.ServiceDesk.WebService.createAttmntRequest inValue = new Evmeto.IntegrationPack.CA.ServiceDesk.WebService.createAttmntRequest();
            inValue.sid = sid;
            inValue.repositoryHandle = repositoryHandle;
            inValue.folderId = folderId;
            inValue.objectHandle = objectHandle;
            inValue.description = description;
            inValue.fileName = fileName;
            Evmeto.IntegrationPack.CA.ServiceDesk.WebService.createAttmntResponse retVal = ((Evmeto.IntegrationPack.CA.ServiceDesk.WebService.USD_WebServiceSoap)(this)).createAttmnt(inValue);
            return retVal.createAttmntReturn;
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        getDocumentsByIDsResponse Evmeto.IntegrationPack.CA.ServiceDesk.WebService.USD_WebServiceSoap.getDocumentsByIDs(Evmeto.IntegrationPack.CA.ServiceDesk.WebService.getDocumentsByIDsRequest request)
        {
            return this.Channel.getDocumentsByIDs(request);
        }

        public string getDocumentsByIDs(int sid, string docIds, string propertyList, string sortBy, bool descending)
        {
            Evmeto.IntegrationPack.CA.ServiceDesk.WebService.getDocumentsByIDsRequest inValue = new Evmeto.IntegrationPack.CA.ServiceDesk.WebService.getDocumentsByIDsRequest();
            inValue.sid = sid;
            inValue.docIds = docIds;
            inValue.propertyList = propertyList;
            inValue.sortBy = sortBy;
            inValue.descending = descending;
            Evmeto.IntegrationPack.CA.ServiceDesk.WebService.getDocumentsByIDsResponse retVal = ((Evmeto.IntegrationPack.CA.ServiceDesk.WebService.USD_WebServiceSoap)(this)).getDocumentsByIDs(inValue);
            return retVal.getDocumentsByIDsReturn;
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        getDecisionTreesResponse Evmeto.IntegrationPack.CA.ServiceDesk.WebService.USD_WebServiceSoap.getDecisionTrees(Evmeto.IntegrationPack.CA.ServiceDesk.WebService.getDecisionTreesRequest request)
        {
            return this.Channel.getDecisionTrees(request);
        }

        public string getDecisionTrees(int sid, string propertyList, string sortBy, bool descending)
        {
            Evmeto.IntegrationPack.CA.ServiceDesk.WebService.getDecisionTreesRequest inValue = new Evmeto.IntegrationPack.CA.ServiceDesk.WebService.getDecisionTreesRequest();
            inValue.sid = sid;
            inValue.propertyList = propertyList;
            inValue.sortBy = sortBy;
            inValue.descending = descending;
            Evmeto.IntegrationPack.CA.ServiceDesk.WebService.getDecisionTreesResponse retVal = ((Evmeto.IntegrationPack.CA.ServiceDesk.WebService.USD_WebServiceSoap)(this)).getDecisionTrees(inValue);
            return retVal.getDecisionTreesReturn;
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        deleteDocumentResponse Evmeto.IntegrationPack.CA.ServiceDesk.WebService.USD_WebServiceSoap.deleteDocument(Evmeto.IntegrationPack.CA.ServiceDesk.WebService.deleteDocumentRequest request)
        {
            return this.Channel.deleteDocument(request);
        }

        public int deleteDocument(int sid, int docId)
        {
            Evmeto.IntegrationPack.CA.ServiceDesk.WebService.deleteDocumentRequest inValue = new Evmeto.IntegrationPack.CA.ServiceDesk.WebService.deleteDocumentRequest();
            inValue.sid = sid;
            inValue.docId = docId;
            Evmeto.IntegrationPack.CA.ServiceDesk.WebService.deleteDocumentResponse retVal = ((Evmeto.IntegrationPack.CA.ServiceDesk.WebService.USD_WebServiceSoap)(this)).deleteDocument(inValue);
            return retVal.deleteDocumentReturn;
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        getCategoryResponse Evmeto.IntegrationPack.CA.ServiceDesk.WebService.USD_WebServiceSoap.getCategory(Evmeto.IntegrationPack.CA.ServiceDesk.WebService.getCategoryRequest request)
        {
            return this.Channel.getCategory(request);
        }

        public string getCategory(int sid, int catId, bool getCategoryPaths)
        {
            Evmeto.IntegrationPack.CA.ServiceDesk.WebService.getCategoryRequest inValue = new Evmeto.IntegrationPack.CA.ServiceDesk.WebService.getCategoryRequest();
            inValue.sid = sid;
            inValue.catId = catId;
            inValue.getCategoryPaths = getCategoryPaths;
            Evmeto.IntegrationPack.CA.ServiceDesk.WebService.getCategoryResponse retVal = ((Evmeto.IntegrationPack.CA.ServiceDesk.WebService.USD_WebServiceSoap)(this)).getCategory(inValue);
            return retVal.getCategoryReturn;
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        getStatusesResponse Evmeto.IntegrationPack.CA.ServiceDesk.WebService.USD_WebServiceSoap.getStatuses(Evmeto.IntegrationPack.CA.ServiceDesk.WebService.getStatusesRequest request)
        {
            return this.Channel.getStatuses(request);
        }

        public string getStatuses(int sid)
        {
            Evmeto.IntegrationPack.CA.ServiceDesk.WebService.getStatusesRequest inValue = new Evmeto.IntegrationPack.CA.ServiceDesk.WebService.getStatusesRequest();
            inValue.sid = sid;
            Evmeto.IntegrationPack.CA.ServiceDesk.WebService.getStatusesResponse retVal = ((Evmeto.IntegrationPack.CA.ServiceDesk.WebService.USD_WebServiceSoap)(this)).getStatuses(inValue);
            return retVal.getStatusesReturn;
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        getBookmarksResponse Evmeto.IntegrationPack.CA.ServiceDesk.WebService.USD_WebServiceSoap.getBookmarks(Evmeto.IntegrationPack.CA.ServiceDesk.WebService.getBookmarksRequest request)
        {
            return this.Channel.getBookmarks(request);
        }

        public string getBookmarks(int sid, string contactId)
        {
            Evmeto.IntegrationPack.CA.ServiceDesk.WebService.getBookmarksRequest inValue = new Evmeto.IntegrationPack.CA.ServiceDesk.WebService.getBookmarksRequest();
            inValue.sid = sid;
            inValue.contactId = contactId;
            Evmeto.IntegrationPack.CA.ServiceDesk.WebService.getBookmarksResponse retVal = ((Evmeto.IntegrationPack.CA.ServiceDesk.WebService.USD_WebServiceSoap)(this)).getBookmarks(inValue);
            return retVal.getBookmarksReturn;
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        getQuestionsAskedResponse Evmeto.IntegrationPack.CA.ServiceDesk.WebService.USD_WebServiceSoap.getQuestionsAsked(Evmeto.IntegrationPack.CA.ServiceDesk.WebService.getQuestionsAskedRequest request)
        {
            return this.Channel.getQuestionsAsked(request);
        }

        public string getQuestionsAsked(int sid, int resultSize, bool descending)
        {
            Evmeto.IntegrationPack.CA.ServiceDesk.WebService.getQuestionsAskedRequest inValue = new Evmeto.IntegrationPack.CA.ServiceDesk.WebService.getQuestionsAskedRequest();
            inValue.sid = sid;
            inValue.resultSize = resultSize;
            inValue.descending = descending;
            Evmeto.IntegrationPack.CA.ServiceDesk.WebService.getQuestionsAskedResponse retVal = ((Evmeto.IntegrationPack.CA.ServiceDesk.WebService.USD_WebServiceSoap)(this)).getQuestionsAsked(inValue);
            return retVal.getQuestionsAskedReturn;
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        getPrioritiesResponse Evmeto.IntegrationPack.CA.ServiceDesk.WebService.USD_WebServiceSoap.getPriorities(Evmeto.IntegrationPack.CA.ServiceDesk.WebService.getPrioritiesRequest request)
        {
            return this.Channel.getPriorities(request);
        }

        public string getPriorities(int sid)
        {
            Evmeto.IntegrationPack.CA.ServiceDesk.WebService.getPrioritiesRequest inValue = new Evmeto.IntegrationPack.CA.ServiceDesk.WebService.getPrioritiesRequest();
            inValue.sid = sid;
            Evmeto.IntegrationPack.CA.ServiceDesk.WebService.getPrioritiesResponse retVal = ((Evmeto.IntegrationPack.CA.ServiceDesk.WebService.USD_WebServiceSoap)(this)).getPriorities(inValue);
            return retVal.getPrioritiesReturn;
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        getDocumentTypesResponse Evmeto.IntegrationPack.CA.ServiceDesk.WebService.USD_WebServiceSoap.getDocumentTypes(Evmeto.IntegrationPack.CA.ServiceDesk.WebService.getDocumentTypesRequest request)
        {
            return this.Channel.getDocumentTypes(request);
        }

        public string getDocumentTypes(int sid)
        {
            Evmeto.IntegrationPack.CA.ServiceDesk.WebService.getDocumentTypesRequest inValue = new Evmeto.IntegrationPack.CA.ServiceDesk.WebService.getDocumentTypesRequest();
            inValue.sid = sid;
            Evmeto.IntegrationPack.CA.ServiceDesk.WebService.getDocumentTypesResponse retVal = ((Evmeto.IntegrationPack.CA.ServiceDesk.WebService.USD_WebServiceSoap)(this)).getDocumentTypes(inValue);
            return retVal.getDocumentTypesReturn;
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        getTemplateListResponse Evmeto.IntegrationPack.CA.ServiceDesk.WebService.USD_WebServiceSoap.getTemplateList(Evmeto.IntegrationPack.CA.ServiceDesk.WebService.getTemplateListRequest request)
        {
            return this.Channel.getTemplateList(request);
        }

        public string getTemplateList(int sid)
        {
            Evmeto.IntegrationPack.CA.ServiceDesk.WebService.getTemplateListRequest inValue = new Evmeto.IntegrationPack.CA.ServiceDesk.WebService.getTemplateListRequest();
            inValue.sid = sid;
            Evmeto.IntegrationPack.CA.ServiceDesk.WebService.getTemplateListResponse retVal = ((Evmeto.IntegrationPack.CA.ServiceDesk.WebService.USD_WebServiceSoap)(this)).getTemplateList(inValue);
            return retVal.getTemplateListReturn;
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        getWorkflowTemplateListResponse Evmeto.IntegrationPack.CA.ServiceDesk.WebService.USD_WebServiceSoap.getWorkflowTemplateList(Evmeto.IntegrationPack.CA.ServiceDesk.WebService.getWorkflowTemplateListRequest request)
        {
            return this.Channel.getWorkflowTemplateList(request);
        }

        public string getWorkflowTemplateList(int sid)
        {
            Evmeto.IntegrationPack.CA.ServiceDesk.WebService.getWorkflowTemplateListRequest inValue = new Evmeto.IntegrationPack.CA.ServiceDesk.WebService.getWorkflowTemplateListRequest();
            inValue.sid = sid;
            Evmeto.IntegrationPack.CA.ServiceDesk.WebService.getWorkflowTemplateListResponse retVal = ((Evmeto.IntegrationPack.CA.ServiceDesk.WebService.USD_WebServiceSoap)(this)).getWorkflowTemplateList(inValue);
            return retVal.getWorkflowTemplateListReturn;
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        addCommentResponse Evmeto.IntegrationPack.CA.ServiceDesk.WebService.USD_WebServiceSoap.addComment(Evmeto.IntegrationPack.CA.ServiceDesk.WebService.addCommentRequest request)
        {
            return this.Channel.addComment(request);
        }

        public string addComment(int sid, string comment, int docId, string email, string username, string contactId)
        {
            Evmeto.IntegrationPack.CA.ServiceDesk.WebService.addCommentRequest inValue = new Evmeto.IntegrationPack.CA.ServiceDesk.WebService.addCommentRequest();
            inValue.sid = sid;
            inValue.comment = comment;
            inValue.docId = docId;
            inValue.email = email;
            inValue.username = username;
            inValue.contactId = contactId;
            Evmeto.IntegrationPack.CA.ServiceDesk.WebService.addCommentResponse retVal = ((Evmeto.IntegrationPack.CA.ServiceDesk.WebService.USD_WebServiceSoap)(this)).addComment(inValue);
            return retVal.addCommentReturn;
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        deleteCommentResponse Evmeto.IntegrationPack.CA.ServiceDesk.WebService.USD_WebServiceSoap.deleteComment(Evmeto.IntegrationPack.CA.ServiceDesk.WebService.deleteCommentRequest request)
        {
            return this.Channel.deleteComment(request);
        }

        public int deleteComment(int sid, int commentId)
        {
            Evmeto.IntegrationPack.CA.ServiceDesk.WebService.deleteCommentRequest inValue = new Evmeto.IntegrationPack.CA.ServiceDesk.WebService.deleteCommentRequest();
            inValue.sid = sid;
            inValue.commentId = commentId;
            Evmeto.IntegrationPack.CA.ServiceDesk.WebService.deleteCommentResponse retVal = ((Evmeto.IntegrationPack.CA.ServiceDesk.WebService.USD_WebServiceSoap)(this)).deleteComment(inValue);
            return retVal.deleteCommentReturn;
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        createDocumentResponse Evmeto.IntegrationPack.CA.ServiceDesk.WebService.USD_WebServiceSoap.createDocument(Evmeto.IntegrationPack.CA.ServiceDesk.WebService.createDocumentRequest request)
        {
            return this.Channel.createDocument(request);
        }

        public string createDocument(int sid, string[] kdAttributes)
        {
            Evmeto.IntegrationPack.CA.ServiceDesk.WebService.createDocumentRequest inValue = new Evmeto.IntegrationPack.CA.ServiceDesk.WebService.createDocumentRequest();
            inValue.sid = sid;
            inValue.kdAttributes = kdAttributes;
            Evmeto.IntegrationPack.CA.ServiceDesk.WebService.createDocumentResponse retVal = ((Evmeto.IntegrationPack.CA.ServiceDesk.WebService.USD_WebServiceSoap)(this)).createDocument(inValue);
            return retVal.createDocumentReturn;
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        modifyDocumentResponse Evmeto.IntegrationPack.CA.ServiceDesk.WebService.USD_WebServiceSoap.modifyDocument(Evmeto.IntegrationPack.CA.ServiceDesk.WebService.modifyDocumentRequest request)
        {
            return this.Channel.modifyDocument(request);
        }

        public string modifyDocument(int sid, int docId, string[] kdAttributes)
        {
            Evmeto.IntegrationPack.CA.ServiceDesk.WebService.modifyDocumentRequest inValue = new Evmeto.IntegrationPack.CA.ServiceDesk.WebService.modifyDocumentRequest();
            inValue.sid = sid;
            inValue.docId = docId;
            inValue.kdAttributes = kdAttributes;
            Evmeto.IntegrationPack.CA.ServiceDesk.WebService.modifyDocumentResponse retVal = ((Evmeto.IntegrationPack.CA.ServiceDesk.WebService.USD_WebServiceSoap)(this)).modifyDocument(inValue);
            return retVal.modifyDocumentReturn;
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        rateDocumentResponse Evmeto.IntegrationPack.CA.ServiceDesk.WebService.USD_WebServiceSoap.rateDocument(Evmeto.IntegrationPack.CA.ServiceDesk.WebService.rateDocumentRequest request)
        {
            return this.Channel.rateDocument(request);
        }

        public string rateDocument(int sid, int docId, int rating, int multiplier, string ticketPerId, bool onTicketAccept, bool solveUserProblem, bool isDefault)
        {
            Evmeto.IntegrationPack.CA.ServiceDesk.WebService.rateDocumentRequest inValue = new Evmeto.IntegrationPack.CA.ServiceDesk.WebService.rateDocumentRequest();
            inValue.sid = sid;
            inValue.docId = docId;
            inValue.rating = rating;
            inValue.multiplier = multiplier;
            inValue.ticketPerId = ticketPerId;
            inValue.onTicketAccept = onTicketAccept;
            inValue.solveUserProblem = solveUserProblem;
            inValue.isDefault = isDefault;
            Evmeto.IntegrationPack.CA.ServiceDesk.WebService.rateDocumentResponse retVal = ((Evmeto.IntegrationPack.CA.ServiceDesk.WebService.USD_WebServiceSoap)(this)).rateDocument(inValue);
            return retVal.rateDocumentReturn;
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        getCommentsResponse Evmeto.IntegrationPack.CA.ServiceDesk.WebService.USD_WebServiceSoap.getComments(Evmeto.IntegrationPack.CA.ServiceDesk.WebService.getCommentsRequest request)
        {
            return this.Channel.getComments(request);
        }

        public string getComments(int sid, string docIds)
        {
            Evmeto.IntegrationPack.CA.ServiceDesk.WebService.getCommentsRequest inValue = new Evmeto.IntegrationPack.CA.ServiceDesk.WebService.getCommentsRequest();
            inValue.sid = sid;
            inValue.docIds = docIds;
            Evmeto.IntegrationPack.CA.ServiceDesk.WebService.getCommentsResponse retVal = ((Evmeto.IntegrationPack.CA.ServiceDesk.WebService.USD_WebServiceSoap)(this)).getComments(inValue);
            return retVal.getCommentsReturn;
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        findContactsResponse Evmeto.IntegrationPack.CA.ServiceDesk.WebService.USD_WebServiceSoap.findContacts(Evmeto.IntegrationPack.CA.ServiceDesk.WebService.findContactsRequest request)
        {
            return this.Channel.findContacts(request);
        }

        public string findContacts(int sid, string userName, string lastName, string firstName, string email, string accessType, int inactiveFlag)
        {
            Evmeto.IntegrationPack.CA.ServiceDesk.WebService.findContactsRequest inValue = new Evmeto.IntegrationPack.CA.ServiceDesk.WebService.findContactsRequest();
            inValue.sid = sid;
            inValue.userName = userName;
            inValue.lastName = lastName;
            inValue.firstName = firstName;
            inValue.email = email;
            inValue.accessType = accessType;
            inValue.inactiveFlag = inactiveFlag;
            Evmeto.IntegrationPack.CA.ServiceDesk.WebService.findContactsResponse retVal = ((Evmeto.IntegrationPack.CA.ServiceDesk.WebService.USD_WebServiceSoap)(this)).findContacts(inValue);
            return retVal.findContactsReturn;
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        getPermissionGroupsResponse Evmeto.IntegrationPack.CA.ServiceDesk.WebService.USD_WebServiceSoap.getPermissionGroups(Evmeto.IntegrationPack.CA.ServiceDesk.WebService.getPermissionGroupsRequest request)
        {
            return this.Channel.getPermissionGroups(request);
        }

        public string getPermissionGroups(int sid, int groupId)
        {
            Evmeto.IntegrationPack.CA.ServiceDesk.WebService.getPermissionGroupsRequest inValue = new Evmeto.IntegrationPack.CA.ServiceDesk.WebService.getPermissionGroupsRequest();
            inValue.sid = sid;
            inValue.groupId = groupId;
            Evmeto.IntegrationPack.CA.ServiceDesk.WebService.getPermissionGroupsResponse retVal = ((Evmeto.IntegrationPack.CA.ServiceDesk.WebService.USD_WebServiceSoap)(this)).getPermissionGroups(inValue);
            return retVal.getPermissionGroupsReturn;
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        getContactResponse Evmeto.IntegrationPack.CA.ServiceDesk.WebService.USD_WebServiceSoap.getContact(Evmeto.IntegrationPack.CA.ServiceDesk.WebService.getContactRequest request)
        {
            return this.Channel.getContact(request);
        }

        public string getContact(int sid, string contactId)
        {
            Evmeto.IntegrationPack.CA.ServiceDesk.WebService.getContactRequest inValue = new Evmeto.IntegrationPack.CA.ServiceDesk.WebService.getContactRequest();
            inValue.sid = sid;
            inValue.contactId = contactId;
            Evmeto.IntegrationPack.CA.ServiceDesk.WebService.getContactResponse retVal = ((Evmeto.IntegrationPack.CA.ServiceDesk.WebService.USD_WebServiceSoap)(this)).getContact(inValue);
            return retVal.getContactReturn;
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        addBookmarkResponse Evmeto.IntegrationPack.CA.ServiceDesk.WebService.USD_WebServiceSoap.addBookmark(Evmeto.IntegrationPack.CA.ServiceDesk.WebService.addBookmarkRequest request)
        {
            return this.Channel.addBookmark(request);
        }

        public string addBookmark(int sid, string contactId, int docId)
        {
            Evmeto.IntegrationPack.CA.ServiceDesk.WebService.addBookmarkRequest inValue = new Evmeto.IntegrationPack.CA.ServiceDesk.WebService.addBookmarkRequest();
            inValue.sid = sid;
            inValue.contactId = contactId;
            inValue.docId = docId;
            Evmeto.IntegrationPack.CA.ServiceDesk.WebService.addBookmarkResponse retVal = ((Evmeto.IntegrationPack.CA.ServiceDesk.WebService.USD_WebServiceSoap)(this)).addBookmark(inValue);
            return retVal.addBookmarkReturn;
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        updateRatingResponse Evmeto.IntegrationPack.CA.ServiceDesk.WebService.USD_WebServiceSoap.updateRating(Evmeto.IntegrationPack.CA.ServiceDesk.WebService.updateRatingRequest request)
        {
            return this.Channel.updateRating(request);
        }

        public string updateRating(int sid, int buId, int rate)
        {
            Evmeto.IntegrationPack.CA.ServiceDesk.WebService.updateRatingRequest inValue = new Evmeto.IntegrationPack.CA.ServiceDesk.WebService.updateRatingRequest();
            inValue.sid = sid;
            inValue.buId = buId;
            inValue.rate = rate;
            Evmeto.IntegrationPack.CA.ServiceDesk.WebService.updateRatingResponse retVal = ((Evmeto.IntegrationPack.CA.ServiceDesk.WebService.USD_WebServiceSoap)(this)).updateRating(inValue);
            return retVal.updateRatingReturn;
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        doSelectKDResponse Evmeto.IntegrationPack.CA.ServiceDesk.WebService.USD_WebServiceSoap.doSelectKD(Evmeto.IntegrationPack.CA.ServiceDesk.WebService.doSelectKDRequest request)
        {
            return this.Channel.doSelectKD(request);
        }

        public string doSelectKD(int sid, string whereClause, string sortBy, bool desc, int maxRows, string[] attributes, int skip)
        {
            Evmeto.IntegrationPack.CA.ServiceDesk.WebService.doSelectKDRequest inValue = new Evmeto.IntegrationPack.CA.ServiceDesk.WebService.doSelectKDRequest();
            inValue.sid = sid;
            inValue.whereClause = whereClause;
            inValue.sortBy = sortBy;
            inValue.desc = desc;
            inValue.maxRows = maxRows;
            inValue.attributes = attributes;
            inValue.skip = skip;
            Evmeto.IntegrationPack.CA.ServiceDesk.WebService.doSelectKDResponse retVal = ((Evmeto.IntegrationPack.CA.ServiceDesk.WebService.USD_WebServiceSoap)(this)).doSelectKD(inValue);
            return retVal.doSelectKDReturn;
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        getFolderListResponse Evmeto.IntegrationPack.CA.ServiceDesk.WebService.USD_WebServiceSoap.getFolderList(Evmeto.IntegrationPack.CA.ServiceDesk.WebService.getFolderListRequest request)
        {
            return this.Channel.getFolderList(request);
        }

        public string getFolderList(int sid, int parentFolderId, int repId)
        {
            Evmeto.IntegrationPack.CA.ServiceDesk.WebService.getFolderListRequest inValue = new Evmeto.IntegrationPack.CA.ServiceDesk.WebService.getFolderListRequest();
            inValue.sid = sid;
            inValue.parentFolderId = parentFolderId;
            inValue.repId = repId;
            Evmeto.IntegrationPack.CA.ServiceDesk.WebService.getFolderListResponse retVal = ((Evmeto.IntegrationPack.CA.ServiceDesk.WebService.USD_WebServiceSoap)(this)).getFolderList(inValue);
            return retVal.getFolderListReturn;
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        getFolderInfoResponse Evmeto.IntegrationPack.CA.ServiceDesk.WebService.USD_WebServiceSoap.getFolderInfo(Evmeto.IntegrationPack.CA.ServiceDesk.WebService.getFolderInfoRequest request)
        {
            return this.Channel.getFolderInfo(request);
        }

        public string getFolderInfo(int sid, int folderId)
        {
            Evmeto.IntegrationPack.CA.ServiceDesk.WebService.getFolderInfoRequest inValue = new Evmeto.IntegrationPack.CA.ServiceDesk.WebService.getFolderInfoRequest();
            inValue.sid = sid;
            inValue.folderId = folderId;
            Evmeto.IntegrationPack.CA.ServiceDesk.WebService.getFolderInfoResponse retVal = ((Evmeto.IntegrationPack.CA.ServiceDesk.WebService.USD_WebServiceSoap)(this)).getFolderInfo(inValue);
            return retVal.getFolderInfoReturn;
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        getAttmntListResponse Evmeto.IntegrationPack.CA.ServiceDesk.WebService.USD_WebServiceSoap.getAttmntList(Evmeto.IntegrationPack.CA.ServiceDesk.WebService.getAttmntListRequest request)
        {
            return this.Channel.getAttmntList(request);
        }

        public string getAttmntList(int sid, int folderId, int repId)
        {
            Evmeto.IntegrationPack.CA.ServiceDesk.WebService.getAttmntListRequest inValue = new Evmeto.IntegrationPack.CA.ServiceDesk.WebService.getAttmntListRequest();
            inValue.sid = sid;
            inValue.folderId = folderId;
            inValue.repId = repId;
            Evmeto.IntegrationPack.CA.ServiceDesk.WebService.getAttmntListResponse retVal = ((Evmeto.IntegrationPack.CA.ServiceDesk.WebService.USD_WebServiceSoap)(this)).getAttmntList(inValue);
            return retVal.getAttmntListReturn;
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        getAttmntInfoResponse Evmeto.IntegrationPack.CA.ServiceDesk.WebService.USD_WebServiceSoap.getAttmntInfo(Evmeto.IntegrationPack.CA.ServiceDesk.WebService.getAttmntInfoRequest request)
        {
            return this.Channel.getAttmntInfo(request);
        }

        public string getAttmntInfo(int sid, int attmntId)
        {
            Evmeto.IntegrationPack.CA.ServiceDesk.WebService.getAttmntInfoRequest inValue = new Evmeto.IntegrationPack.CA.ServiceDesk.WebService.getAttmntInfoRequest();
            inValue.sid = sid;
            inValue.attmntId = attmntId;
            Evmeto.IntegrationPack.CA.ServiceDesk.WebService.getAttmntInfoResponse retVal = ((Evmeto.IntegrationPack.CA.ServiceDesk.WebService.USD_WebServiceSoap)(this)).getAttmntInfo(inValue);
            return retVal.getAttmntInfoReturn;
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        getRepositoryInfoResponse Evmeto.IntegrationPack.CA.ServiceDesk.WebService.USD_WebServiceSoap.getRepositoryInfo(Evmeto.IntegrationPack.CA.ServiceDesk.WebService.getRepositoryInfoRequest request)
        {
            return this.Channel.getRepositoryInfo(request);
        }

        public string getRepositoryInfo(int sid, int repositoryId)
        {
            Evmeto.IntegrationPack.CA.ServiceDesk.WebService.getRepositoryInfoRequest inValue = new Evmeto.IntegrationPack.CA.ServiceDesk.WebService.getRepositoryInfoRequest();
            inValue.sid = sid;
            inValue.repositoryId = repositoryId;
            Evmeto.IntegrationPack.CA.ServiceDesk.WebService.getRepositoryInfoResponse retVal = ((Evmeto.IntegrationPack.CA.ServiceDesk.WebService.USD_WebServiceSoap)(this)).getRepositoryInfo(inValue);
            return retVal.getRepositoryInfoReturn;
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        createFolderResponse Evmeto.IntegrationPack.CA.ServiceDesk.WebService.USD_WebServiceSoap.createFolder(Evmeto.IntegrationPack.CA.ServiceDesk.WebService.createFolderRequest request)
        {
            return this.Channel.createFolder(request);
        }

        public string createFolder(int sid, int parentFolderId, int repId, int folderType, string description, string folderName)
        {
            Evmeto.IntegrationPack.CA.ServiceDesk.WebService.createFolderRequest inValue = new Evmeto.IntegrationPack.CA.ServiceDesk.WebService.createFolderRequest();
            inValue.sid = sid;
            inValue.parentFolderId = parentFolderId;
            inValue.repId = repId;
            inValue.folderType = folderType;
            inValue.description = description;
            inValue.folderName = folderName;
            Evmeto.IntegrationPack.CA.ServiceDesk.WebService.createFolderResponse retVal = ((Evmeto.IntegrationPack.CA.ServiceDesk.WebService.USD_WebServiceSoap)(this)).createFolder(inValue);
            return retVal.createFolderReturn;
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        faqResponse Evmeto.IntegrationPack.CA.ServiceDesk.WebService.USD_WebServiceSoap.faq(Evmeto.IntegrationPack.CA.ServiceDesk.WebService.faqRequest request)
        {
            return this.Channel.faq(request);
        }

        public string faq(int sid, string categoryIds, int resultSize, string propertyList, string sortBy, bool descending, string whereClause, int maxDocIDs)
        {
            Evmeto.IntegrationPack.CA.ServiceDesk.WebService.faqRequest inValue = new Evmeto.IntegrationPack.CA.ServiceDesk.WebService.faqRequest();
            inValue.sid = sid;
            inValue.categoryIds = categoryIds;
            inValue.resultSize = resultSize;
            inValue.propertyList = propertyList;
            inValue.sortBy = sortBy;
            inValue.descending = descending;
            inValue.whereClause = whereClause;
            inValue.maxDocIDs = maxDocIDs;
            Evmeto.IntegrationPack.CA.ServiceDesk.WebService.faqResponse retVal = ((Evmeto.IntegrationPack.CA.ServiceDesk.WebService.USD_WebServiceSoap)(this)).faq(inValue);
            return retVal.faqReturn;
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        attmntFolderLinkCountResponse Evmeto.IntegrationPack.CA.ServiceDesk.WebService.USD_WebServiceSoap.attmntFolderLinkCount(Evmeto.IntegrationPack.CA.ServiceDesk.WebService.attmntFolderLinkCountRequest request)
        {
            return this.Channel.attmntFolderLinkCount(request);
        }

        public int attmntFolderLinkCount(int sid, int folderId)
        {
            Evmeto.IntegrationPack.CA.ServiceDesk.WebService.attmntFolderLinkCountRequest inValue = new Evmeto.IntegrationPack.CA.ServiceDesk.WebService.attmntFolderLinkCountRequest();
            inValue.sid = sid;
            inValue.folderId = folderId;
            Evmeto.IntegrationPack.CA.ServiceDesk.WebService.attmntFolderLinkCountResponse retVal = ((Evmeto.IntegrationPack.CA.ServiceDesk.WebService.USD_WebServiceSoap)(this)).attmntFolderLinkCount(inValue);
            return retVal.attmntFolderLinkCountReturn;
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        attachURLLinkResponse Evmeto.IntegrationPack.CA.ServiceDesk.WebService.USD_WebServiceSoap.attachURLLink(Evmeto.IntegrationPack.CA.ServiceDesk.WebService.attachURLLinkRequest request)
        {
            return this.Channel.attachURLLink(request);
        }

        public int attachURLLink(int sid, int docId, string url, string attmntName, string description)
        {
            Evmeto.IntegrationPack.CA.ServiceDesk.WebService.attachURLLinkRequest inValue = new Evmeto.IntegrationPack.CA.ServiceDesk.WebService.attachURLLinkRequest();
            inValue.sid = sid;
            inValue.docId = docId;
            inValue.url = url;
            inValue.attmntName = attmntName;
            inValue.description = description;
            Evmeto.IntegrationPack.CA.ServiceDesk.WebService.attachURLLinkResponse retVal = ((Evmeto.IntegrationPack.CA.ServiceDesk.WebService.USD_WebServiceSoap)(this)).attachURLLink(inValue);
            return retVal.attachURLLinkReturn;
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        deleteBookmarkResponse Evmeto.IntegrationPack.CA.ServiceDesk.WebService.USD_WebServiceSoap.deleteBookmark(Evmeto.IntegrationPack.CA.ServiceDesk.WebService.deleteBookmarkRequest request)
        {
            return this.Channel.deleteBookmark(request);
        }

        public int deleteBookmark(int sid, string contactId, int docId)
        {
            Evmeto.IntegrationPack.CA.ServiceDesk.WebService.deleteBookmarkRequest inValue = new Evmeto.IntegrationPack.CA.ServiceDesk.WebService.deleteBookmarkRequest();
            inValue.sid = sid;
            inValue.contactId = contactId;
            inValue.docId = docId;
            Evmeto.IntegrationPack.CA.ServiceDesk.WebService.deleteBookmarkResponse retVal = ((Evmeto.IntegrationPack.CA.ServiceDesk.WebService.USD_WebServiceSoap)(this)).deleteBookmark(inValue);
            return retVal.deleteBookmarkReturn;
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        getKDListPerAttmntResponse Evmeto.IntegrationPack.CA.ServiceDesk.WebService.USD_WebServiceSoap.getKDListPerAttmnt(Evmeto.IntegrationPack.CA.ServiceDesk.WebService.getKDListPerAttmntRequest request)
        {
            return this.Channel.getKDListPerAttmnt(request);
        }

        public string getKDListPerAttmnt(int sid, int attmntId)
        {
            Evmeto.IntegrationPack.CA.ServiceDesk.WebService.getKDListPerAttmntRequest inValue = new Evmeto.IntegrationPack.CA.ServiceDesk.WebService.getKDListPerAttmntRequest();
            inValue.sid = sid;
            inValue.attmntId = attmntId;
            Evmeto.IntegrationPack.CA.ServiceDesk.WebService.getKDListPerAttmntResponse retVal = ((Evmeto.IntegrationPack.CA.ServiceDesk.WebService.USD_WebServiceSoap)(this)).getKDListPerAttmnt(inValue);
            return retVal.getKDListPerAttmntReturn;
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        getAttmntListPerKDResponse Evmeto.IntegrationPack.CA.ServiceDesk.WebService.USD_WebServiceSoap.getAttmntListPerKD(Evmeto.IntegrationPack.CA.ServiceDesk.WebService.getAttmntListPerKDRequest request)
        {
            return this.Channel.getAttmntListPerKD(request);
        }

        public string getAttmntListPerKD(int sid, int docId)
        {
            Evmeto.IntegrationPack.CA.ServiceDesk.WebService.getAttmntListPerKDRequest inValue = new Evmeto.IntegrationPack.CA.ServiceDesk.WebService.getAttmntListPerKDRequest();
            inValue.sid = sid;
            inValue.docId = docId;
            Evmeto.IntegrationPack.CA.ServiceDesk.WebService.getAttmntListPerKDResponse retVal = ((Evmeto.IntegrationPack.CA.ServiceDesk.WebService.USD_WebServiceSoap)(this)).getAttmntListPerKD(inValue);
            return retVal.getAttmntListPerKDReturn;
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        isAttmntLinkedKDResponse Evmeto.IntegrationPack.CA.ServiceDesk.WebService.USD_WebServiceSoap.isAttmntLinkedKD(Evmeto.IntegrationPack.CA.ServiceDesk.WebService.isAttmntLinkedKDRequest request)
        {
            return this.Channel.isAttmntLinkedKD(request);
        }

        public int isAttmntLinkedKD(int sid, int attmntId)
        {
            Evmeto.IntegrationPack.CA.ServiceDesk.WebService.isAttmntLinkedKDRequest inValue = new Evmeto.IntegrationPack.CA.ServiceDesk.WebService.isAttmntLinkedKDRequest();
            inValue.sid = sid;
            inValue.attmntId = attmntId;
            Evmeto.IntegrationPack.CA.ServiceDesk.WebService.isAttmntLinkedKDResponse retVal = ((Evmeto.IntegrationPack.CA.ServiceDesk.WebService.USD_WebServiceSoap)(this)).isAttmntLinkedKD(inValue);
            return retVal.isAttmntLinkedKDReturn;
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        transferResponse Evmeto.IntegrationPack.CA.ServiceDesk.WebService.USD_WebServiceSoap.transfer(Evmeto.IntegrationPack.CA.ServiceDesk.WebService.transferRequest request)
        {
            return this.Channel.transfer(request);
        }

        public string transfer(int sid, string creator, string objectHandle, string description, bool setAssignee, string newAssigneeHandle, bool setGroup, string newGroupHandle, bool setOrganization, string newOrganizationHandle)
        {
            Evmeto.IntegrationPack.CA.ServiceDesk.WebService.transferRequest inValue = new Evmeto.IntegrationPack.CA.ServiceDesk.WebService.transferRequest();
            inValue.sid = sid;
            inValue.creator = creator;
            inValue.objectHandle = objectHandle;
            inValue.description = description;
            inValue.setAssignee = setAssignee;
            inValue.newAssigneeHandle = newAssigneeHandle;
            inValue.setGroup = setGroup;
            inValue.newGroupHandle = newGroupHandle;
            inValue.setOrganization = setOrganization;
            inValue.newOrganizationHandle = newOrganizationHandle;
            Evmeto.IntegrationPack.CA.ServiceDesk.WebService.transferResponse retVal = ((Evmeto.IntegrationPack.CA.ServiceDesk.WebService.USD_WebServiceSoap)(this)).transfer(inValue);
            return retVal.transferReturn;
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        searchResponse Evmeto.IntegrationPack.CA.ServiceDesk.WebService.USD_WebServiceSoap.search(Evmeto.IntegrationPack.CA.ServiceDesk.WebService.searchRequest request)
        {
            return this.Channel.search(request);
        }

        public string search(int sid, string problem, int resultSize, string properties, string sortBy, bool descending, bool relatedCategories, int searchType, int matchType, int searchField, string categoryPath, string whereClause, int maxDocIDs)
        {
            Evmeto.IntegrationPack.CA.ServiceDesk.WebService.searchRequest inValue = new Evmeto.IntegrationPack.CA.ServiceDesk.WebService.searchRequest();
            inValue.sid = sid;
            inValue.problem = problem;
            inValue.resultSize = resultSize;
            inValue.properties = properties;
            inValue.sortBy = sortBy;
            inValue.descending = descending;
            inValue.relatedCategories = relatedCategories;
            inValue.searchType = searchType;
            inValue.matchType = matchType;
            inValue.searchField = searchField;
            inValue.categoryPath = categoryPath;
            inValue.whereClause = whereClause;
            inValue.maxDocIDs = maxDocIDs;
            Evmeto.IntegrationPack.CA.ServiceDesk.WebService.searchResponse retVal = ((Evmeto.IntegrationPack.CA.ServiceDesk.WebService.USD_WebServiceSoap)(this)).search(inValue);
            return retVal.searchReturn;
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        getDocumentResponse Evmeto.IntegrationPack.CA.ServiceDesk.WebService.USD_WebServiceSoap.getDocument(Evmeto.IntegrationPack.CA.ServiceDesk.WebService.getDocumentRequest request)
        {
            return this.Channel.getDocument(request);
        }

        public string getDocument(int sid, int docId, string propertyList, bool relatedDoc, bool getAttmnt, bool getHistory, bool getComment, bool getNotiList)
        {
            Evmeto.IntegrationPack.CA.ServiceDesk.WebService.getDocumentRequest inValue = new Evmeto.IntegrationPack.CA.ServiceDesk.WebService.getDocumentRequest();
            inValue.sid = sid;
            inValue.docId = docId;
            inValue.propertyList = propertyList;
            inValue.relatedDoc = relatedDoc;
            inValue.getAttmnt = getAttmnt;
            inValue.getHistory = getHistory;
            inValue.getComment = getComment;
            inValue.getNotiList = getNotiList;
            Evmeto.IntegrationPack.CA.ServiceDesk.WebService.getDocumentResponse retVal = ((Evmeto.IntegrationPack.CA.ServiceDesk.WebService.USD_WebServiceSoap)(this)).getDocument(inValue);
            return retVal.getDocumentReturn;
        }

        void IDisposable.Dispose()
        {
            if ((this.State == System.ServiceModel.CommunicationState.Faulted))
            {
                this.Abort();
            }
            else
            {
                this.Close();
            }
        }
    }
}

namespace Evmeto.IntegrationPack.CA.ServiceDesk.WebReference
{
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="USD_WebServiceSoapSoapBinding", Namespace="http://www.ca.com/UnicenterServicePlus/ServiceDesk")]
    public partial class USD_WebService : Microsoft.Web.Services2.WebServicesClientProtocol {
        
        private System.Threading.SendOrPostCallback createObjectOperationCompleted;
        
        private System.Threading.SendOrPostCallback addAssetLogOperationCompleted;
        
        private System.Threading.SendOrPostCallback createLrelRelationshipsOperationCompleted;
        
        private System.Threading.SendOrPostCallback addMemberToGroupOperationCompleted;
        
        private System.Threading.SendOrPostCallback attachChangeToRequestOperationCompleted;
        
        private System.Threading.SendOrPostCallback callServerMethodOperationCompleted;
        
        private System.Threading.SendOrPostCallback changeStatusOperationCompleted;
        
        private System.Threading.SendOrPostCallback clearNotificationOperationCompleted;
        
        private System.Threading.SendOrPostCallback createActivityLogOperationCompleted;
        
        private System.Threading.SendOrPostCallback createAssetOperationCompleted;
        
        private System.Threading.SendOrPostCallback createAssetParentChildRelationshipOperationCompleted;
        
        private System.Threading.SendOrPostCallback createAttachmentOperationCompleted;
        
        private System.Threading.SendOrPostCallback removeAttachmentOperationCompleted;
        
        private System.Threading.SendOrPostCallback createChangeOrderOperationCompleted;
        
        private System.Threading.SendOrPostCallback createIssueOperationCompleted;
        
        private System.Threading.SendOrPostCallback createWorkFlowTaskOperationCompleted;
        
        private System.Threading.SendOrPostCallback deleteWorkFlowTaskOperationCompleted;
        
        private System.Threading.SendOrPostCallback createRequestOperationCompleted;
        
        private System.Threading.SendOrPostCallback createTicketOperationCompleted;
        
        private System.Threading.SendOrPostCallback createQuickTicketOperationCompleted;
        
        private System.Threading.SendOrPostCallback closeTicketOperationCompleted;
        
        private System.Threading.SendOrPostCallback logCommentOperationCompleted;
        
        private System.Threading.SendOrPostCallback getPolicyInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback detachChangeFromRequestOperationCompleted;
        
        private System.Threading.SendOrPostCallback doSelectOperationCompleted;
        
        private System.Threading.SendOrPostCallback doQueryOperationCompleted;
        
        private System.Threading.SendOrPostCallback escalateOperationCompleted;
        
        private System.Threading.SendOrPostCallback freeListHandlesOperationCompleted;
        
        private System.Threading.SendOrPostCallback getAssetExtensionInformationOperationCompleted;
        
        private System.Threading.SendOrPostCallback getConfigurationModeOperationCompleted;
        
        private System.Threading.SendOrPostCallback getGroupMemberListValuesOperationCompleted;
        
        private System.Threading.SendOrPostCallback getObjectTypeInformationOperationCompleted;
        
        private System.Threading.SendOrPostCallback getHandleForUseridOperationCompleted;
        
        private System.Threading.SendOrPostCallback getAccessTypeForContactOperationCompleted;
        
        private System.Threading.SendOrPostCallback getListValuesOperationCompleted;
        
        private System.Threading.SendOrPostCallback getLrelLengthOperationCompleted;
        
        private System.Threading.SendOrPostCallback getLrelValuesOperationCompleted;
        
        private System.Threading.SendOrPostCallback getNotificationsForContactOperationCompleted;
        
        private System.Threading.SendOrPostCallback getObjectValuesOperationCompleted;
        
        private System.Threading.SendOrPostCallback getPendingChangeTaskListForContactOperationCompleted;
        
        private System.Threading.SendOrPostCallback getPendingIssueTaskListForContactOperationCompleted;
        
        private System.Threading.SendOrPostCallback getPropertyInfoForCategoryOperationCompleted;
        
        private System.Threading.SendOrPostCallback getRelatedListOperationCompleted;
        
        private System.Threading.SendOrPostCallback getRelatedListValuesOperationCompleted;
        
        private System.Threading.SendOrPostCallback getWorkFlowTemplatesOperationCompleted;
        
        private System.Threading.SendOrPostCallback getTaskListValuesOperationCompleted;
        
        private System.Threading.SendOrPostCallback getValidTaskTransitionsOperationCompleted;
        
        private System.Threading.SendOrPostCallback getValidTransitionsOperationCompleted;
        
        private System.Threading.SendOrPostCallback getDependentAttrControlsOperationCompleted;
        
        private System.Threading.SendOrPostCallback loginOperationCompleted;
        
        private System.Threading.SendOrPostCallback loginServiceOperationCompleted;
        
        private System.Threading.SendOrPostCallback loginServiceManagedOperationCompleted;
        
        private System.Threading.SendOrPostCallback loginWithArtifactOperationCompleted;
        
        private System.Threading.SendOrPostCallback impersonateOperationCompleted;
        
        private System.Threading.SendOrPostCallback logoutOperationCompleted;
        
        private System.Threading.SendOrPostCallback notifyContactsOperationCompleted;
        
        private System.Threading.SendOrPostCallback removeLrelRelationshipsOperationCompleted;
        
        private System.Threading.SendOrPostCallback removeMemberFromGroupOperationCompleted;
        
        private System.Threading.SendOrPostCallback serverStatusOperationCompleted;
        
        private System.Threading.SendOrPostCallback updateObjectOperationCompleted;
        
        private System.Threading.SendOrPostCallback getBopsidOperationCompleted;
        
        private System.Threading.SendOrPostCallback getArtifactOperationCompleted;
        
        private System.Threading.SendOrPostCallback attachURLLinkToTicketOperationCompleted;
        
        private System.Threading.SendOrPostCallback createAttmntOperationCompleted;
        
        private System.Threading.SendOrPostCallback getDocumentsByIDsOperationCompleted;
        
        private System.Threading.SendOrPostCallback getDecisionTreesOperationCompleted;
        
        private System.Threading.SendOrPostCallback deleteDocumentOperationCompleted;
        
        private System.Threading.SendOrPostCallback getCategoryOperationCompleted;
        
        private System.Threading.SendOrPostCallback getStatusesOperationCompleted;
        
        private System.Threading.SendOrPostCallback getBookmarksOperationCompleted;
        
        private System.Threading.SendOrPostCallback getQuestionsAskedOperationCompleted;
        
        private System.Threading.SendOrPostCallback getPrioritiesOperationCompleted;
        
        private System.Threading.SendOrPostCallback getDocumentTypesOperationCompleted;
        
        private System.Threading.SendOrPostCallback getTemplateListOperationCompleted;
        
        private System.Threading.SendOrPostCallback getWorkflowTemplateListOperationCompleted;
        
        private System.Threading.SendOrPostCallback addCommentOperationCompleted;
        
        private System.Threading.SendOrPostCallback deleteCommentOperationCompleted;
        
        private System.Threading.SendOrPostCallback createDocumentOperationCompleted;
        
        private System.Threading.SendOrPostCallback modifyDocumentOperationCompleted;
        
        private System.Threading.SendOrPostCallback rateDocumentOperationCompleted;
        
        private System.Threading.SendOrPostCallback getCommentsOperationCompleted;
        
        private System.Threading.SendOrPostCallback findContactsOperationCompleted;
        
        private System.Threading.SendOrPostCallback getPermissionGroupsOperationCompleted;
        
        private System.Threading.SendOrPostCallback getContactOperationCompleted;
        
        private System.Threading.SendOrPostCallback addBookmarkOperationCompleted;
        
        private System.Threading.SendOrPostCallback updateRatingOperationCompleted;
        
        private System.Threading.SendOrPostCallback doSelectKDOperationCompleted;
        
        private System.Threading.SendOrPostCallback getFolderListOperationCompleted;
        
        private System.Threading.SendOrPostCallback getFolderInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback getAttmntListOperationCompleted;
        
        private System.Threading.SendOrPostCallback getAttmntInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback getRepositoryInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback createFolderOperationCompleted;
        
        private System.Threading.SendOrPostCallback faqOperationCompleted;
        
        private System.Threading.SendOrPostCallback attmntFolderLinkCountOperationCompleted;
        
        private System.Threading.SendOrPostCallback attachURLLinkOperationCompleted;
        
        private System.Threading.SendOrPostCallback deleteBookmarkOperationCompleted;
        
        private System.Threading.SendOrPostCallback getKDListPerAttmntOperationCompleted;
        
        private System.Threading.SendOrPostCallback getAttmntListPerKDOperationCompleted;
        
        private System.Threading.SendOrPostCallback isAttmntLinkedKDOperationCompleted;
        
        private System.Threading.SendOrPostCallback transferOperationCompleted;
        
        private System.Threading.SendOrPostCallback searchOperationCompleted;
        
        private System.Threading.SendOrPostCallback getDocumentOperationCompleted;
        
        private bool useDefaultCredentialsSetExplicitly;
                
        public USD_WebService() {
            this.Url = global::Evmeto.IntegrationPack.CA.ServiceDesk.Properties.Settings.Default.Evmeto_IntegrationPack_CA_ServiceDesk_WebReference_USD_WebService;
            if ((this.IsLocalFileSystemWebService(this.Url) == true)) {
                this.UseDefaultCredentials = true;
                this.useDefaultCredentialsSetExplicitly = false;
            }
            else {
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        public new string Url {
            get {
                return base.Url;
            }
            set {
                if ((((this.IsLocalFileSystemWebService(base.Url) == true) 
                            && (this.useDefaultCredentialsSetExplicitly == false)) 
                            && (this.IsLocalFileSystemWebService(value) == false))) {
                    base.UseDefaultCredentials = false;
                }
                base.Url = value;
            }
        }
        
        public new bool UseDefaultCredentials {
            get {
                return base.UseDefaultCredentials;
            }
            set {
                base.UseDefaultCredentials = value;
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        public event createObjectCompletedEventHandler createObjectCompleted;
        
        public event addAssetLogCompletedEventHandler addAssetLogCompleted;
        
        public event createLrelRelationshipsCompletedEventHandler createLrelRelationshipsCompleted;
        
        public event addMemberToGroupCompletedEventHandler addMemberToGroupCompleted;
        
        public event attachChangeToRequestCompletedEventHandler attachChangeToRequestCompleted;
        
        public event callServerMethodCompletedEventHandler callServerMethodCompleted;
        
        public event changeStatusCompletedEventHandler changeStatusCompleted;
        
        public event clearNotificationCompletedEventHandler clearNotificationCompleted;
        
        public event createActivityLogCompletedEventHandler createActivityLogCompleted;
        
        public event createAssetCompletedEventHandler createAssetCompleted;
        
        public event createAssetParentChildRelationshipCompletedEventHandler createAssetParentChildRelationshipCompleted;
        
        public event createAttachmentCompletedEventHandler createAttachmentCompleted;
        
        public event removeAttachmentCompletedEventHandler removeAttachmentCompleted;
        
        public event createChangeOrderCompletedEventHandler createChangeOrderCompleted;
        
        public event createIssueCompletedEventHandler createIssueCompleted;
        
        public event createWorkFlowTaskCompletedEventHandler createWorkFlowTaskCompleted;
        
        public event deleteWorkFlowTaskCompletedEventHandler deleteWorkFlowTaskCompleted;
        
        public event createRequestCompletedEventHandler createRequestCompleted;
        
        public event createTicketCompletedEventHandler createTicketCompleted;
        
        public event createQuickTicketCompletedEventHandler createQuickTicketCompleted;
        
        public event closeTicketCompletedEventHandler closeTicketCompleted;
        
        public event logCommentCompletedEventHandler logCommentCompleted;
        
        public event getPolicyInfoCompletedEventHandler getPolicyInfoCompleted;
        
        public event detachChangeFromRequestCompletedEventHandler detachChangeFromRequestCompleted;
        
        public event doSelectCompletedEventHandler doSelectCompleted;
        
        public event doQueryCompletedEventHandler doQueryCompleted;
        
        public event escalateCompletedEventHandler escalateCompleted;
        
        public event freeListHandlesCompletedEventHandler freeListHandlesCompleted;
        
        public event getAssetExtensionInformationCompletedEventHandler getAssetExtensionInformationCompleted;
        
        public event getConfigurationModeCompletedEventHandler getConfigurationModeCompleted;
        
        public event getGroupMemberListValuesCompletedEventHandler getGroupMemberListValuesCompleted;
        
        public event getObjectTypeInformationCompletedEventHandler getObjectTypeInformationCompleted;
        
        public event getHandleForUseridCompletedEventHandler getHandleForUseridCompleted;
        
        public event getAccessTypeForContactCompletedEventHandler getAccessTypeForContactCompleted;
        
        public event getListValuesCompletedEventHandler getListValuesCompleted;
        
        public event getLrelLengthCompletedEventHandler getLrelLengthCompleted;
        
        public event getLrelValuesCompletedEventHandler getLrelValuesCompleted;
        
        public event getNotificationsForContactCompletedEventHandler getNotificationsForContactCompleted;
        
        public event getObjectValuesCompletedEventHandler getObjectValuesCompleted;
        
        public event getPendingChangeTaskListForContactCompletedEventHandler getPendingChangeTaskListForContactCompleted;
        
        public event getPendingIssueTaskListForContactCompletedEventHandler getPendingIssueTaskListForContactCompleted;
        
        public event getPropertyInfoForCategoryCompletedEventHandler getPropertyInfoForCategoryCompleted;
        
        public event getRelatedListCompletedEventHandler getRelatedListCompleted;
        
        public event getRelatedListValuesCompletedEventHandler getRelatedListValuesCompleted;
        
        public event getWorkFlowTemplatesCompletedEventHandler getWorkFlowTemplatesCompleted;
        
        public event getTaskListValuesCompletedEventHandler getTaskListValuesCompleted;
        
        public event getValidTaskTransitionsCompletedEventHandler getValidTaskTransitionsCompleted;
        
        public event getValidTransitionsCompletedEventHandler getValidTransitionsCompleted;
        
        public event getDependentAttrControlsCompletedEventHandler getDependentAttrControlsCompleted;
        
        public event loginCompletedEventHandler loginCompleted;
        
        public event loginServiceCompletedEventHandler loginServiceCompleted;
        
        public event loginServiceManagedCompletedEventHandler loginServiceManagedCompleted;
        
        public event loginWithArtifactCompletedEventHandler loginWithArtifactCompleted;
        
        public event impersonateCompletedEventHandler impersonateCompleted;
        
        public event logoutCompletedEventHandler logoutCompleted;
        
        public event notifyContactsCompletedEventHandler notifyContactsCompleted;
        
        public event removeLrelRelationshipsCompletedEventHandler removeLrelRelationshipsCompleted;
        
        public event removeMemberFromGroupCompletedEventHandler removeMemberFromGroupCompleted;
        
        public event serverStatusCompletedEventHandler serverStatusCompleted;
        
        public event updateObjectCompletedEventHandler updateObjectCompleted;
        
        public event getBopsidCompletedEventHandler getBopsidCompleted;
        
        public event getArtifactCompletedEventHandler getArtifactCompleted;
        
        public event attachURLLinkToTicketCompletedEventHandler attachURLLinkToTicketCompleted;
        
        public event createAttmntCompletedEventHandler createAttmntCompleted;
        
        public event getDocumentsByIDsCompletedEventHandler getDocumentsByIDsCompleted;
        
        public event getDecisionTreesCompletedEventHandler getDecisionTreesCompleted;
        
        public event deleteDocumentCompletedEventHandler deleteDocumentCompleted;
        
        public event getCategoryCompletedEventHandler getCategoryCompleted;
        
        public event getStatusesCompletedEventHandler getStatusesCompleted;
        
        public event getBookmarksCompletedEventHandler getBookmarksCompleted;
        
        public event getQuestionsAskedCompletedEventHandler getQuestionsAskedCompleted;
        
        public event getPrioritiesCompletedEventHandler getPrioritiesCompleted;
        
        public event getDocumentTypesCompletedEventHandler getDocumentTypesCompleted;
        
        public event getTemplateListCompletedEventHandler getTemplateListCompleted;
        
        public event getWorkflowTemplateListCompletedEventHandler getWorkflowTemplateListCompleted;
        
        public event addCommentCompletedEventHandler addCommentCompleted;
        
        public event deleteCommentCompletedEventHandler deleteCommentCompleted;
        
        public event createDocumentCompletedEventHandler createDocumentCompleted;
        
        public event modifyDocumentCompletedEventHandler modifyDocumentCompleted;
        
        public event rateDocumentCompletedEventHandler rateDocumentCompleted;
        
        public event getCommentsCompletedEventHandler getCommentsCompleted;
        
        public event findContactsCompletedEventHandler findContactsCompleted;
        
        public event getPermissionGroupsCompletedEventHandler getPermissionGroupsCompleted;
        
        public event getContactCompletedEventHandler getContactCompleted;
        
        public event addBookmarkCompletedEventHandler addBookmarkCompleted;
        
        public event updateRatingCompletedEventHandler updateRatingCompleted;
        
        public event doSelectKDCompletedEventHandler doSelectKDCompleted;
        
        public event getFolderListCompletedEventHandler getFolderListCompleted;
        
        public event getFolderInfoCompletedEventHandler getFolderInfoCompleted;
        
        public event getAttmntListCompletedEventHandler getAttmntListCompleted;
        
        public event getAttmntInfoCompletedEventHandler getAttmntInfoCompleted;
        
        public event getRepositoryInfoCompletedEventHandler getRepositoryInfoCompleted;
        
        public event createFolderCompletedEventHandler createFolderCompleted;
        
        public event faqCompletedEventHandler faqCompleted;
        
        public event attmntFolderLinkCountCompletedEventHandler attmntFolderLinkCountCompleted;
        
        public event attachURLLinkCompletedEventHandler attachURLLinkCompleted;
        
        public event deleteBookmarkCompletedEventHandler deleteBookmarkCompleted;
        
        public event getKDListPerAttmntCompletedEventHandler getKDListPerAttmntCompleted;
        
        public event getAttmntListPerKDCompletedEventHandler getAttmntListPerKDCompleted;
        
        public event isAttmntLinkedKDCompletedEventHandler isAttmntLinkedKDCompleted;
        
        public event transferCompletedEventHandler transferCompleted;
        
        public event searchCompletedEventHandler searchCompleted;
        
        public event getDocumentCompletedEventHandler getDocumentCompleted;
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://www.ca.com/UnicenterServicePlus/ServiceDesk", ResponseNamespace="http://www.ca.com/UnicenterServicePlus/ServiceDesk", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void createObject(
                    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int sid, 
                    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string objectType, 
                    [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
                    [System.Xml.Serialization.XmlArrayItemAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)] string[] attrVals, 
                    [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
                    [System.Xml.Serialization.XmlArrayItemAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)] string[] attributes, 
                    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] ref string createObjectResult, 
                    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] ref string newHandle) {
            object[] results = this.Invoke("createObject", new object[] {
                        sid,
                        objectType,
                        attrVals,
                        attributes,
                        createObjectResult,
                        newHandle});
            createObjectResult = ((string)(results[0]));
            newHandle = ((string)(results[1]));
        }
        
        public void createObjectAsync(int sid, string objectType, string[] attrVals, string[] attributes, string createObjectResult, string newHandle) {
            this.createObjectAsync(sid, objectType, attrVals, attributes, createObjectResult, newHandle, null);
        }
        
        public void createObjectAsync(int sid, string objectType, string[] attrVals, string[] attributes, string createObjectResult, string newHandle, object userState) {
            if ((this.createObjectOperationCompleted == null)) {
                this.createObjectOperationCompleted = new System.Threading.SendOrPostCallback(this.OncreateObjectOperationCompleted);
            }
            this.InvokeAsync("createObject", new object[] {
                        sid,
                        objectType,
                        attrVals,
                        attributes,
                        createObjectResult,
                        newHandle}, this.createObjectOperationCompleted, userState);
        }
        
        private void OncreateObjectOperationCompleted(object arg) {
            if ((this.createObjectCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.createObjectCompleted(this, new createObjectCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://www.ca.com/UnicenterServicePlus/ServiceDesk", ResponseNamespace="http://www.ca.com/UnicenterServicePlus/ServiceDesk", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void addAssetLog(
                    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int sid, 
                    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string assetHandle, 
                    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string contactHandle, 
                    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string logText) {
            this.Invoke("addAssetLog", new object[] {
                        sid,
                        assetHandle,
                        contactHandle,
                        logText});
        }
        
        public void addAssetLogAsync(int sid, string assetHandle, string contactHandle, string logText) {
            this.addAssetLogAsync(sid, assetHandle, contactHandle, logText, null);
        }
        
        public void addAssetLogAsync(int sid, string assetHandle, string contactHandle, string logText, object userState) {
            if ((this.addAssetLogOperationCompleted == null)) {
                this.addAssetLogOperationCompleted = new System.Threading.SendOrPostCallback(this.OnaddAssetLogOperationCompleted);
            }
            this.InvokeAsync("addAssetLog", new object[] {
                        sid,
                        assetHandle,
                        contactHandle,
                        logText}, this.addAssetLogOperationCompleted, userState);
        }
        
        private void OnaddAssetLogOperationCompleted(object arg) {
            if ((this.addAssetLogCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.addAssetLogCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://www.ca.com/UnicenterServicePlus/ServiceDesk", ResponseNamespace="http://www.ca.com/UnicenterServicePlus/ServiceDesk", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void createLrelRelationships(
                    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int sid, 
                    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string contextObject, 
                    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string lrelName, 
                    [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
                    [System.Xml.Serialization.XmlArrayItemAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)] string[] addObjectHandles) {
            this.Invoke("createLrelRelationships", new object[] {
                        sid,
                        contextObject,
                        lrelName,
                        addObjectHandles});
        }
        
        public void createLrelRelationshipsAsync(int sid, string contextObject, string lrelName, string[] addObjectHandles) {
            this.createLrelRelationshipsAsync(sid, contextObject, lrelName, addObjectHandles, null);
        }
        
        public void createLrelRelationshipsAsync(int sid, string contextObject, string lrelName, string[] addObjectHandles, object userState) {
            if ((this.createLrelRelationshipsOperationCompleted == null)) {
                this.createLrelRelationshipsOperationCompleted = new System.Threading.SendOrPostCallback(this.OncreateLrelRelationshipsOperationCompleted);
            }
            this.InvokeAsync("createLrelRelationships", new object[] {
                        sid,
                        contextObject,
                        lrelName,
                        addObjectHandles}, this.createLrelRelationshipsOperationCompleted, userState);
        }
        
        private void OncreateLrelRelationshipsOperationCompleted(object arg) {
            if ((this.createLrelRelationshipsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.createLrelRelationshipsCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://www.ca.com/UnicenterServicePlus/ServiceDesk", ResponseNamespace="http://www.ca.com/UnicenterServicePlus/ServiceDesk", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void addMemberToGroup([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int sid, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string contactHandle, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string groupHandle) {
            this.Invoke("addMemberToGroup", new object[] {
                        sid,
                        contactHandle,
                        groupHandle});
        }
        
        public void addMemberToGroupAsync(int sid, string contactHandle, string groupHandle) {
            this.addMemberToGroupAsync(sid, contactHandle, groupHandle, null);
        }
        
        public void addMemberToGroupAsync(int sid, string contactHandle, string groupHandle, object userState) {
            if ((this.addMemberToGroupOperationCompleted == null)) {
                this.addMemberToGroupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnaddMemberToGroupOperationCompleted);
            }
            this.InvokeAsync("addMemberToGroup", new object[] {
                        sid,
                        contactHandle,
                        groupHandle}, this.addMemberToGroupOperationCompleted, userState);
        }
        
        private void OnaddMemberToGroupOperationCompleted(object arg) {
            if ((this.addMemberToGroupCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.addMemberToGroupCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://www.ca.com/UnicenterServicePlus/ServiceDesk", ResponseNamespace="http://www.ca.com/UnicenterServicePlus/ServiceDesk", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("attachChangeToRequestReturn", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string attachChangeToRequest(
                    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int sid, 
                    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string creator, 
                    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string requestHandle, 
                    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string changeHandle, 
                    [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
                    [System.Xml.Serialization.XmlArrayItemAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)] string[] changeAttrVals, 
                    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string description) {
            object[] results = this.Invoke("attachChangeToRequest", new object[] {
                        sid,
                        creator,
                        requestHandle,
                        changeHandle,
                        changeAttrVals,
                        description});
            return ((string)(results[0]));
        }
        
        public void attachChangeToRequestAsync(int sid, string creator, string requestHandle, string changeHandle, string[] changeAttrVals, string description) {
            this.attachChangeToRequestAsync(sid, creator, requestHandle, changeHandle, changeAttrVals, description, null);
        }
        
        public void attachChangeToRequestAsync(int sid, string creator, string requestHandle, string changeHandle, string[] changeAttrVals, string description, object userState) {
            if ((this.attachChangeToRequestOperationCompleted == null)) {
                this.attachChangeToRequestOperationCompleted = new System.Threading.SendOrPostCallback(this.OnattachChangeToRequestOperationCompleted);
            }
            this.InvokeAsync("attachChangeToRequest", new object[] {
                        sid,
                        creator,
                        requestHandle,
                        changeHandle,
                        changeAttrVals,
                        description}, this.attachChangeToRequestOperationCompleted, userState);
        }
        
        private void OnattachChangeToRequestOperationCompleted(object arg) {
            if ((this.attachChangeToRequestCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.attachChangeToRequestCompleted(this, new attachChangeToRequestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://www.ca.com/UnicenterServicePlus/ServiceDesk", ResponseNamespace="http://www.ca.com/UnicenterServicePlus/ServiceDesk", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("callServerMethodReturn", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string callServerMethod(
                    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int sid, 
                    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string methodName, 
                    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string factoryName, 
                    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string formatList, 
                    [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
                    [System.Xml.Serialization.XmlArrayItemAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)] string[] parameters) {
            object[] results = this.Invoke("callServerMethod", new object[] {
                        sid,
                        methodName,
                        factoryName,
                        formatList,
                        parameters});
            return ((string)(results[0]));
        }
        
        public void callServerMethodAsync(int sid, string methodName, string factoryName, string formatList, string[] parameters) {
            this.callServerMethodAsync(sid, methodName, factoryName, formatList, parameters, null);
        }
    }
}

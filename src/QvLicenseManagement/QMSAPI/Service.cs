namespace Qv_License_Management.QMSAPI {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetKey", WrapperNamespace="http://ws.qliktech.com/ANY/11/", IsWrapped=true)]
    public class GetKeyRequest {
        
        public GetKeyRequest() {
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetKeyResponse", WrapperNamespace="http://ws.qliktech.com/ANY/11/", IsWrapped=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class GetKeyResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://ws.qliktech.com/ANY/11/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string GetKeyResult;
        
        public GetKeyResponse() {
        }
        
        public GetKeyResponse(string GetKeyResult) {
            this.GetKeyResult = GetKeyResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetTimeLimitedRequestKey", WrapperNamespace="http://ws.qliktech.com/ANY/11/", IsWrapped=true)]
    public class GetTimeLimitedRequestKeyRequest {
        
        public GetTimeLimitedRequestKeyRequest() {
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetTimeLimitedRequestKeyResponse", WrapperNamespace="http://ws.qliktech.com/ANY/11/", IsWrapped=true)]
    public class GetTimeLimitedRequestKeyResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://ws.qliktech.com/ANY/11/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string GetTimeLimitedRequestKeyResult;
        
        public GetTimeLimitedRequestKeyResponse() {
        }
        
        public GetTimeLimitedRequestKeyResponse(string GetTimeLimitedRequestKeyResult) {
            this.GetTimeLimitedRequestKeyResult = GetTimeLimitedRequestKeyResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSystemInformation", WrapperNamespace="http://ws.qliktech.com/ANY/11/", IsWrapped=true)]
    public class GetSystemInformationRequest {
        
        public GetSystemInformationRequest() {
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSystemInformationResponse", WrapperNamespace="http://ws.qliktech.com/ANY/11/", IsWrapped=true)]
    public class GetSystemInformationResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://ws.qliktech.com/ANY/11/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataSet GetSystemInformationResult;
        
        public GetSystemInformationResponse() {
        }
        
        public GetSystemInformationResponse(System.Data.DataSet GetSystemInformationResult) {
            this.GetSystemInformationResult = GetSystemInformationResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class QTServiceClient : System.ServiceModel.ClientBase<IQTService>, IQTService {
        
        public QTServiceClient() {
        }
        
        public QTServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public QTServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public QTServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public QTServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public Qv_License_Management.QMSAPI.ServiceStatuseStatusFlag Ping() {
            return base.Channel.Ping();
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Qv_License_Management.QMSAPI.GetKeyResponse Qv_License_Management.QMSAPI.IQTService.GetKey(Qv_License_Management.QMSAPI.GetKeyRequest request) {
            return base.Channel.GetKey(request);
        }
        
        public string GetKey() {
            Qv_License_Management.QMSAPI.GetKeyRequest inValue = new Qv_License_Management.QMSAPI.GetKeyRequest();
            Qv_License_Management.QMSAPI.GetKeyResponse retVal = ((Qv_License_Management.QMSAPI.IQTService)(this)).GetKey(inValue);
            return retVal.GetKeyResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Qv_License_Management.QMSAPI.GetTimeLimitedRequestKeyResponse Qv_License_Management.QMSAPI.IQTService.GetTimeLimitedRequestKey(Qv_License_Management.QMSAPI.GetTimeLimitedRequestKeyRequest request) {
            return base.Channel.GetTimeLimitedRequestKey(request);
        }
        
        public string GetTimeLimitedRequestKey() {
            Qv_License_Management.QMSAPI.GetTimeLimitedRequestKeyRequest inValue = new Qv_License_Management.QMSAPI.GetTimeLimitedRequestKeyRequest();
            Qv_License_Management.QMSAPI.GetTimeLimitedRequestKeyResponse retVal = ((Qv_License_Management.QMSAPI.IQTService)(this)).GetTimeLimitedRequestKey(inValue);
            return retVal.GetTimeLimitedRequestKeyResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Qv_License_Management.QMSAPI.GetSystemInformationResponse Qv_License_Management.QMSAPI.IQTService.GetSystemInformation(Qv_License_Management.QMSAPI.GetSystemInformationRequest request) {
            return base.Channel.GetSystemInformation(request);
        }
        
        public System.Data.DataSet GetSystemInformation() {
            Qv_License_Management.QMSAPI.GetSystemInformationRequest inValue = new Qv_License_Management.QMSAPI.GetSystemInformationRequest();
            Qv_License_Management.QMSAPI.GetSystemInformationResponse retVal = ((Qv_License_Management.QMSAPI.IQTService)(this)).GetSystemInformation(inValue);
            return retVal.GetSystemInformationResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class QMSClient : System.ServiceModel.ClientBase<IQMS>, IQMS {
        
        public QMSClient() {
        }
        
        public QMSClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public QMSClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public QMSClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public QMSClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public System.Collections.Generic.Dictionary<string, string> GetQVSUtilizationData(System.Guid qvsID, Qv_License_Management.QMSAPI.QueryTarget target) {
            return base.Channel.GetQVSUtilizationData(qvsID, target);
        }
        
        public System.Collections.Generic.Dictionary<string, int> GetQVSDocumentsPerUser(System.Guid qvsID, Qv_License_Management.QMSAPI.QueryTarget target) {
            return base.Channel.GetQVSDocumentsPerUser(qvsID, target);
        }
        
        public System.Collections.Generic.Dictionary<string, System.Collections.Generic.List<string>> GetQVSDocumentsAndUsers(System.Guid qvsID, Qv_License_Management.QMSAPI.QueryTarget target) {
            return base.Channel.GetQVSDocumentsAndUsers(qvsID, target);
        }
        
        public System.Collections.Generic.List<Qv_License_Management.QMSAPI.ServerObjectMetaData> GetServerObjectMetaDataForUser(System.Guid qvsID, string user) {
            return base.Channel.GetServerObjectMetaDataForUser(qvsID, user);
        }
        
        public System.Collections.Generic.List<Qv_License_Management.QMSAPI.ServerObject> GetServerObjects(System.Guid qvsID, string documentName) {
            return base.Channel.GetServerObjects(qvsID, documentName);
        }
        
        public void DeleteServerObject(System.Guid qvsID, string documentName, string id) {
            base.Channel.DeleteServerObject(qvsID, documentName, id);
        }
        
        public void TakeServerObject(System.Guid qvsID, string documentName, string id, string owner) {
            base.Channel.TakeServerObject(qvsID, documentName, id, owner);
        }
        
        public System.Collections.Generic.List<Qv_License_Management.QMSAPI.DirectoryServiceObject> LookupNames(System.Guid dscID, System.Collections.Generic.List<string> names) {
            return base.Channel.LookupNames(dscID, names);
        }
        
        public System.Collections.Generic.List<Qv_License_Management.QMSAPI.DSResource> GetDSResources(System.Guid dscID) {
            return base.Channel.GetDSResources(dscID);
        }
        
        public System.Collections.Generic.List<string> ResolveUserGroups(System.Guid dscID, string user) {
            return base.Channel.ResolveUserGroups(dscID, user);
        }
        
        public System.Collections.Generic.List<Qv_License_Management.QMSAPI.DSProvider> GetAvailableDSProviders(System.Guid dscID) {
            return base.Channel.GetAvailableDSProviders(dscID);
        }
        
        public System.Collections.Generic.List<string> GetAvailableDirectories(System.Guid dscID, string type) {
            return base.Channel.GetAvailableDirectories(dscID, type);
        }
        
        public System.Collections.Generic.List<Qv_License_Management.QMSAPI.ServiceInfo> RemoteGetServices(System.Guid remoteQmsId, Qv_License_Management.QMSAPI.ServiceTypes serviceTypes) {
            return base.Channel.RemoteGetServices(remoteQmsId, serviceTypes);
        }
        
        public System.Collections.Generic.List<Qv_License_Management.QMSAPI.DocumentFolder> RemoteGetSourceDocumentFolders(System.Guid remoteQmsId, System.Guid remoteQdsId, Qv_License_Management.QMSAPI.DocumentFolderScope scope) {
            return base.Channel.RemoteGetSourceDocumentFolders(remoteQmsId, remoteQdsId, scope);
        }
        
        public System.Collections.Generic.List<Qv_License_Management.QMSAPI.DocumentNode> RemoteGetSourceDocumentNodes(System.Guid remoteQmsId, System.Guid remoteQdsId, System.Guid folderId, string relativePath) {
            return base.Channel.RemoteGetSourceDocumentNodes(remoteQmsId, remoteQdsId, folderId, relativePath);
        }
        
        public System.Collections.Generic.List<Qv_License_Management.QMSAPI.TaskInfo> RemoteGetTaskListForDocID(System.Guid remoteQmsId, System.Guid documentId) {
            return base.Channel.RemoteGetTaskListForDocID(remoteQmsId, documentId);
        }
        
        public System.Collections.Generic.List<Qv_License_Management.QMSAPI.TaskInfo> RemoteGetTasks(System.Guid remoteQmsId, System.Guid remoteQdsId) {
            return base.Channel.RemoteGetTasks(remoteQmsId, remoteQdsId);
        }
        
        public Qv_License_Management.QMSAPI.DocumentTask RemoteGetDocumentTask(System.Guid remoteQmsId, System.Guid taskId, Qv_License_Management.QMSAPI.DocumentTaskScope scope) {
            return base.Channel.RemoteGetDocumentTask(remoteQmsId, taskId, scope);
        }
        
        public void ImportDocumentTask(System.Guid remoteQmsId, System.Guid remoteDocumentTaskId, System.Guid destinationQdsId, Qv_License_Management.QMSAPI.DocumentNode destinationDocument) {
            base.Channel.ImportDocumentTask(remoteQmsId, remoteDocumentTaskId, destinationQdsId, destinationDocument);
        }
        
        public void ImportAllDocumentTasksForQds(System.Guid remoteQmsId, System.Guid remoteQdsId, System.Guid destinationQdsId) {
            base.Channel.ImportAllDocumentTasksForQds(remoteQmsId, remoteQdsId, destinationQdsId);
        }
        
        public Qv_License_Management.QMSAPI.ExtensionUploadHandle InitiateUploadExtensionObject(System.Guid qvsId) {
            return base.Channel.InitiateUploadExtensionObject(qvsId);
        }
        
        public Qv_License_Management.QMSAPI.ExtensionUploadHandle WriteExtensionObject(Qv_License_Management.QMSAPI.ExtensionUploadHandle handle, byte[] chunk) {
            return base.Channel.WriteExtensionObject(handle, chunk);
        }
        
        public System.Collections.Generic.List<Qv_License_Management.QMSAPI.QVSMessage> CloseAndInstallExtensionObject(Qv_License_Management.QMSAPI.ExtensionUploadHandle handle) {
            return base.Channel.CloseAndInstallExtensionObject(handle);
        }
        
        public System.Collections.Generic.List<Qv_License_Management.QMSAPI.SectionAccessTable> GetSectionAccessTables(Qv_License_Management.QMSAPI.SectionAccessScope scope) {
            return base.Channel.GetSectionAccessTables(scope);
        }
        
        public Qv_License_Management.QMSAPI.SectionAccessTable GetSectionAccessTable(System.Guid tableId, Qv_License_Management.QMSAPI.SectionAccessScope scope) {
            return base.Channel.GetSectionAccessTable(tableId, scope);
        }
        
        public Qv_License_Management.QMSAPI.SectionAccessTable GetSectionAccessTableByName(string tableName, Qv_License_Management.QMSAPI.SectionAccessScope scope) {
            return base.Channel.GetSectionAccessTableByName(tableName, scope);
        }
        
        public void SaveSectionAccessTable(Qv_License_Management.QMSAPI.SectionAccessTable table) {
            base.Channel.SaveSectionAccessTable(table);
        }
        
        public void DeleteSectionAccessTable(System.Guid tableId) {
            base.Channel.DeleteSectionAccessTable(tableId);
        }
        
        public Qv_License_Management.QMSAPI.TriggerEDXTaskResult TriggerEDXTask(System.Guid qdsID, string taskNameOrID, string password, string variableName, System.Collections.Generic.List<string> variableValues) {
            return base.Channel.TriggerEDXTask(qdsID, taskNameOrID, password, variableName, variableValues);
        }
        
        public Qv_License_Management.QMSAPI.EDXStatus GetEDXTaskStatus(System.Guid qdsID, System.Guid executionID) {
            return base.Channel.GetEDXTaskStatus(qdsID, executionID);
        }
        
        public void RestartQDS(System.Guid qdsID) {
            base.Channel.RestartQDS(qdsID);
        }
        
        public bool QDSNeedRestart(out string reason, System.Guid qdsID) {
            return base.Channel.QDSNeedRestart(out reason, qdsID);
        }
        
        public Qv_License_Management.QMSAPI.QDSDocumentSession CreateSession(Qv_License_Management.QMSAPI.QDSDocumentSessionConfiguration configuration) {
            return base.Channel.CreateSession(configuration);
        }
        
        public void CloseSession(Qv_License_Management.QMSAPI.QDSDocumentSession session) {
            base.Channel.CloseSession(session);
        }
        
        public System.Collections.Generic.List<Qv_License_Management.QMSAPI.FieldContent> AddSelections(Qv_License_Management.QMSAPI.QDSDocumentSession session, System.Collections.Generic.List<Qv_License_Management.QMSAPI.FieldContent> fieldContents, bool lockSelection, bool toggleSelect, bool returnSelectedList) {
            return base.Channel.AddSelections(session, fieldContents, lockSelection, toggleSelect, returnSelectedList);
        }
        
        public System.Collections.Generic.List<Qv_License_Management.QMSAPI.FieldContent> GetFieldContentList(Qv_License_Management.QMSAPI.QDSDocumentSession session, string forFieldName, Qv_License_Management.QMSAPI.FieldContentType fieldContentType, int index, int length) {
            return base.Channel.GetFieldContentList(session, forFieldName, fieldContentType, index, length);
        }
        
        public System.Collections.Generic.List<Qv_License_Management.QMSAPI.Field> GetFieldList(Qv_License_Management.QMSAPI.QDSDocumentSession session) {
            return base.Channel.GetFieldList(session);
        }
        
        public System.Collections.Generic.List<string> GetDocumentBookmarkNames(Qv_License_Management.QMSAPI.QDSDocumentSession session) {
            return base.Channel.GetDocumentBookmarkNames(session);
        }
        
        public void ClearSelections(Qv_License_Management.QMSAPI.QDSDocumentSession session, string fieldName, Qv_License_Management.QMSAPI.DocumentClearOptions clearOptions) {
            base.Channel.ClearSelections(session, fieldName, clearOptions);
        }
        
        public System.Collections.Generic.List<Qv_License_Management.QMSAPI.Report> GetReports(Qv_License_Management.QMSAPI.QDSDocumentSession session) {
            return base.Channel.GetReports(session);
        }
        
        public void RestartQVS(System.Guid qvsID) {
            base.Channel.RestartQVS(qvsID);
        }
        
        public bool QVSNeedRestart(out string reason, System.Guid qvsID) {
            return base.Channel.QVSNeedRestart(out reason, qvsID);
        }
        
        public Qv_License_Management.QMSAPI.DocumentMetaData GetDocumentMetaData(Qv_License_Management.QMSAPI.DocumentNode userDocument, Qv_License_Management.QMSAPI.DocumentMetaDataScope scope) {
            return base.Channel.GetDocumentMetaData(userDocument, scope);
        }
        
        public void SaveDocumentMetaData(Qv_License_Management.QMSAPI.DocumentMetaData documentMetaData) {
            base.Channel.SaveDocumentMetaData(documentMetaData);
        }
        
        public Qv_License_Management.QMSAPI.CALConfiguration GetCALConfiguration(System.Guid qvsID, Qv_License_Management.QMSAPI.CALConfigurationScope scope) {
            return base.Channel.GetCALConfiguration(qvsID, scope);
        }
        
        public void SaveCALConfiguration(Qv_License_Management.QMSAPI.CALConfiguration calConfiguration) {
            base.Channel.SaveCALConfiguration(calConfiguration);
        }
        
        public Qv_License_Management.QMSAPI.UserCALs GetCALInfoForUser(System.Guid qvsID, string user) {
            return base.Channel.GetCALInfoForUser(qvsID, user);
        }
        
        public System.Collections.Generic.Dictionary<string, string> GetQVSPerformanceData(System.Guid qvsID, Qv_License_Management.QMSAPI.QueryTarget target) {
            return base.Channel.GetQVSPerformanceData(qvsID, target);
        }
        
        public System.Collections.Generic.List<Qv_License_Management.QMSAPI.DocumentNode> GetUserDocumentNodes(System.Guid qvsID, System.Guid folderID, string relativePath) {
            return base.Channel.GetUserDocumentNodes(qvsID, folderID, relativePath);
        }
        
        public void SaveDocumentTask(Qv_License_Management.QMSAPI.DocumentTask documentTask) {
            base.Channel.SaveDocumentTask(documentTask);
        }
        
        public System.Collections.Generic.List<Qv_License_Management.QMSAPI.TaskInfo> GetTasks(System.Guid qdsID) {
            return base.Channel.GetTasks(qdsID);
        }
        
        public Qv_License_Management.QMSAPI.TaskInfo GetTask(System.Guid taskID) {
            return base.Channel.GetTask(taskID);
        }
        
        public Qv_License_Management.QMSAPI.TaskInfo FindTask(System.Guid qdsId, Qv_License_Management.QMSAPI.TaskType taskType, string name) {
            return base.Channel.FindTask(qdsId, taskType, name);
        }
        
        public System.Collections.Generic.List<Qv_License_Management.QMSAPI.TaskInfo> FindEDX(string name) {
            return base.Channel.FindEDX(name);
        }
        
        public System.Collections.Generic.List<Qv_License_Management.QMSAPI.TaskInfo> GetTasksForDocument(System.Guid documentID) {
            return base.Channel.GetTasksForDocument(documentID);
        }
        
        public Qv_License_Management.QMSAPI.DocumentTask GetDocumentTask(System.Guid documentTaskID, Qv_License_Management.QMSAPI.DocumentTaskScope scope) {
            return base.Channel.GetDocumentTask(documentTaskID, scope);
        }
        
        public bool DeleteTask(System.Guid taskID, Qv_License_Management.QMSAPI.TaskType taskType) {
            return base.Channel.DeleteTask(taskID, taskType);
        }
        
        public void RunTask(System.Guid taskID) {
            base.Channel.RunTask(taskID);
        }
        
        public void AbortTask(System.Guid taskID) {
            base.Channel.AbortTask(taskID);
        }
        
        public System.Collections.Generic.List<Qv_License_Management.QMSAPI.Category> GetCategories(Qv_License_Management.QMSAPI.CategoriesScope scope) {
            return base.Channel.GetCategories(scope);
        }
        
        public string GetAlertText() {
            return base.Channel.GetAlertText();
        }
        
        public System.Collections.Generic.List<Qv_License_Management.QMSAPI.ServiceStatus> GetServiceStatuses(System.Collections.Generic.List<System.Guid> serviceIDs) {
            return base.Channel.GetServiceStatuses(serviceIDs);
        }
        
        public void Ping() {
            base.Channel.Ping();
        }
        
        public System.Collections.Generic.List<Qv_License_Management.QMSAPI.TaskStatusNode> GetTaskStatusNodes(System.Collections.Generic.List<Qv_License_Management.QMSAPI.TaskStatusNodeRequest> taskStatusNodeRequests, Qv_License_Management.QMSAPI.TaskStatusFilter filter, Qv_License_Management.QMSAPI.TaskStatusScope scope) {
            return base.Channel.GetTaskStatusNodes(taskStatusNodeRequests, filter, scope);
        }
        
        public System.Collections.Generic.List<Qv_License_Management.QMSAPI.TaskStatus> GetTaskStatuses(Qv_License_Management.QMSAPI.TaskStatusFilter filter, Qv_License_Management.QMSAPI.TaskStatusScope scope) {
            return base.Channel.GetTaskStatuses(filter, scope);
        }
        
        public Qv_License_Management.QMSAPI.TaskStatus GetTaskStatus(System.Guid taskID, Qv_License_Management.QMSAPI.TaskStatusScope scope) {
            return base.Channel.GetTaskStatus(taskID, scope);
        }
        
        public string GetTimeLimitedServiceKey() {
            return base.Channel.GetTimeLimitedServiceKey();
        }
        
        public string SaveLicense(Qv_License_Management.QMSAPI.License license, System.Guid serviceID) {
            return base.Channel.SaveLicense(license, serviceID);
        }
        
        public Qv_License_Management.QMSAPI.License GetLicense(Qv_License_Management.QMSAPI.LicenseType licenseType, System.Guid serviceID) {
            return base.Channel.GetLicense(licenseType, serviceID);
        }
        
        public void ClearLicense(Qv_License_Management.QMSAPI.LicenseType licenseType, System.Guid serviceID) {
            base.Channel.ClearLicense(licenseType, serviceID);
        }
        
        public void UpdateLicense(Qv_License_Management.QMSAPI.LicenseType licenseType, System.Guid serviceID) {
            base.Channel.UpdateLicense(licenseType, serviceID);
        }

        public void ValidateLicense(Qv_License_Management.QMSAPI.License license)
        {
            base.Channel.ValidateLicense(license);
        }
        
        public bool ServiceHasValidLicense(Qv_License_Management.QMSAPI.LicenseType licenseType, System.Guid serviceID) {
            return base.Channel.ServiceHasValidLicense(licenseType, serviceID);
        }
        
        public Qv_License_Management.QMSAPI.QVSSettings GetQVSSettings(System.Guid qvsID, Qv_License_Management.QMSAPI.QVSSettingsScope scope) {
            return base.Channel.GetQVSSettings(qvsID, scope);
        }
        
        public void SaveQVSSettings(Qv_License_Management.QMSAPI.QVSSettings qvsSettings) {
            base.Channel.SaveQVSSettings(qvsSettings);
        }
        
        public System.Collections.Generic.List<Qv_License_Management.QMSAPI.ServiceInfo> GetServices(Qv_License_Management.QMSAPI.ServiceTypes serviceTypes) {
            return base.Channel.GetServices(serviceTypes);
        }
        
        public void ClearQVSCache(Qv_License_Management.QMSAPI.QVSCacheObjects objects) {
            base.Channel.ClearQVSCache(objects);
        }
        
        public Qv_License_Management.QMSAPI.QDSSettings GetQDSSettings(System.Guid qdsID, Qv_License_Management.QMSAPI.QDSSettingsScope scope) {
            return base.Channel.GetQDSSettings(qdsID, scope);
        }
        
        public string SaveQDSSettings(Qv_License_Management.QMSAPI.QDSSettings qdsSettings) {
            return base.Channel.SaveQDSSettings(qdsSettings);
        }
        
        public void SendDistributionServiceWorkorder(System.Guid qdsID) {
            base.Channel.SendDistributionServiceWorkorder(qdsID);
        }
        
        public bool IsPublisherQDS(System.Guid qdsID) {
            return base.Channel.IsPublisherQDS(qdsID);
        }
        
        public Qv_License_Management.QMSAPI.DocumentFolder GetDocumentFolder(System.Guid id, Qv_License_Management.QMSAPI.DocumentFolderScope scope) {
            return base.Channel.GetDocumentFolder(id, scope);
        }
        
        public System.Collections.Generic.List<Qv_License_Management.QMSAPI.DocumentFolder> GetUserDocumentFolders(System.Guid qvsID, Qv_License_Management.QMSAPI.DocumentFolderScope scope) {
            return base.Channel.GetUserDocumentFolders(qvsID, scope);
        }
        
        public System.Collections.Generic.List<Qv_License_Management.QMSAPI.DocumentFolder> GetSourceDocumentFolders(System.Guid qdsID, Qv_License_Management.QMSAPI.DocumentFolderScope scope) {
            return base.Channel.GetSourceDocumentFolders(qdsID, scope);
        }
        
        public System.Collections.Generic.List<Qv_License_Management.QMSAPI.DocumentNode> GetSourceDocuments(System.Guid qdsID) {
            return base.Channel.GetSourceDocuments(qdsID);
        }
        
        public System.Collections.Generic.List<Qv_License_Management.QMSAPI.DocumentNode> GetSourceDocumentNodes(System.Guid qdsID, System.Guid folderID, string relativePath) {
            return base.Channel.GetSourceDocumentNodes(qdsID, folderID, relativePath);
        }
        
        public System.Collections.Generic.List<Qv_License_Management.QMSAPI.DocumentNode> GetUserDocuments(System.Guid qvsID) {
            return base.Channel.GetUserDocuments(qvsID);
        }
    }
}

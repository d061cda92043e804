namespace Qv_License_Management.QMSAPI {
    using System;

    [System.ServiceModel.ServiceContractAttribute(Namespace = "http://ws.qliktech.com/QMS/11/", ConfigurationName = "QMSAPI.IQMS")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public interface IQMS {
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/11/IQMS/GetQVSUtilizationData", ReplyAction="http://ws.qliktech.com/QMS/11/IQMS/GetQVSUtilizationDataResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/11/IQMS/GetQVSUtilizationDataExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        System.Collections.Generic.Dictionary<string, string> GetQVSUtilizationData(System.Guid qvsID, QueryTarget target);

        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/11/IQMS/GetQVSDocumentsPerUser", ReplyAction="http://ws.qliktech.com/QMS/11/IQMS/GetQVSDocumentsPerUserResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/11/IQMS/GetQVSDocumentsPerUserExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        System.Collections.Generic.Dictionary<string, int> GetQVSDocumentsPerUser(System.Guid qvsID, QueryTarget target);

        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/11/IQMS/GetQVSDocumentsAndUsers", ReplyAction="http://ws.qliktech.com/QMS/11/IQMS/GetQVSDocumentsAndUsersResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/11/IQMS/GetQVSDocumentsAndUsersExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        System.Collections.Generic.Dictionary<string, System.Collections.Generic.List<string>> GetQVSDocumentsAndUsers(System.Guid qvsID, QueryTarget target);

        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/11/IQMS/GetServerObjectMetaDataForUser", ReplyAction="http://ws.qliktech.com/QMS/11/IQMS/GetServerObjectMetaDataForUserResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/11/IQMS/GetServerObjectMetaDataForUserExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        System.Collections.Generic.List<ServerObjectMetaData> GetServerObjectMetaDataForUser(System.Guid qvsID, string user);

        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/11/IQMS/GetServerObjects", ReplyAction="http://ws.qliktech.com/QMS/11/IQMS/GetServerObjectsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/11/IQMS/GetServerObjectsExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        System.Collections.Generic.List<ServerObject> GetServerObjects(System.Guid qvsID, string documentName);

        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/11/IQMS/DeleteServerObject", ReplyAction="http://ws.qliktech.com/QMS/11/IQMS/DeleteServerObjectResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/11/IQMS/DeleteServerObjectExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        void DeleteServerObject(System.Guid qvsID, string documentName, string id);

        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/11/IQMS/TakeServerObject", ReplyAction="http://ws.qliktech.com/QMS/11/IQMS/TakeServerObjectResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/11/IQMS/TakeServerObjectExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        void TakeServerObject(System.Guid qvsID, string documentName, string id, string owner);

        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/11/IQMS/LookupNames", ReplyAction="http://ws.qliktech.com/QMS/11/IQMS/LookupNamesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/11/IQMS/LookupNamesExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        System.Collections.Generic.List<DirectoryServiceObject> LookupNames(System.Guid dscID, System.Collections.Generic.List<string> names);

        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/11/IQMS/GetDSResources", ReplyAction="http://ws.qliktech.com/QMS/11/IQMS/GetDSResourcesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/11/IQMS/GetDSResourcesExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        System.Collections.Generic.List<DSResource> GetDSResources(System.Guid dscID);

        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/11/IQMS/ResolveUserGroups", ReplyAction="http://ws.qliktech.com/QMS/11/IQMS/ResolveUserGroupsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/11/IQMS/ResolveUserGroupsExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        System.Collections.Generic.List<string> ResolveUserGroups(System.Guid dscID, string user);

        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/11/IQMS/GetAvailableDSProviders", ReplyAction="http://ws.qliktech.com/QMS/11/IQMS/GetAvailableDSProvidersResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/11/IQMS/GetAvailableDSProvidersExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        System.Collections.Generic.List<DSProvider> GetAvailableDSProviders(System.Guid dscID);

        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/11/IQMS/GetAvailableDirectories", ReplyAction="http://ws.qliktech.com/QMS/11/IQMS/GetAvailableDirectoriesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/11/IQMS/GetAvailableDirectoriesExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        System.Collections.Generic.List<string> GetAvailableDirectories(System.Guid dscID, string type);

        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/11/IQMS/RemoteGetServices", ReplyAction="http://ws.qliktech.com/QMS/11/IQMS/RemoteGetServicesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/11/IQMS/RemoteGetServicesExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        System.Collections.Generic.List<ServiceInfo> RemoteGetServices(System.Guid remoteQmsId, ServiceTypes serviceTypes);

        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/11/IQMS/RemoteGetSourceDocumentFolders", ReplyAction="http://ws.qliktech.com/QMS/11/IQMS/RemoteGetSourceDocumentFoldersResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/11/IQMS/RemoteGetSourceDocumentFoldersExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        System.Collections.Generic.List<DocumentFolder> RemoteGetSourceDocumentFolders(System.Guid remoteQmsId, System.Guid remoteQdsId, DocumentFolderScope scope);

        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/11/IQMS/RemoteGetSourceDocumentNodes", ReplyAction="http://ws.qliktech.com/QMS/11/IQMS/RemoteGetSourceDocumentNodesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/11/IQMS/RemoteGetSourceDocumentNodesExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        System.Collections.Generic.List<DocumentNode> RemoteGetSourceDocumentNodes(System.Guid remoteQmsId, System.Guid remoteQdsId, System.Guid folderId, string relativePath);

        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/11/IQMS/RemoteGetTaskListForDocID", ReplyAction="http://ws.qliktech.com/QMS/11/IQMS/RemoteGetTaskListForDocIDResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/11/IQMS/RemoteGetTaskListForDocIDExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        System.Collections.Generic.List<TaskInfo> RemoteGetTaskListForDocID(System.Guid remoteQmsId, System.Guid documentId);

        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/11/IQMS/RemoteGetTasks", ReplyAction="http://ws.qliktech.com/QMS/11/IQMS/RemoteGetTasksResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/11/IQMS/RemoteGetTasksExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        System.Collections.Generic.List<TaskInfo> RemoteGetTasks(System.Guid remoteQmsId, System.Guid remoteQdsId);

        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/11/IQMS/RemoteGetDocumentTask", ReplyAction="http://ws.qliktech.com/QMS/11/IQMS/RemoteGetDocumentTaskResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/11/IQMS/RemoteGetDocumentTaskExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        DocumentTask RemoteGetDocumentTask(System.Guid remoteQmsId, System.Guid taskId, DocumentTaskScope scope);

        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/11/IQMS/ImportDocumentTask", ReplyAction="http://ws.qliktech.com/QMS/11/IQMS/ImportDocumentTaskResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/11/IQMS/ImportDocumentTaskExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        void ImportDocumentTask(System.Guid remoteQmsId, System.Guid remoteDocumentTaskId, System.Guid destinationQdsId, DocumentNode destinationDocument);

        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/11/IQMS/ImportAllDocumentTasksForQds", ReplyAction="http://ws.qliktech.com/QMS/11/IQMS/ImportAllDocumentTasksForQdsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/11/IQMS/ImportAllDocumentTasksForQdsExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        void ImportAllDocumentTasksForQds(System.Guid remoteQmsId, System.Guid remoteQdsId, System.Guid destinationQdsId);

        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/11/IQMS/InitiateUploadExtensionObject", ReplyAction="http://ws.qliktech.com/QMS/11/IQMS/InitiateUploadExtensionObjectResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/11/IQMS/InitiateUploadExtensionObjectExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        ExtensionUploadHandle InitiateUploadExtensionObject(System.Guid qvsId);

        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/11/IQMS/WriteExtensionObject", ReplyAction="http://ws.qliktech.com/QMS/11/IQMS/WriteExtensionObjectResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/11/IQMS/WriteExtensionObjectExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        ExtensionUploadHandle WriteExtensionObject(ExtensionUploadHandle handle, byte[] chunk);

        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/11/IQMS/CloseAndInstallExtensionObject", ReplyAction="http://ws.qliktech.com/QMS/11/IQMS/CloseAndInstallExtensionObjectResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/11/IQMS/CloseAndInstallExtensionObjectExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        System.Collections.Generic.List<QVSMessage> CloseAndInstallExtensionObject(ExtensionUploadHandle handle);

        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/11/IQMS/GetSectionAccessTables", ReplyAction="http://ws.qliktech.com/QMS/11/IQMS/GetSectionAccessTablesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/11/IQMS/GetSectionAccessTablesExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        System.Collections.Generic.List<SectionAccessTable> GetSectionAccessTables(SectionAccessScope scope);

        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/11/IQMS/GetSectionAccessTable", ReplyAction="http://ws.qliktech.com/QMS/11/IQMS/GetSectionAccessTableResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/11/IQMS/GetSectionAccessTableExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        SectionAccessTable GetSectionAccessTable(System.Guid tableId, SectionAccessScope scope);

        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/11/IQMS/GetSectionAccessTableByName", ReplyAction="http://ws.qliktech.com/QMS/11/IQMS/GetSectionAccessTableByNameResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/11/IQMS/GetSectionAccessTableByNameExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        SectionAccessTable GetSectionAccessTableByName(string tableName, SectionAccessScope scope);

        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/11/IQMS/SaveSectionAccessTable", ReplyAction="http://ws.qliktech.com/QMS/11/IQMS/SaveSectionAccessTableResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/11/IQMS/SaveSectionAccessTableExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        void SaveSectionAccessTable(SectionAccessTable table);

        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/11/IQMS/DeleteSectionAccessTable", ReplyAction="http://ws.qliktech.com/QMS/11/IQMS/DeleteSectionAccessTableResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/11/IQMS/DeleteSectionAccessTableExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        void DeleteSectionAccessTable(System.Guid tableId);

        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/11/IQMS/TriggerEDXTask", ReplyAction="http://ws.qliktech.com/QMS/11/IQMS/TriggerEDXTaskResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/11/IQMS/TriggerEDXTaskExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        TriggerEDXTaskResult TriggerEDXTask(System.Guid qdsID, string taskNameOrID, string password, string variableName, System.Collections.Generic.List<string> variableValues);

        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/11/IQMS/GetEDXTaskStatus", ReplyAction="http://ws.qliktech.com/QMS/11/IQMS/GetEDXTaskStatusResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/11/IQMS/GetEDXTaskStatusExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        EDXStatus GetEDXTaskStatus(System.Guid qdsID, System.Guid executionID);

        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/11/IQMS/RestartQDS", ReplyAction="http://ws.qliktech.com/QMS/11/IQMS/RestartQDSResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/11/IQMS/RestartQDSExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        void RestartQDS(System.Guid qdsID);

        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/11/IQMS/QDSNeedRestart", ReplyAction="http://ws.qliktech.com/QMS/11/IQMS/QDSNeedRestartResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/11/IQMS/QDSNeedRestartExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        bool QDSNeedRestart(out string reason, System.Guid qdsID);

        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/11/IQMS/CreateSession", ReplyAction="http://ws.qliktech.com/QMS/11/IQMS/CreateSessionResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/11/IQMS/CreateSessionExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        QDSDocumentSession CreateSession(QDSDocumentSessionConfiguration configuration);

        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/11/IQMS/CloseSession", ReplyAction="http://ws.qliktech.com/QMS/11/IQMS/CloseSessionResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/11/IQMS/CloseSessionExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        void CloseSession(QDSDocumentSession session);

        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/11/IQMS/AddSelections", ReplyAction="http://ws.qliktech.com/QMS/11/IQMS/AddSelectionsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/11/IQMS/AddSelectionsExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        System.Collections.Generic.List<FieldContent> AddSelections(QDSDocumentSession session, System.Collections.Generic.List<FieldContent> fieldContents, bool lockSelection, bool toggleSelect, bool returnSelectedList);

        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/11/IQMS/GetFieldContentList", ReplyAction="http://ws.qliktech.com/QMS/11/IQMS/GetFieldContentListResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/11/IQMS/GetFieldContentListExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        System.Collections.Generic.List<FieldContent> GetFieldContentList(QDSDocumentSession session, string forFieldName, FieldContentType fieldContentType, int index, int length);

        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/11/IQMS/GetFieldList", ReplyAction="http://ws.qliktech.com/QMS/11/IQMS/GetFieldListResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/11/IQMS/GetFieldListExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        System.Collections.Generic.List<Field> GetFieldList(QDSDocumentSession session);

        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/11/IQMS/GetDocumentBookmarkNames", ReplyAction="http://ws.qliktech.com/QMS/11/IQMS/GetDocumentBookmarkNamesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/11/IQMS/GetDocumentBookmarkNamesExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        System.Collections.Generic.List<string> GetDocumentBookmarkNames(QDSDocumentSession session);

        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/11/IQMS/ClearSelections", ReplyAction="http://ws.qliktech.com/QMS/11/IQMS/ClearSelectionsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/11/IQMS/ClearSelectionsExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        void ClearSelections(QDSDocumentSession session, string fieldName, DocumentClearOptions clearOptions);

        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/11/IQMS/GetReports", ReplyAction="http://ws.qliktech.com/QMS/11/IQMS/GetReportsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/11/IQMS/GetReportsExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        System.Collections.Generic.List<Report> GetReports(QDSDocumentSession session);

        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/11/IQMS/RestartQVS", ReplyAction="http://ws.qliktech.com/QMS/11/IQMS/RestartQVSResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/11/IQMS/RestartQVSExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        void RestartQVS(System.Guid qvsID);

        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/11/IQMS/QVSNeedRestart", ReplyAction="http://ws.qliktech.com/QMS/11/IQMS/QVSNeedRestartResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/11/IQMS/QVSNeedRestartExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        bool QVSNeedRestart(out string reason, System.Guid qvsID);

        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/11/IQMS/GetDocumentMetaData", ReplyAction="http://ws.qliktech.com/QMS/11/IQMS/GetDocumentMetaDataResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/11/IQMS/GetDocumentMetaDataExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        DocumentMetaData GetDocumentMetaData(DocumentNode userDocument, DocumentMetaDataScope scope);

        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/11/IQMS/SaveDocumentMetaData", ReplyAction="http://ws.qliktech.com/QMS/11/IQMS/SaveDocumentMetaDataResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/11/IQMS/SaveDocumentMetaDataExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        void SaveDocumentMetaData(DocumentMetaData documentMetaData);

        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/11/IQMS/GetCALConfiguration", ReplyAction="http://ws.qliktech.com/QMS/11/IQMS/GetCALConfigurationResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/11/IQMS/GetCALConfigurationExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        CALConfiguration GetCALConfiguration(System.Guid qvsID, CALConfigurationScope scope);

        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/11/IQMS/SaveCALConfiguration", ReplyAction="http://ws.qliktech.com/QMS/11/IQMS/SaveCALConfigurationResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/11/IQMS/SaveCALConfigurationExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        void SaveCALConfiguration(CALConfiguration calConfiguration);

        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/11/IQMS/GetCALInfoForUser", ReplyAction="http://ws.qliktech.com/QMS/11/IQMS/GetCALInfoForUserResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/11/IQMS/GetCALInfoForUserExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        UserCALs GetCALInfoForUser(System.Guid qvsID, string user);

        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/11/IQMS/GetQVSPerformanceData", ReplyAction="http://ws.qliktech.com/QMS/11/IQMS/GetQVSPerformanceDataResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/11/IQMS/GetQVSPerformanceDataExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        System.Collections.Generic.Dictionary<string, string> GetQVSPerformanceData(System.Guid qvsID, QueryTarget target);

        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/11/IQMS/GetUserDocumentNodes", ReplyAction="http://ws.qliktech.com/QMS/11/IQMS/GetUserDocumentNodesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/11/IQMS/GetUserDocumentNodesExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        System.Collections.Generic.List<DocumentNode> GetUserDocumentNodes(System.Guid qvsID, System.Guid folderID, string relativePath);

        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/11/IQMS/SaveDocumentTask", ReplyAction="http://ws.qliktech.com/QMS/11/IQMS/SaveDocumentTaskResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/11/IQMS/SaveDocumentTaskExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        void SaveDocumentTask(DocumentTask documentTask);

        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/11/IQMS/GetTasks", ReplyAction="http://ws.qliktech.com/QMS/11/IQMS/GetTasksResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/11/IQMS/GetTasksExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        System.Collections.Generic.List<TaskInfo> GetTasks(System.Guid qdsID);

        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/11/IQMS/GetTask", ReplyAction="http://ws.qliktech.com/QMS/11/IQMS/GetTaskResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/11/IQMS/GetTaskExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        TaskInfo GetTask(System.Guid taskID);

        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/11/IQMS/FindTask", ReplyAction="http://ws.qliktech.com/QMS/11/IQMS/FindTaskResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/11/IQMS/FindTaskExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        TaskInfo FindTask(System.Guid qdsId, TaskType taskType, string name);

        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/11/IQMS/FindEDX", ReplyAction="http://ws.qliktech.com/QMS/11/IQMS/FindEDXResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/11/IQMS/FindEDXExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        System.Collections.Generic.List<TaskInfo> FindEDX(string name);

        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/11/IQMS/GetTasksForDocument", ReplyAction="http://ws.qliktech.com/QMS/11/IQMS/GetTasksForDocumentResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/11/IQMS/GetTasksForDocumentExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        System.Collections.Generic.List<TaskInfo> GetTasksForDocument(System.Guid documentID);

        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/11/IQMS/GetDocumentTask", ReplyAction="http://ws.qliktech.com/QMS/11/IQMS/GetDocumentTaskResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/11/IQMS/GetDocumentTaskExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        DocumentTask GetDocumentTask(System.Guid documentTaskID, DocumentTaskScope scope);

        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/11/IQMS/DeleteTask", ReplyAction="http://ws.qliktech.com/QMS/11/IQMS/DeleteTaskResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/11/IQMS/DeleteTaskExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        bool DeleteTask(System.Guid taskID, TaskType taskType);

        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/11/IQMS/RunTask", ReplyAction="http://ws.qliktech.com/QMS/11/IQMS/RunTaskResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/11/IQMS/RunTaskExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        void RunTask(System.Guid taskID);

        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/11/IQMS/AbortTask", ReplyAction="http://ws.qliktech.com/QMS/11/IQMS/AbortTaskResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/11/IQMS/AbortTaskExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        void AbortTask(System.Guid taskID);

        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/11/IQMS/GetCategories", ReplyAction="http://ws.qliktech.com/QMS/11/IQMS/GetCategoriesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/11/IQMS/GetCategoriesExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        System.Collections.Generic.List<Category> GetCategories(CategoriesScope scope);

        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/11/IQMS/GetAlertText", ReplyAction="http://ws.qliktech.com/QMS/11/IQMS/GetAlertTextResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/11/IQMS/GetAlertTextExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        string GetAlertText();

        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/11/IQMS/GetServiceStatuses", ReplyAction="http://ws.qliktech.com/QMS/11/IQMS/GetServiceStatusesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/11/IQMS/GetServiceStatusesExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        System.Collections.Generic.List<ServiceStatus> GetServiceStatuses(System.Collections.Generic.List<System.Guid> serviceIDs);

        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/11/IQMS/Ping", ReplyAction="http://ws.qliktech.com/QMS/11/IQMS/PingResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/11/IQMS/PingExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        void Ping();

        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/11/IQMS/GetTaskStatusNodes", ReplyAction="http://ws.qliktech.com/QMS/11/IQMS/GetTaskStatusNodesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/11/IQMS/GetTaskStatusNodesExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        System.Collections.Generic.List<TaskStatusNode> GetTaskStatusNodes(System.Collections.Generic.List<TaskStatusNodeRequest> taskStatusNodeRequests, TaskStatusFilter filter, TaskStatusScope scope);

        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/11/IQMS/GetTaskStatuses", ReplyAction="http://ws.qliktech.com/QMS/11/IQMS/GetTaskStatusesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/11/IQMS/GetTaskStatusesExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        System.Collections.Generic.List<TaskStatus> GetTaskStatuses(TaskStatusFilter filter, TaskStatusScope scope);

        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/11/IQMS/GetTaskStatus", ReplyAction="http://ws.qliktech.com/QMS/11/IQMS/GetTaskStatusResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/11/IQMS/GetTaskStatusExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        TaskStatus GetTaskStatus(System.Guid taskID, TaskStatusScope scope);

        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/11/IQMS/GetTimeLimitedServiceKey", ReplyAction="http://ws.qliktech.com/QMS/11/IQMS/GetTimeLimitedServiceKeyResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/11/IQMS/GetTimeLimitedServiceKeyExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        string GetTimeLimitedServiceKey();

        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/11/IQMS/SaveLicense", ReplyAction="http://ws.qliktech.com/QMS/11/IQMS/SaveLicenseResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/11/IQMS/SaveLicenseExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        string SaveLicense(License license, System.Guid serviceID);

        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/11/IQMS/GetLicense", ReplyAction="http://ws.qliktech.com/QMS/11/IQMS/GetLicenseResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/11/IQMS/GetLicenseExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        License GetLicense(LicenseType licenseType, System.Guid serviceID);

        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/11/IQMS/ClearLicense", ReplyAction="http://ws.qliktech.com/QMS/11/IQMS/ClearLicenseResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/11/IQMS/ClearLicenseExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        void ClearLicense(LicenseType licenseType, System.Guid serviceID);

        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/11/IQMS/UpdateLicense", ReplyAction="http://ws.qliktech.com/QMS/11/IQMS/UpdateLicenseResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/11/IQMS/UpdateLicenseExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        void UpdateLicense(LicenseType licenseType, System.Guid serviceID);

        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/11/IQMS/ValidateLicense", ReplyAction="http://ws.qliktech.com/QMS/11/IQMS/ValidateLicenseResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/11/IQMS/ValidateLicenseExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        void ValidateLicense(License license);

        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/11/IQMS/ServiceHasValidLicense", ReplyAction="http://ws.qliktech.com/QMS/11/IQMS/ServiceHasValidLicenseResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/11/IQMS/ServiceHasValidLicenseExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        bool ServiceHasValidLicense(LicenseType licenseType, System.Guid serviceID);

        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/11/IQMS/GetQVSSettings", ReplyAction="http://ws.qliktech.com/QMS/11/IQMS/GetQVSSettingsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/11/IQMS/GetQVSSettingsExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        QVSSettings GetQVSSettings(System.Guid qvsID, QVSSettingsScope scope);

        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/11/IQMS/SaveQVSSettings", ReplyAction="http://ws.qliktech.com/QMS/11/IQMS/SaveQVSSettingsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/11/IQMS/SaveQVSSettingsExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        void SaveQVSSettings(QVSSettings qvsSettings);

        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/11/IQMS/GetServices", ReplyAction="http://ws.qliktech.com/QMS/11/IQMS/GetServicesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/11/IQMS/GetServicesExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        System.Collections.Generic.List<ServiceInfo> GetServices(ServiceTypes serviceTypes);

        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/11/IQMS/ClearQVSCache", ReplyAction="http://ws.qliktech.com/QMS/11/IQMS/ClearQVSCacheResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/11/IQMS/ClearQVSCacheExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        void ClearQVSCache(QVSCacheObjects objects);

        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/11/IQMS/GetQDSSettings", ReplyAction="http://ws.qliktech.com/QMS/11/IQMS/GetQDSSettingsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/11/IQMS/GetQDSSettingsExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        QDSSettings GetQDSSettings(System.Guid qdsID, QDSSettingsScope scope);

        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/11/IQMS/SaveQDSSettings", ReplyAction="http://ws.qliktech.com/QMS/11/IQMS/SaveQDSSettingsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/11/IQMS/SaveQDSSettingsExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        string SaveQDSSettings(QDSSettings qdsSettings);

        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/11/IQMS/SendDistributionServiceWorkorder", ReplyAction="http://ws.qliktech.com/QMS/11/IQMS/SendDistributionServiceWorkorderResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/11/IQMS/SendDistributionServiceWorkorderExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        void SendDistributionServiceWorkorder(System.Guid qdsID);

        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/11/IQMS/IsPublisherQDS", ReplyAction="http://ws.qliktech.com/QMS/11/IQMS/IsPublisherQDSResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/11/IQMS/IsPublisherQDSExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        bool IsPublisherQDS(System.Guid qdsID);

        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/11/IQMS/GetDocumentFolder", ReplyAction="http://ws.qliktech.com/QMS/11/IQMS/GetDocumentFolderResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/11/IQMS/GetDocumentFolderExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        DocumentFolder GetDocumentFolder(System.Guid id, DocumentFolderScope scope);

        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/11/IQMS/GetUserDocumentFolders", ReplyAction="http://ws.qliktech.com/QMS/11/IQMS/GetUserDocumentFoldersResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/11/IQMS/GetUserDocumentFoldersExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        System.Collections.Generic.List<DocumentFolder> GetUserDocumentFolders(System.Guid qvsID, DocumentFolderScope scope);

        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/11/IQMS/GetSourceDocumentFolders", ReplyAction="http://ws.qliktech.com/QMS/11/IQMS/GetSourceDocumentFoldersResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/11/IQMS/GetSourceDocumentFoldersExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        System.Collections.Generic.List<DocumentFolder> GetSourceDocumentFolders(System.Guid qdsID, DocumentFolderScope scope);

        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/11/IQMS/GetSourceDocuments", ReplyAction="http://ws.qliktech.com/QMS/11/IQMS/GetSourceDocumentsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/11/IQMS/GetSourceDocumentsExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        System.Collections.Generic.List<DocumentNode> GetSourceDocuments(System.Guid qdsID);

        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/11/IQMS/GetSourceDocumentNodes", ReplyAction="http://ws.qliktech.com/QMS/11/IQMS/GetSourceDocumentNodesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/11/IQMS/GetSourceDocumentNodesExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        System.Collections.Generic.List<DocumentNode> GetSourceDocumentNodes(System.Guid qdsID, System.Guid folderID, string relativePath);

        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/QMS/11/IQMS/GetUserDocuments", ReplyAction="http://ws.qliktech.com/QMS/11/IQMS/GetUserDocumentsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/QMS/11/IQMS/GetUserDocumentsExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        System.Collections.Generic.List<DocumentNode> GetUserDocuments(System.Guid qvsID);
    }
}

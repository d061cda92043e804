// A plain stand-in for the QMS, the management service that the program talks to: the real one
// commands other machines and can't be had here. It serves the program's own contracts IQMS and
// IQTService with WCF on this machine, at the addresses of the client endpoints in the program's
// App.config, and keeps what it is given in memory only. Licence checks always fail here.
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Configuration;
using System.Data;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.ServiceModel.Configuration;
using System.ServiceModel.Description;
using System.ServiceModel.Dispatcher;
using System.Threading;
using Qv_License_Management.QMSAPI;

namespace Qv_License_Management.Stubs
{
    [ServiceBehavior(InstanceContextMode = InstanceContextMode.Single, ConcurrencyMode = ConcurrencyMode.Multiple)]
    public class QmsStandIn : IQMS, IQTService
    {
        private readonly Dictionary<Guid, string> qvsNames = new Dictionary<Guid, string>();
        private readonly ConcurrentDictionary<string, bool> issuedServiceKeys = new ConcurrentDictionary<string, bool>();
        private readonly ConcurrentDictionary<Guid, CALConfiguration> calConfigurations = new ConcurrentDictionary<Guid, CALConfiguration>();
        private readonly ConcurrentDictionary<Guid, QVSSettings> qvsSettings = new ConcurrentDictionary<Guid, QVSSettings>();
        private readonly ConcurrentDictionary<Guid, DocumentTask> documentTasks = new ConcurrentDictionary<Guid, DocumentTask>();
        private ServiceHost[] hosts;

        /// <summary>
        /// QmsStandIn.exe QVS@alpha QVS@beta serves two QVS services until the process is stopped.
        /// </summary>
        public static void Main(string[] args)
        {
            foreach (ServiceHost host in Start(args).hosts)
                Console.WriteLine("Serving {0} at {1}", host.Description.Endpoints[0].Contract.Name, host.Description.Endpoints[0].Address);
            Thread.Sleep(Timeout.Infinite);
        }

        /// <summary>
        /// Hosts a new stand-in serving the QVS services named as QVS@name, each with a new ID,
        /// until Stop is called.
        /// </summary>
        public static QmsStandIn Start(params string[] services)
        {
            QmsStandIn standIn = new QmsStandIn();
            foreach (string service in services)
            {
                if (!service.StartsWith("QVS@"))
                    throw new ArgumentException("Expected QVS@name, got " + service);
                standIn.qvsNames.Add(Guid.NewGuid(), service.Substring("QVS@".Length));
            }

            // Exact host name matching keeps the listener on the loopback address of "localhost".
            BasicHttpBinding binding = new BasicHttpBinding { HostNameComparisonMode = HostNameComparisonMode.Exact };
            // Mono serves only the first endpoint of a host on a port, so each contract has its own.
            ServiceHost qms = new ServiceHost(standIn);
            qms.AddServiceEndpoint(typeof(IQMS), binding, ClientAddress("QMSAPI.IQMS"))
                .Behaviors.Add(new ServiceKeyCheck(standIn.issuedServiceKeys));
            ServiceHost qtService = new ServiceHost(standIn);
            qtService.AddServiceEndpoint(typeof(IQTService), binding, ClientAddress("QMSAPI.IQTService"));
            standIn.hosts = new[] { qms, qtService };
            foreach (ServiceHost host in standIn.hosts)
                host.Open();
            return standIn;
        }

        public void Stop()
        {
            foreach (ServiceHost host in hosts)
                host.Close();
        }

        private static Uri ClientAddress(string contract)
        {
            ClientSection clients = (ClientSection)ConfigurationManager.GetSection("system.serviceModel/client");
            foreach (ChannelEndpointElement endpoint in clients.Endpoints)
            {
                if (endpoint.Contract == contract)
                    return endpoint.Address;
            }
            throw new ConfigurationErrorsException("App.config has no client endpoint for " + contract);
        }

        private static string NewKey()
        {
            return Guid.NewGuid().ToString("N");
        }

        /// <summary>
        /// What was last saved for a QVS that is served here, else the given new object.
        /// </summary>
        private T SavedForQvs<T>(ConcurrentDictionary<Guid, T> saved, Guid qvsID, T unsaved)
        {
            RefuseUnknownQvs(qvsID);
            T value;
            return saved.TryGetValue(qvsID, out value) ? value : unsaved;
        }

        private void SaveForQvs<T>(ConcurrentDictionary<Guid, T> saved, Guid qvsID, T value)
        {
            RefuseUnknownQvs(qvsID);
            saved[qvsID] = value;
        }

        private void RefuseUnknownQvs(Guid qvsID)
        {
            if (!qvsNames.ContainsKey(qvsID))
                throw new FaultException("No QVS with the ID " + qvsID + " is served here.");
        }

        #region IQMS: what the stand-in keeps

        public string GetTimeLimitedServiceKey()
        {
            string key = NewKey();
            issuedServiceKeys[key] = true;
            return key;
        }

        public List<ServiceInfo> GetServices(ServiceTypes serviceTypes)
        {
            List<ServiceInfo> services = new List<ServiceInfo>();
            // Only the QlikViewServer flag is answered, with the IDs and names made at Start; any
            // other service type in the flags adds nothing to the list.
            if ((serviceTypes & ServiceTypes.QlikViewServer) != 0)
            {
                foreach (KeyValuePair<Guid, string> qvs in qvsNames)
                    services.Add(new ServiceInfo { ID = qvs.Key, Name = qvs.Value });
            }
            return services;
        }

        public CALConfiguration GetCALConfiguration(Guid qvsID, CALConfigurationScope scope)
        {
            return SavedForQvs(calConfigurations, qvsID, new CALConfiguration { QVSID = qvsID, Scope = scope });
        }

        public void SaveCALConfiguration(CALConfiguration calConfiguration)
        {
            SaveForQvs(calConfigurations, calConfiguration.QVSID, calConfiguration);
        }

        public QVSSettings GetQVSSettings(Guid qvsID, QVSSettingsScope scope)
        {
            return SavedForQvs(qvsSettings, qvsID, new QVSSettings { QVSID = qvsID, Scope = scope });
        }

        public void SaveQVSSettings(QVSSettings settings)
        {
            SaveForQvs(qvsSettings, settings.QVSID, settings);
        }

        public void SaveDocumentTask(DocumentTask documentTask)
        {
            documentTasks[documentTask.ID] = documentTask;
        }

        public DocumentTask GetDocumentTask(Guid documentTaskID, DocumentTaskScope scope)
        {
            DocumentTask saved;
            if (!documentTasks.TryGetValue(documentTaskID, out saved))
                throw new FaultException("No document task with the ID " + documentTaskID + " was saved.");
            return saved;
        }

        public bool ServiceHasValidLicense(LicenseType licenseType, Guid serviceID)
        {
            return false;
        }

        public void ValidateLicense(License license)
        {
            throw new FaultException("The license is not valid.");
        }

        void IQMS.Ping()
        {
        }

        #endregion

        #region IQTService

        public ServiceStatuseStatusFlag Ping()
        {
            return ServiceStatuseStatusFlag.OK;
        }

        /// <summary>
        /// Each call makes a new key and keeps it nowhere, so no later request is ever checked
        /// against it; GetTimeLimitedRequestKey below does the same.
        /// </summary>
        public GetKeyResponse GetKey(GetKeyRequest request)
        {
            return new GetKeyResponse(NewKey());
        }

        public GetTimeLimitedRequestKeyResponse GetTimeLimitedRequestKey(GetTimeLimitedRequestKeyRequest request)
        {
            return new GetTimeLimitedRequestKeyResponse(NewKey());
        }

        public GetSystemInformationResponse GetSystemInformation(GetSystemInformationRequest request)
        {
            DataTable table = new DataTable("SystemInformation");
            table.Columns.Add("MachineName");
            table.Columns.Add("OSVersion");
            table.Columns.Add("CLRVersion");
            table.Rows.Add(Environment.MachineName, Environment.OSVersion.ToString(), Environment.Version.ToString());
            DataSet systemInformation = new DataSet("SystemInformation");
            systemInformation.Tables.Add(table);
            return new GetSystemInformationResponse(systemInformation);
        }

        #endregion

        #region IQMS: plain operations that keep nothing

        /// <summary>
        /// Every operation from here to the end ignores its arguments and gives back an empty
        /// collection, null or false, or does nothing, so nothing sent through them can be read
        /// back.
        /// </summary>
        public Dictionary<string, string> GetQVSUtilizationData(Guid qvsID, QueryTarget target) { return new Dictionary<string, string>(); }
        public Dictionary<string, int> GetQVSDocumentsPerUser(Guid qvsID, QueryTarget target) { return new Dictionary<string, int>(); }
        public Dictionary<string, List<string>> GetQVSDocumentsAndUsers(Guid qvsID, QueryTarget target) { return new Dictionary<string, List<string>>(); }
        public List<ServerObjectMetaData> GetServerObjectMetaDataForUser(Guid qvsID, string user) { return new List<ServerObjectMetaData>(); }
        public List<ServerObject> GetServerObjects(Guid qvsID, string documentName) { return new List<ServerObject>(); }
        public void DeleteServerObject(Guid qvsID, string documentName, string id) { }
        public void TakeServerObject(Guid qvsID, string documentName, string id, string owner) { }
        public List<DirectoryServiceObject> LookupNames(Guid dscID, List<string> names) { return new List<DirectoryServiceObject>(); }
        public List<DSResource> GetDSResources(Guid dscID) { return new List<DSResource>(); }
        public List<string> ResolveUserGroups(Guid dscID, string user) { return new List<string>(); }
        public List<DSProvider> GetAvailableDSProviders(Guid dscID) { return new List<DSProvider>(); }
        public List<string> GetAvailableDirectories(Guid dscID, string type) { return new List<string>(); }
        public List<ServiceInfo> RemoteGetServices(Guid remoteQmsId, ServiceTypes serviceTypes) { return new List<ServiceInfo>(); }
        public List<DocumentFolder> RemoteGetSourceDocumentFolders(Guid remoteQmsId, Guid remoteQdsId, DocumentFolderScope scope) { return new List<DocumentFolder>(); }
        public List<DocumentNode> RemoteGetSourceDocumentNodes(Guid remoteQmsId, Guid remoteQdsId, Guid folderId, string relativePath) { return new List<DocumentNode>(); }
        public List<TaskInfo> RemoteGetTaskListForDocID(Guid remoteQmsId, Guid documentId) { return new List<TaskInfo>(); }
        public List<TaskInfo> RemoteGetTasks(Guid remoteQmsId, Guid remoteQdsId) { return new List<TaskInfo>(); }
        public DocumentTask RemoteGetDocumentTask(Guid remoteQmsId, Guid taskId, DocumentTaskScope scope) { return null; }
        public void ImportDocumentTask(Guid remoteQmsId, Guid remoteDocumentTaskId, Guid destinationQdsId, DocumentNode destinationDocument) { }
        public void ImportAllDocumentTasksForQds(Guid remoteQmsId, Guid remoteQdsId, Guid destinationQdsId) { }
        public ExtensionUploadHandle InitiateUploadExtensionObject(Guid qvsId) { return null; }
        public ExtensionUploadHandle WriteExtensionObject(ExtensionUploadHandle handle, byte[] chunk) { return null; }
        public List<QVSMessage> CloseAndInstallExtensionObject(ExtensionUploadHandle handle) { return new List<QVSMessage>(); }
        public List<SectionAccessTable> GetSectionAccessTables(SectionAccessScope scope) { return new List<SectionAccessTable>(); }
        public SectionAccessTable GetSectionAccessTable(Guid tableId, SectionAccessScope scope) { return null; }
        public SectionAccessTable GetSectionAccessTableByName(string tableName, SectionAccessScope scope) { return null; }
        public void SaveSectionAccessTable(SectionAccessTable table) { }
        public void DeleteSectionAccessTable(Guid tableId) { }
        public TriggerEDXTaskResult TriggerEDXTask(Guid qdsID, string taskNameOrID, string password, string variableName, List<string> variableValues) { return null; }
        public EDXStatus GetEDXTaskStatus(Guid qdsID, Guid executionID) { return null; }
        public void RestartQDS(Guid qdsID) { }
        public bool QDSNeedRestart(out string reason, Guid qdsID) { reason = null; return false; }
        public QDSDocumentSession CreateSession(QDSDocumentSessionConfiguration configuration) { return null; }
        public void CloseSession(QDSDocumentSession session) { }
        public List<FieldContent> AddSelections(QDSDocumentSession session, List<FieldContent> fieldContents, bool lockSelection, bool toggleSelect, bool returnSelectedList) { return new List<FieldContent>(); }
        public List<FieldContent> GetFieldContentList(QDSDocumentSession session, string forFieldName, FieldContentType fieldContentType, int index, int length) { return new List<FieldContent>(); }
        public List<Field> GetFieldList(QDSDocumentSession session) { return new List<Field>(); }
        public List<string> GetDocumentBookmarkNames(QDSDocumentSession session) { return new List<string>(); }
        public void ClearSelections(QDSDocumentSession session, string fieldName, DocumentClearOptions clearOptions) { }
        public List<Report> GetReports(QDSDocumentSession session) { return new List<Report>(); }
        public void RestartQVS(Guid qvsID) { }
        public bool QVSNeedRestart(out string reason, Guid qvsID) { reason = null; return false; }
        public DocumentMetaData GetDocumentMetaData(DocumentNode userDocument, DocumentMetaDataScope scope) { return null; }
        public void SaveDocumentMetaData(DocumentMetaData documentMetaData) { }
        public UserCALs GetCALInfoForUser(Guid qvsID, string user) { return null; }
        public Dictionary<string, string> GetQVSPerformanceData(Guid qvsID, QueryTarget target) { return new Dictionary<string, string>(); }
        public List<DocumentNode> GetUserDocumentNodes(Guid qvsID, Guid folderID, string relativePath) { return new List<DocumentNode>(); }
        public List<TaskInfo> GetTasks(Guid qdsID) { return new List<TaskInfo>(); }
        public TaskInfo GetTask(Guid taskID) { return null; }
        public TaskInfo FindTask(Guid qdsId, TaskType taskType, string name) { return null; }
        public List<TaskInfo> FindEDX(string name) { return new List<TaskInfo>(); }
        public List<TaskInfo> GetTasksForDocument(Guid documentID) { return new List<TaskInfo>(); }
        public bool DeleteTask(Guid taskID, TaskType taskType) { return false; }
        public void RunTask(Guid taskID) { }
        public void AbortTask(Guid taskID) { }
        public List<Category> GetCategories(CategoriesScope scope) { return new List<Category>(); }
        public string GetAlertText() { return null; }
        public List<ServiceStatus> GetServiceStatuses(List<Guid> serviceIDs) { return new List<ServiceStatus>(); }
        public List<TaskStatusNode> GetTaskStatusNodes(List<TaskStatusNodeRequest> taskStatusNodeRequests, TaskStatusFilter filter, TaskStatusScope scope) { return new List<TaskStatusNode>(); }
        public List<TaskStatus> GetTaskStatuses(TaskStatusFilter filter, TaskStatusScope scope) { return new List<TaskStatus>(); }
        public TaskStatus GetTaskStatus(Guid taskID, TaskStatusScope scope) { return null; }
        public string SaveLicense(License license, Guid serviceID) { return null; }
        public License GetLicense(LicenseType licenseType, Guid serviceID) { return null; }
        public void ClearLicense(LicenseType licenseType, Guid serviceID) { }
        public void UpdateLicense(LicenseType licenseType, Guid serviceID) { }
        public void ClearQVSCache(QVSCacheObjects objects) { }
        public QDSSettings GetQDSSettings(Guid qdsID, QDSSettingsScope scope) { return null; }
        public string SaveQDSSettings(QDSSettings qdsSettings) { return null; }
        public void SendDistributionServiceWorkorder(Guid qdsID) { }
        public bool IsPublisherQDS(Guid qdsID) { return false; }
        public DocumentFolder GetDocumentFolder(Guid id, DocumentFolderScope scope) { return null; }
        public List<DocumentFolder> GetUserDocumentFolders(Guid qvsID, DocumentFolderScope scope) { return new List<DocumentFolder>(); }
        public List<DocumentFolder> GetSourceDocumentFolders(Guid qdsID, DocumentFolderScope scope) { return new List<DocumentFolder>(); }
        public List<DocumentNode> GetSourceDocuments(Guid qdsID) { return new List<DocumentNode>(); }
        public List<DocumentNode> GetSourceDocumentNodes(Guid qdsID, Guid folderID, string relativePath) { return new List<DocumentNode>(); }
        public List<DocumentNode> GetUserDocuments(Guid qvsID) { return new List<DocumentNode>(); }

        #endregion
    }

    /// <summary>
    /// Refuses every IQMS request but GetTimeLimitedServiceKey whose X-Service-Key HTTP header
    /// is not a key that the stand-in issued.
    /// </summary>
    internal class ServiceKeyCheck : IEndpointBehavior, IDispatchMessageInspector
    {
        private readonly ConcurrentDictionary<string, bool> issuedServiceKeys;
        private string keyRequestAction;

        public ServiceKeyCheck(ConcurrentDictionary<string, bool> issuedServiceKeys)
        {
            this.issuedServiceKeys = issuedServiceKeys;
        }

        public void ApplyDispatchBehavior(ServiceEndpoint endpoint, EndpointDispatcher endpointDispatcher)
        {
            keyRequestAction = endpoint.Contract.Operations.Find("GetTimeLimitedServiceKey").Messages[0].Action;
            endpointDispatcher.DispatchRuntime.MessageInspectors.Add(this);
        }

        public object AfterReceiveRequest(ref Message request, IClientChannel channel, InstanceContext instanceContext)
        {
            if (request.Headers.Action == keyRequestAction)
                return null;
            object httpRequest;
            string key = request.Properties.TryGetValue(HttpRequestMessageProperty.Name, out httpRequest)
                ? ((HttpRequestMessageProperty)httpRequest).Headers["X-Service-Key"]
                : null;
            if (key == null || !issuedServiceKeys.ContainsKey(key))
                throw new FaultException("The request carries no service key that this QMS issued.");
            return null;
        }

        public void BeforeSendReply(ref Message reply, object correlationState)
        {
        }

        public void Validate(ServiceEndpoint endpoint)
        {
        }

        public void AddBindingParameters(ServiceEndpoint endpoint, BindingParameterCollection bindingParameters)
        {
        }

        public void ApplyClientBehavior(ServiceEndpoint endpoint, ClientRuntime clientRuntime)
        {
        }
    }
}

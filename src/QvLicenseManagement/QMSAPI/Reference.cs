namespace Qv_License_Management.QMSAPI {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="QDSSectionAccessMode", Namespace="http://schemas.datacontract.org/2004/07/PIX.QMSAPI.DataObjects")]
    public enum QDSSectionAccessMode : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UseQDSAccount = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SpecifyCredentials = 1,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TaskTriggerType", Namespace="http://schemas.datacontract.org/2004/07/PIX.QMSAPI.DataObjects")]
    public enum TaskTriggerType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        OnceTrigger = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        HourlyTrigger = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DailyTrigger = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        WeeklyTrigger = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        MonthlyTrigger = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ContinuousTrigger = 6,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ExternalEventTrigger = 7,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        TaskFinishedTrigger = 8,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        TaskFailedTrigger = 9,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AndTrigger = 10,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="QVSLogFileSplitMode", Namespace="http://schemas.datacontract.org/2004/07/PIX.QMSAPI.DataObjects")]
    public enum QVSLogFileSplitMode : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Never = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Daily = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Weekly = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Monthly = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Yearly = 4,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TaskType", Namespace="http://schemas.datacontract.org/2004/07/PIX.QMSAPI.DataObjects")]
    public enum TaskType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Undefined = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DocumentTask = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ExternalProgramTask = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DBCommandTask = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PauseTask = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        QvdCreationTask = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        TemplateTask = 6,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="UserIdentityValueType", Namespace="http://schemas.datacontract.org/2004/07/PIX.QMSAPI.DataObjects")]
    public enum UserIdentityValueType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SecurityIdentifier = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DisplayName = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SAMAccountName = 8,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        EmailAddress = 16,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UserPrincipalName = 128,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        EmailAddressNoValidate = 2048,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ServerDocumentLoadMode", Namespace="http://schemas.datacontract.org/2004/07/PIX.QMSAPI.DataObjects")]
    public enum ServerDocumentLoadMode : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Allow = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Preload = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Granular = 2,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ServiceTypes", Namespace="http://schemas.datacontract.org/2004/07/PIX.QMSAPI.DataObjects")]
    [System.FlagsAttribute()]
    public enum ServiceTypes : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        None = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        QlikViewManagementService = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        QlikViewDistributionService = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        QlikViewServer = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        QlikViewDirectoryServiceConnector = 8,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        QlikViewWebServer = 16,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        RemoteQlikViewManagementService = 32,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        All = 65535,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TaskStatusNodeType", Namespace="http://schemas.datacontract.org/2004/07/PIX.QMSAPI.DataObjects")]
    public enum TaskStatusNodeType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        QDS = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Category = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Task = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DependentTask = 3,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TaskDistributionOutputType", Namespace="http://schemas.datacontract.org/2004/07/PIX.QMSAPI.DataObjects")]
    public enum TaskDistributionOutputType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        QlikViewDocument = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PDFReport = 1,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TaskReloadMode", Namespace="http://schemas.datacontract.org/2004/07/PIX.QMSAPI.DataObjects")]
    public enum TaskReloadMode : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        None = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Full = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Partial = 2,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TaskReductionType", Namespace="http://schemas.datacontract.org/2004/07/PIX.QMSAPI.DataObjects")]
    public enum TaskReductionType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        None = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ByField = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ByBookmark = 2,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TaskWizardTrack", Namespace="http://schemas.datacontract.org/2004/07/PIX.QMSAPI.DataObjects")]
    public enum TaskWizardTrack : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        None = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ReloadOnly = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        StaticDistribution = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ReduceWithStaticDistribution = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ReduceWithDynamicDistribution = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DynamicDistribution = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PersonalDocuments = 6,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TaskDistributionDestinationType", Namespace="http://schemas.datacontract.org/2004/07/PIX.QMSAPI.DataObjects")]
    public enum TaskDistributionDestinationType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        None = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        QlikViewServer = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Folder = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Mail = 3,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SectionAccessScope", Namespace="http://schemas.datacontract.org/2004/07/PIX.QMSAPI.DataObjects.Enums")]
    public enum SectionAccessScope : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        None = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        IncludeColumns = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        IncludeData = 2,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="LicenseType", Namespace="http://schemas.datacontract.org/2004/07/PIX.QMSAPI.DataObjects.Enums")]
    public enum LicenseType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Publisher = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        QlikViewServer = 2,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TaskStatusValue", Namespace="http://schemas.datacontract.org/2004/07/PIX.QMSAPI.DataObjects")]
    public enum TaskStatusValue : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Waiting = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Running = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Aborting = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Failed = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Warning = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Completed = 6,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TaskStatusScope", Namespace="http://schemas.datacontract.org/2004/07/PIX.QMSAPI.DataObjects")]
    [System.FlagsAttribute()]
    public enum TaskStatusScope : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        None = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        General = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Extended = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        All = 65535,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="QueryTarget", Namespace="http://schemas.datacontract.org/2004/07/PIX.QMSAPI.DataObjects.Enums")]
    [System.FlagsAttribute()]
    public enum QueryTarget : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Resource = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ClusterMember = 1,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ServiceStatusFlag", Namespace="http://schemas.datacontract.org/2004/07/PIX.QMSAPI.DataObjects.Enums")]
    [System.FlagsAttribute()]
    public enum ServiceStatusFlag : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        None = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        OK = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        OffDuty = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CouldNotContact = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        RestartNeeded = 8,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Unlicensed = 16,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        QVPRUnavailable = 32,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        StartupFailed = 64,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        LEFInvalid = 128,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Initializing = 256,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="QVSSettingsScope", Namespace="http://schemas.datacontract.org/2004/07/PIX.QMSAPI.DataObjects")]
    [System.FlagsAttribute()]
    public enum QVSSettingsScope : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        None = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        General = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Folders = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Documents = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Performance = 8,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Logging = 16,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Security = 32,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Cluster = 64,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Distribution = 128,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        All = 65535,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="QDSSettingsScope", Namespace="http://schemas.datacontract.org/2004/07/PIX.QMSAPI.DataObjects.Enums")]
    [System.FlagsAttribute()]
    public enum QDSSettingsScope : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        None = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        General = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Email = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Login = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Advanced = 8,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        All = 65535,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="QVSCacheObjects", Namespace="http://schemas.datacontract.org/2004/07/PIX.QMSAPI.DataObjects")]
    [System.FlagsAttribute()]
    public enum QVSCacheObjects : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        None = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        License = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Settings = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UserDocumentList = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UserDocumentMetaData = 8,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CALConfiguration = 16,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        All = 65535,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="ServiceStatus.eStatusFlag", Namespace="http://schemas.datacontract.org/2004/07/PIX")]
    public enum ServiceStatuseStatusFlag : int {
        
        CouldNotContact = 0,
        
        OK = 1,
        
        RestartNeeded = 2,
        
        OffDuty = 3,
        
        Multiple = 4,
        
        Unlicensed = 5,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://ws.qliktech.com/ANY/11/", ConfigurationName="QMSAPI.IQTService")]
    public interface IQTService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/ANY/11/IQTService/Ping", ReplyAction="http://ws.qliktech.com/ANY/11/IQTService/PingResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.FaultContractAttribute(typeof(Qv_License_Management.QMSAPI.Exception), Action="http://ws.qliktech.com/ANY/11/IQTService/PingExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        Qv_License_Management.QMSAPI.ServiceStatuseStatusFlag Ping();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/ANY/11/IQTService/GetKey", ReplyAction="http://ws.qliktech.com/ANY/11/IQTService/GetKeyResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.FaultContractAttribute(typeof(Qv_License_Management.QMSAPI.Exception), Action="http://ws.qliktech.com/ANY/11/IQTService/GetKeyExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        Qv_License_Management.QMSAPI.GetKeyResponse GetKey(Qv_License_Management.QMSAPI.GetKeyRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/ANY/11/IQTService/GetTimeLimitedRequestKey", ReplyAction="http://ws.qliktech.com/ANY/11/IQTService/GetTimeLimitedRequestKeyResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Qv_License_Management.QMSAPI.Exception), Action="http://ws.qliktech.com/ANY/11/IQTService/GetTimeLimitedRequestKeyExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Qv_License_Management.QMSAPI.GetTimeLimitedRequestKeyResponse GetTimeLimitedRequestKey(Qv_License_Management.QMSAPI.GetTimeLimitedRequestKeyRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/ANY/11/IQTService/GetSystemInformation", ReplyAction="http://ws.qliktech.com/ANY/11/IQTService/GetSystemInformationResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.FaultContractAttribute(typeof(Qv_License_Management.QMSAPI.Exception), Action="http://ws.qliktech.com/ANY/11/IQTService/GetSystemInformationExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        Qv_License_Management.QMSAPI.GetSystemInformationResponse GetSystemInformation(Qv_License_Management.QMSAPI.GetSystemInformationRequest request);
    }
}

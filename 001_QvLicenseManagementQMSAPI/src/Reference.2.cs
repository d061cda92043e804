namespace Qv_License_Management.QMSAPI {
    /// <remarks/>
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="LicenseType", Namespace="http://schemas.datacontract.org/2004/07/PIX.QMSAPI.DataObjects.Enums")]
    public enum LicenseType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Publisher = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        QlikViewServer = 2,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="NamedCALIdentificationMode", Namespace="http://schemas.datacontract.org/2004/07/PIX.QMSAPI.DataObjects")]
    public enum NamedCALIdentificationMode : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UserName = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        MachineName = 1,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Flags()]
    [System.Runtime.Serialization.DataContractAttribute(Name="QDSSettingsScope", Namespace="http://schemas.datacontract.org/2004/07/PIX.QMSAPI.DataObjects.Enums")]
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="QVSAuditLogLevel", Namespace="http://schemas.datacontract.org/2004/07/PIX.QMSAPI.DataObjects")]
    public enum QVSAuditLogLevel : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        None = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Basic = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Detail = 2,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="QVSAuthenticationLevel", Namespace="http://schemas.datacontract.org/2004/07/PIX.QMSAPI.DataObjects")]
    public enum QVSAuthenticationLevel : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AlwaysAnonymous = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AllowAnonymous = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ProhibitAnonymous = 2,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Flags()]
    [System.Runtime.Serialization.DataContractAttribute(Name="QVSCacheObjects", Namespace="http://schemas.datacontract.org/2004/07/PIX.QMSAPI.DataObjects")]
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

    /// <remarks/>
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="QVSLogVerbosity", Namespace="http://schemas.datacontract.org/2004/07/PIX.QMSAPI.DataObjects")]
    public enum QVSLogVerbosity : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        High = 700,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Medium = 500,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Low = 300,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Flags()]
    [System.Runtime.Serialization.DataContractAttribute(Name="QVSSettingsScope", Namespace="http://schemas.datacontract.org/2004/07/PIX.QMSAPI.DataObjects")]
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="QVSSupervisionAccountType", Namespace="http://schemas.datacontract.org/2004/07/PIX.QMSAPI.DataObjects")]
    public enum QVSSupervisionAccountType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        QlikViewServer = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Mount = 1,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="QVSUserDocumentFolderType", Namespace="http://schemas.datacontract.org/2004/07/PIX.QMSAPI.DataObjects")]
    public enum QVSUserDocumentFolderType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Server = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Root = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Mount = 3,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Flags()]
    [System.Runtime.Serialization.DataContractAttribute(Name="QueryTarget", Namespace="http://schemas.datacontract.org/2004/07/PIX.QMSAPI.DataObjects.Enums")]
    public enum QueryTarget : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Resource = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ClusterMember = 1,
    }
    
    /// <remarks/>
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
    
    /// <remarks/>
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Flags()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ServiceStatusFlag", Namespace="http://schemas.datacontract.org/2004/07/PIX.QMSAPI.DataObjects.Enums")]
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Flags()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ServiceTypes", Namespace="http://schemas.datacontract.org/2004/07/PIX.QMSAPI.DataObjects")]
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
    
    /// <remarks/>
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
    
    /// <remarks/>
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Flags()]
    [System.Runtime.Serialization.DataContractAttribute(Name="TaskStatusScope", Namespace="http://schemas.datacontract.org/2004/07/PIX.QMSAPI.DataObjects")]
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
    
    /// <remarks/>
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
    
    /// <remarks/>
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
    
    /// <remarks/>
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
    
    /// <remarks/>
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

    /// <remarks/>
    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="ServiceStatus.eStatusFlag", Namespace="http://schemas.datacontract.org/2004/07/PIX")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    public enum ServiceStatuseStatusFlag { 
        
        /// <remarks/>
        CouldNotContact,
        
        /// <remarks/>
        OK,
        
        /// <remarks/>
        RestartNeeded,
        
        /// <remarks/>
        OffDuty,
        
        /// <remarks/>
        Multiple,
        
        /// <remarks/>
        Unlicensed,
    }
}
namespace Qv_License_Management.QMSAPI {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://ws.qliktech.com/ANY/11/", ConfigurationName="QMSAPI.IQTService")]
    public interface IQTService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/ANY/11/IQTService/Ping", ReplyAction="http://ws.qliktech.com/ANY/11/IQTService/PingResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/ANY/11/IQTService/PingExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Qv_License_Management.QMSAPI.ServiceStatuseStatusFlag Ping();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/ANY/11/IQTService/GetKey", ReplyAction="http://ws.qliktech.com/ANY/11/IQTService/GetKeyResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/ANY/11/IQTService/GetKeyExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Qv_License_Management.QMSAPI.GetKeyResponse GetKey(Qv_License_Management.QMSAPI.GetKeyRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/ANY/11/IQTService/GetTimeLimitedRequestKey", ReplyAction="http://ws.qliktech.com/ANY/11/IQTService/GetTimeLimitedRequestKeyResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/ANY/11/IQTService/GetTimeLimitedRequestKeyExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Qv_License_Management.QMSAPI.GetTimeLimitedRequestKeyResponse GetTimeLimitedRequestKey(Qv_License_Management.QMSAPI.GetTimeLimitedRequestKeyRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/ANY/11/IQTService/GetSystemInformation", ReplyAction="http://ws.qliktech.com/ANY/11/IQTService/GetSystemInformationResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/ANY/11/IQTService/GetSystemInformationExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Qv_License_Management.QMSAPI.GetSystemInformationResponse GetSystemInformation(Qv_License_Management.QMSAPI.GetSystemInformationRequest request);
    }
}

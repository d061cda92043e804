namespace Qv_License_Management.QMSAPI {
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
}

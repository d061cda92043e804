namespace Qv_License_Management.QMSAPI {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DirectoryServiceObjectType", Namespace="http://schemas.datacontract.org/2004/07/PIX.QMSAPI.DataObjects")]
    public enum DirectoryServiceObjectType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Undefined = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Named = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Authenticated = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Anonymous = 3,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CategoriesScope", Namespace="http://schemas.datacontract.org/2004/07/PIX.QMSAPI.DataObjects.Enums")]
    public enum CategoriesScope : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        All = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Used = 1,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CPUPriority", Namespace="http://schemas.datacontract.org/2004/07/PIX.QMSAPI.DataObjects.Enums")]
    public enum CPUPriority : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        High = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Normal = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Low = 2,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CALConfigurationScope", Namespace="http://schemas.datacontract.org/2004/07/PIX.QMSAPI.DataObjects")]
    [System.FlagsAttribute()]
    public enum CALConfigurationScope : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        None = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DocumentCALs = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NamedCALs = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SessionCALs = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UsageCALs = 8,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        All = 65535,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DocumentAccessEntryMode", Namespace="http://schemas.datacontract.org/2004/07/PIX.QMSAPI.DataObjects")]
    public enum DocumentAccessEntryMode : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Always = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Restricted = 1,
    }
}

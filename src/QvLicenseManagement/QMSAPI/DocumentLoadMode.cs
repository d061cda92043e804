namespace Qv_License_Management.QMSAPI {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DocumentLoadMode", Namespace="http://schemas.datacontract.org/2004/07/PIX.QMSAPI.DataObjects")]
    public enum DocumentLoadMode : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Allow = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Never = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Preload = 2,
    }
}

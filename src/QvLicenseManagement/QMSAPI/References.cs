namespace Qv_License_Management.QMSAPI {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name = "DocumentAccessMethods", Namespace = "http://schemas.datacontract.org/2004/07/PIX.QMSAPI.DataObjects")]
    [System.FlagsAttribute()]
    public enum DocumentAccessMethods : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        None = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Download = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PluginClient = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ZeroFootprintClient = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        MobileClient = 8,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        All = 65535,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DocumentClearOptions", Namespace="http://schemas.datacontract.org/2004/07/PIX.QMSAPI.DataObjects.Enums")]
    [System.FlagsAttribute()]
    public enum DocumentClearOptions : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UnlockAll = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ClearSelectionsWithUnlockBefore = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ClearSelections = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ClearAllOneAndAlwaysOne = 8,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DocumentDownloadAccess", Namespace="http://schemas.datacontract.org/2004/07/PIX.QMSAPI.DataObjects.Enums")]
    public enum DocumentDownloadAccess : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        All = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Restricted = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        None = 2,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DocumentFolderScope", Namespace="http://schemas.datacontract.org/2004/07/PIX.QMSAPI.DataObjects")]
    [System.FlagsAttribute()]
    public enum DocumentFolderScope : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        None = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        General = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Services = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Administrators = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        All = 65535,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DocumentMetaDataScope", Namespace="http://schemas.datacontract.org/2004/07/PIX.QMSAPI.DataObjects")]
    [System.FlagsAttribute()]
    public enum DocumentMetaDataScope : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        None = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Authorization = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DocumentInfo = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Collaboration = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Server = 8,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Licensing = 16,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        All = 65535,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DocumentState", Namespace="http://schemas.datacontract.org/2004/07/PIX.QMSAPI.DataObjects.Enums")]
    public enum DocumentState : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NoAttemptToOpenHasBeenMade = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        OpenedSuccessfully = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CouldNotOpenDocument = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CouldNotGetSlot = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Closed = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        OtherError = 6,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DocumentTaskScope", Namespace="http://schemas.datacontract.org/2004/07/PIX.QMSAPI.DataObjects")]
    [System.FlagsAttribute()]
    public enum DocumentTaskScope : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        None = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        General = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Reload = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Reduce = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Distribute = 8,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DocumentInfo = 16,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Triggering = 32,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Server = 64,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        All = 65535,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DocumentType", Namespace="http://schemas.datacontract.org/2004/07/PIX.QMSAPI.DataObjects")]
    public enum DocumentType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        User = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Source = 2,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="EDXTaskStartResult", Namespace="http://schemas.datacontract.org/2004/07/PIX.QMSAPI.DataObjects")]
    public enum EDXTaskStartResult : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Success = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        TaskNotFound = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        TaskIsAlreadyRunning = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NoEDXTriggerFound = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CouldNotDetermineTaskByName = 7,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        FailedToContactDistributionService = 8,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        OtherError = 9,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="EnabledState", Namespace="http://schemas.datacontract.org/2004/07/PIX.QMSAPI.DataObjects.Enums")]
    public enum EnabledState : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Any = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Enabled = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Disabled = 2,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="FieldContentType", Namespace="http://schemas.datacontract.org/2004/07/PIX.QMSAPI.DataObjects.Enums")]
    public enum FieldContentType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        All = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CurrentSelections = 1,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="FieldValueState", Namespace="http://schemas.datacontract.org/2004/07/PIX.QMSAPI.DataObjects.Enums")]
    [System.FlagsAttribute()]
    public enum FieldValueState : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        InternalUnknown = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Selected = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Optional = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Excluded = 8,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Locked = 16,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Alternative = 32,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Deselected = 64,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        InternalSelectedExcluded = 10,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        All = 127,
    }
}

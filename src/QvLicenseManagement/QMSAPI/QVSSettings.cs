namespace Qv_License_Management.QMSAPI {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="QVSSettings", Namespace="http://schemas.datacontract.org/2004/07/PIX.QMSAPI.DataObjects")]
    [System.SerializableAttribute()]
    public class QVSSettings : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Qv_License_Management.QMSAPI.QVSSettings.QVSCluster ClusterField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Qv_License_Management.QMSAPI.QVSSettings.QVSDistribution DistributionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Qv_License_Management.QMSAPI.QVSSettings.QVSDocuments DocumentsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Qv_License_Management.QMSAPI.QVSSettings.QVSFolders FoldersField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Qv_License_Management.QMSAPI.QVSSettings.QVSGeneral GeneralField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Qv_License_Management.QMSAPI.QVSSettings.QVSLogging LoggingField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Qv_License_Management.QMSAPI.QVSSettings.QVSPerformance PerformanceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid QVSIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Qv_License_Management.QMSAPI.QVSSettingsScope ScopeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Qv_License_Management.QMSAPI.QVSSettings.QVSSecurity SecurityField;
        
        private System.ComponentModel.PropertyChangedEventHandler PropertyChangedField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Qv_License_Management.QMSAPI.QVSSettings.QVSCluster Cluster {
            get {
                return this.ClusterField;
            }
            set {
                if ((object.ReferenceEquals(this.ClusterField, value) != true)) {
                    this.ClusterField = value;
                    this.RaisePropertyChanged("Cluster");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Qv_License_Management.QMSAPI.QVSSettings.QVSDistribution Distribution {
            get {
                return this.DistributionField;
            }
            set {
                if ((object.ReferenceEquals(this.DistributionField, value) != true)) {
                    this.DistributionField = value;
                    this.RaisePropertyChanged("Distribution");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Qv_License_Management.QMSAPI.QVSSettings.QVSDocuments Documents {
            get {
                return this.DocumentsField;
            }
            set {
                if ((object.ReferenceEquals(this.DocumentsField, value) != true)) {
                    this.DocumentsField = value;
                    this.RaisePropertyChanged("Documents");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Qv_License_Management.QMSAPI.QVSSettings.QVSFolders Folders {
            get {
                return this.FoldersField;
            }
            set {
                if ((object.ReferenceEquals(this.FoldersField, value) != true)) {
                    this.FoldersField = value;
                    this.RaisePropertyChanged("Folders");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Qv_License_Management.QMSAPI.QVSSettings.QVSGeneral General {
            get {
                return this.GeneralField;
            }
            set {
                if ((object.ReferenceEquals(this.GeneralField, value) != true)) {
                    this.GeneralField = value;
                    this.RaisePropertyChanged("General");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Qv_License_Management.QMSAPI.QVSSettings.QVSLogging Logging {
            get {
                return this.LoggingField;
            }
            set {
                if ((object.ReferenceEquals(this.LoggingField, value) != true)) {
                    this.LoggingField = value;
                    this.RaisePropertyChanged("Logging");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Qv_License_Management.QMSAPI.QVSSettings.QVSPerformance Performance {
            get {
                return this.PerformanceField;
            }
            set {
                if ((object.ReferenceEquals(this.PerformanceField, value) != true)) {
                    this.PerformanceField = value;
                    this.RaisePropertyChanged("Performance");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid QVSID {
            get {
                return this.QVSIDField;
            }
            set {
                if ((this.QVSIDField.Equals(value) != true)) {
                    this.QVSIDField = value;
                    this.RaisePropertyChanged("QVSID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Qv_License_Management.QMSAPI.QVSSettingsScope Scope {
            get {
                return this.ScopeField;
            }
            set {
                if ((this.ScopeField.Equals(value) != true)) {
                    this.ScopeField = value;
                    this.RaisePropertyChanged("Scope");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Qv_License_Management.QMSAPI.QVSSettings.QVSSecurity Security {
            get {
                return this.SecurityField;
            }
            set {
                if ((object.ReferenceEquals(this.SecurityField, value) != true)) {
                    this.SecurityField = value;
                    this.RaisePropertyChanged("Security");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            add {
                System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
                PropertyChanged = this.PropertyChangedField;
                System.ComponentModel.PropertyChangedEventHandler PropertyChanged2;
                do {
                    PropertyChanged2 = PropertyChanged;
                    System.ComponentModel.PropertyChangedEventHandler PropertyChanged3 = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(PropertyChanged2, value)));
                    PropertyChanged = System.Threading.Interlocked.CompareExchange(ref this.PropertyChangedField, PropertyChanged3, PropertyChanged2);
                }
                    while ((PropertyChanged != PropertyChanged2));
            }
            remove {
                System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
                PropertyChanged = this.PropertyChangedField;
                System.ComponentModel.PropertyChangedEventHandler PropertyChanged2;
                do {
                    PropertyChanged2 = PropertyChanged;
                    System.ComponentModel.PropertyChangedEventHandler PropertyChanged3 = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(PropertyChanged2, value)));
                    PropertyChanged = System.Threading.Interlocked.CompareExchange(ref this.PropertyChangedField, PropertyChanged3, PropertyChanged2);
                }
                    while ((PropertyChanged != PropertyChanged2));
            }
        }

        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChangedField;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
        [System.Runtime.Serialization.DataContractAttribute(Name="QVSSettings.QVSCluster", Namespace="http://schemas.datacontract.org/2004/07/PIX.QMSAPI.DataObjects")]
        [System.SerializableAttribute()]
        public class QVSCluster : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
            
            [System.NonSerializedAttribute()]
            private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
            
            [System.Runtime.Serialization.OptionalFieldAttribute()]
            private int AlternateBuildNumberField;
            
            [System.Runtime.Serialization.OptionalFieldAttribute()]
            private string AlternateDocumentRootFolderField;
            
            [System.Runtime.Serialization.OptionalFieldAttribute()]
            private Qv_License_Management.QMSAPI.QVSSettings.QVSCluster.QVSClusterLicense LicenseField;
            
            [System.Runtime.Serialization.OptionalFieldAttribute()]
            private System.Collections.Generic.List<Qv_License_Management.QMSAPI.QVSClusterMember> MembersField;
            
            private System.ComponentModel.PropertyChangedEventHandler PropertyChangedField;
            
            public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
                get {
                    return this.extensionDataField;
                }
                set {
                    this.extensionDataField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public int AlternateBuildNumber {
                get {
                    return this.AlternateBuildNumberField;
                }
                set {
                    if ((this.AlternateBuildNumberField.Equals(value) != true)) {
                        this.AlternateBuildNumberField = value;
                        this.RaisePropertyChanged("AlternateBuildNumber");
                    }
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public string AlternateDocumentRootFolder {
                get {
                    return this.AlternateDocumentRootFolderField;
                }
                set {
                    if ((object.ReferenceEquals(this.AlternateDocumentRootFolderField, value) != true)) {
                        this.AlternateDocumentRootFolderField = value;
                        this.RaisePropertyChanged("AlternateDocumentRootFolder");
                    }
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public Qv_License_Management.QMSAPI.QVSSettings.QVSCluster.QVSClusterLicense License {
                get {
                    return this.LicenseField;
                }
                set {
                    if ((object.ReferenceEquals(this.LicenseField, value) != true)) {
                        this.LicenseField = value;
                        this.RaisePropertyChanged("License");
                    }
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public System.Collections.Generic.List<Qv_License_Management.QMSAPI.QVSClusterMember> Members {
                get {
                    return this.MembersField;
                }
                set {
                    if ((object.ReferenceEquals(this.MembersField, value) != true)) {
                        this.MembersField = value;
                        this.RaisePropertyChanged("Members");
                    }
                }
            }
            
            public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
                add {
                    System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
                    PropertyChanged = this.PropertyChangedField;
                    System.ComponentModel.PropertyChangedEventHandler PropertyChanged2;
                    do {
                        PropertyChanged2 = PropertyChanged;
                        System.ComponentModel.PropertyChangedEventHandler PropertyChanged3 = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(PropertyChanged2, value)));
                        PropertyChanged = System.Threading.Interlocked.CompareExchange(ref this.PropertyChangedField, PropertyChanged3, PropertyChanged2);
                    }
                        while ((PropertyChanged != PropertyChanged2));
                }
                remove {
                    System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
                    PropertyChanged = this.PropertyChangedField;
                    System.ComponentModel.PropertyChangedEventHandler PropertyChanged2;
                    do {
                        PropertyChanged2 = PropertyChanged;
                        System.ComponentModel.PropertyChangedEventHandler PropertyChanged3 = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(PropertyChanged2, value)));
                        PropertyChanged = System.Threading.Interlocked.CompareExchange(ref this.PropertyChangedField, PropertyChanged3, PropertyChanged2);
                    }
                        while ((PropertyChanged != PropertyChanged2));
                }
            }

            protected void RaisePropertyChanged(string propertyName) {
                System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChangedField;
                if ((propertyChanged != null)) {
                    propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
                }
            }
            
            [System.Diagnostics.DebuggerStepThroughAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
            [System.Runtime.Serialization.DataContractAttribute(Name="QVSSettings.QVSCluster.QVSClusterLicense", Namespace="http://schemas.datacontract.org/2004/07/PIX.QMSAPI.DataObjects")]
            [System.SerializableAttribute()]
            public class QVSClusterLicense : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
                
                [System.NonSerializedAttribute()]
                private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
                
                [System.Runtime.Serialization.OptionalFieldAttribute()]
                private bool AllowsClusteringField;
                
                [System.Runtime.Serialization.OptionalFieldAttribute()]
                private string ControlNumberField;
                
                [System.Runtime.Serialization.OptionalFieldAttribute()]
                private string SerialNumberField;
                
                private System.ComponentModel.PropertyChangedEventHandler PropertyChangedField;
                
                public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
                    get {
                        return this.extensionDataField;
                    }
                    set {
                        this.extensionDataField = value;
                    }
                }
                
                [System.Runtime.Serialization.DataMemberAttribute()]
                public bool AllowsClustering {
                    get {
                        return this.AllowsClusteringField;
                    }
                    set {
                        if ((this.AllowsClusteringField.Equals(value) != true)) {
                            this.AllowsClusteringField = value;
                            this.RaisePropertyChanged("AllowsClustering");
                        }
                    }
                }
                
                [System.Runtime.Serialization.DataMemberAttribute()]
                public string ControlNumber {
                    get {
                        return this.ControlNumberField;
                    }
                    set {
                        if ((object.ReferenceEquals(this.ControlNumberField, value) != true)) {
                            this.ControlNumberField = value;
                            this.RaisePropertyChanged("ControlNumber");
                        }
                    }
                }
                
                [System.Runtime.Serialization.DataMemberAttribute()]
                public string SerialNumber {
                    get {
                        return this.SerialNumberField;
                    }
                    set {
                        if ((object.ReferenceEquals(this.SerialNumberField, value) != true)) {
                            this.SerialNumberField = value;
                            this.RaisePropertyChanged("SerialNumber");
                        }
                    }
                }
                
                public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
                    add {
                        System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
                        PropertyChanged = this.PropertyChangedField;
                        System.ComponentModel.PropertyChangedEventHandler PropertyChanged2;
                        do {
                            PropertyChanged2 = PropertyChanged;
                            System.ComponentModel.PropertyChangedEventHandler PropertyChanged3 = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(PropertyChanged2, value)));
                            PropertyChanged = System.Threading.Interlocked.CompareExchange(ref this.PropertyChangedField, PropertyChanged3, PropertyChanged2);
                        }
                            while ((PropertyChanged != PropertyChanged2));
                    }
                    remove {
                        System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
                        PropertyChanged = this.PropertyChangedField;
                        System.ComponentModel.PropertyChangedEventHandler PropertyChanged2;
                        do {
                            PropertyChanged2 = PropertyChanged;
                            System.ComponentModel.PropertyChangedEventHandler PropertyChanged3 = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(PropertyChanged2, value)));
                            PropertyChanged = System.Threading.Interlocked.CompareExchange(ref this.PropertyChangedField, PropertyChanged3, PropertyChanged2);
                        }
                            while ((PropertyChanged != PropertyChanged2));
                    }
                }

                protected void RaisePropertyChanged(string propertyName) {
                    System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChangedField;
                    if ((propertyChanged != null)) {
                        propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
                    }
                }
            }
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
        [System.Runtime.Serialization.DataContractAttribute(Name="QVSSettings.QVSDistribution", Namespace="http://schemas.datacontract.org/2004/07/PIX.QMSAPI.DataObjects")]
        [System.SerializableAttribute()]
        public class QVSDistribution : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
            
            [System.NonSerializedAttribute()]
            private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
            
            [System.Runtime.Serialization.OptionalFieldAttribute()]
            private System.Collections.Generic.List<Qv_License_Management.QMSAPI.QVSSupervisionAccount> AccountsField;
            
            [System.Runtime.Serialization.OptionalFieldAttribute()]
            private bool IsPublisherQDSField;
            
            [System.Runtime.Serialization.OptionalFieldAttribute()]
            private System.Guid QDSIDField;
            
            private System.ComponentModel.PropertyChangedEventHandler PropertyChangedField;
            
            public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
                get {
                    return this.extensionDataField;
                }
                set {
                    this.extensionDataField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public System.Collections.Generic.List<Qv_License_Management.QMSAPI.QVSSupervisionAccount> Accounts {
                get {
                    return this.AccountsField;
                }
                set {
                    if ((object.ReferenceEquals(this.AccountsField, value) != true)) {
                        this.AccountsField = value;
                        this.RaisePropertyChanged("Accounts");
                    }
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public bool IsPublisherQDS {
                get {
                    return this.IsPublisherQDSField;
                }
                set {
                    if ((this.IsPublisherQDSField.Equals(value) != true)) {
                        this.IsPublisherQDSField = value;
                        this.RaisePropertyChanged("IsPublisherQDS");
                    }
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public System.Guid QDSID {
                get {
                    return this.QDSIDField;
                }
                set {
                    if ((this.QDSIDField.Equals(value) != true)) {
                        this.QDSIDField = value;
                        this.RaisePropertyChanged("QDSID");
                    }
                }
            }
            
            public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
                add {
                    System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
                    PropertyChanged = this.PropertyChangedField;
                    System.ComponentModel.PropertyChangedEventHandler PropertyChanged2;
                    do {
                        PropertyChanged2 = PropertyChanged;
                        System.ComponentModel.PropertyChangedEventHandler PropertyChanged3 = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(PropertyChanged2, value)));
                        PropertyChanged = System.Threading.Interlocked.CompareExchange(ref this.PropertyChangedField, PropertyChanged3, PropertyChanged2);
                    }
                        while ((PropertyChanged != PropertyChanged2));
                }
                remove {
                    System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
                    PropertyChanged = this.PropertyChangedField;
                    System.ComponentModel.PropertyChangedEventHandler PropertyChanged2;
                    do {
                        PropertyChanged2 = PropertyChanged;
                        System.ComponentModel.PropertyChangedEventHandler PropertyChanged3 = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(PropertyChanged2, value)));
                        PropertyChanged = System.Threading.Interlocked.CompareExchange(ref this.PropertyChangedField, PropertyChanged3, PropertyChanged2);
                    }
                        while ((PropertyChanged != PropertyChanged2));
                }
            }

            protected void RaisePropertyChanged(string propertyName) {
                System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChangedField;
                if ((propertyChanged != null)) {
                    propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
                }
            }
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
        [System.Runtime.Serialization.DataContractAttribute(Name="QVSSettings.QVSDocuments", Namespace="http://schemas.datacontract.org/2004/07/PIX.QMSAPI.DataObjects")]
        [System.SerializableAttribute()]
        public class QVSDocuments : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
            
            [System.NonSerializedAttribute()]
            private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
            
            [System.Runtime.Serialization.OptionalFieldAttribute()]
            private Qv_License_Management.QMSAPI.QVSSettings.QVSDocuments.QVSDocumentsObjects ObjectsField;
            
            [System.Runtime.Serialization.OptionalFieldAttribute()]
            private Qv_License_Management.QMSAPI.QVSSettings.QVSDocuments.QVSDocumentsServer ServerField;
            
            private System.ComponentModel.PropertyChangedEventHandler PropertyChangedField;
            
            public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
                get {
                    return this.extensionDataField;
                }
                set {
                    this.extensionDataField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public Qv_License_Management.QMSAPI.QVSSettings.QVSDocuments.QVSDocumentsObjects Objects {
                get {
                    return this.ObjectsField;
                }
                set {
                    if ((object.ReferenceEquals(this.ObjectsField, value) != true)) {
                        this.ObjectsField = value;
                        this.RaisePropertyChanged("Objects");
                    }
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public Qv_License_Management.QMSAPI.QVSSettings.QVSDocuments.QVSDocumentsServer Server {
                get {
                    return this.ServerField;
                }
                set {
                    if ((object.ReferenceEquals(this.ServerField, value) != true)) {
                        this.ServerField = value;
                        this.RaisePropertyChanged("Server");
                    }
                }
            }
            
            public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
                add {
                    System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
                    PropertyChanged = this.PropertyChangedField;
                    System.ComponentModel.PropertyChangedEventHandler PropertyChanged2;
                    do {
                        PropertyChanged2 = PropertyChanged;
                        System.ComponentModel.PropertyChangedEventHandler PropertyChanged3 = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(PropertyChanged2, value)));
                        PropertyChanged = System.Threading.Interlocked.CompareExchange(ref this.PropertyChangedField, PropertyChanged3, PropertyChanged2);
                    }
                        while ((PropertyChanged != PropertyChanged2));
                }
                remove {
                    System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
                    PropertyChanged = this.PropertyChangedField;
                    System.ComponentModel.PropertyChangedEventHandler PropertyChanged2;
                    do {
                        PropertyChanged2 = PropertyChanged;
                        System.ComponentModel.PropertyChangedEventHandler PropertyChanged3 = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(PropertyChanged2, value)));
                        PropertyChanged = System.Threading.Interlocked.CompareExchange(ref this.PropertyChangedField, PropertyChanged3, PropertyChanged2);
                    }
                        while ((PropertyChanged != PropertyChanged2));
                }
            }

            protected void RaisePropertyChanged(string propertyName) {
                System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChangedField;
                if ((propertyChanged != null)) {
                    propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
                }
            }
            
            [System.Diagnostics.DebuggerStepThroughAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
            [System.Runtime.Serialization.DataContractAttribute(Name="QVSSettings.QVSDocuments.QVSDocumentsObjects", Namespace="http://schemas.datacontract.org/2004/07/PIX.QMSAPI.DataObjects")]
            [System.SerializableAttribute()]
            public class QVSDocumentsObjects : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
                
                [System.NonSerializedAttribute()]
                private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
                
                [System.Runtime.Serialization.OptionalFieldAttribute()]
                private bool AllowMoveObjectsField;
                
                [System.Runtime.Serialization.OptionalFieldAttribute()]
                private string DefaultLabelOthersField;
                
                [System.Runtime.Serialization.OptionalFieldAttribute()]
                private string DefaultLabelTotalField;
                
                private System.ComponentModel.PropertyChangedEventHandler PropertyChangedField;
                
                public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
                    get {
                        return this.extensionDataField;
                    }
                    set {
                        this.extensionDataField = value;
                    }
                }
                
                [System.Runtime.Serialization.DataMemberAttribute()]
                public bool AllowMoveObjects {
                    get {
                        return this.AllowMoveObjectsField;
                    }
                    set {
                        if ((this.AllowMoveObjectsField.Equals(value) != true)) {
                            this.AllowMoveObjectsField = value;
                            this.RaisePropertyChanged("AllowMoveObjects");
                        }
                    }
                }
                
                [System.Runtime.Serialization.DataMemberAttribute()]
                public string DefaultLabelOthers {
                    get {
                        return this.DefaultLabelOthersField;
                    }
                    set {
                        if ((object.ReferenceEquals(this.DefaultLabelOthersField, value) != true)) {
                            this.DefaultLabelOthersField = value;
                            this.RaisePropertyChanged("DefaultLabelOthers");
                        }
                    }
                }
                
                [System.Runtime.Serialization.DataMemberAttribute()]
                public string DefaultLabelTotal {
                    get {
                        return this.DefaultLabelTotalField;
                    }
                    set {
                        if ((object.ReferenceEquals(this.DefaultLabelTotalField, value) != true)) {
                            this.DefaultLabelTotalField = value;
                            this.RaisePropertyChanged("DefaultLabelTotal");
                        }
                    }
                }
                
                public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
                    add {
                        System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
                        PropertyChanged = this.PropertyChangedField;
                        System.ComponentModel.PropertyChangedEventHandler PropertyChanged2;
                        do {
                            PropertyChanged2 = PropertyChanged;
                            System.ComponentModel.PropertyChangedEventHandler PropertyChanged3 = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(PropertyChanged2, value)));
                            PropertyChanged = System.Threading.Interlocked.CompareExchange(ref this.PropertyChangedField, PropertyChanged3, PropertyChanged2);
                        }
                            while ((PropertyChanged != PropertyChanged2));
                    }
                    remove {
                        System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
                        PropertyChanged = this.PropertyChangedField;
                        System.ComponentModel.PropertyChangedEventHandler PropertyChanged2;
                        do {
                            PropertyChanged2 = PropertyChanged;
                            System.ComponentModel.PropertyChangedEventHandler PropertyChanged3 = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(PropertyChanged2, value)));
                            PropertyChanged = System.Threading.Interlocked.CompareExchange(ref this.PropertyChangedField, PropertyChanged3, PropertyChanged2);
                        }
                            while ((PropertyChanged != PropertyChanged2));
                    }
                }

                protected void RaisePropertyChanged(string propertyName) {
                    System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChangedField;
                    if ((propertyChanged != null)) {
                        propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
                    }
                }
            }
            
            [System.Diagnostics.DebuggerStepThroughAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
            [System.Runtime.Serialization.DataContractAttribute(Name="QVSSettings.QVSDocuments.QVSDocumentsServer", Namespace="http://schemas.datacontract.org/2004/07/PIX.QMSAPI.DataObjects")]
            [System.SerializableAttribute()]
            public class QVSDocumentsServer : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
                
                [System.NonSerializedAttribute()]
                private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
                
                [System.Runtime.Serialization.OptionalFieldAttribute()]
                private bool AllowAnonymousServerBookmarkCollaborationField;
                
                [System.Runtime.Serialization.OptionalFieldAttribute()]
                private bool AllowDocumentDownloadField;
                
                [System.Runtime.Serialization.OptionalFieldAttribute()]
                private bool AllowDocumentUploadField;
                
                [System.Runtime.Serialization.OptionalFieldAttribute()]
                private bool AllowPrintAndExportField;
                
                [System.Runtime.Serialization.OptionalFieldAttribute()]
                private bool AllowServerAnnotationsField;
                
                [System.Runtime.Serialization.OptionalFieldAttribute()]
                private bool AllowServerCollaborationField;
                
                [System.Runtime.Serialization.OptionalFieldAttribute()]
                private bool AllowSessionCollaborationField;
                
                [System.Runtime.Serialization.OptionalFieldAttribute()]
                private bool OverlayDocumentsField;
                
                [System.Runtime.Serialization.OptionalFieldAttribute()]
                private bool ProhibitQVPXSessionRecoveryField;
                
                [System.Runtime.Serialization.OptionalFieldAttribute()]
                private int TimeoutField;
                
                private System.ComponentModel.PropertyChangedEventHandler PropertyChangedField;
                
                public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
                    get {
                        return this.extensionDataField;
                    }
                    set {
                        this.extensionDataField = value;
                    }
                }
                
                [System.Runtime.Serialization.DataMemberAttribute()]
                public bool AllowAnonymousServerBookmarkCollaboration {
                    get {
                        return this.AllowAnonymousServerBookmarkCollaborationField;
                    }
                    set {
                        if ((this.AllowAnonymousServerBookmarkCollaborationField.Equals(value) != true)) {
                            this.AllowAnonymousServerBookmarkCollaborationField = value;
                            this.RaisePropertyChanged("AllowAnonymousServerBookmarkCollaboration");
                        }
                    }
                }
                
                [System.Runtime.Serialization.DataMemberAttribute()]
                public bool AllowDocumentDownload {
                    get {
                        return this.AllowDocumentDownloadField;
                    }
                    set {
                        if ((this.AllowDocumentDownloadField.Equals(value) != true)) {
                            this.AllowDocumentDownloadField = value;
                            this.RaisePropertyChanged("AllowDocumentDownload");
                        }
                    }
                }
                
                [System.Runtime.Serialization.DataMemberAttribute()]
                public bool AllowDocumentUpload {
                    get {
                        return this.AllowDocumentUploadField;
                    }
                    set {
                        if ((this.AllowDocumentUploadField.Equals(value) != true)) {
                            this.AllowDocumentUploadField = value;
                            this.RaisePropertyChanged("AllowDocumentUpload");
                        }
                    }
                }
                
                [System.Runtime.Serialization.DataMemberAttribute()]
                public bool AllowPrintAndExport {
                    get {
                        return this.AllowPrintAndExportField;
                    }
                    set {
                        if ((this.AllowPrintAndExportField.Equals(value) != true)) {
                            this.AllowPrintAndExportField = value;
                            this.RaisePropertyChanged("AllowPrintAndExport");
                        }
                    }
                }
                
                [System.Runtime.Serialization.DataMemberAttribute()]
                public bool AllowServerAnnotations {
                    get {
                        return this.AllowServerAnnotationsField;
                    }
                    set {
                        if ((this.AllowServerAnnotationsField.Equals(value) != true)) {
                            this.AllowServerAnnotationsField = value;
                            this.RaisePropertyChanged("AllowServerAnnotations");
                        }
                    }
                }
                
                [System.Runtime.Serialization.DataMemberAttribute()]
                public bool AllowServerCollaboration {
                    get {
                        return this.AllowServerCollaborationField;
                    }
                    set {
                        if ((this.AllowServerCollaborationField.Equals(value) != true)) {
                            this.AllowServerCollaborationField = value;
                            this.RaisePropertyChanged("AllowServerCollaboration");
                        }
                    }
                }
                
                [System.Runtime.Serialization.DataMemberAttribute()]
                public bool AllowSessionCollaboration {
                    get {
                        return this.AllowSessionCollaborationField;
                    }
                    set {
                        if ((this.AllowSessionCollaborationField.Equals(value) != true)) {
                            this.AllowSessionCollaborationField = value;
                            this.RaisePropertyChanged("AllowSessionCollaboration");
                        }
                    }
                }
                
                [System.Runtime.Serialization.DataMemberAttribute()]
                public bool OverlayDocuments {
                    get {
                        return this.OverlayDocumentsField;
                    }
                    set {
                        if ((this.OverlayDocumentsField.Equals(value) != true)) {
                            this.OverlayDocumentsField = value;
                            this.RaisePropertyChanged("OverlayDocuments");
                        }
                    }
                }
                
                [System.Runtime.Serialization.DataMemberAttribute()]
                public bool ProhibitQVPXSessionRecovery {
                    get {
                        return this.ProhibitQVPXSessionRecoveryField;
                    }
                    set {
                        if ((this.ProhibitQVPXSessionRecoveryField.Equals(value) != true)) {
                            this.ProhibitQVPXSessionRecoveryField = value;
                            this.RaisePropertyChanged("ProhibitQVPXSessionRecovery");
                        }
                    }
                }
                
                [System.Runtime.Serialization.DataMemberAttribute()]
                public int Timeout {
                    get {
                        return this.TimeoutField;
                    }
                    set {
                        if ((this.TimeoutField.Equals(value) != true)) {
                            this.TimeoutField = value;
                            this.RaisePropertyChanged("Timeout");
                        }
                    }
                }
                
                public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
                    add {
                        System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
                        PropertyChanged = this.PropertyChangedField;
                        System.ComponentModel.PropertyChangedEventHandler PropertyChanged2;
                        do {
                            PropertyChanged2 = PropertyChanged;
                            System.ComponentModel.PropertyChangedEventHandler PropertyChanged3 = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(PropertyChanged2, value)));
                            PropertyChanged = System.Threading.Interlocked.CompareExchange(ref this.PropertyChangedField, PropertyChanged3, PropertyChanged2);
                        }
                            while ((PropertyChanged != PropertyChanged2));
                    }
                    remove {
                        System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
                        PropertyChanged = this.PropertyChangedField;
                        System.ComponentModel.PropertyChangedEventHandler PropertyChanged2;
                        do {
                            PropertyChanged2 = PropertyChanged;
                            System.ComponentModel.PropertyChangedEventHandler PropertyChanged3 = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(PropertyChanged2, value)));
                            PropertyChanged = System.Threading.Interlocked.CompareExchange(ref this.PropertyChangedField, PropertyChanged3, PropertyChanged2);
                        }
                            while ((PropertyChanged != PropertyChanged2));
                    }
                }

                protected void RaisePropertyChanged(string propertyName) {
                    System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChangedField;
                    if ((propertyChanged != null)) {
                        propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
                    }
                }
            }
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
        [System.Runtime.Serialization.DataContractAttribute(Name="QVSSettings.QVSFolders", Namespace="http://schemas.datacontract.org/2004/07/PIX.QMSAPI.DataObjects")]
        [System.SerializableAttribute()]
        public class QVSFolders : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
            
            [System.NonSerializedAttribute()]
            private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
            
            [System.Runtime.Serialization.OptionalFieldAttribute()]
            private Qv_License_Management.QMSAPI.QVSSettings.QVSFolders.QVSFoldersSystem SystemField;
            
            [System.Runtime.Serialization.OptionalFieldAttribute()]
            private System.Collections.Generic.List<Qv_License_Management.QMSAPI.QVSFolderAdministrator> UserDocumentAdministratorsField;
            
            [System.Runtime.Serialization.OptionalFieldAttribute()]
            private System.Collections.Generic.List<Qv_License_Management.QMSAPI.QVSMount> UserDocumentMountsField;
            
            [System.Runtime.Serialization.OptionalFieldAttribute()]
            private string UserDocumentRootFolderField;
            
            private System.ComponentModel.PropertyChangedEventHandler PropertyChangedField;
            
            public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
                get {
                    return this.extensionDataField;
                }
                set {
                    this.extensionDataField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public Qv_License_Management.QMSAPI.QVSSettings.QVSFolders.QVSFoldersSystem System {
                get {
                    return this.SystemField;
                }
                set {
                    if ((object.ReferenceEquals(this.SystemField, value) != true)) {
                        this.SystemField = value;
                        this.RaisePropertyChanged("System");
                    }
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public System.Collections.Generic.List<Qv_License_Management.QMSAPI.QVSFolderAdministrator> UserDocumentAdministrators {
                get {
                    return this.UserDocumentAdministratorsField;
                }
                set {
                    if ((object.ReferenceEquals(this.UserDocumentAdministratorsField, value) != true)) {
                        this.UserDocumentAdministratorsField = value;
                        this.RaisePropertyChanged("UserDocumentAdministrators");
                    }
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public System.Collections.Generic.List<Qv_License_Management.QMSAPI.QVSMount> UserDocumentMounts {
                get {
                    return this.UserDocumentMountsField;
                }
                set {
                    if ((object.ReferenceEquals(this.UserDocumentMountsField, value) != true)) {
                        this.UserDocumentMountsField = value;
                        this.RaisePropertyChanged("UserDocumentMounts");
                    }
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public string UserDocumentRootFolder {
                get {
                    return this.UserDocumentRootFolderField;
                }
                set {
                    if ((object.ReferenceEquals(this.UserDocumentRootFolderField, value) != true)) {
                        this.UserDocumentRootFolderField = value;
                        this.RaisePropertyChanged("UserDocumentRootFolder");
                    }
                }
            }
            
            public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
                add {
                    System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
                    PropertyChanged = this.PropertyChangedField;
                    System.ComponentModel.PropertyChangedEventHandler PropertyChanged2;
                    do {
                        PropertyChanged2 = PropertyChanged;
                        System.ComponentModel.PropertyChangedEventHandler PropertyChanged3 = ((System.ComponentModel.PropertyChangedEventHandler)(global::System.Delegate.Combine(PropertyChanged2, value)));
                        PropertyChanged = global::System.Threading.Interlocked.CompareExchange(ref this.PropertyChangedField, PropertyChanged3, PropertyChanged2);
                    }
                        while ((PropertyChanged != PropertyChanged2));
                }
                remove {
                    System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
                    PropertyChanged = this.PropertyChangedField;
                    System.ComponentModel.PropertyChangedEventHandler PropertyChanged2;
                    do {
                        PropertyChanged2 = PropertyChanged;
                        System.ComponentModel.PropertyChangedEventHandler PropertyChanged3 = ((System.ComponentModel.PropertyChangedEventHandler)(global::System.Delegate.Remove(PropertyChanged2, value)));
                        PropertyChanged = global::System.Threading.Interlocked.CompareExchange(ref this.PropertyChangedField, PropertyChanged3, PropertyChanged2);
                    }
                        while ((PropertyChanged != PropertyChanged2));
                }
            }

            protected void RaisePropertyChanged(string propertyName) {
                System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChangedField;
                if ((propertyChanged != null)) {
                    propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
                }
            }
            
            [System.Diagnostics.DebuggerStepThroughAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
            [System.Runtime.Serialization.DataContractAttribute(Name="QVSSettings.QVSFolders.QVSFoldersSystem", Namespace="http://schemas.datacontract.org/2004/07/PIX.QMSAPI.DataObjects")]
            [System.SerializableAttribute()]
            public class QVSFoldersSystem : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
                
                [System.NonSerializedAttribute()]
                private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
                
                [System.Runtime.Serialization.OptionalFieldAttribute()]
                private string ExportTemporaryFolderField;
                
                private System.ComponentModel.PropertyChangedEventHandler PropertyChangedField;
                
                public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
                    get {
                        return this.extensionDataField;
                    }
                    set {
                        this.extensionDataField = value;
                    }
                }
                
                [System.Runtime.Serialization.DataMemberAttribute()]
                public string ExportTemporaryFolder {
                    get {
                        return this.ExportTemporaryFolderField;
                    }
                    set {
                        if ((object.ReferenceEquals(this.ExportTemporaryFolderField, value) != true)) {
                            this.ExportTemporaryFolderField = value;
                            this.RaisePropertyChanged("ExportTemporaryFolder");
                        }
                    }
                }
                
                public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
                    add {
                        System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
                        PropertyChanged = this.PropertyChangedField;
                        System.ComponentModel.PropertyChangedEventHandler PropertyChanged2;
                        do {
                            PropertyChanged2 = PropertyChanged;
                            System.ComponentModel.PropertyChangedEventHandler PropertyChanged3 = ((System.ComponentModel.PropertyChangedEventHandler)(global::System.Delegate.Combine(PropertyChanged2, value)));
                            PropertyChanged = global::System.Threading.Interlocked.CompareExchange(ref this.PropertyChangedField, PropertyChanged3, PropertyChanged2);
                        }
                            while ((PropertyChanged != PropertyChanged2));
                    }
                    remove {
                        System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
                        PropertyChanged = this.PropertyChangedField;
                        System.ComponentModel.PropertyChangedEventHandler PropertyChanged2;
                        do {
                            PropertyChanged2 = PropertyChanged;
                            System.ComponentModel.PropertyChangedEventHandler PropertyChanged3 = ((System.ComponentModel.PropertyChangedEventHandler)(global::System.Delegate.Remove(PropertyChanged2, value)));
                            PropertyChanged = global::System.Threading.Interlocked.CompareExchange(ref this.PropertyChangedField, PropertyChanged3, PropertyChanged2);
                        }
                            while ((PropertyChanged != PropertyChanged2));
                    }
                }

                protected void RaisePropertyChanged(string propertyName) {
                    System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChangedField;
                    if ((propertyChanged != null)) {
                        propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
                    }
                }
            }
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
        [System.Runtime.Serialization.DataContractAttribute(Name="QVSSettings.QVSGeneral", Namespace="http://schemas.datacontract.org/2004/07/PIX.QMSAPI.DataObjects")]
        [System.SerializableAttribute()]
        public class QVSGeneral : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
            
            [System.NonSerializedAttribute()]
            private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
            
            [System.Runtime.Serialization.OptionalFieldAttribute()]
            private string NameField;
            
            [System.Runtime.Serialization.OptionalFieldAttribute()]
            private string PasswordField;
            
            [System.Runtime.Serialization.OptionalFieldAttribute()]
            private bool ShowAlertsField;
            
            [System.Runtime.Serialization.OptionalFieldAttribute()]
            private string UserNameField;
            
            private System.ComponentModel.PropertyChangedEventHandler PropertyChangedField;
            
            public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
                get {
                    return this.extensionDataField;
                }
                set {
                    this.extensionDataField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public string Name {
                get {
                    return this.NameField;
                }
                set {
                    if ((object.ReferenceEquals(this.NameField, value) != true)) {
                        this.NameField = value;
                        this.RaisePropertyChanged("Name");
                    }
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public string Password {
                get {
                    return this.PasswordField;
                }
                set {
                    if ((object.ReferenceEquals(this.PasswordField, value) != true)) {
                        this.PasswordField = value;
                        this.RaisePropertyChanged("Password");
                    }
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public bool ShowAlerts {
                get {
                    return this.ShowAlertsField;
                }
                set {
                    if ((this.ShowAlertsField.Equals(value) != true)) {
                        this.ShowAlertsField = value;
                        this.RaisePropertyChanged("ShowAlerts");
                    }
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public string UserName {
                get {
                    return this.UserNameField;
                }
                set {
                    if ((object.ReferenceEquals(this.UserNameField, value) != true)) {
                        this.UserNameField = value;
                        this.RaisePropertyChanged("UserName");
                    }
                }
            }
            
            public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
                add {
                    System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
                    PropertyChanged = this.PropertyChangedField;
                    System.ComponentModel.PropertyChangedEventHandler PropertyChanged2;
                    do {
                        PropertyChanged2 = PropertyChanged;
                        System.ComponentModel.PropertyChangedEventHandler PropertyChanged3 = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(PropertyChanged2, value)));
                        PropertyChanged = System.Threading.Interlocked.CompareExchange(ref this.PropertyChangedField, PropertyChanged3, PropertyChanged2);
                    }
                        while ((PropertyChanged != PropertyChanged2));
                }
                remove {
                    System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
                    PropertyChanged = this.PropertyChangedField;
                    System.ComponentModel.PropertyChangedEventHandler PropertyChanged2;
                    do {
                        PropertyChanged2 = PropertyChanged;
                        System.ComponentModel.PropertyChangedEventHandler PropertyChanged3 = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(PropertyChanged2, value)));
                        PropertyChanged = System.Threading.Interlocked.CompareExchange(ref this.PropertyChangedField, PropertyChanged3, PropertyChanged2);
                    }
                        while ((PropertyChanged != PropertyChanged2));
                }
            }

            protected void RaisePropertyChanged(string propertyName) {
                System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChangedField;
                if ((propertyChanged != null)) {
                    propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
                }
            }
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
        [System.Runtime.Serialization.DataContractAttribute(Name="QVSSettings.QVSLogging", Namespace="http://schemas.datacontract.org/2004/07/PIX.QMSAPI.DataObjects")]
        [System.SerializableAttribute()]
        public class QVSLogging : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
            
            [System.NonSerializedAttribute()]
            private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
            
            [System.Runtime.Serialization.OptionalFieldAttribute()]
            private Qv_License_Management.QMSAPI.QVSLogFileSplitMode FileSplitModeField;
            
            [System.Runtime.Serialization.OptionalFieldAttribute()]
            private string FolderField;
            
            [System.Runtime.Serialization.OptionalFieldAttribute()]
            private Qv_License_Management.QMSAPI.QVSSettings.QVSLogging.QVSLoggingLevel LevelField;
            
            [System.Runtime.Serialization.OptionalFieldAttribute()]
            private Qv_License_Management.QMSAPI.QVSLogVerbosity VerbosityField;
            
            private System.ComponentModel.PropertyChangedEventHandler PropertyChangedField;
            
            public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
                get {
                    return this.extensionDataField;
                }
                set {
                    this.extensionDataField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public Qv_License_Management.QMSAPI.QVSLogFileSplitMode FileSplitMode {
                get {
                    return this.FileSplitModeField;
                }
                set {
                    if ((this.FileSplitModeField.Equals(value) != true)) {
                        this.FileSplitModeField = value;
                        this.RaisePropertyChanged("FileSplitMode");
                    }
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public string Folder {
                get {
                    return this.FolderField;
                }
                set {
                    if ((object.ReferenceEquals(this.FolderField, value) != true)) {
                        this.FolderField = value;
                        this.RaisePropertyChanged("Folder");
                    }
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public Qv_License_Management.QMSAPI.QVSSettings.QVSLogging.QVSLoggingLevel Level {
                get {
                    return this.LevelField;
                }
                set {
                    if ((object.ReferenceEquals(this.LevelField, value) != true)) {
                        this.LevelField = value;
                        this.RaisePropertyChanged("Level");
                    }
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public Qv_License_Management.QMSAPI.QVSLogVerbosity Verbosity {
                get {
                    return this.VerbosityField;
                }
                set {
                    if ((this.VerbosityField.Equals(value) != true)) {
                        this.VerbosityField = value;
                        this.RaisePropertyChanged("Verbosity");
                    }
                }
            }
            
            public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
                add {
                    System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
                    PropertyChanged = this.PropertyChangedField;
                    System.ComponentModel.PropertyChangedEventHandler PropertyChanged2;
                    do {
                        PropertyChanged2 = PropertyChanged;
                        System.ComponentModel.PropertyChangedEventHandler PropertyChanged3 = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(PropertyChanged2, value)));
                        PropertyChanged = System.Threading.Interlocked.CompareExchange(ref this.PropertyChangedField, PropertyChanged3, PropertyChanged2);
                    }
                        while ((PropertyChanged != PropertyChanged2));
                }
                remove {
                    System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
                    PropertyChanged = this.PropertyChangedField;
                    System.ComponentModel.PropertyChangedEventHandler PropertyChanged2;
                    do {
                        PropertyChanged2 = PropertyChanged;
                        System.ComponentModel.PropertyChangedEventHandler PropertyChanged3 = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(PropertyChanged2, value)));
                        PropertyChanged = System.Threading.Interlocked.CompareExchange(ref this.PropertyChangedField, PropertyChanged3, PropertyChanged2);
                    }
                        while ((PropertyChanged != PropertyChanged2));
                }
            }

            protected void RaisePropertyChanged(string propertyName) {
                System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChangedField;
                if ((propertyChanged != null)) {
                    propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
                }
            }
            
            [System.Diagnostics.DebuggerStepThroughAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
            [System.Runtime.Serialization.DataContractAttribute(Name="QVSSettings.QVSLogging.QVSLoggingLevel", Namespace="http://schemas.datacontract.org/2004/07/PIX.QMSAPI.DataObjects")]
            [System.SerializableAttribute()]
            public class QVSLoggingLevel : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
                
                [System.NonSerializedAttribute()]
                private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
                
                [System.Runtime.Serialization.OptionalFieldAttribute()]
                private bool EnableEventLoggingField;
                
                [System.Runtime.Serialization.OptionalFieldAttribute()]
                private bool EnablePerformanceLoggingField;
                
                [System.Runtime.Serialization.OptionalFieldAttribute()]
                private bool EnableSessionLoggingField;
                
                [System.Runtime.Serialization.OptionalFieldAttribute()]
                private int PerformanceLoggingIntervalField;
                
                private System.ComponentModel.PropertyChangedEventHandler PropertyChangedField;
                
                public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
                    get {
                        return this.extensionDataField;
                    }
                    set {
                        this.extensionDataField = value;
                    }
                }
                
                [System.Runtime.Serialization.DataMemberAttribute()]
                public bool EnableEventLogging {
                    get {
                        return this.EnableEventLoggingField;
                    }
                    set {
                        if ((this.EnableEventLoggingField.Equals(value) != true)) {
                            this.EnableEventLoggingField = value;
                            this.RaisePropertyChanged("EnableEventLogging");
                        }
                    }
                }
                
                [System.Runtime.Serialization.DataMemberAttribute()]
                public bool EnablePerformanceLogging {
                    get {
                        return this.EnablePerformanceLoggingField;
                    }
                    set {
                        if ((this.EnablePerformanceLoggingField.Equals(value) != true)) {
                            this.EnablePerformanceLoggingField = value;
                            this.RaisePropertyChanged("EnablePerformanceLogging");
                        }
                    }
                }
                
                [System.Runtime.Serialization.DataMemberAttribute()]
                public bool EnableSessionLogging {
                    get {
                        return this.EnableSessionLoggingField;
                    }
                    set {
                        if ((this.EnableSessionLoggingField.Equals(value) != true)) {
                            this.EnableSessionLoggingField = value;
                            this.RaisePropertyChanged("EnableSessionLogging");
                        }
                    }
                }
                
                [System.Runtime.Serialization.DataMemberAttribute()]
                public int PerformanceLoggingInterval {
                    get {
                        return this.PerformanceLoggingIntervalField;
                    }
                    set {
                        if ((this.PerformanceLoggingIntervalField.Equals(value) != true)) {
                            this.PerformanceLoggingIntervalField = value;
                            this.RaisePropertyChanged("PerformanceLoggingInterval");
                        }
                    }
                }
                
                public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
                    add {
                        System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
                        PropertyChanged = this.PropertyChangedField;
                        System.ComponentModel.PropertyChangedEventHandler PropertyChanged2;
                        do {
                            PropertyChanged2 = PropertyChanged;
                            System.ComponentModel.PropertyChangedEventHandler PropertyChanged3 = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(PropertyChanged2, value)));
                            PropertyChanged = System.Threading.Interlocked.CompareExchange(ref this.PropertyChangedField, PropertyChanged3, PropertyChanged2);
                        }
                            while ((PropertyChanged != PropertyChanged2));
                    }
                    remove {
                        System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
                        PropertyChanged = this.PropertyChangedField;
                        System.ComponentModel.PropertyChangedEventHandler PropertyChanged2;
                        do {
                            PropertyChanged2 = PropertyChanged;
                            System.ComponentModel.PropertyChangedEventHandler PropertyChanged3 = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(PropertyChanged2, value)));
                            PropertyChanged = System.Threading.Interlocked.CompareExchange(ref this.PropertyChangedField, PropertyChanged3, PropertyChanged2);
                        }
                            while ((PropertyChanged != PropertyChanged2));
                    }
                }

                protected void RaisePropertyChanged(string propertyName) {
                    System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChangedField;
                    if ((propertyChanged != null)) {
                        propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
                    }
                }
            }
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
        [System.Runtime.Serialization.DataContractAttribute(Name="QVSSettings.QVSPerformance", Namespace="http://schemas.datacontract.org/2004/07/PIX.QMSAPI.DataObjects")]
        [System.SerializableAttribute()]
        public class QVSPerformance : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
            
            [System.NonSerializedAttribute()]
            private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
            
            [System.Runtime.Serialization.OptionalFieldAttribute()]
            private Qv_License_Management.QMSAPI.QVSSettings.QVSPerformance.QVSPerformanceCPU CPUField;
            
            [System.Runtime.Serialization.OptionalFieldAttribute()]
            private Qv_License_Management.QMSAPI.QVSSettings.QVSPerformance.QVSPerformanceDocument DocumentField;
            
            [System.Runtime.Serialization.OptionalFieldAttribute()]
            private Qv_License_Management.QMSAPI.QVSSettings.QVSPerformance.QVSPerformanceSessions SessionsField;
            
            [System.Runtime.Serialization.OptionalFieldAttribute()]
            private Qv_License_Management.QMSAPI.QVSSettings.QVSPerformance.QVSPerformanceWorkingSetMemory WorkingSetMemoryField;
            
            private System.ComponentModel.PropertyChangedEventHandler PropertyChangedField;
            
            public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
                get {
                    return this.extensionDataField;
                }
                set {
                    this.extensionDataField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public Qv_License_Management.QMSAPI.QVSSettings.QVSPerformance.QVSPerformanceCPU CPU {
                get {
                    return this.CPUField;
                }
                set {
                    if ((object.ReferenceEquals(this.CPUField, value) != true)) {
                        this.CPUField = value;
                        this.RaisePropertyChanged("CPU");
                    }
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public Qv_License_Management.QMSAPI.QVSSettings.QVSPerformance.QVSPerformanceDocument Document {
                get {
                    return this.DocumentField;
                }
                set {
                    if ((object.ReferenceEquals(this.DocumentField, value) != true)) {
                        this.DocumentField = value;
                        this.RaisePropertyChanged("Document");
                    }
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public Qv_License_Management.QMSAPI.QVSSettings.QVSPerformance.QVSPerformanceSessions Sessions {
                get {
                    return this.SessionsField;
                }
                set {
                    if ((object.ReferenceEquals(this.SessionsField, value) != true)) {
                        this.SessionsField = value;
                        this.RaisePropertyChanged("Sessions");
                    }
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public Qv_License_Management.QMSAPI.QVSSettings.QVSPerformance.QVSPerformanceWorkingSetMemory WorkingSetMemory {
                get {
                    return this.WorkingSetMemoryField;
                }
                set {
                    if ((object.ReferenceEquals(this.WorkingSetMemoryField, value) != true)) {
                        this.WorkingSetMemoryField = value;
                        this.RaisePropertyChanged("WorkingSetMemory");
                    }
                }
            }
            
            public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
                add {
                    System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
                    PropertyChanged = this.PropertyChangedField;
                    System.ComponentModel.PropertyChangedEventHandler PropertyChanged2;
                    do {
                        PropertyChanged2 = PropertyChanged;
                        System.ComponentModel.PropertyChangedEventHandler PropertyChanged3 = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(PropertyChanged2, value)));
                        PropertyChanged = System.Threading.Interlocked.CompareExchange(ref this.PropertyChangedField, PropertyChanged3, PropertyChanged2);
                    }
                        while ((PropertyChanged != PropertyChanged2));
                }
                remove {
                    System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
                    PropertyChanged = this.PropertyChangedField;
                    System.ComponentModel.PropertyChangedEventHandler PropertyChanged2;
                    do {
                        PropertyChanged2 = PropertyChanged;
                        System.ComponentModel.PropertyChangedEventHandler PropertyChanged3 = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(PropertyChanged2, value)));
                        PropertyChanged = System.Threading.Interlocked.CompareExchange(ref this.PropertyChangedField, PropertyChanged3, PropertyChanged2);
                    }
                        while ((PropertyChanged != PropertyChanged2));
                }
            }

            protected void RaisePropertyChanged(string propertyName) {
                System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChangedField;
                if ((propertyChanged != null)) {
                    propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
                }
            }
            
            [System.Diagnostics.DebuggerStepThroughAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
            [System.Runtime.Serialization.DataContractAttribute(Name="QVSSettings.QVSPerformance.QVSPerformanceCPU", Namespace="http://schemas.datacontract.org/2004/07/PIX.QMSAPI.DataObjects")]
            [System.SerializableAttribute()]
            public class QVSPerformanceCPU : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
                
                [System.NonSerializedAttribute()]
                private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
                
                [System.Runtime.Serialization.OptionalFieldAttribute()]
                private System.Collections.Generic.List<bool> AffinityField;
                
                [System.Runtime.Serialization.OptionalFieldAttribute()]
                private double ThrottleField;
                
                private System.ComponentModel.PropertyChangedEventHandler PropertyChangedField;
                
                public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
                    get {
                        return this.extensionDataField;
                    }
                    set {
                        this.extensionDataField = value;
                    }
                }
                
                [System.Runtime.Serialization.DataMemberAttribute()]
                public System.Collections.Generic.List<bool> Affinity {
                    get {
                        return this.AffinityField;
                    }
                    set {
                        if ((object.ReferenceEquals(this.AffinityField, value) != true)) {
                            this.AffinityField = value;
                            this.RaisePropertyChanged("Affinity");
                        }
                    }
                }
                
                [System.Runtime.Serialization.DataMemberAttribute()]
                public double Throttle {
                    get {
                        return this.ThrottleField;
                    }
                    set {
                        if ((this.ThrottleField.Equals(value) != true)) {
                            this.ThrottleField = value;
                            this.RaisePropertyChanged("Throttle");
                        }
                    }
                }
                
                public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
                    add {
                        System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
                        PropertyChanged = this.PropertyChangedField;
                        System.ComponentModel.PropertyChangedEventHandler PropertyChanged2;
                        do {
                            PropertyChanged2 = PropertyChanged;
                            System.ComponentModel.PropertyChangedEventHandler PropertyChanged3 = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(PropertyChanged2, value)));
                            PropertyChanged = System.Threading.Interlocked.CompareExchange(ref this.PropertyChangedField, PropertyChanged3, PropertyChanged2);
                        }
                            while ((PropertyChanged != PropertyChanged2));
                    }
                    remove {
                        System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
                        PropertyChanged = this.PropertyChangedField;
                        System.ComponentModel.PropertyChangedEventHandler PropertyChanged2;
                        do {
                            PropertyChanged2 = PropertyChanged;
                            System.ComponentModel.PropertyChangedEventHandler PropertyChanged3 = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(PropertyChanged2, value)));
                            PropertyChanged = System.Threading.Interlocked.CompareExchange(ref this.PropertyChangedField, PropertyChanged3, PropertyChanged2);
                        }
                            while ((PropertyChanged != PropertyChanged2));
                    }
                }

                protected void RaisePropertyChanged(string propertyName) {
                    System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChangedField;
                    if ((propertyChanged != null)) {
                        propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
                    }
                }
            }
            
            [System.Diagnostics.DebuggerStepThroughAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
            [System.Runtime.Serialization.DataContractAttribute(Name="QVSSettings.QVSPerformance.QVSPerformanceDocument", Namespace="http://schemas.datacontract.org/2004/07/PIX.QMSAPI.DataObjects")]
            [System.SerializableAttribute()]
            public class QVSPerformanceDocument : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
                
                [System.NonSerializedAttribute()]
                private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
                
                [System.Runtime.Serialization.OptionalFieldAttribute()]
                private bool AllowDocumentAutoLoadField;
                
                [System.Runtime.Serialization.OptionalFieldAttribute()]
                private int MaxChartSymbolsField;
                
                [System.Runtime.Serialization.OptionalFieldAttribute()]
                private int ObjectCalculationTimeLimitField;
                
                private System.ComponentModel.PropertyChangedEventHandler PropertyChangedField;
                
                public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
                    get {
                        return this.extensionDataField;
                    }
                    set {
                        this.extensionDataField = value;
                    }
                }
                
                [System.Runtime.Serialization.DataMemberAttribute()]
                public bool AllowDocumentAutoLoad {
                    get {
                        return this.AllowDocumentAutoLoadField;
                    }
                    set {
                        if ((this.AllowDocumentAutoLoadField.Equals(value) != true)) {
                            this.AllowDocumentAutoLoadField = value;
                            this.RaisePropertyChanged("AllowDocumentAutoLoad");
                        }
                    }
                }
                
                [System.Runtime.Serialization.DataMemberAttribute()]
                public int MaxChartSymbols {
                    get {
                        return this.MaxChartSymbolsField;
                    }
                    set {
                        if ((this.MaxChartSymbolsField.Equals(value) != true)) {
                            this.MaxChartSymbolsField = value;
                            this.RaisePropertyChanged("MaxChartSymbols");
                        }
                    }
                }
                
                [System.Runtime.Serialization.DataMemberAttribute()]
                public int ObjectCalculationTimeLimit {
                    get {
                        return this.ObjectCalculationTimeLimitField;
                    }
                    set {
                        if ((this.ObjectCalculationTimeLimitField.Equals(value) != true)) {
                            this.ObjectCalculationTimeLimitField = value;
                            this.RaisePropertyChanged("ObjectCalculationTimeLimit");
                        }
                    }
                }
                
                public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
                    add {
                        System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
                        PropertyChanged = this.PropertyChangedField;
                        System.ComponentModel.PropertyChangedEventHandler PropertyChanged2;
                        do {
                            PropertyChanged2 = PropertyChanged;
                            System.ComponentModel.PropertyChangedEventHandler PropertyChanged3 = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(PropertyChanged2, value)));
                            PropertyChanged = System.Threading.Interlocked.CompareExchange(ref this.PropertyChangedField, PropertyChanged3, PropertyChanged2);
                        }
                            while ((PropertyChanged != PropertyChanged2));
                    }
                    remove {
                        System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
                        PropertyChanged = this.PropertyChangedField;
                        System.ComponentModel.PropertyChangedEventHandler PropertyChanged2;
                        do {
                            PropertyChanged2 = PropertyChanged;
                            System.ComponentModel.PropertyChangedEventHandler PropertyChanged3 = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(PropertyChanged2, value)));
                            PropertyChanged = System.Threading.Interlocked.CompareExchange(ref this.PropertyChangedField, PropertyChanged3, PropertyChanged2);
                        }
                            while ((PropertyChanged != PropertyChanged2));
                    }
                }

                protected void RaisePropertyChanged(string propertyName) {
                    System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChangedField;
                    if ((propertyChanged != null)) {
                        propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
                    }
                }
            }
            
            [System.Diagnostics.DebuggerStepThroughAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
            [System.Runtime.Serialization.DataContractAttribute(Name="QVSSettings.QVSPerformance.QVSPerformanceSessions", Namespace="http://schemas.datacontract.org/2004/07/PIX.QMSAPI.DataObjects")]
            [System.SerializableAttribute()]
            public class QVSPerformanceSessions : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
                
                [System.NonSerializedAttribute()]
                private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
                
                [System.Runtime.Serialization.OptionalFieldAttribute()]
                private int ConcurrentSessionsTimeoutField;
                
                [System.Runtime.Serialization.OptionalFieldAttribute()]
                private int MaxConcurrentSessionsField;
                
                [System.Runtime.Serialization.OptionalFieldAttribute()]
                private int MaxInactiveSessionTimeField;
                
                [System.Runtime.Serialization.OptionalFieldAttribute()]
                private int MaxTotalSessionTimeField;
                
                private System.ComponentModel.PropertyChangedEventHandler PropertyChangedField;
                
                public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
                    get {
                        return this.extensionDataField;
                    }
                    set {
                        this.extensionDataField = value;
                    }
                }
                
                [System.Runtime.Serialization.DataMemberAttribute()]
                public int ConcurrentSessionsTimeout {
                    get {
                        return this.ConcurrentSessionsTimeoutField;
                    }
                    set {
                        if ((this.ConcurrentSessionsTimeoutField.Equals(value) != true)) {
                            this.ConcurrentSessionsTimeoutField = value;
                            this.RaisePropertyChanged("ConcurrentSessionsTimeout");
                        }
                    }
                }
                
                [System.Runtime.Serialization.DataMemberAttribute()]
                public int MaxConcurrentSessions {
                    get {
                        return this.MaxConcurrentSessionsField;
                    }
                    set {
                        if ((this.MaxConcurrentSessionsField.Equals(value) != true)) {
                            this.MaxConcurrentSessionsField = value;
                            this.RaisePropertyChanged("MaxConcurrentSessions");
                        }
                    }
                }
                
                [System.Runtime.Serialization.DataMemberAttribute()]
                public int MaxInactiveSessionTime {
                    get {
                        return this.MaxInactiveSessionTimeField;
                    }
                    set {
                        if ((this.MaxInactiveSessionTimeField.Equals(value) != true)) {
                            this.MaxInactiveSessionTimeField = value;
                            this.RaisePropertyChanged("MaxInactiveSessionTime");
                        }
                    }
                }
                
                [System.Runtime.Serialization.DataMemberAttribute()]
                public int MaxTotalSessionTime {
                    get {
                        return this.MaxTotalSessionTimeField;
                    }
                    set {
                        if ((this.MaxTotalSessionTimeField.Equals(value) != true)) {
                            this.MaxTotalSessionTimeField = value;
                            this.RaisePropertyChanged("MaxTotalSessionTime");
                        }
                    }
                }
                
                public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
                    add {
                        System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
                        PropertyChanged = this.PropertyChangedField;
                        System.ComponentModel.PropertyChangedEventHandler PropertyChanged2;
                        do {
                            PropertyChanged2 = PropertyChanged;
                            System.ComponentModel.PropertyChangedEventHandler PropertyChanged3 = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(PropertyChanged2, value)));
                            PropertyChanged = System.Threading.Interlocked.CompareExchange(ref this.PropertyChangedField, PropertyChanged3, PropertyChanged2);
                        }
                            while ((PropertyChanged != PropertyChanged2));
                    }
                    remove {
                        System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
                        PropertyChanged = this.PropertyChangedField;
                        System.ComponentModel.PropertyChangedEventHandler PropertyChanged2;
                        do {
                            PropertyChanged2 = PropertyChanged;
                            System.ComponentModel.PropertyChangedEventHandler PropertyChanged3 = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(PropertyChanged2, value)));
                            PropertyChanged = System.Threading.Interlocked.CompareExchange(ref this.PropertyChangedField, PropertyChanged3, PropertyChanged2);
                        }
                            while ((PropertyChanged != PropertyChanged2));
                    }
                }

                protected void RaisePropertyChanged(string propertyName) {
                    System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChangedField;
                    if ((propertyChanged != null)) {
                        propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
                    }
                }
            }
            
            [System.Diagnostics.DebuggerStepThroughAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
            [System.Runtime.Serialization.DataContractAttribute(Name="QVSSettings.QVSPerformance.QVSPerformanceWorkingSetMemory", Namespace="http://schemas.datacontract.org/2004/07/PIX.QMSAPI.DataObjects")]
            [System.SerializableAttribute()]
            public class QVSPerformanceWorkingSetMemory : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
                
                [System.NonSerializedAttribute()]
                private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
                
                [System.Runtime.Serialization.OptionalFieldAttribute()]
                private int HighLimitField;
                
                [System.Runtime.Serialization.OptionalFieldAttribute()]
                private int LowLimitField;
                
                private System.ComponentModel.PropertyChangedEventHandler PropertyChangedField;
                
                public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
                    get {
                        return this.extensionDataField;
                    }
                    set {
                        this.extensionDataField = value;
                    }
                }
                
                [System.Runtime.Serialization.DataMemberAttribute()]
                public int HighLimit {
                    get {
                        return this.HighLimitField;
                    }
                    set {
                        if ((this.HighLimitField.Equals(value) != true)) {
                            this.HighLimitField = value;
                            this.RaisePropertyChanged("HighLimit");
                        }
                    }
                }
                
                [System.Runtime.Serialization.DataMemberAttribute()]
                public int LowLimit {
                    get {
                        return this.LowLimitField;
                    }
                    set {
                        if ((this.LowLimitField.Equals(value) != true)) {
                            this.LowLimitField = value;
                            this.RaisePropertyChanged("LowLimit");
                        }
                    }
                }
                
                public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
                    add {
                        System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
                        PropertyChanged = this.PropertyChangedField;
                        System.ComponentModel.PropertyChangedEventHandler PropertyChanged2;
                        do {
                            PropertyChanged2 = PropertyChanged;
                            System.ComponentModel.PropertyChangedEventHandler PropertyChanged3 = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(PropertyChanged2, value)));
                            PropertyChanged = System.Threading.Interlocked.CompareExchange(ref this.PropertyChangedField, PropertyChanged3, PropertyChanged2);
                        }
                            while ((PropertyChanged != PropertyChanged2));
                    }
                    remove {
                        System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
                        PropertyChanged = this.PropertyChangedField;
                        System.ComponentModel.PropertyChangedEventHandler PropertyChanged2;
                        do {
                            PropertyChanged2 = PropertyChanged;
                            System.ComponentModel.PropertyChangedEventHandler PropertyChanged3 = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(PropertyChanged2, value)));
                            PropertyChanged = System.Threading.Interlocked.CompareExchange(ref this.PropertyChangedField, PropertyChanged3, PropertyChanged2);
                        }
                            while ((PropertyChanged != PropertyChanged2));
                    }
                }

                protected void RaisePropertyChanged(string propertyName) {
                    System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChangedField;
                    if ((propertyChanged != null)) {
                        propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
                    }
                }
            }
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
        [System.Runtime.Serialization.DataContractAttribute(Name="QVSSettings.QVSSecurity", Namespace="http://schemas.datacontract.org/2004/07/PIX.QMSAPI.DataObjects")]
        [System.SerializableAttribute()]
        public class QVSSecurity : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
            
            [System.NonSerializedAttribute()]
            private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
            
            [System.Runtime.Serialization.OptionalFieldAttribute()]
            private bool AllowAlternateAdminField;
            
            [System.Runtime.Serialization.OptionalFieldAttribute()]
            private bool AllowDynamicUpdateField;
            
            [System.Runtime.Serialization.OptionalFieldAttribute()]
            private bool AllowExtensionsField;
            
            [System.Runtime.Serialization.OptionalFieldAttribute()]
            private bool AllowServerMacroExecutionField;
            
            [System.Runtime.Serialization.OptionalFieldAttribute()]
            private bool AllowServerSystemAccessMacroExecutionField;
            
            [System.Runtime.Serialization.OptionalFieldAttribute()]
            private Qv_License_Management.QMSAPI.QVSSettings.QVSSecurity.QVSSecurityAuthentication AuthenticationField;
            
            [System.Runtime.Serialization.OptionalFieldAttribute()]
            private Qv_License_Management.QMSAPI.QVSSettings.QVSSecurity.QVSSecurityAuthorization AuthorizationField;
            
            [System.Runtime.Serialization.OptionalFieldAttribute()]
            private bool CompressNetworkTrafficField;
            
            [System.Runtime.Serialization.OptionalFieldAttribute()]
            private Qv_License_Management.QMSAPI.QVSAuditLogLevel EnableAuditLoggingField;
            
            [System.Runtime.Serialization.OptionalFieldAttribute()]
            private bool EnableHTTPPushField;
            
            [System.Runtime.Serialization.OptionalFieldAttribute()]
            private string ExtensionsFolderField;
            
            private System.ComponentModel.PropertyChangedEventHandler PropertyChangedField;
            
            public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
                get {
                    return this.extensionDataField;
                }
                set {
                    this.extensionDataField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public bool AllowAlternateAdmin {
                get {
                    return this.AllowAlternateAdminField;
                }
                set {
                    if ((this.AllowAlternateAdminField.Equals(value) != true)) {
                        this.AllowAlternateAdminField = value;
                        this.RaisePropertyChanged("AllowAlternateAdmin");
                    }
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public bool AllowDynamicUpdate {
                get {
                    return this.AllowDynamicUpdateField;
                }
                set {
                    if ((this.AllowDynamicUpdateField.Equals(value) != true)) {
                        this.AllowDynamicUpdateField = value;
                        this.RaisePropertyChanged("AllowDynamicUpdate");
                    }
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public bool AllowExtensions {
                get {
                    return this.AllowExtensionsField;
                }
                set {
                    if ((this.AllowExtensionsField.Equals(value) != true)) {
                        this.AllowExtensionsField = value;
                        this.RaisePropertyChanged("AllowExtensions");
                    }
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public bool AllowServerMacroExecution {
                get {
                    return this.AllowServerMacroExecutionField;
                }
                set {
                    if ((this.AllowServerMacroExecutionField.Equals(value) != true)) {
                        this.AllowServerMacroExecutionField = value;
                        this.RaisePropertyChanged("AllowServerMacroExecution");
                    }
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public bool AllowServerSystemAccessMacroExecution {
                get {
                    return this.AllowServerSystemAccessMacroExecutionField;
                }
                set {
                    if ((this.AllowServerSystemAccessMacroExecutionField.Equals(value) != true)) {
                        this.AllowServerSystemAccessMacroExecutionField = value;
                        this.RaisePropertyChanged("AllowServerSystemAccessMacroExecution");
                    }
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public Qv_License_Management.QMSAPI.QVSSettings.QVSSecurity.QVSSecurityAuthentication Authentication {
                get {
                    return this.AuthenticationField;
                }
                set {
                    if ((object.ReferenceEquals(this.AuthenticationField, value) != true)) {
                        this.AuthenticationField = value;
                        this.RaisePropertyChanged("Authentication");
                    }
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public Qv_License_Management.QMSAPI.QVSSettings.QVSSecurity.QVSSecurityAuthorization Authorization {
                get {
                    return this.AuthorizationField;
                }
                set {
                    if ((object.ReferenceEquals(this.AuthorizationField, value) != true)) {
                        this.AuthorizationField = value;
                        this.RaisePropertyChanged("Authorization");
                    }
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public bool CompressNetworkTraffic {
                get {
                    return this.CompressNetworkTrafficField;
                }
                set {
                    if ((this.CompressNetworkTrafficField.Equals(value) != true)) {
                        this.CompressNetworkTrafficField = value;
                        this.RaisePropertyChanged("CompressNetworkTraffic");
                    }
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public Qv_License_Management.QMSAPI.QVSAuditLogLevel EnableAuditLogging {
                get {
                    return this.EnableAuditLoggingField;
                }
                set {
                    if ((this.EnableAuditLoggingField.Equals(value) != true)) {
                        this.EnableAuditLoggingField = value;
                        this.RaisePropertyChanged("EnableAuditLogging");
                    }
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public bool EnableHTTPPush {
                get {
                    return this.EnableHTTPPushField;
                }
                set {
                    if ((this.EnableHTTPPushField.Equals(value) != true)) {
                        this.EnableHTTPPushField = value;
                        this.RaisePropertyChanged("EnableHTTPPush");
                    }
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public string ExtensionsFolder {
                get {
                    return this.ExtensionsFolderField;
                }
                set {
                    if ((object.ReferenceEquals(this.ExtensionsFolderField, value) != true)) {
                        this.ExtensionsFolderField = value;
                        this.RaisePropertyChanged("ExtensionsFolder");
                    }
                }
            }
            
            public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
                add {
                    System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
                    PropertyChanged = this.PropertyChangedField;
                    System.ComponentModel.PropertyChangedEventHandler PropertyChanged2;
                    do {
                        PropertyChanged2 = PropertyChanged;
                        System.ComponentModel.PropertyChangedEventHandler PropertyChanged3 = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(PropertyChanged2, value)));
                        PropertyChanged = System.Threading.Interlocked.CompareExchange(ref this.PropertyChangedField, PropertyChanged3, PropertyChanged2);
                    }
                        while ((PropertyChanged != PropertyChanged2));
                }
                remove {
                    System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
                    PropertyChanged = this.PropertyChangedField;
                    System.ComponentModel.PropertyChangedEventHandler PropertyChanged2;
                    do {
                        PropertyChanged2 = PropertyChanged;
                        System.ComponentModel.PropertyChangedEventHandler PropertyChanged3 = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(PropertyChanged2, value)));
                        PropertyChanged = System.Threading.Interlocked.CompareExchange(ref this.PropertyChangedField, PropertyChanged3, PropertyChanged2);
                    }
                        while ((PropertyChanged != PropertyChanged2));
                }
            }

            protected void RaisePropertyChanged(string propertyName) {
                System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChangedField;
                if ((propertyChanged != null)) {
                    propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
                }
            }
            
            [System.Diagnostics.DebuggerStepThroughAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
            [System.Runtime.Serialization.DataContractAttribute(Name="QVSSettings.QVSSecurity.QVSSecurityAuthentication", Namespace="http://schemas.datacontract.org/2004/07/PIX.QMSAPI.DataObjects")]
            [System.SerializableAttribute()]
            public class QVSSecurityAuthentication : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
                
                [System.NonSerializedAttribute()]
                private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
                
                [System.Runtime.Serialization.OptionalFieldAttribute()]
                private Qv_License_Management.QMSAPI.QVSAuthenticationLevel LevelField;
                
                [System.Runtime.Serialization.OptionalFieldAttribute()]
                private bool UseDomainAccountForAnonymousField;
                
                private System.ComponentModel.PropertyChangedEventHandler PropertyChangedField;
                
                public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
                    get {
                        return this.extensionDataField;
                    }
                    set {
                        this.extensionDataField = value;
                    }
                }
                
                [System.Runtime.Serialization.DataMemberAttribute()]
                public Qv_License_Management.QMSAPI.QVSAuthenticationLevel Level {
                    get {
                        return this.LevelField;
                    }
                    set {
                        if ((this.LevelField.Equals(value) != true)) {
                            this.LevelField = value;
                            this.RaisePropertyChanged("Level");
                        }
                    }
                }
                
                [System.Runtime.Serialization.DataMemberAttribute()]
                public bool UseDomainAccountForAnonymous {
                    get {
                        return this.UseDomainAccountForAnonymousField;
                    }
                    set {
                        if ((this.UseDomainAccountForAnonymousField.Equals(value) != true)) {
                            this.UseDomainAccountForAnonymousField = value;
                            this.RaisePropertyChanged("UseDomainAccountForAnonymous");
                        }
                    }
                }
                
                public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
                    add {
                        System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
                        PropertyChanged = this.PropertyChangedField;
                        System.ComponentModel.PropertyChangedEventHandler PropertyChanged2;
                        do {
                            PropertyChanged2 = PropertyChanged;
                            System.ComponentModel.PropertyChangedEventHandler PropertyChanged3 = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(PropertyChanged2, value)));
                            PropertyChanged = System.Threading.Interlocked.CompareExchange(ref this.PropertyChangedField, PropertyChanged3, PropertyChanged2);
                        }
                            while ((PropertyChanged != PropertyChanged2));
                    }
                    remove {
                        System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
                        PropertyChanged = this.PropertyChangedField;
                        System.ComponentModel.PropertyChangedEventHandler PropertyChanged2;
                        do {
                            PropertyChanged2 = PropertyChanged;
                            System.ComponentModel.PropertyChangedEventHandler PropertyChanged3 = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(PropertyChanged2, value)));
                            PropertyChanged = System.Threading.Interlocked.CompareExchange(ref this.PropertyChangedField, PropertyChanged3, PropertyChanged2);
                        }
                            while ((PropertyChanged != PropertyChanged2));
                    }
                }

                protected void RaisePropertyChanged(string propertyName) {
                    System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChangedField;
                    if ((propertyChanged != null)) {
                        propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
                    }
                }
            }
            
            [System.Diagnostics.DebuggerStepThroughAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
            [System.Runtime.Serialization.DataContractAttribute(Name="QVSSettings.QVSSecurity.QVSSecurityAuthorization", Namespace="http://schemas.datacontract.org/2004/07/PIX.QMSAPI.DataObjects")]
            [System.SerializableAttribute()]
            public class QVSSecurityAuthorization : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
                
                [System.NonSerializedAttribute()]
                private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
                
                [System.Runtime.Serialization.OptionalFieldAttribute()]
                private bool UseDMSAuthorizationField;
                
                private System.ComponentModel.PropertyChangedEventHandler PropertyChangedField;
                
                public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
                    get {
                        return this.extensionDataField;
                    }
                    set {
                        this.extensionDataField = value;
                    }
                }
                
                [System.Runtime.Serialization.DataMemberAttribute()]
                public bool UseDMSAuthorization {
                    get {
                        return this.UseDMSAuthorizationField;
                    }
                    set {
                        if ((this.UseDMSAuthorizationField.Equals(value) != true)) {
                            this.UseDMSAuthorizationField = value;
                            this.RaisePropertyChanged("UseDMSAuthorization");
                        }
                    }
                }
                
                public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
                    add {
                        System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
                        PropertyChanged = this.PropertyChangedField;
                        System.ComponentModel.PropertyChangedEventHandler PropertyChanged2;
                        do {
                            PropertyChanged2 = PropertyChanged;
                            System.ComponentModel.PropertyChangedEventHandler PropertyChanged3 = ((System.ComponentModel.PropertyChangedEventHandler)(global::System.Delegate.Combine(PropertyChanged2, value)));
                            PropertyChanged = global::System.Threading.Interlocked.CompareExchange(ref this.PropertyChangedField, PropertyChanged3, PropertyChanged2);
                        }
                            while ((PropertyChanged != PropertyChanged2));
                    }
                    remove {
                        System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
                        PropertyChanged = this.PropertyChangedField;
                        System.ComponentModel.PropertyChangedEventHandler PropertyChanged2;
                        do {
                            PropertyChanged2 = PropertyChanged;
                            System.ComponentModel.PropertyChangedEventHandler PropertyChanged3 = ((System.ComponentModel.PropertyChangedEventHandler)(global::System.Delegate.Remove(PropertyChanged2, value)));
                            PropertyChanged = global::System.Threading.Interlocked.CompareExchange(ref this.PropertyChangedField, PropertyChanged3, PropertyChanged2);
                        }
                            while ((PropertyChanged != PropertyChanged2));
                    }
                }

                protected void RaisePropertyChanged(string propertyName) {
                    System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChangedField;
                    if ((propertyChanged != null)) {
                        propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
                    }
                }
            }
        }
    }
}

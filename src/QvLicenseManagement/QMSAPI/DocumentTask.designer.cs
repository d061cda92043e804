namespace Qv_License_Management.QMSAPI {
    using System;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="DocumentTask", Namespace="http://schemas.datacontract.org/2004/07/PIX.QMSAPI.DataObjects")]
    public partial class DocumentTask : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalField()]
        private TaskDistribute DistributeField;
        
        [System.Runtime.Serialization.OptionalField()]
        private DocumentNode DocumentField;
        
        [System.Runtime.Serialization.OptionalField()]
        private TaskDocumentInfo DocumentInfoField;
        
        [System.Runtime.Serialization.OptionalField()]
        private TaskGeneral GeneralField;
        
        [System.Runtime.Serialization.OptionalField()]
        private System.Guid IDField;
        
        [System.Runtime.Serialization.OptionalField()]
        private System.Guid QDSIDField;
        
        [System.Runtime.Serialization.OptionalField()]
        private TaskReduce ReduceField;
        
        [System.Runtime.Serialization.OptionalField()]
        private TaskReload ReloadField;
        
        [System.Runtime.Serialization.OptionalField()]
        private DocumentTaskScope ScopeField;
        
        [System.Runtime.Serialization.OptionalField()]
        private TaskServer ServerField;
        
        [System.Runtime.Serialization.OptionalField()]
        private TaskTriggering TriggeringField;
        
        private System.ComponentModel.PropertyChangedEventHandler PropertyChangedEvent;
        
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
        public TaskDistribute Distribute {
            get {
                return this.DistributeField;
            }
            set {
                if ((object.ReferenceEquals(this.DistributeField, value) != true)) {
                    this.DistributeField = value;
                    this.RaisePropertyChanged("Distribute");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DocumentNode Document {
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
        public TaskDocumentInfo DocumentInfo {
            get {
                return this.DocumentInfoField;
            }
            set {
                if ((object.ReferenceEquals(this.DocumentInfoField, value) != true)) {
                    this.DocumentInfoField = value;
                    this.RaisePropertyChanged("DocumentInfo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TaskGeneral General {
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
        public System.Guid ID {
            get {
                return this.IDField;
            }
            set {
                if ((this.IDField.Equals(value) != true)) {
                    this.IDField = value;
                    this.RaisePropertyChanged("ID");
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TaskReduce Reduce {
            get {
                return this.ReduceField;
            }
            set {
                if ((object.ReferenceEquals(this.ReduceField, value) != true)) {
                    this.ReduceField = value;
                    this.RaisePropertyChanged("Reduce");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TaskReload Reload {
            get {
                return this.ReloadField;
            }
            set {
                if ((object.ReferenceEquals(this.ReloadField, value) != true)) {
                    this.ReloadField = value;
                    this.RaisePropertyChanged("Reload");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DocumentTaskScope Scope {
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
        public TaskServer Server {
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TaskTriggering Triggering {
            get {
                return this.TriggeringField;
            }
            set {
                if ((object.ReferenceEquals(this.TriggeringField, value) != true)) {
                    this.TriggeringField = value;
                    this.RaisePropertyChanged("Triggering");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            add {
                System.ComponentModel.PropertyChangedEventHandler handler = this.PropertyChangedEvent;
                System.ComponentModel.PropertyChangedEventHandler handler2;
                do {
                    handler2 = handler;
                    System.ComponentModel.PropertyChangedEventHandler handler3 = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.PropertyChangedEvent, handler3, handler2);
                }
                    while ((object.ReferenceEquals(handler, handler2) != true));
            }
            remove {
                System.ComponentModel.PropertyChangedEventHandler handler = this.PropertyChangedEvent;
                System.ComponentModel.PropertyChangedEventHandler handler2;
                do {
                    handler2 = handler;
                    System.ComponentModel.PropertyChangedEventHandler handler3 = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.PropertyChangedEvent, handler3, handler2);
                }
                    while ((object.ReferenceEquals(handler, handler2) != true));
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChangedEvent;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
        
        /// <remarks/>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Runtime.Serialization.DataContractAttribute(Name="DocumentTask.TaskDistribute", Namespace="http://schemas.datacontract.org/2004/07/PIX.QMSAPI.DataObjects")]
        public partial class TaskDistribute : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
            
            [System.NonSerializedAttribute()]
            private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
            
            [System.Runtime.Serialization.OptionalField()]
            private TaskDistributeDynamic DynamicField;
            
            [System.Runtime.Serialization.OptionalField()]
            private TaskDistributeNotification NotificationField;
            
            [System.Runtime.Serialization.OptionalField()]
            private TaskDistributeOutput OutputField;
            
            [System.Runtime.Serialization.OptionalField()]
            private TaskDistributeStatic StaticField;
            
            private System.ComponentModel.PropertyChangedEventHandler PropertyChangedEvent;
            
            public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
                get {
                    return this.extensionDataField;
                }
                set {
                    this.extensionDataField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public TaskDistributeDynamic Dynamic {
                get {
                    return this.DynamicField;
                }
                set {
                    if ((object.ReferenceEquals(this.DynamicField, value) != true)) {
                        this.DynamicField = value;
                        this.RaisePropertyChanged("Dynamic");
                    }
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public TaskDistributeNotification Notification {
                get {
                    return this.NotificationField;
                }
                set {
                    if ((object.ReferenceEquals(this.NotificationField, value) != true)) {
                        this.NotificationField = value;
                        this.RaisePropertyChanged("Notification");
                    }
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public TaskDistributeOutput Output {
                get {
                    return this.OutputField;
                }
                set {
                    if ((object.ReferenceEquals(this.OutputField, value) != true)) {
                        this.OutputField = value;
                        this.RaisePropertyChanged("Output");
                    }
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public TaskDistributeStatic Static {
                get {
                    return this.StaticField;
                }
                set {
                    if ((object.ReferenceEquals(this.StaticField, value) != true)) {
                        this.StaticField = value;
                        this.RaisePropertyChanged("Static");
                    }
                }
            }
            
            public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
                add {
                    System.ComponentModel.PropertyChangedEventHandler handler = this.PropertyChangedEvent;
                    System.ComponentModel.PropertyChangedEventHandler handler2;
                    do {
                        handler2 = handler;
                        System.ComponentModel.PropertyChangedEventHandler handler3 = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(handler2, value)));
                        handler = System.Threading.Interlocked.CompareExchange(ref this.PropertyChangedEvent, handler3, handler2);
                    }
                        while ((object.ReferenceEquals(handler, handler2) != true));
                }
                remove {
                    System.ComponentModel.PropertyChangedEventHandler handler = this.PropertyChangedEvent;
                    System.ComponentModel.PropertyChangedEventHandler handler2;
                    do {
                        handler2 = handler;
                        System.ComponentModel.PropertyChangedEventHandler handler3 = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(handler2, value)));
                        handler = System.Threading.Interlocked.CompareExchange(ref this.PropertyChangedEvent, handler3, handler2);
                    }
                        while ((object.ReferenceEquals(handler, handler2) != true));
                }
            }
            
            protected void RaisePropertyChanged(string propertyName) {
                System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChangedEvent;
                if ((propertyChanged != null)) {
                    propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
                }
            }
            
            /// <remarks/>
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
            [System.SerializableAttribute()]
            [System.Diagnostics.DebuggerStepThroughAttribute()]
            [System.Runtime.Serialization.DataContractAttribute(Name="DocumentTask.TaskDistribute.TaskDistributeDynamic", Namespace="http://schemas.datacontract.org/2004/07/PIX.QMSAPI.DataObjects")]
            public partial class TaskDistributeDynamic : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
                
                [System.NonSerializedAttribute()]
                private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
                
                [System.Runtime.Serialization.OptionalField()]
                private System.Collections.Generic.List<TaskDistributionDestination> DestinationsField;
                
                [System.Runtime.Serialization.OptionalField()]
                private string FieldNameField;
                
                [System.Runtime.Serialization.OptionalField()]
                private UserIdentityValueType IdentityTypeField;
                
                [System.Runtime.Serialization.OptionalField()]
                private bool ValidateEmailsField;
                
                private System.ComponentModel.PropertyChangedEventHandler PropertyChangedEvent;
                
                public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
                    get {
                        return this.extensionDataField;
                    }
                    set {
                        this.extensionDataField = value;
                    }
                }
                
                [System.Runtime.Serialization.DataMemberAttribute()]
                public System.Collections.Generic.List<TaskDistributionDestination> Destinations {
                    get {
                        return this.DestinationsField;
                    }
                    set {
                        if ((object.ReferenceEquals(this.DestinationsField, value) != true)) {
                            this.DestinationsField = value;
                            this.RaisePropertyChanged("Destinations");
                        }
                    }
                }
                
                [System.Runtime.Serialization.DataMemberAttribute()]
                public string FieldName {
                    get {
                        return this.FieldNameField;
                    }
                    set {
                        if ((object.ReferenceEquals(this.FieldNameField, value) != true)) {
                            this.FieldNameField = value;
                            this.RaisePropertyChanged("FieldName");
                        }
                    }
                }
                
                [System.Runtime.Serialization.DataMemberAttribute()]
                public UserIdentityValueType IdentityType {
                    get {
                        return this.IdentityTypeField;
                    }
                    set {
                        if ((this.IdentityTypeField.Equals(value) != true)) {
                            this.IdentityTypeField = value;
                            this.RaisePropertyChanged("IdentityType");
                        }
                    }
                }
                
                [System.Runtime.Serialization.DataMemberAttribute()]
                public bool ValidateEmails {
                    get {
                        return this.ValidateEmailsField;
                    }
                    set {
                        if ((this.ValidateEmailsField.Equals(value) != true)) {
                            this.ValidateEmailsField = value;
                            this.RaisePropertyChanged("ValidateEmails");
                        }
                    }
                }
                
                public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
                    add {
                        System.ComponentModel.PropertyChangedEventHandler handler = this.PropertyChangedEvent;
                        System.ComponentModel.PropertyChangedEventHandler handler2;
                        do {
                            handler2 = handler;
                            System.ComponentModel.PropertyChangedEventHandler handler3 = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(handler2, value)));
                            handler = System.Threading.Interlocked.CompareExchange(ref this.PropertyChangedEvent, handler3, handler2);
                        }
                            while ((object.ReferenceEquals(handler, handler2) != true));
                    }
                    remove {
                        System.ComponentModel.PropertyChangedEventHandler handler = this.PropertyChangedEvent;
                        System.ComponentModel.PropertyChangedEventHandler handler2;
                        do {
                            handler2 = handler;
                            System.ComponentModel.PropertyChangedEventHandler handler3 = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(handler2, value)));
                            handler = System.Threading.Interlocked.CompareExchange(ref this.PropertyChangedEvent, handler3, handler2);
                        }
                            while ((object.ReferenceEquals(handler, handler2) != true));
                    }
                }
                
                protected void RaisePropertyChanged(string propertyName) {
                    System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChangedEvent;
                    if ((propertyChanged != null)) {
                        propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
                    }
                }
            }
            
            /// <remarks/>
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
            [System.SerializableAttribute()]
            [System.Diagnostics.DebuggerStepThroughAttribute()]
            [System.Runtime.Serialization.DataContractAttribute(Name="DocumentTask.TaskDistribute.TaskDistributeNotification", Namespace="http://schemas.datacontract.org/2004/07/PIX.QMSAPI.DataObjects")]
            public partial class TaskDistributeNotification : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
                
                [System.NonSerializedAttribute()]
                private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
                
                [System.Runtime.Serialization.OptionalField()]
                private bool SendNotificationEmailField;
                
                private System.ComponentModel.PropertyChangedEventHandler PropertyChangedEvent;
                
                public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
                    get {
                        return this.extensionDataField;
                    }
                    set {
                        this.extensionDataField = value;
                    }
                }
                
                [System.Runtime.Serialization.DataMemberAttribute()]
                public bool SendNotificationEmail {
                    get {
                        return this.SendNotificationEmailField;
                    }
                    set {
                        if ((this.SendNotificationEmailField.Equals(value) != true)) {
                            this.SendNotificationEmailField = value;
                            this.RaisePropertyChanged("SendNotificationEmail");
                        }
                    }
                }
                
                public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
                    add {
                        System.ComponentModel.PropertyChangedEventHandler handler = this.PropertyChangedEvent;
                        System.ComponentModel.PropertyChangedEventHandler handler2;
                        do {
                            handler2 = handler;
                            System.ComponentModel.PropertyChangedEventHandler handler3 = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(handler2, value)));
                            handler = System.Threading.Interlocked.CompareExchange(ref this.PropertyChangedEvent, handler3, handler2);
                        }
                            while ((object.ReferenceEquals(handler, handler2) != true));
                    }
                    remove {
                        System.ComponentModel.PropertyChangedEventHandler handler = this.PropertyChangedEvent;
                        System.ComponentModel.PropertyChangedEventHandler handler2;
                        do {
                            handler2 = handler;
                            System.ComponentModel.PropertyChangedEventHandler handler3 = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(handler2, value)));
                            handler = System.Threading.Interlocked.CompareExchange(ref this.PropertyChangedEvent, handler3, handler2);
                        }
                            while ((object.ReferenceEquals(handler, handler2) != true));
                    }
                }
                
                protected void RaisePropertyChanged(string propertyName) {
                    System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChangedEvent;
                    if ((propertyChanged != null)) {
                        propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
                    }
                }
            }
            
            /// <remarks/>
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
            [System.SerializableAttribute()]
            [System.Diagnostics.DebuggerStepThroughAttribute()]
            [System.Runtime.Serialization.DataContractAttribute(Name="DocumentTask.TaskDistribute.TaskDistributeOutput", Namespace="http://schemas.datacontract.org/2004/07/PIX.QMSAPI.DataObjects")]
            public partial class TaskDistributeOutput : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
                
                [System.NonSerializedAttribute()]
                private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
                
                [System.Runtime.Serialization.OptionalField()]
                private TaskDistributeOutputPDF PDFField;
                
                [System.Runtime.Serialization.OptionalField()]
                private TaskDistributionOutputType TypeField;
                
                private System.ComponentModel.PropertyChangedEventHandler PropertyChangedEvent;
                
                public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
                    get {
                        return this.extensionDataField;
                    }
                    set {
                        this.extensionDataField = value;
                    }
                }
                
                [System.Runtime.Serialization.DataMemberAttribute()]
                public TaskDistributeOutputPDF PDF {
                    get {
                        return this.PDFField;
                    }
                    set {
                        if ((object.ReferenceEquals(this.PDFField, value) != true)) {
                            this.PDFField = value;
                            this.RaisePropertyChanged("PDF");
                        }
                    }
                }
                
                [System.Runtime.Serialization.DataMemberAttribute()]
                public TaskDistributionOutputType Type {
                    get {
                        return this.TypeField;
                    }
                    set {
                        if ((this.TypeField.Equals(value) != true)) {
                            this.TypeField = value;
                            this.RaisePropertyChanged("Type");
                        }
                    }
                }
                
                public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
                    add {
                        System.ComponentModel.PropertyChangedEventHandler handler = this.PropertyChangedEvent;
                        System.ComponentModel.PropertyChangedEventHandler handler2;
                        do {
                            handler2 = handler;
                            System.ComponentModel.PropertyChangedEventHandler handler3 = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(handler2, value)));
                            handler = System.Threading.Interlocked.CompareExchange(ref this.PropertyChangedEvent, handler3, handler2);
                        }
                            while ((object.ReferenceEquals(handler, handler2) != true));
                    }
                    remove {
                        System.ComponentModel.PropertyChangedEventHandler handler = this.PropertyChangedEvent;
                        System.ComponentModel.PropertyChangedEventHandler handler2;
                        do {
                            handler2 = handler;
                            System.ComponentModel.PropertyChangedEventHandler handler3 = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(handler2, value)));
                            handler = System.Threading.Interlocked.CompareExchange(ref this.PropertyChangedEvent, handler3, handler2);
                        }
                            while ((object.ReferenceEquals(handler, handler2) != true));
                    }
                }
                
                protected void RaisePropertyChanged(string propertyName) {
                    System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChangedEvent;
                    if ((propertyChanged != null)) {
                        propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
                    }
                }
                
                /// <remarks/>
                [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
                [System.SerializableAttribute()]
                [System.Diagnostics.DebuggerStepThroughAttribute()]
                [System.Runtime.Serialization.DataContractAttribute(Name="DocumentTask.TaskDistribute.TaskDistributeOutput.TaskDistributeOutputPDF", Namespace="http://schemas.datacontract.org/2004/07/PIX.QMSAPI.DataObjects")]
                public partial class TaskDistributeOutputPDF : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
                    
                    [System.NonSerializedAttribute()]
                    private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
                    
                    [System.Runtime.Serialization.OptionalField()]
                    private string ReportIDField;
                    
                    [System.Runtime.Serialization.OptionalField()]
                    private string ReportNameField;
                    
                    private System.ComponentModel.PropertyChangedEventHandler PropertyChangedEvent;
                    
                    public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
                        get {
                            return this.extensionDataField;
                        }
                        set {
                            this.extensionDataField = value;
                        }
                    }
                    
                    [System.Runtime.Serialization.DataMemberAttribute()]
                    public string ReportID {
                        get {
                            return this.ReportIDField;
                        }
                        set {
                            if ((object.ReferenceEquals(this.ReportIDField, value) != true)) {
                                this.ReportIDField = value;
                                this.RaisePropertyChanged("ReportID");
                            }
                        }
                    }
                    
                    [System.Runtime.Serialization.DataMemberAttribute()]
                    public string ReportName {
                        get {
                            return this.ReportNameField;
                        }
                        set {
                            if ((object.ReferenceEquals(this.ReportNameField, value) != true)) {
                                this.ReportNameField = value;
                                this.RaisePropertyChanged("ReportName");
                            }
                        }
                    }
                    
                    public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
                        add {
                            System.ComponentModel.PropertyChangedEventHandler handler = this.PropertyChangedEvent;
                            System.ComponentModel.PropertyChangedEventHandler handler2;
                            do {
                                handler2 = handler;
                                System.ComponentModel.PropertyChangedEventHandler handler3 = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(handler2, value)));
                                handler = System.Threading.Interlocked.CompareExchange(ref this.PropertyChangedEvent, handler3, handler2);
                            }
                                while ((object.ReferenceEquals(handler, handler2) != true));
                        }
                        remove {
                            System.ComponentModel.PropertyChangedEventHandler handler = this.PropertyChangedEvent;
                            System.ComponentModel.PropertyChangedEventHandler handler2;
                            do {
                                handler2 = handler;
                                System.ComponentModel.PropertyChangedEventHandler handler3 = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(handler2, value)));
                                handler = System.Threading.Interlocked.CompareExchange(ref this.PropertyChangedEvent, handler3, handler2);
                            }
                                while ((object.ReferenceEquals(handler, handler2) != true));
                        }
                    }
                    
                    protected void RaisePropertyChanged(string propertyName) {
                        System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChangedEvent;
                        if ((propertyChanged != null)) {
                            propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
                        }
                    }
                }
            }
            
            /// <remarks/>
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
            [System.SerializableAttribute()]
            [System.Diagnostics.DebuggerStepThroughAttribute()]
            [System.Runtime.Serialization.DataContractAttribute(Name="DocumentTask.TaskDistribute.TaskDistributeStatic", Namespace="http://schemas.datacontract.org/2004/07/PIX.QMSAPI.DataObjects")]
            public partial class TaskDistributeStatic : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
                
                [System.NonSerializedAttribute()]
                private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
                
                [System.Runtime.Serialization.OptionalField()]
                private System.Collections.Generic.List<TaskDistributionEntry> DistributionEntriesField;
                
                private System.ComponentModel.PropertyChangedEventHandler PropertyChangedEvent;
                
                public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
                    get {
                        return this.extensionDataField;
                    }
                    set {
                        this.extensionDataField = value;
                    }
                }
                
                [System.Runtime.Serialization.DataMemberAttribute()]
                public System.Collections.Generic.List<TaskDistributionEntry> DistributionEntries {
                    get {
                        return this.DistributionEntriesField;
                    }
                    set {
                        if ((object.ReferenceEquals(this.DistributionEntriesField, value) != true)) {
                            this.DistributionEntriesField = value;
                            this.RaisePropertyChanged("DistributionEntries");
                        }
                    }
                }
                
                public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
                    add {
                        System.ComponentModel.PropertyChangedEventHandler handler = this.PropertyChangedEvent;
                        System.ComponentModel.PropertyChangedEventHandler handler2;
                        do {
                            handler2 = handler;
                            System.ComponentModel.PropertyChangedEventHandler handler3 = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(handler2, value)));
                            handler = System.Threading.Interlocked.CompareExchange(ref this.PropertyChangedEvent, handler3, handler2);
                        }
                            while ((object.ReferenceEquals(handler, handler2) != true));
                    }
                    remove {
                        System.ComponentModel.PropertyChangedEventHandler handler = this.PropertyChangedEvent;
                        System.ComponentModel.PropertyChangedEventHandler handler2;
                        do {
                            handler2 = handler;
                            System.ComponentModel.PropertyChangedEventHandler handler3 = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(handler2, value)));
                            handler = System.Threading.Interlocked.CompareExchange(ref this.PropertyChangedEvent, handler3, handler2);
                        }
                            while ((object.ReferenceEquals(handler, handler2) != true));
                    }
                }
                
                protected void RaisePropertyChanged(string propertyName) {
                    System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChangedEvent;
                    if ((propertyChanged != null)) {
                        propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
                    }
                }
            }
        }
        
        /// <remarks/>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Runtime.Serialization.DataContractAttribute(Name="DocumentTask.TaskDocumentInfo", Namespace="http://schemas.datacontract.org/2004/07/PIX.QMSAPI.DataObjects")]
        public partial class TaskDocumentInfo : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
            
            [System.NonSerializedAttribute()]
            private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
            
            [System.Runtime.Serialization.OptionalField()]
            private System.Collections.Generic.List<DocumentAttribute> AttributesField;
            
            [System.Runtime.Serialization.OptionalField()]
            private string CategoryField;
            
            [System.Runtime.Serialization.OptionalField()]
            private string DescriptionField;
            
            private System.ComponentModel.PropertyChangedEventHandler PropertyChangedEvent;
            
            public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
                get {
                    return this.extensionDataField;
                }
                set {
                    this.extensionDataField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public System.Collections.Generic.List<DocumentAttribute> Attributes {
                get {
                    return this.AttributesField;
                }
                set {
                    if ((object.ReferenceEquals(this.AttributesField, value) != true)) {
                        this.AttributesField = value;
                        this.RaisePropertyChanged("Attributes");
                    }
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public string Category {
                get {
                    return this.CategoryField;
                }
                set {
                    if ((object.ReferenceEquals(this.CategoryField, value) != true)) {
                        this.CategoryField = value;
                        this.RaisePropertyChanged("Category");
                    }
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public string Description {
                get {
                    return this.DescriptionField;
                }
                set {
                    if ((object.ReferenceEquals(this.DescriptionField, value) != true)) {
                        this.DescriptionField = value;
                        this.RaisePropertyChanged("Description");
                    }
                }
            }
            
            public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
                add {
                    System.ComponentModel.PropertyChangedEventHandler handler = this.PropertyChangedEvent;
                    System.ComponentModel.PropertyChangedEventHandler handler2;
                    do {
                        handler2 = handler;
                        System.ComponentModel.PropertyChangedEventHandler handler3 = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(handler2, value)));
                        handler = System.Threading.Interlocked.CompareExchange(ref this.PropertyChangedEvent, handler3, handler2);
                    }
                        while ((object.ReferenceEquals(handler, handler2) != true));
                }
                remove {
                    System.ComponentModel.PropertyChangedEventHandler handler = this.PropertyChangedEvent;
                    System.ComponentModel.PropertyChangedEventHandler handler2;
                    do {
                        handler2 = handler;
                        System.ComponentModel.PropertyChangedEventHandler handler3 = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(handler2, value)));
                        handler = System.Threading.Interlocked.CompareExchange(ref this.PropertyChangedEvent, handler3, handler2);
                    }
                        while ((object.ReferenceEquals(handler, handler2) != true));
                }
            }
            
            protected void RaisePropertyChanged(string propertyName) {
                System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChangedEvent;
                if ((propertyChanged != null)) {
                    propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
                }
            }
        }
        
        /// <remarks/>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Runtime.Serialization.DataContractAttribute(Name="DocumentTask.TaskGeneral", Namespace="http://schemas.datacontract.org/2004/07/PIX.QMSAPI.DataObjects")]
        public partial class TaskGeneral : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
            
            [System.NonSerializedAttribute()]
            private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
            
            [System.Runtime.Serialization.OptionalField()]
            private bool EnabledField;
            
            [System.Runtime.Serialization.OptionalField()]
            private string TaskDescriptionField;
            
            [System.Runtime.Serialization.OptionalField()]
            private string TaskNameField;
            
            [System.Runtime.Serialization.OptionalField()]
            private TaskWizardTrack TaskWizardTrackField;
            
            private System.ComponentModel.PropertyChangedEventHandler PropertyChangedEvent;
            
            public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
                get {
                    return this.extensionDataField;
                }
                set {
                    this.extensionDataField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public bool Enabled {
                get {
                    return this.EnabledField;
                }
                set {
                    if ((this.EnabledField.Equals(value) != true)) {
                        this.EnabledField = value;
                        this.RaisePropertyChanged("Enabled");
                    }
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public string TaskDescription {
                get {
                    return this.TaskDescriptionField;
                }
                set {
                    if ((object.ReferenceEquals(this.TaskDescriptionField, value) != true)) {
                        this.TaskDescriptionField = value;
                        this.RaisePropertyChanged("TaskDescription");
                    }
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public string TaskName {
                get {
                    return this.TaskNameField;
                }
                set {
                    if ((object.ReferenceEquals(this.TaskNameField, value) != true)) {
                        this.TaskNameField = value;
                        this.RaisePropertyChanged("TaskName");
                    }
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public TaskWizardTrack TaskWizardTrack {
                get {
                    return this.TaskWizardTrackField;
                }
                set {
                    if ((this.TaskWizardTrackField.Equals(value) != true)) {
                        this.TaskWizardTrackField = value;
                        this.RaisePropertyChanged("TaskWizardTrack");
                    }
                }
            }
            
            public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
                add {
                    System.ComponentModel.PropertyChangedEventHandler handler = this.PropertyChangedEvent;
                    System.ComponentModel.PropertyChangedEventHandler handler2;
                    do {
                        handler2 = handler;
                        System.ComponentModel.PropertyChangedEventHandler handler3 = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(handler2, value)));
                        handler = System.Threading.Interlocked.CompareExchange(ref this.PropertyChangedEvent, handler3, handler2);
                    }
                        while ((object.ReferenceEquals(handler, handler2) != true));
                }
                remove {
                    System.ComponentModel.PropertyChangedEventHandler handler = this.PropertyChangedEvent;
                    System.ComponentModel.PropertyChangedEventHandler handler2;
                    do {
                        handler2 = handler;
                        System.ComponentModel.PropertyChangedEventHandler handler3 = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(handler2, value)));
                        handler = System.Threading.Interlocked.CompareExchange(ref this.PropertyChangedEvent, handler3, handler2);
                    }
                        while ((object.ReferenceEquals(handler, handler2) != true));
                }
            }
            
            protected void RaisePropertyChanged(string propertyName) {
                System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChangedEvent;
                if ((propertyChanged != null)) {
                    propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
                }
            }
        }
        
        /// <remarks/>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Runtime.Serialization.DataContractAttribute(Name="DocumentTask.TaskReduce", Namespace="http://schemas.datacontract.org/2004/07/PIX.QMSAPI.DataObjects")]
        public partial class TaskReduce : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
            
            [System.NonSerializedAttribute()]
            private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
            
            [System.Runtime.Serialization.OptionalField()]
            private string DocumentNameTemplateField;
            
            [System.Runtime.Serialization.OptionalField()]
            private TaskReduceDynamic DynamicField;
            
            [System.Runtime.Serialization.OptionalField()]
            private TaskReduceStatic StaticField;
            
            private System.ComponentModel.PropertyChangedEventHandler PropertyChangedEvent;
            
            public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
                get {
                    return this.extensionDataField;
                }
                set {
                    this.extensionDataField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public string DocumentNameTemplate {
                get {
                    return this.DocumentNameTemplateField;
                }
                set {
                    if ((object.ReferenceEquals(this.DocumentNameTemplateField, value) != true)) {
                        this.DocumentNameTemplateField = value;
                        this.RaisePropertyChanged("DocumentNameTemplate");
                    }
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public TaskReduceDynamic Dynamic {
                get {
                    return this.DynamicField;
                }
                set {
                    if ((object.ReferenceEquals(this.DynamicField, value) != true)) {
                        this.DynamicField = value;
                        this.RaisePropertyChanged("Dynamic");
                    }
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public TaskReduceStatic Static {
                get {
                    return this.StaticField;
                }
                set {
                    if ((object.ReferenceEquals(this.StaticField, value) != true)) {
                        this.StaticField = value;
                        this.RaisePropertyChanged("Static");
                    }
                }
            }
            
            public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
                add {
                    System.ComponentModel.PropertyChangedEventHandler handler = this.PropertyChangedEvent;
                    System.ComponentModel.PropertyChangedEventHandler handler2;
                    do {
                        handler2 = handler;
                        System.ComponentModel.PropertyChangedEventHandler handler3 = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(handler2, value)));
                        handler = System.Threading.Interlocked.CompareExchange(ref this.PropertyChangedEvent, handler3, handler2);
                    }
                        while ((object.ReferenceEquals(handler, handler2) != true));
                }
                remove {
                    System.ComponentModel.PropertyChangedEventHandler handler = this.PropertyChangedEvent;
                    System.ComponentModel.PropertyChangedEventHandler handler2;
                    do {
                        handler2 = handler;
                        System.ComponentModel.PropertyChangedEventHandler handler3 = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(handler2, value)));
                        handler = System.Threading.Interlocked.CompareExchange(ref this.PropertyChangedEvent, handler3, handler2);
                    }
                        while ((object.ReferenceEquals(handler, handler2) != true));
                }
            }
            
            protected void RaisePropertyChanged(string propertyName) {
                System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChangedEvent;
                if ((propertyChanged != null)) {
                    propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
                }
            }
            
            /// <remarks/>
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
            [System.SerializableAttribute()]
            [System.Diagnostics.DebuggerStepThroughAttribute()]
            [System.Runtime.Serialization.DataContractAttribute(Name="DocumentTask.TaskReduce.TaskReduceDynamic", Namespace="http://schemas.datacontract.org/2004/07/PIX.QMSAPI.DataObjects")]
            public partial class TaskReduceDynamic : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
                
                [System.NonSerializedAttribute()]
                private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
                
                [System.Runtime.Serialization.OptionalField()]
                private string FieldNameField;
                
                [System.Runtime.Serialization.OptionalField()]
                private TaskReductionType TypeField;
                
                private System.ComponentModel.PropertyChangedEventHandler PropertyChangedEvent;
                
                public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
                    get {
                        return this.extensionDataField;
                    }
                    set {
                        this.extensionDataField = value;
                    }
                }
                
                [System.Runtime.Serialization.DataMemberAttribute()]
                public string FieldName {
                    get {
                        return this.FieldNameField;
                    }
                    set {
                        if ((object.ReferenceEquals(this.FieldNameField, value) != true)) {
                            this.FieldNameField = value;
                            this.RaisePropertyChanged("FieldName");
                        }
                    }
                }
                
                [System.Runtime.Serialization.DataMemberAttribute()]
                public TaskReductionType Type {
                    get {
                        return this.TypeField;
                    }
                    set {
                        if ((this.TypeField.Equals(value) != true)) {
                            this.TypeField = value;
                            this.RaisePropertyChanged("Type");
                        }
                    }
                }
                
                public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
                    add {
                        System.ComponentModel.PropertyChangedEventHandler handler = this.PropertyChangedEvent;
                        System.ComponentModel.PropertyChangedEventHandler handler2;
                        do {
                            handler2 = handler;
                            System.ComponentModel.PropertyChangedEventHandler handler3 = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(handler2, value)));
                            handler = System.Threading.Interlocked.CompareExchange(ref this.PropertyChangedEvent, handler3, handler2);
                        }
                            while ((object.ReferenceEquals(handler, handler2) != true));
                    }
                    remove {
                        System.ComponentModel.PropertyChangedEventHandler handler = this.PropertyChangedEvent;
                        System.ComponentModel.PropertyChangedEventHandler handler2;
                        do {
                            handler2 = handler;
                            System.ComponentModel.PropertyChangedEventHandler handler3 = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(handler2, value)));
                            handler = System.Threading.Interlocked.CompareExchange(ref this.PropertyChangedEvent, handler3, handler2);
                        }
                            while ((object.ReferenceEquals(handler, handler2) != true));
                    }
                }
                
                protected void RaisePropertyChanged(string propertyName) {
                    System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChangedEvent;
                    if ((propertyChanged != null)) {
                        propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
                    }
                }
            }
            
            /// <remarks/>
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
            [System.SerializableAttribute()]
            [System.Diagnostics.DebuggerStepThroughAttribute()]
            [System.Runtime.Serialization.DataContractAttribute(Name="DocumentTask.TaskReduce.TaskReduceStatic", Namespace="http://schemas.datacontract.org/2004/07/PIX.QMSAPI.DataObjects")]
            public partial class TaskReduceStatic : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
                
                [System.NonSerializedAttribute()]
                private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
                
                [System.Runtime.Serialization.OptionalField()]
                private System.Collections.Generic.List<TaskReduction> ReductionsField;
                
                private System.ComponentModel.PropertyChangedEventHandler PropertyChangedEvent;
                
                public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
                    get {
                        return this.extensionDataField;
                    }
                    set {
                        this.extensionDataField = value;
                    }
                }
                
                [System.Runtime.Serialization.DataMemberAttribute()]
                public System.Collections.Generic.List<TaskReduction> Reductions {
                    get {
                        return this.ReductionsField;
                    }
                    set {
                        if ((object.ReferenceEquals(this.ReductionsField, value) != true)) {
                            this.ReductionsField = value;
                            this.RaisePropertyChanged("Reductions");
                        }
                    }
                }
                
                public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
                    add {
                        System.ComponentModel.PropertyChangedEventHandler handler = this.PropertyChangedEvent;
                        System.ComponentModel.PropertyChangedEventHandler handler2;
                        do {
                            handler2 = handler;
                            System.ComponentModel.PropertyChangedEventHandler handler3 = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(handler2, value)));
                            handler = System.Threading.Interlocked.CompareExchange(ref this.PropertyChangedEvent, handler3, handler2);
                        }
                            while ((object.ReferenceEquals(handler, handler2) != true));
                    }
                    remove {
                        System.ComponentModel.PropertyChangedEventHandler handler = this.PropertyChangedEvent;
                        System.ComponentModel.PropertyChangedEventHandler handler2;
                        do {
                            handler2 = handler;
                            System.ComponentModel.PropertyChangedEventHandler handler3 = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(handler2, value)));
                            handler = System.Threading.Interlocked.CompareExchange(ref this.PropertyChangedEvent, handler3, handler2);
                        }
                            while ((object.ReferenceEquals(handler, handler2) != true));
                    }
                }
                
                protected void RaisePropertyChanged(string propertyName) {
                    System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChangedEvent;
                    if ((propertyChanged != null)) {
                        propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
                    }
                }
            }
        }
        
        /// <remarks/>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Runtime.Serialization.DataContractAttribute(Name="DocumentTask.TaskReload", Namespace="http://schemas.datacontract.org/2004/07/PIX.QMSAPI.DataObjects")]
        public partial class TaskReload : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
            
            [System.NonSerializedAttribute()]
            private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
            
            [System.Runtime.Serialization.OptionalField()]
            private TaskReloadMode ModeField;
            
            [System.Runtime.Serialization.OptionalField()]
            private string ScriptParameterNameField;
            
            [System.Runtime.Serialization.OptionalField()]
            private string ScriptParameterValueField;
            
            [System.Runtime.Serialization.OptionalField()]
            private string ScriptParameterValueField1Field;
            
            [System.Runtime.Serialization.OptionalField()]
            private QDSSectionAccessMode SectionAccessModeField;
            
            [System.Runtime.Serialization.OptionalField()]
            private string SectionAccessPasswordField;
            
            [System.Runtime.Serialization.OptionalField()]
            private string SectionAccessUserNameField;
            
            private System.ComponentModel.PropertyChangedEventHandler PropertyChangedEvent;
            
            public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
                get {
                    return this.extensionDataField;
                }
                set {
                    this.extensionDataField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public TaskReloadMode Mode {
                get {
                    return this.ModeField;
                }
                set {
                    if ((this.ModeField.Equals(value) != true)) {
                        this.ModeField = value;
                        this.RaisePropertyChanged("Mode");
                    }
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public string ScriptParameterName {
                get {
                    return this.ScriptParameterNameField;
                }
                set {
                    if ((object.ReferenceEquals(this.ScriptParameterNameField, value) != true)) {
                        this.ScriptParameterNameField = value;
                        this.RaisePropertyChanged("ScriptParameterName");
                    }
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public string ScriptParameterValue {
                get {
                    return this.ScriptParameterValueField;
                }
                set {
                    if ((object.ReferenceEquals(this.ScriptParameterValueField, value) != true)) {
                        this.ScriptParameterValueField = value;
                        this.RaisePropertyChanged("ScriptParameterValue");
                    }
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute(Name="ScriptParameterValueField")]
            public string ScriptParameterValueField1 {
                get {
                    return this.ScriptParameterValueField1Field;
                }
                set {
                    if ((object.ReferenceEquals(this.ScriptParameterValueField1Field, value) != true)) {
                        this.ScriptParameterValueField1Field = value;
                        this.RaisePropertyChanged("ScriptParameterValueField1");
                    }
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public QDSSectionAccessMode SectionAccessMode {
                get {
                    return this.SectionAccessModeField;
                }
                set {
                    if ((this.SectionAccessModeField.Equals(value) != true)) {
                        this.SectionAccessModeField = value;
                        this.RaisePropertyChanged("SectionAccessMode");
                    }
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public string SectionAccessPassword {
                get {
                    return this.SectionAccessPasswordField;
                }
                set {
                    if ((object.ReferenceEquals(this.SectionAccessPasswordField, value) != true)) {
                        this.SectionAccessPasswordField = value;
                        this.RaisePropertyChanged("SectionAccessPassword");
                    }
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public string SectionAccessUserName {
                get {
                    return this.SectionAccessUserNameField;
                }
                set {
                    if ((object.ReferenceEquals(this.SectionAccessUserNameField, value) != true)) {
                        this.SectionAccessUserNameField = value;
                        this.RaisePropertyChanged("SectionAccessUserName");
                    }
                }
            }
            
            public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
                add {
                    System.ComponentModel.PropertyChangedEventHandler handler = this.PropertyChangedEvent;
                    System.ComponentModel.PropertyChangedEventHandler handler2;
                    do {
                        handler2 = handler;
                        System.ComponentModel.PropertyChangedEventHandler handler3 = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(handler2, value)));
                        handler = System.Threading.Interlocked.CompareExchange(ref this.PropertyChangedEvent, handler3, handler2);
                    }
                        while ((object.ReferenceEquals(handler, handler2) != true));
                }
                remove {
                    System.ComponentModel.PropertyChangedEventHandler handler = this.PropertyChangedEvent;
                    System.ComponentModel.PropertyChangedEventHandler handler2;
                    do {
                        handler2 = handler;
                        System.ComponentModel.PropertyChangedEventHandler handler3 = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(handler2, value)));
                        handler = System.Threading.Interlocked.CompareExchange(ref this.PropertyChangedEvent, handler3, handler2);
                    }
                        while ((object.ReferenceEquals(handler, handler2) != true));
                }
            }
            
            protected void RaisePropertyChanged(string propertyName) {
                System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChangedEvent;
                if ((propertyChanged != null)) {
                    propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
                }
            }
        }
        
        /// <remarks/>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Runtime.Serialization.DataContractAttribute(Name="DocumentTask.TaskServer", Namespace="http://schemas.datacontract.org/2004/07/PIX.QMSAPI.DataObjects")]
        public partial class TaskServer : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
            
            [System.NonSerializedAttribute()]
            private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
            
            [System.Runtime.Serialization.OptionalField()]
            private TaskServerAccess AccessField;
            
            [System.Runtime.Serialization.OptionalField()]
            private TaskServerCollaboration CollaborationField;
            
            [System.Runtime.Serialization.OptionalField()]
            private TaskServerDocumentLoading DocumentLoadingField;
            
            [System.Runtime.Serialization.OptionalField()]
            private bool EnableAuditLoggingField;
            
            private System.ComponentModel.PropertyChangedEventHandler PropertyChangedEvent;
            
            public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
                get {
                    return this.extensionDataField;
                }
                set {
                    this.extensionDataField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public TaskServerAccess Access {
                get {
                    return this.AccessField;
                }
                set {
                    if ((object.ReferenceEquals(this.AccessField, value) != true)) {
                        this.AccessField = value;
                        this.RaisePropertyChanged("Access");
                    }
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public TaskServerCollaboration Collaboration {
                get {
                    return this.CollaborationField;
                }
                set {
                    if ((object.ReferenceEquals(this.CollaborationField, value) != true)) {
                        this.CollaborationField = value;
                        this.RaisePropertyChanged("Collaboration");
                    }
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public TaskServerDocumentLoading DocumentLoading {
                get {
                    return this.DocumentLoadingField;
                }
                set {
                    if ((object.ReferenceEquals(this.DocumentLoadingField, value) != true)) {
                        this.DocumentLoadingField = value;
                        this.RaisePropertyChanged("DocumentLoading");
                    }
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public bool EnableAuditLogging {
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
            
            public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
                add {
                    System.ComponentModel.PropertyChangedEventHandler handler = this.PropertyChangedEvent;
                    System.ComponentModel.PropertyChangedEventHandler handler2;
                    do {
                        handler2 = handler;
                        System.ComponentModel.PropertyChangedEventHandler handler3 = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(handler2, value)));
                        handler = System.Threading.Interlocked.CompareExchange(ref this.PropertyChangedEvent, handler3, handler2);
                    }
                        while ((object.ReferenceEquals(handler, handler2) != true));
                }
                remove {
                    System.ComponentModel.PropertyChangedEventHandler handler = this.PropertyChangedEvent;
                    System.ComponentModel.PropertyChangedEventHandler handler2;
                    do {
                        handler2 = handler;
                        System.ComponentModel.PropertyChangedEventHandler handler3 = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(handler2, value)));
                        handler = System.Threading.Interlocked.CompareExchange(ref this.PropertyChangedEvent, handler3, handler2);
                    }
                        while ((object.ReferenceEquals(handler, handler2) != true));
                }
            }
            
            protected void RaisePropertyChanged(string propertyName) {
                System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChangedEvent;
                if ((propertyChanged != null)) {
                    propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
                }
            }
            
            /// <remarks/>
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
            [System.SerializableAttribute()]
            [System.Diagnostics.DebuggerStepThroughAttribute()]
            [System.Runtime.Serialization.DataContractAttribute(Name="DocumentTask.TaskServer.TaskServerAccess", Namespace="http://schemas.datacontract.org/2004/07/PIX.QMSAPI.DataObjects")]
            public partial class TaskServerAccess : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
                
                [System.NonSerializedAttribute()]
                private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
                
                [System.Runtime.Serialization.OptionalField()]
                private int DocumentTimeoutField;
                
                [System.Runtime.Serialization.OptionalField()]
                private DocumentDownloadAccess DownloadField;
                
                [System.Runtime.Serialization.OptionalField()]
                private System.Collections.Generic.List<string> DownloadUsersField;
                
                [System.Runtime.Serialization.OptionalField()]
                private bool EnableSessionCollaborationField;
                
                [System.Runtime.Serialization.OptionalField()]
                private DocumentDownloadAccess ExportField;
                
                [System.Runtime.Serialization.OptionalField()]
                private System.Collections.Generic.List<string> ExportUsersField;
                
                [System.Runtime.Serialization.OptionalField()]
                private uint MaxConcurrentSessionsField;
                
                [System.Runtime.Serialization.OptionalField()]
                private DocumentAccessMethods MethodsField;
                
                [System.Runtime.Serialization.OptionalField()]
                private int SessionTimeoutField;
                
                [System.Runtime.Serialization.OptionalField()]
                private string ZeroFootprintClientURLField;
                
                private System.ComponentModel.PropertyChangedEventHandler PropertyChangedEvent;
                
                public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
                    get {
                        return this.extensionDataField;
                    }
                    set {
                        this.extensionDataField = value;
                    }
                }
                
                [System.Runtime.Serialization.DataMemberAttribute()]
                public int DocumentTimeout {
                    get {
                        return this.DocumentTimeoutField;
                    }
                    set {
                        if ((this.DocumentTimeoutField.Equals(value) != true)) {
                            this.DocumentTimeoutField = value;
                            this.RaisePropertyChanged("DocumentTimeout");
                        }
                    }
                }
                
                [System.Runtime.Serialization.DataMemberAttribute()]
                public DocumentDownloadAccess Download {
                    get {
                        return this.DownloadField;
                    }
                    set {
                        if ((this.DownloadField.Equals(value) != true)) {
                            this.DownloadField = value;
                            this.RaisePropertyChanged("Download");
                        }
                    }
                }
                
                [System.Runtime.Serialization.DataMemberAttribute()]
                public System.Collections.Generic.List<string> DownloadUsers {
                    get {
                        return this.DownloadUsersField;
                    }
                    set {
                        if ((object.ReferenceEquals(this.DownloadUsersField, value) != true)) {
                            this.DownloadUsersField = value;
                            this.RaisePropertyChanged("DownloadUsers");
                        }
                    }
                }
                
                [System.Runtime.Serialization.DataMemberAttribute()]
                public bool EnableSessionCollaboration {
                    get {
                        return this.EnableSessionCollaborationField;
                    }
                    set {
                        if ((this.EnableSessionCollaborationField.Equals(value) != true)) {
                            this.EnableSessionCollaborationField = value;
                            this.RaisePropertyChanged("EnableSessionCollaboration");
                        }
                    }
                }
                
                [System.Runtime.Serialization.DataMemberAttribute()]
                public DocumentDownloadAccess Export {
                    get {
                        return this.ExportField;
                    }
                    set {
                        if ((this.ExportField.Equals(value) != true)) {
                            this.ExportField = value;
                            this.RaisePropertyChanged("Export");
                        }
                    }
                }
                
                [System.Runtime.Serialization.DataMemberAttribute()]
                public System.Collections.Generic.List<string> ExportUsers {
                    get {
                        return this.ExportUsersField;
                    }
                    set {
                        if ((object.ReferenceEquals(this.ExportUsersField, value) != true)) {
                            this.ExportUsersField = value;
                            this.RaisePropertyChanged("ExportUsers");
                        }
                    }
                }
                
                [System.Runtime.Serialization.DataMemberAttribute()]
                public uint MaxConcurrentSessions {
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
                public DocumentAccessMethods Methods {
                    get {
                        return this.MethodsField;
                    }
                    set {
                        if ((this.MethodsField.Equals(value) != true)) {
                            this.MethodsField = value;
                            this.RaisePropertyChanged("Methods");
                        }
                    }
                }
                
                [System.Runtime.Serialization.DataMemberAttribute()]
                public int SessionTimeout {
                    get {
                        return this.SessionTimeoutField;
                    }
                    set {
                        if ((this.SessionTimeoutField.Equals(value) != true)) {
                            this.SessionTimeoutField = value;
                            this.RaisePropertyChanged("SessionTimeout");
                        }
                    }
                }
                
                [System.Runtime.Serialization.DataMemberAttribute()]
                public string ZeroFootprintClientURL {
                    get {
                        return this.ZeroFootprintClientURLField;
                    }
                    set {
                        if ((object.ReferenceEquals(this.ZeroFootprintClientURLField, value) != true)) {
                            this.ZeroFootprintClientURLField = value;
                            this.RaisePropertyChanged("ZeroFootprintClientURL");
                        }
                    }
                }
                
                public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
                    add {
                        System.ComponentModel.PropertyChangedEventHandler handler = this.PropertyChangedEvent;
                        System.ComponentModel.PropertyChangedEventHandler handler2;
                        do {
                            handler2 = handler;
                            System.ComponentModel.PropertyChangedEventHandler handler3 = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(handler2, value)));
                            handler = System.Threading.Interlocked.CompareExchange(ref this.PropertyChangedEvent, handler3, handler2);
                        }
                            while ((object.ReferenceEquals(handler, handler2) != true));
                    }
                    remove {
                        System.ComponentModel.PropertyChangedEventHandler handler = this.PropertyChangedEvent;
                        System.ComponentModel.PropertyChangedEventHandler handler2;
                        do {
                            handler2 = handler;
                            System.ComponentModel.PropertyChangedEventHandler handler3 = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(handler2, value)));
                            handler = System.Threading.Interlocked.CompareExchange(ref this.PropertyChangedEvent, handler3, handler2);
                        }
                            while ((object.ReferenceEquals(handler, handler2) != true));
                    }
                }
                
                protected void RaisePropertyChanged(string propertyName) {
                    System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChangedEvent;
                    if ((propertyChanged != null)) {
                        propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
                    }
                }
            }
            
            /// <remarks/>
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
            [System.SerializableAttribute()]
            [System.Diagnostics.DebuggerStepThroughAttribute()]
            [System.Runtime.Serialization.DataContractAttribute(Name="DocumentTask.TaskServer.TaskServerCollaboration", Namespace="http://schemas.datacontract.org/2004/07/PIX.QMSAPI.DataObjects")]
            public partial class TaskServerCollaboration : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
                
                [System.NonSerializedAttribute()]
                private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
                
                [System.Runtime.Serialization.OptionalField()]
                private DocumentCollaborationCreationMode CreationModeField;
                
                [System.Runtime.Serialization.OptionalField()]
                private System.Collections.Generic.List<string> CreatorUserNamesField;
                
                private System.ComponentModel.PropertyChangedEventHandler PropertyChangedEvent;
                
                public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
                    get {
                        return this.extensionDataField;
                    }
                    set {
                        this.extensionDataField = value;
                    }
                }
                
                [System.Runtime.Serialization.DataMemberAttribute()]
                public DocumentCollaborationCreationMode CreationMode {
                    get {
                        return this.CreationModeField;
                    }
                    set {
                        if ((this.CreationModeField.Equals(value) != true)) {
                            this.CreationModeField = value;
                            this.RaisePropertyChanged("CreationMode");
                        }
                    }
                }
                
                [System.Runtime.Serialization.DataMemberAttribute()]
                public System.Collections.Generic.List<string> CreatorUserNames {
                    get {
                        return this.CreatorUserNamesField;
                    }
                    set {
                        if ((object.ReferenceEquals(this.CreatorUserNamesField, value) != true)) {
                            this.CreatorUserNamesField = value;
                            this.RaisePropertyChanged("CreatorUserNames");
                        }
                    }
                }
                
                public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
                    add {
                        System.ComponentModel.PropertyChangedEventHandler handler = this.PropertyChangedEvent;
                        System.ComponentModel.PropertyChangedEventHandler handler2;
                        do {
                            handler2 = handler;
                            System.ComponentModel.PropertyChangedEventHandler handler3 = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(handler2, value)));
                            handler = System.Threading.Interlocked.CompareExchange(ref this.PropertyChangedEvent, handler3, handler2);
                        }
                            while ((object.ReferenceEquals(handler, handler2) != true));
                    }
                    remove {
                        System.ComponentModel.PropertyChangedEventHandler handler = this.PropertyChangedEvent;
                        System.ComponentModel.PropertyChangedEventHandler handler2;
                        do {
                            handler2 = handler;
                            System.ComponentModel.PropertyChangedEventHandler handler3 = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(handler2, value)));
                            handler = System.Threading.Interlocked.CompareExchange(ref this.PropertyChangedEvent, handler3, handler2);
                        }
                            while ((object.ReferenceEquals(handler, handler2) != true));
                    }
                }
                
                protected void RaisePropertyChanged(string propertyName) {
                    System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChangedEvent;
                    if ((propertyChanged != null)) {
                        propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
                    }
                }
            }
            
            /// <remarks/>
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
            [System.SerializableAttribute()]
            [System.Diagnostics.DebuggerStepThroughAttribute()]
            [System.Runtime.Serialization.DataContractAttribute(Name="DocumentTask.TaskServer.TaskServerDocumentLoading", Namespace="http://schemas.datacontract.org/2004/07/PIX.QMSAPI.DataObjects")]
            public partial class TaskServerDocumentLoading : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
                
                [System.NonSerializedAttribute()]
                private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
                
                [System.Runtime.Serialization.OptionalField()]
                private System.Collections.Generic.List<TaskServerDocumentLoadServerSetting> ServerSettingsField;
                
                private System.ComponentModel.PropertyChangedEventHandler PropertyChangedEvent;
                
                public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
                    get {
                        return this.extensionDataField;
                    }
                    set {
                        this.extensionDataField = value;
                    }
                }
                
                [System.Runtime.Serialization.DataMemberAttribute()]
                public System.Collections.Generic.List<TaskServerDocumentLoadServerSetting> ServerSettings {
                    get {
                        return this.ServerSettingsField;
                    }
                    set {
                        if ((object.ReferenceEquals(this.ServerSettingsField, value) != true)) {
                            this.ServerSettingsField = value;
                            this.RaisePropertyChanged("ServerSettings");
                        }
                    }
                }
                
                public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
                    add {
                        System.ComponentModel.PropertyChangedEventHandler handler = this.PropertyChangedEvent;
                        System.ComponentModel.PropertyChangedEventHandler handler2;
                        do {
                            handler2 = handler;
                            System.ComponentModel.PropertyChangedEventHandler handler3 = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(handler2, value)));
                            handler = System.Threading.Interlocked.CompareExchange(ref this.PropertyChangedEvent, handler3, handler2);
                        }
                            while ((object.ReferenceEquals(handler, handler2) != true));
                    }
                    remove {
                        System.ComponentModel.PropertyChangedEventHandler handler = this.PropertyChangedEvent;
                        System.ComponentModel.PropertyChangedEventHandler handler2;
                        do {
                            handler2 = handler;
                            System.ComponentModel.PropertyChangedEventHandler handler3 = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(handler2, value)));
                            handler = System.Threading.Interlocked.CompareExchange(ref this.PropertyChangedEvent, handler3, handler2);
                        }
                            while ((object.ReferenceEquals(handler, handler2) != true));
                    }
                }
                
                protected void RaisePropertyChanged(string propertyName) {
                    System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChangedEvent;
                    if ((propertyChanged != null)) {
                        propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
                    }
                }
                
                /// <remarks/>
                [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
                [System.SerializableAttribute()]
                [System.Diagnostics.DebuggerStepThroughAttribute()]
                [System.Runtime.Serialization.DataContractAttribute(Name="DocumentTask.TaskServer.TaskServerDocumentLoading.TaskServerDocumentLoadS" +
                    "erverSetting", Namespace="http://schemas.datacontract.org/2004/07/PIX.QMSAPI.DataObjects")]
                public partial class TaskServerDocumentLoadServerSetting : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
                    
                    [System.NonSerializedAttribute()]
                    private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
                    
                    [System.Runtime.Serialization.OptionalField()]
                    private System.Collections.Generic.List<TaskDocumentLoadClusterSetting> ClusterSettingsField;
                    
                    [System.Runtime.Serialization.OptionalField()]
                    private ServerDocumentLoadMode ModeField;
                    
                    [System.Runtime.Serialization.OptionalField()]
                    private System.Guid QlikViewServerIdField;
                    
                    private System.ComponentModel.PropertyChangedEventHandler PropertyChangedEvent;
                    
                    public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
                        get {
                            return this.extensionDataField;
                        }
                        set {
                            this.extensionDataField = value;
                        }
                    }
                    
                    [System.Runtime.Serialization.DataMemberAttribute()]
                    public System.Collections.Generic.List<TaskDocumentLoadClusterSetting> ClusterSettings {
                        get {
                            return this.ClusterSettingsField;
                        }
                        set {
                            if ((object.ReferenceEquals(this.ClusterSettingsField, value) != true)) {
                                this.ClusterSettingsField = value;
                                this.RaisePropertyChanged("ClusterSettings");
                            }
                        }
                    }
                    
                    [System.Runtime.Serialization.DataMemberAttribute()]
                    public ServerDocumentLoadMode Mode {
                        get {
                            return this.ModeField;
                        }
                        set {
                            if ((this.ModeField.Equals(value) != true)) {
                                this.ModeField = value;
                                this.RaisePropertyChanged("Mode");
                            }
                        }
                    }
                    
                    [System.Runtime.Serialization.DataMemberAttribute()]
                    public System.Guid QlikViewServerId {
                        get {
                            return this.QlikViewServerIdField;
                        }
                        set {
                            if ((this.QlikViewServerIdField.Equals(value) != true)) {
                                this.QlikViewServerIdField = value;
                                this.RaisePropertyChanged("QlikViewServerId");
                            }
                        }
                    }
                    
                    public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
                        add {
                            System.ComponentModel.PropertyChangedEventHandler handler = this.PropertyChangedEvent;
                            System.ComponentModel.PropertyChangedEventHandler handler2;
                            do {
                                handler2 = handler;
                                System.ComponentModel.PropertyChangedEventHandler handler3 = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(handler2, value)));
                                handler = System.Threading.Interlocked.CompareExchange(ref this.PropertyChangedEvent, handler3, handler2);
                            }
                                while ((object.ReferenceEquals(handler, handler2) != true));
                        }
                        remove {
                            System.ComponentModel.PropertyChangedEventHandler handler = this.PropertyChangedEvent;
                            System.ComponentModel.PropertyChangedEventHandler handler2;
                            do {
                                handler2 = handler;
                                System.ComponentModel.PropertyChangedEventHandler handler3 = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(handler2, value)));
                                handler = System.Threading.Interlocked.CompareExchange(ref this.PropertyChangedEvent, handler3, handler2);
                            }
                                while ((object.ReferenceEquals(handler, handler2) != true));
                        }
                    }
                    
                    protected void RaisePropertyChanged(string propertyName) {
                        System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChangedEvent;
                        if ((propertyChanged != null)) {
                            propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
                        }
                    }
                    
                    /// <remarks/>
                    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
                    [System.SerializableAttribute()]
                    [System.Diagnostics.DebuggerStepThroughAttribute()]
                    [System.Runtime.Serialization.DataContractAttribute(Name="DocumentTask.TaskServer.TaskServerDocumentLoading.TaskServerDocumentLoadS" +
                        "erverSetting.TaskDocumentLoadClusterSetting", Namespace="http://schemas.datacontract.org/2004/07/PIX.QMSAPI.DataObjects")]
                    public partial class TaskDocumentLoadClusterSetting : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
                        
                        [System.NonSerializedAttribute()]
                        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
                        
                        [System.Runtime.Serialization.OptionalField()]
                        private DocumentLoadMode ModeField;
                        
                        [System.Runtime.Serialization.OptionalField()]
                        private System.Guid QlikViewServerClusterNodeIdField;
                        
                        private System.ComponentModel.PropertyChangedEventHandler PropertyChangedEvent;
                        
                        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
                            get {
                                return this.extensionDataField;
                            }
                            set {
                                this.extensionDataField = value;
                            }
                        }
                        
                        [System.Runtime.Serialization.DataMemberAttribute()]
                        public DocumentLoadMode Mode {
                            get {
                                return this.ModeField;
                            }
                            set {
                                if ((this.ModeField.Equals(value) != true)) {
                                    this.ModeField = value;
                                    this.RaisePropertyChanged("Mode");
                                }
                            }
                        }
                        
                        [System.Runtime.Serialization.DataMemberAttribute()]
                        public System.Guid QlikViewServerClusterNodeId {
                            get {
                                return this.QlikViewServerClusterNodeIdField;
                            }
                            set {
                                if ((this.QlikViewServerClusterNodeIdField.Equals(value) != true)) {
                                    this.QlikViewServerClusterNodeIdField = value;
                                    this.RaisePropertyChanged("QlikViewServerClusterNodeId");
                                }
                            }
                        }
                        
                        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
                            add {
                                System.ComponentModel.PropertyChangedEventHandler handler = this.PropertyChangedEvent;
                                System.ComponentModel.PropertyChangedEventHandler handler2;
                                do {
                                    handler2 = handler;
                                    System.ComponentModel.PropertyChangedEventHandler handler3 = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(handler2, value)));
                                    handler = System.Threading.Interlocked.CompareExchange(ref this.PropertyChangedEvent, handler3, handler2);
                                }
                                    while ((object.ReferenceEquals(handler, handler2) != true));
                            }
                            remove {
                                System.ComponentModel.PropertyChangedEventHandler handler = this.PropertyChangedEvent;
                                System.ComponentModel.PropertyChangedEventHandler handler2;
                                do {
                                    handler2 = handler;
                                    System.ComponentModel.PropertyChangedEventHandler handler3 = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(handler2, value)));
                                    handler = System.Threading.Interlocked.CompareExchange(ref this.PropertyChangedEvent, handler3, handler2);
                                }
                                    while ((object.ReferenceEquals(handler, handler2) != true));
                            }
                        }
                        
                        protected void RaisePropertyChanged(string propertyName) {
                            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChangedEvent;
                            if ((propertyChanged != null)) {
                                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
                            }
                        }
                    }
                }
            }
        }
        
        /// <remarks/>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Runtime.Serialization.DataContractAttribute(Name="DocumentTask.TaskTriggering", Namespace="http://schemas.datacontract.org/2004/07/PIX.QMSAPI.DataObjects")]
        public partial class TaskTriggering : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
            
            [System.NonSerializedAttribute()]
            private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
            
            [System.Runtime.Serialization.OptionalField()]
            private uint ExecutionAttemptsField;
            
            [System.Runtime.Serialization.OptionalField()]
            private uint ExecutionTimeoutField;
            
            [System.Runtime.Serialization.OptionalField()]
            private System.Collections.Generic.List<TaskInfo> TaskDependenciesField;
            
            [System.Runtime.Serialization.OptionalField()]
            private System.Collections.Generic.List<Trigger> TriggersField;
            
            private System.ComponentModel.PropertyChangedEventHandler PropertyChangedEvent;
            
            public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
                get {
                    return this.extensionDataField;
                }
                set {
                    this.extensionDataField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public uint ExecutionAttempts {
                get {
                    return this.ExecutionAttemptsField;
                }
                set {
                    if ((this.ExecutionAttemptsField.Equals(value) != true)) {
                        this.ExecutionAttemptsField = value;
                        this.RaisePropertyChanged("ExecutionAttempts");
                    }
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public uint ExecutionTimeout {
                get {
                    return this.ExecutionTimeoutField;
                }
                set {
                    if ((this.ExecutionTimeoutField.Equals(value) != true)) {
                        this.ExecutionTimeoutField = value;
                        this.RaisePropertyChanged("ExecutionTimeout");
                    }
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public System.Collections.Generic.List<TaskInfo> TaskDependencies {
                get {
                    return this.TaskDependenciesField;
                }
                set {
                    if ((object.ReferenceEquals(this.TaskDependenciesField, value) != true)) {
                        this.TaskDependenciesField = value;
                        this.RaisePropertyChanged("TaskDependencies");
                    }
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public System.Collections.Generic.List<Trigger> Triggers {
                get {
                    return this.TriggersField;
                }
                set {
                    if ((object.ReferenceEquals(this.TriggersField, value) != true)) {
                        this.TriggersField = value;
                        this.RaisePropertyChanged("Triggers");
                    }
                }
            }
            
            public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
                add {
                    System.ComponentModel.PropertyChangedEventHandler handler = this.PropertyChangedEvent;
                    System.ComponentModel.PropertyChangedEventHandler handler2;
                    do {
                        handler2 = handler;
                        System.ComponentModel.PropertyChangedEventHandler handler3 = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(handler2, value)));
                        handler = System.Threading.Interlocked.CompareExchange(ref this.PropertyChangedEvent, handler3, handler2);
                    }
                        while ((object.ReferenceEquals(handler, handler2) != true));
                }
                remove {
                    System.ComponentModel.PropertyChangedEventHandler handler = this.PropertyChangedEvent;
                    System.ComponentModel.PropertyChangedEventHandler handler2;
                    do {
                        handler2 = handler;
                        System.ComponentModel.PropertyChangedEventHandler handler3 = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(handler2, value)));
                        handler = System.Threading.Interlocked.CompareExchange(ref this.PropertyChangedEvent, handler3, handler2);
                    }
                        while ((object.ReferenceEquals(handler, handler2) != true));
                }
            }
            
            protected void RaisePropertyChanged(string propertyName) {
                System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChangedEvent;
                if ((propertyChanged != null)) {
                    propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
                }
            }
        }
    }
}

/*
 * Defines the data contracts that carry CAL settings and assignments to and from the management
 * service: a CALConfiguration with one nested object for each of the document, named, session and
 * usage CAL kinds, a per-user UserCALs holder, and a Category made of a Guid and a name.
 * DataContractSerializer reads and writes each class through its DataMember properties, using the
 * stated contract Name and Namespace, and keeps unrecognised XML elements in ExtensionData. Every
 * setter stores the value and raises PropertyChanged through the class's own RaisePropertyChanged,
 * but only when the value differs from the stored one. No class checks its values or ties one
 * count to another.
 */
namespace Qv_License_Management.QMSAPI {
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="CALConfiguration", Namespace="http://schemas.datacontract.org/2004/07/PIX.QMSAPI.DataObjects.CALs")]
    public class CALConfiguration : object, global::System.Runtime.Serialization.IExtensibleDataObject, global::System.ComponentModel.INotifyPropertyChanged {
        
        /// <summary>
        /// Holds XML elements from an incoming message that match no DataMember of this class. The
        /// serializer writes them back out on the next serialization, so a configuration read from
        /// the service, edited and sent back keeps members this contract does not declare.
        /// NonSerialized keeps the field out of formatter-based [Serializable] serialization.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private global::System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        /// <summary>
        /// OptionalField lets formatter-based deserialization succeed when the stream lacks this
        /// field, which leaves it null. DataContractSerializer does not look at these field
        /// attributes, because it works only through the DataMember properties.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private Qv_License_Management.QMSAPI.CALConfiguration.CALConfigurationDocumentCALs DocumentCALsField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private Qv_License_Management.QMSAPI.CALConfiguration.CALConfigurationNamedCALs NamedCALsField;
        
        /// <summary>
        /// This value is compared by value in its setter, unlike the nested objects around it,
        /// which are compared by reference.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid QVSIDField;
        
        /// <summary>
        /// Holds an enum value. When a message omits it, the field keeps the enum's zero value,
        /// because DataContractSerializer does not run constructors and the field has no
        /// initializer.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private Qv_License_Management.QMSAPI.CALConfigurationScope ScopeField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private Qv_License_Management.QMSAPI.CALConfiguration.CALConfigurationSessionCALs SessionCALsField;
        
        /// <summary>
        /// Stays false when the message does not carry it, so an absent element and an explicit
        /// false cannot be told apart after deserialization.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool UncappedField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private Qv_License_Management.QMSAPI.CALConfiguration.CALConfigurationUsageCALs UsageCALsField;
        
        /// <summary>
        /// Raised only from RaisePropertyChanged, and only for the outer properties. Changes inside
        /// the nested CAL objects raise those objects' own events, not this one.
        /// </summary>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// Browsable(false) hides this property from property grids and designer binding lists. Its
        /// setter raises no change notification, unlike the DataMember properties.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Qv_License_Management.QMSAPI.CALConfiguration.CALConfigurationDocumentCALs DocumentCALs {
            // Returns the stored instance itself, which is null when the message had no
            // DocumentCALs element. Edits made through the returned object change this
            // configuration directly.
            get {
                return this.DocumentCALsField;
            }
            set {
                // The check compares references, so assigning the same instance again raises
                // nothing. Assigning a different instance with identical counts still raises
                // "DocumentCALs".
                if ((object.ReferenceEquals(this.DocumentCALsField, value) != true)) {
                    this.DocumentCALsField = value;
                    this.RaisePropertyChanged("DocumentCALs");
                }
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Qv_License_Management.QMSAPI.CALConfiguration.CALConfigurationNamedCALs NamedCALs {
            // This getter returns null when the message left out NamedCALs, so callers must check
            // before reading nested counts or lists.
            get {
                return this.NamedCALsField;
            }
            set {
                // Because the comparison is by reference, replacing the object raises "NamedCALs",
                // while changing Limit on the current object raises only the nested object's
                // "Limit".
                if ((object.ReferenceEquals(this.NamedCALsField, value) != true)) {
                    this.NamedCALsField = value;
                    this.RaisePropertyChanged("NamedCALs");
                }
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid QVSID {
            // This getter returns the Guid by value, so changing the returned copy does not alter
            // the stored field.
            get {
                return this.QVSIDField;
            }
            set {
                // Guid.Equals compares the full 128-bit value. A separately built Guid with the
                // same value counts as unchanged, and no event fires.
                if ((this.QVSIDField.Equals(value) != true)) {
                    this.QVSIDField = value;
                    this.RaisePropertyChanged("QVSID");
                }
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Qv_License_Management.QMSAPI.CALConfigurationScope Scope {
            // This getter returns whatever enum value the message carried, or the enum's zero
            // value when Scope was absent.
            get {
                return this.ScopeField;
            }
            set {
                // Equals on the enum compares underlying values. Setting Scope to its current
                // value is a no-op, and any other value stores it and raises "Scope".
                if ((this.ScopeField.Equals(value) != true)) {
                    this.ScopeField = value;
                    this.RaisePropertyChanged("Scope");
                }
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Qv_License_Management.QMSAPI.CALConfiguration.CALConfigurationSessionCALs SessionCALs {
            // This getter returns null when the message had no SessionCALs element.
            get {
                return this.SessionCALsField;
            }
            set {
                // Only a change of reference triggers "SessionCALs". Setting null while the field
                // is already null raises nothing.
                if ((object.ReferenceEquals(this.SessionCALsField, value) != true)) {
                    this.SessionCALsField = value;
                    this.RaisePropertyChanged("SessionCALs");
                }
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool Uncapped {
            // This getter returns false both when the service sent false and when it sent nothing.
            get {
                return this.UncappedField;
            }
            set {
                // On a freshly deserialized object with no Uncapped element, setting false raises
                // nothing, because the field is already false.
                if ((this.UncappedField.Equals(value) != true)) {
                    this.UncappedField = value;
                    this.RaisePropertyChanged("Uncapped");
                }
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Qv_License_Management.QMSAPI.CALConfiguration.CALConfigurationUsageCALs UsageCALs {
            // This getter returns null when the message had no UsageCALs element.
            get {
                return this.UsageCALsField;
            }
            set {
                // The setter follows the same rule as the other nested-object setters: it compares
                // by reference and raises "UsageCALs" only on a new instance.
                if ((object.ReferenceEquals(this.UsageCALsField, value) != true)) {
                    this.UsageCALsField = value;
                    this.RaisePropertyChanged("UsageCALs");
                }
            }
        }
        
        /// <summary>
        /// Copies the delegate into a local before the null test, so an unsubscribe on another
        /// thread between the test and the call cannot cause a NullReferenceException. With no
        /// subscribers it does nothing. The name is passed as a literal, so renaming a property
        /// means updating that string too.
        /// </summary>
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
        
        /// <remarks/>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
        [global::System.SerializableAttribute()]
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        [global::System.Runtime.Serialization.DataContractAttribute(Name="CALConfiguration.CALConfigurationDocumentCALs", Namespace="http://schemas.datacontract.org/2004/07/PIX.QMSAPI.DataObjects.CALs")]
        public class CALConfigurationDocumentCALs : object, global::System.Runtime.Serialization.IExtensibleDataObject, global::System.ComponentModel.INotifyPropertyChanged {
            
            /// <summary>
            /// The class's contract Name includes the outer contract name and a dot, and the
            /// service's messages must match this exactly. Changing Name or Namespace stops these
            /// elements from binding. This field keeps unmatched elements for the round trip.
            /// </summary>
            [global::System.NonSerializedAttribute()]
            private global::System.Runtime.Serialization.ExtensionDataObject extensionDataField;
            
            /// <summary>
            /// The three counts in this class are plain ints and default to zero when absent.
            /// </summary>
            [global::System.Runtime.Serialization.OptionalFieldAttribute()]
            private int AssignedField;
            
            [global::System.Runtime.Serialization.OptionalFieldAttribute()]
            private int InLicenseField;
            
            [global::System.Runtime.Serialization.OptionalFieldAttribute()]
            private int LimitField;
            
            public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
            
            /// <summary>
            /// Carries the unmatched elements of this nested element separately from the outer
            /// configuration's ExtensionData.
            /// </summary>
            public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData {
                get {
                    return this.extensionDataField;
                }
                set {
                    this.extensionDataField = value;
                }
            }
            
            /// <remarks/>
            [global::System.Runtime.Serialization.DataMemberAttribute()]
            public int Assigned {
                // This getter returns the stored count, with zero meaning either that the service
                // sent zero or that it sent nothing.
                get {
                    return this.AssignedField;
                }
                set {
                    // Int Equals compares values: setting Assigned from 3 to 3 raises nothing, and
                    // from 3 to 4 stores 4 and raises "Assigned".
                    if ((this.AssignedField.Equals(value) != true)) {
                        this.AssignedField = value;
                        this.RaisePropertyChanged("Assigned");
                    }
                }
            }
            
            /// <remarks/>
            [global::System.Runtime.Serialization.DataMemberAttribute()]
            public int InLicense {
                // This getter returns the count the service reported under InLicense, unchanged.
                get {
                    return this.InLicenseField;
                }
                set {
                    if ((this.InLicenseField.Equals(value) != true)) {
                        this.InLicenseField = value;
                        this.RaisePropertyChanged("InLicense");
                    }
                }
            }
            
            /// <remarks/>
            [global::System.Runtime.Serialization.DataMemberAttribute()]
            public int Limit {
                // Nothing here relates Limit to Assigned or InLicense. For example, Assigned 7
                // with Limit 5 is stored as given.
                get {
                    return this.LimitField;
                }
                set {
                    // Setting Limit from 5 to 6 stores 6 and raises "Limit" on this nested object
                    // only.
                    if ((this.LimitField.Equals(value) != true)) {
                        this.LimitField = value;
                        this.RaisePropertyChanged("Limit");
                    }
                }
            }
            
            /// <summary>
            /// Works like the outer RaisePropertyChanged: it takes a local copy of the handler,
            /// then invokes it if present. Subscribers must attach to this nested instance to hear
            /// about count changes.
            /// </summary>
            protected void RaisePropertyChanged(string propertyName) {
                System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
                if ((propertyChanged != null)) {
                    propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
                }
            }
        }
        
        /// <remarks/>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
        [global::System.SerializableAttribute()]
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        [global::System.Runtime.Serialization.DataContractAttribute(Name="CALConfiguration.CALConfigurationNamedCALs", Namespace="http://schemas.datacontract.org/2004/07/PIX.QMSAPI.DataObjects.CALs")]
        public class CALConfigurationNamedCALs : object, global::System.Runtime.Serialization.IExtensibleDataObject, global::System.ComponentModel.INotifyPropertyChanged {
            
            /// <summary>
            /// Keeps elements inside the NamedCALs element that this class does not declare, so
            /// they are written back on serialization.
            /// </summary>
            [global::System.NonSerializedAttribute()]
            private global::System.Runtime.Serialization.ExtensionDataObject extensionDataField;
            
            /// <summary>
            /// Both flags default to false when the message omits them.
            /// </summary>
            [global::System.Runtime.Serialization.OptionalFieldAttribute()]
            private bool AllowDynamicAssignmentField;
            
            [global::System.Runtime.Serialization.OptionalFieldAttribute()]
            private bool AllowLicenseLeaseField;
            
            /// <summary>
            /// Assigned is a count kept apart from AssignedCALs. No code here keeps the count equal
            /// to the list's length.
            /// </summary>
            [global::System.Runtime.Serialization.OptionalFieldAttribute()]
            private int AssignedField;
            
            /// <summary>
            /// This list is null, not empty, when the message has no AssignedCALs element.
            /// </summary>
            [global::System.Runtime.Serialization.OptionalFieldAttribute()]
            private System.Collections.Generic.List<Qv_License_Management.QMSAPI.AssignedNamedCAL> AssignedCALsField;
            
            /// <summary>
            /// Holds an enum whose zero value is used when the element is missing.
            /// </summary>
            [global::System.Runtime.Serialization.OptionalFieldAttribute()]
            private Qv_License_Management.QMSAPI.NamedCALIdentificationMode IdentificationModeField;
            
            [global::System.Runtime.Serialization.OptionalFieldAttribute()]
            private int InLicenseField;
            
            /// <summary>
            /// This list is null when the message lacks LeasedCALs, separate from both Assigned and
            /// AssignedCALs.
            /// </summary>
            [global::System.Runtime.Serialization.OptionalFieldAttribute()]
            private System.Collections.Generic.List<Qv_License_Management.QMSAPI.LeasedNamedCAL> LeasedCALsField;
            
            [global::System.Runtime.Serialization.OptionalFieldAttribute()]
            private int LimitField;
            
            public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
            
            public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData {
                get {
                    return this.extensionDataField;
                }
                set {
                    this.extensionDataField = value;
                }
            }
            
            /// <remarks/>
            [global::System.Runtime.Serialization.DataMemberAttribute()]
            public bool AllowDynamicAssignment {
                get {
                    return this.AllowDynamicAssignmentField;
                }
                set {
                    // This setter raises "AllowDynamicAssignment" only when the flag actually
                    // flips.
                    if ((this.AllowDynamicAssignmentField.Equals(value) != true)) {
                        this.AllowDynamicAssignmentField = value;
                        this.RaisePropertyChanged("AllowDynamicAssignment");
                    }
                }
            }
            
            /// <remarks/>
            [global::System.Runtime.Serialization.DataMemberAttribute()]
            public bool AllowLicenseLease {
                get {
                    return this.AllowLicenseLeaseField;
                }
                set {
                    // This setter raises "AllowLicenseLease" only when the flag actually flips.
                    if ((this.AllowLicenseLeaseField.Equals(value) != true)) {
                        this.AllowLicenseLeaseField = value;
                        this.RaisePropertyChanged("AllowLicenseLease");
                    }
                }
            }
            
            /// <remarks/>
            [global::System.Runtime.Serialization.DataMemberAttribute()]
            public int Assigned {
                get {
                    return this.AssignedField;
                }
                set {
                    // Setting Assigned to its current count raises nothing.
                    if ((this.AssignedField.Equals(value) != true)) {
                        this.AssignedField = value;
                        this.RaisePropertyChanged("Assigned");
                    }
                }
            }
            
            /// <remarks/>
            [global::System.Runtime.Serialization.DataMemberAttribute()]
            public System.Collections.Generic.List<Qv_License_Management.QMSAPI.AssignedNamedCAL> AssignedCALs {
                // This getter returns the live list. Add or Remove on it raise no PropertyChanged,
                // because List does not notify and the setter is not called.
                get {
                    return this.AssignedCALsField;
                }
                set {
                    // Assigning a new list with the same items still raises "AssignedCALs",
                    // because only references are compared.
                    if ((object.ReferenceEquals(this.AssignedCALsField, value) != true)) {
                        this.AssignedCALsField = value;
                        this.RaisePropertyChanged("AssignedCALs");
                    }
                }
            }
            
            /// <remarks/>
            [global::System.Runtime.Serialization.DataMemberAttribute()]
            public Qv_License_Management.QMSAPI.NamedCALIdentificationMode IdentificationMode {
                get {
                    return this.IdentificationModeField;
                }
                set {
                    // The enum's Equals compares values, so the event fires only for a different
                    // mode.
                    if ((this.IdentificationModeField.Equals(value) != true)) {
                        this.IdentificationModeField = value;
                        this.RaisePropertyChanged("IdentificationMode");
                    }
                }
            }
            
            /// <remarks/>
            [global::System.Runtime.Serialization.DataMemberAttribute()]
            public int InLicense {
                // This getter returns the InLicense count as the service sent it, or zero.
                get {
                    return this.InLicenseField;
                }
                set {
                    if ((this.InLicenseField.Equals(value) != true)) {
                        this.InLicenseField = value;
                        this.RaisePropertyChanged("InLicense");
                    }
                }
            }
            
            /// <remarks/>
            [global::System.Runtime.Serialization.DataMemberAttribute()]
            public System.Collections.Generic.List<Qv_License_Management.QMSAPI.LeasedNamedCAL> LeasedCALs {
                // This getter returns the live leased list, or null; changes made to its contents
                // are not reported.
                get {
                    return this.LeasedCALsField;
                }
                set {
                    // Replacing the list instance raises "LeasedCALs", while assigning the current
                    // instance again does nothing.
                    if ((object.ReferenceEquals(this.LeasedCALsField, value) != true)) {
                        this.LeasedCALsField = value;
                        this.RaisePropertyChanged("LeasedCALs");
                    }
                }
            }
            
            /// <remarks/>
            [global::System.Runtime.Serialization.DataMemberAttribute()]
            public int Limit {
                // This getter returns the Limit as sent; it is not checked against Assigned or
                // InLicense.
                get {
                    return this.LimitField;
                }
                set {
                    // Setting Limit from 10 to 12 stores 12 and raises "Limit".
                    if ((this.LimitField.Equals(value) != true)) {
                        this.LimitField = value;
                        this.RaisePropertyChanged("Limit");
                    }
                }
            }
            
            /// <summary>
            /// Raises this nested object's event. It does nothing until a handler is attached to
            /// this instance.
            /// </summary>
            protected void RaisePropertyChanged(string propertyName) {
                System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
                if ((propertyChanged != null)) {
                    propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
                }
            }
        }
        
        /// <remarks/>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
        [global::System.SerializableAttribute()]
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        [global::System.Runtime.Serialization.DataContractAttribute(Name="CALConfiguration.CALConfigurationSessionCALs", Namespace="http://schemas.datacontract.org/2004/07/PIX.QMSAPI.DataObjects.CALs")]
        public class CALConfigurationSessionCALs : object, global::System.Runtime.Serialization.IExtensibleDataObject, global::System.ComponentModel.INotifyPropertyChanged {
            
            /// <summary>
            /// Keeps unmatched elements inside the SessionCALs element for the round trip.
            /// </summary>
            [global::System.NonSerializedAttribute()]
            private global::System.Runtime.Serialization.ExtensionDataObject extensionDataField;
            
            /// <summary>
            /// This class has Available where the document and named kinds have Assigned. All three
            /// ints default to zero.
            /// </summary>
            [global::System.Runtime.Serialization.OptionalFieldAttribute()]
            private int AvailableField;
            
            [global::System.Runtime.Serialization.OptionalFieldAttribute()]
            private int InLicenseField;
            
            [global::System.Runtime.Serialization.OptionalFieldAttribute()]
            private int LimitField;
            
            public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
            
            public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData {
                get {
                    return this.extensionDataField;
                }
                set {
                    this.extensionDataField = value;
                }
            }
            
            /// <remarks/>
            [global::System.Runtime.Serialization.DataMemberAttribute()]
            public int Available {
                // This getter returns Available as sent; nothing derives it from Limit or
                // InLicense.
                get {
                    return this.AvailableField;
                }
                set {
                    // Setting Available from 2 to 1 stores 1 and raises "Available".
                    if ((this.AvailableField.Equals(value) != true)) {
                        this.AvailableField = value;
                        this.RaisePropertyChanged("Available");
                    }
                }
            }
            
            /// <remarks/>
            [global::System.Runtime.Serialization.DataMemberAttribute()]
            public int InLicense {
                // This getter returns the InLicense count, or zero when the element was absent.
                get {
                    return this.InLicenseField;
                }
                set {
                    if ((this.InLicenseField.Equals(value) != true)) {
                        this.InLicenseField = value;
                        this.RaisePropertyChanged("InLicense");
                    }
                }
            }
            
            /// <remarks/>
            [global::System.Runtime.Serialization.DataMemberAttribute()]
            public int Limit {
                // This getter returns Limit, which is stored independently of the other two
                // counts.
                get {
                    return this.LimitField;
                }
                set {
                    if ((this.LimitField.Equals(value) != true)) {
                        this.LimitField = value;
                        this.RaisePropertyChanged("Limit");
                    }
                }
            }
            
            /// <summary>
            /// Invokes the handler copied into a local, as in the other classes.
            /// </summary>
            protected void RaisePropertyChanged(string propertyName) {
                System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
                if ((propertyChanged != null)) {
                    propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
                }
            }
        }
        
        /// <remarks/>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
        [global::System.SerializableAttribute()]
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        [global::System.Runtime.Serialization.DataContractAttribute(Name="CALConfiguration.CALConfigurationUsageCALs", Namespace="http://schemas.datacontract.org/2004/07/PIX.QMSAPI.DataObjects.CALs")]
        public class CALConfigurationUsageCALs : object, global::System.Runtime.Serialization.IExtensibleDataObject, global::System.ComponentModel.INotifyPropertyChanged {
            
            /// <summary>
            /// Keeps unmatched elements inside the UsageCALs element for the round trip.
            /// </summary>
            [global::System.NonSerializedAttribute()]
            private global::System.Runtime.Serialization.ExtensionDataObject extensionDataField;
            
            /// <summary>
            /// Same three-int shape as the session class, but it binds to its own contract name, so
            /// the two are not interchangeable on the wire.
            /// </summary>
            [global::System.Runtime.Serialization.OptionalFieldAttribute()]
            private int AvailableField;
            
            [global::System.Runtime.Serialization.OptionalFieldAttribute()]
            private int InLicenseField;
            
            [global::System.Runtime.Serialization.OptionalFieldAttribute()]
            private int LimitField;
            
            public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
            
            public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData {
                get {
                    return this.extensionDataField;
                }
                set {
                    this.extensionDataField = value;
                }
            }
            
            /// <remarks/>
            [global::System.Runtime.Serialization.DataMemberAttribute()]
            public int Available {
                // This getter returns the stored Available count.
                get {
                    return this.AvailableField;
                }
                set {
                    // This setter raises "Available" only for a different int.
                    if ((this.AvailableField.Equals(value) != true)) {
                        this.AvailableField = value;
                        this.RaisePropertyChanged("Available");
                    }
                }
            }
            
            /// <remarks/>
            [global::System.Runtime.Serialization.DataMemberAttribute()]
            public int InLicense {
                // This getter returns the stored InLicense count.
                get {
                    return this.InLicenseField;
                }
                set {
                    if ((this.InLicenseField.Equals(value) != true)) {
                        this.InLicenseField = value;
                        this.RaisePropertyChanged("InLicense");
                    }
                }
            }
            
            /// <remarks/>
            [global::System.Runtime.Serialization.DataMemberAttribute()]
            public int Limit {
                // This getter returns the stored Limit count.
                get {
                    return this.LimitField;
                }
                set {
                    // This setter raises "Limit" only when the new int differs.
                    if ((this.LimitField.Equals(value) != true)) {
                        this.LimitField = value;
                        this.RaisePropertyChanged("Limit");
                    }
                }
            }
            
            /// <summary>
            /// Raises this usage object's own event after a real change.
            /// </summary>
            protected void RaisePropertyChanged(string propertyName) {
                System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
                if ((propertyChanged != null)) {
                    propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
                }
            }
        }
    }
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="UserCALs", Namespace="http://schemas.datacontract.org/2004/07/PIX.QMSAPI.DataObjects.CALs")]
    public class UserCALs : object, global::System.Runtime.Serialization.IExtensibleDataObject, global::System.ComponentModel.INotifyPropertyChanged {
        
        /// <summary>
        /// Keeps elements of a UserCALs message that this class does not declare.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private global::System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        /// <summary>
        /// A list of DocumentCAL entries, a different type from the nested document-count class
        /// above. It is null when absent.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<Qv_License_Management.QMSAPI.DocumentCAL> DocumentCALsField;
        
        /// <summary>
        /// This field uses the same LeasedNamedCAL element type as the named configuration's
        /// LeasedCALs, and is null when absent.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<Qv_License_Management.QMSAPI.LeasedNamedCAL> LeasedNamedCALsField;
        
        /// <summary>
        /// A single AssignedNamedCAL, not a list. It is null when the message carries no named CAL
        /// for the user.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private Qv_License_Management.QMSAPI.AssignedNamedCAL NamedCALField;
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<Qv_License_Management.QMSAPI.DocumentCAL> DocumentCALs {
            // This getter returns the live list. Changing its contents is not reported through
            // PropertyChanged.
            get {
                return this.DocumentCALsField;
            }
            set {
                // Only a new list reference raises "DocumentCALs".
                if ((object.ReferenceEquals(this.DocumentCALsField, value) != true)) {
                    this.DocumentCALsField = value;
                    this.RaisePropertyChanged("DocumentCALs");
                }
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<Qv_License_Management.QMSAPI.LeasedNamedCAL> LeasedNamedCALs {
            // This getter returns the live leased list, or null.
            get {
                return this.LeasedNamedCALsField;
            }
            set {
                // Only a new list reference raises "LeasedNamedCALs".
                if ((object.ReferenceEquals(this.LeasedNamedCALsField, value) != true)) {
                    this.LeasedNamedCALsField = value;
                    this.RaisePropertyChanged("LeasedNamedCALs");
                }
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Qv_License_Management.QMSAPI.AssignedNamedCAL NamedCAL {
            // This getter returns the assigned entry, or null when none was sent.
            get {
                return this.NamedCALField;
            }
            set {
                // Swapping in another instance raises "NamedCAL", while editing the current one
                // does not.
                if ((object.ReferenceEquals(this.NamedCALField, value) != true)) {
                    this.NamedCALField = value;
                    this.RaisePropertyChanged("NamedCAL");
                }
            }
        }
        
        /// <summary>
        /// Raises this holder's event using the same local-copy pattern.
        /// </summary>
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="Category", Namespace="http://schemas.datacontract.org/2004/07/PIX.QMSAPI.DataObjects")]
    public class Category : object, global::System.Runtime.Serialization.IExtensibleDataObject, global::System.ComponentModel.INotifyPropertyChanged {
        
        /// <summary>
        /// Keeps elements of a Category message that match neither ID nor Name. This contract's
        /// Namespace differs from the CAL classes above.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private global::System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        /// <summary>
        /// Compared by value in its setter.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid IDField;
        
        /// <summary>
        /// This string is null when the message omits Name.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NameField;
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid ID {
            // This getter returns the Guid by value.
            get {
                return this.IDField;
            }
            set {
                // Equal Guid values count as unchanged, and no "ID" event fires.
                if ((this.IDField.Equals(value) != true)) {
                    this.IDField = value;
                    this.RaisePropertyChanged("ID");
                }
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Name {
            // This getter returns the stored string, or null.
            get {
                return this.NameField;
            }
            set {
                // Strings here are compared by reference, not content. A separately built "Sales"
                // replacing an equal "Sales" still raises "Name", while null replacing null raises
                // nothing.
                if ((object.ReferenceEquals(this.NameField, value) != true)) {
                    this.NameField = value;
                    this.RaisePropertyChanged("Name");
                }
            }
        }
        
        /// <summary>
        /// Raises the category's event after a real change, and does nothing when no handler is
        /// attached.
        /// </summary>
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}

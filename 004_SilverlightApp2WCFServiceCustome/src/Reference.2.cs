#pragma warning disable 1591

namespace SilverlightApp2.WCFServiceCustomers {
    
    
    // Subquery field typed through StringField. The KnownType list lets the data contract
    // serializer rebuild the runtime types that JoinedFields (a list of object) and AggregateField
    // (declared as BaseField) may carry; a type dropped from the list fails to deserialize when it
    // arrives.
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="AggregateSubQueryField", Namespace="http://schemas.akaltech.com/QuickObjects.ObjectBase.3.5")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Int16Field))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(OriginalField))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(NameField))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(NumericField))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(UInt32Field))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(UInt16Field))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(UInt64Field))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ByteField))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GuidField))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(StringField))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BooleanField))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BinaryField))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DateTimeField))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(FieldComparison))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Int32Field))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SingleField))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DoubleField))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DecimalField))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(XmlDocumentField))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ExpressionField))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Int64Field))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BaseField))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(System.Reflection.MemberInfo))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(System.Type))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(InternalCache))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(System.Collections.Generic.List<InternalCacheItem>))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(InternalCacheItem))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(CacheObjType))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(System.Collections.Generic.List<object>))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(System.Collections.Generic.List<System.Collections.Generic.List<object>>))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DatabaseObjectDatabaseTypes))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SearchModes))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SortTypes))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(CaseTypes))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PartialTextModes))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(XmlFieldStorageTypes))]
    public class AggregateSubQueryField : StringField {
        
        private BaseField AggregateFieldField;
        
        private System.Collections.Generic.List<object> JoinedFieldsField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public BaseField AggregateField {
            get {
                return this.AggregateFieldField;
            }
            set {
                // Reference comparison, so an equal but distinct BaseField instance still counts
                // as a change.
                if ((object.ReferenceEquals(this.AggregateFieldField, value) != true)) {
                    this.AggregateFieldField = value;
                    this.RaisePropertyChanged("AggregateField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<object> JoinedFields {
            get {
                return this.JoinedFieldsField;
            }
            set {
                // Only replacing the list raises JoinedFields; adding or removing items in the
                // current list raises nothing.
                if ((object.ReferenceEquals(this.JoinedFieldsField, value) != true)) {
                    this.JoinedFieldsField = value;
                    this.RaisePropertyChanged("JoinedFields");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="UInt32Field", Namespace="http://schemas.akaltech.com/QuickObjects.ObjectBase.3.5")]
    public class UInt32Field : NumericField {
        
        private uint ValueField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint Value {
            get {
                return this.ValueField;
            }
            set {
                // The backing field is set before the event is raised, so handlers read the new
                // value. Assigning the current value, such as 5 over 5, raises nothing.
                if ((this.ValueField.Equals(value) != true)) {
                    this.ValueField = value;
                    this.RaisePropertyChanged("Value");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="UInt16Field", Namespace="http://schemas.akaltech.com/QuickObjects.ObjectBase.3.5")]
    public class UInt16Field : NumericField {
        
        private ushort ValueField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ushort Value {
            get {
                return this.ValueField;
            }
            set {
                if ((this.ValueField.Equals(value) != true)) {
                    this.ValueField = value;
                    this.RaisePropertyChanged("Value");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ByteField", Namespace="http://schemas.akaltech.com/QuickObjects.ObjectBase.3.5")]
    public class ByteField : NumericField {
        
        private byte ValueField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte Value {
            get {
                return this.ValueField;
            }
            set {
                if ((this.ValueField.Equals(value) != true)) {
                    this.ValueField = value;
                    this.RaisePropertyChanged("Value");
                }
            }
        }
    }
    
    /// <summary>
    /// Declares no members of its own; on the wire it carries only what BaseField carries.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GuidField", Namespace="http://schemas.akaltech.com/QuickObjects.ObjectBase.3.5")]
    public class GuidField : BaseField {
    }
    
    /// <summary>
    /// Field holding raw bytes, exchanged as a single data member.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="BinaryField", Namespace="http://schemas.akaltech.com/QuickObjects.ObjectBase.3.5")]
    public class BinaryField : BaseField {
        
        private byte[] ValueField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte[] Value {
            get {
                return this.ValueField;
            }
            set {
                // Reference comparison only: changing bytes inside the current array raises
                // nothing, so bound screens refresh only when a new array (or null) is assigned.
                if ((object.ReferenceEquals(this.ValueField, value) != true)) {
                    this.ValueField = value;
                    this.RaisePropertyChanged("Value");
                }
            }
        }
    }
    
    /// <summary>
    /// Adds no members to StringField; it exists as its own contract name so the serializer can
    /// tell it apart from a plain StringField.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="FieldComparison", Namespace="http://schemas.akaltech.com/QuickObjects.ObjectBase.3.5")]
    public class FieldComparison : StringField {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SingleField", Namespace="http://schemas.akaltech.com/QuickObjects.ObjectBase.3.5")]
    public class SingleField : NumericField {
        
        private float ValueField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public float Value {
            get {
                return this.ValueField;
            }
            set {
                // Single.Equals counts NaN as equal to NaN and 0 as equal to -0, so assigning NaN
                // twice raises one notification, and assigning -0f over 0f raises none and keeps
                // the positive zero.
                if ((this.ValueField.Equals(value) != true)) {
                    this.ValueField = value;
                    this.RaisePropertyChanged("Value");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="UInt64Field", Namespace="http://schemas.akaltech.com/QuickObjects.ObjectBase.3.5")]
    public class UInt64Field : NumericField {
        
        private ulong ValueField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong Value {
            get {
                return this.ValueField;
            }
            set {
                if ((this.ValueField.Equals(value) != true)) {
                    this.ValueField = value;
                    this.RaisePropertyChanged("Value");
                }
            }
        }
    }
    
    /// <summary>
    /// Field holding XML as text together with the storage type it is kept under.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="XmlDocumentField", Namespace="http://schemas.akaltech.com/QuickObjects.ObjectBase.3.5")]
    public class XmlDocumentField : BaseField {
        
        private XmlFieldStorageTypes DatabaseStorageTypeField;
        
        private string XmlStringField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public XmlFieldStorageTypes DatabaseStorageType {
            get {
                return this.DatabaseStorageTypeField;
            }
            set {
                // The enum value is compared by value, so assigning the current storage type
                // raises nothing.
                if ((this.DatabaseStorageTypeField.Equals(value) != true)) {
                    this.DatabaseStorageTypeField = value;
                    this.RaisePropertyChanged("DatabaseStorageType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string XmlString {
            get {
                return this.XmlStringField;
            }
            set {
                // Strings are compared by reference, not by content, so a new string with the same
                // XML still raises XmlString; only the same instance, or null over null, is
                // skipped.
                if ((object.ReferenceEquals(this.XmlStringField, value) != true)) {
                    this.XmlStringField = value;
                    this.RaisePropertyChanged("XmlString");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ExpressionField", Namespace="http://schemas.akaltech.com/QuickObjects.ObjectBase.3.5")]
    public class ExpressionField : BaseField {
        
        private System.Type ResultTypeField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Type ResultType {
            get {
                return this.ResultTypeField;
            }
            set {
                // Reference comparison on Type; the same Type object assigned again raises
                // nothing.
                if ((object.ReferenceEquals(this.ResultTypeField, value) != true)) {
                    this.ResultTypeField = value;
                    this.RaisePropertyChanged("ResultType");
                }
            }
        }
    }
}

#pragma warning restore 1591

namespace SilverlightApp2.WCFServiceCustomers {
    using System.Runtime.Serialization;
    using System;
    
    
    /// <summary>
    /// Carries a cache over the wire under the data contract name and namespace given here. These
    /// must match what the service sends, or m_cache and m_numItems will not bind on receipt.
    /// Nothing in this class keeps m_numItems equal to m_cache.Count, so whoever sets one must set
    /// the other.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="InternalCache", Namespace="http://schemas.datacontract.org/2004/07/System.Reflection.Cache")]
    public class InternalCache : object, System.ComponentModel.INotifyPropertyChanged {
        
        /// <summary>
        /// The private field names are not on the wire. Only the property names marked DataMember
        /// are serialized, so renaming a property changes the contract but renaming a field does
        /// not.
        /// </summary>
        private System.Collections.Generic.List<SilverlightApp2.WCFServiceCustomers.InternalCacheItem> m_cacheField;
        
        private int m_numItemsField;
        
        /// <summary>
        /// IsRequired means deserialization fails if the m_cache element is absent. A null list is
        /// still written as an element, so null passes this check.
        /// </summary>
        [DataMember(IsRequired=true)]
        public System.Collections.Generic.List<SilverlightApp2.WCFServiceCustomers.InternalCacheItem> m_cache {
            get {
                return this.m_cacheField;
            }
            set {
                // The list is compared by reference. Adding or removing items in the same list
                // raises nothing here; only assigning a different list instance raises "m_cache".
                if ((object.ReferenceEquals(this.m_cacheField, value) != true)) {
                    this.m_cacheField = value;
                    this.RaisePropertyChanged("m_cache");
                }
            }
        }
        
        /// <summary>
        /// This is required on the wire like m_cache, so a payload without m_numItems is rejected
        /// rather than read as 0.
        /// </summary>
        [DataMember(IsRequired=true)]
        public int m_numItems {
            get {
                return this.m_numItemsField;
            }
            set {
                // Setting the same number again raises no event, so listeners see only real
                // changes.
                if ((m_numItemsField.Equals(value) != true)) {
                    this.m_numItemsField = value;
                    this.RaisePropertyChanged("m_numItems");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            // The handler is copied to a local before the null test. If the last handler is
            // removed on another thread between the test and the call, the copy is still invoked
            // and no NullReferenceException occurs.
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    // This is the base contract for all field descriptors. Each KnownType lets a member declared
    // as BaseField carry that subclass on the wire. A subclass missing from this list fails to
    // deserialize when received through a BaseField-typed member.
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AggregateSubQueryField))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(FieldComparison))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GuidField))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BinaryField))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BooleanField))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DateTimeField))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(XmlDocumentField))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ExpressionField))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(NumericField))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(UInt32Field))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(UInt16Field))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ByteField))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DecimalField))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Int64Field))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SingleField))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(UInt64Field))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Int32Field))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(StringField))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Int16Field))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DoubleField))]
    [System.Runtime.Serialization.DataContractAttribute(Name="BaseField", Namespace="http://schemas.akaltech.com/QuickObjects.ObjectBase.3.5")]
    public class BaseField : object, System.ComponentModel.INotifyPropertyChanged {
        
        private bool AllowGroupByField;
        
        private bool AllowNullField;
        
        private bool AllowSaveField;
        
        private bool AllowSearchField;
        
        private bool AllowSortField;
        
        private bool AllowVisibilityField;
        
        private int GroupPositionField;
        
        private bool IsCustomField;
        
        private bool IsDirtyField;
        
        private bool IsNullField;
        
        private SilverlightApp2.WCFServiceCustomers.NameField NameField;
        
        private string OperatorField;
        
        private SilverlightApp2.WCFServiceCustomers.OriginalField OriginalValueField;
        
        private int PositionField;
        
        private SilverlightApp2.WCFServiceCustomers.NameField ResultSetNameField;
        
        private string SearchConditionField;
        
        private SilverlightApp2.WCFServiceCustomers.SearchModes SearchModeField;
        
        private string SearchPostfixField;
        
        private string SearchPrefixField;
        
        private SilverlightApp2.WCFServiceCustomers.SortTypes SortField;
        
        private int SortPositionField;
        
        private bool UseInSaveField;
        
        private bool UseInSearchField;
        
        private bool VisibleField;
        
        // With no Order set, DataContractSerializer writes members alphabetically, base-class
        // members first. The properties here already follow that order, and a renamed member moves
        // its position in the stream.
        [DataMember()]
        public bool AllowGroupBy {
            get {
                return this.AllowGroupByField;
            }
            set {
                // Value-type setters compare with Equals, so assigning the current value raises
                // nothing. The same pattern holds for every bool, int and enum property in these
                // classes.
                if ((AllowGroupByField.Equals(value) != true)) {
                    this.AllowGroupByField = value;
                    this.RaisePropertyChanged("AllowGroupBy");
                }
            }
        }
        
        [DataMember()]
        public bool AllowNull {
            get {
                return this.AllowNullField;
            }
            set {
                if ((AllowNullField.Equals(value) != true)) {
                    this.AllowNullField = value;
                    this.RaisePropertyChanged("AllowNull");
                }
            }
        }
        
        [DataMember()]
        public bool AllowSave {
            get {
                return this.AllowSaveField;
            }
            set {
                if ((AllowSaveField.Equals(value) != true)) {
                    this.AllowSaveField = value;
                    this.RaisePropertyChanged("AllowSave");
                }
            }
        }
        
        [DataMember()]
        public bool AllowSearch {
            get {
                return this.AllowSearchField;
            }
            set {
                if ((AllowSearchField.Equals(value) != true)) {
                    this.AllowSearchField = value;
                    this.RaisePropertyChanged("AllowSearch");
                }
            }
        }
        
        [DataMember()]
        public bool AllowSort {
            get {
                return this.AllowSortField;
            }
            set {
                if ((AllowSortField.Equals(value) != true)) {
                    this.AllowSortField = value;
                    this.RaisePropertyChanged("AllowSort");
                }
            }
        }
        
        [DataMember()]
        public bool AllowVisibility {
            get {
                return this.AllowVisibilityField;
            }
            set {
                if ((AllowVisibilityField.Equals(value) != true)) {
                    this.AllowVisibilityField = value;
                    this.RaisePropertyChanged("AllowVisibility");
                }
            }
        }
        
        [DataMember()]
        public int GroupPosition {
            get {
                return this.GroupPositionField;
            }
            set {
                if ((GroupPositionField.Equals(value) != true)) {
                    this.GroupPositionField = value;
                    this.RaisePropertyChanged("GroupPosition");
                }
            }
        }
        
        [DataMember()]
        public bool IsCustom {
            get {
                return this.IsCustomField;
            }
            set {
                if ((IsCustomField.Equals(value) != true)) {
                    this.IsCustomField = value;
                    this.RaisePropertyChanged("IsCustom");
                }
            }
        }
        
        [DataMember()]
        public bool IsDirty {
            get {
                return this.IsDirtyField;
            }
            set {
                if ((IsDirtyField.Equals(value) != true)) {
                    this.IsDirtyField = value;
                    this.RaisePropertyChanged("IsDirty");
                }
            }
        }
        
        [DataMember()]
        public bool IsNull {
            get {
                return this.IsNullField;
            }
            set {
                if ((IsNullField.Equals(value) != true)) {
                    this.IsNullField = value;
                    this.RaisePropertyChanged("IsNull");
                }
            }
        }
        
        // Only replacing the NameField instance raises "Name" here. Changing Name.Value raises on
        // the NameField itself, so listeners on this field do not see it.
        [DataMember()]
        public SilverlightApp2.WCFServiceCustomers.NameField Name {
            get {
                return this.NameField;
            }
            set {
                // Reference comparison means a new NameField with the same text still counts as a
                // change and raises "Name".
                if ((object.ReferenceEquals(this.NameField, value) != true)) {
                    this.NameField = value;
                    this.RaisePropertyChanged("Name");
                }
            }
        }
        
        [DataMember()]
        public string Operator {
            get {
                return this.OperatorField;
            }
            set {
                // Strings are compared by reference, not by content. A different string instance
                // holding the same text raises "Operator"; the same applies to SearchCondition,
                // SearchPrefix and SearchPostfix.
                if ((object.ReferenceEquals(this.OperatorField, value) != true)) {
                    this.OperatorField = value;
                    this.RaisePropertyChanged("Operator");
                }
            }
        }
        
        // As with Name, edits inside the OriginalField raise on that object, not here. This
        // property raises only when a different instance is assigned.
        [DataMember()]
        public SilverlightApp2.WCFServiceCustomers.OriginalField OriginalValue {
            get {
                return this.OriginalValueField;
            }
            set {
                if ((object.ReferenceEquals(this.OriginalValueField, value) != true)) {
                    this.OriginalValueField = value;
                    this.RaisePropertyChanged("OriginalValue");
                }
            }
        }
        
        [DataMember()]
        public int Position {
            get {
                return this.PositionField;
            }
            set {
                if ((PositionField.Equals(value) != true)) {
                    this.PositionField = value;
                    this.RaisePropertyChanged("Position");
                }
            }
        }
        
        [DataMember()]
        public SilverlightApp2.WCFServiceCustomers.NameField ResultSetName {
            get {
                return this.ResultSetNameField;
            }
            set {
                if ((object.ReferenceEquals(this.ResultSetNameField, value) != true)) {
                    this.ResultSetNameField = value;
                    this.RaisePropertyChanged("ResultSetName");
                }
            }
        }
        
        [DataMember()]
        public string SearchCondition {
            get {
                return this.SearchConditionField;
            }
            set {
                if ((object.ReferenceEquals(this.SearchConditionField, value) != true)) {
                    this.SearchConditionField = value;
                    this.RaisePropertyChanged("SearchCondition");
                }
            }
        }
        
        [DataMember()]
        public SilverlightApp2.WCFServiceCustomers.SearchModes SearchMode {
            get {
                return this.SearchModeField;
            }
            set {
                if ((SearchModeField.Equals(value) != true)) {
                    this.SearchModeField = value;
                    this.RaisePropertyChanged("SearchMode");
                }
            }
        }
        
        [DataMember()]
        public string SearchPostfix {
            get {
                return this.SearchPostfixField;
            }
            set {
                if ((object.ReferenceEquals(this.SearchPostfixField, value) != true)) {
                    this.SearchPostfixField = value;
                    this.RaisePropertyChanged("SearchPostfix");
                }
            }
        }
        
        [DataMember()]
        public string SearchPrefix {
            get {
                return this.SearchPrefixField;
            }
            set {
                if ((object.ReferenceEquals(this.SearchPrefixField, value) != true)) {
                    this.SearchPrefixField = value;
                    this.RaisePropertyChanged("SearchPrefix");
                }
            }
        }
        
        [DataMember()]
        public SilverlightApp2.WCFServiceCustomers.SortTypes Sort {
            get {
                return this.SortField;
            }
            set {
                if ((SortField.Equals(value) != true)) {
                    this.SortField = value;
                    this.RaisePropertyChanged("Sort");
                }
            }
        }
        
        [DataMember()]
        public int SortPosition {
            get {
                return this.SortPositionField;
            }
            set {
                if ((SortPositionField.Equals(value) != true)) {
                    this.SortPositionField = value;
                    this.RaisePropertyChanged("SortPosition");
                }
            }
        }
        
        [DataMember()]
        public bool UseInSave {
            get {
                return this.UseInSaveField;
            }
            set {
                if ((UseInSaveField.Equals(value) != true)) {
                    this.UseInSaveField = value;
                    this.RaisePropertyChanged("UseInSave");
                }
            }
        }
        
        [DataMember()]
        public bool UseInSearch {
            get {
                return this.UseInSearchField;
            }
            set {
                if ((UseInSearchField.Equals(value) != true)) {
                    this.UseInSearchField = value;
                    this.RaisePropertyChanged("UseInSearch");
                }
            }
        }
        
        [DataMember()]
        public bool Visible {
            get {
                return this.VisibleField;
            }
            set {
                if ((VisibleField.Equals(value) != true)) {
                    this.VisibleField = value;
                    this.RaisePropertyChanged("Visible");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        // This is protected so subclasses such as StringField can raise for their own members
        // through the same event.
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    // Value is typed object, so every runtime type it may hold must be listed here. A value of an
    // unlisted type cannot be serialized or deserialized. The list includes enums and generic
    // lists because those can arrive boxed in Value.
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DatabaseObjectDatabaseTypes))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(System.Reflection.MemberInfo))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(UInt16Field))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ByteField))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(XmlFieldStorageTypes))]
    [System.Runtime.Serialization.DataContractAttribute(Name="OriginalField", Namespace="http://schemas.akaltech.com/QuickObjects.ObjectBase.3.5")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(System.Type))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(InternalCache))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(System.Collections.Generic.List<SilverlightApp2.WCFServiceCustomers.InternalCacheItem>))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SilverlightApp2.WCFServiceCustomers.InternalCacheItem))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(CacheObjType))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(System.Collections.Generic.List<object>))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(System.Collections.Generic.List<System.Collections.Generic.List<object>>))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Int16Field))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(NumericField))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BaseField))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(NameField))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AggregateSubQueryField))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(StringField))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(UInt32Field))]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DecimalField))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GuidField))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BinaryField))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(FieldComparison))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Int64Field))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SingleField))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(UInt64Field))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BooleanField))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DateTimeField))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Int32Field))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(XmlDocumentField))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ExpressionField))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DoubleField))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SearchModes))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SortTypes))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(CaseTypes))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PartialTextModes))]
    public class OriginalField : object, System.ComponentModel.INotifyPropertyChanged {
        
        private bool IsLoadedField;
        
        private bool IsNullField;
        
        private object ValueField;
        
        [DataMember()]
        public bool IsLoaded {
            get {
                return this.IsLoadedField;
            }
            set {
                if ((IsLoadedField.Equals(value) != true)) {
                    this.IsLoadedField = value;
                    this.RaisePropertyChanged("IsLoaded");
                }
            }
        }
        
        // This flag is stored apart from Value. Nothing here ties IsNull to Value being null, so
        // both must be set together by the caller.
        [DataMember()]
        public bool IsNull {
            get {
                return this.IsNullField;
            }
            set {
                if ((IsNullField.Equals(value) != true)) {
                    this.IsNullField = value;
                    this.RaisePropertyChanged("IsNull");
                }
            }
        }
        
        [DataMember()]
        public object Value {
            get {
                return this.ValueField;
            }
            set {
                // A boxed value type is a new object on every assignment. Assigning the same
                // number again therefore passes this reference test and raises "Value".
                if ((object.ReferenceEquals(this.ValueField, value) != true)) {
                    this.ValueField = value;
                    this.RaisePropertyChanged("Value");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <summary>
    /// The serialized form lists the BaseField members first, then these. Only the members declared
    /// here hold text-field settings.
    /// </summary>
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(FieldComparison))]
    [System.Runtime.Serialization.DataContractAttribute(Name="StringField", Namespace="http://schemas.akaltech.com/QuickObjects.ObjectBase.3.5")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AggregateSubQueryField))]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class StringField : SilverlightApp2.WCFServiceCustomers.BaseField {
        
        private SilverlightApp2.WCFServiceCustomers.CaseTypes CaseConversionField;
        
        private bool IsLargeTextField;
        
        private int MaximumLengthField;
        
        private int MinimumLengthField;
        
        private bool PartialTextMatchField;
        
        private SilverlightApp2.WCFServiceCustomers.PartialTextModes PartialTextModeField;
        
        private string ValueField;
        
        [DataMember()]
        public SilverlightApp2.WCFServiceCustomers.CaseTypes CaseConversion {
            get {
                return this.CaseConversionField;
            }
            set {
                if ((CaseConversionField.Equals(value) != true)) {
                    this.CaseConversionField = value;
                    this.RaisePropertyChanged("CaseConversion");
                }
            }
        }
        
        [DataMember()]
        public bool IsLargeText {
            get {
                return this.IsLargeTextField;
            }
            set {
                if ((IsLargeTextField.Equals(value) != true)) {
                    this.IsLargeTextField = value;
                    this.RaisePropertyChanged("IsLargeText");
                }
            }
        }
        
        /// <summary>
        /// The setter accepts any int, including negatives and a value below MinimumLength. Nothing
        /// here checks Value against either limit.
        /// </summary>
        [DataMember()]
        public int MaximumLength {
            get {
                return this.MaximumLengthField;
            }
            set {
                if ((MaximumLengthField.Equals(value) != true)) {
                    this.MaximumLengthField = value;
                    this.RaisePropertyChanged("MaximumLength");
                }
            }
        }
        
        [DataMember()]
        public int MinimumLength {
            get {
                return this.MinimumLengthField;
            }
            set {
                if ((MinimumLengthField.Equals(value) != true)) {
                    this.MinimumLengthField = value;
                    this.RaisePropertyChanged("MinimumLength");
                }
            }
        }
        
        [DataMember()]
        public bool PartialTextMatch {
            get {
                return this.PartialTextMatchField;
            }
            set {
                if ((PartialTextMatchField.Equals(value) != true)) {
                    this.PartialTextMatchField = value;
                    this.RaisePropertyChanged("PartialTextMatch");
                }
            }
        }
        
        [DataMember()]
        public SilverlightApp2.WCFServiceCustomers.PartialTextModes PartialTextMode {
            get {
                return this.PartialTextModeField;
            }
            set {
                if ((PartialTextModeField.Equals(value) != true)) {
                    this.PartialTextModeField = value;
                    this.RaisePropertyChanged("PartialTextMode");
                }
            }
        }
        
        [DataMember()]
        public string Value {
            get {
                return this.ValueField;
            }
            set {
                // The test is by reference, so reassigning equal text from a different string
                // instance still raises "Value".
                if ((object.ReferenceEquals(this.ValueField, value) != true)) {
                    this.ValueField = value;
                    this.RaisePropertyChanged("Value");
                }
            }
        }
    }

    // This is a struct, so every read from m_cache (List indexer, foreach) yields a copy with its
    // own fields and handler list. To change an item, copy it to a local, set it, and store it
    // back into the list. Setting a copy leaves the list element unchanged, and its event fires
    // only for handlers on that copy. Value is typed object, so the known types cover everything
    // it may hold.
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DoubleField))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(InternalCache))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(System.Collections.Generic.List<SilverlightApp2.WCFServiceCustomers.InternalCacheItem>))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(CacheObjType))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(System.Collections.Generic.List<object>))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(System.Collections.Generic.List<System.Collections.Generic.List<object>>))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Int16Field))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(NumericField))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BaseField))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(System.Type))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(OriginalField))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AggregateSubQueryField))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(StringField))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(UInt32Field))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(UInt16Field))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ByteField))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DecimalField))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GuidField))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BinaryField))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(FieldComparison))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Int64Field))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SingleField))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(UInt64Field))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BooleanField))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DateTimeField))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Int32Field))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(XmlDocumentField))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ExpressionField))]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DatabaseObjectDatabaseTypes))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SearchModes))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SortTypes))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(CaseTypes))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PartialTextModes))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(XmlFieldStorageTypes))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(System.Reflection.MemberInfo))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(NameField))]
    [DataContract(Name="InternalCacheItem", Namespace="http://schemas.datacontract.org/2004/07/System.Reflection.Cache")]
    public struct InternalCacheItem : System.ComponentModel.INotifyPropertyChanged {
        
        // Like the other fields, this starts at its type's default until set. IsRequired on the
        // property makes the sender include it.
        private SilverlightApp2.WCFServiceCustomers.CacheObjType KeyField;
        
        private object ValueField;
        
        /// <summary>
        /// The key for this cache object.
        /// </summary>
        [DataMember(IsRequired=true)]
        public SilverlightApp2.WCFServiceCustomers.CacheObjType Key {
            get {
                return this.KeyField;
            }
            set {
                if ((KeyField.Equals(value) != true)) {
                    this.KeyField = value;
                    this.RaisePropertyChanged("Key");
                }
            }
        }
        
        /// <summary>
        /// The reference to the cache object.
        /// </summary>
        [DataMember(IsRequired=true)]
        public object Value {
            // The object is stored by reference. Mutating the object it points to raises nothing
            // here.
            get {
                return this.ValueField;
            }
            set {
                if ((object.ReferenceEquals(this.ValueField, value) != true)) {
                    this.ValueField = value;
                    this.RaisePropertyChanged("Value");
                }
            }
        }
        
        // The event is a delegate field of the struct. Assigning the struct copies the current
        // handler list, and handlers added afterwards reach only the copy they were added to.
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        // This is private rather than protected because a struct cannot be inherited.
        private void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <summary>
    /// This wraps a single string, so a name can be shared or replaced as an object. BaseField
    /// raises "Name" or "ResultSetName" only when the instance changes, not when this Value does.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="NameField", Namespace="http://schemas.akaltech.com/QuickObjects.ObjectBase.3.5")]
    public class NameField : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string ValueField;
        
        [DataMember()]
        public string Value {
            get {
                return this.ValueField;
            }
            set {
                // Compared by reference like the other strings, so equal text from a new string
                // instance raises "Value". During deserialization the setters run before any
                // handler can be attached, so no events fire then.
                if ((object.ReferenceEquals(this.ValueField, value) != true)) {
                    this.ValueField = value;
                    this.RaisePropertyChanged("Value");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}

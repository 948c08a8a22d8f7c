namespace SilverlightApp2.WCFService {
    // The XmlInclude list tells XmlSerializer which subtypes may fill a slot typed BaseField, so
    // it can write and read the xsi:type marker for them. If a subtype is dropped from this list,
    // an instance of it fails to serialize when sent as BaseField, and a reply carrying it cannot
    // be read back.
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FieldComparison))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Int16Field))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(NumericField))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UInt32Field))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(XmlDocumentField))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DateTimeField))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BooleanField))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BinaryField))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GuidField))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(StringField))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AggregateSubQueryField))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ExpressionField))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DoubleField))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Int32Field))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UInt64Field))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SingleField))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Int64Field))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DecimalField))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ByteField))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UInt16Field))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.akaltech.com/QuickObjects.ObjectBase.3.5")]
    public class BaseField : object, System.ComponentModel.INotifyPropertyChanged {
        
        private bool allowGroupByField;
        
        private bool allowGroupByFieldSpecified;
        
        private bool allowNullField;
        
        private bool allowNullFieldSpecified;
        
        private bool allowSaveField;
        
        private bool allowSaveFieldSpecified;
        
        private bool allowSearchField;
        
        private bool allowSearchFieldSpecified;
        
        private bool allowSortField;
        
        private bool allowSortFieldSpecified;
        
        private bool allowVisibilityField;
        
        private bool allowVisibilityFieldSpecified;
        
        private int groupPositionField;
        
        private bool groupPositionFieldSpecified;
        
        private bool isCustomField;
        
        private bool isCustomFieldSpecified;
        
        private bool isDirtyField;
        
        private bool isDirtyFieldSpecified;
        
        private bool isNullField;
        
        private bool isNullFieldSpecified;
        
        private NameField nameField;
        
        private string operatorField;
        
        private OriginalField originalValueField;
        
        private int positionField;
        
        private bool positionFieldSpecified;
        
        private NameField resultSetNameField;
        
        private string searchConditionField;
        
        private SearchModes searchModeField;
        
        private bool searchModeFieldSpecified;
        
        private string searchPostfixField;
        
        private string searchPrefixField;
        
        private SortTypes sortField;
        
        private bool sortFieldSpecified;
        
        private int sortPositionField;
        
        private bool sortPositionFieldSpecified;
        
        private bool useInSaveField;
        
        private bool useInSaveFieldSpecified;
        
        private bool useInSearchField;
        
        private bool useInSearchFieldSpecified;
        
        private bool visibleField;
        
        private bool visibleFieldSpecified;
        
        // Order fixes this element's place in the XML sequence. The numbers run 0 to 23 across
        // this class. A new element needs a number that keeps the sequence the server's schema
        // expects.
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool AllowGroupBy {
            get {
                return this.allowGroupByField;
            }
            set {
                this.allowGroupByField = value;
                // This string must match the property name exactly. A rename that misses it leaves
                // bound screens listening for a name that never arrives, so they stop updating
                // without any error.
                this.RaisePropertyChanged("AllowGroupBy");
            }
        }
        
        // XmlSerializer writes AllowGroupBy only while this flag is true, and sets the flag to
        // true when the element arrives. Setting AllowGroupBy alone leaves the flag false, so the
        // value never leaves the client. On the other side, a false cannot be told apart from an
        // element that was never sent. XmlIgnore keeps the flag itself off the wire. Every other
        // *Specified property in these classes follows the same rule.
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AllowGroupBySpecified {
            get {
                return this.allowGroupByFieldSpecified;
            }
            set {
                this.allowGroupByFieldSpecified = value;
                this.RaisePropertyChanged("AllowGroupBySpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool AllowNull {
            get {
                return this.allowNullField;
            }
            set {
                this.allowNullField = value;
                this.RaisePropertyChanged("AllowNull");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AllowNullSpecified {
            get {
                return this.allowNullFieldSpecified;
            }
            set {
                this.allowNullFieldSpecified = value;
                this.RaisePropertyChanged("AllowNullSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool AllowSave {
            get {
                return this.allowSaveField;
            }
            set {
                this.allowSaveField = value;
                this.RaisePropertyChanged("AllowSave");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AllowSaveSpecified {
            get {
                return this.allowSaveFieldSpecified;
            }
            set {
                this.allowSaveFieldSpecified = value;
                this.RaisePropertyChanged("AllowSaveSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public bool AllowSearch {
            get {
                return this.allowSearchField;
            }
            set {
                this.allowSearchField = value;
                this.RaisePropertyChanged("AllowSearch");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AllowSearchSpecified {
            get {
                return this.allowSearchFieldSpecified;
            }
            set {
                this.allowSearchFieldSpecified = value;
                this.RaisePropertyChanged("AllowSearchSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public bool AllowSort {
            get {
                return this.allowSortField;
            }
            set {
                this.allowSortField = value;
                this.RaisePropertyChanged("AllowSort");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AllowSortSpecified {
            get {
                return this.allowSortFieldSpecified;
            }
            set {
                this.allowSortFieldSpecified = value;
                this.RaisePropertyChanged("AllowSortSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public bool AllowVisibility {
            get {
                return this.allowVisibilityField;
            }
            set {
                this.allowVisibilityField = value;
                this.RaisePropertyChanged("AllowVisibility");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AllowVisibilitySpecified {
            get {
                return this.allowVisibilityFieldSpecified;
            }
            set {
                this.allowVisibilityFieldSpecified = value;
                this.RaisePropertyChanged("AllowVisibilitySpecified");
            }
        }
        
        // GroupPosition, Position and SortPosition take any int; no setter checks range. Each one
        // defaults to 0, which is sent only when its Specified flag is set.
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public int GroupPosition {
            get {
                return this.groupPositionField;
            }
            set {
                this.groupPositionField = value;
                this.RaisePropertyChanged("GroupPosition");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GroupPositionSpecified {
            get {
                return this.groupPositionFieldSpecified;
            }
            set {
                this.groupPositionFieldSpecified = value;
                this.RaisePropertyChanged("GroupPositionSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public bool IsCustom {
            get {
                return this.isCustomField;
            }
            set {
                this.isCustomField = value;
                this.RaisePropertyChanged("IsCustom");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsCustomSpecified {
            get {
                return this.isCustomFieldSpecified;
            }
            set {
                this.isCustomFieldSpecified = value;
                this.RaisePropertyChanged("IsCustomSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public bool IsDirty {
            get {
                return this.isDirtyField;
            }
            set {
                this.isDirtyField = value;
                this.RaisePropertyChanged("IsDirty");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsDirtySpecified {
            get {
                return this.isDirtyFieldSpecified;
            }
            set {
                this.isDirtyFieldSpecified = value;
                this.RaisePropertyChanged("IsDirtySpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public bool IsNull {
            get {
                return this.isNullField;
            }
            set {
                this.isNullField = value;
                this.RaisePropertyChanged("IsNull");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsNullSpecified {
            get {
                return this.isNullFieldSpecified;
            }
            set {
                this.isNullFieldSpecified = value;
                this.RaisePropertyChanged("IsNullSpecified");
            }
        }
        
        // IsNullable=true makes a null Name go out as an element marked xsi:nil instead of being
        // left out. Reference-typed members carry no Specified flag; null plays that part.
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=10)]
        public NameField Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.RaisePropertyChanged("Name");
            }
        }
        
        // Operator, SearchCondition, SearchPrefix and SearchPostfix are plain strings stored as
        // given. A null goes out as nil, and an empty string goes out as an empty element.
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=11)]
        public string Operator {
            get {
                return this.operatorField;
            }
            set {
                this.operatorField = value;
                this.RaisePropertyChanged("Operator");
            }
        }
        
        // OriginalValue is its own object. Replacing it raises OriginalValue here, but changes
        // made inside it raise events only on the OriginalField, not on this BaseField.
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=12)]
        public OriginalField OriginalValue {
            get {
                return this.originalValueField;
            }
            set {
                this.originalValueField = value;
                this.RaisePropertyChanged("OriginalValue");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public int Position {
            get {
                return this.positionField;
            }
            set {
                this.positionField = value;
                this.RaisePropertyChanged("Position");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PositionSpecified {
            get {
                return this.positionFieldSpecified;
            }
            set {
                this.positionFieldSpecified = value;
                this.RaisePropertyChanged("PositionSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=14)]
        public NameField ResultSetName {
            get {
                return this.resultSetNameField;
            }
            set {
                this.resultSetNameField = value;
                this.RaisePropertyChanged("ResultSetName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=15)]
        public string SearchCondition {
            get {
                return this.searchConditionField;
            }
            set {
                this.searchConditionField = value;
                this.RaisePropertyChanged("SearchCondition");
            }
        }
        
        // SearchMode and Sort are enums. Unless their Specified flags are true, their default
        // member is never sent.
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public SearchModes SearchMode {
            get {
                return this.searchModeField;
            }
            set {
                this.searchModeField = value;
                this.RaisePropertyChanged("SearchMode");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SearchModeSpecified {
            get {
                return this.searchModeFieldSpecified;
            }
            set {
                this.searchModeFieldSpecified = value;
                this.RaisePropertyChanged("SearchModeSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=17)]
        public string SearchPostfix {
            get {
                return this.searchPostfixField;
            }
            set {
                this.searchPostfixField = value;
                this.RaisePropertyChanged("SearchPostfix");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=18)]
        public string SearchPrefix {
            get {
                return this.searchPrefixField;
            }
            set {
                this.searchPrefixField = value;
                this.RaisePropertyChanged("SearchPrefix");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public SortTypes Sort {
            get {
                return this.sortField;
            }
            set {
                this.sortField = value;
                this.RaisePropertyChanged("Sort");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SortSpecified {
            get {
                return this.sortFieldSpecified;
            }
            set {
                this.sortFieldSpecified = value;
                this.RaisePropertyChanged("SortSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public int SortPosition {
            get {
                return this.sortPositionField;
            }
            set {
                this.sortPositionField = value;
                this.RaisePropertyChanged("SortPosition");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SortPositionSpecified {
            get {
                return this.sortPositionFieldSpecified;
            }
            set {
                this.sortPositionFieldSpecified = value;
                this.RaisePropertyChanged("SortPositionSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public bool UseInSave {
            get {
                return this.useInSaveField;
            }
            set {
                this.useInSaveField = value;
                this.RaisePropertyChanged("UseInSave");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UseInSaveSpecified {
            get {
                return this.useInSaveFieldSpecified;
            }
            set {
                this.useInSaveFieldSpecified = value;
                this.RaisePropertyChanged("UseInSaveSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public bool UseInSearch {
            get {
                return this.useInSearchField;
            }
            set {
                this.useInSearchField = value;
                this.RaisePropertyChanged("UseInSearch");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UseInSearchSpecified {
            get {
                return this.useInSearchFieldSpecified;
            }
            set {
                this.useInSearchFieldSpecified = value;
                this.RaisePropertyChanged("UseInSearchSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public bool Visible {
            get {
                return this.visibleField;
            }
            set {
                this.visibleField = value;
                this.RaisePropertyChanged("Visible");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VisibleSpecified {
            get {
                return this.visibleFieldSpecified;
            }
            set {
                this.visibleFieldSpecified = value;
                this.RaisePropertyChanged("VisibleSpecified");
            }
        }
        
        // Raised by every setter after the field has been stored, so handlers always read the new
        // value.
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        // The handler is copied to a local before the null check. This way a subscriber that
        // removes itself between the check and the call cannot leave a null delegate to invoke.
        // Setters call this with no equality test, so assigning an unchanged value still raises
        // the event. Handlers run synchronously on the thread that ran the setter.
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <summary>
    /// Only the numeric subtypes are listed here. They must also stay listed on BaseField, because
    /// a slot typed BaseField consults that list, not this one.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Int64Field))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DecimalField))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Int32Field))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UInt64Field))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SingleField))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DoubleField))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ByteField))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UInt16Field))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UInt32Field))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Int16Field))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.akaltech.com/QuickObjects.ObjectBase.3.5")]
    public class NumericField : BaseField {
        
        private bool autoGeneratedField;
        
        private bool autoGeneratedFieldSpecified;
        
        private string sequenceNameField;
        
        /// <summary>
        /// Order counts within this class only. On the wire these two elements come after the 24
        /// BaseField elements and before any subtype's Value.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool AutoGenerated {
            get {
                return this.autoGeneratedField;
            }
            set {
                this.autoGeneratedField = value;
                this.RaisePropertyChanged("AutoGenerated");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AutoGeneratedSpecified {
            get {
                return this.autoGeneratedFieldSpecified;
            }
            set {
                this.autoGeneratedFieldSpecified = value;
                this.RaisePropertyChanged("AutoGeneratedSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public string SequenceName {
            get {
                return this.sequenceNameField;
            }
            set {
                this.sequenceNameField = value;
                this.RaisePropertyChanged("SequenceName");
            }
        }
    }
    
    /// <summary>
    /// Value defaults to 0 and ValueSpecified to false. An Int32Field built with only Value = 0
    /// therefore sends no Value element at all, so the server sees no value rather than zero. Set
    /// ValueSpecified to true to send the number.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.akaltech.com/QuickObjects.ObjectBase.3.5")]
    public class Int32Field : NumericField {
        
        private int valueField;
        
        private bool valueFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
                this.RaisePropertyChanged("Value");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ValueSpecified {
            get {
                return this.valueFieldSpecified;
            }
            set {
                this.valueFieldSpecified = value;
                this.RaisePropertyChanged("ValueSpecified");
            }
        }
    }
    
    /// <summary>
    /// Wraps one string. A null Name on BaseField and a NameField whose Value is null are both
    /// written as nil, but at different depths of the XML.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.akaltech.com/QuickObjects.ObjectBase.3.5")]
    public class NameField : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string valueField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public string Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
                this.RaisePropertyChanged("Value");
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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/System.Reflection.Cache")]
    public class InternalCacheItem : object, System.ComponentModel.INotifyPropertyChanged {
        
        /// <summary>
        /// Key is a value type with no Specified flag, so it is always written, even when left at
        /// its default.
        /// </summary>
        private CacheObjType keyField;
        
        private object valueField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public CacheObjType Key {
            get {
                return this.keyField;
            }
            set {
                this.keyField = value;
                this.RaisePropertyChanged("Key");
            }
        }
        
        /// <summary>
        /// Value is typed object, so XmlSerializer writes it with an xsi:type for its runtime type.
        /// A runtime type the serializer was not told about cannot be written and raises an error
        /// during serialization.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public object Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
                this.RaisePropertyChanged("Value");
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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/System.Reflection.Cache")]
    public class InternalCache : object, System.ComponentModel.INotifyPropertyChanged {
        
        private InternalCacheItem[] m_cacheField;
        
        private int m_numItemsField;
        
        /// <summary>
        /// IsNullable=false on the items means null entries in m_cache are skipped when writing. An
        /// array of 5 with 2 nulls therefore comes back with 3 items. IsNullable=true on the array
        /// itself writes a null array as a nil element.
        /// </summary>
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=0)]
        public InternalCacheItem[] m_cache {
            get {
                return this.m_cacheField;
            }
            set {
                this.m_cacheField = value;
                this.RaisePropertyChanged("m_cache");
            }
        }
        
        /// <summary>
        /// The setter does not tie m_numItems to the length of m_cache. Each is assigned on its
        /// own, and nothing here keeps them equal.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int m_numItems {
            get {
                return this.m_numItemsField;
            }
            set {
                // Setting m_numItems raises only m_numItems. It does not raise m_cache, even if
                // the two no longer agree.
                this.m_numItemsField = value;
                this.RaisePropertyChanged("m_numItems");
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
    /// XmlInclude(typeof(Type)) names the Type class declared below, which lets a slot typed
    /// MemberInfo carry that subclass.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Type))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/System.Reflection")]
    public class MemberInfo : object, System.ComponentModel.INotifyPropertyChanged {
        
        private InternalCache m_cachedDataField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public InternalCache m_cachedData {
            get {
                return this.m_cachedDataField;
            }
            set {
                this.m_cachedDataField = value;
                this.RaisePropertyChanged("m_cachedData");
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
    /// Inside this namespace, the unqualified name Type resolves to this class, not to System.Type.
    /// Code here that needs the reflection type must write System.Type. The class adds no members
    /// to MemberInfo.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/System")]
    public class Type : MemberInfo {
    }
    
    /// <summary>
    /// Each flag pairs with a Specified flag that must be set for the value to be sent. Left unset,
    /// IsLoaded and IsNull arrive at the server absent rather than false.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.akaltech.com/QuickObjects.ObjectBase.3.5")]
    public class OriginalField : object, System.ComponentModel.INotifyPropertyChanged {
        
        private bool isLoadedField;
        
        private bool isLoadedFieldSpecified;
        
        private bool isNullField;
        
        private bool isNullFieldSpecified;
        
        private object valueField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool IsLoaded {
            get {
                return this.isLoadedField;
            }
            set {
                this.isLoadedField = value;
                this.RaisePropertyChanged("IsLoaded");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsLoadedSpecified {
            get {
                return this.isLoadedFieldSpecified;
            }
            set {
                this.isLoadedFieldSpecified = value;
                this.RaisePropertyChanged("IsLoadedSpecified");
            }
        }
        
        /// <summary>
        /// This IsNull belongs to the original-value snapshot. It is separate from
        /// BaseField.IsNull, and setting one never changes the other.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool IsNull {
            get {
                return this.isNullField;
            }
            set {
                this.isNullField = value;
                this.RaisePropertyChanged("IsNull");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsNullSpecified {
            get {
                return this.isNullFieldSpecified;
            }
            set {
                this.isNullFieldSpecified = value;
                this.RaisePropertyChanged("IsNullSpecified");
            }
        }
        
        /// <summary>
        /// Typed object, like InternalCacheItem.Value. The runtime type is sent as xsi:type, and a
        /// null is sent as nil.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public object Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
                this.RaisePropertyChanged("Value");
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
    /// AnonymousType=true means the schema defines this type inline, inside its element, rather
    /// than as a named type. It carries no data, only the change event.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.akaltech.com/QuickObjects.ObjectBase.3.5")]
    public class BaseBusinessObjectResultSet : object, System.ComponentModel.INotifyPropertyChanged {
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <summary>
    /// The XmlInclude lets a slot typed Roles_Base carry a Roles instance. The setters use
    /// RaisePropertyChanged inherited from BaseBusinessObject.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Roles))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/BusinessLogic")]
    public class Roles_Base : BaseBusinessObject {
        
        private Int32Field roleIDField;
        
        private UserRoles roleID_UserRoles_ChildField;
        
        private StringField roleNameField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public Int32Field RoleID {
            get {
                return this.roleIDField;
            }
            set {
                this.roleIDField = value;
                this.RaisePropertyChanged("RoleID");
            }
        }
        
        /// <summary>
        /// Holds a single UserRoles, not a collection. Assigning it does not touch RoleID.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public UserRoles RoleID_UserRoles_Child {
            get {
                return this.roleID_UserRoles_ChildField;
            }
            set {
                this.roleID_UserRoles_ChildField = value;
                this.RaisePropertyChanged("RoleID_UserRoles_Child");
            }
        }
        
        /// <summary>
        /// RoleName holds a StringField object, so a null here is written as nil. The string inside
        /// it travels separately.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public StringField RoleName {
            get {
                return this.roleNameField;
            }
            set {
                this.roleNameField = value;
                this.RaisePropertyChanged("RoleName");
            }
        }
    }
    
    /// <summary>
    /// The XmlType namespace must match the one the server uses for this type, or its elements are
    /// not recognized when read.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UserRoles))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/BusinessLogic")]
    public class UserRoles_Base : BaseBusinessObject {
        
        private BooleanField isActiveField;
        
        private Int32Field roleIDField;
        
        /// <summary>
        /// RoleID and RoleID_Roles_Parent are stored separately. Neither setter updates the other,
        /// so a new parent object leaves the old RoleID in place.
        /// </summary>
        private Roles roleID_Roles_ParentField;
        
        private Int32Field userIDField;
        
        /// <summary>
        /// Same as the role pair: UserID and UserID_Users_Parent are set independently.
        /// </summary>
        private Users userID_Users_ParentField;
        
        private Int32Field userRoleIDField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public BooleanField IsActive {
            get {
                return this.isActiveField;
            }
            set {
                this.isActiveField = value;
                // IsActive holds a BooleanField object, not a bool. Its true or false travels
                // inside that object and is governed by that object's own flags.
                this.RaisePropertyChanged("IsActive");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public Int32Field RoleID {
            get {
                return this.roleIDField;
            }
            set {
                this.roleIDField = value;
                this.RaisePropertyChanged("RoleID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public Roles RoleID_Roles_Parent {
            get {
                return this.roleID_Roles_ParentField;
            }
            set {
                this.roleID_Roles_ParentField = value;
                this.RaisePropertyChanged("RoleID_Roles_Parent");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public Int32Field UserID {
            get {
                return this.userIDField;
            }
            set {
                this.userIDField = value;
                this.RaisePropertyChanged("UserID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public Users UserID_Users_Parent {
            get {
                return this.userID_Users_ParentField;
            }
            set {
                this.userID_Users_ParentField = value;
                this.RaisePropertyChanged("UserID_Users_Parent");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public Int32Field UserRoleID {
            get {
                return this.userRoleIDField;
            }
            set {
                this.userRoleIDField = value;
                // UserRoleID is stored apart from RoleID and UserID. No setter here derives one
                // from the others.
                this.RaisePropertyChanged("UserRoleID");
            }
        }
    }
    
    /// <summary>
    /// Adds no members to UserRoles_Base. The XmlInclude on that class lets a slot typed
    /// UserRoles_Base carry this type.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/BusinessLogic")]
    public class UserRoles : UserRoles_Base {
    }
}

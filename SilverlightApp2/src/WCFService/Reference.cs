/*
 * Defines the wire shapes for a customer web service: a request class and a response class for
 * each operation, plus the data chain DatabaseObject, DatabaseObjectSQL, BaseBusinessObject,
 * Customers_Base and Customers that travels inside them. The request and response classes are WCF
 * message contracts whose public fields become the wrapped body elements, and they carry
 * XmlSerializer attributes. Every data property setter stores its value and then raises
 * PropertyChanged through the single helper in DatabaseObject. Value-type properties have a
 * companion Specified flag that decides whether the element is written, while nullable reference
 * members are written as nil when null.
 */
namespace SilverlightApp2.WCFService {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.ComponentModel;
    using System.ServiceModel;
    
    
    /// <summary>
    /// Empty request for GetBlankCustomer. The wrapper element alone names the operation, and the
    /// body carries no parameters.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetBlankCustomer", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetBlankCustomerRequest {
        
        /// <summary>
        /// Message and XML-serialized classes need a public parameterless constructor so that
        /// instances can be created while reading. Every class in this file has one.
        /// </summary>
        public GetBlankCustomerRequest() {
        }
    }
    
    /// <summary>
    /// Reply to GetBlankCustomer, wrapped in GetBlankCustomerResponse, with the customer as its
    /// single body member.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetBlankCustomerResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetBlankCustomerResponse {
        
        /// <summary>
        /// IsNullable means a null customer is written as an element marked xsi:nil rather than
        /// left out, and it reads back as null.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public Customers GetBlankCustomerResult;
        
        public GetBlankCustomerResponse() {
        }
        
        /// <summary>
        /// Fills the only body member. The parameter shares the field's name, so the assignment
        /// must be qualified with this.
        /// </summary>
        public GetBlankCustomerResponse(Customers GetBlankCustomerResult) {
            this.GetBlankCustomerResult = GetBlankCustomerResult;
        }
    }
    
    /// <summary>
    /// Request for GetCustomer carrying one int. The field name customerID is also its element
    /// name, so renaming the field changes the message.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCustomer", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetCustomerRequest {
        
        /// <summary>
        /// An int cannot be null, so this member has no IsNullable setting, and an ID of 0 is sent
        /// as 0 like any other value.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int customerID;
        
        public GetCustomerRequest() {
        }
        
        public GetCustomerRequest(int customerID) {
            this.customerID = customerID;
        }
    }
    
    /// <summary>
    /// Reply to GetCustomer. GetCustomerResult is null when the reply carries a nil element.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCustomerResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetCustomerResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public Customers GetCustomerResult;
        
        public GetCustomerResponse() {
        }
        
        public GetCustomerResponse(Customers GetCustomerResult) {
            this.GetCustomerResult = GetCustomerResult;
        }
    }
    
    /// <summary>
    /// Request for UpdateCustomer. It carries the full Customers object with all its inherited
    /// settings, not only the edited names.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateCustomer", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class UpdateCustomerRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public Customers customer;
        
        public UpdateCustomerRequest() {
        }
        
        public UpdateCustomerRequest(Customers customer) {
            this.customer = customer;
        }
    }
    
    /// <summary>
    /// Reply to UpdateCustomer: a single bool inside the UpdateCustomerResponse wrapper.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateCustomerResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class UpdateCustomerResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public bool UpdateCustomerResult;
        
        public UpdateCustomerResponse() {
        }
        
        public UpdateCustomerResponse(bool UpdateCustomerResult) {
            this.UpdateCustomerResult = UpdateCustomerResult;
        }
    }
    
    /// <summary>
    /// Request for InsertCustomer. It has the same body as UpdateCustomerRequest, so the wrapper
    /// name is all that tells the two messages apart.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="InsertCustomer", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class InsertCustomerRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public Customers customer;
        
        public InsertCustomerRequest() {
        }
        
        public InsertCustomerRequest(Customers customer) {
            this.customer = customer;
        }
    }
    
    /// <summary>
    /// Reply to InsertCustomer: a single bool inside the InsertCustomerResponse wrapper.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="InsertCustomerResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class InsertCustomerResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public bool InsertCustomerResult;
        
        public InsertCustomerResponse() {
        }
        
        public InsertCustomerResponse(bool InsertCustomerResult) {
            this.InsertCustomerResult = InsertCustomerResult;
        }
    }
    
    /// <summary>
    /// Request for FindCustomers with one optional string. A null value is sent as a nil element
    /// instead of being dropped.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="FindCustomers", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class FindCustomersRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string value;
        
        public FindCustomersRequest() {
        }
        
        public FindCustomersRequest(string value) {
            this.value = value;
        }
    }
    
    /// <summary>
    /// Reply to FindCustomers, holding an array of Customers.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="FindCustomersResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class FindCustomersResponse {
        
        /// <summary>
        /// XmlArray makes the result one container element with one child per customer.
        /// XmlArrayItem places those children in the same namespace that Customers and
        /// Customers_Base declare in their XmlType. A null array is written as nil and an empty one
        /// as an empty container.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/BusinessLogic")]
        public Customers[] FindCustomersResult;
        
        public FindCustomersResponse() {
        }
        
        public FindCustomersResponse(Customers[] FindCustomersResult) {
            this.FindCustomersResult = FindCustomersResult;
        }
    }
    
    /// <summary>
    /// Request for FindCustomersXml. Its body matches FindCustomersRequest; only the wrapper name
    /// differs.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="FindCustomersXml", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class FindCustomersXmlRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string value;
        
        public FindCustomersXmlRequest() {
        }
        
        public FindCustomersXmlRequest(string value) {
            this.value = value;
        }
    }
    
    /// <summary>
    /// Reply to FindCustomersXml. The customers come back as one XML string rather than as
    /// Customers objects, so the receiver has to parse it.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="FindCustomersXmlResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class FindCustomersXmlResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string FindCustomersXmlResult;
        
        public FindCustomersXmlResponse() {
        }
        
        public FindCustomersXmlResponse(string FindCustomersXmlResult) {
            this.FindCustomersXmlResult = FindCustomersXmlResult;
        }
    }
    
    /// <summary>
    /// Parameterless request for FindSLBugWithList, shaped like GetBlankCustomerRequest.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="FindSLBugWithList", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class FindSLBugWithListRequest {
        
        public FindSLBugWithListRequest() {
        }
    }
    
    /// <summary>
    /// Reply to FindSLBugWithList, carrying a string array.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="FindSLBugWithListResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class FindSLBugWithListResponse {
        
        /// <summary>
        /// Each string is a child of one array element, with the item elements in the namespace
        /// given on XmlArrayItem. A nil array reads back as null, and an element with no children
        /// reads back as a zero-length array.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays")]
        public string[] FindSLBugWithListResult;
        
        public FindSLBugWithListResponse() {
        }
        
        public FindSLBugWithListResponse(string[] FindSLBugWithListResult) {
            this.FindSLBugWithListResult = FindSLBugWithListResult;
        }
    }
    
    /// <summary>
    /// Root of the data chain. The XmlInclude list lets the serializer accept and emit any listed
    /// derived type where a DatabaseObject is declared, marking the actual type with xsi:type. It
    /// implements INotifyPropertyChanged and holds the RaisePropertyChanged helper that every
    /// setter down the chain calls.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Customers))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Roles_Base))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Roles))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UserRoles_Base))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UserRoles))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(OrderItems))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Users))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Products_Base))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Products))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(OrderItems_Base))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Users_Base))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Orders_Base))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Orders))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Customers_Base))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BaseBusinessObject))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DatabaseObjectSQL))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.akaltech.com/QuickObjects.DBLibrary.3.5")]
    public class DatabaseObject : object, System.ComponentModel.INotifyPropertyChanged {
        
        /// <summary>
        /// The backing fields here are assigned only inside the property setters, so every change
        /// through the class raises PropertyChanged.
        /// </summary>
        private int affectedRecordsField;
        
        /// <summary>
        /// Tracks whether AffectedRecords is serialized. Assigning AffectedRecords does not change
        /// it.
        /// </summary>
        private bool affectedRecordsFieldSpecified;
        
        private string errorStringField;

        /// <summary>
        /// Order=0 makes this the first element of DatabaseObject's own sequence. Once one element
        /// member of a class has Order, XmlSerializer requires it on all of them, and each class
        /// here numbers its own members from 0.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int AffectedRecords {
            get {
                return this.affectedRecordsField;
            }
            set {
                this.affectedRecordsField = value;
                this.RaisePropertyChanged("AffectedRecords");
            }
        }
        
        /// <summary>
        /// XmlSerializer pairs a bool named XSpecified with member X. When it is false,
        /// AffectedRecords is left out of the XML; on reading, it becomes true only if the element
        /// was present. For example, AffectedRecords = 5 with this flag false sends nothing for
        /// that member.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AffectedRecordsSpecified {
            get {
                return this.affectedRecordsFieldSpecified;
            }
            set {
                this.affectedRecordsFieldSpecified = value;
                this.RaisePropertyChanged("AffectedRecordsSpecified");
            }
        }

        /// <summary>
        /// A reference type, so it has no Specified flag. Null is written as a nil ErrorString
        /// element, and any string is written as it is.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public string ErrorString {
            get {
                return this.errorStringField;
            }
            set {
                this.errorStringField = value;
                this.RaisePropertyChanged("ErrorString");
            }
        }
        
        /// <summary>
        /// Raised by every property setter in this class and its subclasses, with the property's
        /// name passed as a string.
        /// </summary>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// Protected so that subclass setters can raise the event. It fires on every assignment,
        /// even when the new value equals the old one.
        /// </summary>
        protected void RaisePropertyChanged(string propertyName) {
            // Copying the delegate to a local first means a handler removed on another thread
            // between the null check and the call cannot cause a null invocation.
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <summary>
    /// Adds one transaction flag on top of DatabaseObject. Its element is written after the
    /// inherited AffectedRecords and ErrorString.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(OrderItems))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Customers))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Roles_Base))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Roles))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UserRoles_Base))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UserRoles))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Products_Base))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Products))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(OrderItems_Base))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Users_Base))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Orders_Base))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Orders))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Customers_Base))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Users))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BaseBusinessObject))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.akaltech.com/QuickObjects.DBLibrary.3.5")]
    public class DatabaseObjectSQL : DatabaseObject {
        
        private bool useTransactionField;
        
        private bool useTransactionFieldSpecified;

        /// <summary>
        /// Order starts again at 0 here, because it ranks only this class's own members.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool UseTransaction {
            get {
                return this.useTransactionField;
            }
            set {
                this.useTransactionField = value;
                this.RaisePropertyChanged("UseTransaction");
            }
        }
        
        /// <summary>
        /// False leaves UseTransaction out of the XML even when its value is true. UseTransaction =
        /// true with this flag false sends nothing.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UseTransactionSpecified {
            get {
                return this.useTransactionFieldSpecified;
            }
            set {
                this.useTransactionFieldSpecified = value;
                this.RaisePropertyChanged("UseTransactionSpecified");
            }
        }
    }
    
    /// <summary>
    /// Carries the query and persistence settings shared by the business types: 33 ordered
    /// elements, from AddResultsToDataSet at 0 to g9do5qrUgD at 32. Every value-type setting has a
    /// Specified companion. Fields, PrimaryKeyFields, ResultSet, ResultSetName, TableName and
    /// TableOwner have none and are written as nil when null.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UserRoles_Base))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Roles_Base))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Roles))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Orders))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(OrderItems))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Users))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Products_Base))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Products))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(OrderItems_Base))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Customers_Base))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.akaltech.com/QuickObjects.ObjectBase.3.5")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Users_Base))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Orders_Base))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Customers))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UserRoles))]
    public class BaseBusinessObject : DatabaseObjectSQL {
        
        /// <summary>
        /// Each setting is held as a value field plus a bool Specified field, and both start at
        /// false or zero until assigned.
        /// </summary>
        private bool addResultsToDataSetField;
        
        private bool addResultsToDataSetFieldSpecified;
        
        private bool autoCreateJoinsField;
        
        private bool autoCreateJoinsFieldSpecified;
        
        private bool autoEncloseObjectNamesField;
        
        private bool autoEncloseObjectNamesFieldSpecified;
        
        private bool autoRecursionField;
        
        private bool autoRecursionFieldSpecified;
        
        private bool autoSyncOnConnectField;
        
        private bool autoSyncOnConnectFieldSpecified;
        
        private CaseTypes caseConversionField;
        
        private bool caseConversionFieldSpecified;
        
        private ConcurrencyModes concurrencyModeField;
        
        private bool concurrencyModeFieldSpecified;
        
        private bool enableVirtualPagingField;
        
        private bool enableVirtualPagingFieldSpecified;
        
        /// <summary>
        /// Fields and PrimaryKeyFields are object arrays, so each entry's runtime type decides how
        /// it is written.
        /// </summary>
        private object[] fieldsField;
        
        private bool includeTableNameField;
        
        private bool includeTableNameFieldSpecified;
        
        private bool isDirtyField;
        
        private bool isDirtyFieldSpecified;
        
        private bool isLoadedField;
        
        private bool isLoadedFieldSpecified;
        
        private int localTimeZoneField;
        
        private bool localTimeZoneFieldSpecified;
        
        private int maxRecordsField;
        
        private bool maxRecordsFieldSpecified;
        
        private int maxRecursionLevelsField;
        
        private bool maxRecursionLevelsFieldSpecified;
        
        private bool moreResultsField;
        
        private bool moreResultsFieldSpecified;
        
        private ObjectModes objectModeField;
        
        private bool objectModeFieldSpecified;
        
        private bool onlyDistinctField;
        
        private bool onlyDistinctFieldSpecified;
        
        private int pageSizeField;
        
        private bool pageSizeFieldSpecified;
        
        private bool partialTextMatchField;
        
        private bool partialTextMatchFieldSpecified;
        
        private object[] primaryKeyFieldsField;
        
        private RecursionTypes recursiveField;
        
        private bool recursiveFieldSpecified;
        
        private BaseBusinessObjectResultSet resultSetField;
        
        private NameField resultSetNameField;
        
        private int startRowIndexField;
        
        private bool startRowIndexFieldSpecified;
        
        private NameField tableNameField;
        
        private string tableOwnerField;
        
        private TranslateTimeZoneModes translateTimeZoneModeField;
        
        private bool translateTimeZoneModeFieldSpecified;
        
        private bool translateTimeZonesField;
        
        private bool translateTimeZonesFieldSpecified;
        
        private bool useNoLockField;
        
        private bool useNoLockFieldSpecified;
        
        private bool visibleField;
        
        private bool visibleFieldSpecified;
        
        /// <summary>
        /// f0goTEqR9x and g9do5qrUgD follow the same value-plus-flag layout as the other settings.
        /// </summary>
        private ObjectModes f0goTEqR9xField;
        
        private bool f0goTEqR9xFieldSpecified;
        
        private bool g9do5qrUgDField;
        
        private bool g9do5qrUgDFieldSpecified;
        
        /// <summary>
        /// Order=0, the first of this class's own elements. Its element name is the property name,
        /// since XmlElement gives no ElementName.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool AddResultsToDataSet {
            get {
                return this.addResultsToDataSetField;
            }
            set {
                this.addResultsToDataSetField = value;
                this.RaisePropertyChanged("AddResultsToDataSet");
            }
        }
        
        /// <summary>
        /// Setting AddResultsToDataSet = true leaves this flag unchanged; both must be true for the
        /// element to be sent with that value.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AddResultsToDataSetSpecified {
            get {
                return this.addResultsToDataSetFieldSpecified;
            }
            set {
                this.addResultsToDataSetFieldSpecified = value;
                this.RaisePropertyChanged("AddResultsToDataSetSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool AutoCreateJoins {
            get {
                return this.autoCreateJoinsField;
            }
            set {
                this.autoCreateJoinsField = value;
                this.RaisePropertyChanged("AutoCreateJoins");
            }
        }
        
        /// <summary>
        /// After a read, true means the AutoCreateJoins element was present, and false means the
        /// value is only the default false.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AutoCreateJoinsSpecified {
            get {
                return this.autoCreateJoinsFieldSpecified;
            }
            set {
                this.autoCreateJoinsFieldSpecified = value;
                this.RaisePropertyChanged("AutoCreateJoinsSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool AutoEncloseObjectNames {
            get {
                return this.autoEncloseObjectNamesField;
            }
            set {
                this.autoEncloseObjectNamesField = value;
                this.RaisePropertyChanged("AutoEncloseObjectNames");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AutoEncloseObjectNamesSpecified {
            get {
                return this.autoEncloseObjectNamesFieldSpecified;
            }
            set {
                this.autoEncloseObjectNamesFieldSpecified = value;
                this.RaisePropertyChanged("AutoEncloseObjectNamesSpecified");
            }
        }
        
        /// <summary>
        /// Order=3. It raises PropertyChanged with the string "AutoRecursion", so a listener that
        /// matches on names must use exactly that text.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public bool AutoRecursion {
            get {
                return this.autoRecursionField;
            }
            set {
                this.autoRecursionField = value;
                this.RaisePropertyChanged("AutoRecursion");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AutoRecursionSpecified {
            get {
                return this.autoRecursionFieldSpecified;
            }
            set {
                this.autoRecursionFieldSpecified = value;
                this.RaisePropertyChanged("AutoRecursionSpecified");
            }
        }
        
        /// <summary>
        /// Order=4. False is a real value here and is sent whenever AutoSyncOnConnectSpecified is
        /// true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public bool AutoSyncOnConnect {
            get {
                return this.autoSyncOnConnectField;
            }
            set {
                this.autoSyncOnConnectField = value;
                this.RaisePropertyChanged("AutoSyncOnConnect");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AutoSyncOnConnectSpecified {
            get {
                return this.autoSyncOnConnectFieldSpecified;
            }
            set {
                this.autoSyncOnConnectFieldSpecified = value;
                this.RaisePropertyChanged("AutoSyncOnConnectSpecified");
            }
        }
        
        /// <summary>
        /// CaseTypes value at Order=5. Until it is assigned it holds its type's default, which is
        /// sent only if CaseConversionSpecified is set.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public CaseTypes CaseConversion {
            get {
                return this.caseConversionField;
            }
            set {
                this.caseConversionField = value;
                this.RaisePropertyChanged("CaseConversion");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CaseConversionSpecified {
            get {
                return this.caseConversionFieldSpecified;
            }
            set {
                this.caseConversionFieldSpecified = value;
                this.RaisePropertyChanged("CaseConversionSpecified");
            }
        }
        
        /// <summary>
        /// ConcurrencyModes value at Order=6, written only when ConcurrencyModeSpecified is true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public ConcurrencyModes ConcurrencyMode {
            get {
                return this.concurrencyModeField;
            }
            set {
                this.concurrencyModeField = value;
                this.RaisePropertyChanged("ConcurrencyMode");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ConcurrencyModeSpecified {
            get {
                return this.concurrencyModeFieldSpecified;
            }
            set {
                this.concurrencyModeFieldSpecified = value;
                this.RaisePropertyChanged("ConcurrencyModeSpecified");
            }
        }
        
        /// <summary>
        /// Order=7, the last member before the Fields array.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public bool EnableVirtualPaging {
            get {
                return this.enableVirtualPagingField;
            }
            set {
                this.enableVirtualPagingField = value;
                this.RaisePropertyChanged("EnableVirtualPaging");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EnableVirtualPagingSpecified {
            get {
                return this.enableVirtualPagingFieldSpecified;
            }
            set {
                this.enableVirtualPagingFieldSpecified = value;
                this.RaisePropertyChanged("EnableVirtualPagingSpecified");
            }
        }
        
        /// <summary>
        /// Array at Order=8 with no Specified flag: null is written as a nil Fields element, and
        /// otherwise each entry becomes one child in the namespace given on XmlArrayItem. Because
        /// the items are typed object, each child carries an xsi:type naming its actual type.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=8)]
        [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays")]
        public object[] Fields {
            get {
                return this.fieldsField;
            }
            set {
                this.fieldsField = value;
                this.RaisePropertyChanged("Fields");
            }
        }
        
        /// <summary>
        /// Order=9, written directly after Fields.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public bool IncludeTableName {
            get {
                return this.includeTableNameField;
            }
            set {
                this.includeTableNameField = value;
                this.RaisePropertyChanged("IncludeTableName");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IncludeTableNameSpecified {
            get {
                return this.includeTableNameFieldSpecified;
            }
            set {
                this.includeTableNameFieldSpecified = value;
                this.RaisePropertyChanged("IncludeTableNameSpecified");
            }
        }
        
        /// <summary>
        /// Order=10. Assigning IsDirty raises PropertyChanged but leaves IsDirtySpecified as it
        /// was.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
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
        
        /// <summary>
        /// Order=11. When a reply lacks this element, IsLoaded stays false and IsLoadedSpecified is
        /// also false, so only the flag tells that case apart from an explicit false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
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
        /// Int at Order=12. Any int, including a negative one such as -5, is sent unchanged when
        /// LocalTimeZoneSpecified is true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public int LocalTimeZone {
            get {
                return this.localTimeZoneField;
            }
            set {
                this.localTimeZoneField = value;
                this.RaisePropertyChanged("LocalTimeZone");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LocalTimeZoneSpecified {
            get {
                return this.localTimeZoneFieldSpecified;
            }
            set {
                this.localTimeZoneFieldSpecified = value;
                this.RaisePropertyChanged("LocalTimeZoneSpecified");
            }
        }
        
        /// <summary>
        /// Order=13. With MaxRecords = 50 and MaxRecordsSpecified false nothing is sent; setting
        /// the flag to true writes a MaxRecords element holding 50.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public int MaxRecords {
            get {
                return this.maxRecordsField;
            }
            set {
                this.maxRecordsField = value;
                this.RaisePropertyChanged("MaxRecords");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified {
            get {
                return this.maxRecordsFieldSpecified;
            }
            set {
                this.maxRecordsFieldSpecified = value;
                this.RaisePropertyChanged("MaxRecordsSpecified");
            }
        }
        
        /// <summary>
        /// Int at Order=14. Its unset default is 0, which matches an explicit 0 except through
        /// MaxRecursionLevelsSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public int MaxRecursionLevels {
            get {
                return this.maxRecursionLevelsField;
            }
            set {
                this.maxRecursionLevelsField = value;
                this.RaisePropertyChanged("MaxRecursionLevels");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxRecursionLevelsSpecified {
            get {
                return this.maxRecursionLevelsFieldSpecified;
            }
            set {
                this.maxRecursionLevelsFieldSpecified = value;
                this.RaisePropertyChanged("MaxRecursionLevelsSpecified");
            }
        }
        
        /// <summary>
        /// Order=15. A read sets MoreResultsSpecified to true whenever the element is present, even
        /// when its value is false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public bool MoreResults {
            get {
                return this.moreResultsField;
            }
            set {
                this.moreResultsField = value;
                this.RaisePropertyChanged("MoreResults");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MoreResultsSpecified {
            get {
                return this.moreResultsFieldSpecified;
            }
            set {
                this.moreResultsFieldSpecified = value;
                this.RaisePropertyChanged("MoreResultsSpecified");
            }
        }
        
        /// <summary>
        /// ObjectModes at Order=16. The same type also backs f0goTEqR9x at Order=31, which is a
        /// separate element with its own flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public ObjectModes ObjectMode {
            get {
                return this.objectModeField;
            }
            set {
                this.objectModeField = value;
                this.RaisePropertyChanged("ObjectMode");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ObjectModeSpecified {
            get {
                return this.objectModeFieldSpecified;
            }
            set {
                this.objectModeFieldSpecified = value;
                this.RaisePropertyChanged("ObjectModeSpecified");
            }
        }
        
        /// <summary>
        /// Order=17. It raises PropertyChanged for "OnlyDistinct" on every set, whatever the value.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public bool OnlyDistinct {
            get {
                return this.onlyDistinctField;
            }
            set {
                this.onlyDistinctField = value;
                this.RaisePropertyChanged("OnlyDistinct");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OnlyDistinctSpecified {
            get {
                return this.onlyDistinctFieldSpecified;
            }
            set {
                this.onlyDistinctFieldSpecified = value;
                this.RaisePropertyChanged("OnlyDistinctSpecified");
            }
        }
        
        /// <summary>
        /// Int at Order=18. Like StartRowIndex at Order=24, it is sent or left out only according
        /// to its own Specified flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public int PageSize {
            get {
                return this.pageSizeField;
            }
            set {
                this.pageSizeField = value;
                this.RaisePropertyChanged("PageSize");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PageSizeSpecified {
            get {
                return this.pageSizeFieldSpecified;
            }
            set {
                this.pageSizeFieldSpecified = value;
                this.RaisePropertyChanged("PageSizeSpecified");
            }
        }
        
        /// <summary>
        /// Order=19, the last setting before PrimaryKeyFields.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public bool PartialTextMatch {
            get {
                return this.partialTextMatchField;
            }
            set {
                this.partialTextMatchField = value;
                this.RaisePropertyChanged("PartialTextMatch");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PartialTextMatchSpecified {
            get {
                return this.partialTextMatchFieldSpecified;
            }
            set {
                this.partialTextMatchFieldSpecified = value;
                this.RaisePropertyChanged("PartialTextMatchSpecified");
            }
        }
        
        /// <summary>
        /// Order=20. It follows the same array rules as Fields: null goes out as nil, and each
        /// entry becomes a typed child in the XmlArrayItem namespace.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=20)]
        [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays")]
        public object[] PrimaryKeyFields {
            get {
                return this.primaryKeyFieldsField;
            }
            set {
                this.primaryKeyFieldsField = value;
                this.RaisePropertyChanged("PrimaryKeyFields");
            }
        }
        
        /// <summary>
        /// RecursionTypes at Order=21. It is written independently of AutoRecursion and
        /// MaxRecursionLevels, each of which has its own flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public RecursionTypes Recursive {
            get {
                return this.recursiveField;
            }
            set {
                this.recursiveField = value;
                this.RaisePropertyChanged("Recursive");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RecursiveSpecified {
            get {
                return this.recursiveFieldSpecified;
            }
            set {
                this.recursiveFieldSpecified = value;
                this.RaisePropertyChanged("RecursiveSpecified");
            }
        }
        
        /// <summary>
        /// Order=22. It is nullable and has no Specified companion, so null becomes a nil element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=22, IsNullable=true)]
        public BaseBusinessObjectResultSet ResultSet {
            get {
                return this.resultSetField;
            }
            set {
                this.resultSetField = value;
                this.RaisePropertyChanged("ResultSet");
            }
        }
        
        /// <summary>
        /// NameField at Order=23, written as nil when null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=23, IsNullable=true)]
        public NameField ResultSetName {
            get {
                return this.resultSetNameField;
            }
            set {
                this.resultSetNameField = value;
                this.RaisePropertyChanged("ResultSetName");
            }
        }
        
        /// <summary>
        /// Int at Order=24. An explicit 0 can be told apart from an unset value only through
        /// StartRowIndexSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public int StartRowIndex {
            get {
                return this.startRowIndexField;
            }
            set {
                this.startRowIndexField = value;
                this.RaisePropertyChanged("StartRowIndex");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StartRowIndexSpecified {
            get {
                return this.startRowIndexFieldSpecified;
            }
            set {
                this.startRowIndexFieldSpecified = value;
                this.RaisePropertyChanged("StartRowIndexSpecified");
            }
        }
        
        /// <summary>
        /// NameField at Order=25. It has the same type as ResultSetName but is a separate element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=25, IsNullable=true)]
        public NameField TableName {
            get {
                return this.tableNameField;
            }
            set {
                this.tableNameField = value;
                this.RaisePropertyChanged("TableName");
            }
        }
        
        /// <summary>
        /// Plain string at Order=26. An empty string is written as an empty element, and null as
        /// nil.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=26, IsNullable=true)]
        public string TableOwner {
            get {
                return this.tableOwnerField;
            }
            set {
                this.tableOwnerField = value;
                this.RaisePropertyChanged("TableOwner");
            }
        }
        
        /// <summary>
        /// TranslateTimeZoneModes at Order=27, sent only when TranslateTimeZoneModeSpecified is
        /// true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=27)]
        public TranslateTimeZoneModes TranslateTimeZoneMode {
            get {
                return this.translateTimeZoneModeField;
            }
            set {
                this.translateTimeZoneModeField = value;
                this.RaisePropertyChanged("TranslateTimeZoneMode");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TranslateTimeZoneModeSpecified {
            get {
                return this.translateTimeZoneModeFieldSpecified;
            }
            set {
                this.translateTimeZoneModeFieldSpecified = value;
                this.RaisePropertyChanged("TranslateTimeZoneModeSpecified");
            }
        }
        
        /// <summary>
        /// Bool at Order=28. It is separate from TranslateTimeZoneMode, and each is controlled by
        /// its own flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=28)]
        public bool TranslateTimeZones {
            get {
                return this.translateTimeZonesField;
            }
            set {
                this.translateTimeZonesField = value;
                this.RaisePropertyChanged("TranslateTimeZones");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TranslateTimeZonesSpecified {
            get {
                return this.translateTimeZonesFieldSpecified;
            }
            set {
                this.translateTimeZonesFieldSpecified = value;
                this.RaisePropertyChanged("TranslateTimeZonesSpecified");
            }
        }
        
        /// <summary>
        /// Order=29. The property name is the element name, so renaming UseNoLock changes what is
        /// sent.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=29)]
        public bool UseNoLock {
            get {
                return this.useNoLockField;
            }
            set {
                this.useNoLockField = value;
                this.RaisePropertyChanged("UseNoLock");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UseNoLockSpecified {
            get {
                return this.useNoLockFieldSpecified;
            }
            set {
                this.useNoLockFieldSpecified = value;
                this.RaisePropertyChanged("UseNoLockSpecified");
            }
        }
        
        /// <summary>
        /// Order=30, the last of the spelled-out settings before f0goTEqR9x.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=30)]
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
        
        /// <summary>
        /// Order=31. Its element name is exactly f0goTEqR9x, since XmlElement gives no ElementName,
        /// so the property name must stay as it is to match the XML.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=31)]
        public ObjectModes f0goTEqR9x {
            get {
                return this.f0goTEqR9xField;
            }
            set {
                this.f0goTEqR9xField = value;
                this.RaisePropertyChanged("f0goTEqR9x");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool f0goTEqR9xSpecified {
            get {
                return this.f0goTEqR9xFieldSpecified;
            }
            set {
                this.f0goTEqR9xFieldSpecified = value;
                this.RaisePropertyChanged("f0goTEqR9xSpecified");
            }
        }
        
        /// <summary>
        /// Last element of this class, at Order=32. It is sent only while g9do5qrUgDSpecified is
        /// true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=32)]
        public bool g9do5qrUgD {
            get {
                return this.g9do5qrUgDField;
            }
            set {
                this.g9do5qrUgDField = value;
                this.RaisePropertyChanged("g9do5qrUgD");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool g9do5qrUgDSpecified {
            get {
                return this.g9do5qrUgDFieldSpecified;
            }
            set {
                this.g9do5qrUgDFieldSpecified = value;
                this.RaisePropertyChanged("g9do5qrUgDSpecified");
            }
        }
    }
    
    /// <summary>
    /// Customer-specific part of the chain. None of its eight members has a Specified flag, and all
    /// are marked IsNullable, so each null member is written as nil. XmlInclude(Customers) lets a
    /// Customers instance stand wherever Customers_Base is declared.
    /// </summary>
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Customers))]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/BusinessLogic")]
    public class Customers_Base : BaseBusinessObject {
        
        private Int32Field customerIDField;
        
        /// <summary>
        /// CustomerID_Orders_Child and UserID_Users_Parent hold whole Orders and Users objects, so
        /// writing a customer also writes those objects whenever they are set.
        /// </summary>
        private Orders customerID_Orders_ChildField;
        
        private DateTimeField customerSinceField;
        
        private StringField firstNameField;
        
        private StringField lastNameField;
        
        private BinaryField photoField;
        
        private Int32Field userIDField;
        
        private Users userID_Users_ParentField;
        
        /// <summary>
        /// Order=0. It is an Int32Field object rather than an int, so a nil CustomerID element
        /// reads back as null rather than 0.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=0, IsNullable=true)]
        public Int32Field CustomerID {
            get {
                return this.customerIDField;
            }
            set {
                this.customerIDField = value;
                this.RaisePropertyChanged("CustomerID");
            }
        }
        
        /// <summary>
        /// Order=1. When set, the whole Orders object is written inside the customer element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=1, IsNullable=true)]
        public Orders CustomerID_Orders_Child {
            get {
                return this.customerID_Orders_ChildField;
            }
            set {
                this.customerID_Orders_ChildField = value;
                this.RaisePropertyChanged("CustomerID_Orders_Child");
            }
        }
        
        /// <summary>
        /// DateTimeField at Order=2, null until it is set or read.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=2, IsNullable=true)]
        public DateTimeField CustomerSince {
            get {
                return this.customerSinceField;
            }
            set {
                this.customerSinceField = value;
                this.RaisePropertyChanged("CustomerSince");
            }
        }
        
        /// <summary>
        /// Order=3. Page reads and writes FirstName.Value and sets FirstName.UseInSave on the
        /// object held here.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=3, IsNullable=true)]
        public StringField FirstName {
            get {
                return this.firstNameField;
            }
            set {
                this.firstNameField = value;
                this.RaisePropertyChanged("FirstName");
            }
        }
        
        /// <summary>
        /// Order=4. Page uses it the same way as FirstName.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=4, IsNullable=true)]
        public StringField LastName {
            get {
                return this.lastNameField;
            }
            set {
                this.lastNameField = value;
                this.RaisePropertyChanged("LastName");
            }
        }
        
        /// <summary>
        /// BinaryField at Order=5, written as nil when null, like every member of this class.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=5, IsNullable=true)]
        public BinaryField Photo {
            get {
                return this.photoField;
            }
            set {
                this.photoField = value;
                this.RaisePropertyChanged("Photo");
            }
        }
        
        /// <summary>
        /// Order=6. It is an Int32Field like CustomerID, and the UserID_Users_Parent object follows
        /// it at Order=7.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=6, IsNullable=true)]
        public Int32Field UserID {
            get {
                return this.userIDField;
            }
            set {
                this.userIDField = value;
                this.RaisePropertyChanged("UserID");
            }
        }
        
        /// <summary>
        /// Last element of Customers_Base, at Order=7.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=7, IsNullable=true)]
        public Users UserID_Users_Parent {
            get {
                return this.userID_Users_ParentField;
            }
            set {
                this.userID_Users_ParentField = value;
                this.RaisePropertyChanged("UserID_Users_Parent");
            }
        }
    }
    
    /// <summary>
    /// Concrete customer type exchanged by the message contracts. It adds no members, so its XML is
    /// exactly what Customers_Base and the inherited settings produce, under the same XmlType
    /// namespace.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/BusinessLogic")]
    public class Customers : Customers_Base {
        /// <summary>
        /// Sets nothing, so a new instance starts with every setting at its default, every
        /// Specified flag false and every member null.
        /// </summary>
        public Customers() {
        }
    }
}

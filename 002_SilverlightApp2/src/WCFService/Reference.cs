namespace SilverlightApp2.WCFService {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.ComponentModel;
    using System.ServiceModel;
    
    
    /// <summary>
    /// Serializable base for every business object sent over the service; the XmlInclude list lets
    /// XmlSerializer read and write any listed derived type where a DatabaseObject is declared.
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
        
        private int affectedRecordsField;
        
        /// <summary>
        /// Paired flag for AffectedRecords: a value type cannot be null, so this flag records
        /// whether the element was present.
        /// </summary>
        private bool affectedRecordsFieldSpecified;
        
        private string errorStringField;

        /// <summary>
        /// Order fixes element position in the serialized XML; the base class's elements come
        /// before the derived class's, so Order restarts at 0 in DatabaseObjectSQL.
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
        /// XmlSerializer reads a "&lt;Name&gt;Specified" bool to decide whether to write
        /// AffectedRecords; while it is false the element is left out even when the value is
        /// nonzero.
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
        /// IsNullable writes a null string as an element marked xsi:nil instead of dropping it.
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
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// The handler is copied to a local first so a subscriber removed on another thread between
        /// the check and the call cannot cause a null invocation.
        /// </summary>
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <summary>
    /// Adds a transaction flag to the base object; it carries its own XmlInclude list so the
    /// derived types also resolve where this type is declared.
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
        /// While this is false UseTransaction is not serialized, so a true value set alone is not
        /// sent.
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
}

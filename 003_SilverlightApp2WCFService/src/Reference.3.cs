namespace SilverlightApp2.WCFService {
    /// <summary>
    /// Yes/no field. Value holds the flag. TrueText and FalseText are alternate labels, and
    /// UseTextValue says whether those labels are in use. The two value-type members (UseTextValue
    /// and Value) each carry a Specified flag, so "not set" can be told apart from false.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.akaltech.com/QuickObjects.ObjectBase.3.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class BooleanField : BaseField {
        
        private string falseTextField;
        
        private string trueTextField;
        
        private bool useTextValueField;
        
        private bool useTextValueFieldSpecified;
        
        private object[] useTextValuesForField;
        
        private bool valueField;
        
        private bool valueFieldSpecified;
        
        /// <summary>
        /// The Order numbers fix the element sequence the schema expects, counted from 0 within
        /// each class. With XmlSerializer, either every serialized member of a class has an Order
        /// or none does. A new member therefore needs the next number, and reordering changes the
        /// XML that is produced.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public string FalseText {
            get {
                return this.falseTextField;
            }
            set {
                this.falseTextField = value;
                this.RaisePropertyChanged("FalseText");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public string TrueText {
            get {
                return this.trueTextField;
            }
            set {
                this.trueTextField = value;
                this.RaisePropertyChanged("TrueText");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool UseTextValue {
            get {
                return this.useTextValueField;
            }
            set {
                this.useTextValueField = value;
                this.RaisePropertyChanged("UseTextValue");
            }
        }
        
        /// <summary>
        /// XmlSerializer treats a property named after another plus "Specified" as its presence
        /// flag. If this stays false, the UseTextValue element is left out of outgoing XML. When
        /// the element is present in incoming XML, the flag is set to true. Callers that assign
        /// UseTextValue must also set this to true, or the value is never sent.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UseTextValueSpecified {
            get {
                return this.useTextValueFieldSpecified;
            }
            set {
                this.useTextValueFieldSpecified = value;
                this.RaisePropertyChanged("UseTextValueSpecified");
            }
        }
        
        /// <summary>
        /// IsNullable on the array lets a null array go out as a nil element instead of being
        /// dropped. Each item is written in the serialization Arrays namespace, which the service
        /// side expects for its collection items.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=3)]
        [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays")]
        public object[] UseTextValuesFor {
            get {
                return this.useTextValuesForField;
            }
            set {
                this.useTextValuesForField = value;
                this.RaisePropertyChanged("UseTextValuesFor");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public bool Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
                this.RaisePropertyChanged("Value");
            }
        }
        
        /// <summary>
        /// Presence flag for Value. A bool cannot be null, so false here is the only way to tell
        /// "not sent" apart from an explicit false. If Value is assigned but this is left false,
        /// the element is omitted and the service never sees the value.
        /// </summary>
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
    /// Role record. All of its members come from Roles_Base. This type exists so the serializer can
    /// work with the service's derived type name.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/BusinessLogic")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class Roles : Roles_Base {
    }
    
    /// <summary>
    /// Shared members of the user record. The XmlInclude lets XmlSerializer accept and emit the
    /// derived Users type wherever this base type is declared. Without it, a Users instance would
    /// fail to serialize through a member typed as the base.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/BusinessLogic")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Users))]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class Users_Base : BaseBusinessObject {
        
        private StringField emailField;
        
        private Int32Field fP_AnswerAttemptCountField;
        
        private DateTimeField fP_AnswerAttemptWindowStartField;
        
        private Int32Field fP_AttemptCountField;
        
        private DateTimeField fP_AttemptWindowStartField;
        
        private StringField firstNameField;
        
        private StringField genderField;
        
        private BooleanField isActiveField;
        
        private BooleanField isLockedOutField;
        
        private DateTimeField lastActivityDateField;
        
        private DateTimeField lastLockoutDateField;
        
        private DateTimeField lastLoginDateField;
        
        private StringField lastNameField;
        
        private DateTimeField lastPasswordChangedDateField;
        
        private StringField passwordField;
        
        private Int32Field passwordFormatField;
        
        private StringField passwordSaltField;
        
        private BooleanField requirePasswordChangeField;
        
        /// <summary>
        /// A navigation member to related Orders. It is serialized inline as a nested element, so
        /// the entire related object travels with the user whenever it is set.
        /// </summary>
        private Orders salesPersonID_Orders_ChildField;
        
        private StringField securityAnswerField;
        
        private StringField securityQuestionField;
        
        private Int32Field userIDField;
        
        private Customers userID_Customers_ChildField;
        
        private UserRoles userID_UserRoles_ChildField;
        
        private StringField userNameField;
        
        /// <summary>
        /// The setters store the field object by reference and raise the event only for the
        /// replacement itself. Changes made inside the existing field object raise events on that
        /// object, not on this record.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public StringField Email {
            get {
                return this.emailField;
            }
            set {
                this.emailField = value;
                this.RaisePropertyChanged("Email");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public Int32Field FP_AnswerAttemptCount {
            get {
                return this.fP_AnswerAttemptCountField;
            }
            set {
                this.fP_AnswerAttemptCountField = value;
                this.RaisePropertyChanged("FP_AnswerAttemptCount");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public DateTimeField FP_AnswerAttemptWindowStart {
            get {
                return this.fP_AnswerAttemptWindowStartField;
            }
            set {
                this.fP_AnswerAttemptWindowStartField = value;
                this.RaisePropertyChanged("FP_AnswerAttemptWindowStart");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public Int32Field FP_AttemptCount {
            get {
                return this.fP_AttemptCountField;
            }
            set {
                this.fP_AttemptCountField = value;
                this.RaisePropertyChanged("FP_AttemptCount");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public DateTimeField FP_AttemptWindowStart {
            get {
                return this.fP_AttemptWindowStartField;
            }
            set {
                this.fP_AttemptWindowStartField = value;
                this.RaisePropertyChanged("FP_AttemptWindowStart");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public StringField FirstName {
            get {
                return this.firstNameField;
            }
            set {
                this.firstNameField = value;
                this.RaisePropertyChanged("FirstName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public StringField Gender {
            get {
                return this.genderField;
            }
            set {
                this.genderField = value;
                this.RaisePropertyChanged("Gender");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
        public BooleanField IsActive {
            get {
                return this.isActiveField;
            }
            set {
                this.isActiveField = value;
                this.RaisePropertyChanged("IsActive");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=8)]
        public BooleanField IsLockedOut {
            get {
                return this.isLockedOutField;
            }
            set {
                this.isLockedOutField = value;
                this.RaisePropertyChanged("IsLockedOut");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=9)]
        public DateTimeField LastActivityDate {
            get {
                return this.lastActivityDateField;
            }
            set {
                this.lastActivityDateField = value;
                this.RaisePropertyChanged("LastActivityDate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=10)]
        public DateTimeField LastLockoutDate {
            get {
                return this.lastLockoutDateField;
            }
            set {
                this.lastLockoutDateField = value;
                this.RaisePropertyChanged("LastLockoutDate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=11)]
        public DateTimeField LastLoginDate {
            get {
                return this.lastLoginDateField;
            }
            set {
                this.lastLoginDateField = value;
                this.RaisePropertyChanged("LastLoginDate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=12)]
        public StringField LastName {
            get {
                return this.lastNameField;
            }
            set {
                this.lastNameField = value;
                this.RaisePropertyChanged("LastName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=13)]
        public DateTimeField LastPasswordChangedDate {
            get {
                return this.lastPasswordChangedDateField;
            }
            set {
                this.lastPasswordChangedDateField = value;
                this.RaisePropertyChanged("LastPasswordChangedDate");
            }
        }
        
        /// <summary>
        /// The password is sent as plain field text inside the record, just like any other
        /// StringField.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=14)]
        public StringField Password {
            get {
                return this.passwordField;
            }
            set {
                this.passwordField = value;
                this.RaisePropertyChanged("Password");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=15)]
        public Int32Field PasswordFormat {
            get {
                return this.passwordFormatField;
            }
            set {
                this.passwordFormatField = value;
                this.RaisePropertyChanged("PasswordFormat");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=16)]
        public StringField PasswordSalt {
            get {
                return this.passwordSaltField;
            }
            set {
                this.passwordSaltField = value;
                this.RaisePropertyChanged("PasswordSalt");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=17)]
        public BooleanField RequirePasswordChange {
            get {
                return this.requirePasswordChangeField;
            }
            set {
                this.requirePasswordChangeField = value;
                this.RaisePropertyChanged("RequirePasswordChange");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=18)]
        public Orders SalesPersonID_Orders_Child {
            get {
                return this.salesPersonID_Orders_ChildField;
            }
            set {
                this.salesPersonID_Orders_ChildField = value;
                this.RaisePropertyChanged("SalesPersonID_Orders_Child");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=19)]
        public StringField SecurityAnswer {
            get {
                return this.securityAnswerField;
            }
            set {
                this.securityAnswerField = value;
                this.RaisePropertyChanged("SecurityAnswer");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=20)]
        public StringField SecurityQuestion {
            get {
                return this.securityQuestionField;
            }
            set {
                this.securityQuestionField = value;
                this.RaisePropertyChanged("SecurityQuestion");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=21)]
        public Int32Field UserID {
            get {
                return this.userIDField;
            }
            set {
                this.userIDField = value;
                this.RaisePropertyChanged("UserID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=22)]
        public Customers UserID_Customers_Child {
            get {
                return this.userID_Customers_ChildField;
            }
            set {
                this.userID_Customers_ChildField = value;
                this.RaisePropertyChanged("UserID_Customers_Child");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=23)]
        public UserRoles UserID_UserRoles_Child {
            get {
                return this.userID_UserRoles_ChildField;
            }
            set {
                this.userID_UserRoles_ChildField = value;
                this.RaisePropertyChanged("UserID_UserRoles_Child");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=24)]
        public StringField UserName {
            get {
                return this.userNameField;
            }
            set {
                this.userNameField = value;
                this.RaisePropertyChanged("UserName");
            }
        }
    }
    
    /// <summary>
    /// User record. All of its members come from Users_Base, and it is serialized under the
    /// BusinessLogic namespace.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/BusinessLogic")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class Users : Users_Base {
    }
    
    /// <summary>
    /// Text field. The XmlIncludes let the serializer handle the two derived field types wherever a
    /// StringField is declared. Each value-type option carries its own Specified flag. The Value
    /// below does not, because a string can be null.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.akaltech.com/QuickObjects.ObjectBase.3.5")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FieldComparison))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AggregateSubQueryField))]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class StringField : BaseField {
        
        private CaseTypes caseConversionField;
        
        private bool caseConversionFieldSpecified;
        
        private bool isLargeTextField;
        
        private bool isLargeTextFieldSpecified;
        
        /// <summary>
        /// Length bounds sent as validation hints. They only reach the serializer output when
        /// MaximumLengthSpecified or MinimumLengthSpecified is true. This class does not enforce
        /// them.
        /// </summary>
        private int maximumLengthField;
        
        private bool maximumLengthFieldSpecified;
        
        private int minimumLengthField;
        
        private bool minimumLengthFieldSpecified;
        
        private bool partialTextMatchField;
        
        private bool partialTextMatchFieldSpecified;
        
        private PartialTextModes partialTextModeField;
        
        private bool partialTextModeFieldSpecified;
        
        private string valueField;
        
        /// <summary>
        /// Case conversion is an enum, so its default is the enum's zero value. The Specified flag
        /// decides whether that default is sent or left out.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool IsLargeText {
            get {
                return this.isLargeTextField;
            }
            set {
                this.isLargeTextField = value;
                this.RaisePropertyChanged("IsLargeText");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsLargeTextSpecified {
            get {
                return this.isLargeTextFieldSpecified;
            }
            set {
                this.isLargeTextFieldSpecified = value;
                this.RaisePropertyChanged("IsLargeTextSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public int MaximumLength {
            get {
                return this.maximumLengthField;
            }
            set {
                this.maximumLengthField = value;
                this.RaisePropertyChanged("MaximumLength");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumLengthSpecified {
            get {
                return this.maximumLengthFieldSpecified;
            }
            set {
                this.maximumLengthFieldSpecified = value;
                this.RaisePropertyChanged("MaximumLengthSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public int MinimumLength {
            get {
                return this.minimumLengthField;
            }
            set {
                this.minimumLengthField = value;
                this.RaisePropertyChanged("MinimumLength");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MinimumLengthSpecified {
            get {
                return this.minimumLengthFieldSpecified;
            }
            set {
                this.minimumLengthFieldSpecified = value;
                this.RaisePropertyChanged("MinimumLengthSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public PartialTextModes PartialTextMode {
            get {
                return this.partialTextModeField;
            }
            set {
                this.partialTextModeField = value;
                this.RaisePropertyChanged("PartialTextMode");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PartialTextModeSpecified {
            get {
                return this.partialTextModeFieldSpecified;
            }
            set {
                this.partialTextModeFieldSpecified = value;
                this.RaisePropertyChanged("PartialTextModeSpecified");
            }
        }
        
        /// <summary>
        /// This is the only StringField member with no Specified flag. A null string is written as
        /// an element marked xsi:nil rather than being left out, so null already stands for "no
        /// value".
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public string Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
                this.RaisePropertyChanged("Value");
            }
        }
    }
    
    /// <summary>
    /// Adds no members of its own. It is serialized as a StringField under its own type name, so
    /// the service can tell the two apart.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.akaltech.com/QuickObjects.ObjectBase.3.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class FieldComparison : StringField {
    }
    
    /// <summary>
    /// A text field with an aggregate field and a list of joined fields. Because it derives from
    /// StringField, it is serialized with StringField's elements before its own, and its Order
    /// numbering starts at 0 again for its own members.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.akaltech.com/QuickObjects.ObjectBase.3.5")]
    public class AggregateSubQueryField : StringField {
        
        private BaseField aggregateFieldField;
        
        private object[] joinedFieldsField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public BaseField AggregateField {
            get {
                return this.aggregateFieldField;
            }
            set {
                this.aggregateFieldField = value;
                this.RaisePropertyChanged("AggregateField");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=1)]
        [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays")]
        public object[] JoinedFields {
            get {
                return this.joinedFieldsField;
            }
            set {
                this.joinedFieldsField = value;
                this.RaisePropertyChanged("JoinedFields");
            }
        }
    }
    
    /// <summary>
    /// Date field. LocalTimeZone and TranslateTimeZones are optional settings, each with its own
    /// Specified flag. The code here applies no time-zone conversion.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.akaltech.com/QuickObjects.ObjectBase.3.5")]
    public class DateTimeField : BaseField {
        
        /// <summary>
        /// An int with no stated unit. It is only sent when LocalTimeZoneSpecified is true.
        /// </summary>
        private int localTimeZoneField;
        
        private bool localTimeZoneFieldSpecified;
        
        private bool translateTimeZonesField;
        
        private bool translateTimeZonesFieldSpecified;
        
        private System.DateTime valueField;
        
        private bool valueFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public System.DateTime Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
                this.RaisePropertyChanged("Value");
            }
        }
        
        /// <summary>
        /// Presence flag for Value. While it is false, Value is not serialized, and the default
        /// DateTime (year 1, January 1) is not sent as if it were a real date. Set it to true
        /// whenever a real date is assigned.
        /// </summary>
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
    /// Shared members of the order record. It holds both the key values (CustomerID, SalesPersonID)
    /// and the related parent objects. The code here keeps no link between a key and its matching
    /// object; each is set and sent on its own.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/BusinessLogic")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Orders))]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class Orders_Base : BaseBusinessObject {
        
        private StringField commentsField;
        
        private Int32Field customerIDField;
        
        private Customers customerID_Customers_ParentField;
        
        private DateTimeField lastModifiedField;
        
        private DecimalField orderAmountField;
        
        private DateTimeField orderDateField;
        
        private Int32Field orderIDField;
        
        private OrderItems orderID_OrderItems_ChildField;
        
        private BooleanField orderProcessedField;
        
        private Int32Field salesPersonIDField;
        
        private Users salesPersonID_Users_ParentField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public StringField Comments {
            get {
                return this.commentsField;
            }
            set {
                this.commentsField = value;
                this.RaisePropertyChanged("Comments");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public Int32Field CustomerID {
            get {
                return this.customerIDField;
            }
            set {
                this.customerIDField = value;
                this.RaisePropertyChanged("CustomerID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public Customers CustomerID_Customers_Parent {
            get {
                return this.customerID_Customers_ParentField;
            }
            set {
                this.customerID_Customers_ParentField = value;
                this.RaisePropertyChanged("CustomerID_Customers_Parent");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public DateTimeField LastModified {
            get {
                return this.lastModifiedField;
            }
            set {
                this.lastModifiedField = value;
                this.RaisePropertyChanged("LastModified");
            }
        }
        
        /// <summary>
        /// The amount is sent exactly as it is set. Nothing here works it out from the order items.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public DecimalField OrderAmount {
            get {
                return this.orderAmountField;
            }
            set {
                this.orderAmountField = value;
                this.RaisePropertyChanged("OrderAmount");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public DateTimeField OrderDate {
            get {
                return this.orderDateField;
            }
            set {
                this.orderDateField = value;
                this.RaisePropertyChanged("OrderDate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public Int32Field OrderID {
            get {
                return this.orderIDField;
            }
            set {
                this.orderIDField = value;
                this.RaisePropertyChanged("OrderID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
        public OrderItems OrderID_OrderItems_Child {
            get {
                return this.orderID_OrderItems_ChildField;
            }
            set {
                this.orderID_OrderItems_ChildField = value;
                this.RaisePropertyChanged("OrderID_OrderItems_Child");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=8)]
        public BooleanField OrderProcessed {
            get {
                return this.orderProcessedField;
            }
            set {
                this.orderProcessedField = value;
                this.RaisePropertyChanged("OrderProcessed");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=9)]
        public Int32Field SalesPersonID {
            get {
                return this.salesPersonIDField;
            }
            set {
                this.salesPersonIDField = value;
                this.RaisePropertyChanged("SalesPersonID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=10)]
        public Users SalesPersonID_Users_Parent {
            get {
                return this.salesPersonID_Users_ParentField;
            }
            set {
                this.salesPersonID_Users_ParentField = value;
                this.RaisePropertyChanged("SalesPersonID_Users_Parent");
            }
        }
    }
    
    /// <summary>
    /// Order record. All of its members come from Orders_Base.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/BusinessLogic")]
    public class Orders : Orders_Base {
    }
    
    /// <summary>
    /// Decimal field. It inherits its numeric hints from NumericField and adds only the value and
    /// its presence flag.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.akaltech.com/QuickObjects.ObjectBase.3.5")]
    public class DecimalField : NumericField {
        
        private decimal valueField;
        
        private bool valueFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public decimal Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
                this.RaisePropertyChanged("Value");
            }
        }
        
        /// <summary>
        /// Presence flag for Value. Without it, an unset field would go out as 0, which looks the
        /// same as a real zero amount. Assigning Value alone does not set this flag.
        /// </summary>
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
    /// Shared members of the order item record. The XmlInclude registers the derived OrderItems
    /// type for polymorphic serialization.
    /// </summary>
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(OrderItems))]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/BusinessLogic")]
    public class OrderItems_Base : BaseBusinessObject {
        
        private DecimalField itemAmountField;
        
        private Int32Field orderIDField;
        
        private Orders orderID_Orders_ParentField;
        
        private Int32Field orderItemIDField;
        
        private Int32Field productIDField;
        
        private Products productID_Products_ParentField;
        
        private Int32Field quantityField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public DecimalField ItemAmount {
            get {
                return this.itemAmountField;
            }
            set {
                this.itemAmountField = value;
                this.RaisePropertyChanged("ItemAmount");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public Int32Field OrderID {
            get {
                return this.orderIDField;
            }
            set {
                this.orderIDField = value;
                this.RaisePropertyChanged("OrderID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public Orders OrderID_Orders_Parent {
            get {
                return this.orderID_Orders_ParentField;
            }
            set {
                this.orderID_Orders_ParentField = value;
                this.RaisePropertyChanged("OrderID_Orders_Parent");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public Int32Field OrderItemID {
            get {
                return this.orderItemIDField;
            }
            set {
                this.orderItemIDField = value;
                this.RaisePropertyChanged("OrderItemID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public Int32Field ProductID {
            get {
                return this.productIDField;
            }
            set {
                this.productIDField = value;
                this.RaisePropertyChanged("ProductID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public Products ProductID_Products_Parent {
            get {
                return this.productID_Products_ParentField;
            }
            set {
                this.productID_Products_ParentField = value;
                this.RaisePropertyChanged("ProductID_Products_Parent");
            }
        }
        
        /// <summary>
        /// Quantity is an Int32Field object and can be null. The code here sets no range for it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public Int32Field Quantity {
            get {
                return this.quantityField;
            }
            set {
                this.quantityField = value;
                this.RaisePropertyChanged("Quantity");
            }
        }
    }
    
    /// <summary>
    /// Order item record. All of its members come from OrderItems_Base.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/BusinessLogic")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class OrderItems : OrderItems_Base {
    }
    
    /// <summary>
    /// Shared members of the product record. The XmlInclude registers the derived Products type.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/BusinessLogic")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Products))]
    public class Products_Base : BaseBusinessObject {
        
        private BooleanField isActiveField;
        
        private BinaryField productDataField;
        
        private Int32Field productIDField;
        
        private OrderItems productID_OrderItems_ChildField;
        
        private StringField productNameField;
        
        private DecimalField productPriceField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public BooleanField IsActive {
            get {
                return this.isActiveField;
            }
            set {
                this.isActiveField = value;
                this.RaisePropertyChanged("IsActive");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public BinaryField ProductData {
            get {
                return this.productDataField;
            }
            set {
                this.productDataField = value;
                this.RaisePropertyChanged("ProductData");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public Int32Field ProductID {
            get {
                return this.productIDField;
            }
            set {
                this.productIDField = value;
                this.RaisePropertyChanged("ProductID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public OrderItems ProductID_OrderItems_Child {
            get {
                return this.productID_OrderItems_ChildField;
            }
            set {
                this.productID_OrderItems_ChildField = value;
                this.RaisePropertyChanged("ProductID_OrderItems_Child");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public StringField ProductName {
            get {
                return this.productNameField;
            }
            set {
                this.productNameField = value;
                this.RaisePropertyChanged("ProductName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public DecimalField ProductPrice {
            get {
                return this.productPriceField;
            }
            set {
                this.productPriceField = value;
                this.RaisePropertyChanged("ProductPrice");
            }
        }
    }
    
    /// <summary>
    /// Product record. All of its members come from Products_Base.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/BusinessLogic")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class Products : Products_Base {
    }
    
    /// <summary>
    /// Binary field. It has no Specified flag: a null array is sent as a nil element, while an
    /// empty array is sent as an empty element.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.akaltech.com/QuickObjects.ObjectBase.3.5")]
    public class BinaryField : BaseField {
        
        private byte[] valueField;
        
        /// <summary>
        /// The bytes are written as base64 text inside the element, so the XML is roughly a third
        /// larger than the raw data. For example, 3 bytes become 4 characters.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary", IsNullable=true, Order=0)]
        public byte[] Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
                this.RaisePropertyChanged("Value");
            }
        }
    }
    
    /// <summary>
    /// A field whose result type is sent as a Type value. It has no Value member of its own.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.akaltech.com/QuickObjects.ObjectBase.3.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class ExpressionField : BaseField {
        
        private Type resultTypeField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public Type ResultType {
            get {
                return this.resultTypeField;
            }
            set {
                this.resultTypeField = value;
                this.RaisePropertyChanged("ResultType");
            }
        }
    }
}

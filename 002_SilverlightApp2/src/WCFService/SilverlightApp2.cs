namespace SilverlightApp2.WCFService
{
    using System;


    /// <summary>
    /// XmlInclude registers Users so that a Users instance placed in a member declared as
    /// Users_Base is written with xsi:type. Without it, the serializer rejects the derived type.
    /// </summary>
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Users))]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/BusinessLogic")]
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
        
        private Orders salesPersonID_Orders_ChildField;
        
        private StringField securityAnswerField;
        
        private StringField securityQuestionField;
        
        private Int32Field userIDField;
        
        private Customers userID_Customers_ChildField;
        
        private UserRoles userID_UserRoles_ChildField;
        
        private StringField userNameField;
        
        /// <summary>
        /// Order fixes the element sequence the service's schema expects. XmlSerializer requires an
        /// Order on every element member of a class once one has it, so a new member needs its own
        /// number. Renumbering changes the wire format.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public StringField Email {
            get {
                return this.emailField;
            }
            // Only replacing the whole wrapper raises a notification here. Setting Email.Value
            // later raises it on the StringField instead, so a listener on this user does not see
            // that change.
            set {
                this.emailField = value;
                // The name string has to match the property name exactly, because listeners match
                // on it. The notification is raised on every set, even when the same reference is
                // assigned again.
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
        
        /// <summary>
        /// Holds a single Orders object, not a list. Orders.SalesPersonID_Users_Parent points the
        /// other way, and XmlSerializer has no reference tracking. If both ends point at each
        /// other, the cycle cannot be written.
        /// </summary>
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
        
        /// <summary>
        /// The setters do not link UserID to this object or to UserID_UserRoles_Child. Keeping the
        /// key and the related objects in agreement is left to the caller.
        /// </summary>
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
    /// Adds no members. It gives the XML type the name Users in the business namespace, while
    /// Users_Base carries the data.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/BusinessLogic")]
    public class Users : Users_Base {
    }
    
    /// <summary>
    /// FieldComparison and AggregateSubQueryField are listed so that a member declared as
    /// StringField can hold either one and be written with xsi:type.
    /// </summary>
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FieldComparison))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AggregateSubQueryField))]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.akaltech.com/QuickObjects.ObjectBase.3.5")]
    public class StringField : BaseField {
        
        private CaseTypes caseConversionField;
        
        /// <summary>
        /// Each *Specified flag tells XmlSerializer whether its paired value-type member is
        /// written. While the flag is false, CaseConversion is left out of the XML whatever it
        /// holds. On read, the serializer sets the flag to true only when the element was present.
        /// </summary>
        private bool caseConversionFieldSpecified;
        
        private bool isLargeTextField;
        
        private bool isLargeTextFieldSpecified;
        
        private int maximumLengthField;
        
        private bool maximumLengthFieldSpecified;
        
        private int minimumLengthField;
        
        private bool minimumLengthFieldSpecified;
        
        private bool partialTextMatchField;
        
        private bool partialTextMatchFieldSpecified;
        
        private PartialTextModes partialTextModeField;
        
        private bool partialTextModeFieldSpecified;
        
        private string valueField;
        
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
        
        /// <summary>
        /// XmlIgnore keeps the flag itself off the wire. The serializer finds it by the "Specified"
        /// suffix, so renaming either member breaks the pairing.
        /// </summary>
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
        
        /// <summary>
        /// An int cannot be null, so a MaximumLength of 0 is sent only when MaximumLengthSpecified
        /// is true. Otherwise nothing is sent.
        /// </summary>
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
        /// A string is a reference type, so Value has no Specified flag. A null Value goes out as
        /// an element marked xsi:nil rather than being omitted.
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

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.akaltech.com/QuickObjects.ObjectBase.3.5")]
    public class FieldComparison : StringField {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.akaltech.com/QuickObjects.ObjectBase.3.5")]
    public class AggregateSubQueryField : StringField {
        
        /// <summary>
        /// Holds another field wrapper of any kind, plus an object array. Both are written after
        /// the StringField members this class inherits.
        /// </summary>
        private BaseField aggregateFieldField;
        
        private object[] joinedFieldsField;
        
        /// <summary>
        /// Order starts again at 0 in a derived class. XmlSerializer writes all StringField
        /// elements first and then these, so the numbers only order the members within this class.
        /// </summary>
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
        
        /// <summary>
        /// The items are typed object, so each one carries its own xsi:type. The item namespace is
        /// the one the data contract serializer uses for arrays.
        /// </summary>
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
    /// A date wrapper with time-zone settings. All three members are value types, so each is sent
    /// only when its Specified flag is true.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.akaltech.com/QuickObjects.ObjectBase.3.5")]
    public class DateTimeField : BaseField {
        
        private int localTimeZoneField;
        
        private bool localTimeZoneFieldSpecified;
        
        private bool translateTimeZonesField;
        
        private bool translateTimeZonesFieldSpecified;
        
        private System.DateTime valueField;
        
        private bool valueFieldSpecified;
        
        /// <summary>
        /// A LocalTimeZone of 0 with LocalTimeZoneSpecified false is not sent at all, so the
        /// service cannot tell it from a zone that was never set.
        /// </summary>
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
        
        /// <summary>
        /// There is no IsNullable because a DateTime cannot be null. An absent date can be
        /// expressed only through ValueSpecified.
        /// </summary>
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
        /// Assigning Value alone does not send it. ValueSpecified must also be true, or the element
        /// is omitted and the service receives no date.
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
    /// A boolean wrapper with optional display texts. FalseText, TrueText and UseTextValuesFor are
    /// reference types, so they use xsi:nil instead of Specified flags.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.akaltech.com/QuickObjects.ObjectBase.3.5")]
    public class BooleanField : BaseField {
        
        private string falseTextField;
        
        private string trueTextField;
        
        private bool useTextValueField;
        
        private bool useTextValueFieldSpecified;
        
        private object[] useTextValuesForField;
        
        private bool valueField;
        
        private bool valueFieldSpecified;
        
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
        /// Same array shape as AggregateSubQueryField.JoinedFields: object items in the arrays
        /// namespace, each written with its own xsi:type.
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
        
        /// <summary>
        /// False is also the default of Value. Only ValueSpecified separates an explicit false from
        /// no value.
        /// </summary>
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

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.akaltech.com/QuickObjects.ObjectBase.3.5")]
    public class DecimalField : NumericField {
        
        private decimal valueField;
        
        private bool valueFieldSpecified;
        
        /// <summary>
        /// A decimal of 0 and an unset decimal look the same in memory. Only ValueSpecified decides
        /// whether it is written.
        /// </summary>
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

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.akaltech.com/QuickObjects.ObjectBase.3.5")]
    public class BinaryField : BaseField {
        
        private byte[] valueField;
        
        /// <summary>
        /// base64Binary sends the bytes as base64 text. A null array is written with xsi:nil, and
        /// an empty array as an empty element.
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

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.akaltech.com/QuickObjects.ObjectBase.3.5")]
    public class ExpressionField : BaseField {
        
        private System.Type resultTypeField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public System.Type ResultType {
            get {
                return this.resultTypeField;
            }
            set {
                this.resultTypeField = value;
                this.RaisePropertyChanged("ResultType");
            }
        }
    }



    /// <summary>
    /// Registers Orders for members declared as Orders_Base, as Users_Base does for Users.
    /// </summary>
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Orders))]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/BusinessLogic")]
    public class Orders_Base : BaseBusinessObject {
        
        private StringField commentsField;
        
        private Int32Field customerIDField;
        
        private Customers customerID_Customers_ParentField;
        
        private DateTimeField lastModifiedField;
        
        private DecimalField orderAmountField;
        
        private DateTimeField orderDateField;
        
        private Int32Field orderIDField;
        
        /// <summary>
        /// A single OrderItems object, not a list. Its OrderID_Orders_Parent can point back to this
        /// order, and XmlSerializer cannot write such a cycle.
        /// </summary>
        private OrderItems orderID_OrderItems_ChildField;
        
        private BooleanField orderProcessedField;
        
        private Int32Field salesPersonIDField;
        
        /// <summary>
        /// Together with Users.SalesPersonID_Orders_Child, this forms a two-way link. Set only one
        /// direction on objects that are to be serialized.
        /// </summary>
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
    /// Adds no members. It exists so the XML type is named Orders, with Orders_Base holding the
    /// data.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/BusinessLogic")]
    public class Orders : Orders_Base {
    }
    
    /// <summary>
    /// Adds no members to UserRoles_Base. The XML type name comes from this class.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/BusinessLogic")]
    public class UserRoles : UserRoles_Base {
    }
    
    /// <summary>
    /// Adds no members to Roles_Base. The XML type name comes from this class.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/BusinessLogic")]
    public class Roles : Roles_Base {
    }

    /// <summary>
    /// Registers OrderItems for members declared as OrderItems_Base.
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
        
        /// <summary>
        /// Orders.OrderID_OrderItems_Child points back to the line. Setting both ends to each other
        /// forms a cycle that XmlSerializer cannot write.
        /// </summary>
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
        
        /// <summary>
        /// Products.ProductID_OrderItems_Child can point back to this line, with the same cycle
        /// limit as the order link.
        /// </summary>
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

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/BusinessLogic")]
    public class OrderItems : OrderItems_Base {
    }
    
    /// <summary>
    /// Registers Products for members declared as Products_Base.
    /// </summary>
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Products))]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/BusinessLogic")]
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
        
        /// <summary>
        /// The bytes travel as base64 inside the wrapper, so large data inflates every message that
        /// carries this product.
        /// </summary>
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
        
        /// <summary>
        /// A single OrderItems object, not a list. It is written inline, so a line whose parent is
        /// this product makes a cycle.
        /// </summary>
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
    /// Adds no members. It exists so the XML type is named Products, with Products_Base holding the
    /// data.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/BusinessLogic")]
    public class Products : Products_Base {
    }
}

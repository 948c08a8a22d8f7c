/*
 * Declares the XML-serializable data classes that a Silverlight client sends to and receives from
 * a WCF service. There are records for users, orders, order items, products, roles and user roles,
 * plus a family of field wrappers that each carry one column value with its search, sort, save and
 * display settings. Records keep every column as such a wrapper and every relation as a nested
 * record, so a serialized record is a tree of elements. Setters store their argument and call
 * RaisePropertyChanged with the property's name; most do so on every assignment, while the Int16,
 * Byte, unsigned, Single and XML document wrappers do so only on an actual change. XmlSerializer
 * takes the wire format from the attributes: Order gives element sequence, XmlInclude registers
 * subclasses for xsi:type, IsNullable writes null references as nil elements, and each bool
 * XxxSpecified member decides whether value-type member Xxx is written and is set when it is read.
 */
namespace SilverlightApp2.WCFService
{
    using System;


    /// <summary>
    /// XmlInclude lets XmlSerializer accept a Users object wherever Users_Base is the declared
    /// type, writing xsi:type so the reader builds a Users again. The datacontract.org namespace
    /// ending in BusinessLogic is the form DataContractSerializer gives types from a CLR namespace
    /// of that name, and elements only match while this text stays exactly the same.
    /// </summary>
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Users))]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/BusinessLogic")]
    public class Users_Base : BaseBusinessObject {
        
        /// <summary>
        /// Every backing field starts null, so a freshly constructed record has no column objects
        /// at all; because the properties use IsNullable=true, each such column is still written,
        /// as an empty element with xsi:nil="true", rather than left out.
        /// </summary>
        private StringField emailField;
        
        /// <summary>
        /// FP_AnswerAttemptCount and FP_AnswerAttemptWindowStart, like FP_AttemptCount and
        /// FP_AttemptWindowStart below, pair a counter with a start time; this record only stores
        /// and sends them, and nothing here increments a count or compares a time against a window.
        /// </summary>
        private Int32Field fP_AnswerAttemptCountField;
        
        private DateTimeField fP_AnswerAttemptWindowStartField;
        
        private Int32Field fP_AttemptCountField;
        
        private DateTimeField fP_AttemptWindowStartField;
        
        private StringField firstNameField;
        
        private StringField genderField;
        
        /// <summary>
        /// IsActive and IsLockedOut are BooleanField wrappers, so their inner Value is sent only
        /// while the wrapper's ValueSpecified is true; a record can therefore carry an IsLockedOut
        /// element that holds BaseField settings but no Value at all.
        /// </summary>
        private BooleanField isActiveField;
        
        private BooleanField isLockedOutField;
        
        private DateTimeField lastActivityDateField;
        
        private DateTimeField lastLockoutDateField;
        
        private DateTimeField lastLoginDateField;
        
        private StringField lastNameField;
        
        private DateTimeField lastPasswordChangedDateField;
        
        /// <summary>
        /// Password, PasswordFormat and PasswordSalt are three independent wrappers; whatever
        /// string sits in Password.Value is sent as it is, and nothing in this class derives any
        /// one of them from the others.
        /// </summary>
        private StringField passwordField;
        
        private Int32Field passwordFormatField;
        
        private StringField passwordSaltField;
        
        private BooleanField requirePasswordChangeField;
        
        /// <summary>
        /// Holds one Orders object, not a list. XmlSerializer follows references depth first and
        /// cannot write a cycle, so if that Orders has this same user in its
        /// SalesPersonID_Users_Parent, serializing the record throws instead of producing XML.
        /// </summary>
        private Orders salesPersonID_Orders_ChildField;
        
        private StringField securityAnswerField;
        
        private StringField securityQuestionField;
        
        private Int32Field userIDField;
        
        private Customers userID_Customers_ChildField;
        
        /// <summary>
        /// Holds one UserRoles object. Its UserID_Users_Parent member is typed Users, and pointing
        /// it back at this same record forms a cycle XmlSerializer cannot write, so only one
        /// direction of the link can be filled when the record is sent.
        /// </summary>
        private UserRoles userID_UserRoles_ChildField;
        
        private StringField userNameField;
        
        /// <summary>
        /// Order fixes the element sequence the service's schema expects. XmlSerializer requires an
        /// Order on every element member of a class once one has it, so a new member needs its own
        /// number. Renumbering changes the wire format.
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
        /// The element takes the property name, SalesPersonID_Orders_Child, and its content is the
        /// full Orders element sequence, so sending a user also sends every column of the attached
        /// order and whatever that order holds in turn.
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
        
        /// <summary>
        /// UserID is this record's key column; the same number appears in a child's own UserID
        /// wrapper only if a caller copies it there, since this setter does nothing beyond storing
        /// the reference.
        /// </summary>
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
        
        /// <summary>
        /// UserName takes Order=24, the last of the 25 element members numbered 0 to 24 in this
        /// class; a member appended here would take 25 so that every existing element keeps its
        /// place in the sequence.
        /// </summary>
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
    /// Concrete user record with no members of its own, so its XML content is exactly the
    /// Users_Base element sequence, written under the type name Users that the XmlInclude on
    /// Users_Base makes known to the serializer.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/BusinessLogic")]
    public class Users : Users_Base {
    }
    
    /// <summary>
    /// Lists its two subclasses so a member declared as StringField, such as each text column of
    /// the records, can carry a FieldComparison or AggregateSubQueryField marked with xsi:type. The
    /// BaseField elements come first and then this class's own, whose Order numbering starts again
    /// at 0.
    /// </summary>
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FieldComparison))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AggregateSubQueryField))]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.akaltech.com/QuickObjects.ObjectBase.3.5")]
    public class StringField : BaseField {
        
        private CaseTypes caseConversionField;
        
        /// <summary>
        /// The Specified pattern: XmlSerializer treats a bool member named XxxSpecified as the
        /// switch for member Xxx, writing Xxx only while the switch is true and setting the switch
        /// to true when it reads the element. For example, CaseConversion set but
        /// CaseConversionSpecified left false sends no CaseConversion element, and the receiver
        /// keeps its own default.
        /// </summary>
        private bool caseConversionFieldSpecified;
        
        private bool isLargeTextField;
        
        private bool isLargeTextFieldSpecified;
        
        /// <summary>
        /// MaximumLength and MinimumLength are plain ints stored side by side; nothing in this
        /// class compares them with each other or with the length of Value, so the wrapper carries
        /// whatever limits and text it is given.
        /// </summary>
        private int maximumLengthField;
        
        private bool maximumLengthFieldSpecified;
        
        private int minimumLengthField;
        
        private bool minimumLengthFieldSpecified;
        
        private bool partialTextMatchField;
        
        private bool partialTextMatchFieldSpecified;
        
        /// <summary>
        /// PartialTextMode has its own Specified switch, separate from PartialTextMatch and its
        /// switch; setting any one of the four leaves the other three untouched.
        /// </summary>
        private PartialTextModes partialTextModeField;
        
        private bool partialTextModeFieldSpecified;
        
        private string valueField;
        
        /// <summary>
        /// An enum member is written by default as the text of the enum member's name, not its
        /// number, so what appears on the wire depends on the names declared in CaseTypes.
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
        
        /// <summary>
        /// XmlIgnore keeps the switch itself out of the XML; the serializer only consults it
        /// through the Specified convention. Setting CaseConversion does not change it, so a caller
        /// that wants the value sent must set both members.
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
        /// Value has no Specified switch; with IsNullable=true a null string is written as an
        /// element carrying xsi:nil and an empty string as an empty element, so the receiver can
        /// tell null from "". At Order=6 it is the last element of a plain StringField.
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
    /// Adds no members: a FieldComparison serializes exactly like a StringField, but under its own
    /// type name, which a reader uses through xsi:type to build a FieldComparison again.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.akaltech.com/QuickObjects.ObjectBase.3.5")]
    public class FieldComparison : StringField {
    }

    /// <summary>
    /// A StringField that also carries a nested field and a list; its two extra elements come after
    /// all BaseField and StringField elements, since Order here counts only within this class.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.akaltech.com/QuickObjects.ObjectBase.3.5")]
    public class AggregateSubQueryField : StringField {
        
        /// <summary>
        /// Declared as BaseField, so it can hold any subclass that BaseField registers with
        /// XmlInclude; an Int32Field stored here, for example, is written with an xsi:type naming
        /// Int32Field and read back as one.
        /// </summary>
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
        
        /// <summary>
        /// XmlArray wraps the items in one JoinedFields element: a null array becomes that element
        /// with xsi:nil and an empty array an empty element. Items are typed object, so each is
        /// written in the arrays namespace with an xsi:type naming its runtime type.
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
    /// Wraps one DateTime together with two time-zone settings; all three are value types with
    /// their own Specified switches, so a new DateTimeField writes none of them, only the BaseField
    /// elements.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.akaltech.com/QuickObjects.ObjectBase.3.5")]
    public class DateTimeField : BaseField {
        
        /// <summary>
        /// LocalTimeZone is a plain int and TranslateTimeZones a plain bool; this class only
        /// carries them, and nothing here adjusts Value by either one.
        /// </summary>
        private int localTimeZoneField;
        
        private bool localTimeZoneFieldSpecified;
        
        private bool translateTimeZonesField;
        
        private bool translateTimeZonesFieldSpecified;
        
        /// <summary>
        /// Until set, valueField holds default(DateTime), midnight on 0001-01-01; while
        /// valueFieldSpecified is false that default is not written, so an unset date never reaches
        /// the other side as year 1.
        /// </summary>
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
        
        /// <summary>
        /// Written as xs:dateTime text only while ValueSpecified is true; assigning a date here
        /// does not turn the switch on.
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
    /// Carries a bool Value together with two display texts and a list; the texts and the list have
    /// no Specified switch and are written as nil when null, while UseTextValue and Value are sent
    /// only when their switches are on.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.akaltech.com/QuickObjects.ObjectBase.3.5")]
    public class BooleanField : BaseField {
        
        /// <summary>
        /// FalseText and TrueText are stored as given; nothing here chooses one of them from Value
        /// or checks that they differ.
        /// </summary>
        private string falseTextField;
        
        private string trueTextField;
        
        private bool useTextValueField;
        
        private bool useTextValueFieldSpecified;
        
        /// <summary>
        /// An object[] written like AggregateSubQueryField.JoinedFields: one wrapper element, nil
        /// when the array is null, each item in the arrays namespace with an xsi:type for its
        /// runtime type.
        /// </summary>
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
        /// With ValueSpecified false the element is left out whether Value is true or false, so the
        /// receiver sees no value at all rather than false; only ValueSpecified true sends the
        /// actual bool.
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
        /// A decimal goes over the wire as xs:decimal text holding its decimal digits, so an amount
        /// such as 19.99 arrives as exactly 19.99, which the binary double in DoubleField cannot
        /// promise.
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

    /// <summary>
    /// Carries a byte array by reference; changing bytes inside the stored array raises no event,
    /// yet the changed bytes are still sent on the next serialization, while assigning a new array
    /// goes through the setter below.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.akaltech.com/QuickObjects.ObjectBase.3.5")]
    public class BinaryField : BaseField {
        
        private byte[] valueField;
        
        /// <summary>
        /// base64Binary sends the bytes as base64 text. A null array is written with xsi:nil, and
        /// an empty array as an empty element.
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
    /// ResultType holds this namespace's Type class, whose only content is the MemberInfo cache
    /// structure, not a System.Type; it is written as a nil element when null.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.akaltech.com/QuickObjects.ObjectBase.3.5")]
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



    /// <summary>
    /// Registers Orders for members declared as Orders_Base, as Users_Base does for Users.
    /// Shared members of the order record. It holds both the key values (CustomerID, SalesPersonID)
    /// and the related parent objects. The code here keeps no link between a key and its matching
    /// object; each is set and sent on its own.
    /// </summary>
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Orders))]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/BusinessLogic")]
    public class Orders_Base : BaseBusinessObject {
        
        private StringField commentsField;
        
        private Int32Field customerIDField;
        
        private Customers customerID_Customers_ParentField;
        
        private DateTimeField lastModifiedField;
        
        /// <summary>
        /// OrderAmount is its own DecimalField; nothing here adds up the ItemAmount of the attached
        /// OrderItems into it, so the two totals agree only if a caller sets them to agree.
        /// </summary>
        private DecimalField orderAmountField;
        
        private DateTimeField orderDateField;
        
        private Int32Field orderIDField;
        
        /// <summary>
        /// Holds one OrderItems object, not a list. That item's OrderID_Orders_Parent is typed
        /// Orders, and pointing it back at this order forms a cycle the serializer cannot write.
        /// </summary>
        private OrderItems orderID_OrderItems_ChildField;
        
        private BooleanField orderProcessedField;
        
        private Int32Field salesPersonIDField;
        
        private Users salesPersonID_Users_ParentField;
        
        /// <summary>
        /// The eleven element members are numbered 0 to 10; XmlSerializer writes them in that
        /// numeric order and expects them in the same order when reading.
        /// </summary>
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
    /// Concrete order record with no members of its own; it is the type the Orders-typed members of
    /// Users_Base and OrderItems_Base hold, and the XmlInclude on Orders_Base registers it for
    /// members declared as Orders_Base.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/BusinessLogic")]
    public class Orders : Orders_Base {
    }
    
    /// <summary>
    /// Concrete user-role record with no members of its own; its base, UserRoles_Base, is declared
    /// later in this file, which C# allows because declaration order within a namespace does not
    /// matter.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/BusinessLogic")]
    public class UserRoles : UserRoles_Base {
    }
    
    /// <summary>
    /// Concrete role record with no members of its own; its content is exactly the Roles_Base
    /// elements, written under the type name Roles.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/BusinessLogic")]
    public class Roles : Roles_Base {
    }

    /// <summary>
    /// One order line: the keys of its order and its product, each beside the matching parent
    /// object, plus ItemAmount and Quantity. ItemAmount is stored as sent and nothing here
    /// multiplies Quantity by a price, so Quantity 3 with a ProductPrice of 2.50 yields an
    /// ItemAmount of 7.50 only if a caller sets it.
    /// </summary>
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(OrderItems))]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/BusinessLogic")]
    public class OrderItems_Base : BaseBusinessObject {
        
        private DecimalField itemAmountField;
        
        private Int32Field orderIDField;
        
        /// <summary>
        /// Parent order of this line; the referenced Orders holds an OrderItems child, and filling
        /// both with each other makes a cycle XmlSerializer cannot write.
        /// </summary>
        private Orders orderID_Orders_ParentField;
        
        private Int32Field orderItemIDField;
        
        private Int32Field productIDField;
        
        /// <summary>
        /// Parent product of this line; Products_Base has a ProductID_OrderItems_Child of type
        /// OrderItems, so filling both with each other makes a cycle in the same way.
        /// </summary>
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
    /// Product record; ProductData is a BinaryField, so its bytes travel as base64 text, and
    /// ProductPrice is a DecimalField that keeps exact decimal digits.
    /// </summary>
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Products))]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/BusinessLogic")]
    public class Products_Base : BaseBusinessObject {
        
        private BooleanField isActiveField;
        
        private BinaryField productDataField;
        
        private Int32Field productIDField;
        
        /// <summary>
        /// Holds one OrderItems object, not a list of every line that uses this product.
        /// </summary>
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

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/BusinessLogic")]
    public class Products : Products_Base {
    }
    
    // Root of all field wrappers. It lists each field subclass in XmlInclude because XmlSerializer
    // only writes a subclass through a member declared as a base type once it is registered; a new
    // field class left off this list makes writing it through such a member throw. It also owns
    // the PropertyChanged event that every subclass setter raises.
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
        
        // Of the 24 element members, the 17 value-typed ones each have a Specified switch and are
        // omitted until it is set, while the 7 reference-typed ones are always written, as nil
        // when null; a new BaseField therefore sends seven nil elements and nothing else.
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
        
        // GroupPosition, Position and SortPosition are ints that start at 0; with their switches
        // off, 0 is never sent, so a position of 0 reaches the receiver only when the matching
        // Specified member is set.
        private int groupPositionField;
        
        private bool groupPositionFieldSpecified;
        
        private bool isCustomField;
        
        private bool isCustomFieldSpecified;
        
        // IsDirty is a plain stored flag: setting Value in a subclass does not set it, and setting
        // it does not touch OriginalValue.
        private bool isDirtyField;
        
        private bool isDirtyFieldSpecified;
        
        // IsNull stands apart from any subclass Value: an Int32Field can hold IsNull true and
        // Value 7 at once, and nothing here decides which of the two counts.
        private bool isNullField;
        
        private bool isNullFieldSpecified;
        
        // Name is a NameField object, not a string: a null Name is sent as a nil Name element,
        // while a Name whose own Value is null is sent as a Name element holding a nil Value
        // child.
        private NameField nameField;
        
        private string operatorField;
        
        // OriginalValue is a separate object; assigning a new Value in a subclass does not copy
        // the old value into it.
        private OriginalField originalValueField;
        
        private int positionField;
        
        private bool positionFieldSpecified;
        
        private NameField resultSetNameField;
        
        private string searchConditionField;
        
        private SearchModes searchModeField;
        
        private bool searchModeFieldSpecified;
        
        // SearchPrefix and SearchPostfix are plain strings stored beside SearchCondition and
        // Operator; nothing here joins any of them with the field's value.
        private string searchPostfixField;
        
        private string searchPrefixField;
        
        // Sort holds a SortTypes enum with its own switch; setting Sort while SortSpecified stays
        // false sends no Sort element at all.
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
        
        // Order here runs from 0 to 23; subclasses start again at 0 and their elements follow
        // these, because XmlSerializer writes base-class members before derived ones.
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool AllowGroupBy {
            get {
                return this.allowGroupByField;
            }
            set {
                this.allowGroupByField = value;
                this.RaisePropertyChanged("AllowGroupBy");
            }
        }
        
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
        
        // Raised by every setter of this class and its subclasses with the wrapper as sender; a
        // listener on a record does not receive it, so a binding to Users.Email.Value listens to
        // the StringField, not to the Users.
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        // Copies the delegate into a local before testing it, so a handler removed on another
        // thread between the null test and the call cannot leave a null delegate to invoke; with
        // no subscribers it does nothing. Each setter passes its name as a string literal, so
        // renaming a property without its string leaves listeners waiting for the old name.
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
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
    /// Its setters store and raise on every assignment, even of the value already held, unlike
    /// Int16Field below whose setters compare first; a bound control sees one event per assignment
    /// here.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.akaltech.com/QuickObjects.ObjectBase.3.5")]
    public class Int32Field : NumericField {
        
        private int valueField;
        
        private bool valueFieldSpecified;
        
        /// <summary>
        /// Value starts at 0 and is sent only while ValueSpecified is true; setting Value to 42
        /// alone sends nothing until ValueSpecified is also set to true.
        /// </summary>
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
    /// Setters skip equal values: with Value at 5, assigning 5 again stores nothing and raises
    /// nothing, while assigning 6 stores 6 and raises Value. The short type limits the range to
    /// -32768 through 32767, so a larger int has to be converted by the caller before it reaches
    /// the setter.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.akaltech.com/QuickObjects.ObjectBase.3.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class Int16Field : NumericField {
        
        private short ValueField;
        
        private bool ValueFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public short Value {
            get {
                return this.ValueField;
            }
            set {
                // Equals on two shorts is plain value equality; the test runs before the store, so
                // an unchanged value never reaches listeners.
                if ((this.ValueField.Equals(value) != true)) {
                    this.ValueField = value;
                    this.RaisePropertyChanged("Value");
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ValueSpecified {
            get {
                return this.ValueFieldSpecified;
            }
            set {
                // The Specified switch is guarded the same way, so setting it to the state it
                // already has raises no ValueSpecified event.
                if ((this.ValueFieldSpecified.Equals(value) != true)) {
                    this.ValueFieldSpecified = value;
                    this.RaisePropertyChanged("ValueSpecified");
                }
            }
        }
    }
    
    /// <summary>
    /// Same shape as Int32Field with a long value; its setters raise on every assignment, with no
    /// equality test.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.akaltech.com/QuickObjects.ObjectBase.3.5")]
    public class Int64Field : NumericField {
        
        private long valueField;
        
        private bool valueFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public long Value {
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
    /// Range 0 through 255; an int must be converted first, and an unchecked cast wraps, so 300
    /// becomes 300 - 256 = 44 before the setter sees it. The setters skip equal values, as in
    /// Int16Field.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.akaltech.com/QuickObjects.ObjectBase.3.5")]
    public class ByteField : NumericField {
        
        private byte ValueField;
        
        private bool ValueFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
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
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ValueSpecified {
            get {
                return this.ValueFieldSpecified;
            }
            set {
                if ((this.ValueFieldSpecified.Equals(value) != true)) {
                    this.ValueFieldSpecified = value;
                    this.RaisePropertyChanged("ValueSpecified");
                }
            }
        }
    }
    
    /// <summary>
    /// Range 0 through 65535, with setters that skip equal values; a negative number cannot be
    /// stored and has to be rejected or converted by the caller.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.akaltech.com/QuickObjects.ObjectBase.3.5")]
    public class UInt16Field : NumericField {
        
        private ushort ValueField;
        
        private bool ValueFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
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
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ValueSpecified {
            get {
                return this.ValueFieldSpecified;
            }
            set {
                if ((this.ValueFieldSpecified.Equals(value) != true)) {
                    this.ValueFieldSpecified = value;
                    this.RaisePropertyChanged("ValueSpecified");
                }
            }
        }
    }
    
    /// <summary>
    /// Range 0 through 4294967295, with setters that skip equal values, as in the other unsigned
    /// wrappers.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.akaltech.com/QuickObjects.ObjectBase.3.5")]
    public class UInt32Field : NumericField {
        
        private uint ValueField;
        
        private bool ValueFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public uint Value {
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
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ValueSpecified {
            get {
                return this.ValueFieldSpecified;
            }
            set {
                if ((this.ValueFieldSpecified.Equals(value) != true)) {
                    this.ValueFieldSpecified = value;
                    this.RaisePropertyChanged("ValueSpecified");
                }
            }
        }
    }
    
    /// <summary>
    /// Range 0 through 18446744073709551615; a value one above 9223372036854775807, the largest
    /// long, fits here but not in Int64Field. The setters skip equal values.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.akaltech.com/QuickObjects.ObjectBase.3.5")]
    public class UInt64Field : NumericField {
        
        private ulong ValueField;
        
        private bool ValueFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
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
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ValueSpecified {
            get {
                return this.ValueFieldSpecified;
            }
            set {
                if ((this.ValueFieldSpecified.Equals(value) != true)) {
                    this.ValueFieldSpecified = value;
                    this.RaisePropertyChanged("ValueSpecified");
                }
            }
        }
    }
    
    /// <summary>
    /// float.Equals treats NaN as equal to NaN and 0.0f as equal to -0.0f, so assigning -0.0f over
    /// a stored 0.0f keeps 0.0f and raises nothing, and assigning NaN over NaN raises nothing
    /// either.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.akaltech.com/QuickObjects.ObjectBase.3.5")]
    public class SingleField : NumericField {
        
        private float ValueField;
        
        private bool ValueFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public float Value {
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
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ValueSpecified {
            get {
                return this.ValueFieldSpecified;
            }
            set {
                if ((this.ValueFieldSpecified.Equals(value) != true)) {
                    this.ValueFieldSpecified = value;
                    this.RaisePropertyChanged("ValueSpecified");
                }
            }
        }
    }
    
    /// <summary>
    /// Setters raise on every assignment, NaN over NaN included. A double holds binary fractions,
    /// so 0.1 is kept as the nearest binary value rather than exactly 0.1, as DecimalField would
    /// keep it.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.akaltech.com/QuickObjects.ObjectBase.3.5")]
    public class DoubleField : NumericField {
        
        private double valueField;
        
        private bool valueFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public double Value {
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
    /// Adds no members: a GuidField serializes only the BaseField elements, under the type name
    /// GuidField.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.akaltech.com/QuickObjects.ObjectBase.3.5")]
    public class GuidField : BaseField {
    }
    
    /// <summary>
    /// Carries an XML document as a string together with a storage-type enum; both setters skip
    /// assignments that change nothing.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.akaltech.com/QuickObjects.ObjectBase.3.5")]
    public class XmlDocumentField : BaseField {
        
        private XmlFieldStorageTypes DatabaseStorageTypeField;
        
        private bool DatabaseStorageTypeFieldSpecified;
        
        private string XmlStringField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public XmlFieldStorageTypes DatabaseStorageType {
            get {
                return this.DatabaseStorageTypeField;
            }
            set {
                if ((this.DatabaseStorageTypeField.Equals(value) != true)) {
                    this.DatabaseStorageTypeField = value;
                    this.RaisePropertyChanged("DatabaseStorageType");
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DatabaseStorageTypeSpecified {
            get {
                return this.DatabaseStorageTypeFieldSpecified;
            }
            set {
                if ((this.DatabaseStorageTypeFieldSpecified.Equals(value) != true)) {
                    this.DatabaseStorageTypeFieldSpecified = value;
                    this.RaisePropertyChanged("DatabaseStorageTypeSpecified");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public string XmlString {
            get {
                return this.XmlStringField;
            }
            set {
                // The test compares references, not text: a second string object with the same
                // characters counts as a change and raises, while null over null or the same
                // instance raises nothing. As a string element, markup characters such as < are
                // escaped, so the document travels as text inside one element rather than as
                // nested elements.
                if ((object.ReferenceEquals(this.XmlStringField, value) != true)) {
                    this.XmlStringField = value;
                    this.RaisePropertyChanged("XmlString");
                }
            }
        }
    }
    
    /// <summary>
    /// A single nullable string with its own PropertyChanged; it does not derive from BaseField, so
    /// it has no flags and no Specified switches. BaseField.Name and ResultSetName hold it.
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
    
    /// <summary>
    /// Key/value pair in the System.Reflection.Cache namespace; Key is an enum with no Specified
    /// switch, so it is always written, and Value is an object written with an xsi:type for its
    /// runtime type, or as nil when null.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/System.Reflection.Cache")]
    public class InternalCacheItem : object, System.ComponentModel.INotifyPropertyChanged {
        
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
    
    /// <summary>
    /// m_cache and m_numItems are independent: nothing keeps the count equal to the array length,
    /// so an array of 3 items with m_numItems 0 is sent exactly as set. The element names keep the
    /// m_ prefix because they come straight from the property names.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/System.Reflection.Cache")]
    public class InternalCache : object, System.ComponentModel.INotifyPropertyChanged {
        
        private InternalCacheItem[] m_cacheField;
        
        private int m_numItemsField;
        
        /// <summary>
        /// IsNullable=false on the items means a null entry in m_cache is not written as a nil
        /// item, while IsNullable=true on the array writes a null array as a nil m_cache element.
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int m_numItems {
            get {
                return this.m_numItemsField;
            }
            set {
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
    /// Registers Type through XmlInclude so a member declared as MemberInfo can carry a Type with
    /// xsi:type; its only content is the m_cachedData element.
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
    /// Adds nothing to MemberInfo, so a Type writes just its m_cachedData element; this is the
    /// class ExpressionField.ResultType holds, not System.Type.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/System")]
    public class Type : MemberInfo {
    }
    
    /// <summary>
    /// IsLoaded and IsNull are bools behind Specified switches; Value is an object, written with an
    /// xsi:type naming its runtime type, so an int 42 goes out tagged as an int, and as a nil
    /// element when null.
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
    /// AnonymousType=true marks its schema type as anonymous, defined inline where it is used
    /// rather than under a type name. It has no data members, so it serializes as an empty element
    /// and only offers PropertyChanged.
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
    /// Role record: key, name and one UserRoles child; Order runs 0 to 2 in alphabetical property
    /// order.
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
    /// Links one user to one role: UserID and RoleID each sit beside the matching parent object,
    /// plus its own key UserRoleID and an IsActive flag. As in Orders_Base, key and parent are set
    /// separately, so UserID 5 with a UserID_Users_Parent whose UserID is 7 is sent as is.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UserRoles))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/BusinessLogic")]
    public class UserRoles_Base : BaseBusinessObject {
        
        private BooleanField isActiveField;
        
        private Int32Field roleIDField;
        
        private Roles roleID_Roles_ParentField;
        
        private Int32Field userIDField;
        
        private Users userID_Users_ParentField;
        
        private Int32Field userRoleIDField;
        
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
        
        /// <summary>
        /// The parent Users has UserID_UserRoles_Child typed UserRoles; filling both with each
        /// other forms a cycle XmlSerializer cannot write.
        /// </summary>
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
        
        /// <summary>
        /// UserRoleID takes Order=5, the last element; numbering in this class runs 0 to 5, and a
        /// new member would take 6 to keep the existing sequence.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public Int32Field UserRoleID {
            get {
                return this.userRoleIDField;
            }
            set {
                this.userRoleIDField = value;
                this.RaisePropertyChanged("UserRoleID");
            }
        }
    }
}

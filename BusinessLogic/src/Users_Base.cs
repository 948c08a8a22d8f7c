using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using Akal.QuickObjects.DBLibrary;
using Akal.QuickObjects.ObjectBase;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.ComponentModel;

namespace BusinessLogic
{
  /// <summary>
  /// A type-safe representation of a single Users. 
  /// This class inherits from <see cref="BaseBusinessObject" />, which contains the majority of the logic for the object.
  ///To add business logic, please add it to the Users class, which is meant for this purpose.
  /// </summary>
  [XmlRoot]
  [DataContract]
  [Serializable]
  [Browsable(false)]
  public abstract class Users_Base : BaseBusinessObject
  {

		#region Private Fields
		private Int32Field _UserID = null;
		private StringField _UserName = null;
		private StringField _FirstName = null;
		private StringField _LastName = null;
		private StringField _SecurityQuestion = null;
		private StringField _SecurityAnswer = null;
		private DateTimeField _LastLoginDate = null;
		private StringField _Email = null;
		private StringField _Gender = null;
		private BooleanField _RequirePasswordChange = null;
		private BooleanField _IsActive = null;
		private BooleanField _IsLockedOut = null;
		private DateTimeField _LastActivityDate = null;
		private DateTimeField _LastPasswordChangedDate = null;
		private DateTimeField _LastLockoutDate = null;
		private Int32Field _FP_AttemptCount = null;
		private DateTimeField _FP_AttemptWindowStart = null;
		private Int32Field _FP_AnswerAttemptCount = null;
		private DateTimeField _FP_AnswerAttemptWindowStart = null;
		private StringField _Password = null;
		private Int32Field _PasswordFormat = null;
		private StringField _PasswordSalt = null;
  
		// joined business objects
    private Customers _UserID_Customers_Child;
    private Orders _SalesPersonID_Orders_Child;
    private UserRoles _UserID_UserRoles_Child;
    
    #endregion
    
    #region Constructors
    
    /// <summary>
		/// Creates a new instance of the <see cref="Users"/> class.
    /// </summary>
    public Users_Base()
      : base()
    {
      // Every constructor sets the data set name before initialization, so the result set is named
      // "Users" from the start.
      ResultSet.DataSetName = "Users";
      InitializeObject(true);
    }

    /// <summary>
		/// Creates a new instance of the <see cref="Users"/> class.
    /// </summary>
		public Users_Base(string connectionString)
      : base(connectionString)
    {
      ResultSet.DataSetName = "Users";
      InitializeObject(true);
    }

    /// <summary>
		/// Creates a new instance of the <see cref="Users"/> class.
    /// </summary>
		public Users_Base(string connectionString,
      Akal.QuickObjects.DBLibrary.DatabaseObject.DatabaseTypes dbType)
      : base(connectionString, dbType)
    {
      ResultSet.DataSetName = "Users";
      InitializeObject(true);
    }

    /// <summary>
		/// Creates a new instance of the <see cref="Users"/> class.
    /// </summary>
    public Users_Base(BaseBusinessObject businessObject)
      : base(businessObject)
    {
      ResultSet.DataSetName = "Users";
      InitializeObject(true);
    }

    /// <summary>
		/// Creates a new instance of the <see cref="Users"/> class.
    /// </summary>
    public Users_Base(BaseBusinessObject businessObject,
      bool useTransaction)
      : base(businessObject, useTransaction)
    {
      ResultSet.DataSetName = "Users";
      InitializeObject(true);
    }

		/// <summary>
		/// Creates a new instance of the <see cref="Users"/> class;
		/// optionally populating the collection of fields.
		/// </summary>
		public Users_Base(bool initFields)
		{
			// This overload relies on the implicit parameterless base constructor and lets the
			// caller skip field creation.
			ResultSet.DataSetName = "Users";
			InitializeObject(initFields);
		}

    #endregion
     
    #region NewInstance
    
    /// <summary>
    /// Used during reflection procedures, not meant for typical use.
    /// </summary>
    public override BaseBusinessObject NewInstance()
    {
      // Returns the concrete Users subclass, because this base class is abstract.
      return new Users();
    }

		/// <summary>
		/// Used during reflection procedures, not meant for typical use.
		/// </summary>
		public override BaseBusinessObject NewInstance(bool initializeObject)
		{
			return new Users(initializeObject);
		}
    
    #endregion
   
    #region Initialization
    
		protected virtual void InitializeObject(bool initFields)
		{
			// Initialize base-class properties
			TableName = "Users";
			ResultSetName.Value = "Users";

			// With initFields false, no fields are created and every field property stays null
			// until it is set. Code reading fields must allow for that.
			if (initFields)
				CreateAllFields();

			// Register joins
			PossibleJoins.Add("UserID_Customers_Child");
      // These names must match the strings used in CreateJoinByName and the join methods, because
      // joins are looked up by name.
      PossibleJoins.Add("SalesPersonID_Orders_Child");
      PossibleJoins.Add("UserID_UserRoles_Child");


      // The list is created before base initialization, so the base class finds it already set.
      List = new UsersCollection(this);
			
			// Initialize base-class properties
			base.InitializeObject();
		}

		/// <summary>
		/// Creates a new instance of every field of the object.
		/// </summary>
		public virtual void CreateAllFields()
		{
			// Fields are created in a fixed order, and each setter registers its field with
			// Fields. ReInitializeCollections adds them back in the same order.
			UserID = new Int32Field();
			UserName = new StringField();
			FirstName = new StringField();
			LastName = new StringField();
			SecurityQuestion = new StringField();
			SecurityAnswer = new StringField();
			LastLoginDate = new DateTimeField();
			Email = new StringField();
			Gender = new StringField();
			RequirePasswordChange = new BooleanField();
			IsActive = new BooleanField();
			IsLockedOut = new BooleanField();
			LastActivityDate = new DateTimeField();
			LastPasswordChangedDate = new DateTimeField();
			LastLockoutDate = new DateTimeField();
			FP_AttemptCount = new Int32Field();
			FP_AttemptWindowStart = new DateTimeField();
			FP_AnswerAttemptCount = new Int32Field();
			FP_AnswerAttemptWindowStart = new DateTimeField();
			Password = new StringField();
			PasswordFormat = new Int32Field();
			PasswordSalt = new StringField();
		}

		#endregion

		#region Properties

    /// <summary>
    /// This defines the primary key of the Users class.
    /// It is a read-write property of type <see cref="Int32Field" />. 
    /// </summary>
    [DataMember]
    [DataObjectField(false, false, false)]
    public virtual Int32Field UserID
    {
      get
      {
        return _UserID;
      }

      set
      {
				// The old field is taken out of both PrimaryKeyFields and Fields before the new
				// one goes in. Otherwise both the old and new fields would stay registered as key
				// columns.
				if (_UserID != null)
				{
					PrimaryKeyFields.Remove(_UserID);
					Fields.Remove(_UserID);
				}

				// Replacing an existing field copies state and validators between the old and new
				// field. The name, null rule and auto-generation setup run only the first time a
				// field is assigned.
				if (value != null && _UserID != null)
				{
					PrimaryKeyFields.Add(value);
					Fields.Add(value);
					_UserID.Copy(value, false, false);
					_UserID.CopyValidators(value, true);
				}
				else if (value != null)
				{
					value.Name = "UserID";
					PrimaryKeyFields.Add(value);
					Fields.Add(value);
					value.ResultSetName.Value = "UserID";
					value.AllowNull = false;

          value.AutoGenerated = true;
					value.AllowSave = !value.AutoGenerated;
					value.BusinessObject = this;
				}

				// The field joins searches only in Search mode and saves only in Update mode. In
				// any other mode neither flag is set here.
				if (value != null && ObjectMode == ObjectModes.Search)
				{
					value.UseInSearch = true;
				}
				else if (value != null && ObjectMode == ObjectModes.Save)
				{
					value.UseInSave = true;
				}

				// The object is marked dirty before the field is swapped, but only once the object
				// is loaded. Assignments during construction do not count as changes.
				if (IsLoaded) IsDirty = true;
				_UserID = value;
      }
    }

    /// <summary>
    /// This defines the UserName property of the Users class.
    /// It is a read-write property of type <see cref="StringField" />. 
    /// </summary>
    [DataMember]
    [DataObjectField(false, false, false)]
    public virtual StringField UserName
    {
      get
      {
        return _UserName;
      }

      set
      {
				if (_UserName != null)
				{
					Fields.Remove(_UserName);
				}

				if (value != null && _UserName != null)
				{
					Fields.Add(value);
					_UserName.Copy(value, false, false);
					_UserName.CopyValidators(value, true);
				}
				else if (value != null)
				{
					value.Name = "UserName";
					Fields.Add(value);
					value.ResultSetName.Value = "UserName";
					value.AllowNull = false;
					value.BusinessObject = this;
					value.AllowSave = true;
					// A user name is required and capped at 256 characters.
					value.MaximumLength = 256;
				}

				if (value != null && ObjectMode == ObjectModes.Search)
				{
					value.UseInSearch = true;
				}
				else if (value != null && ObjectMode == ObjectModes.Save)
				{
					value.UseInSave = true;
				}

				if (IsLoaded) IsDirty = true;
				_UserName = value;
      }
    }

    /// <summary>
    /// This defines the FirstName property of the Users class.
    /// It is a read-write property of type <see cref="StringField" />. 
    /// </summary>
    [DataMember]
    [DataObjectField(false, false, false)]
    public virtual StringField FirstName
    {
      get
      {
        return _FirstName;
      }

      set
      {
				if (_FirstName != null)
				{
					Fields.Remove(_FirstName);
				}

				if (value != null && _FirstName != null)
				{
					Fields.Add(value);
					_FirstName.Copy(value, false, false);
					_FirstName.CopyValidators(value, true);
				}
				else if (value != null)
				{
					value.Name = "FirstName";
					Fields.Add(value);
					value.ResultSetName.Value = "FirstName";
					// The first name may be null and holds at most 500 characters.
					value.AllowNull = true;
					value.BusinessObject = this;
					value.AllowSave = true;
					value.MaximumLength = 500;
				}

				if (value != null && ObjectMode == ObjectModes.Search)
				{
					value.UseInSearch = true;
				}
				else if (value != null && ObjectMode == ObjectModes.Save)
				{
					value.UseInSave = true;
				}

				if (IsLoaded) IsDirty = true;
				_FirstName = value;
      }
    }

    /// <summary>
    /// This defines the LastName property of the Users class.
    /// It is a read-write property of type <see cref="StringField" />. 
    /// </summary>
    [DataMember]
    [DataObjectField(false, false, false)]
    public virtual StringField LastName
    {
      get
      {
        return _LastName;
      }

      set
      {
				if (_LastName != null)
				{
					Fields.Remove(_LastName);
				}

				if (value != null && _LastName != null)
				{
					Fields.Add(value);
					_LastName.Copy(value, false, false);
					_LastName.CopyValidators(value, true);
				}
				else if (value != null)
				{
					value.Name = "LastName";
					Fields.Add(value);
					value.ResultSetName.Value = "LastName";
					// The last name may be null, with a limit of 500 characters.
					value.AllowNull = true;
					value.BusinessObject = this;
					value.AllowSave = true;
					value.MaximumLength = 500;
				}

				if (value != null && ObjectMode == ObjectModes.Search)
				{
					value.UseInSearch = true;
				}
				else if (value != null && ObjectMode == ObjectModes.Save)
				{
					value.UseInSave = true;
				}

				if (IsLoaded) IsDirty = true;
				_LastName = value;
      }
    }

    /// <summary>
    /// This defines the SecurityQuestion property of the Users class.
    /// It is a read-write property of type <see cref="StringField" />. 
    /// </summary>
    [DataMember]
    [DataObjectField(false, false, false)]
    public virtual StringField SecurityQuestion
    {
      get
      {
        return _SecurityQuestion;
      }

      set
      {
				if (_SecurityQuestion != null)
				{
					Fields.Remove(_SecurityQuestion);
				}

				if (value != null && _SecurityQuestion != null)
				{
					Fields.Add(value);
					_SecurityQuestion.Copy(value, false, false);
					_SecurityQuestion.CopyValidators(value, true);
				}
				else if (value != null)
				{
					value.Name = "SecurityQuestion";
					Fields.Add(value);
					value.ResultSetName.Value = "SecurityQuestion";
					value.AllowNull = true;
					value.BusinessObject = this;
					value.AllowSave = true;
					// The security question is optional, with a limit of 500 characters.
					value.MaximumLength = 500;
				}

				if (value != null && ObjectMode == ObjectModes.Search)
				{
					value.UseInSearch = true;
				}
				else if (value != null && ObjectMode == ObjectModes.Save)
				{
					value.UseInSave = true;
				}

				if (IsLoaded) IsDirty = true;
				_SecurityQuestion = value;
      }
    }

    /// <summary>
    /// This defines the SecurityAnswer property of the Users class.
    /// It is a read-write property of type <see cref="StringField" />. 
    /// </summary>
    [DataMember]
    [DataObjectField(false, false, false)]
    public virtual StringField SecurityAnswer
    {
      get
      {
        return _SecurityAnswer;
      }

      set
      {
				if (_SecurityAnswer != null)
				{
					Fields.Remove(_SecurityAnswer);
				}

				if (value != null && _SecurityAnswer != null)
				{
					Fields.Add(value);
					_SecurityAnswer.Copy(value, false, false);
					_SecurityAnswer.CopyValidators(value, true);
				}
				else if (value != null)
				{
					value.Name = "SecurityAnswer";
					Fields.Add(value);
					value.ResultSetName.Value = "SecurityAnswer";
					value.AllowNull = true;
					value.BusinessObject = this;
					value.AllowSave = true;
					// The security answer is optional and limited to 500 characters.
					value.MaximumLength = 500;
				}

				if (value != null && ObjectMode == ObjectModes.Search)
				{
					value.UseInSearch = true;
				}
				else if (value != null && ObjectMode == ObjectModes.Save)
				{
					value.UseInSave = true;
				}

				if (IsLoaded) IsDirty = true;
				_SecurityAnswer = value;
      }
    }

    /// <summary>
    /// This defines the LastLoginDate property of the Users class.
    /// It is a read-write property of type <see cref="DateTimeField" />. 
    /// </summary>
    [DataMember]
    [DataObjectField(false, false, false)]
    public virtual DateTimeField LastLoginDate
    {
      get
      {
        return _LastLoginDate;
      }

      set
      {
				if (_LastLoginDate != null)
				{
					Fields.Remove(_LastLoginDate);
				}

				if (value != null && _LastLoginDate != null)
				{
					Fields.Add(value);
					_LastLoginDate.Copy(value, false, false);
					_LastLoginDate.CopyValidators(value, true);
				}
				else if (value != null)
				{
					value.Name = "LastLoginDate";
					Fields.Add(value);
					value.ResultSetName.Value = "LastLoginDate";
					value.AllowNull = false;
					value.BusinessObject = this;
					value.AllowSave = true;

					// A new field defaults to the current UTC time, set only when the field is
					// first created. A replacement field keeps whatever the copy gives it.
					value.Value = DateTime.UtcNow;
				}

				if (value != null && ObjectMode == ObjectModes.Search)
				{
					value.UseInSearch = true;
				}
				else if (value != null && ObjectMode == ObjectModes.Save)
				{
					value.UseInSave = true;
				}

				if (IsLoaded) IsDirty = true;
				_LastLoginDate = value;
      }
    }

    /// <summary>
    /// This defines the Email property of the Users class.
    /// It is a read-write property of type <see cref="StringField" />. 
    /// </summary>
    [DataMember]
    [DataObjectField(false, false, false)]
    public virtual StringField Email
    {
      get
      {
        return _Email;
      }

      set
      {
				if (_Email != null)
				{
					Fields.Remove(_Email);
				}

				if (value != null && _Email != null)
				{
					Fields.Add(value);
					_Email.Copy(value, false, false);
					_Email.CopyValidators(value, true);
				}
				else if (value != null)
				{
					value.Name = "Email";
					Fields.Add(value);
					value.ResultSetName.Value = "Email";
					value.AllowNull = false;
					value.BusinessObject = this;
					value.AllowSave = true;
					// Email is required, with at most 500 characters.
					value.MaximumLength = 500;
				}

				if (value != null && ObjectMode == ObjectModes.Search)
				{
					value.UseInSearch = true;
				}
				else if (value != null && ObjectMode == ObjectModes.Save)
				{
					value.UseInSave = true;
				}

				if (IsLoaded) IsDirty = true;
				_Email = value;
      }
    }

    /// <summary>
    /// This defines the Gender property of the Users class.
    /// It is a read-write property of type <see cref="StringField" />. 
    /// </summary>
    [DataMember]
    [DataObjectField(false, false, false)]
    public virtual StringField Gender
    {
      get
      {
        return _Gender;
      }

      set
      {
				if (_Gender != null)
				{
					Fields.Remove(_Gender);
				}

				if (value != null && _Gender != null)
				{
					Fields.Add(value);
					_Gender.Copy(value, false, false);
					_Gender.CopyValidators(value, true);
				}
				else if (value != null)
				{
					value.Name = "Gender";
					Fields.Add(value);
					value.ResultSetName.Value = "Gender";
					value.AllowNull = true;
					value.BusinessObject = this;
					value.AllowSave = true;
					// Gender is optional and holds a single character.
					value.MaximumLength = 1;
				}

				if (value != null && ObjectMode == ObjectModes.Search)
				{
					value.UseInSearch = true;
				}
				else if (value != null && ObjectMode == ObjectModes.Save)
				{
					value.UseInSave = true;
				}

				if (IsLoaded) IsDirty = true;
				_Gender = value;
      }
    }

    /// <summary>
    /// This defines the RequirePasswordChange property of the Users class.
    /// It is a read-write property of type <see cref="BooleanField" />. 
    /// </summary>
    [DataMember(Name = "RequirePasswordChange")]
    [DataObjectField(false, false, false)]
    public virtual BooleanField RequirePasswordChange
    {
      get
      {
        return _RequirePasswordChange;
      }

      set
      {
				if (_RequirePasswordChange != null)
				{
					Fields.Remove(_RequirePasswordChange);
				}

				if (value != null && _RequirePasswordChange != null)
				{
					Fields.Add(value);
					_RequirePasswordChange.Copy(value, false, false);
					_RequirePasswordChange.CopyValidators(value, true);
				}
				else if (value != null)
				{
					value.Name = "RequirePasswordChange";
					Fields.Add(value);
					value.ResultSetName.Value = "RequirePasswordChange";
					value.AllowNull = false;
					value.BusinessObject = this;
					value.AllowSave = true;

					// The display text is Yes or No. A new field defaults to false, so password
					// change is not required unless it is set.
					value.TrueText = "Yes";
					value.FalseText = "No";
					value.Value = false;
				}

				if (value != null && ObjectMode == ObjectModes.Search)
				{
					value.UseInSearch = true;
				}
				else if (value != null && ObjectMode == ObjectModes.Save)
				{
					value.UseInSave = true;
				}

				if (IsLoaded) IsDirty = true;
				_RequirePasswordChange = value;
      }
    }

    /// <summary>
    /// This defines the IsActive property of the Users class.
    /// It is a read-write property of type <see cref="BooleanField" />. 
    /// </summary>
    [DataMember]
    [DataObjectField(false, false, false)]
    public virtual BooleanField IsActive
    {
      get
      {
        return _IsActive;
      }

      set
      {
				if (_IsActive != null)
				{
					Fields.Remove(_IsActive);
				}

				if (value != null && _IsActive != null)
				{
					Fields.Add(value);
					_IsActive.Copy(value, false, false);
					_IsActive.CopyValidators(value, true);
				}
				else if (value != null)
				{
					value.Name = "IsActive";
					Fields.Add(value);
					value.ResultSetName.Value = "IsActive";
					value.AllowNull = false;
					value.BusinessObject = this;
					value.AllowSave = true;

					value.TrueText = "Yes";
					value.FalseText = "No";
					// New users default to active.
					value.Value = true;
				}

				if (value != null && ObjectMode == ObjectModes.Search)
				{
					value.UseInSearch = true;
				}
				else if (value != null && ObjectMode == ObjectModes.Save)
				{
					value.UseInSave = true;
				}

				if (IsLoaded) IsDirty = true;
				_IsActive = value;
      }
    }

    /// <summary>
    /// This defines the IsLockedOut property of the Users class.
    /// It is a read-write property of type <see cref="BooleanField" />. 
    /// </summary>
    [DataMember(Name = "IsLockedOut")]
    [DataObjectField(false, false, false)]
    public virtual BooleanField IsLockedOut
    {
      get
      {
        return _IsLockedOut;
      }

      set
      {
				if (_IsLockedOut != null)
				{
					Fields.Remove(_IsLockedOut);
				}

				if (value != null && _IsLockedOut != null)
				{
					Fields.Add(value);
					_IsLockedOut.Copy(value, false, false);
					_IsLockedOut.CopyValidators(value, true);
				}
				else if (value != null)
				{
					value.Name = "IsLockedOut";
					Fields.Add(value);
					value.ResultSetName.Value = "IsLockedOut";
					value.AllowNull = false;
					value.BusinessObject = this;
					value.AllowSave = true;

					value.TrueText = "Yes";
					value.FalseText = "No";
					// New users default to not locked out.
					value.Value = false;
				}

				if (value != null && ObjectMode == ObjectModes.Search)
				{
					value.UseInSearch = true;
				}
				else if (value != null && ObjectMode == ObjectModes.Save)
				{
					value.UseInSave = true;
				}

				if (IsLoaded) IsDirty = true;
				_IsLockedOut = value;
      }
    }

    /// <summary>
    /// This defines the LastActivityDate property of the Users class.
    /// It is a read-write property of type <see cref="DateTimeField" />. 
    /// </summary>
    [DataMember]
    [DataObjectField(false, false, false)]
    public virtual DateTimeField LastActivityDate
    {
      get
      {
        return _LastActivityDate;
      }

      set
      {
				if (_LastActivityDate != null)
				{
					Fields.Remove(_LastActivityDate);
				}

				if (value != null && _LastActivityDate != null)
				{
					Fields.Add(value);
					_LastActivityDate.Copy(value, false, false);
					_LastActivityDate.CopyValidators(value, true);
				}
				else if (value != null)
				{
					value.Name = "LastActivityDate";
					Fields.Add(value);
					value.ResultSetName.Value = "LastActivityDate";
					// The field is non-null but has no default here, so a value must be supplied
					// before saving.
					value.AllowNull = false;
					value.BusinessObject = this;
					value.AllowSave = true;
				}

				if (value != null && ObjectMode == ObjectModes.Search)
				{
					value.UseInSearch = true;
				}
				else if (value != null && ObjectMode == ObjectModes.Save)
				{
					value.UseInSave = true;
				}

				if (IsLoaded) IsDirty = true;
				_LastActivityDate = value;
      }
    }

    /// <summary>
    /// This defines the LastPasswordChangedDate property of the Users class.
    /// It is a read-write property of type <see cref="DateTimeField" />. 
    /// </summary>
    [DataMember]
    [DataObjectField(false, false, false)]
    public virtual DateTimeField LastPasswordChangedDate
    {
      get
      {
        return _LastPasswordChangedDate;
      }

      set
      {
				if (_LastPasswordChangedDate != null)
				{
					Fields.Remove(_LastPasswordChangedDate);
				}

				if (value != null && _LastPasswordChangedDate != null)
				{
					Fields.Add(value);
					_LastPasswordChangedDate.Copy(value, false, false);
					_LastPasswordChangedDate.CopyValidators(value, true);
				}
				else if (value != null)
				{
					value.Name = "LastPasswordChangedDate";
					Fields.Add(value);
					value.ResultSetName.Value = "LastPasswordChangedDate";
					// The field is required, with no default set in this class.
					value.AllowNull = false;
					value.BusinessObject = this;
					value.AllowSave = true;
				}

				if (value != null && ObjectMode == ObjectModes.Search)
				{
					value.UseInSearch = true;
				}
				else if (value != null && ObjectMode == ObjectModes.Save)
				{
					value.UseInSave = true;
				}

				if (IsLoaded) IsDirty = true;
				_LastPasswordChangedDate = value;
      }
    }

    /// <summary>
    /// This defines the LastLockoutDate property of the Users class.
    /// It is a read-write property of type <see cref="DateTimeField" />. 
    /// </summary>
    [DataMember]
    [DataObjectField(false, false, false)]
    public virtual DateTimeField LastLockoutDate
    {
      get
      {
        return _LastLockoutDate;
      }

      set
      {
				if (_LastLockoutDate != null)
				{
					Fields.Remove(_LastLockoutDate);
				}

				if (value != null && _LastLockoutDate != null)
				{
					Fields.Add(value);
					_LastLockoutDate.Copy(value, false, false);
					_LastLockoutDate.CopyValidators(value, true);
				}
				else if (value != null)
				{
					value.Name = "LastLockoutDate";
					Fields.Add(value);
					value.ResultSetName.Value = "LastLockoutDate";
					// The field is required and has no default assigned here.
					value.AllowNull = false;
					value.BusinessObject = this;
					value.AllowSave = true;
				}

				if (value != null && ObjectMode == ObjectModes.Search)
				{
					value.UseInSearch = true;
				}
				else if (value != null && ObjectMode == ObjectModes.Save)
				{
					value.UseInSave = true;
				}

				if (IsLoaded) IsDirty = true;
				_LastLockoutDate = value;
      }
    }

    /// <summary>
    /// This defines the FP_AttemptCount property of the Users class.
    /// It is a read-write property of type <see cref="Int32Field" />. 
    /// </summary>
    [DataMember(Name = "FP_AttemptCount")]
    [DataObjectField(false, false, false)]
    public virtual Int32Field FP_AttemptCount
    {
      get
      {
        return _FP_AttemptCount;
      }

      set
      {
				if (_FP_AttemptCount != null)
				{
					Fields.Remove(_FP_AttemptCount);
				}

				if (value != null && _FP_AttemptCount != null)
				{
					Fields.Add(value);
					_FP_AttemptCount.Copy(value, false, false);
					_FP_AttemptCount.CopyValidators(value, true);
				}
				else if (value != null)
				{
					value.Name = "FP_AttemptCount";
					Fields.Add(value);
					value.ResultSetName.Value = "FP_AttemptCount";
					// The attempt counter is required, and no starting value is set here.
					value.AllowNull = false;
					value.BusinessObject = this;
					value.AllowSave = true;
				}

				if (value != null && ObjectMode == ObjectModes.Search)
				{
					value.UseInSearch = true;
				}
				else if (value != null && ObjectMode == ObjectModes.Save)
				{
					value.UseInSave = true;
				}

				if (IsLoaded) IsDirty = true;
				_FP_AttemptCount = value;
      }
    }

    /// <summary>
    /// This defines the FP_AttemptWindowStart property of the Users class.
    /// It is a read-write property of type <see cref="DateTimeField" />. 
    /// </summary>
    [DataMember(Name = "FP_AttemptWindowStart")]
    [DataObjectField(false, false, false)]
    public virtual DateTimeField FP_AttemptWindowStart
    {
      get
      {
        return _FP_AttemptWindowStart;
      }

      set
      {
				if (_FP_AttemptWindowStart != null)
				{
					Fields.Remove(_FP_AttemptWindowStart);
				}

				if (value != null && _FP_AttemptWindowStart != null)
				{
					Fields.Add(value);
					_FP_AttemptWindowStart.Copy(value, false, false);
					_FP_AttemptWindowStart.CopyValidators(value, true);
				}
				else if (value != null)
				{
					value.Name = "FP_AttemptWindowStart";
					Fields.Add(value);
					value.ResultSetName.Value = "FP_AttemptWindowStart";
					// The window start is required, and no default is assigned here.
					value.AllowNull = false;
					value.BusinessObject = this;
					value.AllowSave = true;
				}

				if (value != null && ObjectMode == ObjectModes.Search)
				{
					value.UseInSearch = true;
				}
				else if (value != null && ObjectMode == ObjectModes.Save)
				{
					value.UseInSave = true;
				}

				if (IsLoaded) IsDirty = true;
				_FP_AttemptWindowStart = value;
      }
    }

    /// <summary>
    /// This defines the FP_AnswerAttemptCount property of the Users class.
    /// It is a read-write property of type <see cref="Int32Field" />. 
    /// </summary>
    [DataMember(Name = "FP_AnswerAttemptCount")]
    [DataObjectField(false, false, false)]
    public virtual Int32Field FP_AnswerAttemptCount
    {
      get
      {
        return _FP_AnswerAttemptCount;
      }

      set
      {
				if (_FP_AnswerAttemptCount != null)
				{
					Fields.Remove(_FP_AnswerAttemptCount);
				}

				if (value != null && _FP_AnswerAttemptCount != null)
				{
					Fields.Add(value);
					_FP_AnswerAttemptCount.Copy(value, false, false);
					_FP_AnswerAttemptCount.CopyValidators(value, true);
				}
				else if (value != null)
				{
					value.Name = "FP_AnswerAttemptCount";
					Fields.Add(value);
					value.ResultSetName.Value = "FP_AnswerAttemptCount";
					// The answer-attempt counter is required, with no default set here.
					value.AllowNull = false;
					value.BusinessObject = this;
					value.AllowSave = true;
				}

				if (value != null && ObjectMode == ObjectModes.Search)
				{
					value.UseInSearch = true;
				}
				else if (value != null && ObjectMode == ObjectModes.Save)
				{
					value.UseInSave = true;
				}

				if (IsLoaded) IsDirty = true;
				_FP_AnswerAttemptCount = value;
      }
    }

    /// <summary>
    /// This defines the FP_AnswerAttemptWindowStart property of the Users class.
    /// It is a read-write property of type <see cref="DateTimeField" />. 
    /// </summary>
    [DataMember(Name = "FP_AnswerAttemptWindowStart")]
    [DataObjectField(false, false, false)]
    public virtual DateTimeField FP_AnswerAttemptWindowStart
    {
      get
      {
        return _FP_AnswerAttemptWindowStart;
      }

      set
      {
				if (_FP_AnswerAttemptWindowStart != null)
				{
					Fields.Remove(_FP_AnswerAttemptWindowStart);
				}

				if (value != null && _FP_AnswerAttemptWindowStart != null)
				{
					Fields.Add(value);
					_FP_AnswerAttemptWindowStart.Copy(value, false, false);
					_FP_AnswerAttemptWindowStart.CopyValidators(value, true);
				}
				else if (value != null)
				{
					value.Name = "FP_AnswerAttemptWindowStart";
					Fields.Add(value);
					value.ResultSetName.Value = "FP_AnswerAttemptWindowStart";
					// The window start is required, and no default is assigned here.
					value.AllowNull = false;
					value.BusinessObject = this;
					value.AllowSave = true;
				}

				if (value != null && ObjectMode == ObjectModes.Search)
				{
					value.UseInSearch = true;
				}
				else if (value != null && ObjectMode == ObjectModes.Save)
				{
					value.UseInSave = true;
				}

				if (IsLoaded) IsDirty = true;
				_FP_AnswerAttemptWindowStart = value;
      }
    }

    /// <summary>
    /// This defines the Password property of the Users class.
    /// It is a read-write property of type <see cref="StringField" />. 
    /// </summary>
    [DataMember(Name = "Password")]
    [DataObjectField(false, false, false)]
    public virtual StringField Password
    {
      get
      {
        return _Password;
      }

      set
      {
				if (_Password != null)
				{
					Fields.Remove(_Password);
				}

				if (value != null && _Password != null)
				{
					Fields.Add(value);
					_Password.Copy(value, false, false);
					_Password.CopyValidators(value, true);
				}
				else if (value != null)
				{
					value.Name = "Password";
					Fields.Add(value);
					value.ResultSetName.Value = "Password";
					value.AllowNull = false;
					value.BusinessObject = this;
					value.AllowSave = true;
					// The stored password value is required and capped at 128 characters.
					value.MaximumLength = 128;
				}

				if (value != null && ObjectMode == ObjectModes.Search)
				{
					value.UseInSearch = true;
				}
				else if (value != null && ObjectMode == ObjectModes.Save)
				{
					value.UseInSave = true;
				}

				if (IsLoaded) IsDirty = true;
				_Password = value;
      }
    }

    /// <summary>
    /// This defines the PasswordFormat property of the Users class.
    /// It is a read-write property of type <see cref="Int32Field" />. 
    /// </summary>
    [DataMember]
    [DataObjectField(false, false, false)]
    public virtual Int32Field PasswordFormat
    {
      get
      {
        return _PasswordFormat;
      }

      set
      {
				if (_PasswordFormat != null)
				{
					Fields.Remove(_PasswordFormat);
				}

				if (value != null && _PasswordFormat != null)
				{
					Fields.Add(value);
					_PasswordFormat.Copy(value, false, false);
					_PasswordFormat.CopyValidators(value, true);
				}
				else if (value != null)
				{
					value.Name = "PasswordFormat";
					Fields.Add(value);
					value.ResultSetName.Value = "PasswordFormat";
					// The format is required, and no default value is set here.
					value.AllowNull = false;
					value.BusinessObject = this;
					value.AllowSave = true;
				}

				if (value != null && ObjectMode == ObjectModes.Search)
				{
					value.UseInSearch = true;
				}
				else if (value != null && ObjectMode == ObjectModes.Save)
				{
					value.UseInSave = true;
				}

				if (IsLoaded) IsDirty = true;
				_PasswordFormat = value;
      }
    }

    /// <summary>
    /// This defines the PasswordSalt property of the Users class.
    /// It is a read-write property of type <see cref="StringField" />. 
    /// </summary>
    [DataMember(Name = "PasswordSalt")]
    [DataObjectField(false, false, false)]
    public virtual StringField PasswordSalt
    {
      get
      {
        return _PasswordSalt;
      }

      set
      {
				if (_PasswordSalt != null)
				{
					Fields.Remove(_PasswordSalt);
				}

				if (value != null && _PasswordSalt != null)
				{
					Fields.Add(value);
					_PasswordSalt.Copy(value, false, false);
					_PasswordSalt.CopyValidators(value, true);
				}
				else if (value != null)
				{
					value.Name = "PasswordSalt";
					Fields.Add(value);
					value.ResultSetName.Value = "PasswordSalt";
					value.AllowNull = false;
					value.BusinessObject = this;
					value.AllowSave = true;
					// The salt is required and capped at 128 characters.
					value.MaximumLength = 128;
				}

				if (value != null && ObjectMode == ObjectModes.Search)
				{
					value.UseInSearch = true;
				}
				else if (value != null && ObjectMode == ObjectModes.Save)
				{
					value.UseInSave = true;
				}

				if (IsLoaded) IsDirty = true;
				_PasswordSalt = value;
      }
    }

    /// <summary>
    /// This defines the Customers_Child property of the Users class.
		/// It is a read-write property of type <see cref="Customers" />. 
    /// </summary>
    [DataMember(Name = "UserID_Customers_Child")]
    [Browsable(false)]
		public Customers UserID_Customers_Child
    {
      get
      {
				// When AutoCreateJoins is on, reading this property creates the join on demand. As
				// a result, a getter can change Joins and the cached child as a side effect.
				if (_UserID_Customers_Child == null && BusinessObjectConfiguration.Instance.AutoCreateJoins)
        {
					Join_UserID_Customers_Child();
        }

        // The Joins collection wins over the cached field. If another path replaced the joined
        // object, the field is re-pointed to it, so getter and join never disagree.
        if (Joins.Contains("UserID_Customers_Child"))
        {
          // Ensure the latest joined business object is used
          if (Joins["UserID_Customers_Child"].JoinedObject != _UserID_Customers_Child)
            _UserID_Customers_Child = Joins["UserID_Customers_Child"].JoinedObject as Customers;
        }

        return _UserID_Customers_Child;
      }

      set
      {
        _UserID_Customers_Child = value;
				// The old join is dropped before a new one is created. Otherwise the join would
				// keep pointing at the previous child object.
				RemoveJoin("UserID_Customers_Child");

					
				// Assigning null only clears the join. A new join is built only for a non-null
				// child and only when the name is free in Joins.
				if (_UserID_Customers_Child != null && Joins["UserID_Customers_Child"] == null)
				{
          // Reinitialization mode is switched on around the join call and back off afterwards. Any
          // new join step must keep this pairing, or the child is left in that mode.
          _UserID_Customers_Child.IsInReinitializationMode = true;
					Join_UserID_Customers_Child();
          _UserID_Customers_Child.IsInReinitializationMode = false;
				}
				
      }
    }

    /// <summary>
    /// This defines the list of associated Customers_Child child objects.
    /// It is a read-write property of type <see cref="BusinessObjectList<Customers>" />. 
    /// </summary>
    [XmlIgnore]
    public BusinessObjectList<Customers> UserID_Customers_Child_List
    {
      get
      {
				// Reading the child property here may trigger an automatic join. An empty list
				// comes back only when no child object exists or can be created.
				if (UserID_Customers_Child != null)
				{
					// The filter is built as text from the child's result-set column name and this
					// user's key. For example, a column named UserID and a key of 42 give
					// "[UserID] = 42". A new list is filled on every read and nothing is cached.
					string filter = "[" + _UserID_Customers_Child.UserID.GetResultSetName() + "] = " + UserID.ToString();
					BusinessObjectList<Customers> list = new BusinessObjectList<Customers>();
					UserID_Customers_Child.FillList(list, filter);
					return list;
				}
				else
					return new BusinessObjectList<Customers>();
      }
    }

    /// <summary>
    /// This defines the SalesPersonID_Orders_Child property of the Users class.
		/// It is a read-write property of type <see cref="Orders" />. 
    /// </summary>
    [DataMember(Name = "SalesPersonID_Orders_Child")]
    [Browsable(false)]
		public Orders SalesPersonID_Orders_Child
    {
      get
      {
				// With AutoCreateJoins on, reading this property may create the Orders join and an
				// empty Orders object.
				if (_SalesPersonID_Orders_Child == null && BusinessObjectConfiguration.Instance.AutoCreateJoins)
        {
					Join_SalesPersonID_Orders_Child();
        }

        // This keeps the cached Orders object equal to the one held by the join.
        if (Joins.Contains("SalesPersonID_Orders_Child"))
        {
          // Ensure the latest joined business object is used
          if (Joins["SalesPersonID_Orders_Child"].JoinedObject != _SalesPersonID_Orders_Child)
            _SalesPersonID_Orders_Child = Joins["SalesPersonID_Orders_Child"].JoinedObject as Orders;
        }

        return _SalesPersonID_Orders_Child;
      }

      set
      {
        _SalesPersonID_Orders_Child = value;
				// The existing join is removed first, so the new Orders object replaces the old
				// one rather than adding to it.
				RemoveJoin("SalesPersonID_Orders_Child");

					
				if (_SalesPersonID_Orders_Child != null && Joins["SalesPersonID_Orders_Child"] == null)
				{
          // The flag is raised only for the duration of the join call.
          _SalesPersonID_Orders_Child.IsInReinitializationMode = true;
					Join_SalesPersonID_Orders_Child();
          _SalesPersonID_Orders_Child.IsInReinitializationMode = false;
				}
				
      }
    }

    /// <summary>
    /// This defines the list of associated SalesPersonID_Orders_Child child objects.
    /// It is a read-write property of type <see cref="BusinessObjectList<Orders>" />. 
    /// </summary>
    [XmlIgnore]
    public BusinessObjectList<Orders> SalesPersonID_Orders_Child_List
    {
      get
      {
				if (SalesPersonID_Orders_Child != null)
				{
					// Orders are matched on SalesPersonID against this user's UserID. For example,
					// a key of 7 gives "[SalesPersonID] = 7". The query runs again on each access.
					string filter = "[" + _SalesPersonID_Orders_Child.SalesPersonID.GetResultSetName() + "] = " + UserID.ToString();
					BusinessObjectList<Orders> list = new BusinessObjectList<Orders>();
					SalesPersonID_Orders_Child.FillList(list, filter);
					return list;
				}
				else
					return new BusinessObjectList<Orders>();
      }
    }

    /// <summary>
    /// This defines the UserID_UserRoles_Child property of the Users class.
		/// It is a read-write property of type <see cref="UserRoles" />. 
    /// </summary>
    [DataMember(Name = "UserID_UserRoles_Child")]
    [Browsable(false)]
		public UserRoles UserID_UserRoles_Child
    {
      get
      {
				// With AutoCreateJoins on, the UserRoles join and child are created the first time
				// this is read.
				if (_UserID_UserRoles_Child == null && BusinessObjectConfiguration.Instance.AutoCreateJoins)
        {
					Join_UserID_UserRoles_Child();
        }

        // This re-syncs the cached UserRoles object with the join's current object.
        if (Joins.Contains("UserID_UserRoles_Child"))
        {
          // Ensure the latest joined business object is used
          if (Joins["UserID_UserRoles_Child"].JoinedObject != _UserID_UserRoles_Child)
            _UserID_UserRoles_Child = Joins["UserID_UserRoles_Child"].JoinedObject as UserRoles;
        }

        return _UserID_UserRoles_Child;
      }

      set
      {
        _UserID_UserRoles_Child = value;
				// The join is removed before re-creation, so only one UserRoles join exists under
				// this name.
				RemoveJoin("UserID_UserRoles_Child");

					
				if (_UserID_UserRoles_Child != null && Joins["UserID_UserRoles_Child"] == null)
				{
          // Reinitialization mode wraps only the join call.
          _UserID_UserRoles_Child.IsInReinitializationMode = true;
					Join_UserID_UserRoles_Child();
          _UserID_UserRoles_Child.IsInReinitializationMode = false;
				}
				
      }
    }

    /// <summary>
    /// This defines the list of associated UserID_UserRoles_Child child objects.
    /// It is a read-write property of type <see cref="BusinessObjectList<UserRoles>" />. 
    /// </summary>
    [XmlIgnore]
    public BusinessObjectList<UserRoles> UserID_UserRoles_Child_List
    {
      get
      {
				if (UserID_UserRoles_Child != null)
				{
					// Roles are filtered by the UserRoles UserID column, such as "[UserID] = 42".
					// Each read fills a fresh list.
					string filter = "[" + _UserID_UserRoles_Child.UserID.GetResultSetName() + "] = " + UserID.ToString();
					BusinessObjectList<UserRoles> list = new BusinessObjectList<UserRoles>();
					UserID_UserRoles_Child.FillList(list, filter);
					return list;
				}
				else
					return new BusinessObjectList<UserRoles>();
      }
    }
    
    /// <summary>
    /// This defines the list of associated <see cref="Users"/> business objects.
    /// It is a read-write property of type <see cref="List&lt;Users>" />. 
    /// </summary>
		[XmlIgnore]
		[Browsable(false)]
    public UsersCollection List
    {
      get
      {
				return _list as UsersCollection;
      }

      set
      {
        _list = value;
      }
    }

		/// <summary>
		/// Marked NonSerialized, so the cached list is left out of serialization and is rebuilt on
		/// first access after deserialization.
		/// </summary>
		[NonSerialized]
		private BusinessObjectList<Users> genlist = null;
		/// <summary>
		/// This defines the list of associated <see cref="Users"/> business objects.
		/// It is a read-write property of type <see cref="System.ComponentModel.BindingList&lt;Users>" />. 
		/// </summary>
		[XmlIgnore]
		[Browsable(false)]
		public BusinessObjectList<Users> GenericList
		{
			get
			{
				// The full list is loaded once, with a null filter, and then reused. Later
				// database changes do not appear until a new object is used.
				if (genlist != null)
					return genlist;

				genlist = new BusinessObjectList<Users>();
				FillList(genlist, null);

				return genlist;
			}
		}

    #endregion
    
    #region ReInitializeCollections
    
    /// <summary>
    /// Reinitializes the Fields and PrimaryKeyFields collections.
    /// </summary>
    public virtual void ReInitializeCollections(bool includeFields,
      bool includePrimaryKey, bool reInitJoinedCollections)
    {
      if (List == null)
      {
				List = new UsersCollection(this);
      }

      if (Joins == null)
      {
        Joins = new JoinCollection();
      }

      if (includeFields)
      {
        // Fields is cleared and rebuilt from the current properties. Null properties are skipped,
        // and each field is re-pointed to this object as owner.
        Fields.Clear();
        if (UserID != null)
        {
          Fields.Add(UserID);
          UserID.BusinessObject = this;
        }
        if (UserName != null)
        {
          Fields.Add(UserName);
          UserName.BusinessObject = this;
        }
        if (FirstName != null)
        {
          Fields.Add(FirstName);
          FirstName.BusinessObject = this;
        }
        if (LastName != null)
        {
          Fields.Add(LastName);
          LastName.BusinessObject = this;
        }
        if (SecurityQuestion != null)
        {
          Fields.Add(SecurityQuestion);
          SecurityQuestion.BusinessObject = this;
        }
        if (SecurityAnswer != null)
        {
          Fields.Add(SecurityAnswer);
          SecurityAnswer.BusinessObject = this;
        }
        if (LastLoginDate != null)
        {
          Fields.Add(LastLoginDate);
          LastLoginDate.BusinessObject = this;
        }
        if (Email != null)
        {
          Fields.Add(Email);
          Email.BusinessObject = this;
        }
        if (Gender != null)
        {
          Fields.Add(Gender);
          Gender.BusinessObject = this;
        }
        if (RequirePasswordChange != null)
        {
          Fields.Add(RequirePasswordChange);
          RequirePasswordChange.BusinessObject = this;
        }
        if (IsActive != null)
        {
          Fields.Add(IsActive);
          IsActive.BusinessObject = this;
        }
        if (IsLockedOut != null)
        {
          Fields.Add(IsLockedOut);
          IsLockedOut.BusinessObject = this;
        }
        if (LastActivityDate != null)
        {
          Fields.Add(LastActivityDate);
          LastActivityDate.BusinessObject = this;
        }
        if (LastPasswordChangedDate != null)
        {
          Fields.Add(LastPasswordChangedDate);
          LastPasswordChangedDate.BusinessObject = this;
        }
        if (LastLockoutDate != null)
        {
          Fields.Add(LastLockoutDate);
          LastLockoutDate.BusinessObject = this;
        }
        if (FP_AttemptCount != null)
        {
          Fields.Add(FP_AttemptCount);
          FP_AttemptCount.BusinessObject = this;
        }
        if (FP_AttemptWindowStart != null)
        {
          Fields.Add(FP_AttemptWindowStart);
          FP_AttemptWindowStart.BusinessObject = this;
        }
        if (FP_AnswerAttemptCount != null)
        {
          Fields.Add(FP_AnswerAttemptCount);
          FP_AnswerAttemptCount.BusinessObject = this;
        }
        if (FP_AnswerAttemptWindowStart != null)
        {
          Fields.Add(FP_AnswerAttemptWindowStart);
          FP_AnswerAttemptWindowStart.BusinessObject = this;
        }
        if (Password != null)
        {
          Fields.Add(Password);
          Password.BusinessObject = this;
        }
        if (PasswordFormat != null)
        {
          Fields.Add(PasswordFormat);
          PasswordFormat.BusinessObject = this;
        }
        if (PasswordSalt != null)
        {
          Fields.Add(PasswordSalt);
          PasswordSalt.BusinessObject = this;
        }
      }

      if (includePrimaryKey)
      {
        // UserID is the only primary key field.
        PrimaryKeyFields.Clear();
        if (UserID != null) PrimaryKeyFields.Add(UserID);
      }

			if (reInitJoinedCollections)
			{
				// Joined objects always rebuild their fields here, because true is passed for
				// includeFields whatever the caller gave.
				ReInitializeJoins(true, includePrimaryKey, reInitJoinedCollections);
			}
		}

		/// <summary>
		/// Reinitializes the Joins collection.
		/// </summary>
		public virtual void ReInitializeJoins(bool includeFields,
			bool includePrimaryKey, bool reInitJoinedCollections)
		{
			// All joins are cleared. Only children that are already held get re-joined, so joins
			// whose child is null are dropped.
			Joins.Clear();

			if (_UserID_Customers_Child != null)
			{
				_UserID_Customers_Child.IsInReinitializationMode = true;
				Join_UserID_Customers_Child();
				// The child rebuilds its own collections while in reinitialization mode, and the
				// same flags pass down the join tree.
				_UserID_Customers_Child.ReInitializeCollections(includeFields, includePrimaryKey, reInitJoinedCollections);
				_UserID_Customers_Child.IsInReinitializationMode = false;
			}

			if (_SalesPersonID_Orders_Child != null)
			{
				_SalesPersonID_Orders_Child.IsInReinitializationMode = true;
				Join_SalesPersonID_Orders_Child();
				_SalesPersonID_Orders_Child.ReInitializeCollections(includeFields, includePrimaryKey, reInitJoinedCollections);
				_SalesPersonID_Orders_Child.IsInReinitializationMode = false;
			}

			if (_UserID_UserRoles_Child != null)
			{
				_UserID_UserRoles_Child.IsInReinitializationMode = true;
				Join_UserID_UserRoles_Child();
				_UserID_UserRoles_Child.ReInitializeCollections(includeFields, includePrimaryKey, reInitJoinedCollections);
				_UserID_UserRoles_Child.IsInReinitializationMode = false;
			}
		}
		
		/// <summary>
		/// Creates a Join by the Join's name.  This is used during reflection operations.
		/// </summary>
		public override Join CreateJoinByName(string name)
		{
			// The default join type for creation by name is inner.
			return CreateJoinByName(name, JoinTypes.InnerJoin);
		}

		/// <summary>
		/// Creates a Join by the Join's name and JoinType.  This is used during reflection operations.
		/// </summary>
		public override Join CreateJoinByName(string name, JoinTypes joinType)
		{
			// Names are compared case-insensitively. An unknown name returns null, and a null name
			// throws on ToLower.
			if ("UserID_Customers_Child".ToLower() == name.ToLower())
			{
				return Join_UserID_Customers_Child(joinType);
			}
			else if ("SalesPersonID_Orders_Child".ToLower() == name.ToLower())
			{
				return Join_SalesPersonID_Orders_Child(joinType);
			}
			else if ("UserID_UserRoles_Child".ToLower() == name.ToLower())
			{
				return Join_UserID_UserRoles_Child(joinType);
			}			
			return null;
		}
		
		/// <summary>
		/// Reinitializes the Fields and PrimaryKeyFields collections.
		/// </summary>
		public virtual void ReInitializeCollections(bool includePrimaryKey, bool reInitJoinedCollections)
		{
			ReInitializeCollections(true, includePrimaryKey, reInitJoinedCollections);
		}

		/// <summary>
		/// Join_UserID_Customers_Child.  Declares an INNER JOIN for this class' UserID_Customers_Child and the associated business class' keys.
		/// </summary>
		public virtual Join Join_UserID_Customers_Child()
		{
			return Join_UserID_Customers_Child(JoinTypes.InnerJoin);
		}

		/// <summary>
		/// Join_UserID_Customers_Child.  Declares a JOIN for this class' UserID_Customers_Child and the associated business class' keys.
		/// </summary>
		public virtual Join Join_UserID_Customers_Child(JoinTypes joinType)
		{
			if (_UserID_Customers_Child == null)
			{
				_UserID_Customers_Child = new Customers();
			}
  		
			// Joins this user's UserID to the child's UserID as one-to-many, so one user can match
			// many Customers rows. If no child object exists yet, an empty Customers is created
			// first so the join always has a target field to bind to.
			return CreateJoin("UserID_Customers_Child", UserID, _UserID_Customers_Child.UserID, _UserID_Customers_Child, joinType, RelationshipTypes.ChildRelationship);
		}

		/// <summary>
		/// Join_SalesPersonID_Orders_Child.  Declares an INNER JOIN for this class' SalesPersonID_Orders_Child and the associated business class' keys.
		/// </summary>
		public virtual Join Join_SalesPersonID_Orders_Child()
		{
			return Join_SalesPersonID_Orders_Child(JoinTypes.InnerJoin);
		}

		/// <summary>
		/// Join_SalesPersonID_Orders_Child.  Declares a JOIN for this class' SalesPersonID_Orders_Child and the associated business class' keys.
		/// </summary>
		public virtual Join Join_SalesPersonID_Orders_Child(JoinTypes joinType)
		{
			if (_SalesPersonID_Orders_Child == null)
			{
				_SalesPersonID_Orders_Child = new Orders();
			}
  		
			// The Orders side of the join uses SalesPersonID, not UserID, so orders link to the
			// user who sold them. The join is one-to-many, and a missing child object is created
			// first.
			return CreateJoin("SalesPersonID_Orders_Child", UserID, _SalesPersonID_Orders_Child.SalesPersonID, _SalesPersonID_Orders_Child, joinType, RelationshipTypes.ChildRelationship);
		}

		/// <summary>
		/// Join_UserID_UserRoles_Child.  Declares an INNER JOIN for this class' UserID_UserRoles_Child and the associated business class' keys.
		/// </summary>
		public virtual Join Join_UserID_UserRoles_Child()
		{
			return Join_UserID_UserRoles_Child(JoinTypes.InnerJoin);
		}

		/// <summary>
		/// Join_UserID_UserRoles_Child.  Declares a JOIN for this class' UserID_UserRoles_Child and the associated business class' keys.
		/// </summary>
		public virtual Join Join_UserID_UserRoles_Child(JoinTypes joinType)
		{
			if (_UserID_UserRoles_Child == null)
			{
				_UserID_UserRoles_Child = new UserRoles();
			}
  		
			// Joins this user's UserID to the UserRoles UserID as one-to-many, creating an empty
			// UserRoles first if none is held yet.
			return CreateJoin("UserID_UserRoles_Child", UserID, _UserID_UserRoles_Child.UserID, _UserID_UserRoles_Child, joinType, RelationshipTypes.ChildRelationship);
		}
  
  #endregion

  }
}

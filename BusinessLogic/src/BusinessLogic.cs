using System;
using System.Data;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Runtime.Serialization;

using Akal.QuickObjects.DBLibrary;
using Akal.QuickObjects.ObjectBase;
using System.Collections.Generic;


namespace BusinessLogic
{
public class Procedures : DatabaseObjectSQL
{
///<summary>
///Use of this object requires the creation of the following Stored Procedures:
///GetLastOrderDate
///</summary>
public Procedures() : base()
{
}

public Procedures(string connectionString) : base(connectionString)
{
}

public Procedures(string connectionString, DatabaseObject.DatabaseTypes dbType) : base(connectionString, dbType)
{
}

/// <summary>
/// For ODBC, OleDB and Oracle connections a leading ":" is stripped, so ":orderdate" becomes
/// "orderdate". Names starting with "@" are returned unchanged for every database type.
/// </summary>
private string GetParameterNameBasedOnDbType(string name)
{
switch (this.DBType)
{
case DatabaseObject.DatabaseTypes.ODBC:
case DatabaseObject.DatabaseTypes.OleDB:
case DatabaseObject.DatabaseTypes.OracleClient:
case DatabaseObject.DatabaseTypes.OracleODBC:
if (name.StartsWith(":")) return name.Substring(1);
break;
}
return name;
}

/// <summary>
/// Returns the first parameter whose name matches exactly, or null if none does. The Set_ helpers
/// read .Value from the result without a check, so a name must match the one used when the list was
/// built.
/// </summary>
private IDataParameter GetParameter(ref List<IDataParameter> paramList, string name)
{
foreach (IDataParameter oParam in paramList)
{
if (oParam.ParameterName == name) return oParam;
}
return null;
}


public DataSet GetLastOrderDate(int customerid, ref DateTime orderdate)
{
List<IDataParameter> paramlist = Get_GetLastOrderDate_Params(customerid, orderdate);
DataSet dataSet = RunSPReturnDataset("GetLastOrderDate" ,paramlist);


// The output parameter is read only after the procedure has run. Reading it before the call would
// return the value that was sent in.
Set_GetLastOrderDate_Params(ref paramlist, ref orderdate);
				
return dataSet;
}

public DataSet GetLastOrderDate_WithField(Int32Field customerid, ref DateTimeField orderdate)
{
List<IDataParameter> paramlist = Get_GetLastOrderDate_Params_WithField(customerid, orderdate);
DataSet dataSet = RunSPReturnDataset("GetLastOrderDate" ,paramlist);


Set_GetLastOrderDate_Params_WithField(ref paramlist, ref orderdate);
				
return dataSet;
}

public void GetLastOrderDate(ref int recordsAffected, int customerid, ref DateTime orderdate)
{
List<IDataParameter> paramlist = Get_GetLastOrderDate_Params(customerid, orderdate);
recordsAffected = RunSPWithNoReturn("GetLastOrderDate" ,paramlist);

Set_GetLastOrderDate_Params(ref paramlist, ref orderdate);
				
return;
}

public void GetLastOrderDate_WithField(ref int recordsAffected, Int32Field customerid, ref DateTimeField orderdate)
{
List<IDataParameter> paramlist = Get_GetLastOrderDate_Params_WithField(customerid, orderdate);
recordsAffected = RunSPWithNoReturn("GetLastOrderDate" ,paramlist);

Set_GetLastOrderDate_Params_WithField(ref paramlist, ref orderdate);
				
return;
}

private void Set_GetLastOrderDate_Params(ref List<IDataParameter> paramList, ref DateTime orderdate)
{
// A null or DBNull output, such as for a customer with no orders, gives DateTime.MinValue instead
// of being cast.
if (GetParameter(ref paramList, GetParameterNameBasedOnDbType("@orderdate")).Value == null || GetParameter(ref paramList, GetParameterNameBasedOnDbType("@orderdate")).Value == DBNull.Value) 
{
orderdate = DateTime.MinValue;
}
else
{
orderdate = (DateTime) GetParameter(ref paramList, GetParameterNameBasedOnDbType("@orderdate")).Value;
}
}

private void Set_GetLastOrderDate_Params_WithField(ref List<IDataParameter> paramList, ref DateTimeField orderdate)
{
// A null or DBNull output value sets IsNull instead of being cast, so a missing last order date
// leaves the field null rather than throwing.
if (GetParameter(ref paramList, GetParameterNameBasedOnDbType("@orderdate")).Value == null || GetParameter(ref paramList, GetParameterNameBasedOnDbType("@orderdate")).Value == DBNull.Value) 
{
orderdate.IsNull = true;
}
else
{
orderdate.Value = (DateTime) GetParameter(ref paramList, GetParameterNameBasedOnDbType("@orderdate")).Value;
}
}

private List<IDataParameter> Get_GetLastOrderDate_Params(int customerid, DateTime orderdate)
{
List<IDataParameter> paramList = new List<IDataParameter>();

IDataParameter oParam = this.GetNewParameterInstance();
oParam.ParameterName = GetParameterNameBasedOnDbType("@customerid");
oParam.Value = customerid;
paramList.Add(oParam);

oParam = this.GetNewParameterInstance();
// Marked as output so the procedure can write the last order date back. The value sent in only
// fills the slot.
oParam.Direction = ParameterDirection.Output;
oParam.ParameterName = GetParameterNameBasedOnDbType("@orderdate");
oParam.Value = orderdate;
paramList.Add(oParam);

return paramList;
}

private List<IDataParameter> Get_GetLastOrderDate_Params_WithField(Int32Field customerid, DateTimeField orderdate)
{
List<IDataParameter> paramList = new List<IDataParameter>();

IDataParameter oParam = this.GetNewParameterInstance();
oParam.ParameterName = GetParameterNameBasedOnDbType("@customerid");
oParam.Value = customerid.Value;
paramList.Add(oParam);

oParam = this.GetNewParameterInstance();
oParam.Direction = ParameterDirection.Output;
oParam.ParameterName = GetParameterNameBasedOnDbType("@orderdate");
oParam.Value = orderdate.Value;
paramList.Add(oParam);

return paramList;
}

///<summary>
///Use of this object requires the creation of the following Stored Procedures:
///sp_GetOrdersByCustomerID
///</summary>
public DataSet sp_GetOrdersByCustomerID(int CustomerID)
{
// CustomerID is the only parameter, and nothing is read back after the call.
List<IDataParameter> paramlist = Get_sp_GetOrdersByCustomerID_Params(CustomerID);
DataSet dataSet = RunSPReturnDataset("sp_GetOrdersByCustomerID" ,paramlist);

return dataSet;
}

public DataSet sp_GetOrdersByCustomerID_WithField(Int32Field CustomerID)
{
List<IDataParameter> paramlist = Get_sp_GetOrdersByCustomerID_Params_WithField(CustomerID);
DataSet dataSet = RunSPReturnDataset("sp_GetOrdersByCustomerID" ,paramlist);

return dataSet;
}

public void sp_GetOrdersByCustomerID(ref int recordsAffected, int CustomerID)
{
List<IDataParameter> paramlist = Get_sp_GetOrdersByCustomerID_Params(CustomerID);
recordsAffected = RunSPWithNoReturn("sp_GetOrdersByCustomerID" ,paramlist);

return;
}

public void sp_GetOrdersByCustomerID_WithField(ref int recordsAffected, Int32Field CustomerID)
{
List<IDataParameter> paramlist = Get_sp_GetOrdersByCustomerID_Params_WithField(CustomerID);
recordsAffected = RunSPWithNoReturn("sp_GetOrdersByCustomerID" ,paramlist);

return;
}

private void Set_sp_GetOrdersByCustomerID_Params_WithField(ref List<IDataParameter> paramList)
{
}

private List<IDataParameter> Get_sp_GetOrdersByCustomerID_Params(int CustomerID)
{
List<IDataParameter> paramList = new List<IDataParameter>();

IDataParameter oParam = this.GetNewParameterInstance();
oParam.ParameterName = GetParameterNameBasedOnDbType("@CustomerID");
oParam.Value = CustomerID;
paramList.Add(oParam);

return paramList;
}

private List<IDataParameter> Get_sp_GetOrdersByCustomerID_Params_WithField(Int32Field CustomerID)
{
List<IDataParameter> paramList = new List<IDataParameter>();

IDataParameter oParam = this.GetNewParameterInstance();
oParam.ParameterName = GetParameterNameBasedOnDbType("@CustomerID");
oParam.Value = CustomerID.Value;
paramList.Add(oParam);

return paramList;
}
}
}
namespace BusinessLogic
{
///<summary>
///The class <c>Products_Base</c> This class must never be instantiated except to override its methods
///or to instantiate a new instance of its Derived class. It is designed to be the base class that
///encapsulates only purely mechanical tasks that can be automatically generated to read and write the
///values of its private members to the database.
///</summary>
/// <remarks>
///<p> Business Logic object. Table name - Products </p>
/// <p>Description: </p>
/// <p>This class can be used to do populate an object's members from one or more database
///records, to create new records in the database, to remove records from the database
///and to update records in the database based on the contents of the object's members.
///Business Logic objects can be used directly by forms or by business rule classes in
///multi-tired applications.</p>
/// </remarks>
[DataContract]
[Serializable, XmlRoot, Browsable(false)]
public abstract class Products_Base : BaseBusinessObject
{
#region Private members

private Int32Field _ProductID = null;
private StringField _ProductName = null;
private DecimalField _ProductPrice = null;
private BooleanField _IsActive = null;
private BinaryField _ProductData = null;

private OrderItems _ProductID_OrderItems_Child;

#endregion

#region Public Properties

[DataObjectField(false, false, false)]
[DataMember]
public virtual Int32Field ProductID
{
get {return _ProductID;}
set
{
    // The old field is removed from both the key and field collections first, so replacing the
    // field never leaves two ProductID entries.
    if (_ProductID != null)
    {
        this.PrimaryKeyFields.Remove(_ProductID);
        this.Fields.Remove(_ProductID);
    }
    // When a field already exists, the new instance is registered and the old one is given the new
    // data and validators. After this, _ProductID points to the new instance.
    if (value != null && _ProductID != null)
    {
        PrimaryKeyFields.Add(value);
        this.Fields.Add(value);
        _ProductID.Copy(value, false, false);
        _ProductID.CopyValidators(value, true);
    }
    else
    {
        if (value != null)
        {
            value.Name = "ProductID";
            PrimaryKeyFields.Add(value);
            this.Fields.Add(value);
            value.ResultSetName.Value = "ProductID";
            value.AllowNull = false;
            // ProductID is generated by the database, so AllowSave is false and the ID is never
            // written on save.
            value.AutoGenerated = true;
            value.AllowSave = !value.AutoGenerated;
            value.BusinessObject = this;
        }
    }

    if (value != null) 
    {
    // Only the mode active when the field is assigned is flagged. Search mode marks the field for
    // search, Save mode marks it for save, and other modes mark neither.
    if (ObjectMode == ObjectModes.Search) value.UseInSearch = true;
    else
    if (ObjectMode == ObjectModes.Save) value.UseInSave = true;
}
    // Replacing a field counts as a change only after a load. Assignments made during construction
    // leave IsDirty untouched.
    if (IsLoaded) IsDirty = true;

    _ProductID = value;
}
}
[DataObjectField(false, false, false)]
[DataMember]
public virtual StringField ProductName
{
get {return _ProductName;}
set
{
    if (_ProductName != null)
    {
        this.Fields.Remove(_ProductName);
    }
    if (value != null && _ProductName != null)
    {
        this.Fields.Add(value);
        _ProductName.Copy(value, false, false);
        _ProductName.CopyValidators(value, true);
    }
    else
    {
        if (value != null)
        {
            value.Name = "ProductName";
            this.Fields.Add(value);
            value.ResultSetName.Value = "ProductName";
            value.AllowNull = false;
            value.BusinessObject = this;
            value.AllowSave = true;
            // Sets a 200-character limit on ProductName for new fields only. A replaced field
            // takes its settings from the incoming field.
            value.MaximumLength = 200;
        }
    }

    if (value != null) 
    {
    if (ObjectMode == ObjectModes.Search) value.UseInSearch = true;
    else
    if (ObjectMode == ObjectModes.Save) value.UseInSave = true;
}
    if (IsLoaded) IsDirty = true;

    _ProductName = value;
}
}
[DataObjectField(false, false, false)]
[DataMember]
public virtual DecimalField ProductPrice
{
get {return _ProductPrice;}
set
{
    if (_ProductPrice != null)
    {
        this.Fields.Remove(_ProductPrice);
    }
    if (value != null && _ProductPrice != null)
    {
        this.Fields.Add(value);
        _ProductPrice.Copy(value, false, false);
        _ProductPrice.CopyValidators(value, true);
    }
    else
    {
        if (value != null)
        {
            value.Name = "ProductPrice";
            this.Fields.Add(value);
            value.ResultSetName.Value = "ProductPrice";
            value.AllowNull = false;
            value.BusinessObject = this;
            value.AllowSave = true;
            // New price fields start at 0 and new IsActive fields start at false, so neither
            // begins unset even though AllowNull is false.
            value.Value = 0M;
        }
    }

    if (value != null) 
    {
    if (ObjectMode == ObjectModes.Search) value.UseInSearch = true;
    else
    if (ObjectMode == ObjectModes.Save) value.UseInSave = true;
}
    if (IsLoaded) IsDirty = true;

    _ProductPrice = value;
}
}
[DataObjectField(false, false, false)]
[DataMember]
public virtual BooleanField IsActive
{
get {return _IsActive;}
set
{
    if (_IsActive != null)
    {
        this.Fields.Remove(_IsActive);
    }
    if (value != null && _IsActive != null)
    {
        this.Fields.Add(value);
        _IsActive.Copy(value, false, false);
        _IsActive.CopyValidators(value, true);
    }
    else
    {
        if (value != null)
        {
            value.Name = "IsActive";
            this.Fields.Add(value);
            value.ResultSetName.Value = "IsActive";
            value.AllowNull = false;
            value.BusinessObject = this;
            value.AllowSave = true;
            value.TrueText = "Yes";
            value.FalseText = "No";
            value.Value = false;
        }
    }

    if (value != null) 
    {
    if (ObjectMode == ObjectModes.Search) value.UseInSearch = true;
    else
    if (ObjectMode == ObjectModes.Save) value.UseInSave = true;
}
    if (IsLoaded) IsDirty = true;

    _IsActive = value;
}
}
[DataObjectField(false, false, false)]
[DataMember]
public virtual BinaryField ProductData
{
get {return _ProductData;}
set
{
    if (_ProductData != null)
    {
        this.Fields.Remove(_ProductData);
    }
    if (value != null && _ProductData != null)
    {
        this.Fields.Add(value);
        _ProductData.Copy(value, false, false);
        _ProductData.CopyValidators(value, true);
    }
    else
    {
        if (value != null)
        {
            value.Name = "ProductData";
            this.Fields.Add(value);
            value.ResultSetName.Value = "ProductData";
            // ProductData is the only column here that allows null.
            value.AllowNull = true;
            value.BusinessObject = this;
            value.AllowSave = true;
        }
    }

    if (value != null) 
    {
    if (ObjectMode == ObjectModes.Search) value.UseInSearch = true;
    else
    if (ObjectMode == ObjectModes.Save) value.UseInSave = true;
}
    if (IsLoaded) IsDirty = true;

    _ProductData = value;
}
}
#endregion

#region Public Joined Object Properties
[DataMember]
[Browsable(false)]
public OrderItems ProductID_OrderItems_Child
{
    get 
    {
        // Creates the join lazily, and only when configuration allows joins to be created
        // automatically. Otherwise this can return null.
        if (_ProductID_OrderItems_Child == null && BusinessObjectConfiguration.Instance.AutoCreateJoins)
            Join_ProductID_OrderItems_Child();

        // Resynchronizes the cached object with the registered join, because ReInitializeJoins or
        // CreateJoinByName can replace the joined object.
        if (this.Joins.Contains("ProductID_OrderItems_Child") && this.Joins["ProductID_OrderItems_Child"].JoinedObject != _ProductID_OrderItems_Child)
            _ProductID_OrderItems_Child = this.Joins["ProductID_OrderItems_Child"].JoinedObject as OrderItems;

        return _ProductID_OrderItems_Child;
    }
    set
    {
        _ProductID_OrderItems_Child = value;
        // The old join is removed first so that assigning an object, or null, always rebuilds the
        // join from scratch.
        this.RemoveJoin("ProductID_OrderItems_Child");

        if (_ProductID_OrderItems_Child != null && this.Joins["ProductID_OrderItems_Child"] == null)
        {
            // Reinitialization mode is on only while the join is created and is reset right after.
            _ProductID_OrderItems_Child.IsInReinitializationMode = true;
            Join_ProductID_OrderItems_Child();
            _ProductID_OrderItems_Child.IsInReinitializationMode = false;
        }
    }
}
[XmlIgnore] 
public BusinessObjectList<OrderItems> ProductID_OrderItems_Child_List
{
    get
    {
        if (ProductID_OrderItems_Child != null)
        {
            // Filters order items by this product's ID, using the child's result-set column name
            // in brackets.
            string sCriteria = "[" + _ProductID_OrderItems_Child.ProductID.GetResultSetName() + "] = " + ((object)ProductID).ToString();
            BusinessObjectList<OrderItems> list = new BusinessObjectList<OrderItems>();
            ProductID_OrderItems_Child.FillList(list, sCriteria);
            return list;
        }
        // With no joined object this returns an empty list, never null.
        return new BusinessObjectList<OrderItems>();
    }
}
#endregion

#region Public Collections
[XmlIgnore, Browsable(false)]
public ProductsCollection List
{
get
{
    return _list as ProductsCollection;
    }
set {
    _list = value;
}
}



[NonSerialized]
private BusinessObjectList<Products> genlist;
[XmlIgnore, Browsable(false)]
public BusinessObjectList<Products> GenericList
{
get
{
    // Filled once with no criteria, then cached. Later database changes are not reflected until a
    // new instance is made.
    if (genlist != null) return genlist;
    genlist = new BusinessObjectList<Products>();
    this.FillList(genlist, null);
    return genlist;
    }
}
#endregion

#region Constructors

public Products_Base() : base()
{
// Every constructor sets the dataset name before InitializeObject, so the result set is named
// before fields and joins are built.
ResultSet.DataSetName = @"Products";
InitializeObject(true);
}

public Products_Base(string connectionString) : base(connectionString)
{
ResultSet.DataSetName = @"Products";
InitializeObject(true);
}

public Products_Base(string connectionString, DatabaseObject.DatabaseTypes dbType) : base(connectionString, dbType)
{
ResultSet.DataSetName = @"Products";
InitializeObject(true);
}

public Products_Base(BaseBusinessObject businessObject) : base(businessObject)
{
ResultSet.DataSetName = @"Products";
InitializeObject(true);
}

public Products_Base(BaseBusinessObject businessObject, bool useTransaction) : base(businessObject, useTransaction)
{
ResultSet.DataSetName = @"Products";
InitializeObject(true);
}

/// <summary>
/// Passing false skips CreateAllFields, leaving all field properties null until they are assigned.
/// </summary>
public Products_Base(bool initFields) : base()
{
ResultSet.DataSetName = @"Products";
InitializeObject(initFields);
}

#endregion

#region Methods

public override BaseBusinessObject NewInstance()
{
return new Products();
}

public override BaseBusinessObject NewInstance(bool initializeObject)
{
return new Products(initializeObject);
}

protected virtual void InitializeObject(bool initFields)
{
TableName = "Products";
ResultSetName.Value = "Products";

// Fields are created before the join is registered, because the join links through ProductID.
if (initFields) CreateAllFields();

PossibleJoins.Add("ProductID_OrderItems_Child");

List = new ProductsCollection(this);

// The base initialization runs last, after the table name, fields, join and list are all set.
base.InitializeObject();
}

///<summary>
/// blows away, recreates and links all fields
///</summary>
public virtual void CreateAllFields()
{
// Each assignment goes through the property setter, which names the field, registers it and links
// it to this object.
ProductID = new Int32Field(); //this will link to the property in this object
ProductName = new StringField(); //this will link to the property in this object
ProductPrice = new DecimalField(); //this will link to the property in this object
IsActive = new BooleanField(); //this will link to the property in this object
ProductData = new BinaryField(); //this will link to the property in this object
}

///<summary>
/// links all fields
///</summary>
public virtual void ReInitializeCollections(bool includeFields, bool includePrimaryKey, bool reInitJoinedCollections)
{
if (List == null)
{
List = new ProductsCollection(this);
}

if (Joins == null)
{
Joins = new JoinCollection();
}

if (includeFields)
{
    // Rebuilds the field list from the current properties. Null properties are left out instead of
    // being re-added.
    Fields.Clear();
    if (ProductID != null) 
    {
        Fields.Add(ProductID);
        ProductID.BusinessObject = this;
    }
    if (ProductName != null) 
    {
        Fields.Add(ProductName);
        ProductName.BusinessObject = this;
    }
    if (ProductPrice != null) 
    {
        Fields.Add(ProductPrice);
        ProductPrice.BusinessObject = this;
    }
    if (IsActive != null) 
    {
        Fields.Add(IsActive);
        IsActive.BusinessObject = this;
    }
    if (ProductData != null) 
    {
        Fields.Add(ProductData);
        ProductData.BusinessObject = this;
    }
}

if (includePrimaryKey)
{
    PrimaryKeyFields.Clear();
    if (ProductID != null) 
    {
        PrimaryKeyFields.Add(ProductID);
    }
}

if (reInitJoinedCollections)
{
    // Joins are always rebuilt with fields included, whatever value includeFields has.
    ReInitializeJoins(true, includePrimaryKey, reInitJoinedCollections);
}
}
///<summary>
/// links all joins
///</summary>
public virtual void ReInitializeJoins(bool includeFields, bool includePrimaryKey, bool reInitJoinedCollections)
{
// Clears all joins. Only the order-items join is rebuilt, and only if its object already exists.
this.Joins.Clear();

if (_ProductID_OrderItems_Child != null)
{
    _ProductID_OrderItems_Child.IsInReinitializationMode = true;
    Join_ProductID_OrderItems_Child();
    _ProductID_OrderItems_Child.ReInitializeCollections(includeFields, includePrimaryKey, reInitJoinedCollections);
    _ProductID_OrderItems_Child.IsInReinitializationMode = false;
}
}

///<summary>
/// links a join to this object
///</summary>
public override Join CreateJoinByName(string name)
{
    return CreateJoinByName(name, JoinTypes.Unspecified);
}

///<summary>
/// links a join to this object
///</summary>
public override Join CreateJoinByName(string name, JoinTypes joinType)
{
    

// Matching ignores case. Unknown names return null instead of throwing.
if ("ProductID_OrderItems_Child".ToLower() == name.ToLower())
{
    return Join_ProductID_OrderItems_Child(joinType);
}
    return null;
}

public virtual void ReInitializeCollections(bool includePrimaryKey, bool reInitJoinedCollections)
{
ReInitializeCollections(true, includePrimaryKey, reInitJoinedCollections);
}

#region Joins

///<summary>
///creates a join from this object to type OrderItems_Base
///</summary>
public virtual Join Join_ProductID_OrderItems_Child()
{
    return Join_ProductID_OrderItems_Child(JoinTypes.Unspecified);
}

///<summary>
///creates a join from this object to type OrderItems_Base
///</summary>
public virtual Join Join_ProductID_OrderItems_Child(JoinTypes joinType)
{

// Creates the child on first use so the join always has an OrderItems object to link to.
if (_ProductID_OrderItems_Child == null)
{
_ProductID_OrderItems_Child = new OrderItems();
}
// Creates a one-to-many link from this ProductID to OrderItems.ProductID.
return this.CreateJoin("ProductID_OrderItems_Child", this.ProductID, _ProductID_OrderItems_Child.ProductID, _ProductID_OrderItems_Child, joinType, RelationshipTypes.ChildRelationship);
}
#endregion
#endregion
}
}

/*
 * Calls two stored procedures, GetLastOrderDate and sp_GetOrdersByCustomerID, through the
 * DatabaseObjectSQL base it extends. Each public method builds its parameter list with a
 * Get_..._Params helper. It then runs the list with RunSPReturnDataset, which returns the DataSet,
 * or with RunSPWithNoReturn, whose affected count goes to recordsAffected. For GetLastOrderDate, a
 * Set_..._Params helper then reads the output parameter back from that same list. The _WithField
 * overloads take field objects and pass their Value. Names pass through
 * GetParameterNameBasedOnDbType both when built and when looked up, so the two always agree.
 */
using System;
using System.Data;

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
/// Returns the first parameter whose ParameterName equals name exactly, case included, or null when
/// none does.
/// </summary>
private IDataParameter GetParameter(ref List<IDataParameter> paramList, string name)
{
foreach (IDataParameter oParam in paramList)
{
if (oParam.ParameterName == name) return oParam;
}
return null;
}


/// <summary>
/// The orderdate passed in seeds the output parameter. After RunSPReturnDataset returns,
/// Set_GetLastOrderDate_Params reads the output from the same list back into orderdate, and the
/// procedure's result sets are returned.
/// </summary>
public DataSet GetLastOrderDate(int customerid, ref DateTime orderdate)
{
List<IDataParameter> paramlist = Get_GetLastOrderDate_Params(customerid, orderdate);
DataSet dataSet = RunSPReturnDataset("GetLastOrderDate" ,paramlist);


Set_GetLastOrderDate_Params(ref paramlist, ref orderdate);
				
return dataSet;
}

/// <summary>
/// Same flow with fields: customerid.Value and orderdate.Value are sent, and afterwards the
/// orderdate field gets a new Value or is marked IsNull.
/// </summary>
public DataSet GetLastOrderDate_WithField(Int32Field customerid, ref DateTimeField orderdate)
{
List<IDataParameter> paramlist = Get_GetLastOrderDate_Params_WithField(customerid, orderdate);
DataSet dataSet = RunSPReturnDataset("GetLastOrderDate" ,paramlist);


Set_GetLastOrderDate_Params_WithField(ref paramlist, ref orderdate);
				
return dataSet;
}

/// <summary>
/// Runs the procedure as a non-query: its rows are dropped and recordsAffected gets the count from
/// RunSPWithNoReturn. orderdate is still read back.
/// </summary>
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
// This is an unboxing cast, so the output must hold a boxed DateTime; any other type throws
// InvalidCastException.
orderdate = (DateTime) GetParameter(ref paramList, GetParameterNameBasedOnDbType("@orderdate")).Value;
}
}

private void Set_GetLastOrderDate_Params_WithField(ref List<IDataParameter> paramList, ref DateTimeField orderdate)
{
if (GetParameter(ref paramList, GetParameterNameBasedOnDbType("@orderdate")).Value == null || GetParameter(ref paramList, GetParameterNameBasedOnDbType("@orderdate")).Value == DBNull.Value) 
{
// Unlike the DateTime overload, which writes DateTime.MinValue, this marks the field null and does
// not assign its Value.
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
// This procedure has no output parameter, so no Set step follows; its rows come back only in the
// DataSet.
List<IDataParameter> paramlist = Get_sp_GetOrdersByCustomerID_Params(CustomerID);
return RunSPReturnDataset("sp_GetOrdersByCustomerID" ,paramlist);
}

public DataSet sp_GetOrdersByCustomerID_WithField(Int32Field CustomerID)
{
List<IDataParameter> paramlist = Get_sp_GetOrdersByCustomerID_Params_WithField(CustomerID);
return RunSPReturnDataset("sp_GetOrdersByCustomerID" ,paramlist);
}

public void sp_GetOrdersByCustomerID(ref int recordsAffected, int CustomerID)
{
List<IDataParameter> paramlist = Get_sp_GetOrdersByCustomerID_Params(CustomerID);
// The non-query form keeps only the count and discards any rows.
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

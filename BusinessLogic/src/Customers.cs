/*
 * Lets a customer business object be enumerated as a typed sequence. Enumerating a Customers
 * instance runs its query on demand and walks the resulting CustomersCollection. That collection's
 * indexer and enumerator cast the base entries back to Customers.
 */
namespace BusinessLogic
{
	using System;
	using System.Collections.Generic;
	using System.ComponentModel;
	using System.Xml.Serialization;
	using System.Linq;
	using System.Linq.Expressions;
	using System.Runtime.Serialization;
	using Akal.QuickObjects.ObjectBase;
	using Akal.QuickObjects.DBLibrary;
	using BusinessLogic;

	/// <summary>
	/// Summary description for Customers
	/// </summary>
	[DataContract()]
	[XmlRoot()]
	[Serializable()]
	[DataObject()]
	public class Customers : Customers_Base, IOrderedQueryable<Customers>
	{
		/// <summary>
		/// Hides the base query method so that callers get the typed List as it stands after the
		/// base query has run.
		/// </summary>
		protected new CustomersCollection ExecuteQuery()
		{
			base.ExecuteQuery();
			return List;
		}

		/// <summary>System.Collections.Generic.IEnumerable&lt;Customers&gt; Member</summary>
		System.Collections.Generic.IEnumerator<Customers> System.Collections.Generic.IEnumerable<Customers>.GetEnumerator()
		{
			// The query runs only when isExecuted is false; otherwise the existing List is
			// enumerated as it is.
			if (!isExecuted) List = ExecuteQuery();
			return new BusinessObjectEnumerator<Customers>(List);
		}
		
		public Customers():base(){}
		public Customers(string connectionString):base(connectionString){}
		public Customers(string connectionString, Akal.QuickObjects.DBLibrary.DatabaseObject.DatabaseTypes dbType):base(connectionString, dbType){}
		public Customers(Akal.QuickObjects.ObjectBase.BaseBusinessObject businessObject):base(businessObject){}
		public Customers(Akal.QuickObjects.ObjectBase.BaseBusinessObject businessObject, bool useTransaction):base(businessObject, useTransaction){}
		public Customers(bool initFields):base(initFields){}
		
		[OnDeserialized()]
		private void OnDeserialized(StreamingContext context)
		{
			// Deserialization restores fields without running a constructor, so collection state
			// is rebuilt here.
			ReInitializeCollections(true, false);
		}
	}

	public class CustomersCollection : Akal.QuickObjects.ObjectBase.BaseBusinessObjectCollection, IOrderedQueryable<Customers>
	{
		public Customers this[int index]
		{
			// The as cast yields null instead of throwing when an entry is not a Customers.
			get { return base[index] as Customers; }
		}
		
		public CustomersCollection(BaseBusinessObject baseObject):base(baseObject){}
		/// <summary>
		/// A fresh Customers becomes the owning business object.
		/// </summary>
		public CustomersCollection():base(new Customers()){}
		
		public Customers Customers
		{
			get
			{
				// Null when the owning object is not a Customers.
				return BusinessObject as Customers;
			}
		}
		
		///<summary>System.Collections.Generic.IEnumerable&lt;Customers&gt; Member</summary>
		public System.Collections.Generic.IEnumerator<Customers> GetEnumerator()
		{
			return new BusinessObjectEnumerator<Customers>(this);
		}
	}
}

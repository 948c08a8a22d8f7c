using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Xml.Serialization;
using System.Runtime.Serialization;

using Akal.QuickObjects;
using Akal.QuickObjects.DBLibrary;
using Akal.QuickObjects.ObjectBase;
using Akal.QuickObjects.ObjectBase.Validators;

namespace BusinessLogic 
{
	/// <summary>
	/// Concrete Orders object, which can be enumerated with LINQ.
	/// </summary>
	[XmlRoot]
	[Serializable]
	[DataObject]
	[DataContract]
	public class Orders: Orders_Base, IOrderedQueryable<Orders>
	{
		#region Select

		protected OrdersCollection ExecuteQuery()
		{
			base.ExecuteQuery();
			return List;
		}
		
		/// <summary>
		/// The query runs only on the first enumeration; later enumerations reuse the stored
		/// results.
		/// </summary>
		IEnumerator<Orders> IEnumerable<Orders>.GetEnumerator()
		{ 
			if (!isExecuted) 
				List = ExecuteQuery();
			return new BusinessObjectEnumerator<Orders>(List);
			
		}



		#endregion

		public Orders()
		{
			// no code here, please see Orders_Base.
		}

		public Orders(string connectionString): base(connectionString)
		{
			// no code here, please see Orders_Base.
		}

		public Orders(string connectionString, Akal.QuickObjects.DBLibrary.DatabaseObject.DatabaseTypes dbType): base(connectionString, dbType)
		{
			// no code here, please see Orders_Base.
		}

		public Orders(BaseBusinessObject businessObject): base(businessObject)
		{
			// no code here, please see Orders_Base.
		}

		public Orders(BaseBusinessObject businessObject, bool useTransaction): base(businessObject, useTransaction)
		{
			// no code here, please see Orders_Base.
		}

		public Orders(bool initFields): base(initFields)
		{
			// no code here, please see Orders_Base.
		}

		/// <summary>
		/// Serialization does not restore the field and join lists, so they are rebuilt here
		/// without touching the primary key.
		/// </summary>
		[OnDeserialized()]
		private void OnDeserialized(StreamingContext context)
		{
			ReInitializeCollections(true, false);
		}
	}
}

using System;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Runtime.Serialization;

using Akal.QuickObjects;
using Akal.QuickObjects.DBLibrary;
using Akal.QuickObjects.ObjectBase;
using Akal.QuickObjects.ObjectBase.Validators;

namespace BusinessLogic 
{
	/// <summary>
	/// Concrete ProcessedOrders object; it does not implement IOrderedQueryable, so it cannot be
	/// enumerated with LINQ.
	/// </summary>
	[XmlRoot]
	[Serializable]
	[DataObject]
	[DataContract]
	public class ProcessedOrders: ProcessedOrders_Base
	{

		public ProcessedOrders()
		{
			// no code here, please see ProcessedOrders_Base.
		}

		public ProcessedOrders(string connectionString): base(connectionString)
		{
			// no code here, please see ProcessedOrders_Base.
		}

		public ProcessedOrders(string connectionString, Akal.QuickObjects.DBLibrary.DatabaseObject.DatabaseTypes dbType): base(connectionString, dbType)
		{
			// no code here, please see ProcessedOrders_Base.
		}

		public ProcessedOrders(BaseBusinessObject businessObject): base(businessObject)
		{
			// no code here, please see ProcessedOrders_Base.
		}

		public ProcessedOrders(BaseBusinessObject businessObject, bool useTransaction): base(businessObject, useTransaction)
		{
			// no code here, please see ProcessedOrders_Base.
		}

		public ProcessedOrders(bool initFields): base(initFields)
		{
			// no code here, please see ProcessedOrders_Base.
		}

		/// <summary>
		/// Serialization does not restore the field list, so it is rebuilt here without touching
		/// the primary key.
		/// </summary>
		[OnDeserialized()]
		private void OnDeserialized(StreamingContext context)
		{
			ReInitializeCollections(true, false);
		}
	}
}

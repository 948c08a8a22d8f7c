/*
 * Base for the ProcessedOrders table object. Every constructor first names the result set, then
 * calls InitializeObject, which sets the table name, optionally builds fields, installs a fresh
 * typed List and then runs the library's own initialization. After deserialization the subclass
 * calls the two-argument ReInitializeCollections, which restores a missing List or Joins and
 * clears Fields. NewInstance lets base code create concrete ProcessedOrders objects.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Runtime.Serialization;

using Akal.QuickObjects;
using Akal.QuickObjects.DBLibrary;
using Akal.QuickObjects.ObjectBase;
using Akal.QuickObjects.ObjectBase.Validators;

namespace BusinessLogic 
{
	[Serializable]
	[DataContract]
	[XmlRoot]
	public abstract class ProcessedOrders_Base: BaseBusinessObject
	{	
		#region Fields
		
		#region CreateAllFields
		/// <summary>
		/// Adds no fields here, so passing initFields as true has an effect only through an
		/// override.
		/// </summary>
		public virtual void CreateAllFields()
		{
		}
		#endregion
		
		#region ReInitializeCollections

		/// <summary>
		/// Creates List or Joins only when it is null, so existing ones keep their contents; Fields
		/// is emptied whenever includeFields is true.
		/// </summary>
		public virtual void ReInitializeCollections(bool includeFields, bool includePrimaryKey, bool reInitJoinedCollections)
		{ 			
			if (this.List == null)
			{ 
				List = new ProcessedOrdersCollection(this);
			}
			if (Joins == null)
			{ 
				Joins = new JoinCollection(); 
			}
			if (includeFields) 
			{ 
				Fields.Clear(); 
			 } 
		}

		#endregion
		#region Whole CRUD Code

		#region Reinitialize
		/// <summary>
		/// Always passes includeFields as true, so callers such as OnDeserialized also clear
		/// Fields.
		/// </summary>
		public virtual void ReInitializeCollections(bool includePrimaryKey, bool reInitJoinedCollections)
		{
			ReInitializeCollections(true, includePrimaryKey, reInitJoinedCollections);
		}
		#endregion

		#endregion

		#endregion

		[XmlIgnore]
		[Browsable(false)]
		public ProcessedOrdersCollection List
		{
			get
			{
				// Yields null if _list holds some other collection type.
				return _list as ProcessedOrdersCollection;
			}
			set
			{
				_list = value;
			}				
		}

		#region Constructor
		public ProcessedOrders_Base(): base()
		{ 
			ResultSet.DataSetName = "ProcessedOrders";
			InitializeObject(true);
		}

		public ProcessedOrders_Base(string connectionString): base(connectionString)
		{
			ResultSet.DataSetName = "ProcessedOrders";
			InitializeObject(true);
		}

		public ProcessedOrders_Base(string connectionString, DatabaseObject.DatabaseTypes dbType): base(connectionString, dbType)
		{
			ResultSet.DataSetName = "ProcessedOrders";
			InitializeObject(true);
		}

		public ProcessedOrders_Base(BaseBusinessObject businessObject): base(businessObject)
		{
			ResultSet.DataSetName = "ProcessedOrders";
			InitializeObject(true);
		}

		public ProcessedOrders_Base(BaseBusinessObject businessObject, bool useTransaction): base(businessObject, useTransaction)
		{
			ResultSet.DataSetName = "ProcessedOrders";
			InitializeObject(true);
		}

		/// <summary>
		/// Unlike the other constructors, this one calls the parameterless base constructor
		/// implicitly.
		/// </summary>
		public ProcessedOrders_Base(bool initFields) 
		{
			ResultSet.DataSetName = "ProcessedOrders";
			InitializeObject(initFields);
		}

		public override BaseBusinessObject NewInstance()
		{ 
			return new ProcessedOrders();
		}		

		protected virtual void InitializeObject(bool initFields)
		{	
			TableName = "ProcessedOrders";
			if (initFields)
				CreateAllFields();
			// Replaces any existing List before base.InitializeObject runs.
			List = new ProcessedOrdersCollection(this);
			base.InitializeObject();
		}	
		#endregion

	}
}

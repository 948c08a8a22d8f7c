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
	/// Concrete Roles object, which can be enumerated with LINQ.
	/// </summary>
	[XmlRoot]
	[Serializable]
	[DataObject]
	[DataContract]
	public class Roles: Roles_Base, IOrderedQueryable<Roles>
	{
		#region Select

		protected RolesCollection ExecuteQuery()
		{
			base.ExecuteQuery();
			return List;
		}
		
		/// <summary>
		/// The query runs only on the first enumeration; later enumerations reuse the stored
		/// results.
		/// </summary>
		IEnumerator<Roles> IEnumerable<Roles>.GetEnumerator()
		{ 
			if (!isExecuted) 
				List = ExecuteQuery();
			return new BusinessObjectEnumerator<Roles>(List);
			
		}



		#endregion

		public Roles()
		{
			// no code here, please see Roles_Base.
		}

		public Roles(string connectionString): base(connectionString)
		{
			// no code here, please see Roles_Base.
		}

		public Roles(string connectionString, Akal.QuickObjects.DBLibrary.DatabaseObject.DatabaseTypes dbType): base(connectionString, dbType)
		{
			// no code here, please see Roles_Base.
		}

		public Roles(BaseBusinessObject businessObject): base(businessObject)
		{
			// no code here, please see Roles_Base.
		}

		public Roles(BaseBusinessObject businessObject, bool useTransaction): base(businessObject, useTransaction)
		{
			// no code here, please see Roles_Base.
		}

		public Roles(bool initFields): base(initFields)
		{
			// no code here, please see Roles_Base.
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

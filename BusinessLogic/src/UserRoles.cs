/*
 * Gives the UserRoles business object, built on UserRoles_Base, a typed query result and LINQ
 * enumeration. The first enumeration runs the query through the base class and keeps the typed
 * collection in List, then yields its items through a BusinessObjectEnumerator. After
 * deserialization, the collections are reinitialized before use.
 */
using System;
using System.Linq;
using System.Linq.Expressions;
using System.Collections;
using System.Collections.Generic;
using Akal.QuickObjects.DBLibrary;
using Akal.QuickObjects.ObjectBase;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.ComponentModel;

namespace BusinessLogic
{
	[Serializable]
	[DataObject]
    [XmlRoot]
    [DataContract]
    public class UserRoles : UserRoles_Base, IOrderedQueryable<UserRoles>
    {
		#region Execute()
        
		/// <summary>
		/// Runs the base class query, then returns the shared List property as a
		/// UserRolesCollection.
		/// </summary>
		protected UserRolesCollection ExecuteQuery()
		{
			base.ExecuteQuery();
            return List;
		}
        #endregion

        #region IQuerable
        IEnumerator<UserRoles> IEnumerable<UserRoles>.GetEnumerator()
        {
            // Executes only when isExecuted is false, so enumerating an executed object does not
            // query again.
            if( !isExecuted ) List = ExecuteQuery();
            return new BusinessObjectEnumerator<UserRoles>(this.List);
        }
        #endregion

        public UserRoles()
			: base()
		{
		}
		public UserRoles(string connectionString)
			:base(connectionString)
		{
		}
		
		public UserRoles(string connectionString, DatabaseObject.DatabaseTypes dbType)
			:base(connectionString, dbType)
		{
		}
		
		public UserRoles(BaseBusinessObject businessObject)
			: base(businessObject)
		{

		}
		
		public UserRoles(BaseBusinessObject businessObject, bool useTransaction)
			: base(businessObject, useTransaction)
		{

		}
		
		public UserRoles(bool initFields)
			: base(initFields)
		{
		}

		/// <summary>
		/// Invoked by the serializer after the object is rebuilt, because deserialization does not
		/// run these constructors.
		/// </summary>
		[System.Runtime.Serialization.OnDeserialized]
		void OnDeserialized(StreamingContext context)
		{
			ReInitializeCollections(true, false);
		}
    }

}

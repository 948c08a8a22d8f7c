/*
 * Extends Users_Base with a typed query result and LINQ enumeration over Users. Enumeration runs
 * the base query only while isExecuted is false, stores the typed result collection in List, and
 * walks it with a BusinessObjectEnumerator. A deserialization hook reinitializes the collections,
 * since constructors do not run then.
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
    public class Users : Users_Base, IOrderedQueryable<Users>
    {
		#region Execute()
        
		/// <summary>
		/// Wraps the base query so callers get List typed as a UsersCollection.
		/// </summary>
		protected UsersCollection ExecuteQuery()
		{
			base.ExecuteQuery();
            return List;
		}
        #endregion

        #region IQuerable
        IEnumerator<Users> IEnumerable<Users>.GetEnumerator()
        {
            // If isExecuted is false, this queries once and keeps the result in List. Otherwise
            // the existing List is enumerated as it is.
            if( !isExecuted ) List = ExecuteQuery();
            return new BusinessObjectEnumerator<Users>(this.List);
        }
        #endregion

        public Users()
			: base()
		{
		}
		public Users(string connectionString)
			:base(connectionString)
		{
		}
		
		public Users(string connectionString, DatabaseObject.DatabaseTypes dbType)
			:base(connectionString, dbType)
		{
		}
		
		public Users(BaseBusinessObject businessObject)
			: base(businessObject)
		{

		}
		
		public Users(BaseBusinessObject businessObject, bool useTransaction)
			: base(businessObject, useTransaction)
		{

		}
		
		public Users(bool initFields)
			: base(initFields)
		{
		}

		/// <summary>
		/// Runs after deserialization has rebuilt the object, so its collections are reinitialized
		/// before use.
		/// </summary>
		[System.Runtime.Serialization.OnDeserialized]
		void OnDeserialized(StreamingContext context)
		{
			ReInitializeCollections(true, false);
		}
    }
}

/*
 * Adds query execution and typed LINQ enumeration to the OrderItems business object, built on
 * OrderItems_Base. Enumerating the object first runs the base query if isExecuted is false, and
 * then walks the resulting List through a BusinessObjectEnumerator. A deserialization hook
 * reinitializes the collections.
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
    public class OrderItems : OrderItems_Base, IOrderedQueryable<OrderItems>
    {
		#region Execute()
        
		/// <summary>
		/// Gives the base query a typed result, since List is handed back as an
		/// OrderItemsCollection.
		/// </summary>
		protected OrderItemsCollection ExecuteQuery()
		{
			base.ExecuteQuery();
            return List;
		}
        #endregion

        #region IQuerable
        IEnumerator<OrderItems> IEnumerable<OrderItems>.GetEnumerator()
        {
            // The query runs only while isExecuted is false, so an already executed object
            // enumerates its existing List.
            if( !isExecuted ) List = ExecuteQuery();
            return new BusinessObjectEnumerator<OrderItems>(this.List);
        }
        #endregion

        public OrderItems()
			: base()
		{
		}
		public OrderItems(string connectionString)
			:base(connectionString)
		{
		}
		
		public OrderItems(string connectionString, DatabaseObject.DatabaseTypes dbType)
			:base(connectionString, dbType)
		{
		}
		
		public OrderItems(BaseBusinessObject businessObject)
			: base(businessObject)
		{

		}
		
		public OrderItems(BaseBusinessObject businessObject, bool useTransaction)
			: base(businessObject, useTransaction)
		{

		}
		
		public OrderItems(bool initFields)
			: base(initFields)
		{
		}

		/// <summary>
		/// The serializer calls this once the object is rebuilt, because deserialization runs none
		/// of the constructors above.
		/// </summary>
		[System.Runtime.Serialization.OnDeserialized]
		void OnDeserialized(StreamingContext context)
		{
			ReInitializeCollections(true, false);
		}
    }
}

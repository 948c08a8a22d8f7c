using System.Data.SqlTypes;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Akal.QuickObjects.DBLibrary;
using Akal.QuickObjects.DBLibrary.SqlGeneration;
using Akal.QuickObjects.ObjectBase;

namespace BusinessLogic
{
   /// <summary>
   /// This is a generated class representing a business object collection to be accessed as Orderss.
   /// </summary>
	public class OrdersCollection : BaseBusinessObjectCollection, IOrderedQueryable<Orders>
	{
		/// <summary>
		/// Hides the base indexer so callers get a typed Orders; an entry that is not an Orders
		/// comes back as null rather than throwing.
		/// </summary>
		public new Orders this[int index] {
		get { return base[index] as Orders; }
		}

		public OrdersCollection(BaseBusinessObject baseObject)
			: base(baseObject)
		{
		}

		public OrdersCollection() : base(new Orders())
		{
		}
		
		public Orders Orders
		{
			get
			{
				return BusinessObject as Orders;
			}
		}
		
		
		/// <summary>
		/// Hides the base enumerator so foreach over this collection yields Orders without casting
		/// at each step.
		/// </summary>
		public new IEnumerator<Orders> GetEnumerator()
		{
			return new BusinessObjectEnumerator<Orders>(this);
		}

    }
}

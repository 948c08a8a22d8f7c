/*
 * Typed collection that ties ProcessedOrders rows to the business object given at construction.
 */
using Akal.QuickObjects;
using Akal.QuickObjects.DBLibrary;
using Akal.QuickObjects.ObjectBase;
using Akal.QuickObjects.ObjectBase.Validators;

namespace BusinessLogic 
{
	public class ProcessedOrdersCollection: BaseBusinessObjectCollection
	{
		public ProcessedOrders this[int index]
		{
			// The as cast returns null, not an exception, for an item of another type.
			get { return base[index] as ProcessedOrders; }
		}

		public ProcessedOrdersCollection(BaseBusinessObject baseObject) : base(baseObject)
		{
		}
	}
}

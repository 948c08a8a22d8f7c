/*
 * Typed collection of Products rows that also enumerates as Products, and builds its own Products
 * owner when none is given.
 */
using System.Collections;
using System.Collections.Generic;
using System.Linq;

using Akal.QuickObjects;
using Akal.QuickObjects.DBLibrary;
using Akal.QuickObjects.ObjectBase;
using Akal.QuickObjects.ObjectBase.Validators;

namespace BusinessLogic
{
	public class ProductsCollection : BaseBusinessObjectCollection, IOrderedQueryable<Products>
	{
		public Products this[int index]
		{
			get { return base[index] as Products; }
		}

		public ProductsCollection(BaseBusinessObject baseObject) : base(baseObject)
		{
		}

		public ProductsCollection()
			: base(new Products())
		{
		}

		public Products Products
		{
			get
			{
				return BusinessObject as Products;
			}
		}

		/// <summary>
		/// Hides the base enumerator, so only calls made through a ProductsCollection reference get
		/// typed items.
		/// </summary>
		public new IEnumerator<Products> GetEnumerator()
		{
			return new BusinessObjectEnumerator<Products>(this);
		}
	}

}

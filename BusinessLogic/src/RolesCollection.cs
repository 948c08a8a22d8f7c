/*
 * A typed collection of Roles objects that gives a typed indexer, a typed view of its owning
 * business object and a typed enumerator.
 */
using System.Linq;
using System.Linq.Expressions;
using System.Collections;
using System.Collections.Generic;
using Akal.QuickObjects.DBLibrary;
using Akal.QuickObjects.ObjectBase;

namespace BusinessLogic
{
	public class RolesCollection : BaseBusinessObjectCollection, IOrderedQueryable<Roles>
	{
		public Roles this[int index]
		{
			get
			{
				// Because of the `as` cast, an element that is not a Roles comes back as null
				// instead of throwing.
				return base[index] as Roles;
			}
		}

		public RolesCollection(BaseBusinessObject baseObject)
			:base(baseObject)
		{
		}
		
		/// <summary>
		/// With no owner given, a fresh Roles instance is used as the collection's business object.
		/// </summary>
		public RolesCollection()
			: base(new Roles())
		{
		}
	    public Roles Roles
	    {
	        get
	        {
	            return BusinessObject as Roles;
	        }
	    }
		
    #region IQuerable
    /// <summary>
    /// Because `new` hides the base enumerator, foreach over a RolesCollection yields Roles items.
    /// </summary>
    public new IEnumerator<Roles> GetEnumerator()
    {
        return new BusinessObjectEnumerator<Roles>(this);
    }
    #endregion
	}
}

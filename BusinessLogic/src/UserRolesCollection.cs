/*
 * A typed collection of UserRoles objects whose indexer, owner property and enumerator cast the
 * untyped base collection to UserRoles.
 */
using System.Linq;
using System.Linq.Expressions;
using System.Collections;
using System.Collections.Generic;
using Akal.QuickObjects.DBLibrary;
using Akal.QuickObjects.ObjectBase;

namespace BusinessLogic
{
	public class UserRolesCollection : BaseBusinessObjectCollection, IOrderedQueryable<UserRoles>
	{
		public UserRoles this[int index]
		{
			get
			{
				// The `as` cast yields null for an element that is not a UserRoles.
				return base[index] as UserRoles;
			}
		}

		public UserRolesCollection(BaseBusinessObject baseObject)
			:base(baseObject)
		{
		}
		
		/// <summary>
		/// Without an owner, the collection is bound to a newly created UserRoles object.
		/// </summary>
		public UserRolesCollection()
			: base(new UserRoles())
		{
		}
	    public UserRoles UserRoles
	    {
	        get
	        {
	            // This returns null if the collection was built with an owner of another type.
	            return BusinessObject as UserRoles;
	        }
	    }
		
    #region IQuerable
    /// <summary>
    /// This hides the base enumerator, so foreach over a UserRolesCollection yields UserRoles
    /// items.
    /// </summary>
    public new IEnumerator<UserRoles> GetEnumerator()
    {
        return new BusinessObjectEnumerator<UserRoles>(this);
    }
    #endregion
	}
}

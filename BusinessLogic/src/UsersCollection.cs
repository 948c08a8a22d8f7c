namespace BusinessLogic
{
    /// <summary>
    /// Class UsersCollection.
    /// Implements the <see cref="Akal.QuickObjects.ObjectBase.BaseBusinessObjectCollection" />
    /// Implements the <see cref="System.Linq.IOrderedQueryable{BusinessLogic.Users}" />
    /// </summary>
    public class UsersCollection : Akal.QuickObjects.ObjectBase.BaseBusinessObjectCollection, System.Linq.IOrderedQueryable<Users>
    {
        /// <summary>
        /// Indexing for collection
        /// </summary>
        /// <param name="index">Index of object needed to get</param>
        /// <returns>User object at index</returns>
        public Users this[int index]
        {
            // The "as" cast returns null instead of throwing when the element at this position is
            // not a Users object, so callers must check the result for null.
            get { return base[index] as Users; }
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="UsersCollection"/> class.
        /// </summary>
        /// <param name="baseObject">The basic business object.</param>
        public UsersCollection(Akal.QuickObjects.ObjectBase.BaseBusinessObject baseObject)
            : base(baseObject) { }

        /// <summary>
        /// Initializes a new instance of the <see cref="UsersCollection"/> class.
        /// </summary>
        public UsersCollection()
            : base(new Users()) { }

        /// <summary>
        /// Gets the business object in base class.
        /// </summary>
        /// <value>The users.</value>
        public Users Users { get { return this.BusinessObject as Users; } }

        /// <summary>
        /// Returns an enumerator that iterates through a collection.
        /// </summary>
        /// <returns>An <see cref="T:System.Collections.Generic.IEnumerator`1" /> object that can be used to iterate through the collection.</returns>
        public new System.Collections.Generic.IEnumerator<Users> GetEnumerator()
        {
            // Because this method hides the base one with "new", foreach yields typed Users only
            // when the variable is declared as UsersCollection. Through a base-class reference,
            // the base enumerator is used instead.
            return new Akal.QuickObjects.ObjectBase.BusinessObjectEnumerator<Users>(this);
        }
    }
}

// Replacement for the outside data-object library (Akal.QuickObjects), written from its callers in
// BusinessLogic and WCFService: the lists that a query fills and their enumeration.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;

namespace Akal.QuickObjects.ObjectBase
{
    /// <summary>The objects made from the rows of the owner's last query.</summary>
    public class BaseBusinessObjectCollection : IQueryable
    {
        private readonly List<BaseBusinessObject> items = new List<BaseBusinessObject>();

        public BaseBusinessObjectCollection(BaseBusinessObject businessObject)
        {
            BusinessObject = businessObject;
        }

        public BaseBusinessObject BusinessObject { get; private set; }

        public BaseBusinessObject this[int index] { get { return items[index]; } }

        public int Count { get { return items.Count; } }

        public void Add(BaseBusinessObject item) { items.Add(item); }

        public void Clear() { items.Clear(); }

        IEnumerator IEnumerable.GetEnumerator() { return items.GetEnumerator(); }

        Type IQueryable.ElementType { get { return Queries.ElementType(this); } }
        Expression IQueryable.Expression { get { return Queries.Query(this).Expression; } }
        IQueryProvider IQueryable.Provider { get { return Queries.Query(this).Provider; } }
    }

    public class BusinessObjectList<T> : List<T> where T : BaseBusinessObject
    {
    }

    public class BusinessObjectEnumerator<T> : IEnumerator<T> where T : BaseBusinessObject
    {
        private readonly BaseBusinessObjectCollection collection;
        private int index = -1;

        public BusinessObjectEnumerator(BaseBusinessObjectCollection collection)
        {
            this.collection = collection;
        }

        public T Current { get { return collection[index] as T; } }
        object IEnumerator.Current { get { return Current; } }
        public bool MoveNext() { return ++index < collection.Count; }
        public void Reset() { index = -1; }
        public void Dispose() { }
    }

    /// <summary>LINQ over a business object or its collection runs as LINQ to Objects over what
    /// its enumerator yields.</summary>
    internal static class Queries
    {
        internal static Type ElementType(IEnumerable source)
        {
            foreach (Type type in source.GetType().GetInterfaces())
                if (type.IsGenericType && type.GetGenericTypeDefinition() == typeof(IEnumerable<>))
                    return type.GetGenericArguments()[0];
            return source.GetType();
        }

        /// <summary>An EnumerableQuery over source's items: its Expression names that query, so that
        /// its provider runs Queryable's operators as Enumerable's. The items pass through OfType, as
        /// an EnumerableQuery over an IQueryable source would call Queryable again.</summary>
        internal static IQueryable Query(IEnumerable source)
        {
            Type type = ElementType(source);
            object items = typeof(Enumerable).GetMethod("OfType").MakeGenericMethod(type).Invoke(null, new object[] { source });
            return (IQueryable)Activator.CreateInstance(typeof(EnumerableQuery<>).MakeGenericType(type), items);
        }
    }
}

/*
 * Checks how a search object runs its query and what the stored-procedure wrappers return.
 * Enumerating or selecting over a search, and reading its List, give the rows of one query, while
 * GenericList queries on its first read and then keeps its list. The Procedures calls are checked
 * for a customer with two orders and for one with none. An order missing OrderAmount is checked as
 * invalid.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Akal.QuickObjects.ObjectBase;
using BusinessLogic;
using Xunit;

namespace Tests
{
    public class BusinessLogicQueryTests
    {
        [Fact]
        public void ForeachQueriesOnceAndTheCollectionsHoldItsRows()
        {
            string tag = Rows.Tag();
            int a = Rows.Saved(Rows.Customer(tag)).CustomerID.Value, b = Rows.Saved(Rows.Customer(tag)).CustomerID.Value;
            Customers search = new Customers { ObjectMode = ObjectModes.Search };
            search.LastName.Value = tag;
            List<int> ids = new List<int>();
            // The foreach runs the search, and the two ids are this tag's customers so far.
            foreach (Customers c in search) ids.Add(c.CustomerID.Value);
            Assert.Equal(new[] { a, b }, ids.OrderBy(i => i));
            Rows.Saved(Rows.Customer(tag));
            // A third customer was saved just before, yet Select and List give the same two ids in
            // the same order, so the query did not run again.
            Assert.Equal(ids, search.Select(c => c.CustomerID.Value));
            Assert.Equal(ids, search.List.Select(c => c.CustomerID.Value));
            Assert.Equal(ids[1], search.List[1].CustomerID.Value);

            BusinessObjectList<Customers> all = search.GenericList;
            Rows.Saved(Rows.Customer(tag));
            Assert.Same(all, search.GenericList);
            // The count is three, not four: GenericList was filled on its first read, after the
            // third customer was saved, and the same list comes back after the fourth.
            Assert.Equal(3, all.Count);

            Rows.Saved(Rows.Order(a, Rows.Date));
            Rows.Saved(Rows.Order(a, Rows.Date));
            Orders orders = new Orders { ObjectMode = ObjectModes.Search, CustomerID = { Value = a } };
            Assert.Equal(new[] { a, a }, orders.Select(o => o.CustomerID.Value));
            Assert.Equal(2, orders.List.Count(o => o.CustomerID.Value == a));
            Assert.Equal(a, orders.List[1].CustomerID.Value);
        }

        [Fact]
        public void ProceduresGiveTheLastOrderDateAndTheOrdersOfACustomer()
        {
            // Three days after the other order's date, so the procedure must pick this order even
            // though it is saved first.
            DateTime last = Rows.Date.AddDays(3);
            string tag = Rows.Tag();
            int id = Rows.Saved(Rows.Customer(tag)).CustomerID.Value, none = Rows.Saved(Rows.Customer(tag)).CustomerID.Value, n = 0;
            Rows.Saved(Rows.Order(id, last));
            Rows.Saved(Rows.Order(id, Rows.Date));
            Procedures procedures = new Procedures();
            DateTime date = default(DateTime);
            procedures.GetLastOrderDate(id, ref date);
            Assert.Equal(last, date);
            date = default(DateTime);
            procedures.GetLastOrderDate(ref n, id, ref date);
            Assert.Equal(last, date);
            // With no orders, the date becomes DateTime.MinValue, replacing the value left by the
            // previous call.
            procedures.GetLastOrderDate(none, ref date);
            Assert.Equal(DateTime.MinValue, date);
            DateTimeField field = new DateTimeField();
            procedures.GetLastOrderDate_WithField(new Int32Field { Value = id }, ref field);
            Assert.Equal(last, field.ObjectValue);
            // Null and non-null results alternate across both overloads, so a value left in the
            // field by an earlier call would show up here.
            procedures.GetLastOrderDate_WithField(ref n, new Int32Field { Value = none }, ref field);
            Assert.True(field.IsNull);
            procedures.GetLastOrderDate_WithField(ref n, new Int32Field { Value = id }, ref field);
            Assert.Equal(last, field.ObjectValue);
            procedures.GetLastOrderDate_WithField(new Int32Field { Value = none }, ref field);
            Assert.True(field.IsNull);

            var rows = procedures.sp_GetOrdersByCustomerID(id).Tables[0].Rows;
            // The rows come with the earlier date first, though that order was saved second.
            Assert.Equal(new[] { Rows.Date, last }, rows.Cast<System.Data.DataRow>().Select(r => (DateTime)r["OrderDate"]));
            Assert.Equal(0, procedures.sp_GetOrdersByCustomerID(none).Tables[0].Rows.Count);
        }

        [Fact]
        public void AnObjectMissingARequiredValueIsInvalidAndNotInserted()
        {
            Orders order = new Orders { CustomerID = { Value = 1 }, OrderDate = { Value = Rows.Date } };
            // Without OrderAmount the order is invalid and Insert returns false; setting the
            // amount makes it valid.
            Assert.False(order.IsValid);
            Assert.False(order.Insert());
            order.OrderAmount.Value = 1m;
            Assert.True(order.IsValid);
        }
    }
}

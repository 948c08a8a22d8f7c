/*
 * Runs one insert, load, update, find and delete cycle on each table through Crud. Each change
 * touches other field types of that table, such as bools, decimals, dates, text and bytes. A
 * further test checks that a processed-orders object finds only processed orders and returns false
 * from Load, Insert, Update and Delete.
 */
using System;
using System.Data;
using System.Linq;
using Akal.QuickObjects.ObjectBase;
using BusinessLogic;
using Xunit;

namespace Tests
{
    public class BusinessLogicTablesTests
    {
        [Fact]
        public void EachTableStoresReadsUpdatesFindsAndDeletesItsFieldTypes()
        {
            string tag = Rows.Tag();
            byte[] data = { 1, 2, 0, 255 };
            Crud(Rows.User(tag), u => { u.Gender.Value = "F"; u.IsLockedOut.Value = true; u.FP_AttemptCount.Value = 3; u.LastLoginDate.Value = Rows.Date.AddDays(1); });
            Crud(new Roles { RoleName = { Value = "r" + tag } }, r => r.RoleName.Value = "s" + tag);
            // The key fields are 0 rather than saved rows, and the test expects the insert to
            // succeed anyway.
            Crud(new UserRoles { UserID = { Value = 0 }, RoleID = { Value = 0 } }, r => r.IsActive.Value = false);
            Crud(Rows.Order(0, Rows.Date), o => { o.OrderAmount.Value = 99.95m; o.OrderProcessed.Value = true; o.Comments.Value = "c" + tag; o.SalesPersonID.Value = 7; });
            Crud(new OrderItems { OrderID = { Value = 0 }, ProductID = { Value = 0 }, Quantity = { Value = 3 } }, i => i.ItemAmount.Value = 4.25m);
            Products product = Crud(new Products { ProductName = { Value = "p" + tag } }, p => { p.ProductData.Value = data; p.IsActive.Value = true; });
            // The product returned is the first load, taken before the change, so these are values
            // the row got without the test setting them.
            Assert.Equal(0m, product.ProductPrice.Value);
            Assert.False(product.IsActive.Value);
        }

        /// <summary>Inserts o; its row reads back alike, takes change's update and is found by all its
        /// values; once deleted, its key is not there for Load, Update or Delete. Gives o as first loaded.</summary>
        static T Crud<T>(T o, Action<T> change) where T : BaseBusinessObject, new()
        {
            Assert.True(o.Insert());
            int key = (int)o.PrimaryKeyFields[0].ObjectValue;
            // Loaded twice: loaded keeps the inserted values to return, and changed takes the
            // update.
            T loaded = Rows.Load<T>(key), changed = Rows.Load<T>(key);
            Assert.Equal(Values(o), Values(loaded));
            // Save mode is set before the change, so the fields it sets go into Update.
            changed.ObjectMode = ObjectModes.Save;
            change(changed);
            Assert.True(changed.Update());
            Assert.Equal(Values(changed), Values(Rows.Load<T>(key)));
            T search = new T { ObjectMode = ObjectModes.Search };
            // Fields match by position, in the same order in both objects since both are T. Every
            // value, key included, goes into the search, so exactly one row may match.
            for (int i = 0; i < search.Fields.Count; i++) search.Fields[i].ObjectValue = changed.Fields[i].ObjectValue;
            Assert.True(search.Find());
            Assert.Equal(1, search.ResultTable.Rows.Count);
            Assert.True(changed.Delete());
            // Once the row is deleted, Load gives null and both Update and Delete return false.
            Assert.Null(Rows.Load<T>(key));
            Assert.False(changed.Update());
            Assert.False(changed.Delete());
            return loaded;
        }

        static object[] Values(BaseBusinessObject o) { return o.Fields.Select(f => f.ObjectValue).ToArray(); }

        [Fact]
        public void ProcessedOrdersFindsTheProcessedOrdersAndHasNoKeyToSaveBy()
        {
            int customer = Rows.CustomerID("P", Rows.Tag());
            Orders done = Rows.Order(customer, Rows.Date);
            done.OrderProcessed.Value = true;
            Rows.Saved(done);
            Orders open = Rows.Saved(Rows.Order(customer, Rows.Date));
            ProcessedOrders processed = new ProcessedOrders();
            Assert.True(processed.Find());
            var ids = processed.ResultTable.Rows.Cast<DataRow>().Select(r => (int)r["OrderID"]).ToList();
            Assert.Contains(done.OrderID.Value, ids);
            Assert.DoesNotContain(open.OrderID.Value, ids);
            // The || stops at the first true, which would already fail the assertion.
            Assert.False(processed.Load() || processed.Insert() || processed.Update() || processed.Delete());
        }
    }
}

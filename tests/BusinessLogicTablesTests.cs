using System;
using System.Data;
using System.Linq;
using Akal.QuickObjects.ObjectBase;
using BusinessLogic;
using Xunit;

namespace Tests
{
    /// <summary>Rows for the BusinessLogic tests; each test tags its rows to tell them apart.</summary>
    static class Rows
    {
        public static readonly DateTime Date = new DateTime(2020, 1, 2, 3, 4, 5);

        public static string Tag() { return Guid.NewGuid().ToString("N").Substring(0, 8); }

        public static T Saved<T>(T o) where T : BaseBusinessObject { Assert.True(o.Insert()); return o; }

        public static Customers Customer(string tag) { return new Customers { FirstName = { Value = "F" + tag }, LastName = { Value = tag } }; }

        public static Orders Order(int customer, DateTime date)
        {
            return new Orders { CustomerID = { Value = customer }, OrderDate = { Value = date }, OrderAmount = { Value = 12.5m } };
        }

        public static Users User(string tag)
        {
            DateTime d = Date;
            return new Users
            {
                UserName = { Value = "u" + tag }, Email = { Value = tag + "@example.org" }, Password = { Value = "p" }, PasswordSalt = { Value = "s" },
                PasswordFormat = { Value = 1 }, LastLoginDate = { Value = d }, LastActivityDate = { Value = d }, LastPasswordChangedDate = { Value = d },
                LastLockoutDate = { Value = d }, FP_AttemptCount = { Value = 0 }, FP_AttemptWindowStart = { Value = d },
                FP_AnswerAttemptCount = { Value = 0 }, FP_AnswerAttemptWindowStart = { Value = d }
            };
        }

        public static T Load<T>(int key) where T : BaseBusinessObject, new()
        {
            T o = new T();
            o.PrimaryKeyFields[0].ObjectValue = key;
            return o.Load() ? o : null;
        }
    }

    public class BusinessLogicTablesTests
    {
        [Fact]
        public void EachTableStoresReadsUpdatesFindsAndDeletesItsFieldTypes()
        {
            string tag = Rows.Tag();
            byte[] data = { 1, 2, 0, 255 };
            Crud(Rows.User(tag), u => { u.Gender.Value = "F"; u.IsLockedOut.Value = true; u.FP_AttemptCount.Value = 3; u.LastLoginDate.Value = Rows.Date.AddDays(1); });
            Crud(new Roles { RoleName = { Value = "r" + tag } }, r => r.RoleName.Value = "s" + tag);
            Crud(new UserRoles { UserID = { Value = 1 }, RoleID = { Value = 2 } }, r => r.IsActive.Value = false);
            Crud(Rows.Order(1, Rows.Date), o => { o.OrderAmount.Value = 99.95m; o.OrderProcessed.Value = true; o.Comments.Value = "c" + tag; o.SalesPersonID.Value = 7; });
            Crud(new OrderItems { OrderID = { Value = 1 }, ProductID = { Value = 2 }, Quantity = { Value = 3 } }, i => i.ItemAmount.Value = 4.25m);
            Products product = Crud(new Products { ProductName = { Value = "p" + tag } }, p => { p.ProductData.Value = data; p.IsActive.Value = true; });
            Assert.Equal(0m, product.ProductPrice.Value);
            Assert.False(product.IsActive.Value);
        }

        /// <summary>Inserts o; its row reads back alike, takes change's update and is found by all its
        /// values; once deleted, its key is not there for Load, Update or Delete. Gives o as first loaded.</summary>
        static T Crud<T>(T o, Action<T> change) where T : BaseBusinessObject, new()
        {
            Assert.True(o.Insert());
            int key = (int)o.PrimaryKeyFields[0].ObjectValue;
            T loaded = Rows.Load<T>(key), changed = Rows.Load<T>(key);
            Assert.Equal(Values(o), Values(loaded));
            changed.ObjectMode = ObjectModes.Save;
            change(changed);
            Assert.True(changed.Update());
            Assert.Equal(Values(changed), Values(Rows.Load<T>(key)));
            T search = new T { ObjectMode = ObjectModes.Search };
            for (int i = 0; i < search.Fields.Count; i++) search.Fields[i].ObjectValue = changed.Fields[i].ObjectValue;
            Assert.True(search.Find());
            Assert.Equal(1, search.ResultTable.Rows.Count);
            Assert.True(changed.Delete());
            Assert.Null(Rows.Load<T>(key));
            Assert.False(changed.Update());
            Assert.False(changed.Delete());
            return loaded;
        }

        static object[] Values(BaseBusinessObject o) { return o.Fields.Select(f => f.ObjectValue).ToArray(); }

        [Fact]
        public void ProcessedOrdersFindsTheProcessedOrdersAndHasNoKeyToSaveBy()
        {
            Orders done = Rows.Order(1, Rows.Date);
            done.OrderProcessed.Value = true;
            Rows.Saved(done);
            Orders open = Rows.Saved(Rows.Order(1, Rows.Date));
            ProcessedOrders processed = new ProcessedOrders();
            Assert.True(processed.Find());
            var ids = processed.ResultTable.Rows.Cast<DataRow>().Select(r => (int)r["OrderID"]).ToList();
            Assert.Contains(done.OrderID.Value, ids);
            Assert.DoesNotContain(open.OrderID.Value, ids);
            Assert.False(processed.Load() || processed.Insert() || processed.Update() || processed.Delete());
        }
    }
}

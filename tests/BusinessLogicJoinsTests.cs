/*
 * Checks the generated join properties and joins of the business objects, then a serializer round
 * trip of a customer. The first test saves a linked set of rows (a user, two customers of which
 * one has an order, a product, an order item, a role and a user role). It reads parent and child
 * join properties with AutoCreateJoins off and then on, and adds, removes and rebuilds an inner
 * join on a customer search, counting the rows found. The second test round-trips a saved customer
 * through DataContractSerializer and updates its names from the copy.
 */
using System.IO;
using System.Linq;
using System.Runtime.Serialization;
using Akal.QuickObjects.ObjectBase;
using BusinessLogic;
using Xunit;

namespace Tests
{
    /// <summary>Tests that switch the global AutoCreateJoins run alone, after the others: a join
    /// property read with it on, or an object serialized meanwhile, would see joins appear.</summary>
    [CollectionDefinition("AutoCreateJoins", DisableParallelization = true)]
    public class AutoCreateJoinsCollection { }

    [Collection("AutoCreateJoins")]
    public class BusinessLogicJoinsTests
    {
        [Fact]
        public void JoinPropertiesReachTheRelatedRowsAsAutoCreateJoinsAllows()
        {
            string tag = Rows.Tag();
            Users user = Rows.Saved(Rows.User(tag));
            Customers customer = Rows.Customer(tag);
            customer.UserID.Value = user.UserID.Value;
            int c = Rows.Saved(customer).CustomerID.Value;
            // A second customer with the same tag but no order, so a search by the tag finds 2
            // rows without the join and 1 with it.
            Rows.Saved(Rows.Customer(tag));
            int o = Rows.Saved(Rows.Order(c, Rows.Date)).OrderID.Value;
            int p = Rows.Saved(new Products { ProductName = { Value = "p" + tag } }).ProductID.Value;
            int i = Rows.Saved(new OrderItems { OrderID = { Value = o }, ProductID = { Value = p }, Quantity = { Value = 1 } }).OrderItemID.Value;
            int r = Rows.Saved(new Roles { RoleName = { Value = "r" + tag } }).RoleID.Value;
            Rows.Saved(new UserRoles { UserID = { Value = user.UserID.Value }, RoleID = { Value = r } });

            // Reloaded so no join exists yet; with AutoCreateJoins off, the child property stays
            // null and its list stays empty.
            customer = Rows.Load<Customers>(c);
            Assert.Null(customer.CustomerID_Orders_Child);
            Assert.Empty(customer.CustomerID_Orders_Child_List);
            BusinessObjectConfiguration.Instance.AutoCreateJoins = true;
            // The finally turns the global setting off again even when an assertion fails, so
            // later tests do not get joins made on read.
            try
            {
                Assert.Equal(o, customer.CustomerID_Orders_Child_List.Single().OrderID.Value);
                Assert.Equal(i, Rows.Load<Orders>(o).OrderID_OrderItems_Child_List.Single().OrderItemID.Value);
                Assert.Equal(i, Rows.Load<Products>(p).ProductID_OrderItems_Child_List.Single().OrderItemID.Value);
                user = Rows.Load<Users>(user.UserID.Value);
                Assert.Equal(c, user.UserID_Customers_Child_List.Single().CustomerID.Value);
                Assert.Equal("r" + tag, user.UserID_UserRoles_Child_List.Single().RoleID_Roles_Parent.RoleName.Value);
                OrderItems item = Rows.Load<OrderItems>(i);
                Assert.Equal("p" + tag, item.ProductID_Products_Parent.ProductName.Value);
                // Two parent hops, from order item to order to customer; the test expects the
                // customer's first name to be "F" plus the tag.
                Assert.Equal("F" + tag, item.OrderID_Orders_Parent.CustomerID_Customers_Parent.FirstName.Value);
                Assert.Equal(user.UserName.Value, customer.UserID_Users_Parent.UserName.Value);
            }
            finally { BusinessObjectConfiguration.Instance.AutoCreateJoins = false; }

            // An inner join keeps the customers that have orders.
            Customers search = new Customers { ObjectMode = ObjectModes.Search };
            search.LastName.Value = tag;
            Assert.Null(search.CreateJoinByName("NoSuchJoin"));
            // The lower case name still finds the join, and its joined object is the one the
            // CustomerID_Orders_Child property returns.
            Join join = search.CreateJoinByName("customerid_orders_child");
            Assert.Same(search.CustomerID_Orders_Child, join.JoinedObject);
            Assert.Equal(new[] { c }, search.GenericList.Select(x => x.CustomerID.Value));
            search.RemoveJoin(join.Name);
            Assert.Empty(search.Joins);
            Assert.True(search.Find());
            // With the join removed, the search by last name finds both customers of this tag.
            Assert.Equal(2, search.ResultTable.Rows.Count);
            // The test expects this call to restore exactly one join, to the same orders object
            // the property returns.
            search.ReInitializeJoins(true, true, false);
            Assert.Same(search.CustomerID_Orders_Child, search.Joins.Single().JoinedObject);
            Assert.True(search.Find());
            // One row again, because c has a single order for the inner join to keep.
            Assert.Equal(c, search.ResultTable.Rows.Cast<System.Data.DataRow>().Single()["CustomerID"]);
        }

        [Fact]
        public void ADeserializedCustomerKeepsItsValuesAndSavesItsChangedNames()
        {
            string tag = Rows.Tag();
            Customers customer = Rows.Customer(tag);
            customer.CustomerSince.Value = Rows.Date;
            customer.Photo.Value = new byte[] { 7, 0, 9 };
            int id = Rows.Saved(customer).CustomerID.Value;
            customer = Rows.Load<Customers>(id);
            // Save mode is set before serializing, so the copy carries it and takes the changed
            // names into its Update.
            customer.ObjectMode = ObjectModes.Save;
            DataContractSerializer serializer = new DataContractSerializer(typeof(Customers));
            MemoryStream stream = new MemoryStream();
            serializer.WriteObject(stream, customer);
            stream.Position = 0;
            Customers back = (Customers)serializer.ReadObject(stream);
            // Every field value comes back equal from the round trip, including the photo bytes
            // with their zero.
            Assert.Equal(customer.Fields.Select(f => f.ObjectValue), back.Fields.Select(f => f.ObjectValue));
            back.FirstName.Value = "G" + tag;
            back.LastName.Value = "M" + tag;
            Assert.True(back.Update());
            customer = Rows.Load<Customers>(id);
            // Field order is key, first name, last name, customer-since date and photo, then a
            // field that was never set and stays null.
            Assert.Equal(new object[] { id, "G" + tag, "M" + tag, Rows.Date, new byte[] { 7, 0, 9 }, null }, customer.Fields.Select(f => f.ObjectValue));
        }
    }
}

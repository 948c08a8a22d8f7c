// A short example of BusinessLogic on MariaDB: makes a customer with an order and its items, lists
// the customer's orders through the join, and prints the last order date from the procedure.
using System;
using Akal.QuickObjects.ObjectBase;
using BusinessLogic;

namespace BusinessLogicExample
{
    static class Program
    {
        /// <summary>
        /// Turns a false result from Insert into an exception, so Main stops before a later row
        /// copies a key that was not filled in.
        /// </summary>
        static void Save(BaseBusinessObject row)
        {
            if (!row.Insert()) throw new InvalidOperationException(row.TableName + " row not saved");
        }

        static void Main()
        {
            Customers customer = new Customers();
            customer.FirstName.Value = "Ada";
            customer.LastName.Value = "Lovelace";
            Save(customer);

            Products product = new Products();
            product.ProductName.Value = "Notebook";
            product.ProductPrice.Value = 4.5m;
            Save(product);

            Orders order = new Orders();
            // This line runs after the customer's Save, so the order gets whatever key that Insert
            // left in CustomerID.
            order.CustomerID.Value = customer.CustomerID.Value;
            order.OrderDate.Value = new DateTime(2024, 5, 17, 10, 30, 0);
            // 9 is Quantity 2 times ProductPrice 4.5. Nothing here computes it, so the price, the
            // quantity and both amounts must be changed together.
            order.OrderAmount.Value = 9m;
            Save(order);

            OrderItems item = new OrderItems();
            item.OrderID.Value = order.OrderID.Value;
            item.ProductID.Value = product.ProductID.Value;
            item.Quantity.Value = 2;
            item.ItemAmount.Value = 9m;
            Save(item);

            Console.WriteLine("Customer {0}: {1} {2}", customer.CustomerID, customer.FirstName, customer.LastName);
            // Each join call comes before its list is walked. The same order holds for each
            // order's items and for each item's product below.
            customer.Join_CustomerID_Orders_Child();
            foreach (Orders o in customer.CustomerID_Orders_Child_List)
            {
                Console.WriteLine("  order {0} of {1:yyyy-MM-dd HH:mm}, amount {2:0.00}", o.OrderID, o.OrderDate.Value, o.OrderAmount.Value);
                o.Join_OrderID_OrderItems_Child();
                foreach (OrderItems i in o.OrderID_OrderItems_Child_List)
                {
                    i.Join_ProductID_Products_Parent();
                    Console.WriteLine("    {0} x {1}", i.Quantity, i.ProductID_Products_Parent.ProductName);
                }
            }

            // If the procedure's output is null or DBNull, the DateTime overload sets last to
            // DateTime.MinValue, which prints as 0001-01-01 00:00.
            DateTime last = DateTime.MinValue;
            new Procedures().GetLastOrderDate(customer.CustomerID.Value, ref last);
            Console.WriteLine("Last order date: {0:yyyy-MM-dd HH:mm}", last);
        }
    }
}

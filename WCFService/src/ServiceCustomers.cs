/*
 * Implements the customer contract around the Customers business object. Lookups, deletes and
 * searches create a Customers object, set its ID or search fields, run Load, Delete or Find, and
 * dispose of it when the call ends. Inserts and updates act on the object the caller sends. Both
 * search methods share ApplyCriteria, which turns one text value into a partial match on first and
 * last name.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using System.ServiceModel.Activation;
using Akal.QuickObjects.ObjectBase;
using BusinessLogic;

namespace WCFService {
    public class ServiceCustomers : IServiceCustomers {

        Customers IServiceCustomers.GetCustomer(int customerID) {
            using (Customers c = new Customers()) {
                c.CustomerID.Value = customerID;
                c.Load();
                c.ResultSet = null;
                return c;
            }
        }

        bool IServiceCustomers.UpdateCustomer(Customers customer)
        {

            // A null or invalid customer returns false without calling Update.
            if (customer != null && customer.IsValid)
            {
                return customer.Update();
            }
            
            return false;
        }

        bool IServiceCustomers.InsertCustomer(Customers customer) {
            // Unlike UpdateCustomer, there is no null or validity check before Insert.
            return customer.Insert();
        }

        bool IServiceCustomers.DeleteCustomer(int customerID) {
            using (Customers c = new Customers()) {
                c.CustomerID.Value = customerID;
                return c.Delete();
            }
        }

        List<Customers> IServiceCustomers.FindCustomers(string value) {
            Customers c = new Customers();
            try {
                ApplyCriteria(value, c);
                c.Find();

                List<Customers> list = new List<Customers>();
                // When Find affects no records, an empty list is returned rather than null.
                if (c.AffectedRecords > 0) {
                    list = c.GenericList.ToList<Customers>();
                }

                return list;
            }
            finally {
                if (c != null)
                    c.Dispose();
            }
        }

        public Customers GetBlankCustomer() {
            return new Customers();
        }

        public string FindCustomersXml(string value) {
            Customers c = new Customers();
            try {
                // Only the XML search hides Photo before searching; FindCustomers leaves it as it
                // is.
                c.Photo.Visible = false;

                ApplyCriteria(value, c);
                c.Find();

                // With no result table, control falls through the finally block and the method
                // returns null.
                if (c.ResultTable != null) {
                    return c.ResultSet.GetXml();
                }

            }
            finally {
                if (c != null)
                    c.Dispose();
            }
            return null;
        }

        static void ApplyCriteria(string value, Customers c) {
            // A null or empty value sets no criteria or search mode, so Find runs on the object's
            // default state.
            if (!String.IsNullOrEmpty(value)) {
                c.ObjectMode = ObjectModes.Search;
                c.MoreResults = true;
                c.PartialTextMatch = true;
                // The same value goes into both name fields, with partial text matching switched
                // on above.
                c.FirstName.Value = value;
                c.LastName.Value = value;
            }
        }

        public List<string> FindSLBugWithList() {
            List<string> list = new List<string>();
            // The list always holds the same two fixed strings, whatever data exists.
            list.Add("hello1");
            list.Add("hello2");
            return list;
        }

    }
}

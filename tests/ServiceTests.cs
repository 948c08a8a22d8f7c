/*
 * Calls the WCF customer service and the ASMX web service over HTTP on a running host. WCF calls
 * go through a channel that ChannelFactory builds on BasicHttpBinding. ASMX calls post hand-built
 * SOAP envelopes with WebClient. Rows are created and read back directly through Rows, so each
 * test compares what a service returns or stores with the database itself.
 */
using System;
using System.Collections.Generic;
using System.Net;
using System.ServiceModel;
using Akal.QuickObjects.ObjectBase;
using BusinessLogic;
using WCFService;
using Xunit;

namespace Tests
{
    /// <summary>The WCF and ASMX services through the running web host (scripts/web.sh start).</summary>
    public class ServiceTests
    {
        /// <summary>
        /// The WEB_PORT environment variable picks the port, with a default when it is unset.
        /// </summary>
        static readonly string Site = "http://127.0.0.1:" + (Environment.GetEnvironmentVariable("WEB_PORT") ?? "8080");

        static IServiceCustomers Client()
        {
            // 64 << 20 is 67,108,864 bytes, well above the binding's default limit, so replies
            // such as FindCustomers with an empty filter, which list every customer, can be
            // received.
            BasicHttpBinding binding = new BasicHttpBinding { MaxReceivedMessageSize = 64 << 20 };
            // Each call builds a new factory and channel to the service's .svc address.
            return new ChannelFactory<IServiceCustomers>(binding, new EndpointAddress(Site + "/ServiceCustomers.svc")).CreateChannel();
        }

        [Fact]
        public void GetCustomerReturnsTheRowOrACustomerWithoutValues()
        {
            string tag = Rows.Tag();
            int id = Rows.CustomerID("Ann" + tag, "Lee");
            Customers c = Client().GetCustomer(id);
            Assert.Equal("Ann" + tag, c.FirstName.Value);
            Assert.Equal("Lee", c.LastName.Value);
            // -1 is never a generated key; the service still returns a Customers object, with its
            // fields null, rather than null.
            Customers none = Client().GetCustomer(-1);
            Assert.True(none.FirstName.IsNull);
            Assert.Null(none.LastName.Value);
        }

        [Fact]
        public void UpdateCustomerSavesTheNamesMarkedForSaving()
        {
            string tag = Rows.Tag();
            int id = Rows.CustomerID("Ann" + tag, "Lee");
            IServiceCustomers client = Client();
            Customers c = client.GetCustomer(id);
            c.FirstName.Value = "Bea" + tag;
            // Only FirstName is marked UseInSave, so the LastName change is expected not to be
            // stored and the row keeps "Lee".
            c.FirstName.UseInSave = true;
            c.LastName.Value = "Moss";
            Assert.True(client.UpdateCustomer(c));
            Customers saved = Rows.Load<Customers>(id);
            Assert.Equal("Bea" + tag, saved.FirstName.Value);
            Assert.Equal("Lee", saved.LastName.Value);
        }

        [Fact]
        public void UpdateCustomerRefusesANullOrInvalidCustomer()
        {
            IServiceCustomers client = Client();
            // A null customer gives false rather than a fault.
            Assert.False(client.UpdateCustomer(null));
            Customers c = client.GetCustomer(Rows.CustomerID("Ann" + Rows.Tag(), "Lee"));
            // 101 characters breaks the same length rule that IsValid enforces, so the service
            // refuses the update.
            c.FirstName.Value = new string('x', 101);
            c.FirstName.UseInSave = true;
            Assert.False(client.UpdateCustomer(c));
        }

        [Fact]
        public void InsertCustomerAddsARow()
        {
            string tag = Rows.Tag();
            Customers c = Client().GetBlankCustomer();
            c.FirstName.Value = "Ann" + tag;
            c.LastName.Value = "Lee";
            Assert.True(Client().InsertCustomer(c));
            // The tag appears only in this row's first name, so the search finds exactly one row.
            Assert.Single(Client().FindCustomers(tag));
        }

        [Fact]
        public void DeleteCustomerRemovesTheRow()
        {
            int id = Rows.CustomerID("Ann" + Rows.Tag(), "Lee");
            Assert.True(Client().DeleteCustomer(id));
            Assert.Null(Rows.Load<Customers>(id));
        }

        [Fact]
        public void GetBlankCustomerHasNoValues()
        {
            Customers c = Client().GetBlankCustomer();
            Assert.True(c.CustomerID.IsNull);
            Assert.Null(c.FirstName.Value);
        }

        [Fact]
        public void FindCustomersMatchesFirstOrLastNameAndAllForEmpty()
        {
            string tag = Rows.Tag();
            int first = Rows.CustomerID("Ann" + tag, "Lee");
            int last = Rows.CustomerID("Bea", "Moss" + tag);
            List<Customers> found = Client().FindCustomers(tag);
            // One row matches on its first name and the other on its last name, and both are
            // expected in this order.
            Assert.Equal(new[] { first, last }, found.ConvertAll(c => c.CustomerID.Value));
            // An empty filter and a null filter both return every customer.
            Assert.Contains(Client().FindCustomers(""), c => c.CustomerID.Value == last);
            Assert.Contains(Client().FindCustomers(null), c => c.CustomerID.Value == first);
        }

        [Fact]
        public void FindCustomersXmlGivesTheRowsWithoutPhoto()
        {
            string tag = Rows.Tag();
            Rows.CustomerID("Ann" + tag, "Lee");
            string xml = Client().FindCustomersXml(tag);
            Assert.Contains("<FirstName>Ann" + tag + "</FirstName>", xml);
            // The XML carries the row's values but no Photo element.
            Assert.DoesNotContain("Photo", xml);
        }

        [Fact]
        public void FindSLBugWithListGivesTwoHellos()
        {
            Assert.Equal(new[] { "hello1", "hello2" }, Client().FindSLBugWithList());
        }

        /// <summary>
        /// Posts a SOAP envelope wrapping the body, with the quoted namespace-qualified action in
        /// the SOAPAction header, which the ASMX service uses to select the method; the raw
        /// response XML is returned.
        /// </summary>
        static string Asmx(string action, string body)
        {
            using (WebClient web = new WebClient())
            {
                web.Headers["Content-Type"] = "text/xml; charset=utf-8";
                web.Headers["SOAPAction"] = "\"http://tempuri.org/" + action + "\"";
                return web.UploadString(Site + "/WEBService.asmx", "<s:Envelope xmlns:s=\"http://schemas.xmlsoap.org/soap/envelope/\"><s:Body>"
                    + body + "</s:Body></s:Envelope>");
            }
        }

        [Fact]
        public void AsmxHelloWorld()
        {
            Assert.Contains("<HelloWorldResult>Hello World</HelloWorldResult>", Asmx("HelloWorld", "<HelloWorld xmlns=\"http://tempuri.org/\" />"));
        }

        [Fact]
        public void AsmxGetCustomerGivesTheFieldsWithTheirValues()
        {
            string tag = Rows.Tag();
            int id = Rows.CustomerID("Ann" + tag, "Lee");
            // The id goes in as element text, and the reply lists the fields as Name and Value
            // pairs.
            string xml = Asmx("GetCustomer", "<GetCustomer xmlns=\"http://tempuri.org/\"><id>" + id + "</id></GetCustomer>");
            Assert.Contains("<Name>FirstName</Name>", xml);
            Assert.Contains("<Value>Ann" + tag + "</Value>", xml);
        }
    }
}

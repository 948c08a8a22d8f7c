using System;
using System.ComponentModel;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Threading.Tasks;
using SilverlightApp2.WCFService;
using SilverlightHost;
using Xunit;

namespace Tests
{
    /// <summary>The client's proxy, and the page's buttons through the host, against the running service.</summary>
    public class ClientTests
    {
        /// <summary>
        /// Each call gets a new client. start subscribes the handler and begins the call, and the
        /// completed event finishes the task. The call must finish within 30 seconds with no Error.
        /// </summary>
        static T Call<T>(Action<ServiceCustomersClient, EventHandler<T>> start) where T : AsyncCompletedEventArgs
        {
            TaskCompletionSource<T> done = new TaskCompletionSource<T>();
            start(new ServiceCustomersClient(), (sender, e) => done.SetResult(e));
            Assert.True(done.Task.Wait(30000));
            Assert.Null(done.Task.Result.Error);
            return done.Task.Result;
        }

        [Fact]
        public void ProxyGetsUpdatesFindsAndDeletesCustomers()
        {
            string tag = Rows.Tag();
            int id = Rows.CustomerID("Ann" + tag, "Lee");
            // Customers here is the proxy's type from SilverlightApp2.WCFService; rows are checked
            // with BusinessLogic.Customers.
            Customers customer = Call<GetCustomerCompletedEventArgs>((c, h) => { c.GetCustomerCompleted += h; c.GetCustomerAsync(id); }).Result;
            Assert.Equal("Ann" + tag, customer.FirstName.Value);

            // UseInSave marks FirstName, so the update sent through the service writes it.
            customer.FirstName.UseInSave = true;
            customer.FirstName.Value = "Bea" + tag;
            Assert.True(Call<UpdateCustomerCompletedEventArgs>((c, h) => { c.UpdateCustomerCompleted += h; c.UpdateCustomerAsync(customer); }).Result);
            Assert.Equal("Bea" + tag, Rows.Load<BusinessLogic.Customers>(id).FirstName.Value);

            // The argument is null; the result must include this customer among whatever other
            // rows exist.
            Customers[] all = Call<FindCustomersCompletedEventArgs>((c, h) => { c.FindCustomersCompleted += h; c.FindCustomersAsync(null); }).Result;
            Assert.Contains(all, c => c.CustomerID.Value == id && c.LastName.Value == "Lee");
            string xml = Call<FindCustomersXmlCompletedEventArgs>((c, h) => { c.FindCustomersXmlCompleted += h; c.FindCustomersXmlAsync(null); }).Result;
            Assert.Contains("<FirstName>Bea" + tag + "</FirstName>", xml);
            Assert.Equal(new[] { "hello1", "hello2" }, Call<FindSLBugWithListCompletedEventArgs>((c, h) => { c.FindSLBugWithListCompleted += h; c.FindSLBugWithListAsync(); }).Result);

            Assert.True(Call<DeleteCustomerCompletedEventArgs>((c, h) => { c.DeleteCustomerCompleted += h; c.DeleteCustomerAsync(id); }).Result);
            Assert.Null(Rows.Load<BusinessLogic.Customers>(id));
        }

        [Fact]
        public void ProxyInsertsABlankCustomer()
        {
            string tag = Rows.Tag();
            Customers blank = Call<GetBlankCustomerCompletedEventArgs>((c, h) => { c.GetBlankCustomerCompleted += h; c.GetBlankCustomerAsync(); }).Result;
            blank.FirstName.Value = "Cy" + tag;
            blank.LastName.Value = "Dunn";
            Assert.True(Call<InsertCustomerCompletedEventArgs>((c, h) => { c.InsertCustomerCompleted += h; c.InsertCustomerAsync(blank); }).Result);
            BusinessLogic.Customers found = new BusinessLogic.Customers();
            found.ObjectMode = Akal.QuickObjects.ObjectBase.ObjectModes.Search;
            found.FirstName.Value = "Cy" + tag;
            // The inserted row is found directly by its tagged first name.
            Assert.True(found.Find());
        }

        static PluginHost Start()
        {
            PluginHost host = new PluginHost();
            host.Start();
            return host;
        }

        [Fact]
        public void PageGetsAndUpdatesACustomer()
        {
            string tag = Rows.Tag();
            int id = Rows.CustomerID("Ann" + tag, "Lee");
            PluginHost host = Start();
            host.Set("TextBox_CustomerID", id.ToString());
            host.Click("Button_GetCustomer");
            // Wait returns true once the page shows a new message.
            Assert.True(host.Wait());
            Assert.Equal("Ann" + tag + " Lee", host.Message);

            host.Set("TextBox_LastName", "");
            host.Click("Button_UpdateCustomer");
            // With the last name emptied, the test expects no new message within a second and the
            // earlier one still shown.
            Assert.False(host.Wait(1000));
            Assert.Equal("Ann" + tag + " Lee", host.Message);

            host.Set("TextBox_FirstName", "Bea" + tag);
            host.Set("TextBox_LastName", "Moss");
            host.Click("Button_UpdateCustomer");
            Assert.True(host.Wait());
            Assert.Equal("Customer Updated? True", host.Message);
            Assert.Equal("Moss", Rows.Load<BusinessLogic.Customers>(id).LastName.Value);
            host.Stop();
        }

        [Fact]
        public void PageAppendsAllCustomersTheirXmlAndTheStringList()
        {
            string tag = Rows.Tag();
            Rows.CustomerID("Ann" + tag, "Lee");
            PluginHost host = Start();
            host.Click("Button_GetAllCustomers");
            Assert.True(host.Wait());
            // Each button adds to the message, so the checks look for a line inside it, and the
            // string list comes last.
            Assert.Contains(Environment.NewLine + "Ann" + tag + " Lee", host.Message);
            host.Click("Button_GetAllCustomersXml");
            Assert.True(host.Wait());
            Assert.Contains("********************* Customers ************* ", host.Message);
            Assert.Contains(Environment.NewLine + "FirstName = Ann" + tag, host.Message);
            host.Click("Button_GetStringList");
            Assert.True(host.Wait());
            Assert.EndsWith(Environment.NewLine + "hello1" + Environment.NewLine + "hello2", host.Message);
            host.Stop();
        }

        [Fact]
        public void PageReportsFailedCallsAndAnIDThatIsNoNumber()
        {
            int id = Rows.CustomerID("Ann" + Rows.Tag(), "Lee");
            // Port 0 lets the system pick a free port for the relay.
            TcpListener relay = new TcpListener(IPAddress.Loopback, 0);
            relay.Start();
            // The host runs from its own folder so it can read its own config.
            string dir = Path.Combine(Path.GetTempPath(), "host" + Rows.Tag());
            Directory.CreateDirectory(dir);
            foreach (string file in new[] { "SilverlightHost.exe", "SilverlightApp2.dll", "Silverlight.dll" })
                File.Copy(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, file), Path.Combine(dir, file));
            // That config is the test's own, with the service address moved to the relay's port.
            File.WriteAllText(Path.Combine(dir, "SilverlightHost.exe.config"), File.ReadAllText(AppDomain.CurrentDomain.SetupInformation.ConfigurationFile)
                .Replace("127.0.0.1:8080", "127.0.0.1:" + ((IPEndPoint)relay.LocalEndpoint).Port));
            ProcessStartInfo start = new ProcessStartInfo("mono", "SilverlightHost.exe")
            {
                WorkingDirectory = dir, UseShellExecute = false, RedirectStandardInput = true, RedirectStandardOutput = true, RedirectStandardError = true
            };
            using (Process host = Process.Start(start))
            {
                // Standard error is read in the background so a full pipe does not stall the host;
                // it is checked at the end.
                Task<string> errors = host.StandardError.ReadToEndAsync();
                host.StandardInput.WriteLine("set TextBox_CustomerID " + id);
                host.StandardInput.WriteLine("click Button_GetCustomer");
                host.StandardInput.Flush();
                // The first connection the page opens to the relay.
                Task<TcpClient> accepted = relay.AcceptTcpClientAsync();
                Assert.True(accepted.Wait(30000));
                using (TcpClient page = accepted.Result, service = new TcpClient("127.0.0.1", 8080))
                {
                    // Bytes are copied both ways between the page and the service until the using
                    // block closes both connections.
                    page.GetStream().CopyToAsync(service.GetStream());
                    service.GetStream().CopyToAsync(page.GetStream());
                    // The first message, ending in the customer's last name, came through the
                    // relay.
                    Assert.EndsWith(" Lee", host.StandardOutput.ReadLine());
                }
                // Once the relay is stopped, nothing listens on the port the host was given.
                relay.Stop();
                // Each button is clicked and then waited on.
                foreach (string button in new[] { "GetCustomer", "UpdateCustomer", "GetAllCustomers", "GetAllCustomersXml", "GetStringList" })
                    host.StandardInput.WriteLine("click Button_" + button + "\nwait");
                // An empty customer ID is set and the button clicked, then the host is told to
                // quit.
                host.StandardInput.WriteLine("set TextBox_CustomerID\nclick Button_GetCustomer\nquit");
                string[] messages = host.StandardOutput.ReadToEnd().Split(new[] { '\n' }, StringSplitOptions.RemoveEmptyEntries);
                Assert.True(host.WaitForExit(60000));
                Assert.DoesNotContain("Unhandled exception", errors.Result);
                // After the line read above, the test expects two messages: the first without the
                // customer's name, the last the ID error.
                Assert.Equal(2, messages.Length);
                Assert.DoesNotContain("Lee", messages[0]);
                Assert.Equal("Customer ID must be a number", messages[1]);
            }
            // The copied host folder is removed only after every assertion has passed.
            Directory.Delete(dir, true);
        }
    }
}

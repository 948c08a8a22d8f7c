using System;
using System.ComponentModel;
using System.IO;
using System.Linq;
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
            Customers customer = Call<GetCustomerCompletedEventArgs>((c, h) => { c.GetCustomerCompleted += h; c.GetCustomerAsync(id); }).Result;
            Assert.Equal("Ann" + tag, customer.FirstName.Value);

            customer.FirstName.UseInSave = true;
            customer.FirstName.Value = "Bea" + tag;
            Assert.True(Call<UpdateCustomerCompletedEventArgs>((c, h) => { c.UpdateCustomerCompleted += h; c.UpdateCustomerAsync(customer); }).Result);
            Assert.Equal("Bea" + tag, Rows.Load<BusinessLogic.Customers>(id).FirstName.Value);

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
            Assert.True(host.Wait());
            Assert.Equal("Ann" + tag + " Lee", host.Message);

            host.Set("TextBox_LastName", "");
            host.Click("Button_UpdateCustomer");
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
            TcpListener free = new TcpListener(IPAddress.Loopback, 0);
            free.Start();
            int port = ((IPEndPoint)free.LocalEndpoint).Port;
            free.Stop();
            string config = Path.GetTempFileName();
            File.WriteAllText(config, File.ReadAllText(AppDomain.CurrentDomain.SetupInformation.ConfigurationFile).Replace("127.0.0.1:8080", "127.0.0.1:" + port));
            AppDomain domain = AppDomain.CreateDomain("Client", null, new AppDomainSetup { ApplicationBase = AppDomain.CurrentDomain.BaseDirectory, ConfigurationFile = config });
            domain.SetData("port", port);
            domain.SetData("id", Rows.CustomerID("Ann" + Rows.Tag(), "Lee").ToString());
            domain.DoCallBack(ClickWhileTheServiceIsUnreachable);
            string[] messages = (string[])domain.GetData("messages");
            string error = (string)domain.GetData("error");
            AppDomain.Unload(domain);
            File.Delete(config);
            Assert.Null(error);
            Assert.EndsWith(" Lee", messages[0]);
            Assert.NotEqual(messages[0], messages[1]);
            Assert.Equal(new[] { messages[1], messages[1], messages[1], messages[1], "Customer ID must be a number" }, messages.Skip(2));
        }

        /// <summary>In a domain of its own: gets a customer through a relay to the service, closes the relay and clicks every button.</summary>
        static void ClickWhileTheServiceIsUnreachable()
        {
            TcpListener relay = new TcpListener(IPAddress.Loopback, (int)AppDomain.CurrentDomain.GetData("port"));
            relay.Start();
            Task<TcpClient> accepted = relay.AcceptTcpClientAsync();
            PluginHost host = Start();
            host.Set("TextBox_CustomerID", (string)AppDomain.CurrentDomain.GetData("id"));
            host.Click("Button_GetCustomer");
            Assert.True(accepted.Wait(30000));
            using (TcpClient page = accepted.Result, service = new TcpClient("127.0.0.1", 8080))
            {
                page.GetStream().CopyToAsync(service.GetStream());
                service.GetStream().CopyToAsync(page.GetStream());
                host.Wait();
            }
            relay.Stop();
            string[] messages = { host.Message, "", "", "", "", "", "" };
            string[] buttons = { "Button_GetCustomer", "Button_UpdateCustomer", "Button_GetAllCustomers", "Button_GetAllCustomersXml", "Button_GetStringList" };
            for (int i = 0; i < buttons.Length; i++)
            {
                host.Click(buttons[i]);
                host.Wait();
                messages[i + 1] = host.Message;
            }
            host.Set("TextBox_CustomerID", "");
            host.Click("Button_GetCustomer");
            messages[6] = host.Message;
            AppDomain.CurrentDomain.SetData("messages", messages);
            AppDomain.CurrentDomain.SetData("error", host.LastError?.ToString());
            host.Stop();
        }
    }
}

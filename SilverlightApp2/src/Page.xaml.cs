/*
 * Shows buttons that each call a customer web service asynchronously and report the outcome in
 * TextBlock_Message. Each click builds a fresh ServiceCustomersClient, subscribes one completion
 * handler and starts one call, then returns at once; the handler runs later. The customer field
 * joins the two halves of an edit: a successful get stores the returned object and fills the name
 * boxes, and the update click edits that same object and sends it back. The list, XML and
 * string-list handlers append lines to whatever the message already holds.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Xml.Linq;

namespace SilverlightApp2
{
    public partial class Page : UserControl
    {
        /// <summary>
        /// Stays null until a get returns a non-null customer, and the update click does nothing
        /// while it is null. Only the get handler assigns it, so an update sends the most recently
        /// fetched customer.
        /// </summary>
        private WCFService.Customers customer = null;

        public Page()
        {
            InitializeComponent();
        }

        private void Button_GetCustomer_Click(object sender, RoutedEventArgs e)
        {
            WCFService.ServiceCustomersClient client =
                new WCFService.ServiceCustomersClient();

            client.GetCustomerCompleted +=
                new EventHandler<WCFService.GetCustomerCompletedEventArgs>(
                client_GetCustomerCompleted);

            // Empty or non-numeric text is reported, and no request is sent.
            int customerID;
            // TryParse accepts surrounding spaces and a leading sign, so " 42 " sends 42 and "-3"
            // sends -3. Input such as "4.2", "12a" or 3000000000, which is past the int range,
            // stops here.
            if (!int.TryParse(TextBox_CustomerID.Text, out customerID))
            {
                TextBlock_Message.Text = "Customer ID must be a number";
                return;
            }
            client.GetCustomerAsync(customerID);
        }

        void client_GetCustomerCompleted(object sender,
            WCFService.GetCustomerCompletedEventArgs e)
        {
            // A failed call shows its error; a null result is told apart from a cancel.
            if (e.Error != null)
            {
                TextBlock_Message.Text = e.Error.Message;
            }
            else if (e.Cancelled == false && e.Result != null)
            {
                // Kept so the update click can edit and resend this exact object, along with every
                // other field the service returned.
                customer = e.Result;
                TextBox_FirstName.Text = customer.FirstName.Value;
                TextBox_LastName.Text = customer.LastName.Value;
                TextBlock_Message.Text = e.Result.FirstName.Value + " " +
                    e.Result.LastName.Value;
            }
            else
            {
                TextBlock_Message.Text = e.Cancelled ? "Request cancelled" : "Customer not found";
            }
        }

        private void Button_UpdateCustomer_Click(object sender, RoutedEventArgs e)
        {
            // Does nothing, and shows no message, unless a customer has been fetched and both
            // boxes hold at least one character; a box holding only a space counts as filled.
            if (customer != null && TextBox_FirstName.Text.Length > 0 &&
                TextBox_LastName.Text.Length > 0)
            {
                // Both name fields are flagged UseInSave before the box text is copied in. The
                // rest of the loaded object goes back as it arrived.
                customer.FirstName.UseInSave = true;
                customer.LastName.UseInSave = true;
                customer.FirstName.Value = TextBox_FirstName.Text;
                customer.LastName.Value = TextBox_LastName.Text;

                WCFService.ServiceCustomersClient client =
                    new WCFService.ServiceCustomersClient();

                client.UpdateCustomerCompleted +=
                    new EventHandler<WCFService.UpdateCustomerCompletedEventArgs>(
                    client_UpdateCustomerCompleted);

                client.UpdateCustomerAsync(customer);
            }
        }

        void client_UpdateCustomerCompleted(object sender,
            WCFService.UpdateCustomerCompletedEventArgs e)
        {
            // Reading e.Result after an error or a cancel would throw, so only the middle branch
            // reads it.
            if (e.Error != null)
            {
                TextBlock_Message.Text = e.Error.Message;
            }
            else if (!e.Cancelled)
            {
                // The bool result is printed through ToString, giving "Customer Updated? True" or
                // "Customer Updated? False".
                TextBlock_Message.Text = "Customer Updated? " +
                    e.Result.ToString();
            }
            else
            {
                TextBlock_Message.Text = "Request cancelled";
            }
        }

        private void Button_GetAllCustomers_Click(object sender, RoutedEventArgs e)
        {
            WCFService.ServiceCustomersClient client =
                new WCFService.ServiceCustomersClient();

            client.FindCustomersCompleted +=
                new EventHandler<WCFService.FindCustomersCompletedEventArgs>(
                client_FindCustomersCompleted);

            // Passes null as the search value; the request marks that element nullable, so it goes
            // out as an explicit nil.
            client.FindCustomersAsync(null);
        }

        void client_FindCustomersCompleted(object sender,
            WCFService.FindCustomersCompletedEventArgs e)
        {
            if (e.Error != null)
            {
                TextBlock_Message.Text = e.Error.Message;
            }
            else if (!e.Cancelled)
            {
                // Each customer adds one line of first name, a space and last name below the
                // existing text. If the message holds "Ann Lee" and two customers come back, it
                // ends with three lines.
                foreach (WCFService.Customers c in e.Result)
                {
                    TextBlock_Message.Text = TextBlock_Message.Text +
                        Environment.NewLine + c.FirstName.Value + " " +
                        c.LastName.Value;
                }
            }
        }

        private void Button_GetAllCustomersXml_Click(object sender, RoutedEventArgs e)
        {
            WCFService.ServiceCustomersClient client =
                new WCFService.ServiceCustomersClient();

            client.FindCustomersXmlCompleted +=
                new EventHandler<WCFService.FindCustomersXmlCompletedEventArgs>(
                client_FindCustomersXmlCompleted);

            client.FindCustomersXmlAsync(null);
        }

        void client_FindCustomersXmlCompleted(object sender,
            WCFService.FindCustomersXmlCompletedEventArgs e)
        {
            if (e.Error != null)
            {
                TextBlock_Message.Text = e.Error.Message;
            }
            else if (!e.Cancelled && e.Result != null)
            {
                // Parse throws on malformed XML; a cancelled or null result is skipped.
                XDocument doc = XDocument.Parse(e.Result);

                // The cast needs the document's first node to be an element. An XML declaration is
                // not a node, so a document that opens with one still has its root here.
                XElement root = (XElement)doc.FirstNode;
                // Reads exactly two levels: each child of the root becomes a banner line with its
                // name, and each grandchild becomes a "name = value" line. For
                // <R><C><A>1</A></C></R> the added lines are the C banner and "A = 1".
                foreach (XElement value in root.Elements())
                {
                    TextBlock_Message.Text = TextBlock_Message.Text +
                        Environment.NewLine +
                        "********************* " + value.Name +
                        " ************* ";

                    foreach (XElement item in value.Elements())
                    {
                        TextBlock_Message.Text =
                            TextBlock_Message.Text +
                            Environment.NewLine +
                            item.Name + " = " + item.Value;
                    }
                }
            }
        }

        private void Button_GetStringList_Click(object sender, RoutedEventArgs e)
        {
            WCFService.ServiceCustomersClient client =
                new WCFService.ServiceCustomersClient();

            client.FindSLBugWithListCompleted +=
                new EventHandler<WCFService.FindSLBugWithListCompletedEventArgs>(
                client_FindSLBugWithListCompleted);

            client.FindSLBugWithListAsync();
        }

        void client_FindSLBugWithListCompleted(object sender,
            WCFService.FindSLBugWithListCompletedEventArgs e)
        {
            if (e.Error != null)
            {
                TextBlock_Message.Text = e.Error.Message;
            }
            else if (!e.Cancelled)
            {
                foreach (string s in e.Result)
                {
                    TextBlock_Message.Text = TextBlock_Message.Text +
                        Environment.NewLine + s;
                }

                // An empty array replaces the whole message with a fixed notice, so any earlier
                // text is lost.
                if (e.Result.Length == 0)
                {
                    TextBlock_Message.Text =
                        "Found Silverlight Beta 2 Bug as the result should contain at-least 2 items";
                }
            }
        }
    }
}

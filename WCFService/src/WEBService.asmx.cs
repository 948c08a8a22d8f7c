/*
 * Exposes an ASMX web service next to the WCF one. It offers a fixed greeting and a customer
 * lookup by ID that repeats the steps of the WCF GetCustomer: set the ID, load, clear the result
 * set and return the object.
 */
using System.Web;
using System.Web.Services;
using BusinessLogic;
using WCFService;

namespace WCFService {
    /// <summary>
    /// Summary description for WebService1
    /// </summary>
    [WebService(Namespace = "http://tempuri.org/")]
    [WebServiceBinding(ConformsTo = WsiProfiles.BasicProfile1_1)]
    [System.ComponentModel.ToolboxItem(false)]
    public class WebService1 : System.Web.Services.WebService {

        [WebMethod]
        public string HelloWorld() {
            return "Hello World";
        }

        [WebMethod]
        public Customers GetCustomer(int id) {
            using (Customers c = new Customers()) {
                c.CustomerID.Value = id;
                c.Load();
                c.ResultSet = null;
                return c;
            }
        }

    }

   
}

/*
 * Declares the WCF service contract for customer records: getting a blank or stored customer,
 * inserting, updating and deleting one, and searching with one text value whose results come back
 * as a list or a string.
 */
using System.Collections.Generic;
using System.Web;
using System.ServiceModel;
using BusinessLogic;

namespace WCFService {
    [ServiceContract ]
    public interface IServiceCustomers {


        [OperationContract]
        Customers GetBlankCustomer();


        [OperationContract]
        Customers GetCustomer(int customerID);

        [OperationContract]
        bool UpdateCustomer(Customers customer);

        [OperationContract]
        bool InsertCustomer(Customers customer);

        [OperationContract]
        bool DeleteCustomer(int customerID);

        [OperationContract]
        List<Customers> FindCustomers(string value);

        /// <summary>
        /// Takes the same kind of search value as FindCustomers but returns the results as one
        /// string.
        /// </summary>
        [OperationContract]
        string FindCustomersXml(string value);

        [OperationContract]
        List<string> FindSLBugWithList();

    }
}

namespace SilverlightApp2.WCFService {
    /// <summary>
    /// Member names are what the XML serializer writes and reads, so renaming a member changes the
    /// wire value and breaks the exchange with the service.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/System.Reflection.Cache")]
    public enum CacheObjType : int {
        
        EmptyElement = 0,
        
        ParameterInfo = 1,
        
        TypeName = 2,
        
        RemotingData = 3,
        
        SerializableAttribute = 4,
        
        AssemblyName = 5,
        
        ConstructorInfo = 6,
        
        FieldType = 7,
        
        FieldName = 8,
        
        DefaultMember = 9,
    }
    
    /// <summary>
    /// The XML namespace must match the one the service emits for this type, or values will not map
    /// to this enum when read.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Akal.QuickObjects.ObjectBase")]
    public enum CaseTypes : int {
        
        None = 0,
        
        Lower = 1,
        
        Upper = 2,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Akal.QuickObjects.ObjectBase")]
    public enum ConcurrencyModes : int {
        
        DetectChanges = 0,
        
        Overwrite = 1,
    }
    
    /// <summary>
    /// The Action and ReplyAction strings on each operation must match the service's own contract;
    /// changing one makes the call fail to dispatch.
    /// </summary>
    [System.ServiceModel.ServiceContractAttribute()]
    public interface IServiceCustomers {
        
        /// <summary>
        /// XmlSerializerFormat makes each operation use XmlSerializer rather than
        /// DataContractSerializer, which is why the enums carry XmlType attributes.
        /// </summary>
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServiceCustomers/GetHello", ReplyAction="http://tempuri.org/IServiceCustomers/GetHelloResponse")]
        System.IAsyncResult BeginGetHello(SilverlightApp2.WCFService.GetHelloRequest request, System.AsyncCallback callback, object asyncState);
        
        SilverlightApp2.WCFService.GetHelloResponse EndGetHello(System.IAsyncResult result);
        
        /// <summary>
        /// MemberInfo and DatabaseObject are declared as known types so that instances of these
        /// types inside a message can be serialized and deserialized.
        /// </summary>
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SilverlightApp2.WCFService.DatabaseObject))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServiceCustomers/GetCustomer", ReplyAction="http://tempuri.org/IServiceCustomers/GetCustomerResponse")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SilverlightApp2.WCFService.MemberInfo))]
        System.IAsyncResult BeginGetCustomer(SilverlightApp2.WCFService.GetCustomerRequest request, System.AsyncCallback callback, object asyncState);
        
        SilverlightApp2.WCFService.GetCustomerResponse EndGetCustomer(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServiceCustomers/UpdateCustomer", ReplyAction="http://tempuri.org/IServiceCustomers/UpdateCustomerResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SilverlightApp2.WCFService.MemberInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SilverlightApp2.WCFService.DatabaseObject))]
        System.IAsyncResult BeginUpdateCustomer(SilverlightApp2.WCFService.UpdateCustomerRequest request, System.AsyncCallback callback, object asyncState);
        
        SilverlightApp2.WCFService.UpdateCustomerResponse EndUpdateCustomer(System.IAsyncResult result);
        
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SilverlightApp2.WCFService.DatabaseObject))]
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServiceCustomers/InsertCustomer", ReplyAction="http://tempuri.org/IServiceCustomers/InsertCustomerResponse")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SilverlightApp2.WCFService.MemberInfo))]
        System.IAsyncResult BeginInsertCustomer(SilverlightApp2.WCFService.InsertCustomerRequest request, System.AsyncCallback callback, object asyncState);
        
        SilverlightApp2.WCFService.InsertCustomerResponse EndInsertCustomer(System.IAsyncResult result);
        
        /// <summary>
        /// This call takes a bare customer ID, not a request wrapper, and its End method returns a
        /// bool, not a response object.
        /// </summary>
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServiceCustomers/DeleteCustomer", ReplyAction="http://tempuri.org/IServiceCustomers/DeleteCustomerResponse")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SilverlightApp2.WCFService.MemberInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SilverlightApp2.WCFService.DatabaseObject))]
        System.IAsyncResult BeginDeleteCustomer(int customerID, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Each End method must be given the IAsyncResult returned by its matching Begin call.
        /// </summary>
        bool EndDeleteCustomer(System.IAsyncResult result);
        
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SilverlightApp2.WCFService.DatabaseObject))]
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServiceCustomers/FindCustomers", ReplyAction="http://tempuri.org/IServiceCustomers/FindCustomersResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SilverlightApp2.WCFService.MemberInfo))]
        System.IAsyncResult BeginFindCustomers(SilverlightApp2.WCFService.FindCustomersRequest request, System.AsyncCallback callback, object asyncState);
        
        SilverlightApp2.WCFService.FindCustomersResponse EndFindCustomers(System.IAsyncResult result);
    }
    
    /// <summary>
    /// Numeric values start at zero, so a field left at its default reads as None.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Akal.QuickObjects.ObjectBase")]
    public enum ObjectModes : int {
        
        None = 0,
        
        Search = 1,
        
        GroupBy = 2,
        
        Save = 3,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Akal.QuickObjects.ObjectBase")]
    public enum PartialTextModes : int {
        
        None = 0,
        
        Contains = 1,
        
        StartsWith = 2,
        
        EndsWith = 3,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Akal.QuickObjects.ObjectBase")]
    public enum RecursionTypes : int {
        
        None = 0,
        
        Parent = 1,
        
        Child = 2,
        
        All = 3,
    }
    
    /// <summary>
    /// Value = 0 is the default, so an unset SearchModes field means Value.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Akal.QuickObjects.ObjectBase")]
    public enum SearchModes : int {
        
        Value = 0,
        
        ValueOrNull = 1,
        
        List = 2,
        
        All = 3,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Akal.QuickObjects.ObjectBase")]
    public enum SortTypes : int {
        
        None = 0,
        
        Ascending = 1,
        
        Descending = 2,
    }
    
    /// <summary>
    /// Flags enum: values are powers of two so they can be OR-ed, e.g. OnSelect | OnSave = 5. There
    /// is no zero member, so a value of 0 has no name here.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Akal.QuickObjects.ObjectBase")]
    [System.FlagsAttribute()]
    public enum TranslateTimeZoneModes : int {
        
        OnSelect = 1,
        
        OnObjectLoad = 2,
        
        OnSave = 4,
    }
    
    /// <summary>
    /// Xml = 0 is the default storage type for a field left unset.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Akal.QuickObjects.ObjectBase")]
    public enum XmlFieldStorageTypes : int {
        
        Xml = 0,
        
        String = 1,
    }
}

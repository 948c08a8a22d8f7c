namespace SilverlightApp2.WCFService {
    
    public class schema { }

    /// <summary>
    /// The XmlType namespace must match the namespace the server writes for this enum, or
    /// XmlSerializer will not map the element to this type.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.datacontract.org/2004/07/System.Reflection.Cache")]
    public enum CacheObjType
    {
        /// <summary>
        /// XmlSerializer exchanges members by name, not by number, so renaming a member breaks the
        /// wire format even if its position stays the same.
        /// </summary>
        EmptyElement,
        ParameterInfo,
        TypeName,
        RemotingData,
        SerializableAttribute,
        AssemblyName,
        ConstructorInfo,
        FieldType,
        FieldName,
        DefaultMember,
    }
    
    /// <summary>
    /// Members are serialized by name, so reordering them is harmless on the wire but renaming them
    /// is not.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.datacontract.org/2004/07/Akal.QuickObjects.ObjectBase")]
    public enum CaseTypes
    {
        None,
        Lower,
        Upper,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.datacontract.org/2004/07/Akal.QuickObjects.ObjectBase")]
    public enum ConcurrencyModes
    {
        DetectChanges,
        Overwrite,
    }
    
    /// <summary>
    /// Each operation uses the Begin/End async pattern (AsyncPattern=true). Every Begin call must
    /// be paired with the matching End call, which returns the reply or throws any fault raised by
    /// the call.
    /// </summary>
    [System.ServiceModel.ServiceContractAttribute()]
    public interface IServiceCustomers
    {
        /// <summary>
        /// Action and ReplyAction must match the server's contract exactly, because the server
        /// dispatches on the Action header. XmlSerializerFormat makes the message bodies use
        /// XmlSerializer rather than the DataContract serializer. The ServiceKnownType entries let
        /// derived types such as DatabaseObject and MemberInfo be deserialized where a base type is
        /// declared.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServiceCustomers/GetBlankCustomer", ReplyAction="http://tempuri.org/IServiceCustomers/GetBlankCustomerResponse")]
        [System.ServiceModel.XmlSerializerFormat()]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DatabaseObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MemberInfo))]
        System.IAsyncResult BeginGetBlankCustomer(GetBlankCustomerRequest request, System.AsyncCallback callback, object asyncState);
        
        GetBlankCustomerResponse EndGetBlankCustomer(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServiceCustomers/GetCustomer", ReplyAction="http://tempuri.org/IServiceCustomers/GetCustomerResponse")]
        [System.ServiceModel.XmlSerializerFormat()]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DatabaseObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MemberInfo))]
        System.IAsyncResult BeginGetCustomer(GetCustomerRequest request, System.AsyncCallback callback, object asyncState);
        
        GetCustomerResponse EndGetCustomer(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServiceCustomers/UpdateCustomer", ReplyAction="http://tempuri.org/IServiceCustomers/UpdateCustomerResponse")]
        [System.ServiceModel.XmlSerializerFormat()]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DatabaseObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MemberInfo))]
        System.IAsyncResult BeginUpdateCustomer(UpdateCustomerRequest request, System.AsyncCallback callback, object asyncState);
        
        UpdateCustomerResponse EndUpdateCustomer(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServiceCustomers/InsertCustomer", ReplyAction="http://tempuri.org/IServiceCustomers/InsertCustomerResponse")]
        [System.ServiceModel.XmlSerializerFormat()]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DatabaseObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MemberInfo))]
        System.IAsyncResult BeginInsertCustomer(InsertCustomerRequest request, System.AsyncCallback callback, object asyncState);
        
        InsertCustomerResponse EndInsertCustomer(System.IAsyncResult result);
        
        /// <summary>
        /// This operation passes the raw customerID instead of a request wrapper, and its End
        /// method returns the bool result directly.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServiceCustomers/DeleteCustomer", ReplyAction="http://tempuri.org/IServiceCustomers/DeleteCustomerResponse")]
        [System.ServiceModel.XmlSerializerFormat()]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DatabaseObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MemberInfo))]
        System.IAsyncResult BeginDeleteCustomer(int customerID, System.AsyncCallback callback, object asyncState);
        
        bool EndDeleteCustomer(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServiceCustomers/FindCustomers", ReplyAction="http://tempuri.org/IServiceCustomers/FindCustomersResponse")]
        [System.ServiceModel.XmlSerializerFormat()]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DatabaseObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MemberInfo))]
        System.IAsyncResult BeginFindCustomers(FindCustomersRequest request, System.AsyncCallback callback, object asyncState);
        
        FindCustomersResponse EndFindCustomers(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServiceCustomers/FindCustomersXml", ReplyAction="http://tempuri.org/IServiceCustomers/FindCustomersXmlResponse")]
        [System.ServiceModel.XmlSerializerFormat()]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DatabaseObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MemberInfo))]
        System.IAsyncResult BeginFindCustomersXml(FindCustomersXmlRequest request, System.AsyncCallback callback, object asyncState);
        
        FindCustomersXmlResponse EndFindCustomersXml(System.IAsyncResult result);
        
        /// <summary>
        /// Operation names are part of the Action URI, so they must be kept as they stand for the
        /// server to match them.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServiceCustomers/FindSLBugWithList", ReplyAction="http://tempuri.org/IServiceCustomers/FindSLBugWithListResponse")]
        [System.ServiceModel.XmlSerializerFormat()]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DatabaseObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MemberInfo))]
        System.IAsyncResult BeginFindSLBugWithList(FindSLBugWithListRequest request, System.AsyncCallback callback, object asyncState);
        
        FindSLBugWithListResponse EndFindSLBugWithList(System.IAsyncResult result);
    }

 
    
    /// <summary>
    /// The enums below share the server's ObjectBase schema namespace, so changing the Namespace on
    /// any one of them stops it matching the server's type.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.datacontract.org/2004/07/Akal.QuickObjects.ObjectBase")]
    public enum ObjectModes
    {
        None,

        Search,

        GroupBy,

        Save,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.datacontract.org/2004/07/Akal.QuickObjects.ObjectBase")]
    public enum PartialTextModes
    {
        None,
        Contains,
        StartsWith,
        EndsWith,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.datacontract.org/2004/07/Akal.QuickObjects.ObjectBase")]
    public enum RecursionTypes
    {
        None,
        Parent,
        Child,
        All,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.datacontract.org/2004/07/Akal.QuickObjects.ObjectBase")]
    public enum SearchModes
    {
        Value,
        ValueOrNull,
        List,
        All,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.datacontract.org/2004/07/Akal.QuickObjects.ObjectBase")]
    public enum SortTypes
    {
        None,
        Ascending,
        Descending,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.datacontract.org/2004/07/Akal.QuickObjects.ObjectBase")]
    [System.FlagsAttribute()]
    public enum TranslateTimeZoneModes
    {
        /// <summary>
        /// Flags enum: values are distinct bits so they can be combined, e.g. OnSelect | OnSave =
        /// 5. A value of 0 has no named member and means no translation mode is set.
        /// </summary>
        OnSelect = 1,
        OnObjectLoad = 2,
        OnSave = 4,
    }

    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.datacontract.org/2004/07/Akal.QuickObjects.ObjectBase")]
    public enum XmlFieldStorageTypes
    {
        Xml,
        String,
    }
}

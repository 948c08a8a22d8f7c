namespace SilverlightApp2.WCFService {
    /// <summary>
    /// The XmlType namespace must match the namespace the server writes for this enum, or
    /// XmlSerializer will not map the element to this type.
    /// Member names are what the XML serializer writes and reads, so renaming a member changes the
    /// wire value and breaks the exchange with the service.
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
    /// The XML namespace must match the one the service emits for this type, or values will not map
    /// to this enum when read.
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
    /// The Action and ReplyAction strings on each operation must match the service's own contract;
    /// changing one makes the call fail to dispatch.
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
        /// XmlSerializerFormat makes each operation use XmlSerializer rather than
        /// DataContractSerializer, which is why the enums carry XmlType attributes.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServiceCustomers/GetBlankCustomer", ReplyAction="http://tempuri.org/IServiceCustomers/GetBlankCustomerResponse")]
        [System.ServiceModel.XmlSerializerFormat()]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DatabaseObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MemberInfo))]
        System.IAsyncResult BeginGetBlankCustomer(GetBlankCustomerRequest request, System.AsyncCallback callback, object asyncState);
        
        GetBlankCustomerResponse EndGetBlankCustomer(System.IAsyncResult result);
        
        /// <summary>
        /// MemberInfo and DatabaseObject are declared as known types so that instances of these
        /// types inside a message can be serialized and deserialized.
        /// </summary>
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
        
        /// <summary>
        /// Each End method must be given the IAsyncResult returned by its matching Begin call.
        /// </summary>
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
    /// Numeric values start at zero, so a field left at its default reads as None.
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
    
    /// <summary>
    /// Value = 0 is the default, so an unset SearchModes field means Value.
    /// </summary>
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
    
    /// <summary>
    /// Flags enum: values are powers of two so they can be OR-ed, e.g. OnSelect | OnSave = 5. There
    /// is no zero member, so a value of 0 has no name here.
    /// </summary>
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

    
    /// <summary>
    /// Xml = 0 is the default storage type for a field left unset.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.datacontract.org/2004/07/Akal.QuickObjects.ObjectBase")]
    public enum XmlFieldStorageTypes
    {
        Xml,
        String,
    }
}

/*
 * Client-side proxy that turns each remote customer operation into an XAsync method paired with an
 * XCompleted event, plus matching event-args classes that carry the results. A call starts in
 * XAsync and goes through the private InvokeAsync and the OnBeginX adapter. It then reaches a
 * private BeginX that usually wraps the arguments in a request message, then the explicit
 * interface member, and finally the nested channel's BeginInvoke keyed by the operation name.
 * Completion runs the other way: EndInvoke yields the response message, EndX unwraps its result,
 * OnEndX boxes it into a one-element array, and OnXCompleted wraps that array in typed args whose
 * Result reads element 0. The begin, end and completion delegates for each operation are created
 * on the first call and cached in instance fields. OpenAsync and CloseAsync use the same path
 * against the communication object itself and report no result.
 */
namespace SilverlightApp2.WCFService {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class GetBlankCustomerCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        /// <summary>
        /// Element 0 is the Customers value that OnEndGetBlankCustomer boxed. The array is indexed
        /// only after RaiseExceptionIfNecessary returns, so a failed or cancelled call never
        /// reaches the cast.
        /// </summary>
        private object[] results;
        
        public GetBlankCustomerCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public Customers Result {
            get {
                // RaiseExceptionIfNecessary throws a TargetInvocationException wrapping Error when
                // the call failed, and an InvalidOperationException when it was cancelled. A
                // handler must test Error and Cancelled first, or catch, before reading Result.
                base.RaiseExceptionIfNecessary();
                // The reference cast lets a null Customers from the service through as null, so
                // subscribers need their own null check.
                return ((Customers)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class GetCustomerCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        /// <summary>
        /// One-element array filled by OnEndGetCustomer; its single slot is the Customers value
        /// returned for the id that was asked for.
        /// </summary>
        private object[] results;
        
        public GetCustomerCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public Customers Result {
            get {
                // The error check comes before the index. When the call faulted, the array is
                // never touched and the caller gets the wrapped exception instead of an invalid
                // cast.
                base.RaiseExceptionIfNecessary();
                return ((Customers)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class UpdateCustomerCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        /// <summary>
        /// Holds the boxed bool from OnEndUpdateCustomer at index 0. That method always boxes a
        /// real bool, so the slot is never null on a successful call.
        /// </summary>
        private object[] results;
        
        public UpdateCustomerCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public bool Result {
            get {
                base.RaiseExceptionIfNecessary();
                // Unboxing gives back exactly the bool the service sent. The proxy gives true or
                // false no meaning of its own.
                return ((bool)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class InsertCustomerCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        /// <summary>
        /// Same one-slot layout as the update args, filled by OnEndInsertCustomer with the
        /// service's bool.
        /// </summary>
        private object[] results;
        
        public InsertCustomerCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public bool Result {
            get {
                // Reading Result from a handler whose call failed throws here. The bool can only
                // be trusted after checking Error.
                base.RaiseExceptionIfNecessary();
                return ((bool)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class DeleteCustomerCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        /// <summary>
        /// Filled by OnEndDeleteCustomer, which boxes the bare bool the channel returns for this
        /// operation.
        /// </summary>
        private object[] results;
        
        public DeleteCustomerCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public bool Result {
            get {
                base.RaiseExceptionIfNecessary();
                // The unbox has no fallback value. Result is false only when the service answered
                // false.
                return ((bool)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class FindCustomersCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        /// <summary>
        /// Element 0 is the Customers array from the FindCustomers response, passed on without
        /// copying.
        /// </summary>
        private object[] results;
        
        public FindCustomersCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public Customers[] Result {
            get {
                base.RaiseExceptionIfNecessary();
                // The array cast passes null through unchanged, so a subscriber has to handle both
                // a null array and an empty one when nothing matched.
                return ((Customers[])(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class FindCustomersXmlCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        /// <summary>
        /// Carries the raw string from FindCustomersXml. No parsing happens anywhere in this proxy.
        /// </summary>
        private object[] results;
        
        public FindCustomersXmlCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public string Result {
            get {
                base.RaiseExceptionIfNecessary();
                // The text is handed over exactly as received, and any interpretation of it is
                // left to the subscriber.
                return ((string)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class FindSLBugWithListCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        /// <summary>
        /// Element 0 is the string array from the FindSLBugWithList response.
        /// </summary>
        private object[] results;
        
        public FindSLBugWithListCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public string[] Result {
            get {
                base.RaiseExceptionIfNecessary();
                // As with the other reference results, a null array from the service reaches the
                // subscriber as null.
                return ((string[])(this.results[0]));
            }
        }
    }
    
    /// <summary>
    /// The debugger steps over the whole proxy. The class implements IServiceCustomers explicitly,
    /// so code holding the concrete type sees only the XAsync methods and XCompleted events. The
    /// Begin/End members are reachable only through an interface cast, and they forward to Channel.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class ServiceCustomersClient : System.ServiceModel.ClientBase<IServiceCustomers>, IServiceCustomers {
        /// <summary>
        /// Mono's ClientBase runs the completion callback on the I/O thread; this posts it through
        /// the synchronization context captured when the call started, as the Silverlight runtime does.
        /// </summary>
        private new void InvokeAsync(System.ServiceModel.ClientBase<IServiceCustomers>.BeginOperationDelegate beginOperationDelegate, object[] inValues, System.ServiceModel.ClientBase<IServiceCustomers>.EndOperationDelegate endOperationDelegate, System.Threading.SendOrPostCallback operationCompletedCallback, object userState) {
            // CreateOperation captures SynchronizationContext.Current at the moment XAsync runs,
            // so the thread that starts a call decides where its completion event runs. With no
            // current context, the default one queues the callback to the thread pool.
            System.ComponentModel.AsyncOperation operation = System.ComponentModel.AsyncOperationManager.CreateOperation(userState);
            // The lambda replaces the caller's callback for the base class. ClientBase passes it
            // its InvokeAsyncCompletedEventArgs, and PostOperationCompleted forwards that state
            // unchanged to operationCompletedCallback on the captured context, then marks the
            // operation done. Each call gets its own operation.
            base.InvokeAsync(beginOperationDelegate, inValues, endOperationDelegate, state => operation.PostOperationCompleted(operationCompletedCallback, state), userState);
        }

        /// <summary>
        /// Begin adapter, end adapter and completion callback for GetBlankCustomer. All three stay
        /// null until the first GetBlankCustomerAsync, then are reused for every later call on this
        /// instance. The triples below follow the same pattern for their operations.
        /// </summary>
        private System.ServiceModel.ClientBase<IServiceCustomers>.BeginOperationDelegate onBeginGetBlankCustomerDelegate;

        private System.ServiceModel.ClientBase<IServiceCustomers>.EndOperationDelegate onEndGetBlankCustomerDelegate;

        private System.Threading.SendOrPostCallback onGetBlankCustomerCompletedDelegate;

        private System.ServiceModel.ClientBase<IServiceCustomers>.BeginOperationDelegate onBeginGetCustomerDelegate;

        private System.ServiceModel.ClientBase<IServiceCustomers>.EndOperationDelegate onEndGetCustomerDelegate;

        private System.Threading.SendOrPostCallback onGetCustomerCompletedDelegate;

        private System.ServiceModel.ClientBase<IServiceCustomers>.BeginOperationDelegate onBeginUpdateCustomerDelegate;

        private System.ServiceModel.ClientBase<IServiceCustomers>.EndOperationDelegate onEndUpdateCustomerDelegate;

        private System.Threading.SendOrPostCallback onUpdateCustomerCompletedDelegate;

        private System.ServiceModel.ClientBase<IServiceCustomers>.BeginOperationDelegate onBeginInsertCustomerDelegate;

        private System.ServiceModel.ClientBase<IServiceCustomers>.EndOperationDelegate onEndInsertCustomerDelegate;

        private System.Threading.SendOrPostCallback onInsertCustomerCompletedDelegate;

        private System.ServiceModel.ClientBase<IServiceCustomers>.BeginOperationDelegate onBeginDeleteCustomerDelegate;

        private System.ServiceModel.ClientBase<IServiceCustomers>.EndOperationDelegate onEndDeleteCustomerDelegate;

        private System.Threading.SendOrPostCallback onDeleteCustomerCompletedDelegate;

        private System.ServiceModel.ClientBase<IServiceCustomers>.BeginOperationDelegate onBeginFindCustomersDelegate;

        private System.ServiceModel.ClientBase<IServiceCustomers>.EndOperationDelegate onEndFindCustomersDelegate;

        private System.Threading.SendOrPostCallback onFindCustomersCompletedDelegate;

        private System.ServiceModel.ClientBase<IServiceCustomers>.BeginOperationDelegate onBeginFindCustomersXmlDelegate;

        private System.ServiceModel.ClientBase<IServiceCustomers>.EndOperationDelegate onEndFindCustomersXmlDelegate;

        private System.Threading.SendOrPostCallback onFindCustomersXmlCompletedDelegate;

        private System.ServiceModel.ClientBase<IServiceCustomers>.BeginOperationDelegate onBeginFindSLBugWithListDelegate;

        private System.ServiceModel.ClientBase<IServiceCustomers>.EndOperationDelegate onEndFindSLBugWithListDelegate;

        private System.Threading.SendOrPostCallback onFindSLBugWithListCompletedDelegate;

        /// <summary>
        /// These two triples drive the communication object's own asynchronous open and close
        /// rather than a service operation.
        /// </summary>
        private System.ServiceModel.ClientBase<IServiceCustomers>.BeginOperationDelegate onBeginOpenDelegate;

        private System.ServiceModel.ClientBase<IServiceCustomers>.EndOperationDelegate onEndOpenDelegate;

        private System.Threading.SendOrPostCallback onOpenCompletedDelegate;

        private System.ServiceModel.ClientBase<IServiceCustomers>.BeginOperationDelegate onBeginCloseDelegate;

        private System.ServiceModel.ClientBase<IServiceCustomers>.EndOperationDelegate onEndCloseDelegate;

        private System.Threading.SendOrPostCallback onCloseCompletedDelegate;
        
        /// <summary>
        /// Leaves endpoint selection to ClientBase, which reads the client configuration for the
        /// IServiceCustomers contract.
        /// </summary>
        public ServiceCustomersClient() {
        }
        
        /// <summary>
        /// Selects a named endpoint element from configuration, which supplies both the binding and
        /// the address.
        /// </summary>
        public ServiceCustomersClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        /// <summary>
        /// The named element still supplies the binding, but this string address replaces the
        /// configured one.
        /// </summary>
        public ServiceCustomersClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        /// <summary>
        /// Same as the string overload, with the address already parsed into an EndpointAddress.
        /// </summary>
        public ServiceCustomersClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        /// <summary>
        /// Uses no configuration at all: the binding and address both come from the caller.
        /// </summary>
        public ServiceCustomersClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        /// <summary>
        /// Raised once for each completed GetBlankCustomerAsync call, on the context captured when
        /// that call started. When calls overlap, handlers can tell them apart only by the
        /// userState they passed.
        /// </summary>
        public event System.EventHandler<GetBlankCustomerCompletedEventArgs> GetBlankCustomerCompleted;
        
        public event System.EventHandler<GetCustomerCompletedEventArgs> GetCustomerCompleted;
        
        public event System.EventHandler<UpdateCustomerCompletedEventArgs> UpdateCustomerCompleted;
        
        public event System.EventHandler<InsertCustomerCompletedEventArgs> InsertCustomerCompleted;
        
        public event System.EventHandler<DeleteCustomerCompletedEventArgs> DeleteCustomerCompleted;
        
        public event System.EventHandler<FindCustomersCompletedEventArgs> FindCustomersCompleted;
        
        public event System.EventHandler<FindCustomersXmlCompletedEventArgs> FindCustomersXmlCompleted;
        
        public event System.EventHandler<FindSLBugWithListCompletedEventArgs> FindSLBugWithListCompleted;
        
        /// <summary>
        /// Open and Close carry no result, so they use the base args type with just error,
        /// cancellation and userState.
        /// </summary>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> OpenCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> CloseCompleted;
        
        /// <summary>
        /// Passes the request message straight to the channel. The private overload below reaches
        /// this member only through an interface cast.
        /// </summary>
        System.IAsyncResult IServiceCustomers.BeginGetBlankCustomer(GetBlankCustomerRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetBlankCustomer(request, callback, asyncState);
        }
        
        /// <summary>
        /// GetBlankCustomer takes no arguments, yet an empty request message is still built because
        /// the contract expects the wrapper type.
        /// </summary>
        private System.IAsyncResult BeginGetBlankCustomer(System.AsyncCallback callback, object asyncState) {
            GetBlankCustomerRequest inValue = new GetBlankCustomerRequest();
            // The cast to IServiceCustomers is what selects the explicit implementation, since
            // explicit members cannot be called through this directly.
            return ((IServiceCustomers)(this)).BeginGetBlankCustomer(inValue, callback, asyncState);
        }
        
        GetBlankCustomerResponse IServiceCustomers.EndGetBlankCustomer(System.IAsyncResult result) {
            return base.Channel.EndGetBlankCustomer(result);
        }
        
        /// <summary>
        /// Unwraps the response to the bare Customers that the event exposes. A fault from the
        /// channel is thrown from here and captured by ClientBase into the completion Error.
        /// </summary>
        private Customers EndGetBlankCustomer(System.IAsyncResult result) {
            GetBlankCustomerResponse retVal = ((IServiceCustomers)(this)).EndGetBlankCustomer(result);
            return retVal.GetBlankCustomerResult;
        }
        
        /// <summary>
        /// inValues is ignored here; GetBlankCustomerAsync passes null for it.
        /// </summary>
        private System.IAsyncResult OnBeginGetBlankCustomer(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return this.BeginGetBlankCustomer(callback, asyncState);
        }
        
        /// <summary>
        /// Wrapping the result in a one-element array matches GetBlankCustomerCompletedEventArgs,
        /// whose Result reads index 0.
        /// </summary>
        private object[] OnEndGetBlankCustomer(System.IAsyncResult result) {
            Customers retVal = this.EndGetBlankCustomer(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// state is always the InvokeAsyncCompletedEventArgs that ClientBase builds, so the cast
        /// holds. The handler copies the results, error, cancellation flag and caller's userState
        /// into the typed arguments.
        /// Runs through the SendOrPostCallback handed to InvokeAsync, with state holding the
        /// completed-call arguments. If nothing has subscribed, the result and any error are
        /// dropped without notice.
        /// </summary>
        private void OnGetBlankCustomerCompleted(object state) {
            if ((this.GetBlankCustomerCompleted != null)) {
                System.ServiceModel.ClientBase<IServiceCustomers>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IServiceCustomers>.InvokeAsyncCompletedEventArgs)(state));
                this.GetBlankCustomerCompleted(this, new GetBlankCustomerCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts the call with a null userState, so the completion handler cannot tell this call
        /// from another one running at the same time.
        /// </summary>
        public void GetBlankCustomerAsync() {
            this.GetBlankCustomerAsync(null);
        }
        
        /// <summary>
        /// Fills any missing delegate fields, then starts the call with null inValues. Each call is
        /// independent, and nothing here stops a second call before the first one completes.
        /// </summary>
        public void GetBlankCustomerAsync(object userState) {
            if ((this.onBeginGetBlankCustomerDelegate == null)) {
                this.onBeginGetBlankCustomerDelegate = new System.ServiceModel.ClientBase<IServiceCustomers>.BeginOperationDelegate(this.OnBeginGetBlankCustomer);
            }
            if ((this.onEndGetBlankCustomerDelegate == null)) {
                this.onEndGetBlankCustomerDelegate = new System.ServiceModel.ClientBase<IServiceCustomers>.EndOperationDelegate(this.OnEndGetBlankCustomer);
            }
            if ((this.onGetBlankCustomerCompletedDelegate == null)) {
                this.onGetBlankCustomerCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetBlankCustomerCompleted);
            }
            // Because the private InvokeAsync hides the base method, this call binds to it, and
            // the completion is posted through the captured context.
            this.InvokeAsync(this.onBeginGetBlankCustomerDelegate, null, this.onEndGetBlankCustomerDelegate, this.onGetBlankCustomerCompletedDelegate, userState);
        }
        
        System.IAsyncResult IServiceCustomers.BeginGetCustomer(GetCustomerRequest request, System.AsyncCallback callback, object asyncState) {
            // Forwards the request message, with its customerID already set, to the channel.
            return base.Channel.BeginGetCustomer(request, callback, asyncState);
        }
        
        /// <summary>
        /// For example, GetCustomerAsync(42) arrives here with customerID 42, which is copied into
        /// the request's customerID field before the begin call.
        /// </summary>
        private System.IAsyncResult BeginGetCustomer(int customerID, System.AsyncCallback callback, object asyncState) {
            GetCustomerRequest inValue = new GetCustomerRequest();
            inValue.customerID = customerID;
            return ((IServiceCustomers)(this)).BeginGetCustomer(inValue, callback, asyncState);
        }
        
        GetCustomerResponse IServiceCustomers.EndGetCustomer(System.IAsyncResult result) {
            return base.Channel.EndGetCustomer(result);
        }
        
        /// <summary>
        /// Returns the response's GetCustomerResult as is. A null means the service sent none, not
        /// that the call failed.
        /// </summary>
        private Customers EndGetCustomer(System.IAsyncResult result) {
            GetCustomerResponse retVal = ((IServiceCustomers)(this)).EndGetCustomer(result);
            return retVal.GetCustomerResult;
        }
        
        private System.IAsyncResult OnBeginGetCustomer(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Index 0 holds the int that GetCustomerAsync boxed. The unbox depends on that method
            // putting the id first, so the two sides must stay in step.
            int customerID = ((int)(inValues[0]));
            return this.BeginGetCustomer(customerID, callback, asyncState);
        }
        
        private object[] OnEndGetCustomer(System.IAsyncResult result) {
            Customers retVal = this.EndGetCustomer(result);
            // One-slot array read back by GetCustomerCompletedEventArgs.Result.
            return new object[] {
                    retVal};
        }
        
        private void OnGetCustomerCompleted(object state) {
            // The subscriber check runs when the result arrives, not when the call starts. A
            // handler attached after GetCustomerAsync but before completion still gets the event.
            if ((this.GetCustomerCompleted != null)) {
                System.ServiceModel.ClientBase<IServiceCustomers>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IServiceCustomers>.InvokeAsyncCompletedEventArgs)(state));
                this.GetCustomerCompleted(this, new GetCustomerCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Shortcut that sends the id with a null userState.
        /// </summary>
        public void GetCustomerAsync(int customerID) {
            this.GetCustomerAsync(customerID, null);
        }
        
        public void GetCustomerAsync(int customerID, object userState) {
            if ((this.onBeginGetCustomerDelegate == null)) {
                this.onBeginGetCustomerDelegate = new System.ServiceModel.ClientBase<IServiceCustomers>.BeginOperationDelegate(this.OnBeginGetCustomer);
            }
            if ((this.onEndGetCustomerDelegate == null)) {
                this.onEndGetCustomerDelegate = new System.ServiceModel.ClientBase<IServiceCustomers>.EndOperationDelegate(this.OnEndGetCustomer);
            }
            if ((this.onGetCustomerCompletedDelegate == null)) {
                this.onGetCustomerCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetCustomerCompleted);
            }
            // Boxes the id into a one-element array. OnBeginGetCustomer reads it back by position.
            this.InvokeAsync(this.onBeginGetCustomerDelegate, new object[] {
                        customerID}, this.onEndGetCustomerDelegate, this.onGetCustomerCompletedDelegate, userState);
        }
        
        System.IAsyncResult IServiceCustomers.BeginUpdateCustomer(UpdateCustomerRequest request, System.AsyncCallback callback, object asyncState) {
            // Sends the request message carrying the customer to the channel.
            return base.Channel.BeginUpdateCustomer(request, callback, asyncState);
        }
        
        /// <summary>
        /// Puts the caller's Customers object into the request by reference; no copy is made at
        /// this point.
        /// </summary>
        private System.IAsyncResult BeginUpdateCustomer(Customers customer, System.AsyncCallback callback, object asyncState) {
            UpdateCustomerRequest inValue = new UpdateCustomerRequest();
            inValue.customer = customer;
            return ((IServiceCustomers)(this)).BeginUpdateCustomer(inValue, callback, asyncState);
        }
        
        UpdateCustomerResponse IServiceCustomers.EndUpdateCustomer(System.IAsyncResult result) {
            return base.Channel.EndUpdateCustomer(result);
        }
        
        private bool EndUpdateCustomer(System.IAsyncResult result) {
            UpdateCustomerResponse retVal = ((IServiceCustomers)(this)).EndUpdateCustomer(result);
            // Gives back UpdateCustomerResult from the response message as a plain bool.
            return retVal.UpdateCustomerResult;
        }
        
        private System.IAsyncResult OnBeginUpdateCustomer(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // A null customer passed to UpdateCustomerAsync comes through this cast as null and is
            // placed in the request unchanged.
            Customers customer = ((Customers)(inValues[0]));
            return this.BeginUpdateCustomer(customer, callback, asyncState);
        }
        
        private object[] OnEndUpdateCustomer(System.IAsyncResult result) {
            // The bool is boxed into index 0 for UpdateCustomerCompletedEventArgs.
            bool retVal = this.EndUpdateCustomer(result);
            return new object[] {
                    retVal};
        }
        
        private void OnUpdateCustomerCompleted(object state) {
            // If no one subscribes, the service's bool and any fault are lost, so callers that
            // care about the outcome must attach a handler.
            if ((this.UpdateCustomerCompleted != null)) {
                System.ServiceModel.ClientBase<IServiceCustomers>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IServiceCustomers>.InvokeAsyncCompletedEventArgs)(state));
                this.UpdateCustomerCompleted(this, new UpdateCustomerCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void UpdateCustomerAsync(Customers customer) {
            this.UpdateCustomerAsync(customer, null);
        }
        
        /// <summary>
        /// Same lazy setup as the other operations. The customer becomes the only element of
        /// inValues.
        /// </summary>
        public void UpdateCustomerAsync(Customers customer, object userState) {
            if ((this.onBeginUpdateCustomerDelegate == null)) {
                this.onBeginUpdateCustomerDelegate = new System.ServiceModel.ClientBase<IServiceCustomers>.BeginOperationDelegate(this.OnBeginUpdateCustomer);
            }
            if ((this.onEndUpdateCustomerDelegate == null)) {
                this.onEndUpdateCustomerDelegate = new System.ServiceModel.ClientBase<IServiceCustomers>.EndOperationDelegate(this.OnEndUpdateCustomer);
            }
            if ((this.onUpdateCustomerCompletedDelegate == null)) {
                this.onUpdateCustomerCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateCustomerCompleted);
            }
            this.InvokeAsync(this.onBeginUpdateCustomerDelegate, new object[] {
                        customer}, this.onEndUpdateCustomerDelegate, this.onUpdateCustomerCompletedDelegate, userState);
        }
        
        System.IAsyncResult IServiceCustomers.BeginInsertCustomer(InsertCustomerRequest request, System.AsyncCallback callback, object asyncState) {
            // Sends the insert request message unchanged.
            return base.Channel.BeginInsertCustomer(request, callback, asyncState);
        }
        
        /// <summary>
        /// Same request shape as the update: a single customer field, sent to the InsertCustomer
        /// operation.
        /// </summary>
        private System.IAsyncResult BeginInsertCustomer(Customers customer, System.AsyncCallback callback, object asyncState) {
            InsertCustomerRequest inValue = new InsertCustomerRequest();
            inValue.customer = customer;
            return ((IServiceCustomers)(this)).BeginInsertCustomer(inValue, callback, asyncState);
        }
        
        InsertCustomerResponse IServiceCustomers.EndInsertCustomer(System.IAsyncResult result) {
            return base.Channel.EndInsertCustomer(result);
        }
        
        private bool EndInsertCustomer(System.IAsyncResult result) {
            InsertCustomerResponse retVal = ((IServiceCustomers)(this)).EndInsertCustomer(result);
            // Extracts InsertCustomerResult; the response message itself is dropped.
            return retVal.InsertCustomerResult;
        }
        
        private System.IAsyncResult OnBeginInsertCustomer(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Unpacks the customer that InsertCustomerAsync placed at index 0.
            Customers customer = ((Customers)(inValues[0]));
            return this.BeginInsertCustomer(customer, callback, asyncState);
        }
        
        private object[] OnEndInsertCustomer(System.IAsyncResult result) {
            // The boxed bool ends up as InsertCustomerCompletedEventArgs.Result.
            bool retVal = this.EndInsertCustomer(result);
            return new object[] {
                    retVal};
        }
        
        private void OnInsertCustomerCompleted(object state) {
            // Runs on the context captured in InvokeAsync, so handlers attached from a UI thread
            // are called back there.
            if ((this.InsertCustomerCompleted != null)) {
                System.ServiceModel.ClientBase<IServiceCustomers>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IServiceCustomers>.InvokeAsyncCompletedEventArgs)(state));
                this.InsertCustomerCompleted(this, new InsertCustomerCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void InsertCustomerAsync(Customers customer) {
            this.InsertCustomerAsync(customer, null);
        }
        
        /// <summary>
        /// Starts an independent insert. Calling it twice sends two inserts, each with its own
        /// completion event.
        /// </summary>
        public void InsertCustomerAsync(Customers customer, object userState) {
            if ((this.onBeginInsertCustomerDelegate == null)) {
                this.onBeginInsertCustomerDelegate = new System.ServiceModel.ClientBase<IServiceCustomers>.BeginOperationDelegate(this.OnBeginInsertCustomer);
            }
            if ((this.onEndInsertCustomerDelegate == null)) {
                this.onEndInsertCustomerDelegate = new System.ServiceModel.ClientBase<IServiceCustomers>.EndOperationDelegate(this.OnEndInsertCustomer);
            }
            if ((this.onInsertCustomerCompletedDelegate == null)) {
                this.onInsertCustomerCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnInsertCustomerCompleted);
            }
            this.InvokeAsync(this.onBeginInsertCustomerDelegate, new object[] {
                        customer}, this.onEndInsertCustomerDelegate, this.onInsertCustomerCompletedDelegate, userState);
        }
        
        System.IAsyncResult IServiceCustomers.BeginDeleteCustomer(int customerID, System.AsyncCallback callback, object asyncState) {
            // The int is passed straight through to the channel.
            return base.Channel.BeginDeleteCustomer(customerID, callback, asyncState);
        }
        
        bool IServiceCustomers.EndDeleteCustomer(System.IAsyncResult result) {
            return base.Channel.EndDeleteCustomer(result);
        }
        
        /// <summary>
        /// inValues[0] is the boxed id from DeleteCustomerAsync. It goes straight to the explicit
        /// interface member, since no private wrapper exists for this operation.
        /// </summary>
        private System.IAsyncResult OnBeginDeleteCustomer(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int customerID = ((int)(inValues[0]));
            return ((IServiceCustomers)(this)).BeginDeleteCustomer(customerID, callback, asyncState);
        }
        
        private object[] OnEndDeleteCustomer(System.IAsyncResult result) {
            // Calls the explicit End member directly and boxes its bool for the args class.
            bool retVal = ((IServiceCustomers)(this)).EndDeleteCustomer(result);
            return new object[] {
                    retVal};
        }
        
        private void OnDeleteCustomerCompleted(object state) {
            // Delivers the delete outcome. Reading Result still throws if the call faulted.
            if ((this.DeleteCustomerCompleted != null)) {
                System.ServiceModel.ClientBase<IServiceCustomers>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IServiceCustomers>.InvokeAsyncCompletedEventArgs)(state));
                this.DeleteCustomerCompleted(this, new DeleteCustomerCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void DeleteCustomerAsync(int customerID) {
            this.DeleteCustomerAsync(customerID, null);
        }
        
        /// <summary>
        /// The id is boxed into inValues in the same position that OnBeginDeleteCustomer reads
        /// back.
        /// </summary>
        public void DeleteCustomerAsync(int customerID, object userState) {
            if ((this.onBeginDeleteCustomerDelegate == null)) {
                this.onBeginDeleteCustomerDelegate = new System.ServiceModel.ClientBase<IServiceCustomers>.BeginOperationDelegate(this.OnBeginDeleteCustomer);
            }
            if ((this.onEndDeleteCustomerDelegate == null)) {
                this.onEndDeleteCustomerDelegate = new System.ServiceModel.ClientBase<IServiceCustomers>.EndOperationDelegate(this.OnEndDeleteCustomer);
            }
            if ((this.onDeleteCustomerCompletedDelegate == null)) {
                this.onDeleteCustomerCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeleteCustomerCompleted);
            }
            this.InvokeAsync(this.onBeginDeleteCustomerDelegate, new object[] {
                        customerID}, this.onEndDeleteCustomerDelegate, this.onDeleteCustomerCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Passes the search request message to the channel.
        /// </summary>
        System.IAsyncResult IServiceCustomers.BeginFindCustomers(FindCustomersRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginFindCustomers(request, callback, asyncState);
        }
        
        /// <summary>
        /// Copies the search text into the request unchanged. A null or empty value is sent as
        /// given; no filtering happens on the client.
        /// </summary>
        private System.IAsyncResult BeginFindCustomers(string value, System.AsyncCallback callback, object asyncState) {
            FindCustomersRequest inValue = new FindCustomersRequest();
            inValue.value = value;
            return ((IServiceCustomers)(this)).BeginFindCustomers(inValue, callback, asyncState);
        }
        
        FindCustomersResponse IServiceCustomers.EndFindCustomers(System.IAsyncResult result) {
            return base.Channel.EndFindCustomers(result);
        }
        
        /// <summary>
        /// Hands back the response's array itself, without copying.
        /// </summary>
        private Customers[] EndFindCustomers(System.IAsyncResult result) {
            FindCustomersResponse retVal = ((IServiceCustomers)(this)).EndFindCustomers(result);
            return retVal.FindCustomersResult;
        }
        
        private System.IAsyncResult OnBeginFindCustomers(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // The cast expects the string that FindCustomersAsync placed at index 0.
            string value = ((string)(inValues[0]));
            return this.BeginFindCustomers(value, callback, asyncState);
        }
        
        private object[] OnEndFindCustomers(System.IAsyncResult result) {
            // The whole array occupies index 0; it is not spread across the result slots.
            Customers[] retVal = this.EndFindCustomers(result);
            return new object[] {
                    retVal};
        }
        
        private void OnFindCustomersCompleted(object state) {
            // The args class exposes this array through Result once the error check passes.
            if ((this.FindCustomersCompleted != null)) {
                System.ServiceModel.ClientBase<IServiceCustomers>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IServiceCustomers>.InvokeAsyncCompletedEventArgs)(state));
                this.FindCustomersCompleted(this, new FindCustomersCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void FindCustomersAsync(string value) {
            this.FindCustomersAsync(value, null);
        }
        
        /// <summary>
        /// The search text becomes the only element of inValues.
        /// </summary>
        public void FindCustomersAsync(string value, object userState) {
            if ((this.onBeginFindCustomersDelegate == null)) {
                this.onBeginFindCustomersDelegate = new System.ServiceModel.ClientBase<IServiceCustomers>.BeginOperationDelegate(this.OnBeginFindCustomers);
            }
            if ((this.onEndFindCustomersDelegate == null)) {
                this.onEndFindCustomersDelegate = new System.ServiceModel.ClientBase<IServiceCustomers>.EndOperationDelegate(this.OnEndFindCustomers);
            }
            if ((this.onFindCustomersCompletedDelegate == null)) {
                this.onFindCustomersCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnFindCustomersCompleted);
            }
            this.InvokeAsync(this.onBeginFindCustomersDelegate, new object[] {
                        value}, this.onEndFindCustomersDelegate, this.onFindCustomersCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Passes the XML search request to the channel.
        /// </summary>
        System.IAsyncResult IServiceCustomers.BeginFindCustomersXml(FindCustomersXmlRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginFindCustomersXml(request, callback, asyncState);
        }
        
        /// <summary>
        /// Same request shape as FindCustomers: a single value field, sent to the FindCustomersXml
        /// operation.
        /// </summary>
        private System.IAsyncResult BeginFindCustomersXml(string value, System.AsyncCallback callback, object asyncState) {
            FindCustomersXmlRequest inValue = new FindCustomersXmlRequest();
            inValue.value = value;
            return ((IServiceCustomers)(this)).BeginFindCustomersXml(inValue, callback, asyncState);
        }
        
        FindCustomersXmlResponse IServiceCustomers.EndFindCustomersXml(System.IAsyncResult result) {
            return base.Channel.EndFindCustomersXml(result);
        }
        
        /// <summary>
        /// Returns the response text exactly as received.
        /// </summary>
        private string EndFindCustomersXml(System.IAsyncResult result) {
            FindCustomersXmlResponse retVal = ((IServiceCustomers)(this)).EndFindCustomersXml(result);
            return retVal.FindCustomersXmlResult;
        }
        
        private System.IAsyncResult OnBeginFindCustomersXml(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Unpacks the search text from index 0.
            string value = ((string)(inValues[0]));
            return this.BeginFindCustomersXml(value, callback, asyncState);
        }
        
        private object[] OnEndFindCustomersXml(System.IAsyncResult result) {
            // The string is boxed into a one-slot array for FindCustomersXmlCompletedEventArgs.
            string retVal = this.EndFindCustomersXml(result);
            return new object[] {
                    retVal};
        }
        
        private void OnFindCustomersXmlCompleted(object state) {
            // Handlers get the raw text through Result after checking Error.
            if ((this.FindCustomersXmlCompleted != null)) {
                System.ServiceModel.ClientBase<IServiceCustomers>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IServiceCustomers>.InvokeAsyncCompletedEventArgs)(state));
                this.FindCustomersXmlCompleted(this, new FindCustomersXmlCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void FindCustomersXmlAsync(string value) {
            this.FindCustomersXmlAsync(value, null);
        }
        
        /// <summary>
        /// Same lazy delegate setup; the value is passed on positionally.
        /// </summary>
        public void FindCustomersXmlAsync(string value, object userState) {
            if ((this.onBeginFindCustomersXmlDelegate == null)) {
                this.onBeginFindCustomersXmlDelegate = new System.ServiceModel.ClientBase<IServiceCustomers>.BeginOperationDelegate(this.OnBeginFindCustomersXml);
            }
            if ((this.onEndFindCustomersXmlDelegate == null)) {
                this.onEndFindCustomersXmlDelegate = new System.ServiceModel.ClientBase<IServiceCustomers>.EndOperationDelegate(this.OnEndFindCustomersXml);
            }
            if ((this.onFindCustomersXmlCompletedDelegate == null)) {
                this.onFindCustomersXmlCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnFindCustomersXmlCompleted);
            }
            this.InvokeAsync(this.onBeginFindCustomersXmlDelegate, new object[] {
                        value}, this.onEndFindCustomersXmlDelegate, this.onFindCustomersXmlCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Passes the empty request message to the channel.
        /// </summary>
        System.IAsyncResult IServiceCustomers.BeginFindSLBugWithList(FindSLBugWithListRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginFindSLBugWithList(request, callback, asyncState);
        }
        
        /// <summary>
        /// Takes no arguments but still sends an empty request message, like GetBlankCustomer.
        /// </summary>
        private System.IAsyncResult BeginFindSLBugWithList(System.AsyncCallback callback, object asyncState) {
            FindSLBugWithListRequest inValue = new FindSLBugWithListRequest();
            return ((IServiceCustomers)(this)).BeginFindSLBugWithList(inValue, callback, asyncState);
        }
        
        FindSLBugWithListResponse IServiceCustomers.EndFindSLBugWithList(System.IAsyncResult result) {
            return base.Channel.EndFindSLBugWithList(result);
        }
        
        /// <summary>
        /// Returns the response's string array without copying it.
        /// </summary>
        private string[] EndFindSLBugWithList(System.IAsyncResult result) {
            FindSLBugWithListResponse retVal = ((IServiceCustomers)(this)).EndFindSLBugWithList(result);
            return retVal.FindSLBugWithListResult;
        }
        
        private System.IAsyncResult OnBeginFindSLBugWithList(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // inValues is ignored here; FindSLBugWithListAsync passes null for it.
            return this.BeginFindSLBugWithList(callback, asyncState);
        }
        
        private object[] OnEndFindSLBugWithList(System.IAsyncResult result) {
            // The array is wrapped as the single result element.
            string[] retVal = this.EndFindSLBugWithList(result);
            return new object[] {
                    retVal};
        }
        
        private void OnFindSLBugWithListCompleted(object state) {
            // Builds the typed args only when there is a subscriber.
            if ((this.FindSLBugWithListCompleted != null)) {
                System.ServiceModel.ClientBase<IServiceCustomers>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IServiceCustomers>.InvokeAsyncCompletedEventArgs)(state));
                this.FindSLBugWithListCompleted(this, new FindSLBugWithListCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void FindSLBugWithListAsync() {
            this.FindSLBugWithListAsync(null);
        }
        
        /// <summary>
        /// Starts the call with null inValues because the operation takes no parameters.
        /// </summary>
        public void FindSLBugWithListAsync(object userState) {
            if ((this.onBeginFindSLBugWithListDelegate == null)) {
                this.onBeginFindSLBugWithListDelegate = new System.ServiceModel.ClientBase<IServiceCustomers>.BeginOperationDelegate(this.OnBeginFindSLBugWithList);
            }
            if ((this.onEndFindSLBugWithListDelegate == null)) {
                this.onEndFindSLBugWithListDelegate = new System.ServiceModel.ClientBase<IServiceCustomers>.EndOperationDelegate(this.OnEndFindSLBugWithList);
            }
            if ((this.onFindSLBugWithListCompletedDelegate == null)) {
                this.onFindSLBugWithListCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnFindSLBugWithListCompleted);
            }
            this.InvokeAsync(this.onBeginFindSLBugWithListDelegate, null, this.onEndFindSLBugWithListDelegate, this.onFindSLBugWithListCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Begins opening this client's own communication object. OpenAsync therefore goes through
        /// the same context-posting completion path as the service calls.
        /// </summary>
        private System.IAsyncResult OnBeginOpen(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((System.ServiceModel.ICommunicationObject)(this)).BeginOpen(callback, asyncState);
        }
        
        private object[] OnEndOpen(System.IAsyncResult result) {
            ((System.ServiceModel.ICommunicationObject)(this)).EndOpen(result);
            // Returns null instead of an array because open has no result to report.
            // OnOpenCompleted never reads Results.
            return null;
        }
        
        private void OnOpenCompleted(object state) {
            if ((this.OpenCompleted != null)) {
                System.ServiceModel.ClientBase<IServiceCustomers>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IServiceCustomers>.InvokeAsyncCompletedEventArgs)(state));
                // Only Error, Cancelled and UserState are passed on; a failed open shows up in
                // Error.
                this.OpenCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void OpenAsync() {
            this.OpenAsync(null);
        }
        
        /// <summary>
        /// Same lazy setup as the service operations, with no input values.
        /// </summary>
        public void OpenAsync(object userState) {
            if ((this.onBeginOpenDelegate == null)) {
                this.onBeginOpenDelegate = new System.ServiceModel.ClientBase<IServiceCustomers>.BeginOperationDelegate(this.OnBeginOpen);
            }
            if ((this.onEndOpenDelegate == null)) {
                this.onEndOpenDelegate = new System.ServiceModel.ClientBase<IServiceCustomers>.EndOperationDelegate(this.OnEndOpen);
            }
            if ((this.onOpenCompletedDelegate == null)) {
                this.onOpenCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnOpenCompleted);
            }
            this.InvokeAsync(this.onBeginOpenDelegate, null, this.onEndOpenDelegate, this.onOpenCompletedDelegate, userState);
        }
        
        private System.IAsyncResult OnBeginClose(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Begins closing the communication object through ICommunicationObject.
            return ((System.ServiceModel.ICommunicationObject)(this)).BeginClose(callback, asyncState);
        }
        
        private object[] OnEndClose(System.IAsyncResult result) {
            ((System.ServiceModel.ICommunicationObject)(this)).EndClose(result);
            // Close produces no value, so null stands in for the results array.
            return null;
        }
        
        private void OnCloseCompleted(object state) {
            if ((this.CloseCompleted != null)) {
                System.ServiceModel.ClientBase<IServiceCustomers>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IServiceCustomers>.InvokeAsyncCompletedEventArgs)(state));
                // Reports close completion with the base args type. Handlers should check Error to
                // see whether the close failed.
                this.CloseCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void CloseAsync() {
            this.CloseAsync(null);
        }
        
        /// <summary>
        /// Starts the asynchronous close; completion is posted through the context captured here.
        /// </summary>
        public void CloseAsync(object userState) {
            if ((this.onBeginCloseDelegate == null)) {
                this.onBeginCloseDelegate = new System.ServiceModel.ClientBase<IServiceCustomers>.BeginOperationDelegate(this.OnBeginClose);
            }
            if ((this.onEndCloseDelegate == null)) {
                this.onEndCloseDelegate = new System.ServiceModel.ClientBase<IServiceCustomers>.EndOperationDelegate(this.OnEndClose);
            }
            if ((this.onCloseCompletedDelegate == null)) {
                this.onCloseCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCloseCompleted);
            }
            this.InvokeAsync(this.onBeginCloseDelegate, null, this.onEndCloseDelegate, this.onCloseCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Overriding CreateChannel makes base.Channel return the nested ChannelBase
        /// implementation, which binds each operation name to its Begin/End pair.
        /// </summary>
        protected override IServiceCustomers CreateChannel() {
            return new ServiceCustomersClientChannel(this);
        }
        
        /// <summary>
        /// Implements each contract member by calling ChannelBase BeginInvoke and EndInvoke with
        /// the operation name as a string. A name that does not match the contract fails only at
        /// run time.
        /// </summary>
        private class ServiceCustomersClientChannel : System.ServiceModel.ClientBase<IServiceCustomers>.ChannelBase<IServiceCustomers>, IServiceCustomers {
            
            public ServiceCustomersClientChannel(System.ServiceModel.ClientBase<IServiceCustomers> client) : 
                    base(client) {
            }
            
            public System.IAsyncResult BeginGetBlankCustomer(GetBlankCustomerRequest request, System.AsyncCallback callback, object asyncState) {
                // The request message is the single element of the argument array that ChannelBase
                // sends as the operation's input.
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("GetBlankCustomer", _args, callback, asyncState);
                return _result;
            }
            
            public GetBlankCustomerResponse EndGetBlankCustomer(System.IAsyncResult result) {
                // An empty array, because the operation has no out or ref parameters to fill.
                object[] _args = new object[0];
                // The cast expects EndInvoke to return this operation's response message type.
                GetBlankCustomerResponse _result = ((GetBlankCustomerResponse)(base.EndInvoke("GetBlankCustomer", _args, result)));
                return _result;
            }

            public System.IAsyncResult BeginGetCustomer(GetCustomerRequest request, System.AsyncCallback callback, object asyncState) {
                // One argument: the request carrying customerID.
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("GetCustomer", _args, callback, asyncState);
                return _result;
            }
            
            public GetCustomerResponse EndGetCustomer(System.IAsyncResult result) {
                object[] _args = new object[0];
                // Casts the reply to GetCustomerResponse; EndGetCustomer in the outer client then
                // unwraps it.
                GetCustomerResponse _result = ((GetCustomerResponse)(base.EndInvoke("GetCustomer", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginUpdateCustomer(UpdateCustomerRequest request, System.AsyncCallback callback, object asyncState) {
                // The update request message is the only argument.
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("UpdateCustomer", _args, callback, asyncState);
                return _result;
            }
            
            public UpdateCustomerResponse EndUpdateCustomer(System.IAsyncResult result) {
                object[] _args = new object[0];
                // The response message carries the bool as UpdateCustomerResult.
                UpdateCustomerResponse _result = ((UpdateCustomerResponse)(base.EndInvoke("UpdateCustomer", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginInsertCustomer(InsertCustomerRequest request, System.AsyncCallback callback, object asyncState) {
                // The insert request message is the only argument.
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("InsertCustomer", _args, callback, asyncState);
                return _result;
            }
            
            public InsertCustomerResponse EndInsertCustomer(System.IAsyncResult result) {
                object[] _args = new object[0];
                // Casts to InsertCustomerResponse for the outer client to unwrap.
                InsertCustomerResponse _result = ((InsertCustomerResponse)(base.EndInvoke("InsertCustomer", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginDeleteCustomer(int customerID, System.AsyncCallback callback, object asyncState) {
                // The bare int id is the only argument, with no wrapper message.
                object[] _args = new object[1];
                _args[0] = customerID;
                System.IAsyncResult _result = base.BeginInvoke("DeleteCustomer", _args, callback, asyncState);
                return _result;
            }
            
            public bool EndDeleteCustomer(System.IAsyncResult result) {
                object[] _args = new object[0];
                // Unboxing requires the returned object to be a boxed bool; a null return would
                // throw at this cast.
                // DeleteCustomer is the only operation with no wrapping request or response
                // message: the id goes on the wire as a bare int and the result comes back as a
                // bare bool. That is why the outer client has no private BeginDeleteCustomer or
                // EndDeleteCustomer helpers.
                bool _result = ((bool)(base.EndInvoke("DeleteCustomer", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginFindCustomers(FindCustomersRequest request, System.AsyncCallback callback, object asyncState) {
                // The search request is the only argument.
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("FindCustomers", _args, callback, asyncState);
                return _result;
            }
            
            public FindCustomersResponse EndFindCustomers(System.IAsyncResult result) {
                object[] _args = new object[0];
                // Casts to FindCustomersResponse, whose FindCustomersResult holds the array.
                FindCustomersResponse _result = ((FindCustomersResponse)(base.EndInvoke("FindCustomers", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginFindCustomersXml(FindCustomersXmlRequest request, System.AsyncCallback callback, object asyncState) {
                // The XML search request is the only argument.
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("FindCustomersXml", _args, callback, asyncState);
                return _result;
            }
            
            public FindCustomersXmlResponse EndFindCustomersXml(System.IAsyncResult result) {
                object[] _args = new object[0];
                // Casts to FindCustomersXmlResponse, whose result is plain text.
                FindCustomersXmlResponse _result = ((FindCustomersXmlResponse)(base.EndInvoke("FindCustomersXml", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginFindSLBugWithList(FindSLBugWithListRequest request, System.AsyncCallback callback, object asyncState) {
                // The empty request message is still sent as the single argument.
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("FindSLBugWithList", _args, callback, asyncState);
                return _result;
            }
            
            public FindSLBugWithListResponse EndFindSLBugWithList(System.IAsyncResult result) {
                object[] _args = new object[0];
                // Casts to FindSLBugWithListResponse, whose result is a string array.
                FindSLBugWithListResponse _result = ((FindSLBugWithListResponse)(base.EndInvoke("FindSLBugWithList", _args, result)));
                return _result;
            }
        }
    }
}

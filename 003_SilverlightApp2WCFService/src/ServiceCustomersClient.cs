namespace SilverlightApp2.WCFService {
    /// <summary>
    /// Keeps the debugger from stepping into these forwarding members.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class ServiceCustomersClient : System.ServiceModel.ClientBase<IServiceCustomers>, IServiceCustomers {
        
        private System.ServiceModel.ClientBase<IServiceCustomers>.BeginOperationDelegate onBeginGetHelloDelegate;
        
        private System.ServiceModel.ClientBase<IServiceCustomers>.EndOperationDelegate onEndGetHelloDelegate;
        
        private System.Threading.SendOrPostCallback onGetHelloCompletedDelegate;
        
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
        
        private System.ServiceModel.ClientBase<IServiceCustomers>.BeginOperationDelegate onBeginOpenDelegate;
        
        private System.ServiceModel.ClientBase<IServiceCustomers>.EndOperationDelegate onEndOpenDelegate;
        
        private System.Threading.SendOrPostCallback onOpenCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IServiceCustomers>.BeginOperationDelegate onBeginCloseDelegate;
        
        private System.ServiceModel.ClientBase<IServiceCustomers>.EndOperationDelegate onEndCloseDelegate;
        
        private System.Threading.SendOrPostCallback onCloseCompletedDelegate;
        
        /// <summary>
        /// Uses the default endpoint configuration for the contract.
        /// </summary>
        public ServiceCustomersClient() {
        }
        
        public ServiceCustomersClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        /// <summary>
        /// remoteAddress overrides the address from the named endpoint configuration.
        /// </summary>
        public ServiceCustomersClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ServiceCustomersClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        /// <summary>
        /// Builds the client from code alone, without reading endpoint configuration.
        /// </summary>
        public ServiceCustomersClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public event System.EventHandler<GetHelloCompletedEventArgs> GetHelloCompleted;
        
        public event System.EventHandler<GetCustomerCompletedEventArgs> GetCustomerCompleted;
        
        public event System.EventHandler<UpdateCustomerCompletedEventArgs> UpdateCustomerCompleted;
        
        public event System.EventHandler<InsertCustomerCompletedEventArgs> InsertCustomerCompleted;
        
        public event System.EventHandler<DeleteCustomerCompletedEventArgs> DeleteCustomerCompleted;
        
        public event System.EventHandler<FindCustomersCompletedEventArgs> FindCustomersCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> OpenCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> CloseCompleted;
        
        /// <summary>
        /// Explicit interface member that forwards straight to the channel. Private helpers reach
        /// it through the cast to IServiceCustomers.
        /// </summary>
        System.IAsyncResult IServiceCustomers.BeginGetHello(GetHelloRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetHello(request, callback, asyncState);
        }
        
        /// <summary>
        /// Builds the request message. GetHelloRequest has no fields set here, so the request
        /// carries no data.
        /// </summary>
        private System.IAsyncResult BeginGetHello(System.AsyncCallback callback, object asyncState) {
            GetHelloRequest inValue = new GetHelloRequest();
            return ((IServiceCustomers)(this)).BeginGetHello(inValue, callback, asyncState);
        }
        
        GetHelloResponse IServiceCustomers.EndGetHello(System.IAsyncResult result) {
            return base.Channel.EndGetHello(result);
        }
        
        /// <summary>
        /// Unwraps the response message into its single result. A failed call throws from the End
        /// call, which InvokeAsync reports through the event's Error.
        /// </summary>
        private string EndGetHello(System.IAsyncResult result) {
            GetHelloResponse retVal = ((IServiceCustomers)(this)).EndGetHello(result);
            return retVal.GetHelloResult;
        }
        
        private System.IAsyncResult OnBeginGetHello(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return this.BeginGetHello(callback, asyncState);
        }
        
        private object[] OnEndGetHello(System.IAsyncResult result) {
            string retVal = this.EndGetHello(result);
            // The single result goes at index 0 of the results array. GetHelloCompletedEventArgs
            // is built from e.Results, so the value and its position must stay in step with how
            // that class reads it.
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Runs through the SendOrPostCallback handed to InvokeAsync, with state holding the
        /// completed-call arguments. If nothing has subscribed, the result and any error are
        /// dropped without notice.
        /// </summary>
        private void OnGetHelloCompleted(object state) {
            if ((this.GetHelloCompleted != null)) {
                System.ServiceModel.ClientBase<IServiceCustomers>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IServiceCustomers>.InvokeAsyncCompletedEventArgs)(state));
                // Error, Cancelled and UserState are copied across unchanged. Subscribers must
                // check Error before reading the result, since a failed call still raises this
                // event.
                this.GetHelloCompleted(this, new GetHelloCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetHelloAsync() {
            // Passes a null userState, so the completed event reports null in UserState.
            this.GetHelloAsync(null);
        }
        
        /// <summary>
        /// userState is handed back unchanged in the completed event. Callers can pass a distinct
        /// value to tell several overlapping GetHello calls apart.
        /// </summary>
        public void GetHelloAsync(object userState) {
            // The three delegates are created once on first use and reused for every later call.
            // The null checks here are the only guard; the code takes no lock.
            if ((this.onBeginGetHelloDelegate == null)) {
                this.onBeginGetHelloDelegate = new System.ServiceModel.ClientBase<IServiceCustomers>.BeginOperationDelegate(this.OnBeginGetHello);
            }
            if ((this.onEndGetHelloDelegate == null)) {
                this.onEndGetHelloDelegate = new System.ServiceModel.ClientBase<IServiceCustomers>.EndOperationDelegate(this.OnEndGetHello);
            }
            if ((this.onGetHelloCompletedDelegate == null)) {
                this.onGetHelloCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetHelloCompleted);
            }
            // No arguments are passed because GetHello takes none; OnBeginGetHello ignores
            // inValues.
            base.InvokeAsync(this.onBeginGetHelloDelegate, null, this.onEndGetHelloDelegate, this.onGetHelloCompletedDelegate, userState);
        }
        
        System.IAsyncResult IServiceCustomers.BeginGetCustomer(GetCustomerRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetCustomer(request, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the plain id in a GetCustomerRequest before passing it to the interface call.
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
        /// Returns only GetCustomerResult from the response. Any other member of the response is
        /// not passed on.
        /// </summary>
        private Customers EndGetCustomer(System.IAsyncResult result) {
            GetCustomerResponse retVal = ((IServiceCustomers)(this)).EndGetCustomer(result);
            return retVal.GetCustomerResult;
        }
        
        private System.IAsyncResult OnBeginGetCustomer(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Unboxing cast. It throws if the first element is not a boxed int, so
            // GetCustomerAsync must keep putting customerID at index 0.
            int customerID = ((int)(inValues[0]));
            return this.BeginGetCustomer(customerID, callback, asyncState);
        }
        
        private object[] OnEndGetCustomer(System.IAsyncResult result) {
            Customers retVal = this.EndGetCustomer(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetCustomerCompleted(object state) {
            if ((this.GetCustomerCompleted != null)) {
                System.ServiceModel.ClientBase<IServiceCustomers>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IServiceCustomers>.InvokeAsyncCompletedEventArgs)(state));
                this.GetCustomerCompleted(this, new GetCustomerCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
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
            // InvokeAsync passes this array to OnBeginGetCustomer, which reads element 0 back as
            // an int. The order and types here must match that unpacking, or the cast there fails.
            base.InvokeAsync(this.onBeginGetCustomerDelegate, new object[] {
                        customerID}, this.onEndGetCustomerDelegate, this.onGetCustomerCompletedDelegate, userState);
        }
        
        System.IAsyncResult IServiceCustomers.BeginUpdateCustomer(UpdateCustomerRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateCustomer(request, callback, asyncState);
        }
        
        private System.IAsyncResult BeginUpdateCustomer(Customers customer, System.AsyncCallback callback, object asyncState) {
            UpdateCustomerRequest inValue = new UpdateCustomerRequest();
            inValue.customer = customer;
            return ((IServiceCustomers)(this)).BeginUpdateCustomer(inValue, callback, asyncState);
        }
        
        UpdateCustomerResponse IServiceCustomers.EndUpdateCustomer(System.IAsyncResult result) {
            return base.Channel.EndUpdateCustomer(result);
        }
        
        /// <summary>
        /// The bool comes from UpdateCustomerResult. The event reports whatever value the service
        /// returned, separately from any transport error.
        /// </summary>
        private bool EndUpdateCustomer(System.IAsyncResult result) {
            UpdateCustomerResponse retVal = ((IServiceCustomers)(this)).EndUpdateCustomer(result);
            return retVal.UpdateCustomerResult;
        }
        
        private System.IAsyncResult OnBeginUpdateCustomer(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Customers customer = ((Customers)(inValues[0]));
            return this.BeginUpdateCustomer(customer, callback, asyncState);
        }
        
        private object[] OnEndUpdateCustomer(System.IAsyncResult result) {
            bool retVal = this.EndUpdateCustomer(result);
            return new object[] {
                    retVal};
        }
        
        private void OnUpdateCustomerCompleted(object state) {
            if ((this.UpdateCustomerCompleted != null)) {
                System.ServiceModel.ClientBase<IServiceCustomers>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IServiceCustomers>.InvokeAsyncCompletedEventArgs)(state));
                this.UpdateCustomerCompleted(this, new UpdateCustomerCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void UpdateCustomerAsync(Customers customer) {
            this.UpdateCustomerAsync(customer, null);
        }
        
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
            // Index 0 carries the customer. OnBeginUpdateCustomer casts it back to Customers, and
            // a null customer passes through that cast unchanged.
            base.InvokeAsync(this.onBeginUpdateCustomerDelegate, new object[] {
                        customer}, this.onEndUpdateCustomerDelegate, this.onUpdateCustomerCompletedDelegate, userState);
        }
        
        System.IAsyncResult IServiceCustomers.BeginInsertCustomer(InsertCustomerRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginInsertCustomer(request, callback, asyncState);
        }
        
        private System.IAsyncResult BeginInsertCustomer(Customers customer, System.AsyncCallback callback, object asyncState) {
            InsertCustomerRequest inValue = new InsertCustomerRequest();
            inValue.customer = customer;
            return ((IServiceCustomers)(this)).BeginInsertCustomer(inValue, callback, asyncState);
        }
        
        InsertCustomerResponse IServiceCustomers.EndInsertCustomer(System.IAsyncResult result) {
            return base.Channel.EndInsertCustomer(result);
        }
        
        /// <summary>
        /// Unwraps the bool from InsertCustomerResult in the same way as update.
        /// </summary>
        private bool EndInsertCustomer(System.IAsyncResult result) {
            InsertCustomerResponse retVal = ((IServiceCustomers)(this)).EndInsertCustomer(result);
            return retVal.InsertCustomerResult;
        }
        
        private System.IAsyncResult OnBeginInsertCustomer(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Customers customer = ((Customers)(inValues[0]));
            return this.BeginInsertCustomer(customer, callback, asyncState);
        }
        
        private object[] OnEndInsertCustomer(System.IAsyncResult result) {
            bool retVal = this.EndInsertCustomer(result);
            return new object[] {
                    retVal};
        }
        
        private void OnInsertCustomerCompleted(object state) {
            if ((this.InsertCustomerCompleted != null)) {
                System.ServiceModel.ClientBase<IServiceCustomers>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IServiceCustomers>.InvokeAsyncCompletedEventArgs)(state));
                this.InsertCustomerCompleted(this, new InsertCustomerCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void InsertCustomerAsync(Customers customer) {
            this.InsertCustomerAsync(customer, null);
        }
        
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
            // Same contract as UpdateCustomerAsync: OnBeginInsertCustomer reads the customer back
            // from index 0.
            base.InvokeAsync(this.onBeginInsertCustomerDelegate, new object[] {
                        customer}, this.onEndInsertCustomerDelegate, this.onInsertCustomerCompletedDelegate, userState);
        }
        
        System.IAsyncResult IServiceCustomers.BeginDeleteCustomer(int customerID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeleteCustomer(customerID, callback, asyncState);
        }
        
        bool IServiceCustomers.EndDeleteCustomer(System.IAsyncResult result) {
            return base.Channel.EndDeleteCustomer(result);
        }
        
        /// <summary>
        /// Calls the interface directly with the bare int, because this operation has no request
        /// wrapper to build.
        /// </summary>
        private System.IAsyncResult OnBeginDeleteCustomer(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int customerID = ((int)(inValues[0]));
            return ((IServiceCustomers)(this)).BeginDeleteCustomer(customerID, callback, asyncState);
        }
        
        private object[] OnEndDeleteCustomer(System.IAsyncResult result) {
            // Reads the bool straight from the interface, since no response wrapper exists to
            // unwrap.
            bool retVal = ((IServiceCustomers)(this)).EndDeleteCustomer(result);
            return new object[] {
                    retVal};
        }
        
        private void OnDeleteCustomerCompleted(object state) {
            if ((this.DeleteCustomerCompleted != null)) {
                System.ServiceModel.ClientBase<IServiceCustomers>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IServiceCustomers>.InvokeAsyncCompletedEventArgs)(state));
                this.DeleteCustomerCompleted(this, new DeleteCustomerCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void DeleteCustomerAsync(int customerID) {
            this.DeleteCustomerAsync(customerID, null);
        }
        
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
            // OnBeginDeleteCustomer unboxes index 0 as an int.
            base.InvokeAsync(this.onBeginDeleteCustomerDelegate, new object[] {
                        customerID}, this.onEndDeleteCustomerDelegate, this.onDeleteCustomerCompletedDelegate, userState);
        }
        
        System.IAsyncResult IServiceCustomers.BeginFindCustomers(FindCustomersRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginFindCustomers(request, callback, asyncState);
        }
        
        private System.IAsyncResult BeginFindCustomers(string value, System.AsyncCallback callback, object asyncState) {
            FindCustomersRequest inValue = new FindCustomersRequest();
            inValue.value = value;
            return ((IServiceCustomers)(this)).BeginFindCustomers(inValue, callback, asyncState);
        }
        
        FindCustomersResponse IServiceCustomers.EndFindCustomers(System.IAsyncResult result) {
            return base.Channel.EndFindCustomers(result);
        }
        
        /// <summary>
        /// Returns the array as carried in the response, which may be empty or null; this code adds
        /// no check for either case.
        /// </summary>
        private Customers [] EndFindCustomers(System.IAsyncResult result) {
            FindCustomersResponse retVal = ((IServiceCustomers)(this)).EndFindCustomers(result);
            return retVal.FindCustomersResult;
        }
        
        private System.IAsyncResult OnBeginFindCustomers(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string value = ((string)(inValues[0]));
            return this.BeginFindCustomers(value, callback, asyncState);
        }
        
        private object[] OnEndFindCustomers(System.IAsyncResult result) {
            Customers [] retVal = this.EndFindCustomers(result);
            return new object[] {
                    retVal};
        }
        
        private void OnFindCustomersCompleted(object state) {
            if ((this.FindCustomersCompleted != null)) {
                System.ServiceModel.ClientBase<IServiceCustomers>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IServiceCustomers>.InvokeAsyncCompletedEventArgs)(state));
                this.FindCustomersCompleted(this, new FindCustomersCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void FindCustomersAsync(string value) {
            this.FindCustomersAsync(value, null);
        }
        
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
            // A null search value is allowed through here. The cast to string in
            // OnBeginFindCustomers accepts null, so what an empty or null value does is decided by
            // the service.
            base.InvokeAsync(this.onBeginFindCustomersDelegate, new object[] {
                        value}, this.onEndFindCustomersDelegate, this.onFindCustomersCompletedDelegate, userState);
        }
        
        private System.IAsyncResult OnBeginOpen(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // The cast to ICommunicationObject calls the explicit interface open on this client.
            // The client opens itself asynchronously through the same InvokeAsync path as the
            // service calls.
            return ((System.ServiceModel.ICommunicationObject)(this)).BeginOpen(callback, asyncState);
        }
        
        private object[] OnEndOpen(System.IAsyncResult result) {
            ((System.ServiceModel.ICommunicationObject)(this)).EndOpen(result);
            // Open produces no value, so the results are null. OnOpenCompleted builds a plain
            // AsyncCompletedEventArgs that carries no results.
            return null;
        }
        
        private void OnOpenCompleted(object state) {
            if ((this.OpenCompleted != null)) {
                System.ServiceModel.ClientBase<IServiceCustomers>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IServiceCustomers>.InvokeAsyncCompletedEventArgs)(state));
                // Only the error, cancellation flag and user state are reported, because opening
                // produces no results.
                this.OpenCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void OpenAsync() {
            this.OpenAsync(null);
        }
        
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
            base.InvokeAsync(this.onBeginOpenDelegate, null, this.onEndOpenDelegate, this.onOpenCompletedDelegate, userState);
        }
        
        private System.IAsyncResult OnBeginClose(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Closes the client itself through the interface, mirroring OnBeginOpen.
            return ((System.ServiceModel.ICommunicationObject)(this)).BeginClose(callback, asyncState);
        }
        
        private object[] OnEndClose(System.IAsyncResult result) {
            ((System.ServiceModel.ICommunicationObject)(this)).EndClose(result);
            // Close likewise yields no results, and OnCloseCompleted uses a plain
            // AsyncCompletedEventArgs.
            return null;
        }
        
        private void OnCloseCompleted(object state) {
            if ((this.CloseCompleted != null)) {
                System.ServiceModel.ClientBase<IServiceCustomers>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IServiceCustomers>.InvokeAsyncCompletedEventArgs)(state));
                this.CloseCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void CloseAsync() {
            this.CloseAsync(null);
        }
        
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
            base.InvokeAsync(this.onBeginCloseDelegate, null, this.onEndCloseDelegate, this.onCloseCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Replaces the default channel with the hand-written one below, so every call through
        /// base.Channel goes through BeginInvoke and EndInvoke by operation name.
        /// </summary>
        protected override IServiceCustomers CreateChannel() {
            return new ServiceCustomersClientChannel(this);
        }
        
        /// <summary>
        /// Channel that turns each typed call into a named operation. The string passed to
        /// BeginInvoke and EndInvoke must match the operation name the service exposes, and each
        /// Begin/End pair must use the same name, or the reply cannot be matched.
        /// </summary>
        private class ServiceCustomersClientChannel : ChannelBase<IServiceCustomers>, IServiceCustomers {
            
            public ServiceCustomersClientChannel(System.ServiceModel.ClientBase<IServiceCustomers> client) : 
                    base(client) {
            }
            
            public System.IAsyncResult BeginGetHello(GetHelloRequest request, System.AsyncCallback callback, object asyncState) {
                // One-element argument array holding the whole request message.
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("GetHello", _args, callback, asyncState);
                return _result;
            }
            
            public GetHelloResponse EndGetHello(System.IAsyncResult result) {
                // EndInvoke gets an empty array because every operation here returns its value as
                // the result and has no out or ref parameters to fill.
                object[] _args = new object[0];
                GetHelloResponse _result = ((GetHelloResponse)(base.EndInvoke("GetHello", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetCustomer(GetCustomerRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("GetCustomer", _args, callback, asyncState);
                return _result;
            }
            
            public GetCustomerResponse EndGetCustomer(System.IAsyncResult result) {
                object[] _args = new object[0];
                GetCustomerResponse _result = ((GetCustomerResponse)(base.EndInvoke("GetCustomer", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginUpdateCustomer(UpdateCustomerRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("UpdateCustomer", _args, callback, asyncState);
                return _result;
            }
            
            public UpdateCustomerResponse EndUpdateCustomer(System.IAsyncResult result) {
                object[] _args = new object[0];
                UpdateCustomerResponse _result = ((UpdateCustomerResponse)(base.EndInvoke("UpdateCustomer", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginInsertCustomer(InsertCustomerRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("InsertCustomer", _args, callback, asyncState);
                return _result;
            }
            
            public InsertCustomerResponse EndInsertCustomer(System.IAsyncResult result) {
                object[] _args = new object[0];
                InsertCustomerResponse _result = ((InsertCustomerResponse)(base.EndInvoke("InsertCustomer", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginDeleteCustomer(int customerID, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                // The int is boxed into the argument array as it is, with no request object around
                // it.
                _args[0] = customerID;
                System.IAsyncResult _result = base.BeginInvoke("DeleteCustomer", _args, callback, asyncState);
                return _result;
            }
            
            public bool EndDeleteCustomer(System.IAsyncResult result) {
                object[] _args = new object[0];
                // DeleteCustomer is the only operation with no wrapping request or response
                // message: the id goes on the wire as a bare int and the result comes back as a
                // bare bool. That is why the outer client has no private BeginDeleteCustomer or
                // EndDeleteCustomer helpers.
                bool _result = ((bool)(base.EndInvoke("DeleteCustomer", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginFindCustomers(FindCustomersRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("FindCustomers", _args, callback, asyncState);
                return _result;
            }
            
            public FindCustomersResponse EndFindCustomers(System.IAsyncResult result) {
                object[] _args = new object[0];
                FindCustomersResponse _result = ((FindCustomersResponse)(base.EndInvoke("FindCustomers", _args, result)));
                return _result;
            }
        }
    }
}

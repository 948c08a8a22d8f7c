namespace SilverlightApp2.WCFServiceCustomers {
    /// <summary>
    /// The debugger steps over members of this class instead of into them.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class ServiceCustomersClient : System.ServiceModel.ClientBase<IServiceCustomers>, IServiceCustomers {
        /// <summary>
        /// A handler must be attached before the call completes. A completion that finds no handler
        /// is discarded.
        /// </summary>
        public event System.EventHandler<GetHelloCompletedEventArgs> GetHelloCompleted;
        public event System.EventHandler<GetCustomerCompletedEventArgs> GetCustomerCompleted;
        public event System.EventHandler<UpdateCustomerCompletedEventArgs> UpdateCustomerCompleted;
        public event System.EventHandler<InsertCustomerCompletedEventArgs> InsertCustomerCompleted;
        public event System.EventHandler<DeleteCustomerCompletedEventArgs> DeleteCustomerCompleted;
        public event System.EventHandler<FindCustomersCompletedEventArgs> FindCustomersCompleted;
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> OpenCompleted;
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> CloseCompleted;
        /// <summary>
        /// Each operation's three delegates stay null until the first call to its Async method.
        /// </summary>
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
        /// base.Channel returns this nested channel, so every explicit interface member below ends
        /// in BeginInvoke or EndInvoke, addressed by operation name.
        /// </summary>
        protected override IServiceCustomers CreateChannel() {
            return new ServiceCustomersClientChannel(this);
        }
            /// <summary>
            /// Uses the endpoint configured for IServiceCustomers. The base constructor throws if
            /// the configuration holds none, or more than one without a name to pick from.
            /// </summary>
            public ServiceCustomersClient() {
        }

        /// <summary>
        /// Selects a named endpoint when the configuration holds several for the contract.
        /// </summary>
        public ServiceCustomersClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }

        /// <summary>
        /// Binding and behaviors still come from the named configuration; only the address is
        /// replaced.
        /// </summary>
        public ServiceCustomersClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }

        public ServiceCustomersClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }

        /// <summary>
        /// Needs no configuration; binding and address come entirely from the caller.
        /// </summary>
        public ServiceCustomersClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }

        /// <summary>
        /// Each Begin packs its arguments into an object array in the contract's parameter order.
        /// Each End casts the single value that EndInvoke returns.
        /// </summary>
        private class ServiceCustomersClientChannel : ChannelBase<IServiceCustomers>, IServiceCustomers {
            public ServiceCustomersClientChannel(System.ServiceModel.ClientBase<IServiceCustomers> client) : 
                    base(client) {
            }

            public System.IAsyncResult BeginGetHello(System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[0];
                // The string must equal the operation name in the contract. Renaming the interface
                // method without changing this string breaks the call.
                System.IAsyncResult _result = base.BeginInvoke("GetHello", _args, callback, asyncState);
                return _result;
            }

            public string EndGetHello(System.IAsyncResult result) {
                object[] _args = new object[0];
                // The empty array receives any out and ref parameters from the reply. GetHello has
                // none, so its length is zero; each End method below follows the same rule.
                string _result = ((string)(base.EndInvoke("GetHello", _args, result)));
                return _result;
            }

            public System.IAsyncResult BeginGetCustomer(int customerID, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = customerID;
                System.IAsyncResult _result = base.BeginInvoke("GetCustomer", _args, callback, asyncState);
                return _result;
            }

            public System.Collections.Generic.List<object> EndGetCustomer(System.IAsyncResult result) {
                object[] _args = new object[0];
                // The cast assumes the reply deserializes to List<object>; any other type throws
                // InvalidCastException here. On the async path that exception reaches the handler
                // as the event's Error.
                System.Collections.Generic.List<object> _result = ((System.Collections.Generic.List<object>)(base.EndInvoke("GetCustomer", _args, result)));
                return _result;
            }

            public System.IAsyncResult BeginUpdateCustomer(System.Collections.Generic.List<object> customer, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = customer;
                System.IAsyncResult _result = base.BeginInvoke("UpdateCustomer", _args, callback, asyncState);
                return _result;
            }

            public bool EndUpdateCustomer(System.IAsyncResult result) {
                object[] _args = new object[0];
                // Unboxing to bool throws if EndInvoke returns null, so a reply with no value
                // fails here rather than reading as false. The same holds for the Insert and
                // Delete End methods.
                bool _result = ((bool)(base.EndInvoke("UpdateCustomer", _args, result)));
                return _result;
            }

            public System.IAsyncResult BeginInsertCustomer(System.Collections.Generic.List<object> customer, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = customer;
                System.IAsyncResult _result = base.BeginInvoke("InsertCustomer", _args, callback, asyncState);
                return _result;
            }

            public bool EndInsertCustomer(System.IAsyncResult result) {
                object[] _args = new object[0];
                bool _result = ((bool)(base.EndInvoke("InsertCustomer", _args, result)));
                return _result;
            }

            public System.IAsyncResult BeginDeleteCustomer(int customerID, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = customerID;
                System.IAsyncResult _result = base.BeginInvoke("DeleteCustomer", _args, callback, asyncState);
                return _result;
            }

            public bool EndDeleteCustomer(System.IAsyncResult result) {
                object[] _args = new object[0];
                bool _result = ((bool)(base.EndInvoke("DeleteCustomer", _args, result)));
                return _result;
            }

            public System.IAsyncResult BeginFindCustomers(string value, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = value;
                System.IAsyncResult _result = base.BeginInvoke("FindCustomers", _args, callback, asyncState);
                return _result;
            }

            public System.Collections.Generic.List<System.Collections.Generic.List<object>> EndFindCustomers(System.IAsyncResult result) {
                object[] _args = new object[0];
                // Outer list holds one inner List<object> per match; an empty outer list is a
                // valid result.
                System.Collections.Generic.List<System.Collections.Generic.List<object>> _result = ((System.Collections.Generic.List<System.Collections.Generic.List<object>>)(base.EndInvoke("FindCustomers", _args, result)));
                return _result;
            }
        }
        /// <summary>
        /// Explicit member, so callers outside the interface use the Async methods instead. It
        /// forwards to the channel returned by CreateChannel.
        /// </summary>
        System.IAsyncResult SilverlightApp2.WCFServiceCustomers.IServiceCustomers.BeginGetHello(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetHello(callback, asyncState);
        }

        string SilverlightApp2.WCFServiceCustomers.IServiceCustomers.EndGetHello(System.IAsyncResult result) {
            return base.Channel.EndGetHello(result);
        }

        private System.IAsyncResult OnBeginGetHello(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // BeginGetHello is an explicit interface member, reachable only through this cast.
            // inValues is ignored because GetHello takes no input, and GetHelloAsync passes null
            // for it.
            return ((SilverlightApp2.WCFServiceCustomers.IServiceCustomers)(this)).BeginGetHello(callback, asyncState);
        }

        private object[] OnEndGetHello(System.IAsyncResult result) {
            string retVal = ((SilverlightApp2.WCFServiceCustomers.IServiceCustomers)(this)).EndGetHello(result);
            // The base class hands this array to the completion callback as Results, and the typed
            // event args are built from it. The single return value sits at index 0.
            return new object[] {
                    retVal};
        }

        private void OnGetHelloCompleted(object state) {
            // With no handler attached, the result and any error are dropped without notice.
            if ((this.GetHelloCompleted != null)) {
                // The state is the args object that InvokeAsync passes to the SendOrPostCallback.
                // It carries Results, Error, Cancelled and the caller's userState.
                System.ServiceModel.ClientBase<IServiceCustomers>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IServiceCustomers>.InvokeAsyncCompletedEventArgs)(state));
                this.GetHelloCompleted(this, new GetHelloCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Begins an asynchronous operation to invoke the GetHello method.
        /// </summary>
        public void GetHelloAsync() {
            // Same as the overload below with userState null. Concurrent calls started this way
            // cannot be told apart in the handler.
            this.GetHelloAsync(null);
        }

        /// <summary>
        /// Begins an asynchronous operation to invoke the GetHello method.
        /// </summary>
        public void GetHelloAsync(object userState) {
            // The three delegates are built on first use and reused by later calls, so repeated
            // calls allocate no new delegates. Concurrent calls share them, and only the userState
            // returned on the event tells the calls apart.
            if ((this.onBeginGetHelloDelegate == null)) {
                this.onBeginGetHelloDelegate = new System.ServiceModel.ClientBase<IServiceCustomers>.BeginOperationDelegate(this.OnBeginGetHello);
            }
            if ((this.onEndGetHelloDelegate == null)) {
                this.onEndGetHelloDelegate = new System.ServiceModel.ClientBase<IServiceCustomers>.EndOperationDelegate(this.OnEndGetHello);
            }
            if ((this.onGetHelloCompletedDelegate == null)) {
                this.onGetHelloCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetHelloCompleted);
            }
            // No input values, hence null for the argument array. The result arrives only through
            // GetHelloCompleted.
            base.InvokeAsync(this.onBeginGetHelloDelegate, null, this.onEndGetHelloDelegate, this.onGetHelloCompletedDelegate, userState);
        }

        System.IAsyncResult SilverlightApp2.WCFServiceCustomers.IServiceCustomers.BeginGetCustomer(int customerID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetCustomer(customerID, callback, asyncState);
        }

        System.Collections.Generic.List<object> SilverlightApp2.WCFServiceCustomers.IServiceCustomers.EndGetCustomer(System.IAsyncResult result) {
            return base.Channel.EndGetCustomer(result);
        }

        private System.IAsyncResult OnBeginGetCustomer(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Unboxes what GetCustomerAsync placed at index 0. The element must be a boxed int or
            // the cast throws.
            int customerID = ((int)(inValues[0]));
            return ((SilverlightApp2.WCFServiceCustomers.IServiceCustomers)(this)).BeginGetCustomer(customerID, callback, asyncState);
        }

        private object[] OnEndGetCustomer(System.IAsyncResult result) {
            // EndGetCustomer rethrows a failed call's exception here, and InvokeAsync reports it
            // as Error on GetCustomerCompleted.
            System.Collections.Generic.List<object> retVal = ((SilverlightApp2.WCFServiceCustomers.IServiceCustomers)(this)).EndGetCustomer(result);
            return new object[] {
                    retVal};
        }

        private void OnGetCustomerCompleted(object state) {
            if ((this.GetCustomerCompleted != null)) {
                System.ServiceModel.ClientBase<IServiceCustomers>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IServiceCustomers>.InvokeAsyncCompletedEventArgs)(state));
                this.GetCustomerCompleted(this, new GetCustomerCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Begins an asynchronous operation to invoke the GetCustomer method.
        /// </summary>
        public void GetCustomerAsync(int customerID) {
            // Same as the overload below with userState null.
            this.GetCustomerAsync(customerID, null);
        }

        /// <summary>
        /// Begins an asynchronous operation to invoke the GetCustomer method.
        /// </summary>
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
            // The array order must match what OnBeginGetCustomer reads back, with customerID at
            // index 0.
            base.InvokeAsync(this.onBeginGetCustomerDelegate, new object[] {
                        customerID}, this.onEndGetCustomerDelegate, this.onGetCustomerCompletedDelegate, userState);
        }

        System.IAsyncResult SilverlightApp2.WCFServiceCustomers.IServiceCustomers.BeginUpdateCustomer(System.Collections.Generic.List<object> customer, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateCustomer(customer, callback, asyncState);
        }

        bool SilverlightApp2.WCFServiceCustomers.IServiceCustomers.EndUpdateCustomer(System.IAsyncResult result) {
            return base.Channel.EndUpdateCustomer(result);
        }

        private System.IAsyncResult OnBeginUpdateCustomer(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Reads index 0 of the array built by UpdateCustomerAsync. A null customer passes
            // through the cast as null.
            System.Collections.Generic.List<object> customer = ((System.Collections.Generic.List<object>)(inValues[0]));
            return ((SilverlightApp2.WCFServiceCustomers.IServiceCustomers)(this)).BeginUpdateCustomer(customer, callback, asyncState);
        }

        private object[] OnEndUpdateCustomer(System.IAsyncResult result) {
            bool retVal = ((SilverlightApp2.WCFServiceCustomers.IServiceCustomers)(this)).EndUpdateCustomer(result);
            return new object[] {
                    retVal};
        }

        private void OnUpdateCustomerCompleted(object state) {
            if ((this.UpdateCustomerCompleted != null)) {
                System.ServiceModel.ClientBase<IServiceCustomers>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IServiceCustomers>.InvokeAsyncCompletedEventArgs)(state));
                this.UpdateCustomerCompleted(this, new UpdateCustomerCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Begins an asynchronous operation to invoke the UpdateCustomer method.
        /// </summary>
        public void UpdateCustomerAsync(System.Collections.Generic.List<object> customer) {
            this.UpdateCustomerAsync(customer, null);
        }

        /// <summary>
        /// Begins an asynchronous operation to invoke the UpdateCustomer method.
        /// </summary>
        public void UpdateCustomerAsync(System.Collections.Generic.List<object> customer, object userState) {
            if ((this.onBeginUpdateCustomerDelegate == null)) {
                this.onBeginUpdateCustomerDelegate = new System.ServiceModel.ClientBase<IServiceCustomers>.BeginOperationDelegate(this.OnBeginUpdateCustomer);
            }
            if ((this.onEndUpdateCustomerDelegate == null)) {
                this.onEndUpdateCustomerDelegate = new System.ServiceModel.ClientBase<IServiceCustomers>.EndOperationDelegate(this.OnEndUpdateCustomer);
            }
            if ((this.onUpdateCustomerCompletedDelegate == null)) {
                this.onUpdateCustomerCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateCustomerCompleted);
            }
            // customer must stay at index 0, where OnBeginUpdateCustomer reads it.
            base.InvokeAsync(this.onBeginUpdateCustomerDelegate, new object[] {
                        customer}, this.onEndUpdateCustomerDelegate, this.onUpdateCustomerCompletedDelegate, userState);
        }

        System.IAsyncResult SilverlightApp2.WCFServiceCustomers.IServiceCustomers.BeginInsertCustomer(System.Collections.Generic.List<object> customer, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginInsertCustomer(customer, callback, asyncState);
        }

        bool SilverlightApp2.WCFServiceCustomers.IServiceCustomers.EndInsertCustomer(System.IAsyncResult result) {
            return base.Channel.EndInsertCustomer(result);
        }

        private System.IAsyncResult OnBeginInsertCustomer(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Reads index 0 of the array built by InsertCustomerAsync, with the same null behavior
            // as the update path.
            System.Collections.Generic.List<object> customer = ((System.Collections.Generic.List<object>)(inValues[0]));
            return ((SilverlightApp2.WCFServiceCustomers.IServiceCustomers)(this)).BeginInsertCustomer(customer, callback, asyncState);
        }

        private object[] OnEndInsertCustomer(System.IAsyncResult result) {
            bool retVal = ((SilverlightApp2.WCFServiceCustomers.IServiceCustomers)(this)).EndInsertCustomer(result);
            return new object[] {
                    retVal};
        }

        private void OnInsertCustomerCompleted(object state) {
            if ((this.InsertCustomerCompleted != null)) {
                System.ServiceModel.ClientBase<IServiceCustomers>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IServiceCustomers>.InvokeAsyncCompletedEventArgs)(state));
                this.InsertCustomerCompleted(this, new InsertCustomerCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Begins an asynchronous operation to invoke the InsertCustomer method.
        /// </summary>
        public void InsertCustomerAsync(System.Collections.Generic.List<object> customer) {
            this.InsertCustomerAsync(customer, null);
        }

        /// <summary>
        /// Begins an asynchronous operation to invoke the InsertCustomer method.
        /// </summary>
        public void InsertCustomerAsync(System.Collections.Generic.List<object> customer, object userState) {
            if ((this.onBeginInsertCustomerDelegate == null)) {
                this.onBeginInsertCustomerDelegate = new System.ServiceModel.ClientBase<IServiceCustomers>.BeginOperationDelegate(this.OnBeginInsertCustomer);
            }
            if ((this.onEndInsertCustomerDelegate == null)) {
                this.onEndInsertCustomerDelegate = new System.ServiceModel.ClientBase<IServiceCustomers>.EndOperationDelegate(this.OnEndInsertCustomer);
            }
            if ((this.onInsertCustomerCompletedDelegate == null)) {
                this.onInsertCustomerCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnInsertCustomerCompleted);
            }
            // customer must stay at index 0, where OnBeginInsertCustomer reads it.
            base.InvokeAsync(this.onBeginInsertCustomerDelegate, new object[] {
                        customer}, this.onEndInsertCustomerDelegate, this.onInsertCustomerCompletedDelegate, userState);
        }

        System.IAsyncResult SilverlightApp2.WCFServiceCustomers.IServiceCustomers.BeginDeleteCustomer(int customerID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeleteCustomer(customerID, callback, asyncState);
        }

        bool SilverlightApp2.WCFServiceCustomers.IServiceCustomers.EndDeleteCustomer(System.IAsyncResult result) {
            return base.Channel.EndDeleteCustomer(result);
        }

        private System.IAsyncResult OnBeginDeleteCustomer(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Unboxes the int that DeleteCustomerAsync placed at index 0.
            int customerID = ((int)(inValues[0]));
            return ((SilverlightApp2.WCFServiceCustomers.IServiceCustomers)(this)).BeginDeleteCustomer(customerID, callback, asyncState);
        }

        private object[] OnEndDeleteCustomer(System.IAsyncResult result) {
            bool retVal = ((SilverlightApp2.WCFServiceCustomers.IServiceCustomers)(this)).EndDeleteCustomer(result);
            return new object[] {
                    retVal};
        }

        private void OnDeleteCustomerCompleted(object state) {
            if ((this.DeleteCustomerCompleted != null)) {
                System.ServiceModel.ClientBase<IServiceCustomers>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IServiceCustomers>.InvokeAsyncCompletedEventArgs)(state));
                this.DeleteCustomerCompleted(this, new DeleteCustomerCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Begins an asynchronous operation to invoke the DeleteCustomer method.
        /// </summary>
        public void DeleteCustomerAsync(int customerID) {
            this.DeleteCustomerAsync(customerID, null);
        }

        /// <summary>
        /// Begins an asynchronous operation to invoke the DeleteCustomer method.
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
            // customerID must stay at index 0, where OnBeginDeleteCustomer reads it.
            base.InvokeAsync(this.onBeginDeleteCustomerDelegate, new object[] {
                        customerID}, this.onEndDeleteCustomerDelegate, this.onDeleteCustomerCompletedDelegate, userState);
        }

        System.IAsyncResult SilverlightApp2.WCFServiceCustomers.IServiceCustomers.BeginFindCustomers(string value, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginFindCustomers(value, callback, asyncState);
        }

        System.Collections.Generic.List<System.Collections.Generic.List<object>> SilverlightApp2.WCFServiceCustomers.IServiceCustomers.EndFindCustomers(System.IAsyncResult result) {
            return base.Channel.EndFindCustomers(result);
        }

        private System.IAsyncResult OnBeginFindCustomers(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Reads the search string from index 0; a null string passes through the cast as null.
            string value = ((string)(inValues[0]));
            return ((SilverlightApp2.WCFServiceCustomers.IServiceCustomers)(this)).BeginFindCustomers(value, callback, asyncState);
        }

        private object[] OnEndFindCustomers(System.IAsyncResult result) {
            System.Collections.Generic.List<System.Collections.Generic.List<object>> retVal = ((SilverlightApp2.WCFServiceCustomers.IServiceCustomers)(this)).EndFindCustomers(result);
            return new object[] {
                    retVal};
        }

        private void OnFindCustomersCompleted(object state) {
            if ((this.FindCustomersCompleted != null)) {
                System.ServiceModel.ClientBase<IServiceCustomers>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IServiceCustomers>.InvokeAsyncCompletedEventArgs)(state));
                // Results holds the list built by OnEndFindCustomers; reading a result when Error
                // is set is not meaningful.
                this.FindCustomersCompleted(this, new FindCustomersCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Begins an asynchronous operation to invoke the FindCustomers method.
        /// </summary>
        public void FindCustomersAsync(string value) {
            this.FindCustomersAsync(value, null);
        }

        /// <summary>
        /// Begins an asynchronous operation to invoke the FindCustomers method.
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
            // value must stay at index 0, where OnBeginFindCustomers reads it.
            base.InvokeAsync(this.onBeginFindCustomersDelegate, new object[] {
                        value}, this.onEndFindCustomersDelegate, this.onFindCustomersCompletedDelegate, userState);
        }

        private System.IAsyncResult OnBeginOpen(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // BeginOpen is reached through the ICommunicationObject cast, the same way as
            // BeginClose below.
            return ((System.ServiceModel.ICommunicationObject)(this)).BeginOpen(callback, asyncState);
        }

        private object[] OnEndOpen(System.IAsyncResult result) {
            ((System.ServiceModel.ICommunicationObject)(this)).EndOpen(result);
            // Opening yields no values. Null is enough because OnOpenCompleted reads only Error,
            // Cancelled and UserState.
            return null;
        }
        private void OnOpenCompleted(object state) {
            if ((this.OpenCompleted != null)) {
                System.ServiceModel.ClientBase<IServiceCustomers>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IServiceCustomers>.InvokeAsyncCompletedEventArgs)(state));
                // Plain AsyncCompletedEventArgs, since opening carries no return value.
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
            // Routed through InvokeAsync so that opening reports through OpenCompleted like the
            // operations above, with any failure in Error.
            base.InvokeAsync(this.onBeginOpenDelegate, null, this.onEndOpenDelegate, this.onOpenCompletedDelegate, userState);
        }

        private System.IAsyncResult OnBeginClose(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((System.ServiceModel.ICommunicationObject)(this)).BeginClose(callback, asyncState);
        }

        private object[] OnEndClose(System.IAsyncResult result) {
            ((System.ServiceModel.ICommunicationObject)(this)).EndClose(result);
            // Closing yields no values; OnCloseCompleted never reads Results.
            return null;
        }
        private void OnCloseCompleted(object state) {
            if ((this.CloseCompleted != null)) {
                System.ServiceModel.ClientBase<IServiceCustomers>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IServiceCustomers>.InvokeAsyncCompletedEventArgs)(state));
                // Close failures arrive here as Error rather than being thrown to the caller of
                // CloseAsync.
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
            // Once the client has closed, it cannot be opened again; further calls need a new
            // client instance.
            base.InvokeAsync(this.onBeginCloseDelegate, null, this.onEndCloseDelegate, this.onCloseCompletedDelegate, userState);
        }
    }
}

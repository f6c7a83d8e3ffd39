/*
 * Gives a WCF client proxy for the IEventRegistration service an event-style asynchronous API on
 * top of the channel's Begin/End pairs. Each operation uses the same chain: the public ...Async
 * method packs its arguments into an object array and calls ClientBase.InvokeAsync. InvokeAsync
 * calls the private OnBegin... method, which unpacks the array and calls the explicit Begin...
 * member that forwards to base.Channel. When the call finishes, OnEnd... collects the outputs into
 * an object array. InvokeAsync then posts OnCompleted... through the synchronization context
 * captured at the start, which wraps the results in the operation's typed event args and raises
 * the ...Completed event.
 */
namespace VelnoTix.Xrm.MineRia.Wcf {
    using System;
    using System.ComponentModel;
    using System.ServiceModel;


    public partial class EventRegistrationClient : System.ServiceModel.ClientBase<IEventRegistration>, IEventRegistration {
        
        /// <summary>
        /// Starts the PayPal save without waiting; Paypal travels as the only element of the
        /// argument array, so OnBeginSavePaypalGateway must read it from index 0. userState is
        /// handed back untouched in the completed event args, so callers can match overlapping
        /// calls.
        /// </summary>
        public void SavePaypalGatewayAsync(PaypalModel Paypal, object userState) {
            // The three delegates are created on the first call and reused by every later call on
            // this client instance, so repeated calls do not allocate new delegates.
            if ((this.onBeginSavePaypalGatewayDelegate == null)) {
                this.onBeginSavePaypalGatewayDelegate = new BeginOperationDelegate(this.OnBeginSavePaypalGateway);
            }
            if ((this.onEndSavePaypalGatewayDelegate == null)) {
                this.onEndSavePaypalGatewayDelegate = new EndOperationDelegate(this.OnEndSavePaypalGateway);
            }
            if ((this.onSavePaypalGatewayCompletedDelegate == null)) {
                this.onSavePaypalGatewayCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSavePaypalGatewayCompleted);
            }
            // InvokeAsync returns at once; the begin delegate, end delegate and completion
            // callback run later in that order, and the completion callback is posted to the
            // synchronization context that was current when this method ran.
            base.InvokeAsync(this.onBeginSavePaypalGatewayDelegate, new object[] {
                        Paypal}, this.onEndSavePaypalGatewayDelegate, this.onSavePaypalGatewayCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Advanced browsable state hides this explicit member from IntelliSense by default;
        /// callers are meant to use SaveAdminAccountAsync rather than the Begin/End pair directly.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.IAsyncResult IEventRegistration.BeginSaveAdminAccount(string T, string imageUrl, AccountSetup accountSetup, string country, ref string message, System.AsyncCallback callback, object asyncState) {
            // message is passed by ref only to fit the service contract's signature; whatever the
            // channel writes into it here stays in OnBeginSaveAdminAccount's local copy and never
            // reaches the caller.
            return base.Channel.BeginSaveAdminAccount(T, imageUrl, accountSetup, country, ref message, callback, asyncState);
        }

        /// <summary>
        /// Finishes the admin-account call and writes the service's message output into the
        /// caller's ref variable; result must be the IAsyncResult returned by the matching Begin
        /// call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        void IEventRegistration.EndSaveAdminAccount(ref string message, System.IAsyncResult result) {
            base.Channel.EndSaveAdminAccount(ref message, result);
        }

        /// <summary>
        /// Unpacks the argument array built in SaveAdminAccountAsync by position, so indices 0 to 4
        /// must stay in step with that array's order. A value of the wrong type at any index throws
        /// InvalidCastException here.
        /// </summary>
        private System.IAsyncResult OnBeginSaveAdminAccount(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string T = ((string)(inValues[0]));
            string imageUrl = ((string)(inValues[1]));
            AccountSetup accountSetup = ((AccountSetup)(inValues[2]));
            string country = ((string)(inValues[3]));
            string message = ((string)(inValues[4]));
            // The cast to IEventRegistration is needed because the Begin/End members are
            // implemented explicitly and cannot be reached through this alone.
            return ((IEventRegistration)(this)).BeginSaveAdminAccount(T, imageUrl, accountSetup, country, ref message, callback, asyncState);
        }
        
        /// <summary>
        /// Called by InvokeAsync once the channel call completes; an error raised by the service
        /// surfaces from EndSaveAdminAccount and is carried to the completed event's Error instead
        /// of being thrown to the caller.
        /// </summary>
        private object[] OnEndSaveAdminAccount(System.IAsyncResult result) {
            // GetDefaultValueForInitialization gives default(string), which is null, so the
            // variable is assigned before it is passed by ref.
            string message = base.GetDefaultValueForInitialization<string>();
            ((IEventRegistration)(this)).EndSaveAdminAccount(ref message, result);
            // The message output is the only result, at index 0 of e.Results in the completed
            // handler.
            return new object[] {
                    message};
        }
        
        /// <summary>
        /// Runs on the posted synchronization context; if no handler is attached to
        /// SaveAdminAccountCompleted, the results and any error are dropped without notice.
        /// </summary>
        private void OnSaveAdminAccountCompleted(object state) {
            if ((this.SaveAdminAccountCompleted != null)) {
                // state is always the InvokeAsyncCompletedEventArgs that ClientBase builds from
                // OnEndSaveAdminAccount's array, the error, the cancel flag and the user state.
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.SaveAdminAccountCompleted(this, new SaveAdminAccountCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience overload that passes a null userState, so the completed event args carry
        /// null in UserState.
        /// </summary>
        public void SaveAdminAccountAsync(string T, string imageUrl, AccountSetup accountSetup, string country, string message) {
            this.SaveAdminAccountAsync(T, imageUrl, accountSetup, country, message, null);
        }

        
        /// <summary>
        /// The argument order T, imageUrl, accountSetup, country, message sets the indices that
        /// OnBeginSaveAdminAccount reads, so both must change together.
        /// </summary>
        public void SaveAdminAccountAsync(string T, string imageUrl, AccountSetup accountSetup, string country, string message, object userState) {
            if ((this.onBeginSaveAdminAccountDelegate == null)) {
                this.onBeginSaveAdminAccountDelegate = new BeginOperationDelegate(this.OnBeginSaveAdminAccount);
            }
            if ((this.onEndSaveAdminAccountDelegate == null)) {
                this.onEndSaveAdminAccountDelegate = new EndOperationDelegate(this.OnEndSaveAdminAccount);
            }
            if ((this.onSaveAdminAccountCompletedDelegate == null)) {
                this.onSaveAdminAccountCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSaveAdminAccountCompleted);
            }
            base.InvokeAsync(this.onBeginSaveAdminAccountDelegate, new object[] {
                        T,
                        imageUrl,
                        accountSetup,
                        country,
                        message}, this.onEndSaveAdminAccountDelegate, this.onSaveAdminAccountCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards to the channel; the service's message output comes back through
        /// EndCreateAccountSetup, not through this ref argument.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.IAsyncResult IEventRegistration.BeginCreateAccountSetup(AccountSetup accountSetup, ref string message, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCreateAccountSetup(accountSetup, ref message, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        int IEventRegistration.EndCreateAccountSetup(ref string message, System.IAsyncResult result) {
            return base.Channel.EndCreateAccountSetup(ref message, result);
        }

        /// <summary>
        /// Reads accountSetup from index 0 and message from index 1, the order
        /// CreateAccountSetupAsync packs them in.
        /// </summary>
        private System.IAsyncResult OnBeginCreateAccountSetup(object[] inValues, System.AsyncCallback callback, object asyncState) {
            AccountSetup accountSetup = ((AccountSetup)(inValues[0]));
            string message = ((string)(inValues[1]));
            return ((IEventRegistration)(this)).BeginCreateAccountSetup(accountSetup, ref message, callback, asyncState);
        }
        
        /// <summary>
        /// Unlike OnEndSaveAdminAccount, this operation yields two outputs, the ref message and the
        /// int return value.
        /// </summary>
        private object[] OnEndCreateAccountSetup(System.IAsyncResult result) {
            string message = base.GetDefaultValueForInitialization<string>();
            int retVal = ((IEventRegistration)(this)).EndCreateAccountSetup(ref message, result);
            // message sits at index 0 and the return value at index 1 of e.Results, so a reader of
            // these results must take them in that order.
            return new object[] {
                    message,
                    retVal};
        }
        
        /// <summary>
        /// Turns the completion state into CreateAccountSetupCompletedEventArgs; nothing is raised
        /// when no handler is attached.
        /// </summary>
        private void OnCreateAccountSetupCompleted(object state) {
            if ((this.CreateAccountSetupCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.CreateAccountSetupCompleted(this, new CreateAccountSetupCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null userState; calls made this way cannot be told apart in the completed
        /// event.
        /// </summary>
        public void CreateAccountSetupAsync(AccountSetup accountSetup, string message) {
            this.CreateAccountSetupAsync(accountSetup, message, null);
        }
        
        /// <summary>
        /// Same lazy delegate setup and InvokeAsync dispatch as the other operations, with two
        /// packed arguments.
        /// </summary>
        public void CreateAccountSetupAsync(AccountSetup accountSetup, string message, object userState) {
            if ((this.onBeginCreateAccountSetupDelegate == null)) {
                this.onBeginCreateAccountSetupDelegate = new BeginOperationDelegate(this.OnBeginCreateAccountSetup);
            }
            if ((this.onEndCreateAccountSetupDelegate == null)) {
                this.onEndCreateAccountSetupDelegate = new EndOperationDelegate(this.OnEndCreateAccountSetup);
            }
            if ((this.onCreateAccountSetupCompletedDelegate == null)) {
                this.onCreateAccountSetupCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCreateAccountSetupCompleted);
            }
            base.InvokeAsync(this.onBeginCreateAccountSetupDelegate, new object[] {
                        accountSetup,
                        message}, this.onEndCreateAccountSetupDelegate, this.onCreateAccountSetupCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards the domain key and the Envirnoment string unchanged to the channel; this proxy
        /// does not check either value.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.IAsyncResult IEventRegistration.BeginGetBrainTreeCredentials(int DomainKey, string Envirnoment, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetBrainTreeCredentials(DomainKey, Envirnoment, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        BrainTree IEventRegistration.EndGetBrainTreeCredentials(System.IAsyncResult result) {
            return base.Channel.EndGetBrainTreeCredentials(result);
        }
        
        /// <summary>
        /// DomainKey is boxed as an int in GetBrainTreeCredentialsAsync, so the unboxing cast at
        /// index 0 needs an int there, not another numeric type.
        /// </summary>
        private System.IAsyncResult OnBeginGetBrainTreeCredentials(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int DomainKey = ((int)(inValues[0]));
            string Envirnoment = ((string)(inValues[1]));
            return ((IEventRegistration)(this)).BeginGetBrainTreeCredentials(DomainKey, Envirnoment, callback, asyncState);
        }
        
        /// <summary>
        /// The BrainTree object returned by the service is the only result, at index 0 of
        /// e.Results.
        /// </summary>
        private object[] OnEndGetBrainTreeCredentials(System.IAsyncResult result) {
            BrainTree retVal = ((IEventRegistration)(this)).EndGetBrainTreeCredentials(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Wraps the completion state in GetBrainTreeCredentialsCompletedEventArgs for subscribers
        /// of GetBrainTreeCredentialsCompleted.
        /// </summary>
        private void OnGetBrainTreeCredentialsCompleted(object state) {
            if ((this.GetBrainTreeCredentialsCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetBrainTreeCredentialsCompleted(this, new GetBrainTreeCredentialsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null userState to the full overload.
        /// </summary>
        public void GetBrainTreeCredentialsAsync(int DomainKey, string Envirnoment) {
            this.GetBrainTreeCredentialsAsync(DomainKey, Envirnoment, null);
        }

        /// <summary>
        /// Builds each delegate only when its field is still null, then reuses it for later calls.
        /// </summary>
        public void GetBrainTreeCredentialsAsync(int DomainKey, string Envirnoment, object userState) {
            if ((this.onBeginGetBrainTreeCredentialsDelegate == null))
	        {
                 this.onBeginGetBrainTreeCredentialsDelegate = new BeginOperationDelegate(this.OnBeginGetBrainTreeCredentials);
	        }
            if ((this.onEndGetBrainTreeCredentialsDelegate == null))
	        {
                this.onEndGetBrainTreeCredentialsDelegate = new EndOperationDelegate(this.OnEndGetBrainTreeCredentials);
	        }

            if ((this.onGetBrainTreeCredentialsCompletedDelegate == null))
	        {
                 this.onGetBrainTreeCredentialsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetBrainTreeCredentialsCompleted);
	        }
            // The array holds DomainKey then Envirnoment, matching the indices
            // OnBeginGetBrainTreeCredentials reads.
            base.InvokeAsync(
                this.onBeginGetBrainTreeCredentialsDelegate, 
                new object[] 
                {
                    DomainKey,Envirnoment
                },
                this.onEndGetBrainTreeCredentialsDelegate,
                this.onGetBrainTreeCredentialsCompletedDelegate, 
                userState);
            
        }

        /// <summary>
        /// Single-argument operation: only the domain key travels to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IEventRegistration.BeginGetPaymentGateway(int DomainKey, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetPaymentGateway(DomainKey, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string IEventRegistration.EndGetPaymentGateway(System.IAsyncResult result) {
            return base.Channel.EndGetPaymentGateway(result);
        }
        
        /// <summary>
        /// Reads the boxed int DomainKey from index 0 of the array built in GetPaymentGatewayAsync.
        /// </summary>
        private System.IAsyncResult OnBeginGetPaymentGateway(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int DomainKey = ((int)(inValues[0]));
            return ((IEventRegistration)(this)).BeginGetPaymentGateway(DomainKey, callback, asyncState);
        }
        
        /// <summary>
        /// The service's string answer is the only result, at index 0 of e.Results.
        /// </summary>
        private object[] OnEndGetPaymentGateway(System.IAsyncResult result) {
            string retVal = ((IEventRegistration)(this)).EndGetPaymentGateway(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Uses the fully qualified nested type name, which names the same
        /// InvokeAsyncCompletedEventArgs as the short form used above.
        /// </summary>
        private void OnGetPaymentGatewayCompleted(object state) {
            if ((this.GetPaymentGatewayCompleted != null)) {
                System.ServiceModel.ClientBase<IEventRegistration>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IEventRegistration>.InvokeAsyncCompletedEventArgs)(state));
                this.GetPaymentGatewayCompleted(this, new GetPaymentGatewayCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null userState to the full overload.
        /// </summary>
        public void GetPaymentGatewayAsync(int DomainKey) {
            this.GetPaymentGatewayAsync(DomainKey, null);
        }
        
        /// <summary>
        /// Same three-delegate lazy setup; the array holds only DomainKey.
        /// </summary>
        public void GetPaymentGatewayAsync(int DomainKey, object userState) {
            if ((this.onBeginGetPaymentGatewayDelegate == null)) {
                this.onBeginGetPaymentGatewayDelegate = new BeginOperationDelegate(this.OnBeginGetPaymentGateway);
            }
            if ((this.onEndGetPaymentGatewayDelegate == null)) {
                this.onEndGetPaymentGatewayDelegate = new EndOperationDelegate(this.OnEndGetPaymentGateway);
            }
            if ((this.onGetPaymentGatewayCompletedDelegate == null)) {
                this.onGetPaymentGatewayCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetPaymentGatewayCompleted);
            }
            base.InvokeAsync(this.onBeginGetPaymentGatewayDelegate, new object[] {
                        DomainKey}, this.onEndGetPaymentGatewayDelegate, this.onGetPaymentGatewayCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Same shape as the BrainTree lookup: a domain key plus an Envirnoment string, forwarded
        /// unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IEventRegistration.BeginGetEprocessingCredentials(int DomainKey, string Envirnoment, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetEprocessingCredentials(DomainKey, Envirnoment, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Eprocessing IEventRegistration.EndGetEprocessingCredentials(System.IAsyncResult result) {
            return base.Channel.EndGetEprocessingCredentials(result);
        }
        
        /// <summary>
        /// Index 0 must be a boxed int and index 1 a string, as GetEprocessingCredentialsAsync
        /// packs them.
        /// </summary>
        private System.IAsyncResult OnBeginGetEprocessingCredentials(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int DomainKey = ((int)(inValues[0]));
            string Envirnoment = ((string)(inValues[1]));
            return ((IEventRegistration)(this)).BeginGetEprocessingCredentials(DomainKey, Envirnoment, callback, asyncState);
        }
        
        /// <summary>
        /// The Eprocessing object from the service is the only result, at index 0 of e.Results.
        /// </summary>
        private object[] OnEndGetEprocessingCredentials(System.IAsyncResult result) {
            Eprocessing retVal = ((IEventRegistration)(this)).EndGetEprocessingCredentials(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises GetEprocessingCredentialsCompleted with typed args only when a handler is
        /// attached.
        /// </summary>
        private void OnGetEprocessingCredentialsCompleted(object state) {
            if ((this.GetEprocessingCredentialsCompleted != null)) {
                System.ServiceModel.ClientBase<IEventRegistration>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IEventRegistration>.InvokeAsyncCompletedEventArgs)(state));
                this.GetEprocessingCredentialsCompleted(this, new GetEprocessingCredentialsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null userState to the full overload.
        /// </summary>
        public void GetEprocessingCredentialsAsync(int DomainKey, string Envirnoment) {
            this.GetEprocessingCredentialsAsync(DomainKey, Envirnoment, null);
        }
        
        /// <summary>
        /// Lazily creates and caches the begin, end and completion delegates, then dispatches
        /// through InvokeAsync.
        /// </summary>
        public void GetEprocessingCredentialsAsync(int DomainKey, string Envirnoment, object userState) {
            if ((this.onBeginGetEprocessingCredentialsDelegate == null)) {
                this.onBeginGetEprocessingCredentialsDelegate = new BeginOperationDelegate(this.OnBeginGetEprocessingCredentials);
            }
            if ((this.onEndGetEprocessingCredentialsDelegate == null)) {
                this.onEndGetEprocessingCredentialsDelegate = new EndOperationDelegate(this.OnEndGetEprocessingCredentials);
            }
            if ((this.onGetEprocessingCredentialsCompletedDelegate == null)) {
                this.onGetEprocessingCredentialsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetEprocessingCredentialsCompleted);
            }
            base.InvokeAsync(this.onBeginGetEprocessingCredentialsDelegate, new object[] {
                        DomainKey,
                        Envirnoment}, this.onEndGetEprocessingCredentialsDelegate, this.onGetEprocessingCredentialsCompletedDelegate, userState);
        }
        
        /// <summary>
        /// DomianKey is a nullable int, so a call can be sent with no key at all; what the service
        /// does in that case depends on the service.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IEventRegistration.BeginRetrieveDomainEvents(System.Nullable<int> DomianKey, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRetrieveDomainEvents(DomianKey, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<EventModel> IEventRegistration.EndRetrieveDomainEvents(System.IAsyncResult result) {
            return base.Channel.EndRetrieveDomainEvents(result);
        }
        
        private System.IAsyncResult OnBeginRetrieveDomainEvents(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // A boxed null in the array unboxes to a Nullable<int> with no value rather than
            // throwing, so a missing key reaches the service as null.
            System.Nullable<int> DomianKey = ((System.Nullable<int>)(inValues[0]));
            return ((IEventRegistration)(this)).BeginRetrieveDomainEvents(DomianKey, callback, asyncState);
        }
        
        /// <summary>
        /// The returned ObservableCollection of EventModel is the only result, at index 0 of
        /// e.Results; the collection arrives on the completion path that
        /// OnRetrieveDomainEventsCompleted runs on.
        /// </summary>
        private object[] OnEndRetrieveDomainEvents(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<EventModel> retVal = ((IEventRegistration)(this)).EndRetrieveDomainEvents(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Runs on the posted synchronization context, so handlers of RetrieveDomainEventsCompleted
        /// can bind the collection there.
        /// </summary>
        private void OnRetrieveDomainEventsCompleted(object state) {
            if ((this.RetrieveDomainEventsCompleted != null)) {
                System.ServiceModel.ClientBase<IEventRegistration>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IEventRegistration>.InvokeAsyncCompletedEventArgs)(state));
                this.RetrieveDomainEventsCompleted(this, new RetrieveDomainEventsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null userState; DomianKey itself may also be null.
        /// </summary>
        public void RetrieveDomainEventsAsync(System.Nullable<int> DomianKey) {
            this.RetrieveDomainEventsAsync(DomianKey, null);
        }
        
        /// <summary>
        /// Packs the nullable key as the single array element read back by
        /// OnBeginRetrieveDomainEvents.
        /// </summary>
        public void RetrieveDomainEventsAsync(System.Nullable<int> DomianKey, object userState) {
            if ((this.onBeginRetrieveDomainEventsDelegate == null)) {
                this.onBeginRetrieveDomainEventsDelegate = new BeginOperationDelegate(this.OnBeginRetrieveDomainEvents);
            }
            if ((this.onEndRetrieveDomainEventsDelegate == null)) {
                this.onEndRetrieveDomainEventsDelegate = new EndOperationDelegate(this.OnEndRetrieveDomainEvents);
            }
            if ((this.onRetrieveDomainEventsCompletedDelegate == null)) {
                this.onRetrieveDomainEventsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRetrieveDomainEventsCompleted);
            }
            base.InvokeAsync(this.onBeginRetrieveDomainEventsDelegate, new object[] {
                        DomianKey}, this.onEndRetrieveDomainEventsDelegate, this.onRetrieveDomainEventsCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards the domain key to the channel's activity-questions operation.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IEventRegistration.BeginGetActivityquestions(int DomainKey, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetActivityquestions(DomainKey, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<ActivityQuestions> IEventRegistration.EndGetActivityquestions(System.IAsyncResult result) {
            return base.Channel.EndGetActivityquestions(result);
        }
        
        /// <summary>
        /// Reads the boxed int DomainKey from index 0 of the argument array.
        /// </summary>
        private System.IAsyncResult OnBeginGetActivityquestions(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int DomainKey = ((int)(inValues[0]));
            return ((IEventRegistration)(this)).BeginGetActivityquestions(DomainKey, callback, asyncState);
        }
        
        /// <summary>
        /// The ObservableCollection of ActivityQuestions is the only result, placed at index 0 of
        /// the array that InvokeAsync passes on as e.Results.
        /// </summary>
        private object[] OnEndGetActivityquestions(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<ActivityQuestions> retVal = ((IEventRegistration)(this)).EndGetActivityquestions(result);
            return new object[] {
                    retVal};
        }   
    }
}

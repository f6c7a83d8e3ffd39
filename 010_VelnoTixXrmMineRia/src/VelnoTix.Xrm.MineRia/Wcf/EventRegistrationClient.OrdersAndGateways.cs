/*
 * Each remote operation here is exposed to callers as an event-based async pair: a public XxxAsync
 * method plus an XxxCompleted event. The XxxAsync method packs its arguments into an object array
 * and hands three cached delegates to ClientBase.InvokeAsync. InvokeAsync calls the OnBegin
 * delegate, which unpacks the array by index and calls the explicit IEventRegistration Begin
 * method, which forwards to the channel. When the call finishes, the OnEnd delegate wraps the End
 * result in a one-element array. The OnCompleted callback is then posted and turns that array into
 * the typed event arguments.
 */
namespace VelnoTix.Xrm.MineRia.Wcf
{
    public partial class EventRegistrationClient : System.ServiceModel.ClientBase<IEventRegistration>, IEventRegistration
    {
        /// <summary>
        /// Runs as the SendOrPostCallback that InvokeAsync posts once the save finishes, so
        /// handlers run on the synchronization context that was current when
        /// SaveEprocessingGatewayAsync was called. If nobody has subscribed, the outcome, including
        /// any error, is dropped without notice.
        /// </summary>
        private void OnSaveEprocessingGatewayCompleted(object state)
        {
            if ((this.SaveEprocessingGatewayCompleted != null))
            {
                // InvokeAsync always passes its own InvokeAsyncCompletedEventArgs as the state
                // object, so this cast holds for every call that comes through this path.
                System.ServiceModel.ClientBase<IEventRegistration>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IEventRegistration>.InvokeAsyncCompletedEventArgs)(state));
                // Results is the array built by the end delegate, and Error carries any exception
                // caught during the begin or end step. Both reach the handler inside the typed
                // arguments rather than being thrown here.
                this.SaveEprocessingGatewayCompleted(this, new SaveEprocessingGatewayCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience overload that supplies a null userState, so the completed handler cannot
        /// tell concurrent saves apart by their state.
        /// </summary>
        public void SaveEprocessingGatewayAsync(EprocessingModel Eprocessing)
        {
            this.SaveEprocessingGatewayAsync(Eprocessing, null);
        }
        
        /// <summary>
        /// The three delegates are created on the first call and then reused by every later call on
        /// this client instance, which avoids allocating new delegates per request.
        /// </summary>
        public void SaveEprocessingGatewayAsync(EprocessingModel Eprocessing, object userState)
        {
            // The begin, end and completed delegates are checked one by one, so each is bound once
            // even if a previous call set only some of them.
            if ((this.onBeginSaveEprocessingGatewayDelegate == null))
            {
                this.onBeginSaveEprocessingGatewayDelegate = new System.ServiceModel.ClientBase<IEventRegistration>.BeginOperationDelegate(this.OnBeginSaveEprocessingGateway);
            }
            if ((this.onEndSaveEprocessingGatewayDelegate == null))
            {
                this.onEndSaveEprocessingGatewayDelegate = new System.ServiceModel.ClientBase<IEventRegistration>.EndOperationDelegate(this.OnEndSaveEprocessingGateway);
            }
            if ((this.onSaveEprocessingGatewayCompletedDelegate == null))
            {
                this.onSaveEprocessingGatewayCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSaveEprocessingGatewayCompleted);
            }
            // The single model is boxed into position 0 of the array; the begin delegate must read
            // it back from that same index.
            base.InvokeAsync(this.onBeginSaveEprocessingGatewayDelegate, new object[] {
                        Eprocessing}, this.onEndSaveEprocessingGatewayDelegate, this.onSaveEprocessingGatewayCompletedDelegate, userState);
        }

        /// <summary>
        /// The EditorBrowsable Advanced attribute hides this Begin/End pair from default
        /// IntelliSense, which steers callers toward the UpdateDomianGatewayStatusAsync event
        /// pattern instead.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IEventRegistration.BeginUpdateDomianGatewayStatus(int DomainKey, string Gateway, System.AsyncCallback callback, object asyncState)
        {
            // Explicit interface implementation that forwards straight to the channel proxy; the
            // callback and asyncState go through unchanged for ClientBase to correlate.
            return base.Channel.BeginUpdateDomianGatewayStatus(DomainKey, Gateway, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int IEventRegistration.EndUpdateDomianGatewayStatus(System.IAsyncResult result)
        {
            return base.Channel.EndUpdateDomianGatewayStatus(result);
        }
        
        /// <summary>
        /// Begin delegate for InvokeAsync. The index order here must match the array built in
        /// UpdateDomianGatewayStatusAsync: index 0 holds the int key and index 1 holds the string.
        /// </summary>
        private System.IAsyncResult OnBeginUpdateDomianGatewayStatus(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            // Unboxing to int works only because the public method's int parameter boxed an int;
            // any other boxed numeric type would throw InvalidCastException here.
            int DomainKey = ((int)(inValues[0]));
            string Gateway = ((string)(inValues[1]));
            // The cast to the interface is required because the Begin and End members are
            // implemented explicitly and cannot be reached through the class type.
            return ((IEventRegistration)(this)).BeginUpdateDomianGatewayStatus(DomainKey, Gateway, callback, asyncState);
        }

        /// <summary>
        /// End delegate. Any exception thrown by the End call surfaces to the caller through the
        /// completed event's Error property rather than on the caller's thread.
        /// </summary>
        private object[] OnEndUpdateDomianGatewayStatus(System.IAsyncResult result)
        {
            int retVal = ((IEventRegistration)(this)).EndUpdateDomianGatewayStatus(result);
            // Wrapping the int in a one-element array matches the object[] Results that the
            // completed event arguments are built from, so the value sits at Results[0].
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Runs on the caller's captured context after UpdateDomianGatewayStatus finishes; without
        /// a subscriber the returned int is discarded.
        /// </summary>
        private void OnUpdateDomianGatewayStatusCompleted(object state)
        {
            // Reading the event field and invoking it are separate steps, so this relies on
            // handlers not being removed concurrently from another thread.
            if ((this.UpdateDomianGatewayStatusCompleted != null))
            {
                System.ServiceModel.ClientBase<IEventRegistration>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IEventRegistration>.InvokeAsyncCompletedEventArgs)(state));
                this.UpdateDomianGatewayStatusCompleted(this, new UpdateDomianGatewayStatusCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null userState through to the full overload.
        /// </summary>
        public void UpdateDomianGatewayStatusAsync(int DomainKey, string Gateway)
        {
            this.UpdateDomianGatewayStatusAsync(DomainKey, Gateway, null);
        }
        
        /// <summary>
        /// Uses the same lazy-delegate setup as the other operations; the order of the array
        /// elements below defines the order OnBeginUpdateDomianGatewayStatus reads them in.
        /// </summary>
        public void UpdateDomianGatewayStatusAsync(int DomainKey, string Gateway, object userState)
        {
            if ((this.onBeginUpdateDomianGatewayStatusDelegate == null))
            {
                this.onBeginUpdateDomianGatewayStatusDelegate = new System.ServiceModel.ClientBase<IEventRegistration>.BeginOperationDelegate(this.OnBeginUpdateDomianGatewayStatus);
            }
            if ((this.onEndUpdateDomianGatewayStatusDelegate == null))
            {
                this.onEndUpdateDomianGatewayStatusDelegate = new System.ServiceModel.ClientBase<IEventRegistration>.EndOperationDelegate(this.OnEndUpdateDomianGatewayStatus);
            }
            if ((this.onUpdateDomianGatewayStatusCompletedDelegate == null))
            {
                this.onUpdateDomianGatewayStatusCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateDomianGatewayStatusCompleted);
            }
            // DomainKey goes in at index 0 and Gateway at index 1. Swapping them would make the
            // begin delegate's casts fail at run time, not at compile time.
            base.InvokeAsync(this.onBeginUpdateDomianGatewayStatusDelegate, new object[] {
                        DomainKey,
                        Gateway}, this.onEndUpdateDomianGatewayStatusDelegate, this.onUpdateDomianGatewayStatusCompletedDelegate, userState);
        }

        /// <summary>
        /// Forwards the existence check to the channel; the bool answer is retrieved later through
        /// EndIsDomainGatewayExist.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IEventRegistration.BeginIsDomainGatewayExist(int DomainKey, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginIsDomainGatewayExist(DomainKey, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool IEventRegistration.EndIsDomainGatewayExist(System.IAsyncResult result)
        {
            return base.Channel.EndIsDomainGatewayExist(result);
        }

        /// <summary>
        /// Reads the single int key from index 0 of the array built by IsDomainGatewayExistAsync.
        /// </summary>
        private System.IAsyncResult OnBeginIsDomainGatewayExist(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            int DomainKey = ((int)(inValues[0]));
            return ((IEventRegistration)(this)).BeginIsDomainGatewayExist(DomainKey, callback, asyncState);
        }

        /// <summary>
        /// The bool is boxed into Results[0] for IsDomainGatewayExistCompletedEventArgs.
        /// </summary>
        private object[] OnEndIsDomainGatewayExist(System.IAsyncResult result)
        {
            bool retVal = ((IEventRegistration)(this)).EndIsDomainGatewayExist(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Turns the generic completion args into IsDomainGatewayExistCompletedEventArgs and raises
        /// the event only when a handler is attached.
        /// </summary>
        private void OnIsDomainGatewayExistCompleted(object state)
        {
            if ((this.IsDomainGatewayExistCompleted != null))
            {
                System.ServiceModel.ClientBase<IEventRegistration>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IEventRegistration>.InvokeAsyncCompletedEventArgs)(state));
                this.IsDomainGatewayExistCompleted(this, new IsDomainGatewayExistCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Overload without state; it forwards null as userState.
        /// </summary>
        public void IsDomainGatewayExistAsync(int DomainKey)
        {
            this.IsDomainGatewayExistAsync(DomainKey, null);
        }
        
        /// <summary>
        /// Caches its delegates the same way as the other operations, then starts the call with
        /// DomainKey as the only element of the array.
        /// </summary>
        public void IsDomainGatewayExistAsync(int DomainKey, object userState)
        {
            if ((this.onBeginIsDomainGatewayExistDelegate == null))
            {
                this.onBeginIsDomainGatewayExistDelegate = new System.ServiceModel.ClientBase<IEventRegistration>.BeginOperationDelegate(this.OnBeginIsDomainGatewayExist);
            }
            if ((this.onEndIsDomainGatewayExistDelegate == null))
            {
                this.onEndIsDomainGatewayExistDelegate = new System.ServiceModel.ClientBase<IEventRegistration>.EndOperationDelegate(this.OnEndIsDomainGatewayExist);
            }
            if ((this.onIsDomainGatewayExistCompletedDelegate == null))
            {
                this.onIsDomainGatewayExistCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnIsDomainGatewayExistCompleted);
            }
            base.InvokeAsync(this.onBeginIsDomainGatewayExistDelegate, new object[] {
                        DomainKey}, this.onEndIsDomainGatewayExistDelegate, this.onIsDomainGatewayExistCompletedDelegate, userState);
        }

        /// <summary>
        /// Forwards all ten search filters unchanged to the channel; nothing is checked or
        /// defaulted on the client side, so empty strings, zero keys and a null DomainKeys
        /// collection are all sent as given.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IEventRegistration.BeginOrderSearch(string FirstName, string LastName, string Email, string StartDate, string EndDate, string PromoCode, int EventKey, int ActivityKey, decimal orderAmout, System.Collections.ObjectModel.ObservableCollection<int> DomainKeys, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginOrderSearch(FirstName, LastName, Email, StartDate, EndDate, PromoCode, EventKey, ActivityKey, orderAmout, DomainKeys, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<SearchOrders> IEventRegistration.EndOrderSearch(System.IAsyncResult result)
        {
            return base.Channel.EndOrderSearch(result);
        }
        
        /// <summary>
        /// Begin delegate that rebuilds the ten typed arguments strictly by position. Indexes 0–5
        /// are strings, 6 and 7 are ints, 8 is a decimal and 9 is the collection, matching the
        /// order used in the full OrderSearchAsync overload.
        /// </summary>
        private System.IAsyncResult OnBeginOrderSearch(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            string FirstName = ((string)(inValues[0]));
            string LastName = ((string)(inValues[1]));
            string Email = ((string)(inValues[2]));
            string StartDate = ((string)(inValues[3]));
            string EndDate = ((string)(inValues[4]));
            string PromoCode = ((string)(inValues[5]));
            int EventKey = ((int)(inValues[6]));
            int ActivityKey = ((int)(inValues[7]));
            // This unboxing works because orderAmout is typed decimal in OrderSearchAsync. For
            // example, a caller passing 5 gets 5m converted before boxing, so the array holds a
            // decimal. A boxed int at index 8 would throw here.
            decimal orderAmout = ((decimal)(inValues[8]));
            // Reference-type cast: a null collection passes through as null, and any other type at
            // index 9 throws InvalidCastException.
            System.Collections.ObjectModel.ObservableCollection<int> DomainKeys = ((System.Collections.ObjectModel.ObservableCollection<int>)(inValues[9]));
            return ((IEventRegistration)(this)).BeginOrderSearch(FirstName, LastName, Email, StartDate, EndDate, PromoCode, EventKey, ActivityKey, orderAmout, DomainKeys, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the search results collection as Results[0]; the collection object from the End
        /// call is passed on without being copied.
        /// </summary>
        private object[] OnEndOrderSearch(System.IAsyncResult result)
        {
            System.Collections.ObjectModel.ObservableCollection<SearchOrders> retVal = ((IEventRegistration)(this)).EndOrderSearch(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Builds OrderSearchCompletedEventArgs from the posted state. Handlers should check Error
        /// before reading the result, because a failed search still raises this event.
        /// </summary>
        private void OnOrderSearchCompleted(object state)
        {
            if ((this.OrderSearchCompleted != null))
            {
                System.ServiceModel.ClientBase<IEventRegistration>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IEventRegistration>.InvokeAsyncCompletedEventArgs)(state));
                this.OrderSearchCompleted(this, new OrderSearchCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Short overload that forwards all filters with a null userState.
        /// </summary>
        public void OrderSearchAsync(string FirstName, string LastName, string Email, string StartDate, string EndDate, string PromoCode, int EventKey, int ActivityKey, decimal orderAmout, System.Collections.ObjectModel.ObservableCollection<int> DomainKeys)
        {
            this.OrderSearchAsync(FirstName, LastName, Email, StartDate, EndDate, PromoCode, EventKey, ActivityKey, orderAmout, DomainKeys, null);
        }
        
        /// <summary>
        /// Full overload: caches the three OrderSearch delegates on first use, then queues the call
        /// through InvokeAsync.
        /// </summary>
        public void OrderSearchAsync(string FirstName, string LastName, string Email, string StartDate, string EndDate, string PromoCode, int EventKey, int ActivityKey, decimal orderAmout, System.Collections.ObjectModel.ObservableCollection<int> DomainKeys, object userState)
        {
            if ((this.onBeginOrderSearchDelegate == null))
            {
                this.onBeginOrderSearchDelegate = new System.ServiceModel.ClientBase<IEventRegistration>.BeginOperationDelegate(this.OnBeginOrderSearch);
            }
            if ((this.onEndOrderSearchDelegate == null))
            {
                this.onEndOrderSearchDelegate = new System.ServiceModel.ClientBase<IEventRegistration>.EndOperationDelegate(this.OnEndOrderSearch);
            }
            if ((this.onOrderSearchCompletedDelegate == null))
            {
                this.onOrderSearchCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnOrderSearchCompleted);
            }
            // This array's element order is the contract with OnBeginOrderSearch. Inserting or
            // reordering a filter means updating both places together.
            base.InvokeAsync(this.onBeginOrderSearchDelegate, new object[] {
                        FirstName,
                        LastName,
                        Email,
                        StartDate,
                        EndDate,
                        PromoCode,
                        EventKey,
                        ActivityKey,
                        orderAmout,
                        DomainKeys}, this.onEndOrderSearchDelegate, this.onOrderSearchCompletedDelegate, userState);
        }

        /// <summary>
        /// Forwards the order key to the channel; the registrations collection is read later in
        /// EndGetOrderRegistrations.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IEventRegistration.BeginGetOrderRegistrations(int orderkey, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetOrderRegistrations(orderkey, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<RegistrationModel> IEventRegistration.EndGetOrderRegistrations(System.IAsyncResult result)
        {
            return base.Channel.EndGetOrderRegistrations(result);
        }

        /// <summary>
        /// Reads the lower-case orderkey from index 0, as placed there by
        /// GetOrderRegistrationsAsync.
        /// </summary>
        private System.IAsyncResult OnBeginGetOrderRegistrations(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            int orderkey = ((int)(inValues[0]));
            return ((IEventRegistration)(this)).BeginGetOrderRegistrations(orderkey, callback, asyncState);
        }
        
        /// <summary>
        /// Puts the returned RegistrationModel collection at Results[0] for
        /// GetOrderRegistrationsCompletedEventArgs.
        /// </summary>
        private object[] OnEndGetOrderRegistrations(System.IAsyncResult result)
        {
            System.Collections.ObjectModel.ObservableCollection<RegistrationModel> retVal = ((IEventRegistration)(this)).EndGetOrderRegistrations(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises GetOrderRegistrationsCompleted on the captured context; without a subscriber the
        /// fetched registrations are dropped.
        /// </summary>
        private void OnGetOrderRegistrationsCompleted(object state)
        {
            if ((this.GetOrderRegistrationsCompleted != null))
            {
                System.ServiceModel.ClientBase<IEventRegistration>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IEventRegistration>.InvokeAsyncCompletedEventArgs)(state));
                this.GetOrderRegistrationsCompleted(this, new GetOrderRegistrationsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Null-userState shortcut to the full overload.
        /// </summary>
        public void GetOrderRegistrationsAsync(int orderkey)
        {
            this.GetOrderRegistrationsAsync(orderkey, null);
        }
        
        /// <summary>
        /// Same lazy delegate caching, followed by a single-element argument array holding
        /// orderkey.
        /// </summary>
        public void GetOrderRegistrationsAsync(int orderkey, object userState)
        {
            if ((this.onBeginGetOrderRegistrationsDelegate == null))
            {
                this.onBeginGetOrderRegistrationsDelegate = new System.ServiceModel.ClientBase<IEventRegistration>.BeginOperationDelegate(this.OnBeginGetOrderRegistrations);
            }
            if ((this.onEndGetOrderRegistrationsDelegate == null))
            {
                this.onEndGetOrderRegistrationsDelegate = new System.ServiceModel.ClientBase<IEventRegistration>.EndOperationDelegate(this.OnEndGetOrderRegistrations);
            }
            if ((this.onGetOrderRegistrationsCompletedDelegate == null))
            {
                this.onGetOrderRegistrationsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetOrderRegistrationsCompleted);
            }
            base.InvokeAsync(this.onBeginGetOrderRegistrationsDelegate, new object[] {
                        orderkey}, this.onEndGetOrderRegistrationsDelegate, this.onGetOrderRegistrationsCompletedDelegate, userState);
        }

        /// <summary>
        /// Forwards the registration key to the channel; the participant list is read later in
        /// EndGetRegistrationParticipants.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IEventRegistration.BeginGetRegistrationParticipants(int Registrationkey, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetRegistrationParticipants(Registrationkey, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<ParticipantModel> IEventRegistration.EndGetRegistrationParticipants(System.IAsyncResult result)
        {
            return base.Channel.EndGetRegistrationParticipants(result);
        }
        
        /// <summary>
        /// Unpacks Registrationkey from index 0; it must be a boxed int to unbox correctly.
        /// </summary>
        private System.IAsyncResult OnBeginGetRegistrationParticipants(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            int Registrationkey = ((int)(inValues[0]));
            return ((IEventRegistration)(this)).BeginGetRegistrationParticipants(Registrationkey, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the ParticipantModel collection so the completed args can expose it from
        /// Results[0].
        /// </summary>
        private object[] OnEndGetRegistrationParticipants(System.IAsyncResult result)
        {
            System.Collections.ObjectModel.ObservableCollection<ParticipantModel> retVal = ((IEventRegistration)(this)).EndGetRegistrationParticipants(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Wraps the completion into GetRegistrationParticipantsCompletedEventArgs and raises it
        /// only when someone is listening.
        /// </summary>
        private void OnGetRegistrationParticipantsCompleted(object state)
        {
            if ((this.GetRegistrationParticipantsCompleted != null))
            {
                System.ServiceModel.ClientBase<IEventRegistration>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IEventRegistration>.InvokeAsyncCompletedEventArgs)(state));
                this.GetRegistrationParticipantsCompleted(this, new GetRegistrationParticipantsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void GetRegistrationParticipantsAsync(int Registrationkey)
        {
            this.GetRegistrationParticipantsAsync(Registrationkey, null);
        }
        
        /// <summary>
        /// Binds the participant delegates on first use, then starts the request with
        /// Registrationkey as the only argument.
        /// </summary>
        public void GetRegistrationParticipantsAsync(int Registrationkey, object userState)
        {
            if ((this.onBeginGetRegistrationParticipantsDelegate == null))
            {
                this.onBeginGetRegistrationParticipantsDelegate = new System.ServiceModel.ClientBase<IEventRegistration>.BeginOperationDelegate(this.OnBeginGetRegistrationParticipants);
            }
            if ((this.onEndGetRegistrationParticipantsDelegate == null))
            {
                this.onEndGetRegistrationParticipantsDelegate = new System.ServiceModel.ClientBase<IEventRegistration>.EndOperationDelegate(this.OnEndGetRegistrationParticipants);
            }
            if ((this.onGetRegistrationParticipantsCompletedDelegate == null))
            {
                this.onGetRegistrationParticipantsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetRegistrationParticipantsCompleted);
            }
            base.InvokeAsync(this.onBeginGetRegistrationParticipantsDelegate, new object[] {
                        Registrationkey}, this.onEndGetRegistrationParticipantsDelegate, this.onGetRegistrationParticipantsCompletedDelegate, userState);
        }

        /// <summary>
        /// Forwards the whole OrderModel to the channel, which serializes it for the call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IEventRegistration.BeginUpdateOrderModel(OrderModel Order, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginUpdateOrderModel(Order, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int IEventRegistration.EndUpdateOrderModel(System.IAsyncResult result)
        {
            return base.Channel.EndUpdateOrderModel(result);
        }
        
        /// <summary>
        /// Casts index 0 back to OrderModel; a null order passes through as null and is forwarded
        /// unchanged.
        /// </summary>
        private System.IAsyncResult OnBeginUpdateOrderModel(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            OrderModel Order = ((OrderModel)(inValues[0]));
            return ((IEventRegistration)(this)).BeginUpdateOrderModel(Order, callback, asyncState);
        }
        
        /// <summary>
        /// The int returned by EndUpdateOrderModel is boxed into Results[0] for
        /// UpdateOrderModelCompletedEventArgs.
        /// </summary>
        private object[] OnEndUpdateOrderModel(System.IAsyncResult result)
        {
            int retVal = ((IEventRegistration)(this)).EndUpdateOrderModel(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises UpdateOrderModelCompleted with the int result or the captured error; if no
        /// handler is attached, the caller never learns whether the update succeeded.
        /// </summary>
        private void OnUpdateOrderModelCompleted(object state)
        {
            if ((this.UpdateOrderModelCompleted != null))
            {
                System.ServiceModel.ClientBase<IEventRegistration>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IEventRegistration>.InvokeAsyncCompletedEventArgs)(state));
                this.UpdateOrderModelCompleted(this, new UpdateOrderModelCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards to the full overload with no userState.
        /// </summary>
        public void UpdateOrderModelAsync(OrderModel Order)
        {
            this.UpdateOrderModelAsync(Order, null);
        }
        
        /// <summary>
        /// Creates the begin, end and completed delegates once per client, then hands the order to
        /// InvokeAsync.
        /// </summary>
        public void UpdateOrderModelAsync(OrderModel Order, object userState)
        {
            if ((this.onBeginUpdateOrderModelDelegate == null))
            {
                this.onBeginUpdateOrderModelDelegate = new System.ServiceModel.ClientBase<IEventRegistration>.BeginOperationDelegate(this.OnBeginUpdateOrderModel);
            }
            if ((this.onEndUpdateOrderModelDelegate == null))
            {
                this.onEndUpdateOrderModelDelegate = new System.ServiceModel.ClientBase<IEventRegistration>.EndOperationDelegate(this.OnEndUpdateOrderModel);
            }
            if ((this.onUpdateOrderModelCompletedDelegate == null))
            {
                this.onUpdateOrderModelCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateOrderModelCompleted);
            }
            // The order is the array's only element, matching the index 0 read in
            // OnBeginUpdateOrderModel.
            base.InvokeAsync(this.onBeginUpdateOrderModelDelegate, new object[] {
                        Order}, this.onEndUpdateOrderModelDelegate, this.onUpdateOrderModelCompletedDelegate, userState);
        }
    }
}

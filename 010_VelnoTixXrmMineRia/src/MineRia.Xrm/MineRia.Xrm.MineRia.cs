/*
 * Gives callers a non-blocking way to invoke the registration service's operations and receive
 * each result through an event. Each public XxxAsync method lazily creates three delegates, packs
 * its arguments into an object array and hands everything to ClientBase.InvokeAsync. InvokeAsync
 * calls the OnBeginXxx adapter, which unpacks the array and starts the call through the explicit
 * IEventRegistration.BeginXxx, which forwards to the channel. When the reply arrives, OnEndXxx
 * calls EndXxx and wraps the return value in a one-element array. The OnXxxCompleted callback then
 * raises the matching XxxCompleted event with the results, any error, the cancel flag and the
 * caller's userState.
 */
using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.ServiceModel;

namespace VelnoTix.Xrm.MineRia.Wcf {

    public partial class EventRegistrationClient : ClientBase<IEventRegistration>, IEventRegistration {

        /// <summary>
        /// Runs when the service reply for GetDomainPORegistration arrives. It finishes the call
        /// through the interface's End method and returns the model as the only element of the
        /// array. InvokeAsync stores that array as the Results it later hands to
        /// OnGetDomainPORegistrationCompleted.
        /// </summary>
        private Object[] OnEndGetDomainPORegistration(IAsyncResult result) {
            DomainPORegistrationModel retVal = ((IEventRegistration)(this)).EndGetDomainPORegistration(result);
            object[] objArray = new object[1];
            objArray[0] = retVal;
            return objArray;
        }

        /// <summary>
        /// InvokeAsync posts this callback through the synchronization context it captured when the
        /// call started, so handlers run there rather than on the I/O thread. If no handler is
        /// attached, the result and any error are dropped without notice.
        /// </summary>
        private void OnGetDomainPORegistrationCompleted(object state) {
            if ((GetDomainPORegistrationCompleted != null)) {
                // The state object is the InvokeAsyncCompletedEventArgs that InvokeAsync builds,
                // so this cast only holds when the method is used as the completion delegate
                // passed to InvokeAsync.
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                GetDomainPORegistrationCompleted(this, new GetDomainPORegistrationCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Convenience overload that starts the call with a null userState, so handlers cannot tell
        /// overlapping calls apart by their state.
        /// </summary>
        public void GetDomainPORegistrationAsync(string T) {
            this.GetDomainPORegistrationAsync(T, null);
        }

        /// <summary>
        /// The three delegate fields are created the first time this operation is used and reused
        /// for every later call on this client instance.
        /// </summary>
        public void GetDomainPORegistrationAsync(string T, object userState) {
            if ((this.onBeginGetDomainPORegistrationDelegate == null)) {
                this.onBeginGetDomainPORegistrationDelegate = new BeginOperationDelegate(this.OnBeginGetDomainPORegistration);
            }
            if ((this.onEndGetDomainPORegistrationDelegate == null)) {
                this.onEndGetDomainPORegistrationDelegate = new EndOperationDelegate(this.OnEndGetDomainPORegistration);
            }
            if ((this.onGetDomainPORegistrationCompletedDelegate == null)) {
                this.onGetDomainPORegistrationCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetDomainPORegistrationCompleted);
            }
            BeginOperationDelegate d = this.onBeginGetDomainPORegistrationDelegate;
            // The argument goes into slot 0, which is the slot the begin adapter for this
            // operation is expected to read. Changing the order here without changing the reader
            // would hand it the wrong value.
            Object[] objArray = new Object[1];
            objArray[0] = T;
            this.InvokeAsync(d, objArray, this.onEndGetDomainPORegistrationDelegate, this.onGetDomainPORegistrationCompletedDelegate, userState);
        }

        /// <summary>
        /// Implemented explicitly, so it is reachable only through an IEventRegistration reference.
        /// The attribute hides it from editor IntelliSense, which steers callers to the event-based
        /// methods.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.IAsyncResult IEventRegistration.BeginRetrieveEventsList(System.AsyncCallback callback, object asyncState) {
            // base.Channel is the proxy that ClientBase opens for the configured endpoint. The
            // Begin/End pair is passed to it unchanged.
            return base.Channel.BeginRetrieveEventsList(callback, asyncState);
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<EventsList> IEventRegistration.EndRetrieveEventsList(System.IAsyncResult result) {
            return base.Channel.EndRetrieveEventsList(result);
        }

        /// <summary>
        /// This operation takes no input, so the inValues array is ignored here.
        /// RetrieveEventsListAsync passes null for it.
        /// </summary>
        private System.IAsyncResult OnBeginRetrieveEventsList(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // The cast to the interface is required because BeginRetrieveEventsList is implemented
            // explicitly and cannot be called on this directly.
            return ((IEventRegistration)(this)).BeginRetrieveEventsList(callback, asyncState);
        }

        /// <summary>
        /// Wraps the returned collection in a one-element array. A fault thrown by
        /// EndRetrieveEventsList propagates out of here, and InvokeAsync then reports it through
        /// the completed event's Error instead of Results.
        /// </summary>
        private Object[] OnEndRetrieveEventsList(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<EventsList> retVal = ((IEventRegistration)(this)).EndRetrieveEventsList(result);
            object[] objArray = new object[1];
            objArray[0] = retVal;
            return objArray;
        }

        /// <summary>
        /// Raises RetrieveEventsListCompleted with a fresh event-args object built from the
        /// completion state. Without a subscriber, nothing happens.
        /// </summary>
        private void OnRetrieveEventsListCompleted(object state) {
            if ((RetrieveEventsListCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                RetrieveEventsListCompleted(this, new RetrieveEventsListCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Starts the list retrieval with a null userState.
        /// </summary>
        public void RetrieveEventsListAsync() {
            this.RetrieveEventsListAsync(null);
        }

        public void RetrieveEventsListAsync(object userState) {
            if ((this.onBeginRetrieveEventsListDelegate == null)) {
                this.onBeginRetrieveEventsListDelegate = new BeginOperationDelegate(this.OnBeginRetrieveEventsList);
            }
            if ((this.onEndRetrieveEventsListDelegate == null)) {
                this.onEndRetrieveEventsListDelegate = new EndOperationDelegate(this.OnEndRetrieveEventsList);
            }
            if ((this.onRetrieveEventsListCompletedDelegate == null)) {
                this.onRetrieveEventsListCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRetrieveEventsListCompleted);
            }
            // Passes null for the input values because OnBeginRetrieveEventsList never reads them.
            this.InvokeAsync(this.onBeginRetrieveEventsListDelegate, null, this.onEndRetrieveEventsListDelegate, this.onRetrieveEventsListCompletedDelegate, userState);
        }

        /// <summary>
        /// Forwards the integer key and the callback pair straight to the channel.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.IAsyncResult IEventRegistration.BeginRetrieveEvent(int Eeventkey, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRetrieveEvent(Eeventkey, callback, asyncState);
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        Event IEventRegistration.EndRetrieveEvent(System.IAsyncResult result) {
            return base.Channel.EndRetrieveEvent(result);
        }

        /// <summary>
        /// Recovers the key that RetrieveEventKeyAsync boxed into slot 0.
        /// </summary>
        private System.IAsyncResult OnBeginRetrieveEvent(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // The unboxing cast requires the slot to hold a boxed int exactly. Any other numeric
            // type there would throw InvalidCastException when the call starts.
            int Eeventkey = ((int)(inValues[0]));
            return ((IEventRegistration)(this)).BeginRetrieveEvent(Eeventkey, callback, asyncState);
        }

        /// <summary>
        /// Finishes RetrieveEvent and wraps the Event in a one-element results array for the
        /// completed event.
        /// </summary>
        private Object[] OnEndRetrieveEvent(System.IAsyncResult result) {
            Event retVal = ((IEventRegistration)(this)).EndRetrieveEvent(result);
            object[] objArray = new object[1];
            objArray[0] = retVal;
            return objArray;
        }

        /// <summary>
        /// Forwards the completion state to RetrieveEventCompleted subscribers, keeping the
        /// caller's userState.
        /// </summary>
        private void OnRetrieveEventCompleted(object state) {
            if ((RetrieveEventCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                RetrieveEventCompleted(this, new RetrieveEventCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Starts the event lookup with a null userState.
        /// </summary>
        public void RetrieveEventAsync(int Eeventkey) {
            this.RetrieveEventAsync(Eeventkey, null);
        }

        /// <summary>
        /// Follows the same lazy delegate setup as the other operations. Only the begin adapter and
        /// the completion event differ.
        /// </summary>
        public void RetrieveEventAsync(int Eeventkey, object userState) {
            if ((this.onBeginRetrieveEventDelegate == null)) {
                this.onBeginRetrieveEventDelegate = new BeginOperationDelegate(this.OnBeginRetrieveEvent);
            }
            if ((this.onEndRetrieveEventDelegate == null)) {
                this.onEndRetrieveEventDelegate = new EndOperationDelegate(this.OnEndRetrieveEvent);
            }
            if ((this.onRetrieveEventCompletedDelegate == null)) {
                this.onRetrieveEventCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRetrieveEventCompleted);
            }
            BeginOperationDelegate d = this.onBeginRetrieveEventDelegate;
            Object[] objArray = new Object[1];
            // The int key is boxed here and unboxed in OnBeginRetrieveEvent, so both sides must
            // keep using int.
            objArray[0] = Eeventkey;
            this.InvokeAsync(d, objArray, this.onEndRetrieveEventDelegate, this.onRetrieveEventCompletedDelegate, userState);
        }

        /// <summary>
        /// The short name is passed to the channel as is, with no checks on the client side.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.IAsyncResult IEventRegistration.BeginRetrieveEventKeyByShortName(string EventShortName, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRetrieveEventKeyByShortName(EventShortName, callback, asyncState);
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        long IEventRegistration.EndRetrieveEventKeyByShortName(System.IAsyncResult result) {
            return base.Channel.EndRetrieveEventKeyByShortName(result);
        }

        /// <summary>
        /// Reads the short name back from slot 0. A null string survives the cast and is sent to
        /// the service unchanged.
        /// </summary>
        private System.IAsyncResult OnBeginRetrieveEventKeyByShortName(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string EventShortName = ((string)(inValues[0]));
            return ((IEventRegistration)(this)).BeginRetrieveEventKeyByShortName(EventShortName, callback, asyncState);
        }

        /// <summary>
        /// The service returns a long. It is boxed into the results array, so a reader of
        /// Results[0] must unbox it as long, not int.
        /// </summary>
        private Object[] OnEndRetrieveEventKeyByShortName(System.IAsyncResult result) {
            long retVal = ((IEventRegistration)(this)).EndRetrieveEventKeyByShortName(result);
            object[] objArray = new object[1];
            objArray[0] = retVal;
            return objArray;
        }

        /// <summary>
        /// Raises RetrieveEventKeyByShortNameCompleted, or does nothing when no handler is
        /// attached.
        /// </summary>
        private void OnRetrieveEventKeyByShortNameCompleted(object state) {
            if ((RetrieveEventKeyByShortNameCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                RetrieveEventKeyByShortNameCompleted(this, new RetrieveEventKeyByShortNameCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Starts the key lookup with a null userState.
        /// </summary>
        public void RetrieveEventKeyByShortNameAsync(string EventShortName) {
            this.RetrieveEventKeyByShortNameAsync(EventShortName, null);
        }

        /// <summary>
        /// Packs the single short-name argument and starts the lookup through InvokeAsync.
        /// </summary>
        public void RetrieveEventKeyByShortNameAsync(string EventShortName, object userState) {
            if ((this.onBeginRetrieveEventKeyByShortNameDelegate == null)) {
                this.onBeginRetrieveEventKeyByShortNameDelegate = new BeginOperationDelegate(this.OnBeginRetrieveEventKeyByShortName);
            }
            if ((this.onEndRetrieveEventKeyByShortNameDelegate == null)) {
                this.onEndRetrieveEventKeyByShortNameDelegate = new EndOperationDelegate(this.OnEndRetrieveEventKeyByShortName);
            }
            if ((this.onRetrieveEventKeyByShortNameCompletedDelegate == null)) {
                this.onRetrieveEventKeyByShortNameCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRetrieveEventKeyByShortNameCompleted);
            }
            BeginOperationDelegate d = this.onBeginRetrieveEventKeyByShortNameDelegate;
            Object[] objArray = new Object[1];
            objArray[0] = EventShortName;
            this.InvokeAsync(d, objArray, this.onEndRetrieveEventKeyByShortNameDelegate, this.onRetrieveEventKeyByShortNameCompletedDelegate, userState);
        }

        /// <summary>
        /// Forwards the integer domain key to the channel's matching Begin method.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.IAsyncResult IEventRegistration.BeginGetDomainNameByDomianKey(int domain_key, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetDomainNameByDomianKey(domain_key, callback, asyncState);
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        string IEventRegistration.EndGetDomainNameByDomianKey(System.IAsyncResult result) {
            return base.Channel.EndGetDomainNameByDomianKey(result);
        }

        /// <summary>
        /// Unboxes the domain key that GetDomainNameByDomianKeyAsync placed in slot 0.
        /// </summary>
        private System.IAsyncResult OnBeginGetDomainNameByDomianKey(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int domain_key = ((int)(inValues[0]));
            return ((IEventRegistration)(this)).BeginGetDomainNameByDomianKey(domain_key, callback, asyncState);
        }

        /// <summary>
        /// Wraps the returned domain name, which may be null, as the single result.
        /// </summary>
        private Object[] OnEndGetDomainNameByDomianKey(System.IAsyncResult result) {
            string retVal = ((IEventRegistration)(this)).EndGetDomainNameByDomianKey(result);
            object[] objArray = new object[1];
            objArray[0] = retVal;
            return objArray;
        }

        /// <summary>
        /// Delivers the domain-name result, error or cancellation to
        /// GetDomainNameByDomianKeyCompleted handlers.
        /// </summary>
        private void OnGetDomainNameByDomianKeyCompleted(object state) {
            if ((GetDomainNameByDomianKeyCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                GetDomainNameByDomianKeyCompleted(this, new GetDomainNameByDomianKeyCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Starts the domain-name lookup with a null userState.
        /// </summary>
        public void GetDomainNameByDomianKeyAsync(int domain_key) {
            this.GetDomainNameByDomianKeyAsync(domain_key, null);
        }

        /// <summary>
        /// Same delegate caching and argument packing as the other single-argument operations, with
        /// the domain key in slot 0.
        /// </summary>
        public void GetDomainNameByDomianKeyAsync(int domain_key, object userState) {
            if ((this.onBeginGetDomainNameByDomianKeyDelegate == null)) {
                this.onBeginGetDomainNameByDomianKeyDelegate = new BeginOperationDelegate(this.OnBeginGetDomainNameByDomianKey);
            }
            if ((this.onEndGetDomainNameByDomianKeyDelegate == null)) {
                this.onEndGetDomainNameByDomianKeyDelegate = new EndOperationDelegate(this.OnEndGetDomainNameByDomianKey);
            }
            if ((this.onGetDomainNameByDomianKeyCompletedDelegate == null)) {
                this.onGetDomainNameByDomianKeyCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetDomainNameByDomianKeyCompleted);
            }
            BeginOperationDelegate d = this.onBeginGetDomainNameByDomianKeyDelegate;
            Object[] objArray = new Object[1];
            objArray[0] = domain_key;
            this.InvokeAsync(d, objArray, this.onEndGetDomainNameByDomianKeyDelegate, this.onGetDomainNameByDomianKeyCompletedDelegate, userState);
        }

        /// <summary>
        /// Sends both the name and the password to the channel in one call. The service's integer
        /// reply comes back through EndValidateUser.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.IAsyncResult IEventRegistration.BeginValidateUser(string user_name, string user_password, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginValidateUser(user_name, user_password, callback, asyncState);
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        int IEventRegistration.EndValidateUser(System.IAsyncResult result) {
            return base.Channel.EndValidateUser(result);
        }

        /// <summary>
        /// The order matters: slot 0 is the user name and slot 1 is the password, matching how
        /// ValidateUserAsync fills the array. Swapping either side would send the password as the
        /// name.
        /// </summary>
        private System.IAsyncResult OnBeginValidateUser(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string user_name = ((string)(inValues[0]));
            string user_password = ((string)(inValues[1]));
            return ((IEventRegistration)(this)).BeginValidateUser(user_name, user_password, callback, asyncState);
        }

        /// <summary>
        /// Boxes the integer validation result as the only element of the results array.
        /// </summary>
        private Object[] OnEndValidateUser(System.IAsyncResult result) {
            int retVal = ((IEventRegistration)(this)).EndValidateUser(result);
            object[] objArray = new object[1];
            objArray[0] = retVal;
            return objArray;
        }

        /// <summary>
        /// Raises ValidateUserCompleted with the integer result, any error, the cancel flag and the
        /// userState.
        /// </summary>
        private void OnValidateUserCompleted(object state) {
            if ((ValidateUserCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                ValidateUserCompleted(this, new ValidateUserCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Starts validation with a null userState.
        /// </summary>
        public void ValidateUserAsync(string user_name, string user_password) {
            this.ValidateUserAsync(user_name, user_password, null);
        }

        /// <summary>
        /// This is the only operation here with two inputs, so it builds a two-slot array.
        /// </summary>
        public void ValidateUserAsync(string user_name, string user_password, object userState) {
            if ((this.onBeginValidateUserDelegate == null)) {
                this.onBeginValidateUserDelegate = new BeginOperationDelegate(this.OnBeginValidateUser);
            }
            if ((this.onEndValidateUserDelegate == null)) {
                this.onEndValidateUserDelegate = new EndOperationDelegate(this.OnEndValidateUser);
            }
            if ((this.onValidateUserCompletedDelegate == null)) {
                this.onValidateUserCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnValidateUserCompleted);
            }
            BeginOperationDelegate d = this.onBeginValidateUserDelegate;
            // A call with name "a" and password "b" produces the array { "a", "b" }, which
            // OnBeginValidateUser reads back by index.
            Object[] objArray = new Object[2];
            objArray[0] = user_name;
            objArray[1] = user_password;
            this.InvokeAsync(d, objArray, this.onEndValidateUserDelegate, this.onValidateUserCompletedDelegate, userState);
        }

        /// <summary>
        /// Forwards the user key to the channel's Begin method for user information.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.IAsyncResult IEventRegistration.BeginReterieveUserInformation(int user_key, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginReterieveUserInformation(user_key, callback, asyncState);
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        User IEventRegistration.EndReterieveUserInformation(System.IAsyncResult result) {
            return base.Channel.EndReterieveUserInformation(result);
        }

        /// <summary>
        /// Unboxes the user key from slot 0. It must have been boxed as an int.
        /// </summary>
        private System.IAsyncResult OnBeginReterieveUserInformation(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int user_key = ((int)(inValues[0]));
            return ((IEventRegistration)(this)).BeginReterieveUserInformation(user_key, callback, asyncState);
        }

        /// <summary>
        /// Wraps the returned User as the single result for ReterieveUserInformationCompleted.
        /// </summary>
        private Object[] OnEndReterieveUserInformation(System.IAsyncResult result) {
            User retVal = ((IEventRegistration)(this)).EndReterieveUserInformation(result);
            object[] objArray = new object[1];
            objArray[0] = retVal;
            return objArray;
        }

        /// <summary>
        /// Raises ReterieveUserInformationCompleted when at least one handler is attached.
        /// </summary>
        private void OnReterieveUserInformationCompleted(object state) {
            if ((ReterieveUserInformationCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                ReterieveUserInformationCompleted(this, new ReterieveUserInformationCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Starts the user-information request with a null userState.
        /// </summary>
        public void ReterieveUserInformationAsync(int user_key) {
            this.ReterieveUserInformationAsync(user_key, null);
        }

        /// <summary>
        /// Caches the three delegates on first use, then packs the key and calls InvokeAsync.
        /// </summary>
        public void ReterieveUserInformationAsync(int user_key, object userState) {
            if ((this.onBeginReterieveUserInformationDelegate == null)) {
                this.onBeginReterieveUserInformationDelegate = new BeginOperationDelegate(this.OnBeginReterieveUserInformation);
            }
            if ((this.onEndReterieveUserInformationDelegate == null)) {
                this.onEndReterieveUserInformationDelegate = new EndOperationDelegate(this.OnEndReterieveUserInformation);
            }
            if ((this.onReterieveUserInformationCompletedDelegate == null)) {
                this.onReterieveUserInformationCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnReterieveUserInformationCompleted);
            }
            BeginOperationDelegate d = this.onBeginReterieveUserInformationDelegate;
            Object[] objArray = new Object[1];
            objArray[0] = user_key;
            this.InvokeAsync(d, objArray, this.onEndReterieveUserInformationDelegate, this.onReterieveUserInformationCompletedDelegate, userState);
        }

        /// <summary>
        /// Forwards the event key to the channel to fetch that event's activities.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.IAsyncResult IEventRegistration.BeginReterieveActivities(int event_key, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginReterieveActivities(event_key, callback, asyncState);
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<Activity> IEventRegistration.EndReterieveActivities(System.IAsyncResult result) {
            return base.Channel.EndReterieveActivities(result);
        }

        /// <summary>
        /// Reads the event key from slot 0 before starting the activities request.
        /// </summary>
        private System.IAsyncResult OnBeginReterieveActivities(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int event_key = ((int)(inValues[0]));
            return ((IEventRegistration)(this)).BeginReterieveActivities(event_key, callback, asyncState);
        }

        /// <summary>
        /// Wraps the returned activity collection as the single element of the results array.
        /// </summary>
        private Object[] OnEndReterieveActivities(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<Activity> retVal = ((IEventRegistration)(this)).EndReterieveActivities(result);
            object[] objArray = new object[1];
            objArray[0] = retVal;
            return objArray;
        }

        /// <summary>
        /// Delivers the activity collection, or the error, to ReterieveActivitiesCompleted
        /// handlers.
        /// </summary>
        private void OnReterieveActivitiesCompleted(object state) {
            if ((ReterieveActivitiesCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                ReterieveActivitiesCompleted(this, new ReterieveActivitiesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Delegates to the two-argument overload with a null userState, like the other convenience
        /// overloads.
        /// </summary>
        public void ReterieveActivitiesAsync(int event_key) {
            this.ReterieveActivitiesAsync(event_key, null);
        }
    }
}

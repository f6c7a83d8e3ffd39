/*
 * Turns the IEventRegistration begin/end service operations into event-based asynchronous calls
 * for a WCF client. For each operation, a public Async method creates three delegates on first
 * use, packs the arguments into an object array and hands everything to ClientBase.InvokeAsync.
 * InvokeAsync runs the OnBegin helper, which unpacks the array and calls the explicit Begin method
 * that forwards to the channel proxy. When the reply arrives it runs the OnEnd helper, which calls
 * the matching End method and packs the result into an array. The completed callback is then
 * posted and raises the operation's Completed event with those results, any error, the cancel flag
 * and the caller's user state.
 */
namespace VelnoTix.Xrm.MineRia.Wcf {
    
    /// <summary>
    /// Client Wrapper
    /// </summary>
    public partial class EventRegistrationClient : System.ServiceModel.ClientBase<IEventRegistration>, IEventRegistration {
        /// <summary>
        /// Async Wrapper
        /// </summary>
        public void ReterieveActivitiesAsync(int event_key, object userState) {
            // Each of the three delegates is created only on the first call and kept in a field,
            // so later calls reuse the same instances instead of allocating new ones.
            if ((this.onBeginReterieveActivitiesDelegate == null)) {
                this.onBeginReterieveActivitiesDelegate = new System.ServiceModel.ClientBase<IEventRegistration>.BeginOperationDelegate(this.OnBeginReterieveActivities);
            }
            if ((this.onEndReterieveActivitiesDelegate == null)) {
                this.onEndReterieveActivitiesDelegate = new System.ServiceModel.ClientBase<IEventRegistration>.EndOperationDelegate(this.OnEndReterieveActivities);
            }
            if ((this.onReterieveActivitiesCompletedDelegate == null)) {
                this.onReterieveActivitiesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnReterieveActivitiesCompleted);
            }
            // InvokeAsync calls the begin delegate with this one-element array, calls the end
            // delegate when the channel finishes, then posts the completed callback; this method
            // returns before the service has answered.
            base.InvokeAsync(this.onBeginReterieveActivitiesDelegate, new object[] {
                        event_key}, this.onEndReterieveActivitiesDelegate, this.onReterieveActivitiesCompletedDelegate, userState);
        }
        /// <summary>
        /// Explicit interface implementation, reachable only through an IEventRegistration
        /// reference; it passes the key straight to the channel proxy and returns the proxy's
        /// IAsyncResult unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IEventRegistration.BeginReterieveActivity(int ActivityKey, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginReterieveActivity(ActivityKey, callback, asyncState);
        }
        /// <summary>
        /// The result must be the IAsyncResult returned by the matching Begin call; the channel
        /// converts the reply into an Activity or throws the failure of the call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Activity IEventRegistration.EndReterieveActivity(System.IAsyncResult result) {
            return base.Channel.EndReterieveActivity(result);
        }
        
        /// <summary>
        /// Begin delegate for InvokeAsync: inValues is the array built in ReterieveActivityAsync,
        /// so index 0 must hold a boxed int or the cast throws. The interface cast is required
        /// because Begin is implemented explicitly.
        /// </summary>
        private System.IAsyncResult OnBeginReterieveActivity(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int ActivityKey = ((int)(inValues[0]));
            return ((IEventRegistration)(this)).BeginReterieveActivity(ActivityKey, callback, asyncState);
        }
        
        /// <summary>
        /// End delegate: the single Activity is wrapped in a one-element array, and that array
        /// reaches the completed callback as e.Results.
        /// </summary>
        private object[] OnEndReterieveActivity(System.IAsyncResult result) {
            Activity retVal = ((IEventRegistration)(this)).EndReterieveActivity(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Completed callback: state is the InvokeAsyncCompletedEventArgs built by InvokeAsync. If
        /// no handler is attached, the result is simply dropped. An exception from the End call
        /// arrives here in e.Error instead of being thrown.
        /// </summary>
        private void OnReterieveActivityCompleted(object state) {
            if ((this.ReterieveActivityCompleted != null)) {
                System.ServiceModel.ClientBase<IEventRegistration>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IEventRegistration>.InvokeAsyncCompletedEventArgs)(state));
                this.ReterieveActivityCompleted(this, new ReterieveActivityCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Async Wrapper
        /// </summary>
        public void ReterieveActivityAsync(int ActivityKey) {
            // Passes a null userState, so handlers of concurrent calls cannot tell the calls apart
            // by UserState.
            this.ReterieveActivityAsync(ActivityKey, null);
        }
        
        /// <summary>
        /// Async Wrapper
        /// </summary>
        public void ReterieveActivityAsync(int ActivityKey, object userState) {
            // Lazily creates the begin, end and completed delegates for this operation. Each is
            // built once per client instance and reused afterwards.
            if ((this.onBeginReterieveActivityDelegate == null)) {
                this.onBeginReterieveActivityDelegate = new System.ServiceModel.ClientBase<IEventRegistration>.BeginOperationDelegate(this.OnBeginReterieveActivity);
            }
            if ((this.onEndReterieveActivityDelegate == null)) {
                this.onEndReterieveActivityDelegate = new System.ServiceModel.ClientBase<IEventRegistration>.EndOperationDelegate(this.OnEndReterieveActivity);
            }
            if ((this.onReterieveActivityCompletedDelegate == null)) {
                this.onReterieveActivityCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnReterieveActivityCompleted);
            }
            // ActivityKey is boxed at index 0, the position OnBeginReterieveActivity reads it
            // from.
            base.InvokeAsync(this.onBeginReterieveActivityDelegate, new object[] {
                        ActivityKey}, this.onEndReterieveActivityDelegate, this.onReterieveActivityCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards the event key to the channel. The reply is a collection of descriptions, not a
        /// single item.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IEventRegistration.BeginReterieveEventDescription(int event_key, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginReterieveEventDescription(event_key, callback, asyncState);
        }
        
        /// <summary>
        /// Returns whatever collection the channel deserialises. The shown code never creates an
        /// empty collection for a missing reply.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<EventDescription> IEventRegistration.EndReterieveEventDescription(System.IAsyncResult result) {
            return base.Channel.EndReterieveEventDescription(result);
        }
        
        /// <summary>
        /// Reads the event key from index 0 of the array packed in ReterieveEventDescriptionAsync;
        /// any other element type there makes the cast throw.
        /// </summary>
        private System.IAsyncResult OnBeginReterieveEventDescription(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int event_key = ((int)(inValues[0]));
            return ((IEventRegistration)(this)).BeginReterieveEventDescription(event_key, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the whole collection as the single result element, so Results[0] is the
        /// ObservableCollection.
        /// </summary>
        private object[] OnEndReterieveEventDescription(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<EventDescription> retVal = ((IEventRegistration)(this)).EndReterieveEventDescription(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises ReterieveEventDescriptionCompleted only when a handler is subscribed, passing
        /// results, error, cancel flag and user state through unchanged.
        /// </summary>
        private void OnReterieveEventDescriptionCompleted(object state) {
            if ((this.ReterieveEventDescriptionCompleted != null)) {
                System.ServiceModel.ClientBase<IEventRegistration>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IEventRegistration>.InvokeAsyncCompletedEventArgs)(state));
                this.ReterieveEventDescriptionCompleted(this, new ReterieveEventDescriptionCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Async Wrapper
        /// </summary>
        public void ReterieveEventDescriptionAsync(int event_key) {
            // Convenience overload with no user state.
            this.ReterieveEventDescriptionAsync(event_key, null);
        }
        
        /// <summary>
        /// Async Wrapper
        /// </summary>
        public void ReterieveEventDescriptionAsync(int event_key, object userState) {
            // Lazily creates the three delegates on the first call, so repeated calls reuse them.
            if ((this.onBeginReterieveEventDescriptionDelegate == null)) {
                this.onBeginReterieveEventDescriptionDelegate = new System.ServiceModel.ClientBase<IEventRegistration>.BeginOperationDelegate(this.OnBeginReterieveEventDescription);
            }
            if ((this.onEndReterieveEventDescriptionDelegate == null)) {
                this.onEndReterieveEventDescriptionDelegate = new System.ServiceModel.ClientBase<IEventRegistration>.EndOperationDelegate(this.OnEndReterieveEventDescription);
            }
            if ((this.onReterieveEventDescriptionCompletedDelegate == null)) {
                this.onReterieveEventDescriptionCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnReterieveEventDescriptionCompleted);
            }
            // Packs event_key alone; the begin delegate expects exactly this one int element.
            base.InvokeAsync(this.onBeginReterieveEventDescriptionDelegate, new object[] {
                        event_key}, this.onEndReterieveEventDescriptionDelegate, this.onReterieveEventDescriptionCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends the user id string to the service as it is. No trimming or null check happens on
        /// the client side.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IEventRegistration.BeginValidateUserId(string user_id, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginValidateUserId(user_id, callback, asyncState);
        }
        
        /// <summary>
        /// Yields the service's boolean verdict for the id from the earlier Begin call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool IEventRegistration.EndValidateUserId(System.IAsyncResult result) {
            return base.Channel.EndValidateUserId(result);
        }
        
        /// <summary>
        /// A null user id survives this cast, because casting null to string does not throw, so the
        /// service receives it as null.
        /// </summary>
        private System.IAsyncResult OnBeginValidateUserId(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string user_id = ((string)(inValues[0]));
            return ((IEventRegistration)(this)).BeginValidateUserId(user_id, callback, asyncState);
        }
        
        /// <summary>
        /// The bool is boxed into the one-element result array, so Results[0] holds a boxed bool.
        /// </summary>
        private object[] OnEndValidateUserId(System.IAsyncResult result) {
            bool retVal = ((IEventRegistration)(this)).EndValidateUserId(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Builds ValidateUserIdCompletedEventArgs from the raw results; when a handler is attached
        /// and e.Error is set, the results come from a failed call.
        /// </summary>
        private void OnValidateUserIdCompleted(object state) {
            if ((this.ValidateUserIdCompleted != null)) {
                System.ServiceModel.ClientBase<IEventRegistration>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IEventRegistration>.InvokeAsyncCompletedEventArgs)(state));
                this.ValidateUserIdCompleted(this, new ValidateUserIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Async Wrapper
        /// </summary>
        public void ValidateUserIdAsync(string user_id) {
            // Forwards with a null userState.
            this.ValidateUserIdAsync(user_id, null);
        }
        
        /// <summary>
        /// Async Wrapper
        /// </summary>
        public void ValidateUserIdAsync(string user_id, object userState) {
            // Lazily builds the delegates for ValidateUserId on the first call and keeps them for
            // later calls.
            if ((this.onBeginValidateUserIdDelegate == null)) {
                this.onBeginValidateUserIdDelegate = new System.ServiceModel.ClientBase<IEventRegistration>.BeginOperationDelegate(this.OnBeginValidateUserId);
            }
            if ((this.onEndValidateUserIdDelegate == null)) {
                this.onEndValidateUserIdDelegate = new System.ServiceModel.ClientBase<IEventRegistration>.EndOperationDelegate(this.OnEndValidateUserId);
            }
            if ((this.onValidateUserIdCompletedDelegate == null)) {
                this.onValidateUserIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnValidateUserIdCompleted);
            }
            // user_id is the only element, at index 0, where OnBeginValidateUserId reads it.
            base.InvokeAsync(this.onBeginValidateUserIdDelegate, new object[] {
                        user_id}, this.onEndValidateUserIdDelegate, this.onValidateUserIdCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends the User object through the channel, which serialises it for the request.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IEventRegistration.BeginCreateUser(User user_obj, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCreateUser(user_obj, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the int result the service produces for the created user.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int IEventRegistration.EndCreateUser(System.IAsyncResult result) {
            return base.Channel.EndCreateUser(result);
        }
        
        /// <summary>
        /// Casts index 0 back to User; a null user passes the cast and is sent as null.
        /// </summary>
        private System.IAsyncResult OnBeginCreateUser(object[] inValues, System.AsyncCallback callback, object asyncState) {
            User user_obj = ((User)(inValues[0]));
            return ((IEventRegistration)(this)).BeginCreateUser(user_obj, callback, asyncState);
        }
        
        /// <summary>
        /// The int result is boxed as the single element of the result array.
        /// </summary>
        private object[] OnEndCreateUser(System.IAsyncResult result) {
            int retVal = ((IEventRegistration)(this)).EndCreateUser(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises CreateUserCompleted with the packed int result, or with e.Error if the call
        /// failed.
        /// </summary>
        private void OnCreateUserCompleted(object state) {
            if ((this.CreateUserCompleted != null)) {
                System.ServiceModel.ClientBase<IEventRegistration>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IEventRegistration>.InvokeAsyncCompletedEventArgs)(state));
                this.CreateUserCompleted(this, new CreateUserCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Async Wrapper
        /// </summary>
        public void CreateUserAsync(User user_obj) {
            // Forwards with a null userState.
            this.CreateUserAsync(user_obj, null);
        }
        
        /// <summary>
        /// Async Wrapper
        /// </summary>
        public void CreateUserAsync(User user_obj, object userState) {
            // Lazily creates the begin, end and completed delegates for CreateUser, once per
            // client.
            if ((this.onBeginCreateUserDelegate == null)) {
                this.onBeginCreateUserDelegate = new System.ServiceModel.ClientBase<IEventRegistration>.BeginOperationDelegate(this.OnBeginCreateUser);
            }
            if ((this.onEndCreateUserDelegate == null)) {
                this.onEndCreateUserDelegate = new System.ServiceModel.ClientBase<IEventRegistration>.EndOperationDelegate(this.OnEndCreateUser);
            }
            if ((this.onCreateUserCompletedDelegate == null)) {
                this.onCreateUserCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCreateUserCompleted);
            }
            // The User reference is placed in the array unchanged; it is serialised only when the
            // begin delegate calls the channel.
            base.InvokeAsync(this.onBeginCreateUserDelegate, new object[] {
                        user_obj}, this.onEndCreateUserDelegate, this.onCreateUserCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards the key to the channel's waiver-description operation.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IEventRegistration.BeginReterieveWaiverDescription(int event_key, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginReterieveWaiverDescription(event_key, callback, asyncState);
        }
        
        /// <summary>
        /// The reply is a single string rather than a collection.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string IEventRegistration.EndReterieveWaiverDescription(System.IAsyncResult result) {
            return base.Channel.EndReterieveWaiverDescription(result);
        }
        
        /// <summary>
        /// Index 0 holds the value passed as waiver_key to ReterieveWaiverDescriptionAsync; here it
        /// is read into a variable named event_key and sent as that argument.
        /// </summary>
        private System.IAsyncResult OnBeginReterieveWaiverDescription(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int event_key = ((int)(inValues[0]));
            return ((IEventRegistration)(this)).BeginReterieveWaiverDescription(event_key, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the string result; a null string from the service is kept as a null element.
        /// </summary>
        private object[] OnEndReterieveWaiverDescription(System.IAsyncResult result) {
            string retVal = ((IEventRegistration)(this)).EndReterieveWaiverDescription(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises ReterieveWaiverDescriptionCompleted if anyone subscribed; otherwise the string is
        /// discarded.
        /// </summary>
        private void OnReterieveWaiverDescriptionCompleted(object state) {
            if ((this.ReterieveWaiverDescriptionCompleted != null)) {
                System.ServiceModel.ClientBase<IEventRegistration>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IEventRegistration>.InvokeAsyncCompletedEventArgs)(state));
                this.ReterieveWaiverDescriptionCompleted(this, new ReterieveWaiverDescriptionCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Async Wrapper
        /// </summary>
        public void ReterieveWaiverDescriptionAsync(int waiver_key) {
            // Forwards with a null userState.
            this.ReterieveWaiverDescriptionAsync(waiver_key, null);
        }
        
        /// <summary>
        /// Async Wrapper
        /// </summary>
        public void ReterieveWaiverDescriptionAsync(int waiver_key, object userState) {
            // Lazily builds the three WaiverDescription delegates and reuses them on later calls.
            if ((this.onBeginReterieveWaiverDescriptionDelegate == null)) {
                this.onBeginReterieveWaiverDescriptionDelegate = new System.ServiceModel.ClientBase<IEventRegistration>.BeginOperationDelegate(this.OnBeginReterieveWaiverDescription);
            }
            if ((this.onEndReterieveWaiverDescriptionDelegate == null)) {
                this.onEndReterieveWaiverDescriptionDelegate = new System.ServiceModel.ClientBase<IEventRegistration>.EndOperationDelegate(this.OnEndReterieveWaiverDescription);
            }
            if ((this.onReterieveWaiverDescriptionCompletedDelegate == null)) {
                this.onReterieveWaiverDescriptionCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnReterieveWaiverDescriptionCompleted);
            }
            // waiver_key travels alone at index 0 into OnBeginReterieveWaiverDescription.
            base.InvokeAsync(this.onBeginReterieveWaiverDescriptionDelegate, new object[] {
                        waiver_key}, this.onEndReterieveWaiverDescriptionDelegate, this.onReterieveWaiverDescriptionCompletedDelegate, userState);
        }
        
        /// <summary>
        /// The collection is passed by reference through the channel, so it is sent with the
        /// request as well as returned with the reply.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IEventRegistration.BeginReterieveRelatedUsers(int user_key, ref System.Collections.ObjectModel.ObservableCollection<User> users, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginReterieveRelatedUsers(user_key, ref users, callback, asyncState);
        }
        
        /// <summary>
        /// The channel writes the returned collection into users and returns the int result
        /// separately.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int IEventRegistration.EndReterieveRelatedUsers(ref System.Collections.ObjectModel.ObservableCollection<User> users, System.IAsyncResult result) {
            return base.Channel.EndReterieveRelatedUsers(ref users, result);
        }
        
        /// <summary>
        /// Unpacks two elements: the int key at index 0 and the collection at index 1, matching the
        /// array packed in ReterieveRelatedUsersAsync. A null collection passes the cast.
        /// </summary>
        private System.IAsyncResult OnBeginReterieveRelatedUsers(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int user_key = ((int)(inValues[0]));
            System.Collections.ObjectModel.ObservableCollection<User> users = ((System.Collections.ObjectModel.ObservableCollection<User>)(inValues[1]));
            return ((IEventRegistration)(this)).BeginReterieveRelatedUsers(user_key, ref users, callback, asyncState);
        }
        
        /// <summary>
        /// users starts as default(ObservableCollection&lt;User&gt;), which is null, and is filled
        /// only by the ref argument of the End call.
        /// </summary>
        private object[] OnEndReterieveRelatedUsers(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<User> users = base.GetDefaultValueForInitialization<System.Collections.ObjectModel.ObservableCollection<User>>();
            // The reply's collection lands in users, so the caller's original collection object is
            // not what comes back.
            int retVal = ((IEventRegistration)(this)).EndReterieveRelatedUsers(ref users, result);
            // Order matters: the collection goes first and the int second, so Results[0] is the
            // users and Results[1] is the int.
            return new object[] {
                    users,
                    retVal};
        }
        
        /// <summary>
        /// Raises ReterieveRelatedUsersCompleted with the two-element result array, or with the
        /// error if the call failed.
        /// </summary>
        private void OnReterieveRelatedUsersCompleted(object state) {
            if ((this.ReterieveRelatedUsersCompleted != null)) {
                System.ServiceModel.ClientBase<IEventRegistration>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IEventRegistration>.InvokeAsyncCompletedEventArgs)(state));
                this.ReterieveRelatedUsersCompleted(this, new ReterieveRelatedUsersCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Async Wrapper
        /// </summary>
        public void ReterieveRelatedUsersAsync(int userkey, System.Collections.ObjectModel.ObservableCollection<User> users) {
            // Forwards with a null userState; userkey and users are passed on unchanged.
            this.ReterieveRelatedUsersAsync(userkey, users, null);
        }
        
        /// <summary>
        /// Async Wrapper
        /// </summary>
        public void ReterieveRelatedUsersAsync(int userkey, System.Collections.ObjectModel.ObservableCollection<User> users, object userState) {
            // Lazily creates the RelatedUsers delegates once per client instance.
            if ((this.onBeginReterieveRelatedUsersDelegate == null)) {
                this.onBeginReterieveRelatedUsersDelegate = new System.ServiceModel.ClientBase<IEventRegistration>.BeginOperationDelegate(this.OnBeginReterieveRelatedUsers);
            }
            if ((this.onEndReterieveRelatedUsersDelegate == null)) {
                this.onEndReterieveRelatedUsersDelegate = new System.ServiceModel.ClientBase<IEventRegistration>.EndOperationDelegate(this.OnEndReterieveRelatedUsers);
            }
            if ((this.onReterieveRelatedUsersCompletedDelegate == null)) {
                this.onReterieveRelatedUsersCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnReterieveRelatedUsersCompleted);
            }
            // Packs userkey at index 0 and users at index 1, the order that
            // OnBeginReterieveRelatedUsers expects.
            base.InvokeAsync(this.onBeginReterieveRelatedUsersDelegate, new object[] {
                        userkey,
                        users}, this.onEndReterieveRelatedUsersDelegate, this.onReterieveRelatedUsersCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends the email string to the service as given.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IEventRegistration.BeginReterieveUserPassword(string email, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginReterieveUserPassword(email, callback, asyncState);
        }
        
        /// <summary>
        /// Even though the operation is named for a password, the reply is a collection of User
        /// objects.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<User> IEventRegistration.EndReterieveUserPassword(System.IAsyncResult result) {
            return base.Channel.EndReterieveUserPassword(result);
        }
        
        /// <summary>
        /// Reads the email from index 0; a null email passes the cast and is sent as null.
        /// </summary>
        private System.IAsyncResult OnBeginReterieveUserPassword(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string email = ((string)(inValues[0]));
            return ((IEventRegistration)(this)).BeginReterieveUserPassword(email, callback, asyncState);
        }
        
        /// <summary>
        /// The whole User collection becomes the single result element.
        /// </summary>
        private object[] OnEndReterieveUserPassword(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<User> retVal = ((IEventRegistration)(this)).EndReterieveUserPassword(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises ReterieveUserPasswordCompleted when a handler is attached, passing results,
        /// error, cancel flag and user state.
        /// </summary>
        private void OnReterieveUserPasswordCompleted(object state) {
            if ((this.ReterieveUserPasswordCompleted != null)) {
                System.ServiceModel.ClientBase<IEventRegistration>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IEventRegistration>.InvokeAsyncCompletedEventArgs)(state));
                this.ReterieveUserPasswordCompleted(this, new ReterieveUserPasswordCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Async Wrapper
        /// </summary>
        public void ReterieveUserPasswordAsync(string email) {
            // Forwards the email to the overload that takes a user state, passing null for it.
            this.ReterieveUserPasswordAsync(email, null);
        }
    }
}

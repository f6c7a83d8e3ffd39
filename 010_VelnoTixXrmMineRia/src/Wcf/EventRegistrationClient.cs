/*
 * Exposes the IEventRegistration service operations in two styles: Begin/End pairs that forward
 * straight to the ClientBase channel, and event-based Async methods that report back through
 * matching Completed events. For each event-based operation, the public Async method creates three
 * delegates on first use, packs its arguments into an object array and passes them to
 * ClientBase.InvokeAsync. InvokeAsync calls the OnBegin method, which unpacks the array by
 * position and starts the Begin call through the interface. When the call finishes, the OnEnd
 * method wraps the End result in a one-element array, and the OnCompleted method turns the
 * completion state into typed event arguments and raises the event. The cached delegate fields
 * belong to the client instance and are shared by every call of the same operation.
 */
namespace VelnoTix.Xrm.MineRia.Wcf
{
    using System;
    using System.ServiceModel;
    
    
    public partial class EventRegistrationClient : System.ServiceModel.ClientBase<IEventRegistration>, IEventRegistration
    {
        /// <summary>
        /// Runs when InvokeAsync starts the call. inValues is the array built in
        /// ReterieveWaiversAsync, so index 0 holds the boxed DomainKey, and unboxing it to int
        /// throws InvalidCastException if any other type is stored there.
        /// </summary>
        private System.IAsyncResult OnBeginReterieveWaivers(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            int DomainKey = ((int)(inValues[0]));
            // The Begin method is reached through an interface cast because it is implemented
            // explicitly. The callback and asyncState are the ones ClientBase supplies, and
            // ClientBase needs them to run OnEndReterieveWaivers when the call ends.
            return ((IEventRegistration)(this)).BeginReterieveWaivers(DomainKey, callback, asyncState);
        }
        
        /// <summary>
        /// ClientBase calls this once the operation completes. It finishes the call with the End
        /// method and makes the collection the only element of the results array, which later
        /// becomes e.Results. An exception thrown by the End call is caught by ClientBase and
        /// reported through e.Error, not thrown to whoever called ReterieveWaiversAsync.
        /// </summary>
        private object[] OnEndReterieveWaivers(System.IAsyncResult result)
        {
            System.Collections.ObjectModel.ObservableCollection<WaiverModel> retVal = ((IEventRegistration)(this)).EndReterieveWaivers(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// The state object is the InvokeAsyncCompletedEventArgs that ClientBase built from the
        /// results array, the error, the cancellation flag and the user state. The cast below
        /// depends on it arriving unchanged through the SendOrPostCallback.
        /// </summary>
        private void OnReterieveWaiversCompleted(object state)
        {
            // With no subscriber, the outcome is dropped without notice, including any error.
            if ((this.ReterieveWaiversCompleted != null))
            {
                System.ServiceModel.ClientBase<IEventRegistration>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IEventRegistration>.InvokeAsyncCompletedEventArgs)(state));
                // The whole results array is passed on together with the error, the cancellation
                // flag and the userState given to ReterieveWaiversAsync, so a handler can match a
                // reply to its request.
                this.ReterieveWaiversCompleted(this, new ReterieveWaiversCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload without a userState, so handlers see null in e.UserState.
        /// </summary>
        public void ReterieveWaiversAsync(int DomainKey)
        {
            this.ReterieveWaiversAsync(DomainKey, null);
        }
        
        /// <summary>
        /// Each delegate is created only when its field is still null and is then kept, so later
        /// calls on the same client reuse it instead of allocating a new one.
        /// </summary>
        public void ReterieveWaiversAsync(int DomainKey, object userState)
        {
            if ((this.onBeginReterieveWaiversDelegate == null))
            {
                this.onBeginReterieveWaiversDelegate = new System.ServiceModel.ClientBase<IEventRegistration>.BeginOperationDelegate(this.OnBeginReterieveWaivers);
            }
            if ((this.onEndReterieveWaiversDelegate == null))
            {
                this.onEndReterieveWaiversDelegate = new System.ServiceModel.ClientBase<IEventRegistration>.EndOperationDelegate(this.OnEndReterieveWaivers);
            }
            if ((this.onReterieveWaiversCompletedDelegate == null))
            {
                this.onReterieveWaiversCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnReterieveWaiversCompleted);
            }
            // InvokeAsync returns without waiting for the reply. The order of the argument array
            // here must match the indexes read in OnBeginReterieveWaivers.
            base.InvokeAsync(this.onBeginReterieveWaiversDelegate, new object[] {
                        DomainKey}, this.onEndReterieveWaiversDelegate, this.onReterieveWaiversCompletedDelegate, userState);
        }
        
        /// <summary>
        /// The Advanced flag hides this from editor completion. Calling Begin/End directly goes
        /// straight to the channel and never raises SaveWaiverCompleted.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IEventRegistration.BeginSaveWaiver(WaiverModel Waiver, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginSaveWaiver(Waiver, callback, asyncState);
        }
        
        /// <summary>
        /// Must receive the IAsyncResult returned by BeginSaveWaiver on this client, and passes the
        /// int from the channel back unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int IEventRegistration.EndSaveWaiver(System.IAsyncResult result)
        {
            return base.Channel.EndSaveWaiver(result);
        }
        
        private System.IAsyncResult OnBeginSaveWaiver(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            // Reads Waiver from index 0. A null WaiverModel passes this cast unchanged, while any
            // other type throws InvalidCastException.
            WaiverModel Waiver = ((WaiverModel)(inValues[0]));
            return ((IEventRegistration)(this)).BeginSaveWaiver(Waiver, callback, asyncState);
        }
        
        private object[] OnEndSaveWaiver(System.IAsyncResult result)
        {
            // The int is boxed into a one-element array. For example, if EndSaveWaiver returns 7,
            // the completed handler sees e.Results[0] as a boxed 7.
            int retVal = ((IEventRegistration)(this)).EndSaveWaiver(result);
            return new object[] {
                    retVal};
        }
        
        private void OnSaveWaiverCompleted(object state)
        {
            // Same rule as for waivers: without subscribers, the save result and any error go
            // unobserved.
            if ((this.SaveWaiverCompleted != null))
            {
                System.ServiceModel.ClientBase<IEventRegistration>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IEventRegistration>.InvokeAsyncCompletedEventArgs)(state));
                // SaveWaiverCompletedEventArgs gets the raw results array and the completion
                // details from the cast state.
                this.SaveWaiverCompleted(this, new SaveWaiverCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void SaveWaiverAsync(WaiverModel Waiver)
        {
            this.SaveWaiverAsync(Waiver, null);
        }
        
        /// <summary>
        /// Uses its own three cached delegates, so concurrent SaveWaiver and ReterieveWaivers calls
        /// never share callbacks.
        /// </summary>
        public void SaveWaiverAsync(WaiverModel Waiver, object userState)
        {
            if ((this.onBeginSaveWaiverDelegate == null))
            {
                this.onBeginSaveWaiverDelegate = new System.ServiceModel.ClientBase<IEventRegistration>.BeginOperationDelegate(this.OnBeginSaveWaiver);
            }
            if ((this.onEndSaveWaiverDelegate == null))
            {
                this.onEndSaveWaiverDelegate = new System.ServiceModel.ClientBase<IEventRegistration>.EndOperationDelegate(this.OnEndSaveWaiver);
            }
            if ((this.onSaveWaiverCompletedDelegate == null))
            {
                this.onSaveWaiverCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSaveWaiverCompleted);
            }
            // Waiver goes into the array as the only element, at the index that OnBeginSaveWaiver
            // reads.
            base.InvokeAsync(this.onBeginSaveWaiverDelegate, new object[] {
                        Waiver}, this.onEndSaveWaiverDelegate, this.onSaveWaiverCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards directly to the channel. Direct callers must pair this with EndSaveDirector
        /// using the returned IAsyncResult.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IEventRegistration.BeginSaveDirector(DirectorModel directorModel, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginSaveDirector(directorModel, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int IEventRegistration.EndSaveDirector(System.IAsyncResult result)
        {
            return base.Channel.EndSaveDirector(result);
        }
        
        private System.IAsyncResult OnBeginSaveDirector(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            // directorModel is read from index 0. A null reference survives the cast, and a
            // different type throws InvalidCastException.
            DirectorModel directorModel = ((DirectorModel)(inValues[0]));
            return ((IEventRegistration)(this)).BeginSaveDirector(directorModel, callback, asyncState);
        }
        
        private object[] OnEndSaveDirector(System.IAsyncResult result)
        {
            // The int from EndSaveDirector becomes the single boxed element of the results array.
            int retVal = ((IEventRegistration)(this)).EndSaveDirector(result);
            return new object[] {
                    retVal};
        }
        
        private void OnSaveDirectorCompleted(object state)
        {
            // Without a subscriber, the completion is dropped, including any fault from the save.
            if ((this.SaveDirectorCompleted != null))
            {
                System.ServiceModel.ClientBase<IEventRegistration>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IEventRegistration>.InvokeAsyncCompletedEventArgs)(state));
                this.SaveDirectorCompleted(this, new SaveDirectorCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void SaveDirectorAsync(DirectorModel directorModel)
        {
            this.SaveDirectorAsync(directorModel, null);
        }
        
        /// <summary>
        /// Builds the three SaveDirector delegates on first use, then starts the call with
        /// directorModel as the only input.
        /// </summary>
        public void SaveDirectorAsync(DirectorModel directorModel, object userState)
        {
            if ((this.onBeginSaveDirectorDelegate == null))
            {
                this.onBeginSaveDirectorDelegate = new System.ServiceModel.ClientBase<IEventRegistration>.BeginOperationDelegate(this.OnBeginSaveDirector);
            }
            if ((this.onEndSaveDirectorDelegate == null))
            {
                this.onEndSaveDirectorDelegate = new System.ServiceModel.ClientBase<IEventRegistration>.EndOperationDelegate(this.OnEndSaveDirector);
            }
            if ((this.onSaveDirectorCompletedDelegate == null))
            {
                this.onSaveDirectorCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSaveDirectorCompleted);
            }
            base.InvokeAsync(this.onBeginSaveDirectorDelegate, new object[] {
                        directorModel}, this.onEndSaveDirectorDelegate, this.onSaveDirectorCompletedDelegate, userState);
        }
        
        /// <summary>
        /// The Guid argument goes straight to the channel. It is not checked here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IEventRegistration.BeginReterieveDomainKey(System.Guid UserKey, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginReterieveDomainKey(UserKey, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int IEventRegistration.EndReterieveDomainKey(System.IAsyncResult result)
        {
            return base.Channel.EndReterieveDomainKey(result);
        }
        
        private System.IAsyncResult OnBeginReterieveDomainKey(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            // UserKey was boxed when ReterieveDomainKeyAsync put it in the array. Unboxing
            // requires the element to be exactly a Guid, otherwise InvalidCastException is thrown.
            System.Guid UserKey = ((System.Guid)(inValues[0]));
            return ((IEventRegistration)(this)).BeginReterieveDomainKey(UserKey, callback, asyncState);
        }
        
        private object[] OnEndReterieveDomainKey(System.IAsyncResult result)
        {
            // The int from EndReterieveDomainKey becomes the sole element handed to
            // ReterieveDomainKeyCompleted handlers through e.Results.
            int retVal = ((IEventRegistration)(this)).EndReterieveDomainKey(result);
            return new object[] {
                    retVal};
        }
        
        private void OnReterieveDomainKeyCompleted(object state)
        {
            if ((this.ReterieveDomainKeyCompleted != null))
            {
                System.ServiceModel.ClientBase<IEventRegistration>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IEventRegistration>.InvokeAsyncCompletedEventArgs)(state));
                // Wraps the completion in ReterieveDomainKeyCompletedEventArgs and passes the
                // userState through unchanged.
                this.ReterieveDomainKeyCompleted(this, new ReterieveDomainKeyCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void ReterieveDomainKeyAsync(System.Guid UserKey)
        {
            this.ReterieveDomainKeyAsync(UserKey, null);
        }
        
        /// <summary>
        /// Creates the delegates on first use, then queues the call. Each call gets its own array
        /// holding just UserKey.
        /// </summary>
        public void ReterieveDomainKeyAsync(System.Guid UserKey, object userState)
        {
            if ((this.onBeginReterieveDomainKeyDelegate == null))
            {
                this.onBeginReterieveDomainKeyDelegate = new System.ServiceModel.ClientBase<IEventRegistration>.BeginOperationDelegate(this.OnBeginReterieveDomainKey);
            }
            if ((this.onEndReterieveDomainKeyDelegate == null))
            {
                this.onEndReterieveDomainKeyDelegate = new System.ServiceModel.ClientBase<IEventRegistration>.EndOperationDelegate(this.OnEndReterieveDomainKey);
            }
            if ((this.onReterieveDomainKeyCompletedDelegate == null))
            {
                this.onReterieveDomainKeyCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnReterieveDomainKeyCompleted);
            }
            base.InvokeAsync(this.onBeginReterieveDomainKeyDelegate, new object[] {
                        UserKey}, this.onEndReterieveDomainKeyDelegate, this.onReterieveDomainKeyCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Takes two inputs and forwards them in the same order to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IEventRegistration.BeginReterieveOwnerInformation(int domainKey, System.Guid UserKey, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginReterieveOwnerInformation(domainKey, UserKey, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DirectorModel IEventRegistration.EndReterieveOwnerInformation(System.IAsyncResult result)
        {
            return base.Channel.EndReterieveOwnerInformation(result);
        }
        
        private System.IAsyncResult OnBeginReterieveOwnerInformation(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            // The two inputs are read by position: index 0 is domainKey and index 1 is UserKey,
            // matching the array built in ReterieveOwnerInformationAsync. Swapping them there
            // makes these unboxing casts throw InvalidCastException.
            int domainKey = ((int)(inValues[0]));
            System.Guid UserKey = ((System.Guid)(inValues[1]));
            return ((IEventRegistration)(this)).BeginReterieveOwnerInformation(domainKey, UserKey, callback, asyncState);
        }
        
        private object[] OnEndReterieveOwnerInformation(System.IAsyncResult result)
        {
            // The DirectorModel reference from the End call, which may be null, is stored as the
            // only element of the results array.
            DirectorModel retVal = ((IEventRegistration)(this)).EndReterieveOwnerInformation(result);
            return new object[] {
                    retVal};
        }
        
        private void OnReterieveOwnerInformationCompleted(object state)
        {
            // Without subscribers, the owner information and any error are discarded.
            if ((this.ReterieveOwnerInformationCompleted != null))
            {
                System.ServiceModel.ClientBase<IEventRegistration>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IEventRegistration>.InvokeAsyncCompletedEventArgs)(state));
                this.ReterieveOwnerInformationCompleted(this, new ReterieveOwnerInformationCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void ReterieveOwnerInformationAsync(int domainKey, System.Guid UserKey)
        {
            this.ReterieveOwnerInformationAsync(domainKey, UserKey, null);
        }
        
        /// <summary>
        /// The delegates are cached the same way as for the other operations. The userState reaches
        /// the handler unchanged as e.UserState.
        /// </summary>
        public void ReterieveOwnerInformationAsync(int domainKey, System.Guid UserKey, object userState)
        {
            if ((this.onBeginReterieveOwnerInformationDelegate == null))
            {
                this.onBeginReterieveOwnerInformationDelegate = new System.ServiceModel.ClientBase<IEventRegistration>.BeginOperationDelegate(this.OnBeginReterieveOwnerInformation);
            }
            if ((this.onEndReterieveOwnerInformationDelegate == null))
            {
                this.onEndReterieveOwnerInformationDelegate = new System.ServiceModel.ClientBase<IEventRegistration>.EndOperationDelegate(this.OnEndReterieveOwnerInformation);
            }
            if ((this.onReterieveOwnerInformationCompletedDelegate == null))
            {
                this.onReterieveOwnerInformationCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnReterieveOwnerInformationCompleted);
            }
            // Array order matters here: domainKey first, then UserKey, as
            // OnBeginReterieveOwnerInformation reads them.
            base.InvokeAsync(this.onBeginReterieveOwnerInformationDelegate, new object[] {
                        domainKey,
                        UserKey}, this.onEndReterieveOwnerInformationDelegate, this.onReterieveOwnerInformationCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards both inputs in order to the channel's BeginGetDomainUsers.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IEventRegistration.BeginGetDomainUsers(int DomainKey, System.Guid LoginUserKey, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetDomainUsers(DomainKey, LoginUserKey, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<System.Nullable<System.Guid>> IEventRegistration.EndGetDomainUsers(System.IAsyncResult result)
        {
            return base.Channel.EndGetDomainUsers(result);
        }
        
        private System.IAsyncResult OnBeginGetDomainUsers(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            // DomainKey comes from index 0 and LoginUserKey from index 1. Each cast needs the
            // exact boxed type, int and Guid.
            int DomainKey = ((int)(inValues[0]));
            System.Guid LoginUserKey = ((System.Guid)(inValues[1]));
            return ((IEventRegistration)(this)).BeginGetDomainUsers(DomainKey, LoginUserKey, callback, asyncState);
        }
        
        private object[] OnEndGetDomainUsers(System.IAsyncResult result)
        {
            // The result is a collection of nullable Guids, so any entry may be null. It is stored
            // unchanged as the single result element.
            System.Collections.ObjectModel.ObservableCollection<System.Nullable<System.Guid>> retVal = ((IEventRegistration)(this)).EndGetDomainUsers(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetDomainUsersCompleted(object state)
        {
            // Raises GetDomainUsersCompleted only when a handler is attached.
            if ((this.GetDomainUsersCompleted != null))
            {
                System.ServiceModel.ClientBase<IEventRegistration>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IEventRegistration>.InvokeAsyncCompletedEventArgs)(state));
                this.GetDomainUsersCompleted(this, new GetDomainUsersCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetDomainUsersAsync(int DomainKey, System.Guid LoginUserKey)
        {
            this.GetDomainUsersAsync(DomainKey, LoginUserKey, null);
        }
        
        /// <summary>
        /// Creates the three GetDomainUsers delegates on first use, then passes DomainKey and
        /// LoginUserKey in the order OnBeginGetDomainUsers expects.
        /// </summary>
        public void GetDomainUsersAsync(int DomainKey, System.Guid LoginUserKey, object userState)
        {
            if ((this.onBeginGetDomainUsersDelegate == null))
            {
                this.onBeginGetDomainUsersDelegate = new System.ServiceModel.ClientBase<IEventRegistration>.BeginOperationDelegate(this.OnBeginGetDomainUsers);
            }
            if ((this.onEndGetDomainUsersDelegate == null))
            {
                this.onEndGetDomainUsersDelegate = new System.ServiceModel.ClientBase<IEventRegistration>.EndOperationDelegate(this.OnEndGetDomainUsers);
            }
            if ((this.onGetDomainUsersCompletedDelegate == null))
            {
                this.onGetDomainUsersCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetDomainUsersCompleted);
            }
            base.InvokeAsync(this.onBeginGetDomainUsersDelegate, new object[] {
                        DomainKey,
                        LoginUserKey}, this.onEndGetDomainUsersDelegate, this.onGetDomainUsersCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards the EventModel straight to the channel. The lowercase name must match the
        /// interface member exactly to compile.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IEventRegistration.BegingetEmailRecipitents(EventModel Event, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BegingetEmailRecipitents(Event, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<UserModel> IEventRegistration.EndgetEmailRecipitents(System.IAsyncResult result)
        {
            return base.Channel.EndgetEmailRecipitents(result);
        }
        
        private System.IAsyncResult OnBegingetEmailRecipitents(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            // Event comes from index 0. A null EventModel passes the cast unchanged.
            EventModel Event = ((EventModel)(inValues[0]));
            return ((IEventRegistration)(this)).BegingetEmailRecipitents(Event, callback, asyncState);
        }
        
        private object[] OnEndgetEmailRecipitents(System.IAsyncResult result)
        {
            // The UserModel collection becomes the only element of the results array read by
            // getEmailRecipitentsCompleted handlers.
            System.Collections.ObjectModel.ObservableCollection<UserModel> retVal = ((IEventRegistration)(this)).EndgetEmailRecipitents(result);
            return new object[] {
                    retVal};
        }
        
        private void OngetEmailRecipitentsCompleted(object state)
        {
            // If no handler is attached to getEmailRecipitentsCompleted, the collection and any
            // error are lost.
            if ((this.getEmailRecipitentsCompleted != null))
            {
                System.ServiceModel.ClientBase<IEventRegistration>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IEventRegistration>.InvokeAsyncCompletedEventArgs)(state));
                this.getEmailRecipitentsCompleted(this, new getEmailRecipitentsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void getEmailRecipitentsAsync(EventModel Event)
        {
            this.getEmailRecipitentsAsync(Event, null);
        }
        
        /// <summary>
        /// Same pattern as the other Async methods: it creates its delegates on first use and packs
        /// Event as the single input.
        /// </summary>
        public void getEmailRecipitentsAsync(EventModel Event, object userState)
        {
            if ((this.onBegingetEmailRecipitentsDelegate == null))
            {
                this.onBegingetEmailRecipitentsDelegate = new System.ServiceModel.ClientBase<IEventRegistration>.BeginOperationDelegate(this.OnBegingetEmailRecipitents);
            }
            if ((this.onEndgetEmailRecipitentsDelegate == null))
            {
                this.onEndgetEmailRecipitentsDelegate = new System.ServiceModel.ClientBase<IEventRegistration>.EndOperationDelegate(this.OnEndgetEmailRecipitents);
            }
            if ((this.ongetEmailRecipitentsCompletedDelegate == null))
            {
                this.ongetEmailRecipitentsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OngetEmailRecipitentsCompleted);
            }
            base.InvokeAsync(this.onBegingetEmailRecipitentsDelegate, new object[] {
                        Event}, this.onEndgetEmailRecipitentsDelegate, this.ongetEmailRecipitentsCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Passes the code string straight to the channel without checking it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IEventRegistration.BeginGetDomainPORegistration(string PORegistrationCode, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetDomainPORegistration(PORegistrationCode, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DomainPORegistrationModel IEventRegistration.EndGetDomainPORegistration(System.IAsyncResult result)
        {
            return base.Channel.EndGetDomainPORegistration(result);
        }
        
        private System.IAsyncResult OnBeginGetDomainPORegistration(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            // PORegistrationCode comes from index 0. A null string passes this cast, while a
            // non-string value throws InvalidCastException.
            string PORegistrationCode = ((string)(inValues[0]));
            // As with the other operations, the explicit Begin method is reached through the
            // interface cast, so the call goes out on base.Channel.
            return ((IEventRegistration)(this)).BeginGetDomainPORegistration(PORegistrationCode, callback, asyncState);
        }
    }
}

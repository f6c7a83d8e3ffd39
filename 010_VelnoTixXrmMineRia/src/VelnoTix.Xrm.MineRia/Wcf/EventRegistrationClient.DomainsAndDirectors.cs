/*
 * Exposes WCF service operations for domains, domain questions and directors to callers that use
 * the event-based asynchronous pattern. Each operation follows the same chain. A public XxxAsync
 * method packs its arguments into an object array and hands three cached delegates to
 * ClientBase.InvokeAsync. InvokeAsync calls OnBeginXxx, which unpacks the array and calls the
 * explicit BeginXxx, which forwards to the channel. When the call finishes, OnEndXxx wraps the
 * result in a one-element array. OnXxxCompleted then runs on the synchronization context captured
 * when InvokeAsync was called and raises the matching Completed event.
 */
namespace VelnoTix.Xrm.MineRia.Wcf {
    using System;
    
    public partial class EventRegistrationClient : System.ServiceModel.ClientBase<IEventRegistration>, IEventRegistration {
        
        /// <summary>
        /// Starts the domain lookup for one key. It caches three delegates in instance fields on
        /// first use and passes the key as the single element of the argument array. The matching
        /// OnBegin method is expected to read that element at index 0.
        /// </summary>
        public void ReterieveDomainAsync(int DomianKey, object userState) {
            // Each cached delegate is built once per client instance and then reused. If two calls
            // race on first use, the later assignment replaces the delegate with one bound to the
            // same method, so the calls behave the same.
            if ((this.onBeginReterieveDomainDelegate == null)) {
                this.onBeginReterieveDomainDelegate = new System.ServiceModel.ClientBase<IEventRegistration>.BeginOperationDelegate(this.OnBeginReterieveDomain);
            }
            if ((this.onEndReterieveDomainDelegate == null)) {
                this.onEndReterieveDomainDelegate = new System.ServiceModel.ClientBase<IEventRegistration>.EndOperationDelegate(this.OnEndReterieveDomain);
            }
            if ((this.onReterieveDomainCompletedDelegate == null)) {
                this.onReterieveDomainCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnReterieveDomainCompleted);
            }
            // InvokeAsync returns straight away. Both the result and any exception reach the
            // caller only through the completion callback. No exception is thrown from here.
            base.InvokeAsync(this.onBeginReterieveDomainDelegate, new object[] {
                        DomianKey}, this.onEndReterieveDomainDelegate, this.onReterieveDomainCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Hidden from ordinary IntelliSense listings; callers are meant to use
        /// GetUserDomainsAsync. It passes the callback and state unchanged to the channel, so
        /// completion follows the channel's own IAsyncResult contract.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IEventRegistration.BeginGetUserDomains(System.Guid UserKey, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetUserDomains(UserKey, callback, asyncState);
        }
        
        /// <summary>
        /// Must receive the IAsyncResult returned by the matching Begin call on the same channel. A
        /// fault from the service surfaces here as an exception, which InvokeAsync catches and
        /// places in the completed event's Error.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<int> IEventRegistration.EndGetUserDomains(System.IAsyncResult result) {
            return base.Channel.EndGetUserDomains(result);
        }
        
        /// <summary>
        /// Called by InvokeAsync with the array built in GetUserDomainsAsync. The callback and
        /// asyncState belong to InvokeAsync and must be passed through unchanged so that it can
        /// pair the end call with this operation.
        /// </summary>
        private System.IAsyncResult OnBeginGetUserDomains(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // The unboxing cast requires a Guid at index 0. Any other boxed type would throw
            // InvalidCastException.
            System.Guid UserKey = ((System.Guid)(inValues[0]));
            return ((IEventRegistration)(this)).BeginGetUserDomains(UserKey, callback, asyncState);
        }
        
        /// <summary>
        /// InvokeAsync expects results as an object array. The collection is stored at index 0,
        /// where the event-args type reads it. A null collection from the service is stored as
        /// null.
        /// </summary>
        private object[] OnEndGetUserDomains(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<int> retVal = ((IEventRegistration)(this)).EndGetUserDomains(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Receives the InvokeAsyncCompletedEventArgs that InvokeAsync posts through the captured
        /// synchronization context. In a UI application, handlers therefore run on the thread that
        /// started the call.
        /// </summary>
        private void OnGetUserDomainsCompleted(object state) {
            // With no subscriber the result is dropped. This includes any error, so a failed call
            // goes unnoticed unless something subscribes.
            if ((this.GetUserDomainsCompleted != null)) {
                // When the end call threw, Results is null and Error holds the exception. The
                // values are copied into the operation-specific args without further checks.
                System.ServiceModel.ClientBase<IEventRegistration>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IEventRegistration>.InvokeAsyncCompletedEventArgs)(state));
                this.GetUserDomainsCompleted(this, new GetUserDomainsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Same as the two-argument overload with a null user state. A null state gives the caller
        /// no value for telling concurrent calls apart in the Completed handler.
        /// </summary>
        public void GetUserDomainsAsync(System.Guid UserKey) {
            this.GetUserDomainsAsync(UserKey, null);
        }
        
        /// <summary>
        /// Builds the argument array with UserKey at index 0, matching the read in
        /// OnBeginGetUserDomains. Delegates are cached in this instance's fields, so repeated calls
        /// allocate only the argument array.
        /// </summary>
        public void GetUserDomainsAsync(System.Guid UserKey, object userState) {
            if ((this.onBeginGetUserDomainsDelegate == null)) {
                this.onBeginGetUserDomainsDelegate = new System.ServiceModel.ClientBase<IEventRegistration>.BeginOperationDelegate(this.OnBeginGetUserDomains);
            }
            if ((this.onEndGetUserDomainsDelegate == null)) {
                this.onEndGetUserDomainsDelegate = new System.ServiceModel.ClientBase<IEventRegistration>.EndOperationDelegate(this.OnEndGetUserDomains);
            }
            if ((this.onGetUserDomainsCompletedDelegate == null)) {
                this.onGetUserDomainsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetUserDomainsCompleted);
            }
            // userState is returned unchanged in the Completed event args, which lets a caller
            // link each completion to the call that started it.
            base.InvokeAsync(this.onBeginGetUserDomainsDelegate, new object[] {
                        UserKey}, this.onEndGetUserDomainsDelegate, this.onGetUserDomainsCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends both keys to the channel in declaration order. The int result comes from the end
        /// call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IEventRegistration.BeginDeleteDomainQuestion(int DomainKey, int DomainQuestionKey, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeleteDomainQuestion(DomainKey, DomainQuestionKey, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int IEventRegistration.EndDeleteDomainQuestion(System.IAsyncResult result) {
            return base.Channel.EndDeleteDomainQuestion(result);
        }
        
        /// <summary>
        /// The argument positions must match the array built in DeleteDomainQuestionAsync. For
        /// example, DeleteDomainQuestionAsync(5, 12) builds {5, 12}, so DomainKey is 5 and
        /// DomainQuestionKey is 12. Swapping the indexes would still compile and run, because both
        /// values are int, but it would send the keys reversed.
        /// </summary>
        private System.IAsyncResult OnBeginDeleteDomainQuestion(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int DomainKey = ((int)(inValues[0]));
            int DomainQuestionKey = ((int)(inValues[1]));
            return ((IEventRegistration)(this)).BeginDeleteDomainQuestion(DomainKey, DomainQuestionKey, callback, asyncState);
        }
        
        private object[] OnEndDeleteDomainQuestion(System.IAsyncResult result) {
            // The service's int reply is boxed at index 0 of the result array.
            // EndDeleteDomainQuestion throws if the call faulted, and that exception becomes the
            // Error of the Completed event.
            int retVal = ((IEventRegistration)(this)).EndDeleteDomainQuestion(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises DeleteDomainQuestionCompleted only if a handler is attached. Cancelled and
        /// UserState pass through from InvokeAsync unchanged.
        /// </summary>
        private void OnDeleteDomainQuestionCompleted(object state) {
            if ((this.DeleteDomainQuestionCompleted != null)) {
                System.ServiceModel.ClientBase<IEventRegistration>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IEventRegistration>.InvokeAsyncCompletedEventArgs)(state));
                this.DeleteDomainQuestionCompleted(this, new DeleteDomainQuestionCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Delegates to the overload below with a null user state.
        /// </summary>
        public void DeleteDomainQuestionAsync(int DomainKey, int DomainQuestionKey) {
            this.DeleteDomainQuestionAsync(DomainKey, DomainQuestionKey, null);
        }
        
        /// <summary>
        /// Lazily creates the begin, end and completion delegates for this operation, then starts
        /// the call. The array order DomainKey, DomainQuestionKey is the contract that
        /// OnBeginDeleteDomainQuestion relies on.
        /// </summary>
        public void DeleteDomainQuestionAsync(int DomainKey, int DomainQuestionKey, object userState) {
            if ((this.onBeginDeleteDomainQuestionDelegate == null)) {
                this.onBeginDeleteDomainQuestionDelegate = new System.ServiceModel.ClientBase<IEventRegistration>.BeginOperationDelegate(this.OnBeginDeleteDomainQuestion);
            }
            if ((this.onEndDeleteDomainQuestionDelegate == null)) {
                this.onEndDeleteDomainQuestionDelegate = new System.ServiceModel.ClientBase<IEventRegistration>.EndOperationDelegate(this.OnEndDeleteDomainQuestion);
            }
            if ((this.onDeleteDomainQuestionCompletedDelegate == null)) {
                this.onDeleteDomainQuestionCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeleteDomainQuestionCompleted);
            }
            // The two keys go into the argument array in the order the Begin method declares them.
            base.InvokeAsync(this.onBeginDeleteDomainQuestionDelegate, new object[] {
                        DomainKey,
                        DomainQuestionKey}, this.onEndDeleteDomainQuestionDelegate, this.onDeleteDomainQuestionCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Takes no operation arguments, so only the callback and state reach the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IEventRegistration.BeginReterieveAllDirectors(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginReterieveAllDirectors(callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<DirectorModel> IEventRegistration.EndReterieveAllDirectors(System.IAsyncResult result) {
            return base.Channel.EndReterieveAllDirectors(result);
        }
        
        /// <summary>
        /// inValues is never read here. That is why ReterieveAllDirectorsAsync can pass null
        /// instead of an empty array.
        /// </summary>
        private System.IAsyncResult OnBeginReterieveAllDirectors(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((IEventRegistration)(this)).BeginReterieveAllDirectors(callback, asyncState);
        }
        
        private object[] OnEndReterieveAllDirectors(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<DirectorModel> retVal = ((IEventRegistration)(this)).EndReterieveAllDirectors(result);
            return new object[] {
                    retVal};
        }
        
        private void OnReterieveAllDirectorsCompleted(object state) {
            if ((this.ReterieveAllDirectorsCompleted != null)) {
                System.ServiceModel.ClientBase<IEventRegistration>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IEventRegistration>.InvokeAsyncCompletedEventArgs)(state));
                this.ReterieveAllDirectorsCompleted(this, new ReterieveAllDirectorsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts loading all directors with no user state attached.
        /// </summary>
        public void ReterieveAllDirectorsAsync() {
            this.ReterieveAllDirectorsAsync(null);
        }
        
        /// <summary>
        /// Uses the same delegate-caching sequence as the other operations. The result collection
        /// arrives in ReterieveAllDirectorsCompleted.
        /// </summary>
        public void ReterieveAllDirectorsAsync(object userState) {
            if ((this.onBeginReterieveAllDirectorsDelegate == null)) {
                this.onBeginReterieveAllDirectorsDelegate = new System.ServiceModel.ClientBase<IEventRegistration>.BeginOperationDelegate(this.OnBeginReterieveAllDirectors);
            }
            if ((this.onEndReterieveAllDirectorsDelegate == null)) {
                this.onEndReterieveAllDirectorsDelegate = new System.ServiceModel.ClientBase<IEventRegistration>.EndOperationDelegate(this.OnEndReterieveAllDirectors);
            }
            if ((this.onReterieveAllDirectorsCompletedDelegate == null)) {
                this.onReterieveAllDirectorsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnReterieveAllDirectorsCompleted);
            }
            // Passes null as the argument array. This works only because
            // OnBeginReterieveAllDirectors ignores its inValues parameter.
            base.InvokeAsync(this.onBeginReterieveAllDirectorsDelegate, null, this.onEndReterieveAllDirectorsDelegate, this.onReterieveAllDirectorsCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards the director key and the user key to the channel in that order.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IEventRegistration.BeginReterieveDirectorInformation(int directorKey, System.Guid UserKey, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginReterieveDirectorInformation(directorKey, UserKey, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        VelnoTix.Xrm.MineRia.Wcf.DirectorModel IEventRegistration.EndReterieveDirectorInformation(System.IAsyncResult result) {
            return base.Channel.EndReterieveDirectorInformation(result);
        }
        
        /// <summary>
        /// Reads an int at index 0 and a Guid at index 1. Because the types differ, a reordered
        /// array would fail with InvalidCastException instead of silently sending swapped values.
        /// </summary>
        private System.IAsyncResult OnBeginReterieveDirectorInformation(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int directorKey = ((int)(inValues[0]));
            // Unboxing requires an actual Guid, not a string form of one.
            System.Guid UserKey = ((System.Guid)(inValues[1]));
            return ((IEventRegistration)(this)).BeginReterieveDirectorInformation(directorKey, UserKey, callback, asyncState);
        }
        
        /// <summary>
        /// The single DirectorModel, or null if the service returned none, becomes index 0 of the
        /// result array.
        /// </summary>
        private object[] OnEndReterieveDirectorInformation(System.IAsyncResult result) {
            VelnoTix.Xrm.MineRia.Wcf.DirectorModel retVal = ((IEventRegistration)(this)).EndReterieveDirectorInformation(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Wraps the posted state in ReterieveDirectorInformationCompletedEventArgs when a handler
        /// is attached.
        /// </summary>
        private void OnReterieveDirectorInformationCompleted(object state) {
            if ((this.ReterieveDirectorInformationCompleted != null)) {
                System.ServiceModel.ClientBase<IEventRegistration>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IEventRegistration>.InvokeAsyncCompletedEventArgs)(state));
                this.ReterieveDirectorInformationCompleted(this, new ReterieveDirectorInformationCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards to the three-argument overload with a null user state.
        /// </summary>
        public void ReterieveDirectorInformationAsync(int directorKey, System.Guid UserKey) {
            this.ReterieveDirectorInformationAsync(directorKey, UserKey, null);
        }
        
        /// <summary>
        /// Starts the director-information call. The array order, directorKey then UserKey, must
        /// stay in step with OnBeginReterieveDirectorInformation.
        /// </summary>
        public void ReterieveDirectorInformationAsync(int directorKey, System.Guid UserKey, object userState) {
            if ((this.onBeginReterieveDirectorInformationDelegate == null)) {
                this.onBeginReterieveDirectorInformationDelegate = new System.ServiceModel.ClientBase<IEventRegistration>.BeginOperationDelegate(this.OnBeginReterieveDirectorInformation);
            }
            if ((this.onEndReterieveDirectorInformationDelegate == null)) {
                this.onEndReterieveDirectorInformationDelegate = new System.ServiceModel.ClientBase<IEventRegistration>.EndOperationDelegate(this.OnEndReterieveDirectorInformation);
            }
            if ((this.onReterieveDirectorInformationCompletedDelegate == null)) {
                this.onReterieveDirectorInformationCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnReterieveDirectorInformationCompleted);
            }
            // Both values are boxed into the argument array before InvokeAsync passes it to the
            // begin delegate.
            base.InvokeAsync(this.onBeginReterieveDirectorInformationDelegate, new object[] {
                        directorKey,
                        UserKey}, this.onEndReterieveDirectorInformationDelegate, this.onReterieveDirectorInformationCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Takes no arguments and returns an IAsyncResult from the channel for the domain list.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IEventRegistration.BeginGetAllDomainsList(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAllDomainsList(callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<VelnoTix.Xrm.MineRia.Wcf.DomainModel> IEventRegistration.EndGetAllDomainsList(System.IAsyncResult result) {
            return base.Channel.EndGetAllDomainsList(result);
        }
        
        /// <summary>
        /// Like OnBeginReterieveAllDirectors, this ignores inValues, so the null array passed by
        /// GetAllDomainsListAsync is accepted.
        /// </summary>
        private System.IAsyncResult OnBeginGetAllDomainsList(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((IEventRegistration)(this)).BeginGetAllDomainsList(callback, asyncState);
        }
        
        /// <summary>
        /// The DomainModel collection is placed at index 0. An empty collection and null are both
        /// passed through without change.
        /// </summary>
        private object[] OnEndGetAllDomainsList(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<VelnoTix.Xrm.MineRia.Wcf.DomainModel> retVal = ((IEventRegistration)(this)).EndGetAllDomainsList(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises GetAllDomainsListCompleted on the captured context. With no handler attached,
        /// nothing happens.
        /// </summary>
        private void OnGetAllDomainsListCompleted(object state) {
            if ((this.GetAllDomainsListCompleted != null)) {
                System.ServiceModel.ClientBase<IEventRegistration>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IEventRegistration>.InvokeAsyncCompletedEventArgs)(state));
                this.GetAllDomainsListCompleted(this, new GetAllDomainsListCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts the domain-list call without a user state.
        /// </summary>
        public void GetAllDomainsListAsync() {
            this.GetAllDomainsListAsync(null);
        }
        
        /// <summary>
        /// Caches the three delegates for the domain list on first use, then starts the call.
        /// </summary>
        public void GetAllDomainsListAsync(object userState) {
            if ((this.onBeginGetAllDomainsListDelegate == null)) {
                this.onBeginGetAllDomainsListDelegate = new System.ServiceModel.ClientBase<IEventRegistration>.BeginOperationDelegate(this.OnBeginGetAllDomainsList);
            }
            if ((this.onEndGetAllDomainsListDelegate == null)) {
                this.onEndGetAllDomainsListDelegate = new System.ServiceModel.ClientBase<IEventRegistration>.EndOperationDelegate(this.OnEndGetAllDomainsList);
            }
            if ((this.onGetAllDomainsListCompletedDelegate == null)) {
                this.onGetAllDomainsListCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetAllDomainsListCompleted);
            }
            // A null argument array is paired with a begin delegate that never reads it.
            base.InvokeAsync(this.onBeginGetAllDomainsListDelegate, null, this.onEndGetAllDomainsListDelegate, this.onGetAllDomainsListCompletedDelegate, userState);
        }
        
        /// <summary>
        /// UserGuid is sent as a string, not a Guid, and the domain keys are sent as an int
        /// collection. Both values are forwarded to the channel unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IEventRegistration.BeginSaveUserDomains(string UserGuid, System.Collections.ObjectModel.ObservableCollection<int> Domains, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSaveUserDomains(UserGuid, Domains, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int IEventRegistration.EndSaveUserDomains(System.IAsyncResult result) {
            return base.Channel.EndSaveUserDomains(result);
        }
        
        /// <summary>
        /// Unpacks the values in the order SaveUserDomainsAsync stored them.
        /// </summary>
        private System.IAsyncResult OnBeginSaveUserDomains(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string UserGuid = ((string)(inValues[0]));
            // A null Domains collection unboxes to null and is sent as null. The cast fails only
            // if index 1 holds some other type.
            System.Collections.ObjectModel.ObservableCollection<int> Domains = ((System.Collections.ObjectModel.ObservableCollection<int>)(inValues[1]));
            return ((IEventRegistration)(this)).BeginSaveUserDomains(UserGuid, Domains, callback, asyncState);
        }
        
        /// <summary>
        /// The int returned by the service is boxed at index 0 for
        /// SaveUserDomainsCompletedEventArgs.
        /// </summary>
        private object[] OnEndSaveUserDomains(System.IAsyncResult result) {
            int retVal = ((IEventRegistration)(this)).EndSaveUserDomains(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises SaveUserDomainsCompleted with the results, error, cancel flag and user state that
        /// InvokeAsync collected.
        /// </summary>
        private void OnSaveUserDomainsCompleted(object state) {
            if ((this.SaveUserDomainsCompleted != null)) {
                System.ServiceModel.ClientBase<IEventRegistration>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IEventRegistration>.InvokeAsyncCompletedEventArgs)(state));
                this.SaveUserDomainsCompleted(this, new SaveUserDomainsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Same as the three-argument overload with a null user state.
        /// </summary>
        public void SaveUserDomainsAsync(string UserGuid, System.Collections.ObjectModel.ObservableCollection<int> Domains) {
            this.SaveUserDomainsAsync(UserGuid, Domains, null);
        }
        
        /// <summary>
        /// Delegates are created once per instance. The argument array holds the string first and
        /// the collection second, which is the order OnBeginSaveUserDomains reads.
        /// </summary>
        public void SaveUserDomainsAsync(string UserGuid, System.Collections.ObjectModel.ObservableCollection<int> Domains, object userState) {
            if ((this.onBeginSaveUserDomainsDelegate == null)) {
                this.onBeginSaveUserDomainsDelegate = new System.ServiceModel.ClientBase<IEventRegistration>.BeginOperationDelegate(this.OnBeginSaveUserDomains);
            }
            if ((this.onEndSaveUserDomainsDelegate == null)) {
                this.onEndSaveUserDomainsDelegate = new System.ServiceModel.ClientBase<IEventRegistration>.EndOperationDelegate(this.OnEndSaveUserDomains);
            }
            if ((this.onSaveUserDomainsCompletedDelegate == null)) {
                this.onSaveUserDomainsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSaveUserDomainsCompleted);
            }
            // The collection reference is stored in the array, not a copy of it. Changes made to
            // it before the begin delegate runs can therefore reach the request.
            base.InvokeAsync(this.onBeginSaveUserDomainsDelegate, new object[] {
                        UserGuid,
                        Domains}, this.onEndSaveUserDomainsDelegate, this.onSaveUserDomainsCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Unlike BeginReterieveDirectorInformation, this takes a single Guid key and no int key.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IEventRegistration.BeginGetDirecotrInfo(System.Guid DirectorKey, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetDirecotrInfo(DirectorKey, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        VelnoTix.Xrm.MineRia.Wcf.DirectorModel IEventRegistration.EndGetDirecotrInfo(System.IAsyncResult result) {
            return base.Channel.EndGetDirecotrInfo(result);
        }
        
        /// <summary>
        /// Expects a Guid at index 0 of the argument array.
        /// </summary>
        private System.IAsyncResult OnBeginGetDirecotrInfo(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Guid DirectorKey = ((System.Guid)(inValues[0]));
            return ((IEventRegistration)(this)).BeginGetDirecotrInfo(DirectorKey, callback, asyncState);
        }
        
        /// <summary>
        /// The DirectorModel result is wrapped at index 0 for GetDirecotrInfoCompletedEventArgs.
        /// </summary>
        private object[] OnEndGetDirecotrInfo(System.IAsyncResult result) {
            VelnoTix.Xrm.MineRia.Wcf.DirectorModel retVal = ((IEventRegistration)(this)).EndGetDirecotrInfo(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Forwards the completion state to GetDirecotrInfoCompleted handlers when any are
        /// attached.
        /// </summary>
        private void OnGetDirecotrInfoCompleted(object state) {
            if ((this.GetDirecotrInfoCompleted != null)) {
                System.ServiceModel.ClientBase<IEventRegistration>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IEventRegistration>.InvokeAsyncCompletedEventArgs)(state));
                this.GetDirecotrInfoCompleted(this, new GetDirecotrInfoCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// The userguid argument is passed as the Guid that OnBeginGetDirecotrInfo later reads as
        /// DirectorKey, with a null user state.
        /// </summary>
        public void GetDirecotrInfoAsync(System.Guid userguid) {
            this.GetDirecotrInfoAsync(userguid, null);
        }
    }
}

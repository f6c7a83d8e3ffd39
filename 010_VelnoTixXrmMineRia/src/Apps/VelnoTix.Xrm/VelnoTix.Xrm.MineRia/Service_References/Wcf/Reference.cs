/*
 * Gives callers two asynchronous ways to reach the event registration service. The first is a set
 * of explicit IEventRegistration Begin/End pairs that pass straight through to the WCF channel.
 * The second is a set of public XxxAsync methods that report back by raising an XxxCompleted
 * event. Each XxxAsync call packs its arguments into an object array and gives
 * ClientBase.InvokeAsync three delegates: OnBeginXxx unpacks the array and starts the call through
 * the interface, OnEndXxx finishes it and wraps the return value in a one-element array, and
 * OnXxxOperationCompleted turns the finished state into typed event args and raises the event. The
 * delegate fields are instance state, built on first use and reused by every later call of the
 * same operation.
 */
namespace VelnoTix.Xrm.MineRia.Wcf {
    using System;

    public partial class EventRegistrationClient : System.ServiceModel.ClientBase<IEventRegistration>, IEventRegistration {
        /// <summary>
        /// Starts the discount save without blocking. The Discount model travels as the only
        /// element of the input array, and the outcome comes back through the completion delegate
        /// with the same userState object.
        /// </summary>
        public void SaveEventDiscountAsync(DiscountModel Discount, object userState) {
            // The three delegate fields for this operation start out null and are filled on the
            // first call, so later calls reuse the same instances instead of allocating new ones.
            if ((this.onBeginSaveEventDiscountDelegate == null)) {
                this.onBeginSaveEventDiscountDelegate = new System.ServiceModel.ClientBase<IEventRegistration>.BeginOperationDelegate(this.OnBeginSaveEventDiscount);
            }
            if ((this.onEndSaveEventDiscountDelegate == null)) {
                this.onEndSaveEventDiscountDelegate = new System.ServiceModel.ClientBase<IEventRegistration>.EndOperationDelegate(this.OnEndSaveEventDiscount);
            }
            if ((this.onSaveEventDiscountCompletedDelegate == null)) {
                this.onSaveEventDiscountCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSaveEventDiscountCompleted);
            }
            // InvokeAsync runs the begin delegate and then passes the IAsyncResult to the end
            // delegate. It posts the completion callback through the synchronization context that
            // was current at this call, so a UI caller gets the result on its own thread.
            base.InvokeAsync(this.onBeginSaveEventDiscountDelegate, new object[] {
                        Discount}, this.onEndSaveEventDiscountDelegate, this.onSaveEventDiscountCompletedDelegate, userState);
        }
        
        /// <summary>
        /// The Advanced browsable state hides this member from IntelliSense. The call goes to the
        /// channel unchanged, and the returned IAsyncResult must later be passed to
        /// EndReterievePromocodes to get the list.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IEventRegistration.BeginReterievePromocodes(int EventKey, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginReterievePromocodes(EventKey, callback, asyncState);
        }
        
        /// <summary>
        /// Waits for the reply that belongs to the given IAsyncResult and returns the promocode
        /// collection. A service or communication fault surfaces as an exception here rather than
        /// as a return value.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<PromocodeModel> IEventRegistration.EndReterievePromocodes(System.IAsyncResult result) {
            return base.Channel.EndReterievePromocodes(result);
        }
        
        /// <summary>
        /// Runs as the begin step of InvokeAsync. inValues is the array built in
        /// ReterievePromocodesAsync, so index 0 holds the boxed event key.
        /// </summary>
        private System.IAsyncResult OnBeginReterievePromocodes(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Unboxing needs a boxed int exactly. For example, object[] { 42 } yields EventKey 42,
            // while a boxed long in that slot would throw InvalidCastException.
            int EventKey = ((int)(inValues[0]));
            // Explicit interface members can only be reached through an IEventRegistration
            // reference, which is why this is cast before the call.
            return ((IEventRegistration)(this)).BeginReterievePromocodes(EventKey, callback, asyncState);
        }
        
        /// <summary>
        /// InvokeAsync expects the end step to return its results as an object array. The
        /// collection is wrapped as element 0, which is where the completed event args read it from
        /// later.
        /// </summary>
        private object[] OnEndReterievePromocodes(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<PromocodeModel> retVal = ((IEventRegistration)(this)).EndReterievePromocodes(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Runs on the context InvokeAsync posts to once the call has finished, whether it
        /// succeeded, failed or was cancelled.
        /// </summary>
        private void OnReterievePromocodesOperationCompleted(object state) {
            // With no subscriber attached, the result is dropped without notice, and so is any
            // error.
            if ((this.ReterievePromocodesCompleted != null)) {
                // The state object comes from InvokeAsync, and its Results array is the one
                // OnEndReterievePromocodes returned. Error, Cancelled and UserState are copied
                // across unchanged.
                System.ServiceModel.ClientBase<IEventRegistration>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IEventRegistration>.InvokeAsyncCompletedEventArgs)(state));
                this.ReterievePromocodesCompleted(this, new ReterievePromocodesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null userState, so the completed event carries no caller token.
        /// </summary>
        public void ReterievePromocodesAsync(int EventKey) {
            this.ReterievePromocodesAsync(EventKey, null);
        }
        
        /// <summary>
        /// Give each call its own userState to tell overlapping requests apart in
        /// ReterievePromocodesCompleted. For example, ReterievePromocodesAsync(42, "tab1") comes
        /// back with "tab1" as e.UserState.
        /// </summary>
        public void ReterievePromocodesAsync(int EventKey, object userState) {
            if ((this.onBeginReterievePromocodesDelegate == null)) {
                this.onBeginReterievePromocodesDelegate = new System.ServiceModel.ClientBase<IEventRegistration>.BeginOperationDelegate(this.OnBeginReterievePromocodes);
            }
            if ((this.onEndReterievePromocodesDelegate == null)) {
                this.onEndReterievePromocodesDelegate = new System.ServiceModel.ClientBase<IEventRegistration>.EndOperationDelegate(this.OnEndReterievePromocodes);
            }
            if ((this.onReterievePromocodesCompletedDelegate == null)) {
                this.onReterievePromocodesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnReterievePromocodesOperationCompleted);
            }
            // The key is boxed into a one-element array here and unboxed in
            // OnBeginReterievePromocodes, so the order of entries must match what that method
            // reads.
            base.InvokeAsync(this.onBeginReterievePromocodesDelegate, new object[] {
                        EventKey}, this.onEndReterievePromocodesDelegate, this.onReterievePromocodesCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends the promocode model to the channel; EndSavePromocode reads the int reply.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IEventRegistration.BeginSavePromocode(PromocodeModel Promocode, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSavePromocode(Promocode, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int IEventRegistration.EndSavePromocode(System.IAsyncResult result) {
            return base.Channel.EndSavePromocode(result);
        }
        
        /// <summary>
        /// Index 0 must hold a PromocodeModel or null. A null reference passes the cast and reaches
        /// BeginSavePromocode as null.
        /// </summary>
        private System.IAsyncResult OnBeginSavePromocode(object[] inValues, System.AsyncCallback callback, object asyncState) {
            PromocodeModel Promocode = ((PromocodeModel)(inValues[0]));
            return ((IEventRegistration)(this)).BeginSavePromocode(Promocode, callback, asyncState);
        }
        
        /// <summary>
        /// The int from the service is boxed into element 0 of the results array, which
        /// SavePromocodeCompletedEventArgs receives through e.Results.
        /// </summary>
        private object[] OnEndSavePromocode(System.IAsyncResult result) {
            int retVal = ((IEventRegistration)(this)).EndSavePromocode(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Follows the same completion shape as the other operations: it reads the InvokeAsync
        /// state and raises it again as a typed SavePromocodeCompleted event.
        /// </summary>
        private void OnSavePromocodeOperationCompleted(object state) {
            if ((this.SavePromocodeCompleted != null)) {
                System.ServiceModel.ClientBase<IEventRegistration>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IEventRegistration>.InvokeAsyncCompletedEventArgs)(state));
                this.SavePromocodeCompleted(this, new SavePromocodeCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void SavePromocodeAsync(PromocodeModel Promocode) {
            this.SavePromocodeAsync(Promocode, null);
        }
        
        /// <summary>
        /// Sets up the delegates on first use and dispatches through InvokeAsync, like the other
        /// XxxAsync methods, with the promocode as the only input value.
        /// </summary>
        public void SavePromocodeAsync(PromocodeModel Promocode, object userState) {
            if ((this.onBeginSavePromocodeDelegate == null)) {
                this.onBeginSavePromocodeDelegate = new System.ServiceModel.ClientBase<IEventRegistration>.BeginOperationDelegate(this.OnBeginSavePromocode);
            }
            if ((this.onEndSavePromocodeDelegate == null)) {
                this.onEndSavePromocodeDelegate = new System.ServiceModel.ClientBase<IEventRegistration>.EndOperationDelegate(this.OnEndSavePromocode);
            }
            if ((this.onSavePromocodeCompletedDelegate == null)) {
                this.onSavePromocodeCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSavePromocodeOperationCompleted);
            }
            // The promocode is the only entry in the input array, matching the single read of
            // inValues[0] in OnBeginSavePromocode.
            base.InvokeAsync(this.onBeginSavePromocodeDelegate, new object[] {
                        Promocode}, this.onEndSavePromocodeDelegate, this.onSavePromocodeCompletedDelegate, userState);
        }
        
        /// <summary>
        /// SaveEvent and CopyEvent take the same EventModel type and both return an int, but each
        /// is its own service operation with its own delegates and event.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IEventRegistration.BeginSaveEvent(EventModel EventModel, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSaveEvent(EventModel, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int IEventRegistration.EndSaveEvent(System.IAsyncResult result) {
            return base.Channel.EndSaveEvent(result);
        }
        
        /// <summary>
        /// Reads the model that SaveEventAsync placed at index 0.
        /// </summary>
        private System.IAsyncResult OnBeginSaveEvent(object[] inValues, System.AsyncCallback callback, object asyncState) {
            EventModel EventModel = ((EventModel)(inValues[0]));
            return ((IEventRegistration)(this)).BeginSaveEvent(EventModel, callback, asyncState);
        }
        
        /// <summary>
        /// The int result becomes element 0 of the results handed to SaveEventCompletedEventArgs.
        /// </summary>
        private object[] OnEndSaveEvent(System.IAsyncResult result) {
            int retVal = ((IEventRegistration)(this)).EndSaveEvent(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Subscribers to SaveEventCompleted get the results, the error, the cancelled flag and the
        /// userState of the finished call.
        /// </summary>
        private void OnSaveEventOperationCompleted(object state) {
            if ((this.SaveEventCompleted != null)) {
                System.ServiceModel.ClientBase<IEventRegistration>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IEventRegistration>.InvokeAsyncCompletedEventArgs)(state));
                this.SaveEventCompleted(this, new SaveEventCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void SaveEventAsync(EventModel EventModel) {
            this.SaveEventAsync(EventModel, null);
        }
        
        /// <summary>
        /// The three SaveEvent delegate fields are separate from those of every other operation, so
        /// starting a SaveEvent call never touches another operation's delegates.
        /// </summary>
        public void SaveEventAsync(EventModel EventModel, object userState) {
            if ((this.onBeginSaveEventDelegate == null)) {
                this.onBeginSaveEventDelegate = new System.ServiceModel.ClientBase<IEventRegistration>.BeginOperationDelegate(this.OnBeginSaveEvent);
            }
            if ((this.onEndSaveEventDelegate == null)) {
                this.onEndSaveEventDelegate = new System.ServiceModel.ClientBase<IEventRegistration>.EndOperationDelegate(this.OnEndSaveEvent);
            }
            if ((this.onSaveEventCompletedDelegate == null)) {
                this.onSaveEventCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSaveEventOperationCompleted);
            }
            base.InvokeAsync(this.onBeginSaveEventDelegate, new object[] {
                        EventModel}, this.onEndSaveEventDelegate, this.onSaveEventCompletedDelegate, userState);
        }
        
        /// <summary>
        /// CopyEvent sends a whole EventModel rather than a key. The int result comes back through
        /// EndCopyEvent, or through CopyEventCompleted when the async wrapper is used.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IEventRegistration.BeginCopyEvent(EventModel eventModel, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCopyEvent(eventModel, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int IEventRegistration.EndCopyEvent(System.IAsyncResult result) {
            return base.Channel.EndCopyEvent(result);
        }
        
        /// <summary>
        /// Reads the model that CopyEventAsync packed at index 0.
        /// </summary>
        private System.IAsyncResult OnBeginCopyEvent(object[] inValues, System.AsyncCallback callback, object asyncState) {
            EventModel eventModel = ((EventModel)(inValues[0]));
            return ((IEventRegistration)(this)).BeginCopyEvent(eventModel, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the int reply as element 0 for CopyEventCompletedEventArgs.
        /// </summary>
        private object[] OnEndCopyEvent(System.IAsyncResult result) {
            int retVal = ((IEventRegistration)(this)).EndCopyEvent(result);
            return new object[] {
                    retVal};
        }
        
        private void OnCopyEventOperationCompleted(object state) {
            if ((this.CopyEventCompleted != null)) {
                System.ServiceModel.ClientBase<IEventRegistration>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IEventRegistration>.InvokeAsyncCompletedEventArgs)(state));
                this.CopyEventCompleted(this, new CopyEventCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void CopyEventAsync(EventModel eventModel) {
            this.CopyEventAsync(eventModel, null);
        }
        
        /// <summary>
        /// Lazily creates the CopyEvent delegates and starts the call, with eventModel as the only
        /// input value.
        /// </summary>
        public void CopyEventAsync(EventModel eventModel, object userState) {
            if ((this.onBeginCopyEventDelegate == null)) {
                this.onBeginCopyEventDelegate = new System.ServiceModel.ClientBase<IEventRegistration>.BeginOperationDelegate(this.OnBeginCopyEvent);
            }
            if ((this.onEndCopyEventDelegate == null)) {
                this.onEndCopyEventDelegate = new System.ServiceModel.ClientBase<IEventRegistration>.EndOperationDelegate(this.OnEndCopyEvent);
            }
            if ((this.onCopyEventCompletedDelegate == null)) {
                this.onCopyEventCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCopyEventOperationCompleted);
            }
            base.InvokeAsync(this.onBeginCopyEventDelegate, new object[] {
                        eventModel}, this.onEndCopyEventDelegate, this.onCopyEventCompletedDelegate, userState);
        }
        
        /// <summary>
        /// DeleteEvent identifies the event by an int key alone and passes it to the channel as is.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IEventRegistration.BeginDeleteEvent(int eventKey, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeleteEvent(eventKey, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int IEventRegistration.EndDeleteEvent(System.IAsyncResult result) {
            return base.Channel.EndDeleteEvent(result);
        }
        
        private System.IAsyncResult OnBeginDeleteEvent(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Expects the boxed int packed by DeleteEventAsync; any other boxed type in this slot
            // fails the unboxing cast.
            int eventKey = ((int)(inValues[0]));
            return ((IEventRegistration)(this)).BeginDeleteEvent(eventKey, callback, asyncState);
        }
        
        /// <summary>
        /// The int reply is wrapped as element 0 of the results for DeleteEventCompletedEventArgs.
        /// </summary>
        private object[] OnEndDeleteEvent(System.IAsyncResult result) {
            int retVal = ((IEventRegistration)(this)).EndDeleteEvent(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// As with every completed handler here, nothing happens when DeleteEventCompleted has no
        /// subscriber.
        /// </summary>
        private void OnDeleteEventOperationCompleted(object state) {
            if ((this.DeleteEventCompleted != null)) {
                System.ServiceModel.ClientBase<IEventRegistration>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IEventRegistration>.InvokeAsyncCompletedEventArgs)(state));
                this.DeleteEventCompleted(this, new DeleteEventCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void DeleteEventAsync(int eventKey) {
            this.DeleteEventAsync(eventKey, null);
        }
        
        /// <summary>
        /// Starts the delete without blocking; the key is boxed into the input array and the reply
        /// arrives through DeleteEventCompleted.
        /// </summary>
        public void DeleteEventAsync(int eventKey, object userState) {
            if ((this.onBeginDeleteEventDelegate == null)) {
                this.onBeginDeleteEventDelegate = new System.ServiceModel.ClientBase<IEventRegistration>.BeginOperationDelegate(this.OnBeginDeleteEvent);
            }
            if ((this.onEndDeleteEventDelegate == null)) {
                this.onEndDeleteEventDelegate = new System.ServiceModel.ClientBase<IEventRegistration>.EndOperationDelegate(this.OnEndDeleteEvent);
            }
            if ((this.onDeleteEventCompletedDelegate == null)) {
                this.onDeleteEventCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeleteEventOperationCompleted);
            }
            base.InvokeAsync(this.onBeginDeleteEventDelegate, new object[] {
                        eventKey}, this.onEndDeleteEventDelegate, this.onDeleteEventCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Operations without parameters take only the callback and state, so the Begin method has
        /// no arguments of its own.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IEventRegistration.BeginReteriveDomainsList(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginReteriveDomainsList(callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<DomainModel> IEventRegistration.EndReteriveDomainsList(System.IAsyncResult result) {
            return base.Channel.EndReteriveDomainsList(result);
        }
        
        /// <summary>
        /// inValues is null for this operation because ReteriveDomainsListAsync passes no input
        /// array, and it is never read here.
        /// </summary>
        private System.IAsyncResult OnBeginReteriveDomainsList(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((IEventRegistration)(this)).BeginReteriveDomainsList(callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the domain collection as element 0 so ReteriveDomainsListCompletedEventArgs can
        /// read it from e.Results.
        /// </summary>
        private object[] OnEndReteriveDomainsList(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<DomainModel> retVal = ((IEventRegistration)(this)).EndReteriveDomainsList(result);
            return new object[] {
                    retVal};
        }
        
        private void OnReteriveDomainsListOperationCompleted(object state) {
            if ((this.ReteriveDomainsListCompleted != null)) {
                System.ServiceModel.ClientBase<IEventRegistration>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IEventRegistration>.InvokeAsyncCompletedEventArgs)(state));
                this.ReteriveDomainsListCompleted(this, new ReteriveDomainsListCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void ReteriveDomainsListAsync() {
            this.ReteriveDomainsListAsync(null);
        }
        
        /// <summary>
        /// Sets up the delegates on first use, like the other operations, but has no argument to
        /// pack.
        /// </summary>
        public void ReteriveDomainsListAsync(object userState) {
            if ((this.onBeginReteriveDomainsListDelegate == null)) {
                this.onBeginReteriveDomainsListDelegate = new System.ServiceModel.ClientBase<IEventRegistration>.BeginOperationDelegate(this.OnBeginReteriveDomainsList);
            }
            if ((this.onEndReteriveDomainsListDelegate == null)) {
                this.onEndReteriveDomainsListDelegate = new System.ServiceModel.ClientBase<IEventRegistration>.EndOperationDelegate(this.OnEndReteriveDomainsList);
            }
            if ((this.onReteriveDomainsListCompletedDelegate == null)) {
                this.onReteriveDomainsListCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnReteriveDomainsListOperationCompleted);
            }
            // Passing null instead of an empty array works because OnBeginReteriveDomainsList
            // ignores inValues.
            base.InvokeAsync(this.onBeginReteriveDomainsListDelegate, null, this.onEndReteriveDomainsListDelegate, this.onReteriveDomainsListCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Categories come back as plain strings rather than model objects.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IEventRegistration.BeginReterieveCategories(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginReterieveCategories(callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<string> IEventRegistration.EndReterieveCategories(System.IAsyncResult result) {
            return base.Channel.EndReterieveCategories(result);
        }
        
        /// <summary>
        /// Ignores inValues, which ReterieveCategoriesAsync sets to null.
        /// </summary>
        private System.IAsyncResult OnBeginReterieveCategories(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((IEventRegistration)(this)).BeginReterieveCategories(callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the string collection as element 0 of the results array.
        /// </summary>
        private object[] OnEndReterieveCategories(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<string> retVal = ((IEventRegistration)(this)).EndReterieveCategories(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises ReterieveCategoriesCompleted only when at least one handler is attached.
        /// </summary>
        private void OnReterieveCategoriesOperationCompleted(object state) {
            if ((this.ReterieveCategoriesCompleted != null)) {
                System.ServiceModel.ClientBase<IEventRegistration>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IEventRegistration>.InvokeAsyncCompletedEventArgs)(state));
                this.ReterieveCategoriesCompleted(this, new ReterieveCategoriesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void ReterieveCategoriesAsync() {
            this.ReterieveCategoriesAsync(null);
        }
        
        /// <summary>
        /// Starts the category fetch; userState is returned unchanged in the completed event.
        /// </summary>
        public void ReterieveCategoriesAsync(object userState) {
            if ((this.onBeginReterieveCategoriesDelegate == null)) {
                this.onBeginReterieveCategoriesDelegate = new System.ServiceModel.ClientBase<IEventRegistration>.BeginOperationDelegate(this.OnBeginReterieveCategories);
            }
            if ((this.onEndReterieveCategoriesDelegate == null)) {
                this.onEndReterieveCategoriesDelegate = new System.ServiceModel.ClientBase<IEventRegistration>.EndOperationDelegate(this.OnEndReterieveCategories);
            }
            if ((this.onReterieveCategoriesCompletedDelegate == null)) {
                this.onReterieveCategoriesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnReterieveCategoriesOperationCompleted);
            }
            // As for the domain list, null stands in for the input array since the begin step
            // reads nothing from it.
            base.InvokeAsync(this.onBeginReterieveCategoriesDelegate, null, this.onEndReterieveCategoriesDelegate, this.onReterieveCategoriesCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Waivers are fetched per event key, with the same Begin/End forwarding to the channel as
        /// the other operations.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IEventRegistration.BeginReterieveWaivers(int EventKey, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginReterieveWaivers(EventKey, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the waiver collection for the IAsyncResult from BeginReterieveWaivers; any fault
        /// from the call is raised here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<WaiverModel> IEventRegistration.EndReterieveWaivers(System.IAsyncResult result) {
            return base.Channel.EndReterieveWaivers(result);
        }
    }
}

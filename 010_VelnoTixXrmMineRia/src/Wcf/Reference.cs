/*
 * Calls the operations of a WCF service contract in two styles: Begin/End pairs that forward
 * straight to the channel, and event-based ...Async methods that report back through a
 * ...Completed event. Each ...Async method caches three delegates, packs its arguments into an
 * object array and hands everything to ClientBase.InvokeAsync. The OnBegin handler unpacks that
 * array and starts the call through the IEventRegistration interface. The OnEnd handler finishes
 * the call and packs its results into a new array, and the OnCompleted handler wraps those results
 * in typed event args. Slot positions must agree between packing and unpacking, and ref values
 * travel as result entries placed ahead of any return value.
 */
namespace VelnoTix.Xrm.MineRia.Wcf {
    public partial class EventRegistrationClient : System.ServiceModel.ClientBase<IEventRegistration>, IEventRegistration {
        
        /// <summary>
        /// InvokeAsync calls this with the array packed by ReterieveEventAddsAsync. Slot 0 is
        /// unboxed, so it must hold a boxed int exactly; any other type throws
        /// InvalidCastException.
        /// </summary>
        private System.IAsyncResult OnBeginReterieveEventAdds(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int EventKey = ((int)(inValues[0]));
            return ((IEventRegistration)(this)).BeginReterieveEventAdds(EventKey, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes the call and wraps the single collection in a one-element array. That array
        /// reaches the completed callback as e.Results, so the collection sits at index 0.
        /// </summary>
        private object[] OnEndReterieveEventAdds(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<VelnoTix.Xrm.MineRia.Wcf.Addon> retVal = ((IEventRegistration)(this)).EndReterieveEventAdds(result);
            return new object[] {
                    retVal};
        }
        
        private void OnReterieveEventAddsCompleted(object state) {
            // With no subscriber, the results and any error from the call are dropped without
            // notice.
            if ((this.ReterieveEventAddsCompleted != null)) {
                // InvokeAsync passes its completed args as the callback state, which is why this
                // cast holds.
                System.ServiceModel.ClientBase<IEventRegistration>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IEventRegistration>.InvokeAsyncCompletedEventArgs)(state));
                this.ReterieveEventAddsCompleted(this, new ReterieveEventAddsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience overload that passes a null user state, so handlers cannot tell overlapping
        /// calls apart by UserState.
        /// </summary>
        public void ReterieveEventAddsAsync(int EventKey) {
            this.ReterieveEventAddsAsync(EventKey, null);
        }
        
        public void ReterieveEventAddsAsync(int EventKey, object userState) {
            // Each of the three delegates is built on the first call and kept in a field, so later
            // calls on the same client reuse it.
            if ((this.onBeginReterieveEventAddsDelegate == null)) {
                this.onBeginReterieveEventAddsDelegate = new System.ServiceModel.ClientBase<IEventRegistration>.BeginOperationDelegate(this.OnBeginReterieveEventAdds);
            }
            if ((this.onEndReterieveEventAddsDelegate == null)) {
                this.onEndReterieveEventAddsDelegate = new System.ServiceModel.ClientBase<IEventRegistration>.EndOperationDelegate(this.OnEndReterieveEventAdds);
            }
            if ((this.onReterieveEventAddsCompletedDelegate == null)) {
                this.onReterieveEventAddsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnReterieveEventAddsCompleted);
            }
            // InvokeAsync runs the begin delegate with the packed array and the end delegate when
            // the call finishes. It then posts the completed callback through the synchronization
            // context captured at this call, so a UI caller receives the event on its own thread.
            base.InvokeAsync(this.onBeginReterieveEventAddsDelegate, new object[] {
                        EventKey}, this.onEndReterieveEventAddsDelegate, this.onReterieveEventAddsCompletedDelegate, userState);
        }

        /// <summary>
        /// Forwards straight to the channel. The attribute marks the member as advanced in editor
        /// listings, and callers reach it only through an IEventRegistration reference.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IEventRegistration.BeginReterieveEventDiscounts(int EventKey, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginReterieveEventDiscounts(EventKey, callback, asyncState);
        }

        /// <summary>
        /// Must receive the IAsyncResult returned by the matching Begin call; the channel produces
        /// the discount collection from it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<VelnoTix.Xrm.MineRia.Wcf.Discount> IEventRegistration.EndReterieveEventDiscounts(System.IAsyncResult result) {
            return base.Channel.EndReterieveEventDiscounts(result);
        }
        
        /// <summary>
        /// Slot 0 carries the event key packed by ReterieveEventDiscountsAsync. The call goes
        /// through the interface cast, so it lands in the explicit implementation above and then on
        /// the channel.
        /// </summary>
        private System.IAsyncResult OnBeginReterieveEventDiscounts(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int EventKey = ((int)(inValues[0]));
            return ((IEventRegistration)(this)).BeginReterieveEventDiscounts(EventKey, callback, asyncState);
        }
        
        /// <summary>
        /// The discount collection becomes the only entry of e.Results, at index 0.
        /// </summary>
        private object[] OnEndReterieveEventDiscounts(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<VelnoTix.Xrm.MineRia.Wcf.Discount> retVal = ((IEventRegistration)(this)).EndReterieveEventDiscounts(result);
            return new object[] {
                    retVal};
        }
        
        private void OnReterieveEventDiscountsCompleted(object state) {
            // Without a subscriber the outcome, including any error, is discarded.
            if ((this.ReterieveEventDiscountsCompleted != null)) {
                System.ServiceModel.ClientBase<IEventRegistration>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IEventRegistration>.InvokeAsyncCompletedEventArgs)(state));
                this.ReterieveEventDiscountsCompleted(this, new ReterieveEventDiscountsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload with a null user state.
        /// </summary>
        public void ReterieveEventDiscountsAsync(int EventKey) {
            this.ReterieveEventDiscountsAsync(EventKey, null);
        }
        
        public void ReterieveEventDiscountsAsync(int EventKey, object userState) {
            // Lazily created delegates, shared by every later discount request on this client.
            if ((this.onBeginReterieveEventDiscountsDelegate == null)) {
                this.onBeginReterieveEventDiscountsDelegate = new System.ServiceModel.ClientBase<IEventRegistration>.BeginOperationDelegate(this.OnBeginReterieveEventDiscounts);
            }
            if ((this.onEndReterieveEventDiscountsDelegate == null)) {
                this.onEndReterieveEventDiscountsDelegate = new System.ServiceModel.ClientBase<IEventRegistration>.EndOperationDelegate(this.OnEndReterieveEventDiscounts);
            }
            if ((this.onReterieveEventDiscountsCompletedDelegate == null)) {
                this.onReterieveEventDiscountsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnReterieveEventDiscountsCompleted);
            }
            // Only the event key is packed, so the begin handler reads exactly one slot.
            base.InvokeAsync(this.onBeginReterieveEventDiscountsDelegate, new object[] {
                        EventKey}, this.onEndReterieveEventDiscountsDelegate, this.onReterieveEventDiscountsCompletedDelegate, userState);
        }

        /// <summary>
        /// UserKey is declared ref here, but its updated value is only delivered through
        /// EndUpdateOrder. Begin sends the current value outward with the other three arguments.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IEventRegistration.BeginUpdateOrder(int OrderKey, string TransactionKey, ref int UserKey, decimal TotalPrice, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateOrder(OrderKey, TransactionKey, ref UserKey, TotalPrice, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int IEventRegistration.EndUpdateOrder(ref int UserKey, System.IAsyncResult result) {
            return base.Channel.EndUpdateOrder(ref UserKey, result);
        }
        
        /// <summary>
        /// Unpacks four slots in the order UpdateOrderAsync packed them. For example,
        /// UpdateOrderAsync(5, "T1", 7, 19.99m) yields {5, "T1", 7, 19.99m}, read here as OrderKey
        /// 5, TransactionKey "T1", UserKey 7 and TotalPrice 19.99.
        /// </summary>
        private System.IAsyncResult OnBeginUpdateOrder(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int OrderKey = ((int)(inValues[0]));
            // A reference cast, so a null TransactionKey passes through as null.
            string TransactionKey = ((string)(inValues[1]));
            // The unboxed local is passed by ref. Anything written to it during Begin is lost,
            // because the final UserKey is taken from EndUpdateOrder instead.
            int UserKey = ((int)(inValues[2]));
            // Slot 3 must hold a boxed decimal; a boxed double or int would throw on unboxing.
            decimal TotalPrice = ((decimal)(inValues[3]));
            return ((IEventRegistration)(this)).BeginUpdateOrder(OrderKey, TransactionKey, ref UserKey, TotalPrice, callback, asyncState);
        }
        
        private object[] OnEndUpdateOrder(System.IAsyncResult result) {
            // Starts at default(int), which is 0; EndUpdateOrder overwrites it with the value the
            // call returns.
            int UserKey = base.GetDefaultValueForInitialization<int>();
            int retVal = ((IEventRegistration)(this)).EndUpdateOrder(ref UserKey, result);
            // The ref value comes first and the return value second. A call that returns UserKey
            // 42 and result 1 gives e.Results of {42, 1}, so readers of Results must index in this
            // order.
            return new object[] {
                    UserKey,
                    retVal};
        }
        
        private void OnUpdateOrderCompleted(object state) {
            if ((this.UpdateOrderCompleted != null)) {
                System.ServiceModel.ClientBase<IEventRegistration>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IEventRegistration>.InvokeAsyncCompletedEventArgs)(state));
                // UpdateOrderCompletedEventArgs receives the two-entry Results array built by
                // OnEndUpdateOrder, or the error if the call failed.
                this.UpdateOrderCompleted(this, new UpdateOrderCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload with a null user state. UserKey is taken by value here, and its updated value
        /// arrives only through the completed event.
        /// </summary>
        public void UpdateOrderAsync(int OrderKey, string TransactionKey, int UserKey, decimal TotalPrice) {
            this.UpdateOrderAsync(OrderKey, TransactionKey, UserKey, TotalPrice, null);
        }
        
        /// <summary>
        /// The packing order below fixes the slot indexes OnBeginUpdateOrder reads, so both must
        /// change together.
        /// </summary>
        public void UpdateOrderAsync(int OrderKey, string TransactionKey, int UserKey, decimal TotalPrice, object userState) {
            if ((this.onBeginUpdateOrderDelegate == null)) {
                this.onBeginUpdateOrderDelegate = new System.ServiceModel.ClientBase<IEventRegistration>.BeginOperationDelegate(this.OnBeginUpdateOrder);
            }
            if ((this.onEndUpdateOrderDelegate == null)) {
                this.onEndUpdateOrderDelegate = new System.ServiceModel.ClientBase<IEventRegistration>.EndOperationDelegate(this.OnEndUpdateOrder);
            }
            if ((this.onUpdateOrderCompletedDelegate == null)) {
                this.onUpdateOrderCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateOrderCompleted);
            }
            // The four arguments are boxed into the array in signature order.
            base.InvokeAsync(this.onBeginUpdateOrderDelegate, new object[] {
                        OrderKey,
                        TransactionKey,
                        UserKey,
                        TotalPrice}, this.onEndUpdateOrderDelegate, this.onUpdateOrderCompletedDelegate, userState);
        }

        /// <summary>
        /// Forwards the key to the channel unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IEventRegistration.BeginReterieveDirectorInfo(int DominaKey, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginReterieveDirectorInfo(DominaKey, callback, asyncState);
        }

        /// <summary>
        /// Returns the Director produced by the completed call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        VelnoTix.Xrm.MineRia.Wcf.Director IEventRegistration.EndReterieveDirectorInfo(System.IAsyncResult result) {
            return base.Channel.EndReterieveDirectorInfo(result);
        }
        
        /// <summary>
        /// Slot 0 holds the key packed by ReterieveDirectorInfoAsync, unboxed as int.
        /// </summary>
        private System.IAsyncResult OnBeginReterieveDirectorInfo(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int DominaKey = ((int)(inValues[0]));
            return ((IEventRegistration)(this)).BeginReterieveDirectorInfo(DominaKey, callback, asyncState);
        }
        
        /// <summary>
        /// The Director result becomes the only entry of e.Results.
        /// </summary>
        private object[] OnEndReterieveDirectorInfo(System.IAsyncResult result) {
            VelnoTix.Xrm.MineRia.Wcf.Director retVal = ((IEventRegistration)(this)).EndReterieveDirectorInfo(result);
            return new object[] {
                    retVal};
        }
        
        private void OnReterieveDirectorInfoCompleted(object state) {
            // As with the other operations, nothing is raised when no handler is attached.
            if ((this.ReterieveDirectorInfoCompleted != null)) {
                System.ServiceModel.ClientBase<IEventRegistration>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IEventRegistration>.InvokeAsyncCompletedEventArgs)(state));
                this.ReterieveDirectorInfoCompleted(this, new ReterieveDirectorInfoCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload with a null user state.
        /// </summary>
        public void ReterieveDirectorInfoAsync(int DominaKey) {
            this.ReterieveDirectorInfoAsync(DominaKey, null);
        }
        
        /// <summary>
        /// Same lazy caching of the begin, end and completed delegates as the other operations.
        /// </summary>
        public void ReterieveDirectorInfoAsync(int DominaKey, object userState) {
            if ((this.onBeginReterieveDirectorInfoDelegate == null)) {
                this.onBeginReterieveDirectorInfoDelegate = new System.ServiceModel.ClientBase<IEventRegistration>.BeginOperationDelegate(this.OnBeginReterieveDirectorInfo);
            }
            if ((this.onEndReterieveDirectorInfoDelegate == null)) {
                this.onEndReterieveDirectorInfoDelegate = new System.ServiceModel.ClientBase<IEventRegistration>.EndOperationDelegate(this.OnEndReterieveDirectorInfo);
            }
            if ((this.onReterieveDirectorInfoCompletedDelegate == null)) {
                this.onReterieveDirectorInfoCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnReterieveDirectorInfoCompleted);
            }
            base.InvokeAsync(this.onBeginReterieveDirectorInfoDelegate, new object[] {
                        DominaKey}, this.onEndReterieveDirectorInfoDelegate, this.onReterieveDirectorInfoCompletedDelegate, userState);
        }

        /// <summary>
        /// Forwards the order to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IEventRegistration.BeginSubmitOrder(VelnoTix.Xrm.MineRia.Wcf.Order Order, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSubmitOrder(Order, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the int result of the submit call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int IEventRegistration.EndSubmitOrder(System.IAsyncResult result) {
            return base.Channel.EndSubmitOrder(result);
        }
        
        /// <summary>
        /// Slot 0 holds the order packed by SubmitOrderAsync.
        /// </summary>
        private System.IAsyncResult OnBeginSubmitOrder(object[] inValues, System.AsyncCallback callback, object asyncState) {
            VelnoTix.Xrm.MineRia.Wcf.Order Order = ((VelnoTix.Xrm.MineRia.Wcf.Order)(inValues[0]));
            return ((IEventRegistration)(this)).BeginSubmitOrder(Order, callback, asyncState);
        }
        
        /// <summary>
        /// The int result is boxed into a one-element array, reaching the event args at index 0.
        /// </summary>
        private object[] OnEndSubmitOrder(System.IAsyncResult result) {
            int retVal = ((IEventRegistration)(this)).EndSubmitOrder(result);
            return new object[] {
                    retVal};
        }
        
        private void OnSubmitOrderCompleted(object state) {
            // With no subscriber, the submit result and any error go unreported.
            if ((this.SubmitOrderCompleted != null)) {
                System.ServiceModel.ClientBase<IEventRegistration>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IEventRegistration>.InvokeAsyncCompletedEventArgs)(state));
                this.SubmitOrderCompleted(this, new SubmitOrderCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload with a null user state.
        /// </summary>
        public void SubmitOrderAsync(VelnoTix.Xrm.MineRia.Wcf.Order order) {
            this.SubmitOrderAsync(order, null);
        }
        
        /// <summary>
        /// Packs the single order argument and starts the call through the cached delegates.
        /// </summary>
        public void SubmitOrderAsync(VelnoTix.Xrm.MineRia.Wcf.Order order, object userState) {
            if ((this.onBeginSubmitOrderDelegate == null)) {
                this.onBeginSubmitOrderDelegate = new System.ServiceModel.ClientBase<IEventRegistration>.BeginOperationDelegate(this.OnBeginSubmitOrder);
            }
            if ((this.onEndSubmitOrderDelegate == null)) {
                this.onEndSubmitOrderDelegate = new System.ServiceModel.ClientBase<IEventRegistration>.EndOperationDelegate(this.OnEndSubmitOrder);
            }
            if ((this.onSubmitOrderCompletedDelegate == null)) {
                this.onSubmitOrderCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSubmitOrderCompleted);
            }
            base.InvokeAsync(this.onBeginSubmitOrderDelegate, new object[] {
                        order}, this.onEndSubmitOrderDelegate, this.onSubmitOrderCompletedDelegate, userState);
        }

        /// <summary>
        /// Forwards the activity to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IEventRegistration.BeginSaveActivity(ActivityModel Activity, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSaveActivity(Activity, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the int produced by the save call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int IEventRegistration.EndSaveActivity(System.IAsyncResult result) {
            return base.Channel.EndSaveActivity(result);
        }
        
        /// <summary>
        /// Slot 0 holds the activity packed by SaveActivityAsync.
        /// </summary>
        private System.IAsyncResult OnBeginSaveActivity(object[] inValues, System.AsyncCallback callback, object asyncState) {
            ActivityModel Activity = ((ActivityModel)(inValues[0]));
            return ((IEventRegistration)(this)).BeginSaveActivity(Activity, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the int result for e.Results, index 0.
        /// </summary>
        private object[] OnEndSaveActivity(System.IAsyncResult result) {
            int retVal = ((IEventRegistration)(this)).EndSaveActivity(result);
            return new object[] {
                    retVal};
        }
        
        private void OnSaveActivityCompleted(object state) {
            // Skipped when no handler is attached.
            if ((this.SaveActivityCompleted != null)) {
                System.ServiceModel.ClientBase<IEventRegistration>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IEventRegistration>.InvokeAsyncCompletedEventArgs)(state));
                this.SaveActivityCompleted(this, new SaveActivityCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload with a null user state.
        /// </summary>
        public void SaveActivityAsync(ActivityModel Activity) {
            this.SaveActivityAsync(Activity, null);
        }
        
        /// <summary>
        /// The activity is the only packed argument; the three delegates are built once and reused.
        /// </summary>
        public void SaveActivityAsync(ActivityModel Activity, object userState) {
            if ((this.onBeginSaveActivityDelegate == null)) {
                this.onBeginSaveActivityDelegate = new System.ServiceModel.ClientBase<IEventRegistration>.BeginOperationDelegate(this.OnBeginSaveActivity);
            }
            if ((this.onEndSaveActivityDelegate == null)) {
                this.onEndSaveActivityDelegate = new System.ServiceModel.ClientBase<IEventRegistration>.EndOperationDelegate(this.OnEndSaveActivity);
            }
            if ((this.onSaveActivityCompletedDelegate == null)) {
                this.onSaveActivityCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSaveActivityCompleted);
            }
            base.InvokeAsync(this.onBeginSaveActivityDelegate, new object[] {
                        Activity}, this.onEndSaveActivityDelegate, this.onSaveActivityCompletedDelegate, userState);
        }

        /// <summary>
        /// The order travels by ref: its current value goes out with the key, and an updated value
        /// comes back through EndReterieveclosedOrder.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IEventRegistration.BeginReterieveclosedOrder(int orderKey, ref VelnoTix.Xrm.MineRia.Wcf.Order order, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginReterieveclosedOrder(orderKey, ref order, callback, asyncState);
        }
        
        /// <summary>
        /// Has no return value; the only output is the order written into the ref argument.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void IEventRegistration.EndReterieveclosedOrder(ref VelnoTix.Xrm.MineRia.Wcf.Order order, System.IAsyncResult result) {
            base.Channel.EndReterieveclosedOrder(ref order, result);
        }
        
        /// <summary>
        /// Reads the key from slot 0 and the order from slot 1, matching the packing in
        /// ReterieveclosedOrderAsync.
        /// </summary>
        private System.IAsyncResult OnBeginReterieveclosedOrder(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int orderKey = ((int)(inValues[0]));
            // The local order is passed by ref to Begin, but only the value from End reaches the
            // caller.
            VelnoTix.Xrm.MineRia.Wcf.Order order = ((VelnoTix.Xrm.MineRia.Wcf.Order)(inValues[1]));
            return ((IEventRegistration)(this)).BeginReterieveclosedOrder(orderKey, ref order, callback, asyncState);
        }
        
        private object[] OnEndReterieveclosedOrder(System.IAsyncResult result) {
            // Starts at the default value for Order and is overwritten by EndReterieveclosedOrder.
            VelnoTix.Xrm.MineRia.Wcf.Order order = base.GetDefaultValueForInitialization<VelnoTix.Xrm.MineRia.Wcf.Order>();
            ((IEventRegistration)(this)).EndReterieveclosedOrder(ref order, result);
            // Since End returns void, the array carries only the ref order, at index 0.
            return new object[] {
                    order};
        }
        
        private void OnReterieveclosedOrderCompleted(object state) {
            if ((this.ReterieveclosedOrderCompleted != null)) {
                System.ServiceModel.ClientBase<IEventRegistration>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IEventRegistration>.InvokeAsyncCompletedEventArgs)(state));
                // ReterieveclosedOrderCompletedEventArgs receives the one-entry array holding the
                // returned order.
                this.ReterieveclosedOrderCompleted(this, new ReterieveclosedOrderCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload with a null user state. The order passed here is the outbound value; the result
        /// arrives only in the completed event.
        /// </summary>
        public void ReterieveclosedOrderAsync(int orderKey, VelnoTix.Xrm.MineRia.Wcf.Order order) {
            this.ReterieveclosedOrderAsync(orderKey, order, null);
        }
        
        /// <summary>
        /// The key and order are packed in that order, which fixes the slot indexes the begin
        /// handler reads.
        /// </summary>
        public void ReterieveclosedOrderAsync(int orderKey, VelnoTix.Xrm.MineRia.Wcf.Order order, object userState) {
            if ((this.onBeginReterieveclosedOrderDelegate == null)) {
                this.onBeginReterieveclosedOrderDelegate = new System.ServiceModel.ClientBase<IEventRegistration>.BeginOperationDelegate(this.OnBeginReterieveclosedOrder);
            }
            if ((this.onEndReterieveclosedOrderDelegate == null)) {
                this.onEndReterieveclosedOrderDelegate = new System.ServiceModel.ClientBase<IEventRegistration>.EndOperationDelegate(this.OnEndReterieveclosedOrder);
            }
            if ((this.onReterieveclosedOrderCompletedDelegate == null)) {
                this.onReterieveclosedOrderCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnReterieveclosedOrderCompleted);
            }
            // Two arguments are packed: the key at slot 0 and the order at slot 1.
            base.InvokeAsync(this.onBeginReterieveclosedOrderDelegate, new object[] {
                        orderKey,
                        order}, this.onEndReterieveclosedOrderDelegate, this.onReterieveclosedOrderCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Matches the begin-delegate shape but ignores inValues; it starts opening this client
        /// through ICommunicationObject.
        /// </summary>
        private System.IAsyncResult OnBeginOpen(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((System.ServiceModel.ICommunicationObject)(this)).BeginOpen(callback, asyncState);
        }
        
        /// <summary>
        /// Ends the open and returns null, since opening produces no values for a completed event.
        /// </summary>
        private object[] OnEndOpen(System.IAsyncResult result) {
            ((System.ServiceModel.ICommunicationObject)(this)).EndOpen(result);
            return null;
        }
    }
}

/*
 * Event-based asynchronous wrappers that let callers run the IEventRegistration service operations
 * without blocking: reading activity questions, prices and a single price, saving questions,
 * prices, event descriptions and discounts, and deleting an activity. Every operation uses the
 * same chain. A public XxxAsync method packs its arguments into an object array and hands them,
 * with three cached delegates, to ClientBase.InvokeAsync. The base class then calls OnBeginXxx,
 * which unpacks the array by position and calls the explicit BeginXxx that forwards to the
 * channel. When the call ends, OnEndXxx calls EndXxx and wraps the result in an array, and
 * OnXxxCompleted raises the XxxCompleted event with typed arguments.
 */
namespace VelnoTix.Xrm.MineRia.Wcf {
    public partial class EventRegistrationClient : System.ServiceModel.ClientBase<IEventRegistration>, IEventRegistration {
        /// <summary>
        /// ClientBase posts this callback through the synchronization context captured when
        /// GetActivityquestionsAsync was called. With a UI context, handlers therefore run on the
        /// calling thread and not on a worker thread.
        /// </summary>
        private void OnGetActivityquestionsCompleted(object state) {
            // With no subscriber, the result of the call and any error it produced are discarded
            // without notice.
            if ((this.GetActivityquestionsCompleted != null)) {
                // The state is the InvokeAsyncCompletedEventArgs built by ClientBase. Its Results
                // holds the array produced by the matching OnEnd method, and Error carries any
                // exception thrown while ending the call.
                System.ServiceModel.ClientBase<IEventRegistration>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IEventRegistration>.InvokeAsyncCompletedEventArgs)(state));
                // All four values are copied unchanged into the typed args, so a handler must
                // check Error and Cancelled before it reads the result.
                this.GetActivityquestionsCompleted(this, new GetActivityquestionsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Passes a null userState, so a handler cannot tell apart several overlapping calls
        /// started through this overload.
        /// </summary>
        public void GetActivityquestionsAsync(int ActivityKey) {
            this.GetActivityquestionsAsync(ActivityKey, null);
        }

        /// <summary>
        /// The three delegates are built on the first call and stored in fields, so later calls on
        /// the same client reuse them instead of allocating new ones.
        /// </summary>
        public void GetActivityquestionsAsync(int ActivityKey, object userState) {
            if ((this.onBeginGetActivityquestionsDelegate == null)) {
                this.onBeginGetActivityquestionsDelegate = new System.ServiceModel.ClientBase<IEventRegistration>.BeginOperationDelegate(this.OnBeginGetActivityquestions);
            }
            if ((this.onEndGetActivityquestionsDelegate == null)) {
                this.onEndGetActivityquestionsDelegate = new System.ServiceModel.ClientBase<IEventRegistration>.EndOperationDelegate(this.OnEndGetActivityquestions);
            }
            if ((this.onGetActivityquestionsCompletedDelegate == null)) {
                this.onGetActivityquestionsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetActivityquestionsCompleted);
            }
            // InvokeAsync returns at once. The single-element array holds ActivityKey at index 0,
            // the position the matching OnBegin method reads. userState travels untouched to
            // e.UserState in the completed handler.
            base.InvokeAsync(this.onBeginGetActivityquestionsDelegate, new object[] {
                        ActivityKey}, this.onEndGetActivityquestionsDelegate, this.onGetActivityquestionsCompletedDelegate, userState);
        }

        /// <summary>
        /// The Advanced setting hides this member from editor completion lists. As an explicit
        /// interface member, it is reachable only through an IEventRegistration reference, which is
        /// why the OnBegin helpers cast this.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IEventRegistration.BeginSaveActivityQuestion(ActivityQuestionModel ActivityQuestion, System.AsyncCallback callback, object asyncState) {
            // The callback and asyncState come from ClientBase's own async machinery, not from the
            // caller's userState, so they must be passed through unchanged.
            return base.Channel.BeginSaveActivityQuestion(ActivityQuestion, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int IEventRegistration.EndSaveActivityQuestion(System.IAsyncResult result) {
            return base.Channel.EndSaveActivityQuestion(result);
        }

        /// <summary>
        /// Reads the model from index 0, the only slot SaveActivityQuestionAsync fills. A
        /// differently typed element would throw InvalidCastException here, on the base class's
        /// call path.
        /// </summary>
        private System.IAsyncResult OnBeginSaveActivityQuestion(object[] inValues, System.AsyncCallback callback, object asyncState) {
            ActivityQuestionModel ActivityQuestion = ((ActivityQuestionModel)(inValues[0]));
            return ((IEventRegistration)(this)).BeginSaveActivityQuestion(ActivityQuestion, callback, asyncState);
        }

        /// <summary>
        /// Boxes the int reply into a one-element array, which ClientBase hands to the completed
        /// callback as e.Results.
        /// </summary>
        private object[] OnEndSaveActivityQuestion(System.IAsyncResult result) {
            int retVal = ((IEventRegistration)(this)).EndSaveActivityQuestion(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Same completion path as the questions read, but it raises SaveActivityQuestionCompleted,
        /// and its Results array holds the boxed int from OnEndSaveActivityQuestion.
        /// </summary>
        private void OnSaveActivityQuestionCompleted(object state) {
            if ((this.SaveActivityQuestionCompleted != null)) {
                System.ServiceModel.ClientBase<IEventRegistration>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IEventRegistration>.InvokeAsyncCompletedEventArgs)(state));
                this.SaveActivityQuestionCompleted(this, new SaveActivityQuestionCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Convenience overload that supplies a null userState.
        /// </summary>
        public void SaveActivityQuestionAsync(ActivityQuestionModel ActivityQuestion) {
            this.SaveActivityQuestionAsync(ActivityQuestion, null);
        }

        /// <summary>
        /// Lazily creates and caches the begin, end and completion delegates for this operation,
        /// then starts the call.
        /// </summary>
        public void SaveActivityQuestionAsync(ActivityQuestionModel ActivityQuestion, object userState) {
            if ((this.onBeginSaveActivityQuestionDelegate == null)) {
                this.onBeginSaveActivityQuestionDelegate = new System.ServiceModel.ClientBase<IEventRegistration>.BeginOperationDelegate(this.OnBeginSaveActivityQuestion);
            }
            if ((this.onEndSaveActivityQuestionDelegate == null)) {
                this.onEndSaveActivityQuestionDelegate = new System.ServiceModel.ClientBase<IEventRegistration>.EndOperationDelegate(this.OnEndSaveActivityQuestion);
            }
            if ((this.onSaveActivityQuestionCompletedDelegate == null)) {
                this.onSaveActivityQuestionCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSaveActivityQuestionCompleted);
            }
            // The model reference is stored in the array as-is, so a caller that changes the
            // object before the channel serializes it may affect what is sent.
            base.InvokeAsync(this.onBeginSaveActivityQuestionDelegate, new object[] {
                        ActivityQuestion}, this.onEndSaveActivityQuestionDelegate, this.onSaveActivityQuestionCompletedDelegate, userState);
        }

        /// <summary>
        /// Starts the price lookup on the channel for one activity key and returns the channel's
        /// IAsyncResult.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IEventRegistration.BeginGetActivityPrices(int ActivityKey, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetActivityPrices(ActivityKey, callback, asyncState);
        }

        /// <summary>
        /// Returns the channel's ObservableCollection of Price items, so a binding UI can display
        /// the result directly.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<VelnoTix.Xrm.MineRia.Wcf.Price> IEventRegistration.EndGetActivityPrices(System.IAsyncResult result) {
            return base.Channel.EndGetActivityPrices(result);
        }

        /// <summary>
        /// Unboxes index 0 back to int. Storing anything other than a boxed int in that slot would
        /// fail the cast.
        /// </summary>
        private System.IAsyncResult OnBeginGetActivityPrices(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int ActivityKey = ((int)(inValues[0]));
            return ((IEventRegistration)(this)).BeginGetActivityPrices(ActivityKey, callback, asyncState);
        }

        /// <summary>
        /// The collection is wrapped as the single element of Results.
        /// </summary>
        private object[] OnEndGetActivityPrices(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<VelnoTix.Xrm.MineRia.Wcf.Price> retVal = ((IEventRegistration)(this)).EndGetActivityPrices(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Routes the finished price list to GetActivityPricesCompleted subscribers on the captured
        /// context.
        /// </summary>
        private void OnGetActivityPricesCompleted(object state) {
            if ((this.GetActivityPricesCompleted != null)) {
                System.ServiceModel.ClientBase<IEventRegistration>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IEventRegistration>.InvokeAsyncCompletedEventArgs)(state));
                this.GetActivityPricesCompleted(this, new GetActivityPricesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void GetActivityPricesAsync(int ActivityKey) {
            this.GetActivityPricesAsync(ActivityKey, null);
        }

        /// <summary>
        /// Uses the same lazy caching of delegates as the other operations. These three fields
        /// belong only to the price-list call.
        /// </summary>
        public void GetActivityPricesAsync(int ActivityKey, object userState) {
            if ((this.onBeginGetActivityPricesDelegate == null)) {
                this.onBeginGetActivityPricesDelegate = new System.ServiceModel.ClientBase<IEventRegistration>.BeginOperationDelegate(this.OnBeginGetActivityPrices);
            }
            if ((this.onEndGetActivityPricesDelegate == null)) {
                this.onEndGetActivityPricesDelegate = new System.ServiceModel.ClientBase<IEventRegistration>.EndOperationDelegate(this.OnEndGetActivityPrices);
            }
            if ((this.onGetActivityPricesCompletedDelegate == null)) {
                this.onGetActivityPricesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetActivityPricesCompleted);
            }
            // ActivityKey sits at index 0, matching what OnBeginGetActivityPrices reads.
            base.InvokeAsync(this.onBeginGetActivityPricesDelegate, new object[] {
                        ActivityKey}, this.onEndGetActivityPricesDelegate, this.onGetActivityPricesCompletedDelegate, userState);
        }

        /// <summary>
        /// Takes two int keys. Their order here is the order the channel receives.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IEventRegistration.BeginGetPrice(int ActivityKey, int PriceKey, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetPrice(ActivityKey, PriceKey, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        VelnoTix.Xrm.MineRia.Wcf.PriceModel IEventRegistration.EndGetPrice(System.IAsyncResult result) {
            // Yields a single PriceModel rather than a collection.
            return base.Channel.EndGetPrice(result);
        }

        /// <summary>
        /// Unpacks by position: ActivityKey at 0 and PriceKey at 1. Both are int, so swapping
        /// indexes would compile and silently swap the keys. For example, GetPriceAsync(7, 42)
        /// packs {7, 42} and reaches BeginGetPrice(7, 42).
        /// </summary>
        private System.IAsyncResult OnBeginGetPrice(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int ActivityKey = ((int)(inValues[0]));
            int PriceKey = ((int)(inValues[1]));
            return ((IEventRegistration)(this)).BeginGetPrice(ActivityKey, PriceKey, callback, asyncState);
        }

        /// <summary>
        /// The PriceModel reply becomes the only element of Results.
        /// </summary>
        private object[] OnEndGetPrice(System.IAsyncResult result) {
            VelnoTix.Xrm.MineRia.Wcf.PriceModel retVal = ((IEventRegistration)(this)).EndGetPrice(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Raises GetPriceCompleted. When Error is set, Results is not filled from OnEndGetPrice.
        /// </summary>
        private void OnGetPriceCompleted(object state) {
            if ((this.GetPriceCompleted != null)) {
                System.ServiceModel.ClientBase<IEventRegistration>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IEventRegistration>.InvokeAsyncCompletedEventArgs)(state));
                this.GetPriceCompleted(this, new GetPriceCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Two-key overload that passes a null userState.
        /// </summary>
        public void GetPriceAsync(int ActivityKey, int PriceKey) {
            this.GetPriceAsync(ActivityKey, PriceKey, null);
        }

        /// <summary>
        /// Builds the delegates for the single-price call the first time and keeps them for reuse.
        /// </summary>
        public void GetPriceAsync(int ActivityKey, int PriceKey, object userState) {
            if ((this.onBeginGetPriceDelegate == null)) {
                this.onBeginGetPriceDelegate = new System.ServiceModel.ClientBase<IEventRegistration>.BeginOperationDelegate(this.OnBeginGetPrice);
            }
            if ((this.onEndGetPriceDelegate == null)) {
                this.onEndGetPriceDelegate = new System.ServiceModel.ClientBase<IEventRegistration>.EndOperationDelegate(this.OnEndGetPrice);
            }
            if ((this.onGetPriceCompletedDelegate == null)) {
                this.onGetPriceCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetPriceCompleted);
            }
            // The array order, ActivityKey then PriceKey, must match the indexes read in
            // OnBeginGetPrice.
            base.InvokeAsync(this.onBeginGetPriceDelegate, new object[] {
                        ActivityKey,
                        PriceKey}, this.onEndGetPriceDelegate, this.onGetPriceCompletedDelegate, userState);
        }

        /// <summary>
        /// Forwards the price model to the channel's begin call, leaving serialization to the
        /// channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IEventRegistration.BeginSaveActivityPrice(VelnoTix.Xrm.MineRia.Wcf.PriceModel ActivityPrice, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSaveActivityPrice(ActivityPrice, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int IEventRegistration.EndSaveActivityPrice(System.IAsyncResult result) {
            // The int reply is returned exactly as the channel produced it.
            return base.Channel.EndSaveActivityPrice(result);
        }

        /// <summary>
        /// Casts index 0 to PriceModel, the type SaveActivityPriceAsync stores there.
        /// </summary>
        private System.IAsyncResult OnBeginSaveActivityPrice(object[] inValues, System.AsyncCallback callback, object asyncState) {
            VelnoTix.Xrm.MineRia.Wcf.PriceModel ActivityPrice = ((VelnoTix.Xrm.MineRia.Wcf.PriceModel)(inValues[0]));
            return ((IEventRegistration)(this)).BeginSaveActivityPrice(ActivityPrice, callback, asyncState);
        }

        /// <summary>
        /// Boxes the int reply for the Results array.
        /// </summary>
        private object[] OnEndSaveActivityPrice(System.IAsyncResult result) {
            int retVal = ((IEventRegistration)(this)).EndSaveActivityPrice(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Raises SaveActivityPriceCompleted with the boxed int and the other completion fields.
        /// </summary>
        private void OnSaveActivityPriceCompleted(object state) {
            if ((this.SaveActivityPriceCompleted != null)) {
                System.ServiceModel.ClientBase<IEventRegistration>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IEventRegistration>.InvokeAsyncCompletedEventArgs)(state));
                this.SaveActivityPriceCompleted(this, new SaveActivityPriceCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Forwards to the full overload with no userState.
        /// </summary>
        public void SaveActivityPriceAsync(VelnoTix.Xrm.MineRia.Wcf.PriceModel ActivityPrice) {
            this.SaveActivityPriceAsync(ActivityPrice, null);
        }

        /// <summary>
        /// Creates the save-price delegates on first use, then reuses them on every later call.
        /// </summary>
        public void SaveActivityPriceAsync(VelnoTix.Xrm.MineRia.Wcf.PriceModel ActivityPrice, object userState) {
            if ((this.onBeginSaveActivityPriceDelegate == null)) {
                this.onBeginSaveActivityPriceDelegate = new System.ServiceModel.ClientBase<IEventRegistration>.BeginOperationDelegate(this.OnBeginSaveActivityPrice);
            }
            if ((this.onEndSaveActivityPriceDelegate == null)) {
                this.onEndSaveActivityPriceDelegate = new System.ServiceModel.ClientBase<IEventRegistration>.EndOperationDelegate(this.OnEndSaveActivityPrice);
            }
            if ((this.onSaveActivityPriceCompletedDelegate == null)) {
                this.onSaveActivityPriceCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSaveActivityPriceCompleted);
            }
            // The price model is the only argument packed for this operation.
            base.InvokeAsync(this.onBeginSaveActivityPriceDelegate, new object[] {
                        ActivityPrice}, this.onEndSaveActivityPriceDelegate, this.onSaveActivityPriceCompletedDelegate, userState);
        }

        /// <summary>
        /// Sends both keys to the channel in EventKey, ActivityKey order.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IEventRegistration.BeginDeleteActivity(int EventKey, int ActivityKey, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeleteActivity(EventKey, ActivityKey, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int IEventRegistration.EndDeleteActivity(System.IAsyncResult result) {
            // Returns the channel's int reply unchanged.
            return base.Channel.EndDeleteActivity(result);
        }

        /// <summary>
        /// EventKey is read from index 0 and ActivityKey from index 1, mirroring
        /// DeleteActivityAsync. Because both are int, a mismatch in either place would target the
        /// wrong keys without any compile error.
        /// </summary>
        private System.IAsyncResult OnBeginDeleteActivity(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int EventKey = ((int)(inValues[0]));
            int ActivityKey = ((int)(inValues[1]));
            return ((IEventRegistration)(this)).BeginDeleteActivity(EventKey, ActivityKey, callback, asyncState);
        }

        /// <summary>
        /// The int reply becomes the single element of Results.
        /// </summary>
        private object[] OnEndDeleteActivity(System.IAsyncResult result) {
            int retVal = ((IEventRegistration)(this)).EndDeleteActivity(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Raises DeleteActivityCompleted. If no handler is attached, the outcome of the delete is
        /// not observed.
        /// </summary>
        private void OnDeleteActivityCompleted(object state) {
            if ((this.DeleteActivityCompleted != null)) {
                System.ServiceModel.ClientBase<IEventRegistration>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IEventRegistration>.InvokeAsyncCompletedEventArgs)(state));
                this.DeleteActivityCompleted(this, new DeleteActivityCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Null userState overload of the delete call.
        /// </summary>
        public void DeleteActivityAsync(int EventKey, int ActivityKey) {
            this.DeleteActivityAsync(EventKey, ActivityKey, null);
        }

        /// <summary>
        /// Caches the three delete delegates the first time this runs.
        /// </summary>
        public void DeleteActivityAsync(int EventKey, int ActivityKey, object userState) {
            if ((this.onBeginDeleteActivityDelegate == null)) {
                this.onBeginDeleteActivityDelegate = new System.ServiceModel.ClientBase<IEventRegistration>.BeginOperationDelegate(this.OnBeginDeleteActivity);
            }
            if ((this.onEndDeleteActivityDelegate == null)) {
                this.onEndDeleteActivityDelegate = new System.ServiceModel.ClientBase<IEventRegistration>.EndOperationDelegate(this.OnEndDeleteActivity);
            }
            if ((this.onDeleteActivityCompletedDelegate == null)) {
                this.onDeleteActivityCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeleteActivityCompleted);
            }
            // Packs EventKey first and ActivityKey second. For example, DeleteActivityAsync(3, 9)
            // yields {3, 9}, which arrives as BeginDeleteActivity(3, 9).
            base.InvokeAsync(this.onBeginDeleteActivityDelegate, new object[] {
                        EventKey,
                        ActivityKey}, this.onEndDeleteActivityDelegate, this.onDeleteActivityCompletedDelegate, userState);
        }

        /// <summary>
        /// Forwards the description model and the ClientBase callback to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IEventRegistration.BeginSaveEventDescription(VelnoTix.Xrm.MineRia.Wcf.EventDescriptionModel EventDescription, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSaveEventDescription(EventDescription, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int IEventRegistration.EndSaveEventDescription(System.IAsyncResult result) {
            return base.Channel.EndSaveEventDescription(result);
        }

        /// <summary>
        /// Reads the EventDescriptionModel that SaveEventDescriptionAsync placed at index 0.
        /// </summary>
        private System.IAsyncResult OnBeginSaveEventDescription(object[] inValues, System.AsyncCallback callback, object asyncState) {
            VelnoTix.Xrm.MineRia.Wcf.EventDescriptionModel EventDescription = ((VelnoTix.Xrm.MineRia.Wcf.EventDescriptionModel)(inValues[0]));
            return ((IEventRegistration)(this)).BeginSaveEventDescription(EventDescription, callback, asyncState);
        }

        /// <summary>
        /// Wraps the int reply for the completed callback.
        /// </summary>
        private object[] OnEndSaveEventDescription(System.IAsyncResult result) {
            int retVal = ((IEventRegistration)(this)).EndSaveEventDescription(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Raises SaveEventDescriptionCompleted on the context captured when the call started.
        /// </summary>
        private void OnSaveEventDescriptionCompleted(object state) {
            if ((this.SaveEventDescriptionCompleted != null)) {
                System.ServiceModel.ClientBase<IEventRegistration>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IEventRegistration>.InvokeAsyncCompletedEventArgs)(state));
                this.SaveEventDescriptionCompleted(this, new SaveEventDescriptionCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Passes a null userState.
        /// </summary>
        public void SaveEventDescriptionAsync(VelnoTix.Xrm.MineRia.Wcf.EventDescriptionModel EventDescription) {
            this.SaveEventDescriptionAsync(EventDescription, null);
        }

        /// <summary>
        /// Sets up the description delegates on first use, like every other operation here.
        /// </summary>
        public void SaveEventDescriptionAsync(VelnoTix.Xrm.MineRia.Wcf.EventDescriptionModel EventDescription, object userState) {
            if ((this.onBeginSaveEventDescriptionDelegate == null)) {
                this.onBeginSaveEventDescriptionDelegate = new System.ServiceModel.ClientBase<IEventRegistration>.BeginOperationDelegate(this.OnBeginSaveEventDescription);
            }
            if ((this.onEndSaveEventDescriptionDelegate == null)) {
                this.onEndSaveEventDescriptionDelegate = new System.ServiceModel.ClientBase<IEventRegistration>.EndOperationDelegate(this.OnEndSaveEventDescription);
            }
            if ((this.onSaveEventDescriptionCompletedDelegate == null)) {
                this.onSaveEventDescriptionCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSaveEventDescriptionCompleted);
            }
            // The description model is the sole element, at index 0.
            base.InvokeAsync(this.onBeginSaveEventDescriptionDelegate, new object[] {
                        EventDescription}, this.onEndSaveEventDescriptionDelegate, this.onSaveEventDescriptionCompletedDelegate, userState);
        }

        /// <summary>
        /// Starts the discount save on the channel with the supplied model.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IEventRegistration.BeginSaveEventDiscount(VelnoTix.Xrm.MineRia.Wcf.DiscountModel Discount, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSaveEventDiscount(Discount, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int IEventRegistration.EndSaveEventDiscount(System.IAsyncResult result) {
            // Returns the int produced by the channel.
            return base.Channel.EndSaveEventDiscount(result);
        }

        /// <summary>
        /// Casts index 0 back to DiscountModel, the type packed by the async entry point.
        /// </summary>
        private System.IAsyncResult OnBeginSaveEventDiscount(object[] inValues, System.AsyncCallback callback, object asyncState) {
            VelnoTix.Xrm.MineRia.Wcf.DiscountModel Discount = ((VelnoTix.Xrm.MineRia.Wcf.DiscountModel)(inValues[0]));
            return ((IEventRegistration)(this)).BeginSaveEventDiscount(Discount, callback, asyncState);
        }

        /// <summary>
        /// Places the int reply in a one-element array for Results.
        /// </summary>
        private object[] OnEndSaveEventDiscount(System.IAsyncResult result) {
            int retVal = ((IEventRegistration)(this)).EndSaveEventDiscount(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Raises SaveEventDiscountCompleted and skips all work when no handler is attached.
        /// </summary>
        private void OnSaveEventDiscountCompleted(object state) {
            if ((this.SaveEventDiscountCompleted != null)) {
                System.ServiceModel.ClientBase<IEventRegistration>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IEventRegistration>.InvokeAsyncCompletedEventArgs)(state));
                this.SaveEventDiscountCompleted(this, new SaveEventDiscountCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Starts the discount save with a null userState, through the overload that also takes a
        /// userState.
        /// </summary>
        public void SaveEventDiscountAsync(VelnoTix.Xrm.MineRia.Wcf.DiscountModel Discount) {
            this.SaveEventDiscountAsync(Discount, null);
        }
    }
}

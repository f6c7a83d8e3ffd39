/*
 * Provides event-based asynchronous calls to the IEventRegistration service by layering
 * ClientBase.InvokeAsync over the channel's Begin/End method pair for each operation. For each
 * operation, the public XxxAsync method creates and caches three delegates on first use, packs the
 * arguments into an object array and passes everything to InvokeAsync. InvokeAsync calls
 * OnBeginXxx, which unpacks that array by position and calls the explicit interface Begin method,
 * which forwards to Channel. When the call finishes, OnEndXxx calls End and wraps the return value
 * in a one-element array. ClientBase then posts OnXxxCompleted, which raises the matching
 * Completed event with the results, error, cancellation flag and user state.
 */
namespace VelnoTix.Xrm.MineRia.Wcf {
    using System;
    using System.Collections.ObjectModel;

    public partial class EventRegistrationClient : System.ServiceModel.ClientBase<IEventRegistration>, IEventRegistration {
        
        /// <summary>
        /// Starts the delete without blocking the caller. ActivityKey goes at index 0 of the
        /// argument array and PriceKey at index 1, and the begin delegate has to read them back in
        /// that same order. userState is carried through unchanged to the completion callback, so
        /// callers can use it to tell apart several calls that are in flight at once.
        /// </summary>
        public void DeleteActivityPriceAsync(System.Int32 ActivityKey, System.Int32 PriceKey, object userState) {
            // Each delegate is built only on the first call and kept in its field, so later calls
            // reuse the same instances instead of allocating new ones.
            if ((this.onBeginDeleteActivityPriceDelegate == null)) {
                this.onBeginDeleteActivityPriceDelegate = new BeginOperationDelegate(this.OnBeginDeleteActivityPrice);
            }
            if ((this.onEndDeleteActivityPriceDelegate == null)) {
                this.onEndDeleteActivityPriceDelegate = new EndOperationDelegate(this.OnEndDeleteActivityPrice);
            }
            if ((this.onDeleteActivityPriceCompletedDelegate == null)) {
                this.onDeleteActivityPriceCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeleteActivityPriceCompleted);
            }
            // InvokeAsync returns at once. The begin delegate receives the argument array, the end
            // delegate turns the IAsyncResult into a result array, and the SendOrPostCallback is
            // posted once the call is done.
            base.InvokeAsync(this.onBeginDeleteActivityPriceDelegate, new object[] {
                        ActivityKey,
                        PriceKey}, this.onEndDeleteActivityPriceDelegate, this.onDeleteActivityPriceCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit interface implementation, so it is reachable only through an IEventRegistration
        /// reference. The EditorBrowsable Advanced setting hides it from ordinary member lists. It
        /// forwards the keys, callback and state to the channel unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IEventRegistration.BeginDeleteEventDiscount(System.Int32 EventKey, System.Int32 DiscountKey, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeleteEventDiscount(EventKey, DiscountKey, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the channel call and returns its int result. Any exception or fault that arose
        /// during the call surfaces here, when End is called.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int IEventRegistration.EndDeleteEventDiscount(System.IAsyncResult result) {
            return base.Channel.EndDeleteEventDiscount(result);
        }
        
        /// <summary>
        /// Reads the keys back in the order DeleteEventDiscountAsync stored them. For EventKey 12
        /// and DiscountKey 3, the array is {12, 3}, so index 0 gives 12 and index 1 gives 3. Both
        /// values are Int32, so swapping the order in only one of the two places would still
        /// compile and run, but would send the keys in the wrong positions.
        /// </summary>
        private System.IAsyncResult OnBeginDeleteEventDiscount(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Int32 EventKey = ((System.Int32)(inValues[0]));
            System.Int32 DiscountKey = ((System.Int32)(inValues[1]));
            // The cast to the interface is needed to reach the explicit implementation, which
            // cannot be called through this directly.
            return ((IEventRegistration)(this)).BeginDeleteEventDiscount(EventKey, DiscountKey, callback, asyncState);
        }
        
        /// <summary>
        /// ClientBase exposes this array as the Results of the completed-event arguments, so the
        /// int result ends up at index 0.
        /// </summary>
        private object[] OnEndDeleteEventDiscount(System.IAsyncResult result) {
            int retVal = ((IEventRegistration)(this)).EndDeleteEventDiscount(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// ClientBase hands in its InvokeAsyncCompletedEventArgs as state. If nobody has subscribed
        /// to the event, the result is dropped. If the call failed, Error is set and the event is
        /// still raised.
        /// </summary>
        private void OnDeleteEventDiscountCompleted(object state) {
            if ((this.DeleteEventDiscountCompleted != null)) {
                System.ServiceModel.ClientBase<IEventRegistration>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IEventRegistration>.InvokeAsyncCompletedEventArgs)(state));
                // Copies Results, Error, Cancelled and UserState into the operation-specific event
                // arguments that subscribers receive.
                this.DeleteEventDiscountCompleted(this, new DeleteEventDiscountCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience overload that passes a null user state.
        /// </summary>
        public void DeleteEventDiscountAsync(System.Int32 EventKey, System.Int32 DiscountKey) {
            this.DeleteEventDiscountAsync(EventKey, DiscountKey, null);
        }
        
        /// <summary>
        /// Follows the same pattern as the other Async methods: cache the delegates, store EventKey
        /// at index 0 and DiscountKey at index 1, then start the call. The outcome is reported only
        /// through DeleteEventDiscountCompleted, never as a return value.
        /// </summary>
        public void DeleteEventDiscountAsync(System.Int32 EventKey, System.Int32 DiscountKey, object userState) {
            if ((this.onBeginDeleteEventDiscountDelegate == null)) {
                this.onBeginDeleteEventDiscountDelegate = new BeginOperationDelegate(this.OnBeginDeleteEventDiscount);
            }
            if ((this.onEndDeleteEventDiscountDelegate == null)) {
                this.onEndDeleteEventDiscountDelegate = new EndOperationDelegate(this.OnEndDeleteEventDiscount);
            }
            if ((this.onDeleteEventDiscountCompletedDelegate == null)) {
                this.onDeleteEventDiscountCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeleteEventDiscountCompleted);
            }
            // The order of the array elements here must match the indices that
            // OnBeginDeleteEventDiscount reads.
            base.InvokeAsync(this.onBeginDeleteEventDiscountDelegate, new object[] {
                        EventKey,
                        DiscountKey}, this.onEndDeleteEventDiscountDelegate, this.onDeleteEventDiscountCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards the begin call for deleting a promo code directly to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IEventRegistration.BeginDeleteEventPromoCode(System.Int32 EventKey, System.Int32 PromoCodeKey, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeleteEventPromoCode(EventKey, PromoCodeKey, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the int result of the promo-code delete, or rethrows the failure of that call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int IEventRegistration.EndDeleteEventPromoCode(System.IAsyncResult result) {
            return base.Channel.EndDeleteEventPromoCode(result);
        }
        
        /// <summary>
        /// Index 0 is EventKey and index 1 is PromoCodeKey, which matches the array built in
        /// DeleteEventPromoCodeAsync.
        /// </summary>
        private System.IAsyncResult OnBeginDeleteEventPromoCode(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Int32 EventKey = ((System.Int32)(inValues[0]));
            System.Int32 PromoCodeKey = ((System.Int32)(inValues[1]));
            return ((IEventRegistration)(this)).BeginDeleteEventPromoCode(EventKey, PromoCodeKey, callback, asyncState);
        }
        
        private object[] OnEndDeleteEventPromoCode(System.IAsyncResult result) {
            // The int result is boxed into a one-element result array that the completion callback
            // reads back.
            int retVal = ((IEventRegistration)(this)).EndDeleteEventPromoCode(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// If DeleteEventPromoCodeCompleted has no subscribers, the result is discarded without any
        /// error.
        /// </summary>
        private void OnDeleteEventPromoCodeCompleted(object state) {
            if ((this.DeleteEventPromoCodeCompleted != null)) {
                System.ServiceModel.ClientBase<IEventRegistration>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IEventRegistration>.InvokeAsyncCompletedEventArgs)(state));
                this.DeleteEventPromoCodeCompleted(this, new DeleteEventPromoCodeCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience overload that passes a null user state.
        /// </summary>
        public void DeleteEventPromoCodeAsync(System.Int32 EventKey, System.Int32 PromoCodeKey) {
            this.DeleteEventPromoCodeAsync(EventKey, PromoCodeKey, null);
        }
        
        /// <summary>
        /// Caches the three promo-code delegates on first use, then starts the call with EventKey
        /// and PromoCodeKey stored in that order.
        /// </summary>
        public void DeleteEventPromoCodeAsync(System.Int32 EventKey, System.Int32 PromoCodeKey, object userState) {
            if ((this.onBeginDeleteEventPromoCodeDelegate == null)) {
                this.onBeginDeleteEventPromoCodeDelegate = new BeginOperationDelegate(this.OnBeginDeleteEventPromoCode);
            }
            if ((this.onEndDeleteEventPromoCodeDelegate == null)) {
                this.onEndDeleteEventPromoCodeDelegate = new EndOperationDelegate(this.OnEndDeleteEventPromoCode);
            }
            if ((this.onDeleteEventPromoCodeCompletedDelegate == null)) {
                this.onDeleteEventPromoCodeCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeleteEventPromoCodeCompleted);
            }
            base.InvokeAsync(this.onBeginDeleteEventPromoCodeDelegate, new object[] {
                        EventKey,
                        PromoCodeKey}, this.onEndDeleteEventPromoCodeDelegate, this.onDeleteEventPromoCodeCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards the model object to the channel as is. The object itself is what gets passed to
        /// the call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IEventRegistration.BeginSaveDomainQuestion(VelnoTix.Xrm.MineRia.Wcf.DomainQuestionModel DomainQuestion, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSaveDomainQuestion(DomainQuestion, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int IEventRegistration.EndSaveDomainQuestion(System.IAsyncResult result) {
            return base.Channel.EndSaveDomainQuestion(result);
        }
        
        /// <summary>
        /// The single array slot holds the model. A null model passes through this reference cast
        /// without an exception, and the channel receives null.
        /// </summary>
        private System.IAsyncResult OnBeginSaveDomainQuestion(object[] inValues, System.AsyncCallback callback, object asyncState) {
            VelnoTix.Xrm.MineRia.Wcf.DomainQuestionModel DomainQuestion = ((VelnoTix.Xrm.MineRia.Wcf.DomainQuestionModel)(inValues[0]));
            return ((IEventRegistration)(this)).BeginSaveDomainQuestion(DomainQuestion, callback, asyncState);
        }
        
        /// <summary>
        /// The save returns an int, and this method hands it on as the only element of the result
        /// array.
        /// </summary>
        private object[] OnEndSaveDomainQuestion(System.IAsyncResult result) {
            int retVal = ((IEventRegistration)(this)).EndSaveDomainQuestion(result);
            return new object[] {
                    retVal};
        }
        
        private void OnSaveDomainQuestionCompleted(object state) {
            if ((this.SaveDomainQuestionCompleted != null)) {
                System.ServiceModel.ClientBase<IEventRegistration>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IEventRegistration>.InvokeAsyncCompletedEventArgs)(state));
                this.SaveDomainQuestionCompleted(this, new SaveDomainQuestionCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void SaveDomainQuestionAsync(VelnoTix.Xrm.MineRia.Wcf.DomainQuestionModel DomainQuestion) {
            this.SaveDomainQuestionAsync(DomainQuestion, null);
        }
        
        /// <summary>
        /// Unlike the key-based operations, the argument array here has one element: the
        /// DomainQuestionModel itself.
        /// </summary>
        public void SaveDomainQuestionAsync(VelnoTix.Xrm.MineRia.Wcf.DomainQuestionModel DomainQuestion, object userState) {
            if ((this.onBeginSaveDomainQuestionDelegate == null)) {
                this.onBeginSaveDomainQuestionDelegate = new BeginOperationDelegate(this.OnBeginSaveDomainQuestion);
            }
            if ((this.onEndSaveDomainQuestionDelegate == null)) {
                this.onEndSaveDomainQuestionDelegate = new EndOperationDelegate(this.OnEndSaveDomainQuestion);
            }
            if ((this.onSaveDomainQuestionCompletedDelegate == null)) {
                this.onSaveDomainQuestionCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSaveDomainQuestionCompleted);
            }
            base.InvokeAsync(this.onBeginSaveDomainQuestionDelegate, new object[] {
                        DomainQuestion}, this.onEndSaveDomainQuestionDelegate, this.onSaveDomainQuestionCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards a request for the questions of the domain identified by DomainKey.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IEventRegistration.BeginReterieveDomainQuestions(System.Int32 DomainKey, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginReterieveDomainQuestions(DomainKey, callback, asyncState);
        }
        
        /// <summary>
        /// The collection comes back as an ObservableCollection, the type declared on the
        /// interface, so the method does no conversion.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<VelnoTix.Xrm.MineRia.Wcf.DomainQuestionModel> IEventRegistration.EndReterieveDomainQuestions(System.IAsyncResult result) {
            return base.Channel.EndReterieveDomainQuestions(result);
        }
        
        /// <summary>
        /// Unboxes index 0 to Int32. This cast succeeds because ReterieveDomainQuestionsAsync
        /// always stores an Int32 there.
        /// </summary>
        private System.IAsyncResult OnBeginReterieveDomainQuestions(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Int32 DomainKey = ((System.Int32)(inValues[0]));
            return ((IEventRegistration)(this)).BeginReterieveDomainQuestions(DomainKey, callback, asyncState);
        }
        
        /// <summary>
        /// The collection is passed on as the only element of the result array, with no copying or
        /// filtering.
        /// </summary>
        private object[] OnEndReterieveDomainQuestions(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<VelnoTix.Xrm.MineRia.Wcf.DomainQuestionModel> retVal = ((IEventRegistration)(this)).EndReterieveDomainQuestions(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Subscribers receive the collection through ReterieveDomainQuestionsCompletedEventArgs,
        /// which is built from Results.
        /// </summary>
        private void OnReterieveDomainQuestionsCompleted(object state) {
            if ((this.ReterieveDomainQuestionsCompleted != null)) {
                System.ServiceModel.ClientBase<IEventRegistration>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IEventRegistration>.InvokeAsyncCompletedEventArgs)(state));
                this.ReterieveDomainQuestionsCompleted(this, new ReterieveDomainQuestionsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void ReterieveDomainQuestionsAsync(System.Int32 DomainKey) {
            this.ReterieveDomainQuestionsAsync(DomainKey, null);
        }
        
        /// <summary>
        /// Takes a single DomainKey, so the argument array has one element. The collection arrives
        /// later through ReterieveDomainQuestionsCompleted.
        /// </summary>
        public void ReterieveDomainQuestionsAsync(System.Int32 DomainKey, object userState) {
            if ((this.onBeginReterieveDomainQuestionsDelegate == null)) {
                this.onBeginReterieveDomainQuestionsDelegate = new BeginOperationDelegate(this.OnBeginReterieveDomainQuestions);
            }
            if ((this.onEndReterieveDomainQuestionsDelegate == null)) {
                this.onEndReterieveDomainQuestionsDelegate = new EndOperationDelegate(this.OnEndReterieveDomainQuestions);
            }
            if ((this.onReterieveDomainQuestionsCompletedDelegate == null)) {
                this.onReterieveDomainQuestionsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnReterieveDomainQuestionsCompleted);
            }
            base.InvokeAsync(this.onBeginReterieveDomainQuestionsDelegate, new object[] {
                        DomainKey}, this.onEndReterieveDomainQuestionsDelegate, this.onReterieveDomainQuestionsCompletedDelegate, userState);
        }
        
        /// <summary>
        /// The key is a Guid rather than an Int32. It is passed to the channel unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IEventRegistration.BeginGetUserOrganizations(System.Guid LoginUserKey, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetUserOrganizations(LoginUserKey, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<VelnoTix.Xrm.MineRia.Wcf.DomainModel> IEventRegistration.EndGetUserOrganizations(System.IAsyncResult result) {
            return base.Channel.EndGetUserOrganizations(result);
        }
        
        /// <summary>
        /// Unboxes a Guid. The public overloads accept only a Guid, so the slot always holds a
        /// boxed Guid and never null.
        /// </summary>
        private System.IAsyncResult OnBeginGetUserOrganizations(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Guid LoginUserKey = ((System.Guid)(inValues[0]));
            return ((IEventRegistration)(this)).BeginGetUserOrganizations(LoginUserKey, callback, asyncState);
        }
        
        private object[] OnEndGetUserOrganizations(System.IAsyncResult result) {
            // The ObservableCollection of DomainModel becomes the only element of the result
            // array.
            System.Collections.ObjectModel.ObservableCollection<VelnoTix.Xrm.MineRia.Wcf.DomainModel> retVal = ((IEventRegistration)(this)).EndGetUserOrganizations(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetUserOrganizationsCompleted(object state) {
            if ((this.GetUserOrganizationsCompleted != null)) {
                System.ServiceModel.ClientBase<IEventRegistration>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IEventRegistration>.InvokeAsyncCompletedEventArgs)(state));
                this.GetUserOrganizationsCompleted(this, new GetUserOrganizationsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetUserOrganizationsAsync(System.Guid LoginUserKey) {
            this.GetUserOrganizationsAsync(LoginUserKey, null);
        }
        
        /// <summary>
        /// Uses the same caching and dispatch steps as the other operations, with a one-element
        /// array that holds LoginUserKey.
        /// </summary>
        public void GetUserOrganizationsAsync(System.Guid LoginUserKey, object userState) {
            if ((this.onBeginGetUserOrganizationsDelegate == null)) {
                this.onBeginGetUserOrganizationsDelegate = new BeginOperationDelegate(this.OnBeginGetUserOrganizations);
            }
            if ((this.onEndGetUserOrganizationsDelegate == null)) {
                this.onEndGetUserOrganizationsDelegate = new EndOperationDelegate(this.OnEndGetUserOrganizations);
            }
            if ((this.onGetUserOrganizationsCompletedDelegate == null)) {
                this.onGetUserOrganizationsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetUserOrganizationsCompleted);
            }
            base.InvokeAsync(this.onBeginGetUserOrganizationsDelegate, new object[] {
                        LoginUserKey}, this.onEndGetUserOrganizationsDelegate, this.onGetUserOrganizationsCompletedDelegate, userState);
        }
        
        /// <summary>
        /// This operation takes no arguments, so only the callback and state are forwarded.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IEventRegistration.BeginGetVelnoTixFeeModel(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetVelnoTixFeeModel(callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        VelnoTix.Xrm.MineRia.Wcf.VelnotixFeeModel IEventRegistration.EndGetVelnoTixFeeModel(System.IAsyncResult result) {
            return base.Channel.EndGetVelnoTixFeeModel(result);
        }
        
        /// <summary>
        /// The inValues parameter is ignored here. GetVelnoTixFeeModelAsync passes null instead of
        /// an array, so indexing it would throw.
        /// </summary>
        private System.IAsyncResult OnBeginGetVelnoTixFeeModel(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((IEventRegistration)(this)).BeginGetVelnoTixFeeModel(callback, asyncState);
        }
        
        private object[] OnEndGetVelnoTixFeeModel(System.IAsyncResult result) {
            // The fee model is wrapped in a one-element array, in the same way as the results of
            // the other operations.
            VelnoTix.Xrm.MineRia.Wcf.VelnotixFeeModel retVal = ((IEventRegistration)(this)).EndGetVelnoTixFeeModel(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// If the call failed, Error is set and the same event is still raised.
        /// </summary>
        private void OnGetVelnoTixFeeModelCompleted(object state) {
            if ((this.GetVelnoTixFeeModelCompleted != null)) {
                System.ServiceModel.ClientBase<IEventRegistration>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IEventRegistration>.InvokeAsyncCompletedEventArgs)(state));
                this.GetVelnoTixFeeModelCompleted(this, new GetVelnoTixFeeModelCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetVelnoTixFeeModelAsync() {
            this.GetVelnoTixFeeModelAsync(null);
        }
        
        /// <summary>
        /// Starts the fee-model call using the same cached delegate pattern as the other
        /// operations.
        /// </summary>
        public void GetVelnoTixFeeModelAsync(object userState) {
            if ((this.onBeginGetVelnoTixFeeModelDelegate == null)) {
                this.onBeginGetVelnoTixFeeModelDelegate = new BeginOperationDelegate(this.OnBeginGetVelnoTixFeeModel);
            }
            if ((this.onEndGetVelnoTixFeeModelDelegate == null)) {
                this.onEndGetVelnoTixFeeModelDelegate = new EndOperationDelegate(this.OnEndGetVelnoTixFeeModel);
            }
            if ((this.onGetVelnoTixFeeModelCompletedDelegate == null)) {
                this.onGetVelnoTixFeeModelCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetVelnoTixFeeModelCompleted);
            }
            // Passes null as the argument array because the operation has no parameters, and
            // OnBeginGetVelnoTixFeeModel never reads it.
            base.InvokeAsync(this.onBeginGetVelnoTixFeeModelDelegate, null, this.onEndGetVelnoTixFeeModelDelegate, this.onGetVelnoTixFeeModelCompletedDelegate, userState);
        }

        #region Asynchronous Pattern
        
        /// <summary>
        /// Forwards the domain lookup for DomianKey to the channel, using the parameter name as it
        /// stands.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IEventRegistration.BeginReterieveDomain(System.Int32 DomianKey, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginReterieveDomain(DomianKey, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        VelnoTix.Xrm.MineRia.Wcf.DomainModel IEventRegistration.EndReterieveDomain(System.IAsyncResult result) {
            return base.Channel.EndReterieveDomain(result);
        }

        /// <summary>
        /// Reads the single Int32 key from index 0 of the argument array.
        /// </summary>
        private System.IAsyncResult OnBeginReterieveDomain(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Int32 DomianKey = ((System.Int32)(inValues[0]));
            return ((IEventRegistration)(this)).BeginReterieveDomain(DomianKey, callback, asyncState);
        }

        /// <summary>
        /// The single DomainModel result is placed at index 0 of the result array.
        /// </summary>
        private object[] OnEndReterieveDomain(System.IAsyncResult result) {
            VelnoTix.Xrm.MineRia.Wcf.DomainModel retVal = ((IEventRegistration)(this)).EndReterieveDomain(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// If ReterieveDomainCompleted has no subscribers, the result is dropped. Otherwise it is
        /// delivered through ReterieveDomainCompletedEventArgs.
        /// </summary>
        private void OnReterieveDomainCompleted(object state) {
            if ((this.ReterieveDomainCompleted != null)) {
                System.ServiceModel.ClientBase<IEventRegistration>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IEventRegistration>.InvokeAsyncCompletedEventArgs)(state));
                this.ReterieveDomainCompleted(this, new ReterieveDomainCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience overload that passes a null user state, as the other single-argument
        /// overloads do.
        /// </summary>
        public void ReterieveDomainAsync(System.Int32 DomianKey) {
            this.ReterieveDomainAsync(DomianKey, null);
        }
        #endregion Asynchronous Pattern

    }
}

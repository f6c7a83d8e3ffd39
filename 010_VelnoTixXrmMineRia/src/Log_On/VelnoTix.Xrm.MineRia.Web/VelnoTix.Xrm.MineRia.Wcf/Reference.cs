/*
 * Wraps the IEventRegistration service channel in the event-based asynchronous pattern, as part of
 * a partial client class. Each operation has three layers. Explicit-interface Begin/End methods
 * forward straight to base.Channel. Private OnBegin/OnEnd adapters unpack an object[] of arguments
 * and repack the single result. A public ...Async method caches those adapters as delegates and
 * hands them to ClientBase.InvokeAsync. When the End step finishes, InvokeAsync runs the matching
 * On...Completed method, which raises the public ...Completed event, so callers must subscribe to
 * that event before starting a call and read the outcome there, not from a return value.
 */
namespace VelnoTix.Xrm.MineRia.Wcf {
    using System;
    
    
    public partial class EventRegistrationClient : System.ServiceModel.ClientBase<VelnoTix.Xrm.MineRia.Wcf.IEventRegistration>, VelnoTix.Xrm.MineRia.Wcf.IEventRegistration {
        
        /// <summary>
        /// Starts GetDirecotrInfo without blocking the caller. The Guid travels as the only element
        /// of the argument array, so the begin adapter must read it from index 0, and the result
        /// arrives only through the completed event.
        /// </summary>
        public void GetDirecotrInfoAsync(System.Guid userguid, object userState) {
            // Each of the three delegates is built on first use and kept in a field, so later
            // calls reuse the same instances instead of allocating new ones; a null field only
            // means no call of this operation has started yet.
            if ((this.onBeginGetDirecotrInfoDelegate == null)) {
                this.onBeginGetDirecotrInfoDelegate = new System.ServiceModel.ClientBase<VelnoTix.Xrm.MineRia.Wcf.IEventRegistration>.BeginOperationDelegate(this.OnBeginGetDirecotrInfo);
            }
            if ((this.onEndGetDirecotrInfoDelegate == null)) {
                this.onEndGetDirecotrInfoDelegate = new System.ServiceModel.ClientBase<VelnoTix.Xrm.MineRia.Wcf.IEventRegistration>.EndOperationDelegate(this.OnEndGetDirecotrInfo);
            }
            if ((this.onGetDirecotrInfoCompletedDelegate == null)) {
                this.onGetDirecotrInfoCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetDirecotrInfoCompleted);
            }
            // InvokeAsync calls the begin delegate now, the end delegate when the reply arrives,
            // and then posts the completed callback carrying userState; the element order of this
            // array must match what the begin adapter unpacks.
            base.InvokeAsync(this.onBeginGetDirecotrInfoDelegate, new object[] {
                        userguid}, this.onEndGetDirecotrInfoDelegate, this.onGetDirecotrInfoCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Marked Advanced so editors hide it from completion lists, and as an explicit
        /// implementation it is reachable only through an IEventRegistration reference; it passes
        /// Domain to the channel proxy and returns its IAsyncResult unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult VelnoTix.Xrm.MineRia.Wcf.IEventRegistration.BeginsaveDomain(VelnoTix.Xrm.MineRia.Wcf.DomainModel Domain, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginsaveDomain(Domain, callback, asyncState);
        }
        
        /// <summary>
        /// Must be given the IAsyncResult that BeginsaveDomain returned; the int is whatever the
        /// service sends back, and a fault raised by the call surfaces when this End runs.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int VelnoTix.Xrm.MineRia.Wcf.IEventRegistration.EndsaveDomain(System.IAsyncResult result) {
            return base.Channel.EndsaveDomain(result);
        }
        
        /// <summary>
        /// InvokeAsync runs this adapter with the array built in saveDomainAsync. Casting this to
        /// the interface is the only way to reach the explicit BeginsaveDomain, because a plain
        /// this.BeginsaveDomain call cannot name an explicit member.
        /// </summary>
        private System.IAsyncResult OnBeginsaveDomain(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // A null at index 0 passes this cast as a null Domain, but any object that is not a
            // DomainModel throws InvalidCastException here.
            VelnoTix.Xrm.MineRia.Wcf.DomainModel Domain = ((VelnoTix.Xrm.MineRia.Wcf.DomainModel)(inValues[0]));
            return ((VelnoTix.Xrm.MineRia.Wcf.IEventRegistration)(this)).BeginsaveDomain(Domain, callback, asyncState);
        }
        
        /// <summary>
        /// Boxes the int into a one-element array because InvokeAsync carries results as object[];
        /// that array later reaches the completed handler as e.Results.
        /// </summary>
        private object[] OnEndsaveDomain(System.IAsyncResult result) {
            int retVal = ((VelnoTix.Xrm.MineRia.Wcf.IEventRegistration)(this)).EndsaveDomain(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Runs once for each finished call, with the InvokeAsyncCompletedEventArgs that
        /// InvokeAsync posted as state, and rewraps them into saveDomainCompletedEventArgs so
        /// subscribers receive a typed result.
        /// </summary>
        private void OnsaveDomainCompleted(object state) {
            // With no subscriber, nothing is raised, and the result and any error go unobserved.
            if ((this.saveDomainCompleted != null)) {
                // The cast holds because InvokeAsync passes its own completion-args type as the
                // state object of this callback.
                System.ServiceModel.ClientBase<VelnoTix.Xrm.MineRia.Wcf.IEventRegistration>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<VelnoTix.Xrm.MineRia.Wcf.IEventRegistration>.InvokeAsyncCompletedEventArgs)(state));
                // Results, Error, Cancelled and UserState are copied across unchanged, so a
                // handler should check e.Error before reading the result, and can use e.UserState
                // to tell apart calls started with different tokens.
                this.saveDomainCompleted(this, new VelnoTix.Xrm.MineRia.Wcf.saveDomainCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes null as userState, so handlers cannot tell overlapping saveDomain calls apart by
        /// e.UserState.
        /// </summary>
        public void saveDomainAsync(VelnoTix.Xrm.MineRia.Wcf.DomainModel Domain) {
            this.saveDomainAsync(Domain, null);
        }
        
        /// <summary>
        /// Follows the same lazy delegate setup as GetDirecotrInfoAsync; the single Domain argument
        /// is placed at index 0.
        /// </summary>
        public void saveDomainAsync(VelnoTix.Xrm.MineRia.Wcf.DomainModel Domain, object userState) {
            if ((this.onBeginsaveDomainDelegate == null)) {
                this.onBeginsaveDomainDelegate = new System.ServiceModel.ClientBase<VelnoTix.Xrm.MineRia.Wcf.IEventRegistration>.BeginOperationDelegate(this.OnBeginsaveDomain);
            }
            if ((this.onEndsaveDomainDelegate == null)) {
                this.onEndsaveDomainDelegate = new System.ServiceModel.ClientBase<VelnoTix.Xrm.MineRia.Wcf.IEventRegistration>.EndOperationDelegate(this.OnEndsaveDomain);
            }
            if ((this.onsaveDomainCompletedDelegate == null)) {
                this.onsaveDomainCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnsaveDomainCompleted);
            }
            base.InvokeAsync(this.onBeginsaveDomainDelegate, new object[] {
                        Domain}, this.onEndsaveDomainDelegate, this.onsaveDomainCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards the gateway name and domain key to the channel exactly as given, with no checks
        /// on this side.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult VelnoTix.Xrm.MineRia.Wcf.IEventRegistration.BeginGetPaymentGateWayDetails(string PaymentGateway, int DomainKey, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetPaymentGateWayDetails(PaymentGateway, DomainKey, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the collection of gateway models that the service sent back; as an
        /// ObservableCollection, it can notify bound views of later additions or removals.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<VelnoTix.Xrm.MineRia.Wcf.PayMentgatewayModel> VelnoTix.Xrm.MineRia.Wcf.IEventRegistration.EndGetPaymentGateWayDetails(System.IAsyncResult result) {
            return base.Channel.EndGetPaymentGateWayDetails(result);
        }
        
        /// <summary>
        /// Unpacks two arguments by position: index 0 is the gateway string and index 1 a boxed
        /// int. For GetPaymentGateWayDetailsAsync("x", 5), the array is {"x", 5}; swapping the
        /// order would make the string cast throw InvalidCastException.
        /// </summary>
        private System.IAsyncResult OnBeginGetPaymentGateWayDetails(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string PaymentGateway = ((string)(inValues[0]));
            // Unboxing needs the exact boxed type, so a boxed long or short at index 1 would throw
            // even if its value fits in an int.
            int DomainKey = ((int)(inValues[1]));
            return ((VelnoTix.Xrm.MineRia.Wcf.IEventRegistration)(this)).BeginGetPaymentGateWayDetails(PaymentGateway, DomainKey, callback, asyncState);
        }
        
        /// <summary>
        /// The whole collection becomes the single element of the result array, not one element per
        /// item, so e.Results holds one entry.
        /// </summary>
        private object[] OnEndGetPaymentGateWayDetails(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<VelnoTix.Xrm.MineRia.Wcf.PayMentgatewayModel> retVal = ((VelnoTix.Xrm.MineRia.Wcf.IEventRegistration)(this)).EndGetPaymentGateWayDetails(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Rewraps the untyped completion data into GetPaymentGateWayDetailsCompletedEventArgs for
        /// subscribers; when no handler is attached, nothing happens.
        /// </summary>
        private void OnGetPaymentGateWayDetailsCompleted(object state) {
            if ((this.GetPaymentGateWayDetailsCompleted != null)) {
                System.ServiceModel.ClientBase<VelnoTix.Xrm.MineRia.Wcf.IEventRegistration>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<VelnoTix.Xrm.MineRia.Wcf.IEventRegistration>.InvokeAsyncCompletedEventArgs)(state));
                this.GetPaymentGateWayDetailsCompleted(this, new VelnoTix.Xrm.MineRia.Wcf.GetPaymentGateWayDetailsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null userState, for callers that never run two gateway lookups at once
        /// or do not need to tell them apart.
        /// </summary>
        public void GetPaymentGateWayDetailsAsync(string PaymentGateway, int DomainKey) {
            this.GetPaymentGateWayDetailsAsync(PaymentGateway, DomainKey, null);
        }
        
        /// <summary>
        /// Caches the three delegates on first use; the array built below is the only channel
        /// through which the two arguments reach the begin adapter.
        /// </summary>
        public void GetPaymentGateWayDetailsAsync(string PaymentGateway, int DomainKey, object userState) {
            if ((this.onBeginGetPaymentGateWayDetailsDelegate == null)) {
                this.onBeginGetPaymentGateWayDetailsDelegate = new System.ServiceModel.ClientBase<VelnoTix.Xrm.MineRia.Wcf.IEventRegistration>.BeginOperationDelegate(this.OnBeginGetPaymentGateWayDetails);
            }
            if ((this.onEndGetPaymentGateWayDetailsDelegate == null)) {
                this.onEndGetPaymentGateWayDetailsDelegate = new System.ServiceModel.ClientBase<VelnoTix.Xrm.MineRia.Wcf.IEventRegistration>.EndOperationDelegate(this.OnEndGetPaymentGateWayDetails);
            }
            if ((this.onGetPaymentGateWayDetailsCompletedDelegate == null)) {
                this.onGetPaymentGateWayDetailsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetPaymentGateWayDetailsCompleted);
            }
            // The gateway name goes first and DomainKey second, the same order that
            // OnBeginGetPaymentGateWayDetails reads them back.
            base.InvokeAsync(this.onBeginGetPaymentGateWayDetailsDelegate, new object[] {
                        PaymentGateway,
                        DomainKey}, this.onEndGetPaymentGateWayDetailsDelegate, this.onGetPaymentGateWayDetailsCompletedDelegate, userState);
        }
        
        /// <summary>
        /// The model parameter is named PayMentgateway1 here but PayMentgateway in the adapter;
        /// only its position matters, because values pass through the array by index.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult VelnoTix.Xrm.MineRia.Wcf.IEventRegistration.BeginSavePaymentGateWayDetail(string PaymentGateway, VelnoTix.Xrm.MineRia.Wcf.PayMentgatewayModel PayMentgateway1, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSavePaymentGateWayDetail(PaymentGateway, PayMentgateway1, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int VelnoTix.Xrm.MineRia.Wcf.IEventRegistration.EndSavePaymentGateWayDetail(System.IAsyncResult result) {
            return base.Channel.EndSavePaymentGateWayDetail(result);
        }
        
        /// <summary>
        /// Reverses the packing done in SavePaymentGateWayDetailAsync: index 0 holds the gateway
        /// string and index 1 the model.
        /// </summary>
        private System.IAsyncResult OnBeginSavePaymentGateWayDetail(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string PaymentGateway = ((string)(inValues[0]));
            // A null model passes this cast as null and reaches the channel unchanged.
            VelnoTix.Xrm.MineRia.Wcf.PayMentgatewayModel PayMentgateway = ((VelnoTix.Xrm.MineRia.Wcf.PayMentgatewayModel)(inValues[1]));
            return ((VelnoTix.Xrm.MineRia.Wcf.IEventRegistration)(this)).BeginSavePaymentGateWayDetail(PaymentGateway, PayMentgateway, callback, asyncState);
        }
        
        /// <summary>
        /// The int that the service returns for the save is boxed as the only result element.
        /// </summary>
        private object[] OnEndSavePaymentGateWayDetail(System.IAsyncResult result) {
            int retVal = ((VelnoTix.Xrm.MineRia.Wcf.IEventRegistration)(this)).EndSavePaymentGateWayDetail(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises SavePaymentGateWayDetailCompleted with typed args only when a handler is
        /// attached; errors and cancellation arrive inside those args rather than as exceptions
        /// here.
        /// </summary>
        private void OnSavePaymentGateWayDetailCompleted(object state) {
            if ((this.SavePaymentGateWayDetailCompleted != null)) {
                System.ServiceModel.ClientBase<VelnoTix.Xrm.MineRia.Wcf.IEventRegistration>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<VelnoTix.Xrm.MineRia.Wcf.IEventRegistration>.InvokeAsyncCompletedEventArgs)(state));
                this.SavePaymentGateWayDetailCompleted(this, new VelnoTix.Xrm.MineRia.Wcf.SavePaymentGateWayDetailCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes null as userState.
        /// </summary>
        public void SavePaymentGateWayDetailAsync(string PaymentGateway, VelnoTix.Xrm.MineRia.Wcf.PayMentgatewayModel PayMentgateway1) {
            this.SavePaymentGateWayDetailAsync(PaymentGateway, PayMentgateway1, null);
        }
        
        /// <summary>
        /// Uses the same lazy caching as the other ...Async methods, so only the first save call
        /// allocates delegates.
        /// </summary>
        public void SavePaymentGateWayDetailAsync(string PaymentGateway, VelnoTix.Xrm.MineRia.Wcf.PayMentgatewayModel PayMentgateway1, object userState) {
            if ((this.onBeginSavePaymentGateWayDetailDelegate == null)) {
                this.onBeginSavePaymentGateWayDetailDelegate = new System.ServiceModel.ClientBase<VelnoTix.Xrm.MineRia.Wcf.IEventRegistration>.BeginOperationDelegate(this.OnBeginSavePaymentGateWayDetail);
            }
            if ((this.onEndSavePaymentGateWayDetailDelegate == null)) {
                this.onEndSavePaymentGateWayDetailDelegate = new System.ServiceModel.ClientBase<VelnoTix.Xrm.MineRia.Wcf.IEventRegistration>.EndOperationDelegate(this.OnEndSavePaymentGateWayDetail);
            }
            if ((this.onSavePaymentGateWayDetailCompletedDelegate == null)) {
                this.onSavePaymentGateWayDetailCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSavePaymentGateWayDetailCompleted);
            }
            // The gateway name comes before the model, matching the indexes that
            // OnBeginSavePaymentGateWayDetail reads.
            base.InvokeAsync(this.onBeginSavePaymentGateWayDetailDelegate, new object[] {
                        PaymentGateway,
                        PayMentgateway1}, this.onEndSavePaymentGateWayDetailDelegate, this.onSavePaymentGateWayDetailCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Passes the int c to the channel unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult VelnoTix.Xrm.MineRia.Wcf.IEventRegistration.BeginGetPayPalDetail(int c, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetPayPalDetail(c, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the PayPal lookup and returns the PaypalModel that the service produced.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        VelnoTix.Xrm.MineRia.Wcf.PaypalModel VelnoTix.Xrm.MineRia.Wcf.IEventRegistration.EndGetPayPalDetail(System.IAsyncResult result) {
            return base.Channel.EndGetPayPalDetail(result);
        }
        
        /// <summary>
        /// Index 0 must hold a boxed int, because a value of any other boxed type fails the
        /// unboxing cast.
        /// </summary>
        private System.IAsyncResult OnBeginGetPayPalDetail(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int c = ((int)(inValues[0]));
            return ((VelnoTix.Xrm.MineRia.Wcf.IEventRegistration)(this)).BeginGetPayPalDetail(c, callback, asyncState);
        }
        
        /// <summary>
        /// The PaypalModel, or a null reply, becomes the single element of the result array.
        /// </summary>
        private object[] OnEndGetPayPalDetail(System.IAsyncResult result) {
            VelnoTix.Xrm.MineRia.Wcf.PaypalModel retVal = ((VelnoTix.Xrm.MineRia.Wcf.IEventRegistration)(this)).EndGetPayPalDetail(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Wraps the completion data in GetPayPalDetailCompletedEventArgs when at least one handler
        /// is attached.
        /// </summary>
        private void OnGetPayPalDetailCompleted(object state) {
            if ((this.GetPayPalDetailCompleted != null)) {
                System.ServiceModel.ClientBase<VelnoTix.Xrm.MineRia.Wcf.IEventRegistration>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<VelnoTix.Xrm.MineRia.Wcf.IEventRegistration>.InvokeAsyncCompletedEventArgs)(state));
                this.GetPayPalDetailCompleted(this, new VelnoTix.Xrm.MineRia.Wcf.GetPayPalDetailCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes null as userState.
        /// </summary>
        public void GetPayPalDetailAsync(int c) {
            this.GetPayPalDetailAsync(c, null);
        }
        
        /// <summary>
        /// Builds the three PayPal delegates once and reuses them on every later call.
        /// </summary>
        public void GetPayPalDetailAsync(int c, object userState) {
            if ((this.onBeginGetPayPalDetailDelegate == null)) {
                this.onBeginGetPayPalDetailDelegate = new System.ServiceModel.ClientBase<VelnoTix.Xrm.MineRia.Wcf.IEventRegistration>.BeginOperationDelegate(this.OnBeginGetPayPalDetail);
            }
            if ((this.onEndGetPayPalDetailDelegate == null)) {
                this.onEndGetPayPalDetailDelegate = new System.ServiceModel.ClientBase<VelnoTix.Xrm.MineRia.Wcf.IEventRegistration>.EndOperationDelegate(this.OnEndGetPayPalDetail);
            }
            if ((this.onGetPayPalDetailCompletedDelegate == null)) {
                this.onGetPayPalDetailCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetPayPalDetailCompleted);
            }
            // The single-element array carries c to OnBeginGetPayPalDetail, which reads it back
            // from index 0.
            base.InvokeAsync(this.onBeginGetPayPalDetailDelegate, new object[] {
                        c}, this.onEndGetPayPalDetailDelegate, this.onGetPayPalDetailCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards BrainTreeKey to the channel without checks.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult VelnoTix.Xrm.MineRia.Wcf.IEventRegistration.BeginGetBrainTreeDetail(int BrainTreeKey, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetBrainTreeDetail(BrainTreeKey, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the BrainTreeModel from the finished call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        VelnoTix.Xrm.MineRia.Wcf.BrainTreeModel VelnoTix.Xrm.MineRia.Wcf.IEventRegistration.EndGetBrainTreeDetail(System.IAsyncResult result) {
            return base.Channel.EndGetBrainTreeDetail(result);
        }
        
        /// <summary>
        /// BrainTreeKey must sit at index 0 as a boxed int, which GetBrainTreeDetailAsync
        /// guarantees by how it builds the array.
        /// </summary>
        private System.IAsyncResult OnBeginGetBrainTreeDetail(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int BrainTreeKey = ((int)(inValues[0]));
            return ((VelnoTix.Xrm.MineRia.Wcf.IEventRegistration)(this)).BeginGetBrainTreeDetail(BrainTreeKey, callback, asyncState);
        }
        
        /// <summary>
        /// Repacks the model as the single result element that later appears in e.Results.
        /// </summary>
        private object[] OnEndGetBrainTreeDetail(System.IAsyncResult result) {
            VelnoTix.Xrm.MineRia.Wcf.BrainTreeModel retVal = ((VelnoTix.Xrm.MineRia.Wcf.IEventRegistration)(this)).EndGetBrainTreeDetail(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Converts the untyped completion data into GetBrainTreeDetailCompletedEventArgs for
        /// subscribers, and does nothing when none are attached.
        /// </summary>
        private void OnGetBrainTreeDetailCompleted(object state) {
            if ((this.GetBrainTreeDetailCompleted != null)) {
                System.ServiceModel.ClientBase<VelnoTix.Xrm.MineRia.Wcf.IEventRegistration>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<VelnoTix.Xrm.MineRia.Wcf.IEventRegistration>.InvokeAsyncCompletedEventArgs)(state));
                this.GetBrainTreeDetailCompleted(this, new VelnoTix.Xrm.MineRia.Wcf.GetBrainTreeDetailCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes null as userState.
        /// </summary>
        public void GetBrainTreeDetailAsync(int BrainTreeKey) {
            this.GetBrainTreeDetailAsync(BrainTreeKey, null);
        }
        
        /// <summary>
        /// Caches the BrainTree delegates in their own fields, so this operation never shares
        /// delegate instances with the others.
        /// </summary>
        public void GetBrainTreeDetailAsync(int BrainTreeKey, object userState) {
            if ((this.onBeginGetBrainTreeDetailDelegate == null)) {
                this.onBeginGetBrainTreeDetailDelegate = new System.ServiceModel.ClientBase<VelnoTix.Xrm.MineRia.Wcf.IEventRegistration>.BeginOperationDelegate(this.OnBeginGetBrainTreeDetail);
            }
            if ((this.onEndGetBrainTreeDetailDelegate == null)) {
                this.onEndGetBrainTreeDetailDelegate = new System.ServiceModel.ClientBase<VelnoTix.Xrm.MineRia.Wcf.IEventRegistration>.EndOperationDelegate(this.OnEndGetBrainTreeDetail);
            }
            if ((this.onGetBrainTreeDetailCompletedDelegate == null)) {
                this.onGetBrainTreeDetailCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetBrainTreeDetailCompleted);
            }
            // The key is the only argument, so the begin adapter reads index 0.
            base.InvokeAsync(this.onBeginGetBrainTreeDetailDelegate, new object[] {
                        BrainTreeKey}, this.onEndGetBrainTreeDetailDelegate, this.onGetBrainTreeDetailCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards EprocessingKey to the channel unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult VelnoTix.Xrm.MineRia.Wcf.IEventRegistration.BeginGetEprocessingDetail(int EprocessingKey, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetEprocessingDetail(EprocessingKey, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the EprocessingModel from the finished call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        VelnoTix.Xrm.MineRia.Wcf.EprocessingModel VelnoTix.Xrm.MineRia.Wcf.IEventRegistration.EndGetEprocessingDetail(System.IAsyncResult result) {
            return base.Channel.EndGetEprocessingDetail(result);
        }
        
        /// <summary>
        /// Reads the key back from index 0 and then calls the explicit BeginGetEprocessingDetail
        /// through the interface cast.
        /// </summary>
        private System.IAsyncResult OnBeginGetEprocessingDetail(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int EprocessingKey = ((int)(inValues[0]));
            return ((VelnoTix.Xrm.MineRia.Wcf.IEventRegistration)(this)).BeginGetEprocessingDetail(EprocessingKey, callback, asyncState);
        }
        
        /// <summary>
        /// Boxes the model as the single result element for the completion args.
        /// </summary>
        private object[] OnEndGetEprocessingDetail(System.IAsyncResult result) {
            VelnoTix.Xrm.MineRia.Wcf.EprocessingModel retVal = ((VelnoTix.Xrm.MineRia.Wcf.IEventRegistration)(this)).EndGetEprocessingDetail(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises GetEprocessingDetailCompleted with typed args only when a handler is attached.
        /// </summary>
        private void OnGetEprocessingDetailCompleted(object state) {
            if ((this.GetEprocessingDetailCompleted != null)) {
                System.ServiceModel.ClientBase<VelnoTix.Xrm.MineRia.Wcf.IEventRegistration>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<VelnoTix.Xrm.MineRia.Wcf.IEventRegistration>.InvokeAsyncCompletedEventArgs)(state));
                this.GetEprocessingDetailCompleted(this, new VelnoTix.Xrm.MineRia.Wcf.GetEprocessingDetailCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes null as userState.
        /// </summary>
        public void GetEprocessingDetailAsync(int EprocessingKey) {
            this.GetEprocessingDetailAsync(EprocessingKey, null);
        }
        
        /// <summary>
        /// Builds the three Eprocessing delegates on first use and reuses them afterwards.
        /// </summary>
        public void GetEprocessingDetailAsync(int EprocessingKey, object userState) {
            if ((this.onBeginGetEprocessingDetailDelegate == null)) {
                this.onBeginGetEprocessingDetailDelegate = new System.ServiceModel.ClientBase<VelnoTix.Xrm.MineRia.Wcf.IEventRegistration>.BeginOperationDelegate(this.OnBeginGetEprocessingDetail);
            }
            if ((this.onEndGetEprocessingDetailDelegate == null)) {
                this.onEndGetEprocessingDetailDelegate = new System.ServiceModel.ClientBase<VelnoTix.Xrm.MineRia.Wcf.IEventRegistration>.EndOperationDelegate(this.OnEndGetEprocessingDetail);
            }
            if ((this.onGetEprocessingDetailCompletedDelegate == null)) {
                this.onGetEprocessingDetailCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetEprocessingDetailCompleted);
            }
            // EprocessingKey is the only element, matching the index that
            // OnBeginGetEprocessingDetail reads.
            base.InvokeAsync(this.onBeginGetEprocessingDetailDelegate, new object[] {
                        EprocessingKey}, this.onEndGetEprocessingDetailDelegate, this.onGetEprocessingDetailCompletedDelegate, userState);
        }
        
        /// <summary>
        /// The PaypalModel is passed to the channel unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult VelnoTix.Xrm.MineRia.Wcf.IEventRegistration.BeginSavePaypalGateway(VelnoTix.Xrm.MineRia.Wcf.PaypalModel paypal, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSavePaypalGateway(paypal, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the service's int result for the PayPal save.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int VelnoTix.Xrm.MineRia.Wcf.IEventRegistration.EndSavePaypalGateway(System.IAsyncResult result) {
            return base.Channel.EndSavePaypalGateway(result);
        }
        
        /// <summary>
        /// The argument is named paypal in the interface method and Paypal here, but both refer to
        /// the single value at index 0 of the array.
        /// </summary>
        private System.IAsyncResult OnBeginSavePaypalGateway(object[] inValues, System.AsyncCallback callback, object asyncState) {
            VelnoTix.Xrm.MineRia.Wcf.PaypalModel Paypal = ((VelnoTix.Xrm.MineRia.Wcf.PaypalModel)(inValues[0]));
            return ((VelnoTix.Xrm.MineRia.Wcf.IEventRegistration)(this)).BeginSavePaypalGateway(Paypal, callback, asyncState);
        }
        
        /// <summary>
        /// Boxes the int result into the one-element array that InvokeAsync expects.
        /// </summary>
        private object[] OnEndSavePaypalGateway(System.IAsyncResult result) {
            int retVal = ((VelnoTix.Xrm.MineRia.Wcf.IEventRegistration)(this)).EndSavePaypalGateway(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises SavePaypalGatewayCompleted with the copied results, error, cancellation flag and
        /// user state; without a handler, nothing is raised.
        /// </summary>
        private void OnSavePaypalGatewayCompleted(object state) {
            if ((this.SavePaypalGatewayCompleted != null)) {
                System.ServiceModel.ClientBase<VelnoTix.Xrm.MineRia.Wcf.IEventRegistration>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<VelnoTix.Xrm.MineRia.Wcf.IEventRegistration>.InvokeAsyncCompletedEventArgs)(state));
                this.SavePaypalGatewayCompleted(this, new VelnoTix.Xrm.MineRia.Wcf.SavePaypalGatewayCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards to the two-argument overload with a null userState, so completions of
        /// overlapping saves cannot be told apart by e.UserState.
        /// </summary>
        public void SavePaypalGatewayAsync(VelnoTix.Xrm.MineRia.Wcf.PaypalModel Paypal) {
            this.SavePaypalGatewayAsync(Paypal, null);
        }
    }
}

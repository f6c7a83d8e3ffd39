/*
 * Provides the event-based asynchronous wrappers of a WCF client for seven service operations:
 * saving an email blast, searching orders, copying activities, deleting an event description,
 * saving add-ons, deleting an activity question and deleting an activity price. Each public
 * XxxAsync method caches three delegates in fields and hands them, with its arguments packed into
 * an object array, to ClientBase.InvokeAsync. InvokeAsync calls the OnBeginXxx delegate, which
 * unpacks the array by position and calls the explicit Begin method. That Begin method forwards to
 * the channel. When the call finishes, OnEndXxx calls End and wraps the result in a one-element
 * array, and OnXxxCompleted raises the typed Completed event. The array order written in XxxAsync
 * must match the indices read in OnBeginXxx.
 */
namespace VelnoTix.Xrm.MineRia.Wcf {
    using System;
    
    
    public partial class EventRegistrationClient : System.ServiceModel.ClientBase<VelnoTix.Xrm.MineRia.Wcf.IEventRegistration>, VelnoTix.Xrm.MineRia.Wcf.IEventRegistration {
        
        /// <summary>
        /// Begin step for the email blast, run by InvokeAsync. Index 0 must hold the user key
        /// collection and index 1 the EmailModel, the same order SaveEmailBlastAsync uses to build
        /// the array. A wrong element type here throws InvalidCastException instead of reaching the
        /// service.
        /// </summary>
        private System.IAsyncResult OnBeginSaveEmailBlast(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Collections.ObjectModel.ObservableCollection<int> Users = ((System.Collections.ObjectModel.ObservableCollection<int>)(inValues[0]));
            VelnoTix.Xrm.MineRia.Wcf.EmailModel EmailInfo = ((VelnoTix.Xrm.MineRia.Wcf.EmailModel)(inValues[1]));
            // Casts to the interface so the explicit Begin method is called; BeginSaveEmailBlast
            // cannot be reached through the class type.
            return ((VelnoTix.Xrm.MineRia.Wcf.IEventRegistration)(this)).BeginSaveEmailBlast(Users, EmailInfo, callback, asyncState);
        }
        
        /// <summary>
        /// End step. It receives the IAsyncResult from the Begin call and returns the int reply as
        /// the only element of the results array. InvokeAsync later passes that array on as
        /// e.Results.
        /// </summary>
        private object[] OnEndSaveEmailBlast(System.IAsyncResult result) {
            int retVal = ((VelnoTix.Xrm.MineRia.Wcf.IEventRegistration)(this)).EndSaveEmailBlast(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Runs when InvokeAsync posts completion, on the synchronization context captured when the
        /// call started. With no handler attached to SaveEmailBlastCompleted, the result and any
        /// error are dropped without notice.
        /// </summary>
        private void OnSaveEmailBlastCompleted(object state) {
            if ((this.SaveEmailBlastCompleted != null)) {
                // The state passed by InvokeAsync is always its own completed-args object, so this
                // cast matches what the base class sends.
                System.ServiceModel.ClientBase<IEventRegistration>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IEventRegistration>.InvokeAsyncCompletedEventArgs)(state));
                // The typed args take the results array and read the int from element 0. A failed
                // call arrives here too, with Error set, so handlers should check Error before
                // reading the result.
                this.SaveEmailBlastCompleted(this, new SaveEmailBlastCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience overload that passes a null userState, so handlers cannot tell calls apart
        /// by UserState.
        /// </summary>
        public void SaveEmailBlastAsync(System.Collections.ObjectModel.ObservableCollection<int> Users, VelnoTix.Xrm.MineRia.Wcf.EmailModel EmailInfo) {
            this.SaveEmailBlastAsync(Users, EmailInfo, null);
        }
        
        /// <summary>
        /// Starts the call without blocking and returns at once; the outcome arrives only through
        /// SaveEmailBlastCompleted. userState is carried through unchanged to the event's
        /// UserState.
        /// </summary>
        public void SaveEmailBlastAsync(System.Collections.ObjectModel.ObservableCollection<int> Users, VelnoTix.Xrm.MineRia.Wcf.EmailModel EmailInfo, object userState) {
            // The three delegates are created on first use and kept in fields, so later calls
            // reuse the same instances. Each field is checked on its own, so one that is already
            // set is never replaced.
            if ((this.onBeginSaveEmailBlastDelegate == null)) {
                this.onBeginSaveEmailBlastDelegate = new BeginOperationDelegate(this.OnBeginSaveEmailBlast);
            }
            if ((this.onEndSaveEmailBlastDelegate == null)) {
                this.onEndSaveEmailBlastDelegate = new EndOperationDelegate(this.OnEndSaveEmailBlast);
            }
            if ((this.onSaveEmailBlastCompletedDelegate == null)) {
                this.onSaveEmailBlastCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSaveEmailBlastCompleted);
            }
            // Packs the arguments as Users at index 0 and EmailInfo at index 1.
            // OnBeginSaveEmailBlast reads them back by these positions.
            base.InvokeAsync(this.onBeginSaveEmailBlastDelegate, new object[] {
                        Users,
                        EmailInfo}, this.onEndSaveEmailBlastDelegate, this.onSaveEmailBlastCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit interface member, hidden from ordinary IntelliSense by the Advanced browsable
        /// state. It forwards the order search straight to the channel. Callers reach it only
        /// through an IEventRegistration reference.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult VelnoTix.Xrm.MineRia.Wcf.IEventRegistration.BeginSearchOrder(string FirstName, string Lastname, string Email, System.Collections.ObjectModel.ObservableCollection<int> DomainKeys, string StartDate, string EndDate, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSearchOrder(FirstName, Lastname, Email, DomainKeys, StartDate, EndDate, callback, asyncState);
        }
        
        /// <summary>
        /// Ends the order search on the channel and returns the collection of SearchOrders it
        /// produces. Exceptions from the service call surface here, inside InvokeAsync.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<VelnoTix.Xrm.MineRia.Wcf.SearchOrders> VelnoTix.Xrm.MineRia.Wcf.IEventRegistration.EndSearchOrder(System.IAsyncResult result) {
            return base.Channel.EndSearchOrder(result);
        }
        
        /// <summary>
        /// Unpacks the six search arguments by position. Indices 0 to 2 are name and email strings,
        /// index 3 is the domain key collection, and indices 4 and 5 are the start and end dates.
        /// </summary>
        private System.IAsyncResult OnBeginSearchOrder(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string FirstName = ((string)(inValues[0]));
            string Lastname = ((string)(inValues[1]));
            string Email = ((string)(inValues[2]));
            System.Collections.ObjectModel.ObservableCollection<int> DomainKeys = ((System.Collections.ObjectModel.ObservableCollection<int>)(inValues[3]));
            // Both dates travel as plain strings with no parsing or format check at this layer.
            // Swapping indices 4 and 5 in either place would compile and cast without error, yet
            // send the range reversed.
            string StartDate = ((string)(inValues[4]));
            string EndDate = ((string)(inValues[5]));
            // The asyncState given by InvokeAsync is passed through so the base class can match
            // this Begin to its End and completion.
            return ((VelnoTix.Xrm.MineRia.Wcf.IEventRegistration)(this)).BeginSearchOrder(FirstName, Lastname, Email, DomainKeys, StartDate, EndDate, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the returned collection, which may be empty, as the one result element that
        /// SearchOrderCompletedEventArgs reads.
        /// </summary>
        private object[] OnEndSearchOrder(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<VelnoTix.Xrm.MineRia.Wcf.SearchOrders> retVal = ((VelnoTix.Xrm.MineRia.Wcf.IEventRegistration)(this)).EndSearchOrder(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Converts the generic completion args into SearchOrderCompletedEventArgs and raises the
        /// event. If nothing is subscribed, nothing happens.
        /// </summary>
        private void OnSearchOrderCompleted(object state) {
            if ((this.SearchOrderCompleted != null)) {
                System.ServiceModel.ClientBase<IEventRegistration>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IEventRegistration>.InvokeAsyncCompletedEventArgs)(state));
                this.SearchOrderCompleted(this, new SearchOrderCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Short form of SearchOrderAsync with a null userState.
        /// </summary>
        public void SearchOrderAsync(string FirstName, string Lastname, string Email, System.Collections.ObjectModel.ObservableCollection<int> DomainKeys, string StartDate, string EndDate) {
            this.SearchOrderAsync(FirstName, Lastname, Email, DomainKeys, StartDate, EndDate, null);
        }
        
        /// <summary>
        /// Queues the order search through InvokeAsync. Each call starts a separate operation, and
        /// each completion raises SearchOrderCompleted with its own userState.
        /// </summary>
        public void SearchOrderAsync(string FirstName, string Lastname, string Email, System.Collections.ObjectModel.ObservableCollection<int> DomainKeys, string StartDate, string EndDate, object userState) {
            // Lazy creation of the cached begin, end and completed delegates, the same scheme as
            // the other operations.
            if ((this.onBeginSearchOrderDelegate == null)) {
                this.onBeginSearchOrderDelegate = new BeginOperationDelegate(this.OnBeginSearchOrder);
            }
            if ((this.onEndSearchOrderDelegate == null)) {
                this.onEndSearchOrderDelegate = new EndOperationDelegate(this.OnEndSearchOrder);
            }
            if ((this.onSearchOrderCompletedDelegate == null)) {
                this.onSearchOrderCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSearchOrderCompleted);
            }
            // Argument order here is the contract with OnBeginSearchOrder: FirstName, Lastname,
            // Email, DomainKeys, StartDate, EndDate at indices 0 to 5.
            base.InvokeAsync(this.onBeginSearchOrderDelegate, new object[] {
                        FirstName,
                        Lastname,
                        Email,
                        DomainKeys,
                        StartDate,
                        EndDate}, this.onEndSearchOrderDelegate, this.onSearchOrderCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Channel pass-through for copying activities, taking two int keys.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult VelnoTix.Xrm.MineRia.Wcf.IEventRegistration.BeginCopyActivities(int EventKey, int ActivityModelKey, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCopyActivities(EventKey, ActivityModelKey, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the int reply of the copy operation from the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int VelnoTix.Xrm.MineRia.Wcf.IEventRegistration.EndCopyActivities(System.IAsyncResult result) {
            return base.Channel.EndCopyActivities(result);
        }
        
        /// <summary>
        /// The two ints come back out of the array boxed, and unboxing with (int) works only
        /// because CopyActivitiesAsync stored them as int.
        /// </summary>
        private System.IAsyncResult OnBeginCopyActivities(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int EventKey = ((int)(inValues[0]));
            int ActivityModelKey = ((int)(inValues[1]));
            return ((VelnoTix.Xrm.MineRia.Wcf.IEventRegistration)(this)).BeginCopyActivities(EventKey, ActivityModelKey, callback, asyncState);
        }
        
        /// <summary>
        /// One-element result array holding the int reply of the copy.
        /// </summary>
        private object[] OnEndCopyActivities(System.IAsyncResult result) {
            int retVal = ((VelnoTix.Xrm.MineRia.Wcf.IEventRegistration)(this)).EndCopyActivities(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises CopyActivitiesCompleted with Results, Error, Cancelled and UserState copied from
        /// the base args.
        /// </summary>
        private void OnCopyActivitiesCompleted(object state) {
            if ((this.CopyActivitiesCompleted != null)) {
                System.ServiceModel.ClientBase<IEventRegistration>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IEventRegistration>.InvokeAsyncCompletedEventArgs)(state));
                this.CopyActivitiesCompleted(this, new CopyActivitiesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts the copy with a null userState.
        /// </summary>
        public void CopyActivitiesAsync(int EventKey, int ActivityModelKey) {
            this.CopyActivitiesAsync(EventKey, ActivityModelKey, null);
        }
        
        /// <summary>
        /// Caches the delegates on first use, then passes EventKey and ActivityModelKey to
        /// InvokeAsync. The method returns before the service replies.
        /// </summary>
        public void CopyActivitiesAsync(int EventKey, int ActivityModelKey, object userState) {
            if ((this.onBeginCopyActivitiesDelegate == null)) {
                this.onBeginCopyActivitiesDelegate = new BeginOperationDelegate(this.OnBeginCopyActivities);
            }
            if ((this.onEndCopyActivitiesDelegate == null)) {
                this.onEndCopyActivitiesDelegate = new EndOperationDelegate(this.OnEndCopyActivities);
            }
            if ((this.onCopyActivitiesCompletedDelegate == null)) {
                this.onCopyActivitiesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCopyActivitiesCompleted);
            }
            // EventKey goes at index 0 and ActivityModelKey at index 1, matching
            // OnBeginCopyActivities.
            base.InvokeAsync(this.onBeginCopyActivitiesDelegate, new object[] {
                        EventKey,
                        ActivityModelKey}, this.onEndCopyActivitiesDelegate, this.onCopyActivitiesCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards the deletion of an event description to the channel. The parameter name
        /// EventDesciptionKey is used as spelled throughout this operation.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult VelnoTix.Xrm.MineRia.Wcf.IEventRegistration.BeginDeleteEventDescription(int EventKey, int EventDesciptionKey, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeleteEventDescription(EventKey, EventDesciptionKey, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the deletion and returns the service's int reply.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int VelnoTix.Xrm.MineRia.Wcf.IEventRegistration.EndDeleteEventDescription(System.IAsyncResult result) {
            return base.Channel.EndDeleteEventDescription(result);
        }
        
        /// <summary>
        /// Reads EventKey from index 0 and EventDesciptionKey from index 1. Both are ints, so a
        /// swapped order would go unnoticed at runtime.
        /// </summary>
        private System.IAsyncResult OnBeginDeleteEventDescription(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int EventKey = ((int)(inValues[0]));
            int EventDesciptionKey = ((int)(inValues[1]));
            return ((VelnoTix.Xrm.MineRia.Wcf.IEventRegistration)(this)).BeginDeleteEventDescription(EventKey, EventDesciptionKey, callback, asyncState);
        }
        
        /// <summary>
        /// Puts the int reply of the deletion into the results array at index 0.
        /// </summary>
        private object[] OnEndDeleteEventDescription(System.IAsyncResult result) {
            int retVal = ((VelnoTix.Xrm.MineRia.Wcf.IEventRegistration)(this)).EndDeleteEventDescription(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Completion hook for the deletion. It builds DeleteEventDescriptionCompletedEventArgs
        /// only when a handler is attached.
        /// </summary>
        private void OnDeleteEventDescriptionCompleted(object state) {
            if ((this.DeleteEventDescriptionCompleted != null)) {
                System.ServiceModel.ClientBase<IEventRegistration>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IEventRegistration>.InvokeAsyncCompletedEventArgs)(state));
                this.DeleteEventDescriptionCompleted(this, new DeleteEventDescriptionCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload without userState; passes null.
        /// </summary>
        public void DeleteEventDescriptionAsync(int EventKey, int EventDesciptionKey) {
            this.DeleteEventDescriptionAsync(EventKey, EventDesciptionKey, null);
        }
        
        /// <summary>
        /// Same begin, end and completed delegate caching as the other operations, then an
        /// InvokeAsync call with the two keys.
        /// </summary>
        public void DeleteEventDescriptionAsync(int EventKey, int EventDesciptionKey, object userState) {
            if ((this.onBeginDeleteEventDescriptionDelegate == null)) {
                this.onBeginDeleteEventDescriptionDelegate = new BeginOperationDelegate(this.OnBeginDeleteEventDescription);
            }
            if ((this.onEndDeleteEventDescriptionDelegate == null)) {
                this.onEndDeleteEventDescriptionDelegate = new EndOperationDelegate(this.OnEndDeleteEventDescription);
            }
            if ((this.onDeleteEventDescriptionCompletedDelegate == null)) {
                this.onDeleteEventDescriptionCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeleteEventDescriptionCompleted);
            }
            // Array order EventKey, then EventDesciptionKey, which OnBeginDeleteEventDescription
            // expects.
            base.InvokeAsync(this.onBeginDeleteEventDescriptionDelegate, new object[] {
                        EventKey,
                        EventDesciptionKey}, this.onEndDeleteEventDescriptionDelegate, this.onDeleteEventDescriptionCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends an AddonModel to the channel to begin saving add-ons.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult VelnoTix.Xrm.MineRia.Wcf.IEventRegistration.BeginSaveEventAddOns(VelnoTix.Xrm.MineRia.Wcf.AddonModel Addon, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSaveEventAddOns(Addon, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the int reply of the add-on save.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int VelnoTix.Xrm.MineRia.Wcf.IEventRegistration.EndSaveEventAddOns(System.IAsyncResult result) {
            return base.Channel.EndSaveEventAddOns(result);
        }
        
        /// <summary>
        /// Only one argument exists for this operation, so the array has a single element, read at
        /// index 0.
        /// </summary>
        private System.IAsyncResult OnBeginSaveEventAddOns(object[] inValues, System.AsyncCallback callback, object asyncState) {
            VelnoTix.Xrm.MineRia.Wcf.AddonModel Addon = ((VelnoTix.Xrm.MineRia.Wcf.AddonModel)(inValues[0]));
            return ((VelnoTix.Xrm.MineRia.Wcf.IEventRegistration)(this)).BeginSaveEventAddOns(Addon, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the add-on save reply for SaveEventAddOnsCompletedEventArgs.
        /// </summary>
        private object[] OnEndSaveEventAddOns(System.IAsyncResult result) {
            int retVal = ((VelnoTix.Xrm.MineRia.Wcf.IEventRegistration)(this)).EndSaveEventAddOns(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises SaveEventAddOnsCompleted from the posted completion state when a handler is
        /// attached.
        /// </summary>
        private void OnSaveEventAddOnsCompleted(object state) {
            if ((this.SaveEventAddOnsCompleted != null)) {
                System.ServiceModel.ClientBase<IEventRegistration>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IEventRegistration>.InvokeAsyncCompletedEventArgs)(state));
                this.SaveEventAddOnsCompleted(this, new SaveEventAddOnsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts the add-on save with a null userState.
        /// </summary>
        public void SaveEventAddOnsAsync(VelnoTix.Xrm.MineRia.Wcf.AddonModel Addon) {
            this.SaveEventAddOnsAsync(Addon, null);
        }
        
        /// <summary>
        /// Caches the three add-on delegates and starts the call through InvokeAsync.
        /// </summary>
        public void SaveEventAddOnsAsync(VelnoTix.Xrm.MineRia.Wcf.AddonModel Addon, object userState) {
            if ((this.onBeginSaveEventAddOnsDelegate == null)) {
                this.onBeginSaveEventAddOnsDelegate = new BeginOperationDelegate(this.OnBeginSaveEventAddOns);
            }
            if ((this.onEndSaveEventAddOnsDelegate == null)) {
                this.onEndSaveEventAddOnsDelegate = new EndOperationDelegate(this.OnEndSaveEventAddOns);
            }
            if ((this.onSaveEventAddOnsCompletedDelegate == null)) {
                this.onSaveEventAddOnsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSaveEventAddOnsCompleted);
            }
            // One-element argument array holding the AddonModel.
            base.InvokeAsync(this.onBeginSaveEventAddOnsDelegate, new object[] {
                        Addon}, this.onEndSaveEventAddOnsDelegate, this.onSaveEventAddOnsCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Channel pass-through that begins deleting a question from an activity.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult VelnoTix.Xrm.MineRia.Wcf.IEventRegistration.BeginDeleteActivityQuestion(int ActivityKey, int QuestionKey, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeleteActivityQuestion(ActivityKey, QuestionKey, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the int reply of the question deletion.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int VelnoTix.Xrm.MineRia.Wcf.IEventRegistration.EndDeleteActivityQuestion(System.IAsyncResult result) {
            return base.Channel.EndDeleteActivityQuestion(result);
        }
        
        /// <summary>
        /// ActivityKey comes from index 0 and QuestionKey from index 1.
        /// </summary>
        private System.IAsyncResult OnBeginDeleteActivityQuestion(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int ActivityKey = ((int)(inValues[0]));
            int QuestionKey = ((int)(inValues[1]));
            return ((VelnoTix.Xrm.MineRia.Wcf.IEventRegistration)(this)).BeginDeleteActivityQuestion(ActivityKey, QuestionKey, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the int reply as the single result element.
        /// </summary>
        private object[] OnEndDeleteActivityQuestion(System.IAsyncResult result) {
            int retVal = ((VelnoTix.Xrm.MineRia.Wcf.IEventRegistration)(this)).EndDeleteActivityQuestion(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Builds DeleteActivityQuestionCompletedEventArgs from the base args and raises the event
        /// when a handler is attached.
        /// </summary>
        private void OnDeleteActivityQuestionCompleted(object state) {
            if ((this.DeleteActivityQuestionCompleted != null)) {
                System.ServiceModel.ClientBase<IEventRegistration>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IEventRegistration>.InvokeAsyncCompletedEventArgs)(state));
                this.DeleteActivityQuestionCompleted(this, new DeleteActivityQuestionCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload that supplies a null userState.
        /// </summary>
        public void DeleteActivityQuestionAsync(int ActivityKey, int QuestionKey) {
            this.DeleteActivityQuestionAsync(ActivityKey, QuestionKey, null);
        }
        
        /// <summary>
        /// Caches the begin, end and completed delegates for question deletion, then hands the call
        /// to InvokeAsync.
        /// </summary>
        public void DeleteActivityQuestionAsync(int ActivityKey, int QuestionKey, object userState) {
            if ((this.onBeginDeleteActivityQuestionDelegate == null)) {
                this.onBeginDeleteActivityQuestionDelegate = new BeginOperationDelegate(this.OnBeginDeleteActivityQuestion);
            }
            if ((this.onEndDeleteActivityQuestionDelegate == null)) {
                this.onEndDeleteActivityQuestionDelegate = new EndOperationDelegate(this.OnEndDeleteActivityQuestion);
            }
            if ((this.onDeleteActivityQuestionCompletedDelegate == null)) {
                this.onDeleteActivityQuestionCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeleteActivityQuestionCompleted);
            }
            // ActivityKey first, then QuestionKey, the order OnBeginDeleteActivityQuestion reads.
            base.InvokeAsync(this.onBeginDeleteActivityQuestionDelegate, new object[] {
                        ActivityKey,
                        QuestionKey}, this.onEndDeleteActivityQuestionDelegate, this.onDeleteActivityQuestionCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Begins deleting a price from an activity on the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult VelnoTix.Xrm.MineRia.Wcf.IEventRegistration.BeginDeleteActivityPrice(int ActivityKey, int PriceKey, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeleteActivityPrice(ActivityKey, PriceKey, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the int reply of the price deletion.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int VelnoTix.Xrm.MineRia.Wcf.IEventRegistration.EndDeleteActivityPrice(System.IAsyncResult result) {
            return base.Channel.EndDeleteActivityPrice(result);
        }
        
        /// <summary>
        /// Unboxes ActivityKey from index 0 and PriceKey from index 1, then calls the explicit
        /// Begin method.
        /// </summary>
        private System.IAsyncResult OnBeginDeleteActivityPrice(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int ActivityKey = ((int)(inValues[0]));
            int PriceKey = ((int)(inValues[1]));
            return ((VelnoTix.Xrm.MineRia.Wcf.IEventRegistration)(this)).BeginDeleteActivityPrice(ActivityKey, PriceKey, callback, asyncState);
        }
        
        /// <summary>
        /// Puts the int reply into the results array that DeleteActivityPriceCompletedEventArgs
        /// reads.
        /// </summary>
        private object[] OnEndDeleteActivityPrice(System.IAsyncResult result) {
            int retVal = ((VelnoTix.Xrm.MineRia.Wcf.IEventRegistration)(this)).EndDeleteActivityPrice(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises DeleteActivityPriceCompleted only when a handler is attached; otherwise the reply
        /// is dropped.
        /// </summary>
        private void OnDeleteActivityPriceCompleted(object state) {
            if ((this.DeleteActivityPriceCompleted != null)) {
                System.ServiceModel.ClientBase<IEventRegistration>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IEventRegistration>.InvokeAsyncCompletedEventArgs)(state));
                this.DeleteActivityPriceCompleted(this, new DeleteActivityPriceCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards to the three-argument DeleteActivityPriceAsync with a null userState.
        /// </summary>
        public void DeleteActivityPriceAsync(int ActivityKey, int PriceKey) {
            this.DeleteActivityPriceAsync(ActivityKey, PriceKey, null);
        }
    }
}

/*
 * Sends asynchronous calls to an event-registration WCF service and reports each result through a
 * .NET event. Every operation uses the same pieces. A public XxxAsync method creates three
 * delegates once, packs its arguments into an object array and passes them to
 * ClientBase.InvokeAsync. InvokeAsync calls OnBeginXxx, which unpacks the array by position and
 * calls the explicit BeginXxx, which forwards to base.Channel. When the call finishes, OnEndXxx
 * calls EndXxx and wraps the result in a one-element array, and OnXxxCompleted turns InvokeAsync's
 * completion args into the typed XxxCompleted event with the result, error, cancellation flag and
 * user state.
 */
namespace VelnoTix.Xrm.MineRia.Wcf {
    public partial class EventRegistrationClient : System.ServiceModel.ClientBase<IEventRegistration>, IEventRegistration {
        /// <summary>
        /// Explicit interface method, reachable only through an IEventRegistration reference, that
        /// starts the rename on base.Channel. EditorBrowsable Advanced hides it from default
        /// IntelliSense listings, which steers callers to RenameActivityQuestionGroupNameAsync.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IEventRegistration.BeginRenameActivityQuestionGroupName(int ActivityKey, string NewGroupName, string OldGroupName, string ApplyTo, System.AsyncCallback callback, object asyncState) {
            // The callback and asyncState pass through unchanged. The returned IAsyncResult is the
            // token that EndRenameActivityQuestionGroupName must later receive on this same
            // client.
            return base.Channel.BeginRenameActivityQuestionGroupName(ActivityKey, NewGroupName, OldGroupName, ApplyTo, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the rename and returns the service's int result. A failed service call shows
        /// up here as an exception, not in the Begin call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int IEventRegistration.EndRenameActivityQuestionGroupName(System.IAsyncResult result) {
            return base.Channel.EndRenameActivityQuestionGroupName(result);
        }
        
        /// <summary>
        /// Matches ClientBase.BeginOperationDelegate, and InvokeAsync hands it the array built in
        /// RenameActivityQuestionGroupNameAsync, so the indices must follow that array's order. For
        /// example, RenameActivityQuestionGroupNameAsync(12, "New", "Old", "X") builds {12, "New",
        /// "Old", "X"}, and this method reads ActivityKey 12 from index 0 and ApplyTo "X" from
        /// index 3.
        /// </summary>
        private System.IAsyncResult OnBeginRenameActivityQuestionGroupName(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Unboxes the boxed int. If the array order changed and a string sat at index 0, this
            // cast would throw InvalidCastException.
            int ActivityKey = ((int)(inValues[0]));
            string NewGroupName = ((string)(inValues[1]));
            string OldGroupName = ((string)(inValues[2]));
            string ApplyTo = ((string)(inValues[3]));
            // Casts to the interface because BeginRenameActivityQuestionGroupName is implemented
            // explicitly and cannot be called on the class type directly.
            return ((IEventRegistration)(this)).BeginRenameActivityQuestionGroupName(ActivityKey, NewGroupName, OldGroupName, ApplyTo, callback, asyncState);
        }
        
        /// <summary>
        /// Matches ClientBase.EndOperationDelegate. The returned array becomes the Results of the
        /// completion args, so the int result sits at index 0.
        /// </summary>
        private object[] OnEndRenameActivityQuestionGroupName(System.IAsyncResult result) {
            // InvokeAsync catches any exception thrown by this End call and reports it as the
            // Error of the completion args, so it does not reach the original caller's stack.
            int retVal = ((IEventRegistration)(this)).EndRenameActivityQuestionGroupName(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// InvokeAsync posts this SendOrPostCallback through the AsyncOperation it captured when
        /// the call started. Under a synchronization context such as a UI thread, the event is
        /// therefore raised on that context.
        /// </summary>
        private void OnRenameActivityQuestionGroupNameCompleted(object state) {
            // If no handler is attached, the outcome is dropped without notice, including any
            // error. Subscribe before calling RenameActivityQuestionGroupNameAsync to see it.
            if ((this.RenameActivityQuestionGroupNameCompleted != null)) {
                // The posted state is InvokeAsync's completed-args object. Its Results is the
                // array from OnEndRenameActivityQuestionGroupName, or null when Error is set
                // because the End call threw.
                System.ServiceModel.ClientBase<IEventRegistration>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IEventRegistration>.InvokeAsyncCompletedEventArgs)(state));
                this.RenameActivityQuestionGroupNameCompleted(this, new RenameActivityQuestionGroupNameCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null user state, so UserState cannot tell apart completions from overlapping
        /// rename calls.
        /// </summary>
        public void RenameActivityQuestionGroupNameAsync(int ActivityKey, string NewGroupName, string OldGroupName, string ApplyTo) {
            this.RenameActivityQuestionGroupNameAsync(ActivityKey, NewGroupName, OldGroupName, ApplyTo, null);
        }
        
        public void RenameActivityQuestionGroupNameAsync(int ActivityKey, string NewGroupName, string OldGroupName, string ApplyTo, object userState) {
            // Each of the three delegates is created on the first call and kept in a field of this
            // client, so later calls reuse the same instances.
            if ((this.onBeginRenameActivityQuestionGroupNameDelegate == null)) {
                this.onBeginRenameActivityQuestionGroupNameDelegate = new System.ServiceModel.ClientBase<IEventRegistration>.BeginOperationDelegate(this.OnBeginRenameActivityQuestionGroupName);
            }
            if ((this.onEndRenameActivityQuestionGroupNameDelegate == null)) {
                this.onEndRenameActivityQuestionGroupNameDelegate = new System.ServiceModel.ClientBase<IEventRegistration>.EndOperationDelegate(this.OnEndRenameActivityQuestionGroupName);
            }
            if ((this.onRenameActivityQuestionGroupNameCompletedDelegate == null)) {
                this.onRenameActivityQuestionGroupNameCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRenameActivityQuestionGroupNameCompleted);
            }
            // This array's argument order is the contract with
            // OnBeginRenameActivityQuestionGroupName. userState passes through unchanged and comes
            // back as the event's UserState.
            base.InvokeAsync(this.onBeginRenameActivityQuestionGroupNameDelegate, new object[] {
                        ActivityKey,
                        NewGroupName,
                        OldGroupName,
                        ApplyTo}, this.onEndRenameActivityQuestionGroupNameDelegate, this.onRenameActivityQuestionGroupNameCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Follows the rename operation's Begin/End pattern, forwarding ActivityKey, GroupName and
        /// ApplyTo to the channel with the callback and state.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IEventRegistration.BeginDeleteQuestionGroup(int ActivityKey, string GroupName, string ApplyTo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeleteQuestionGroup(ActivityKey, GroupName, ApplyTo, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the service's int result for the delete, and surfaces a failed call as an
        /// exception here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int IEventRegistration.EndDeleteQuestionGroup(System.IAsyncResult result) {
            return base.Channel.EndDeleteQuestionGroup(result);
        }
        
        /// <summary>
        /// Reads the three positions of the array built in DeleteQuestionGroupAsync.
        /// DeleteQuestionGroupAsync(7, "G", "A") yields ActivityKey 7, GroupName "G" and ApplyTo
        /// "A".
        /// </summary>
        private System.IAsyncResult OnBeginDeleteQuestionGroup(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int ActivityKey = ((int)(inValues[0]));
            string GroupName = ((string)(inValues[1]));
            string ApplyTo = ((string)(inValues[2]));
            return ((IEventRegistration)(this)).BeginDeleteQuestionGroup(ActivityKey, GroupName, ApplyTo, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the int result so that it reaches DeleteQuestionGroupCompletedEventArgs as
        /// Results[0].
        /// </summary>
        private object[] OnEndDeleteQuestionGroup(System.IAsyncResult result) {
            int retVal = ((IEventRegistration)(this)).EndDeleteQuestionGroup(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises DeleteQuestionGroupCompleted only when a handler is attached. Errors caught by
        /// InvokeAsync arrive only through e.Error.
        /// </summary>
        private void OnDeleteQuestionGroupCompleted(object state) {
            if ((this.DeleteQuestionGroupCompleted != null)) {
                System.ServiceModel.ClientBase<IEventRegistration>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IEventRegistration>.InvokeAsyncCompletedEventArgs)(state));
                this.DeleteQuestionGroupCompleted(this, new DeleteQuestionGroupCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null user state, so UserState cannot tell apart completions from several
        /// pending deletes.
        /// </summary>
        public void DeleteQuestionGroupAsync(int ActivityKey, string GroupName, string ApplyTo) {
            this.DeleteQuestionGroupAsync(ActivityKey, GroupName, ApplyTo, null);
        }
        
        public void DeleteQuestionGroupAsync(int ActivityKey, string GroupName, string ApplyTo, object userState) {
            // The delete's delegates are cached in their own fields, separate from the rename's,
            // and are created once per client instance.
            if ((this.onBeginDeleteQuestionGroupDelegate == null)) {
                this.onBeginDeleteQuestionGroupDelegate = new System.ServiceModel.ClientBase<IEventRegistration>.BeginOperationDelegate(this.OnBeginDeleteQuestionGroup);
            }
            if ((this.onEndDeleteQuestionGroupDelegate == null)) {
                this.onEndDeleteQuestionGroupDelegate = new System.ServiceModel.ClientBase<IEventRegistration>.EndOperationDelegate(this.OnEndDeleteQuestionGroup);
            }
            if ((this.onDeleteQuestionGroupCompletedDelegate == null)) {
                this.onDeleteQuestionGroupCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeleteQuestionGroupCompleted);
            }
            // The three values here must keep the order that OnBeginDeleteQuestionGroup reads.
            base.InvokeAsync(this.onBeginDeleteQuestionGroupDelegate, new object[] {
                        ActivityKey,
                        GroupName,
                        ApplyTo}, this.onEndDeleteQuestionGroupDelegate, this.onDeleteQuestionGroupCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards six values to the channel. Activities is an ObservableCollection of ints, and
        /// StartDate and EndDate travel as strings, not DateTime values.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IEventRegistration.BeginGetRegistrationReport(int DomainKey, int EventKey, System.Collections.ObjectModel.ObservableCollection<int> Activities, string StartDate, string EndDate, int OrderKey, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetRegistrationReport(DomainKey, EventKey, Activities, StartDate, EndDate, OrderKey, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the report rows as an ObservableCollection of RegistrationReport taken from the
        /// channel's End call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<RegistrationReport> IEventRegistration.EndGetRegistrationReport(System.IAsyncResult result) {
            return base.Channel.EndGetRegistrationReport(result);
        }
        
        /// <summary>
        /// Unpacks six positions from the array built in GetRegistrationReportAsync. For a call
        /// with (1, 2, list, "s", "e", 3), index 2 gives the Activities collection and index 5
        /// gives OrderKey 3.
        /// </summary>
        private System.IAsyncResult OnBeginGetRegistrationReport(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int DomainKey = ((int)(inValues[0]));
            int EventKey = ((int)(inValues[1]));
            // Casts the object back to the collection type. The object is the same instance the
            // caller passed in.
            System.Collections.ObjectModel.ObservableCollection<int> Activities = ((System.Collections.ObjectModel.ObservableCollection<int>)(inValues[2]));
            string StartDate = ((string)(inValues[3]));
            string EndDate = ((string)(inValues[4]));
            int OrderKey = ((int)(inValues[5]));
            return ((IEventRegistration)(this)).BeginGetRegistrationReport(DomainKey, EventKey, Activities, StartDate, EndDate, OrderKey, callback, asyncState);
        }
        
        /// <summary>
        /// The collection becomes the single element of the Results array carried by the completion
        /// args.
        /// </summary>
        private object[] OnEndGetRegistrationReport(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<RegistrationReport> retVal = ((IEventRegistration)(this)).EndGetRegistrationReport(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises GetRegistrationReportCompleted when a handler exists. Check e.Error before
        /// reading the result.
        /// </summary>
        private void OnGetRegistrationReportCompleted(object state) {
            if ((this.GetRegistrationReportCompleted != null)) {
                System.ServiceModel.ClientBase<IEventRegistration>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IEventRegistration>.InvokeAsyncCompletedEventArgs)(state));
                this.GetRegistrationReportCompleted(this, new GetRegistrationReportCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null user state, so overlapping report requests cannot be told apart by
        /// UserState.
        /// </summary>
        public void GetRegistrationReportAsync(int DomainKey, int EventKey, System.Collections.ObjectModel.ObservableCollection<int> Activities, string StartDate, string EndDate, int OrderKey) {
            this.GetRegistrationReportAsync(DomainKey, EventKey, Activities, StartDate, EndDate, OrderKey, null);
        }
        
        public void GetRegistrationReportAsync(int DomainKey, int EventKey, System.Collections.ObjectModel.ObservableCollection<int> Activities, string StartDate, string EndDate, int OrderKey, object userState) {
            // The report's three delegates are cached per client after the first call.
            if ((this.onBeginGetRegistrationReportDelegate == null)) {
                this.onBeginGetRegistrationReportDelegate = new System.ServiceModel.ClientBase<IEventRegistration>.BeginOperationDelegate(this.OnBeginGetRegistrationReport);
            }
            if ((this.onEndGetRegistrationReportDelegate == null)) {
                this.onEndGetRegistrationReportDelegate = new System.ServiceModel.ClientBase<IEventRegistration>.EndOperationDelegate(this.OnEndGetRegistrationReport);
            }
            if ((this.onGetRegistrationReportCompletedDelegate == null)) {
                this.onGetRegistrationReportCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetRegistrationReportCompleted);
            }
            // The array holds a reference to the caller's Activities collection, not a copy.
            // Positions 0 to 5 must match the reads in OnBeginGetRegistrationReport.
            base.InvokeAsync(this.onBeginGetRegistrationReportDelegate, new object[] {
                        DomainKey,
                        EventKey,
                        Activities,
                        StartDate,
                        EndDate,
                        OrderKey}, this.onEndGetRegistrationReportDelegate, this.onGetRegistrationReportCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Differs from GetRegistrationReport in taking a CoulmnSelector first and having no
        /// OrderKey. Both return a RegistrationReport collection.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IEventRegistration.BeginRetreiveRegistrationReport(CoulmnSelector Columns, int DomainKey, int EventKey, System.Collections.ObjectModel.ObservableCollection<int> Activities, string Startdate, string Enddate, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRetreiveRegistrationReport(Columns, DomainKey, EventKey, Activities, Startdate, Enddate, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the RegistrationReport collection from the channel's End call, and raises an
        /// exception if the call failed.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<RegistrationReport> IEventRegistration.EndRetreiveRegistrationReport(System.IAsyncResult result) {
            return base.Channel.EndRetreiveRegistrationReport(result);
        }
        
        /// <summary>
        /// Index 0 holds the CoulmnSelector, so Activities is at index 3 here, not at index 2 as in
        /// OnBeginGetRegistrationReport. Startdate and Enddate are at indices 4 and 5.
        /// </summary>
        private System.IAsyncResult OnBeginRetreiveRegistrationReport(object[] inValues, System.AsyncCallback callback, object asyncState) {
            CoulmnSelector Columns = ((CoulmnSelector)(inValues[0]));
            int DomainKey = ((int)(inValues[1]));
            int EventKey = ((int)(inValues[2]));
            System.Collections.ObjectModel.ObservableCollection<int> Activities = ((System.Collections.ObjectModel.ObservableCollection<int>)(inValues[3]));
            string Startdate = ((string)(inValues[4]));
            string Enddate = ((string)(inValues[5]));
            return ((IEventRegistration)(this)).BeginRetreiveRegistrationReport(Columns, DomainKey, EventKey, Activities, Startdate, Enddate, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the report collection as Results[0] for
        /// RetreiveRegistrationReportCompletedEventArgs.
        /// </summary>
        private object[] OnEndRetreiveRegistrationReport(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<RegistrationReport> retVal = ((IEventRegistration)(this)).EndRetreiveRegistrationReport(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises RetreiveRegistrationReportCompleted only when a handler is attached. Without one,
        /// the result and any error are lost.
        /// </summary>
        private void OnRetreiveRegistrationReportCompleted(object state) {
            if ((this.RetreiveRegistrationReportCompleted != null)) {
                System.ServiceModel.ClientBase<IEventRegistration>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IEventRegistration>.InvokeAsyncCompletedEventArgs)(state));
                this.RetreiveRegistrationReportCompleted(this, new RetreiveRegistrationReportCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null user state.
        /// </summary>
        public void RetreiveRegistrationReportAsync(CoulmnSelector Columns, int DomainKey, int EventKey, System.Collections.ObjectModel.ObservableCollection<int> Activities, string Startdate, string Enddate) {
            this.RetreiveRegistrationReportAsync(Columns, DomainKey, EventKey, Activities, Startdate, Enddate, null);
        }
        
        public void RetreiveRegistrationReportAsync(CoulmnSelector Columns, int DomainKey, int EventKey, System.Collections.ObjectModel.ObservableCollection<int> Activities, string Startdate, string Enddate, object userState) {
            // The three delegates are created once and kept in fields dedicated to this operation.
            if ((this.onBeginRetreiveRegistrationReportDelegate == null)) {
                this.onBeginRetreiveRegistrationReportDelegate = new System.ServiceModel.ClientBase<IEventRegistration>.BeginOperationDelegate(this.OnBeginRetreiveRegistrationReport);
            }
            if ((this.onEndRetreiveRegistrationReportDelegate == null)) {
                this.onEndRetreiveRegistrationReportDelegate = new System.ServiceModel.ClientBase<IEventRegistration>.EndOperationDelegate(this.OnEndRetreiveRegistrationReport);
            }
            if ((this.onRetreiveRegistrationReportCompletedDelegate == null)) {
                this.onRetreiveRegistrationReportCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRetreiveRegistrationReportCompleted);
            }
            // The order Columns, DomainKey, EventKey, Activities, Startdate, Enddate must match
            // OnBeginRetreiveRegistrationReport. Reordering it would break the casts there.
            base.InvokeAsync(this.onBeginRetreiveRegistrationReportDelegate, new object[] {
                        Columns,
                        DomainKey,
                        EventKey,
                        Activities,
                        Startdate,
                        Enddate}, this.onEndRetreiveRegistrationReportDelegate, this.onRetreiveRegistrationReportCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Single-argument operation that forwards only EventKey with the callback and state.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IEventRegistration.BeginGetRegistrationQuestions(int EventKey, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetRegistrationQuestions(EventKey, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the questions as an ObservableCollection of RegistrationAnswerModel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<RegistrationAnswerModel> IEventRegistration.EndGetRegistrationQuestions(System.IAsyncResult result) {
            return base.Channel.EndGetRegistrationQuestions(result);
        }
        
        /// <summary>
        /// The array built in GetRegistrationQuestionsAsync has one element, so only index 0 is
        /// read.
        /// </summary>
        private System.IAsyncResult OnBeginGetRegistrationQuestions(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int EventKey = ((int)(inValues[0]));
            return ((IEventRegistration)(this)).BeginGetRegistrationQuestions(EventKey, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the collection as Results[0] for the completion args.
        /// </summary>
        private object[] OnEndGetRegistrationQuestions(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<RegistrationAnswerModel> retVal = ((IEventRegistration)(this)).EndGetRegistrationQuestions(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises GetRegistrationQuestionsCompleted when subscribed, passing the error,
        /// cancellation flag and user state from InvokeAsync.
        /// </summary>
        private void OnGetRegistrationQuestionsCompleted(object state) {
            if ((this.GetRegistrationQuestionsCompleted != null)) {
                System.ServiceModel.ClientBase<IEventRegistration>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IEventRegistration>.InvokeAsyncCompletedEventArgs)(state));
                this.GetRegistrationQuestionsCompleted(this, new GetRegistrationQuestionsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null user state.
        /// </summary>
        public void GetRegistrationQuestionsAsync(int EventKey) {
            this.GetRegistrationQuestionsAsync(EventKey, null);
        }
        
        /// <summary>
        /// Caches this operation's delegates on first use, like every XxxAsync method on this
        /// client.
        /// </summary>
        public void GetRegistrationQuestionsAsync(int EventKey, object userState) {
            if ((this.onBeginGetRegistrationQuestionsDelegate == null)) {
                this.onBeginGetRegistrationQuestionsDelegate = new System.ServiceModel.ClientBase<IEventRegistration>.BeginOperationDelegate(this.OnBeginGetRegistrationQuestions);
            }
            if ((this.onEndGetRegistrationQuestionsDelegate == null)) {
                this.onEndGetRegistrationQuestionsDelegate = new System.ServiceModel.ClientBase<IEventRegistration>.EndOperationDelegate(this.OnEndGetRegistrationQuestions);
            }
            if ((this.onGetRegistrationQuestionsCompletedDelegate == null)) {
                this.onGetRegistrationQuestionsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetRegistrationQuestionsCompleted);
            }
            // A one-element array whose EventKey is boxed here and unboxed at index 0 in
            // OnBeginGetRegistrationQuestions.
            base.InvokeAsync(this.onBeginGetRegistrationQuestionsDelegate, new object[] {
                        EventKey}, this.onEndGetRegistrationQuestionsDelegate, this.onGetRegistrationQuestionsCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Starts the request for an event's question texts by forwarding EventKey to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IEventRegistration.BeginGetEventQuestionsText(int EventKey, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetEventQuestionsText(EventKey, callback, asyncState);
        }
        
        /// <summary>
        /// Unlike GetRegistrationQuestions, this returns plain strings in an ObservableCollection,
        /// not RegistrationAnswerModel objects.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<string> IEventRegistration.EndGetEventQuestionsText(System.IAsyncResult result) {
            return base.Channel.EndGetEventQuestionsText(result);
        }
        
        /// <summary>
        /// Reads EventKey from index 0 of the one-element array.
        /// </summary>
        private System.IAsyncResult OnBeginGetEventQuestionsText(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int EventKey = ((int)(inValues[0]));
            return ((IEventRegistration)(this)).BeginGetEventQuestionsText(EventKey, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the string collection as Results[0].
        /// </summary>
        private object[] OnEndGetEventQuestionsText(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<string> retVal = ((IEventRegistration)(this)).EndGetEventQuestionsText(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises GetEventQuestionsTextCompleted only when a handler is attached.
        /// </summary>
        private void OnGetEventQuestionsTextCompleted(object state) {
            if ((this.GetEventQuestionsTextCompleted != null)) {
                System.ServiceModel.ClientBase<IEventRegistration>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IEventRegistration>.InvokeAsyncCompletedEventArgs)(state));
                this.GetEventQuestionsTextCompleted(this, new GetEventQuestionsTextCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null user state.
        /// </summary>
        public void GetEventQuestionsTextAsync(int EventKey) {
            this.GetEventQuestionsTextAsync(EventKey, null);
        }
        
        /// <summary>
        /// Creates the three delegates on the first call and reuses them afterwards.
        /// </summary>
        public void GetEventQuestionsTextAsync(int EventKey, object userState) {
            if ((this.onBeginGetEventQuestionsTextDelegate == null)) {
                this.onBeginGetEventQuestionsTextDelegate = new System.ServiceModel.ClientBase<IEventRegistration>.BeginOperationDelegate(this.OnBeginGetEventQuestionsText);
            }
            if ((this.onEndGetEventQuestionsTextDelegate == null)) {
                this.onEndGetEventQuestionsTextDelegate = new System.ServiceModel.ClientBase<IEventRegistration>.EndOperationDelegate(this.OnEndGetEventQuestionsText);
            }
            if ((this.onGetEventQuestionsTextCompletedDelegate == null)) {
                this.onGetEventQuestionsTextCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetEventQuestionsTextCompleted);
            }
            // EventKey is the only argument, matching the single read in
            // OnBeginGetEventQuestionsText.
            base.InvokeAsync(this.onBeginGetEventQuestionsTextDelegate, new object[] {
                        EventKey}, this.onEndGetEventQuestionsTextDelegate, this.onGetEventQuestionsTextCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Starts the request for one participant's answers within a registration. RegistrationKey
        /// comes before ParticipantKey, and the callback and state pass through unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IEventRegistration.BeginGetRegistrationParticipantanswers(int RegistrationKey, int ParticipantKey, System.AsyncCallback callback, object asyncState) {
            // The returned IAsyncResult is the token for the matching End call on this client.
            return base.Channel.BeginGetRegistrationParticipantanswers(RegistrationKey, ParticipantKey, callback, asyncState);
        }
    }
}

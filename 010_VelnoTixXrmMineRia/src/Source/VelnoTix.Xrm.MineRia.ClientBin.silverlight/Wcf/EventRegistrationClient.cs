/*
 * A WCF client proxy for the event-registration service, where each operation can be called either
 * through raw Begin/End methods on the service interface or through a XxxAsync method that raises
 * a XxxCompleted event. In the event-based flow, XxxAsync packs its arguments into an object array
 * and hands three cached delegates to ClientBase.InvokeAsync. The OnBeginXxx delegate unpacks that
 * array by position and starts the call on the channel. The OnEndXxx delegate finishes the call
 * and wraps the result in a one-element array. OnXxxCompleted then turns the base completion
 * arguments into a typed event for subscribers.
 */
namespace VelnoTix.Xrm.MineRia.Wcf {
    public partial class EventRegistrationClient : System.ServiceModel.ClientBase<VelnoTix.Xrm.MineRia.Wcf.IEventRegistration>, VelnoTix.Xrm.MineRia.Wcf.IEventRegistration {
        /// <summary>
        /// Explicit interface implementations like this one are reachable only through an
        /// IEventRegistration reference. They forward straight to the channel, and
        /// EditorBrowsable(Advanced) keeps them out of the default IntelliSense list so callers see
        /// the XxxAsync methods instead.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<RegistrationAnswerModel> VelnoTix.Xrm.MineRia.Wcf.IEventRegistration.EndGetRegistrationParticipantanswers(System.IAsyncResult result) {
            return base.Channel.EndGetRegistrationParticipantanswers(result);
        }
        /// <summary>
        /// This is the begin step that InvokeAsync calls. inValues is the array built in
        /// GetRegistrationParticipantanswersAsync, so the indices read here must match the order
        /// the values were packed there.
        /// </summary>
        private System.IAsyncResult OnBeginGetRegistrationParticipantanswers(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // This unboxes the element. A non-int element throws InvalidCastException and a null
            // element throws NullReferenceException, and either one stops the call before anything
            // reaches the channel.
            int RegistrationKey = ((int)(inValues[0]));
            int PartcipantKey = ((int)(inValues[1]));
            // The cast to the interface is needed because BeginGetRegistrationParticipantanswers
            // is implemented explicitly. Without the cast the call would not compile, because a
            // plain this.Begin... finds no such member.
            return ((VelnoTix.Xrm.MineRia.Wcf.IEventRegistration)(this)).BeginGetRegistrationParticipantanswers(RegistrationKey, PartcipantKey, callback, asyncState);
        }
        /// <summary>
        /// This is the end step that InvokeAsync calls once the channel operation finishes. Any
        /// fault from the service is thrown by EndGetRegistrationParticipantanswers here, and
        /// InvokeAsync reports it through the completion arguments' Error rather than through the
        /// return value.
        /// </summary>
        private object[] OnEndGetRegistrationParticipantanswers(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<RegistrationAnswerModel> retVal = ((VelnoTix.Xrm.MineRia.Wcf.IEventRegistration)(this)).EndGetRegistrationParticipantanswers(result);
            // The single-element array becomes InvokeAsyncCompletedEventArgs.Results, so the
            // answer collection sits at index 0 when the completed handler reads it.
            return new object[] {
                    retVal};
        }
        /// <summary>
        /// InvokeAsync posts this callback through the synchronization context that was current
        /// when the Async method was called, so handlers usually run on the thread that started the
        /// call.
        /// </summary>
        private void OnGetRegistrationParticipantanswersCompleted(object state) {
            // When nobody has subscribed, the result is dropped without notice, and so is any
            // Error.
            if ((this.GetRegistrationParticipantanswersCompleted != null)) {
                // The state object is always the completion arguments built by InvokeAsync for
                // this operation, so this cast relies on the callback being wired only through
                // GetRegistrationParticipantanswersAsync.
                System.ServiceModel.ClientBase<VelnoTix.Xrm.MineRia.Wcf.IEventRegistration>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<VelnoTix.Xrm.MineRia.Wcf.IEventRegistration>.InvokeAsyncCompletedEventArgs)(state));
                // Results, Error, Cancelled and UserState are copied into the typed event
                // arguments. If the call failed, Results may be null while Error holds the
                // exception.
                this.GetRegistrationParticipantanswersCompleted(this, new GetRegistrationParticipantanswersCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        /// <summary>
        /// This overload passes a null userState, so a handler cannot tell concurrent calls apart
        /// by their state.
        /// </summary>
        public void GetRegistrationParticipantanswersAsync(int RegistrationKey, int PartcipantKey) {
            this.GetRegistrationParticipantanswersAsync(RegistrationKey, PartcipantKey, null);
        }
        /// <summary>
        /// userState travels untouched to the completed event's UserState, which lets a caller
        /// match each reply to its request when several calls are pending at once.
        /// </summary>
        public void GetRegistrationParticipantanswersAsync(int RegistrationKey, int PartcipantKey, object userState) {
            // The three delegates are created on the first call and kept in fields, so later calls
            // reuse the same instances instead of allocating new ones each time.
            if ((this.onBeginGetRegistrationParticipantanswersDelegate == null)) {
                this.onBeginGetRegistrationParticipantanswersDelegate = new System.ServiceModel.ClientBase<VelnoTix.Xrm.MineRia.Wcf.IEventRegistration>.BeginOperationDelegate(this.OnBeginGetRegistrationParticipantanswers);
            }
            if ((this.onEndGetRegistrationParticipantanswersDelegate == null)) {
                this.onEndGetRegistrationParticipantanswersDelegate = new System.ServiceModel.ClientBase<VelnoTix.Xrm.MineRia.Wcf.IEventRegistration>.EndOperationDelegate(this.OnEndGetRegistrationParticipantanswers);
            }
            if ((this.onGetRegistrationParticipantanswersCompletedDelegate == null)) {
                this.onGetRegistrationParticipantanswersCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetRegistrationParticipantanswersCompleted);
            }
            // InvokeAsync runs the begin delegate with this array, calls the end delegate when the
            // operation finishes, then posts the completed delegate. The packing order of
            // RegistrationKey before PartcipantKey must match indices 0 and 1 in
            // OnBeginGetRegistrationParticipantanswers.
            base.InvokeAsync(this.onBeginGetRegistrationParticipantanswersDelegate, new object[] {
                        RegistrationKey,
                        PartcipantKey}, this.onEndGetRegistrationParticipantanswersDelegate, this.onGetRegistrationParticipantanswersCompletedDelegate, userState);
        }
        /// <summary>
        /// This forwards the report to the channel unchanged. Whatever the channel does with it is
        /// not decided in this class.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult VelnoTix.Xrm.MineRia.Wcf.IEventRegistration.BeginSaveEventReport(ReportModel Report, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSaveEventReport(Report, callback, asyncState);
        }
        /// <summary>
        /// The int returned by the channel is passed through as is, and the event path later
        /// exposes it as the only element of Results.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int VelnoTix.Xrm.MineRia.Wcf.IEventRegistration.EndSaveEventReport(System.IAsyncResult result) {
            return base.Channel.EndSaveEventReport(result);
        }
        private System.IAsyncResult OnBeginSaveEventReport(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // This is a reference cast, so a null report goes on to the channel as null, while an
            // object of another type throws InvalidCastException.
            ReportModel Report = ((ReportModel)(inValues[0]));
            return ((VelnoTix.Xrm.MineRia.Wcf.IEventRegistration)(this)).BeginSaveEventReport(Report, callback, asyncState);
        }
        private object[] OnEndSaveEventReport(System.IAsyncResult result) {
            // The int is boxed into the result array, and an exception from EndSaveEventReport
            // reaches SaveEventReportCompleted as Error instead of a value.
            int retVal = ((VelnoTix.Xrm.MineRia.Wcf.IEventRegistration)(this)).EndSaveEventReport(result);
            return new object[] {
                    retVal};
        }
        /// <summary>
        /// This follows the same completion pattern as the other operations. Only handlers
        /// subscribed to SaveEventReportCompleted at the moment the callback runs receive the
        /// result.
        /// </summary>
        private void OnSaveEventReportCompleted(object state) {
            if ((this.SaveEventReportCompleted != null)) {
                System.ServiceModel.ClientBase<VelnoTix.Xrm.MineRia.Wcf.IEventRegistration>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<VelnoTix.Xrm.MineRia.Wcf.IEventRegistration>.InvokeAsyncCompletedEventArgs)(state));
                this.SaveEventReportCompleted(this, new SaveEventReportCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        public void SaveEventReportAsync(ReportModel Report) {
            this.SaveEventReportAsync(Report, null);
        }
        /// <summary>
        /// One ReportModel is packed at index 0, which is the only element OnBeginSaveEventReport
        /// reads.
        /// </summary>
        public void SaveEventReportAsync(ReportModel Report, object userState) {
            if ((this.onBeginSaveEventReportDelegate == null)) {
                this.onBeginSaveEventReportDelegate = new System.ServiceModel.ClientBase<VelnoTix.Xrm.MineRia.Wcf.IEventRegistration>.BeginOperationDelegate(this.OnBeginSaveEventReport);
            }
            if ((this.onEndSaveEventReportDelegate == null)) {
                this.onEndSaveEventReportDelegate = new System.ServiceModel.ClientBase<VelnoTix.Xrm.MineRia.Wcf.IEventRegistration>.EndOperationDelegate(this.OnEndSaveEventReport);
            }
            if ((this.onSaveEventReportCompletedDelegate == null)) {
                this.onSaveEventReportCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSaveEventReportCompleted);
            }
            base.InvokeAsync(this.onBeginSaveEventReportDelegate, new object[] {
                        Report}, this.onEndSaveEventReportDelegate, this.onSaveEventReportCompletedDelegate, userState);
        }
        /// <summary>
        /// Both keys go to the channel in EventKey, ReportKey order.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult VelnoTix.Xrm.MineRia.Wcf.IEventRegistration.BeginReterieveReportData(int EventKey, int ReportKey, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginReterieveReportData(EventKey, ReportKey, callback, asyncState);
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ReportModel VelnoTix.Xrm.MineRia.Wcf.IEventRegistration.EndReterieveReportData(System.IAsyncResult result) {
            return base.Channel.EndReterieveReportData(result);
        }
        /// <summary>
        /// Index 0 is EventKey and index 1 is ReportKey, matching the array built in
        /// ReterieveReportDataAsync. DeleteReport uses the opposite order, so each operation's own
        /// packing has to be checked.
        /// </summary>
        private System.IAsyncResult OnBeginReterieveReportData(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int EventKey = ((int)(inValues[0]));
            int ReportKey = ((int)(inValues[1]));
            return ((VelnoTix.Xrm.MineRia.Wcf.IEventRegistration)(this)).BeginReterieveReportData(EventKey, ReportKey, callback, asyncState);
        }
        private object[] OnEndReterieveReportData(System.IAsyncResult result) {
            // The returned ReportModel is stored as the single element of the result array.
            ReportModel retVal = ((VelnoTix.Xrm.MineRia.Wcf.IEventRegistration)(this)).EndReterieveReportData(result);
            return new object[] {
                    retVal};
        }
        /// <summary>
        /// The typed event arguments receive the result array unchanged, so a failed call reports
        /// Error and leaves no ReportModel at index 0.
        /// </summary>
        private void OnReterieveReportDataCompleted(object state) {
            if ((this.ReterieveReportDataCompleted != null)) {
                System.ServiceModel.ClientBase<VelnoTix.Xrm.MineRia.Wcf.IEventRegistration>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<VelnoTix.Xrm.MineRia.Wcf.IEventRegistration>.InvokeAsyncCompletedEventArgs)(state));
                this.ReterieveReportDataCompleted(this, new ReterieveReportDataCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        public void ReterieveReportDataAsync(int EventKey, int ReportKey) {
            this.ReterieveReportDataAsync(EventKey, ReportKey, null);
        }
        /// <summary>
        /// The delegates for this operation are kept in their own fields, separate from the other
        /// operations, so each operation's begin, end and completed steps never cross.
        /// </summary>
        public void ReterieveReportDataAsync(int EventKey, int ReportKey, object userState) {
            if ((this.onBeginReterieveReportDataDelegate == null)) {
                this.onBeginReterieveReportDataDelegate = new System.ServiceModel.ClientBase<VelnoTix.Xrm.MineRia.Wcf.IEventRegistration>.BeginOperationDelegate(this.OnBeginReterieveReportData);
            }
            if ((this.onEndReterieveReportDataDelegate == null)) {
                this.onEndReterieveReportDataDelegate = new System.ServiceModel.ClientBase<VelnoTix.Xrm.MineRia.Wcf.IEventRegistration>.EndOperationDelegate(this.OnEndReterieveReportData);
            }
            if ((this.onReterieveReportDataCompletedDelegate == null)) {
                this.onReterieveReportDataCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnReterieveReportDataCompleted);
            }
            // For example, ReterieveReportDataAsync(5, 9) packs {5, 9}, so
            // OnBeginReterieveReportData reads EventKey 5 and ReportKey 9.
            base.InvokeAsync(this.onBeginReterieveReportDataDelegate, new object[] {
                        EventKey,
                        ReportKey}, this.onEndReterieveReportDataDelegate, this.onReterieveReportDataCompletedDelegate, userState);
        }
        /// <summary>
        /// The report name string goes to the channel unchanged, with no trimming or null check in
        /// this class.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult VelnoTix.Xrm.MineRia.Wcf.IEventRegistration.BeginIsReportNameExist(string Reportname, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginIsReportNameExist(Reportname, callback, asyncState);
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool VelnoTix.Xrm.MineRia.Wcf.IEventRegistration.EndIsReportNameExist(System.IAsyncResult result) {
            return base.Channel.EndIsReportNameExist(result);
        }
        private System.IAsyncResult OnBeginIsReportNameExist(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Casting a null element to string yields null without throwing, so a null Reportname
            // reaches BeginIsReportNameExist.
            string Reportname = ((string)(inValues[0]));
            return ((VelnoTix.Xrm.MineRia.Wcf.IEventRegistration)(this)).BeginIsReportNameExist(Reportname, callback, asyncState);
        }
        private object[] OnEndIsReportNameExist(System.IAsyncResult result) {
            // The bool is boxed into the result array, so a handler reads it from index 0 of
            // Results.
            bool retVal = ((VelnoTix.Xrm.MineRia.Wcf.IEventRegistration)(this)).EndIsReportNameExist(result);
            return new object[] {
                    retVal};
        }
        private void OnIsReportNameExistCompleted(object state) {
            if ((this.IsReportNameExistCompleted != null)) {
                System.ServiceModel.ClientBase<VelnoTix.Xrm.MineRia.Wcf.IEventRegistration>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<VelnoTix.Xrm.MineRia.Wcf.IEventRegistration>.InvokeAsyncCompletedEventArgs)(state));
                this.IsReportNameExistCompleted(this, new IsReportNameExistCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        /// <summary>
        /// This overload is the same as calling IsReportNameExistAsync(Reportname, null).
        /// </summary>
        public void IsReportNameExistAsync(string Reportname) {
            this.IsReportNameExistAsync(Reportname, null);
        }
        /// <summary>
        /// Each call starts a separate channel operation. Two quick calls can complete in either
        /// order, so userState or the returned name check is the only way to tell the replies
        /// apart.
        /// </summary>
        public void IsReportNameExistAsync(string Reportname, object userState) {
            if ((this.onBeginIsReportNameExistDelegate == null)) {
                this.onBeginIsReportNameExistDelegate = new System.ServiceModel.ClientBase<VelnoTix.Xrm.MineRia.Wcf.IEventRegistration>.BeginOperationDelegate(this.OnBeginIsReportNameExist);
            }
            if ((this.onEndIsReportNameExistDelegate == null)) {
                this.onEndIsReportNameExistDelegate = new System.ServiceModel.ClientBase<VelnoTix.Xrm.MineRia.Wcf.IEventRegistration>.EndOperationDelegate(this.OnEndIsReportNameExist);
            }
            if ((this.onIsReportNameExistCompletedDelegate == null)) {
                this.onIsReportNameExistCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnIsReportNameExistCompleted);
            }
            base.InvokeAsync(this.onBeginIsReportNameExistDelegate, new object[] {
                        Reportname}, this.onEndIsReportNameExistDelegate, this.onIsReportNameExistCompletedDelegate, userState);
        }
        /// <summary>
        /// Only one key is needed here, and it is forwarded along with the callback and state.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult VelnoTix.Xrm.MineRia.Wcf.IEventRegistration.BeginReterieveEventReports(int EventKey, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginReterieveEventReports(EventKey, callback, asyncState);
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<ReportModel> VelnoTix.Xrm.MineRia.Wcf.IEventRegistration.EndReterieveEventReports(System.IAsyncResult result) {
            return base.Channel.EndReterieveEventReports(result);
        }
        /// <summary>
        /// Only inValues[0] is read, matching the one-element array packed in
        /// ReterieveEventReportsAsync.
        /// </summary>
        private System.IAsyncResult OnBeginReterieveEventReports(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int EventKey = ((int)(inValues[0]));
            return ((VelnoTix.Xrm.MineRia.Wcf.IEventRegistration)(this)).BeginReterieveEventReports(EventKey, callback, asyncState);
        }
        private object[] OnEndReterieveEventReports(System.IAsyncResult result) {
            // The collection returned by the channel is passed on as is, with no copying or
            // filtering here.
            System.Collections.ObjectModel.ObservableCollection<ReportModel> retVal = ((VelnoTix.Xrm.MineRia.Wcf.IEventRegistration)(this)).EndReterieveEventReports(result);
            return new object[] {
                    retVal};
        }
        private void OnReterieveEventReportsCompleted(object state) {
            if ((this.ReterieveEventReportsCompleted != null)) {
                System.ServiceModel.ClientBase<VelnoTix.Xrm.MineRia.Wcf.IEventRegistration>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<VelnoTix.Xrm.MineRia.Wcf.IEventRegistration>.InvokeAsyncCompletedEventArgs)(state));
                this.ReterieveEventReportsCompleted(this, new ReterieveEventReportsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        public void ReterieveEventReportsAsync(int EventKey) {
            this.ReterieveEventReportsAsync(EventKey, null);
        }
        /// <summary>
        /// The delegate fields are checked one at a time, so any field still null gets filled,
        /// while fields already set keep their earlier instances.
        /// </summary>
        public void ReterieveEventReportsAsync(int EventKey, object userState) {
            if ((this.onBeginReterieveEventReportsDelegate == null)) {
                this.onBeginReterieveEventReportsDelegate = new System.ServiceModel.ClientBase<VelnoTix.Xrm.MineRia.Wcf.IEventRegistration>.BeginOperationDelegate(this.OnBeginReterieveEventReports);
            }
            if ((this.onEndReterieveEventReportsDelegate == null)) {
                this.onEndReterieveEventReportsDelegate = new System.ServiceModel.ClientBase<VelnoTix.Xrm.MineRia.Wcf.IEventRegistration>.EndOperationDelegate(this.OnEndReterieveEventReports);
            }
            if ((this.onReterieveEventReportsCompletedDelegate == null)) {
                this.onReterieveEventReportsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnReterieveEventReportsCompleted);
            }
            base.InvokeAsync(this.onBeginReterieveEventReportsDelegate, new object[] {
                        EventKey}, this.onEndReterieveEventReportsDelegate, this.onReterieveEventReportsCompletedDelegate, userState);
        }
        /// <summary>
        /// The parameter order here is ReportKey first and EventKey second, which is the reverse of
        /// ReterieveReportDataAsync, so the two must not be swapped when calling.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult VelnoTix.Xrm.MineRia.Wcf.IEventRegistration.BeginDeleteReport(int ReportKey, int EventKey, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeleteReport(ReportKey, EventKey, callback, asyncState);
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int VelnoTix.Xrm.MineRia.Wcf.IEventRegistration.EndDeleteReport(System.IAsyncResult result) {
            return base.Channel.EndDeleteReport(result);
        }
        /// <summary>
        /// Positions follow DeleteReportAsync. For example, DeleteReportAsync(42, 7) packs {42, 7},
        /// so ReportKey becomes 42 and EventKey becomes 7.
        /// </summary>
        private System.IAsyncResult OnBeginDeleteReport(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int ReportKey = ((int)(inValues[0]));
            int EventKey = ((int)(inValues[1]));
            return ((VelnoTix.Xrm.MineRia.Wcf.IEventRegistration)(this)).BeginDeleteReport(ReportKey, EventKey, callback, asyncState);
        }
        private object[] OnEndDeleteReport(System.IAsyncResult result) {
            // The int from EndDeleteReport is passed through unchanged. This class does not
            // interpret it.
            int retVal = ((VelnoTix.Xrm.MineRia.Wcf.IEventRegistration)(this)).EndDeleteReport(result);
            return new object[] {
                    retVal};
        }
        private void OnDeleteReportCompleted(object state) {
            if ((this.DeleteReportCompleted != null)) {
                System.ServiceModel.ClientBase<VelnoTix.Xrm.MineRia.Wcf.IEventRegistration>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<VelnoTix.Xrm.MineRia.Wcf.IEventRegistration>.InvokeAsyncCompletedEventArgs)(state));
                this.DeleteReportCompleted(this, new DeleteReportCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        /// <summary>
        /// This overload gives a null userState, and ReportKey is still the first argument.
        /// </summary>
        public void DeleteReportAsync(int ReportKey, int EventKey) {
            this.DeleteReportAsync(ReportKey, EventKey, null);
        }
        public void DeleteReportAsync(int ReportKey, int EventKey, object userState) {
            if ((this.onBeginDeleteReportDelegate == null)) {
                this.onBeginDeleteReportDelegate = new System.ServiceModel.ClientBase<VelnoTix.Xrm.MineRia.Wcf.IEventRegistration>.BeginOperationDelegate(this.OnBeginDeleteReport);
            }
            if ((this.onEndDeleteReportDelegate == null)) {
                this.onEndDeleteReportDelegate = new System.ServiceModel.ClientBase<VelnoTix.Xrm.MineRia.Wcf.IEventRegistration>.EndOperationDelegate(this.OnEndDeleteReport);
            }
            if ((this.onDeleteReportCompletedDelegate == null)) {
                this.onDeleteReportCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeleteReportCompleted);
            }
            // The array order ReportKey, EventKey is what OnBeginDeleteReport relies on when it
            // reads indices 0 and 1.
            base.InvokeAsync(this.onBeginDeleteReportDelegate, new object[] {
                        ReportKey,
                        EventKey}, this.onEndDeleteReportDelegate, this.onDeleteReportCompletedDelegate, userState);
        }
        /// <summary>
        /// EventKey comes first and NewEventkey second, both for the channel call and for the array
        /// positions used in the event path.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult VelnoTix.Xrm.MineRia.Wcf.IEventRegistration.BeginCopyEventReport(int EventKey, int NewEventkey, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCopyEventReport(EventKey, NewEventkey, callback, asyncState);
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int VelnoTix.Xrm.MineRia.Wcf.IEventRegistration.EndCopyEventReport(System.IAsyncResult result) {
            return base.Channel.EndCopyEventReport(result);
        }
        private System.IAsyncResult OnBeginCopyEventReport(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Index 0 holds the source EventKey and index 1 holds NewEventkey, as packed by
            // CopyEventReportAsync.
            int EventKey = ((int)(inValues[0]));
            int NewEventkey = ((int)(inValues[1]));
            return ((VelnoTix.Xrm.MineRia.Wcf.IEventRegistration)(this)).BeginCopyEventReport(EventKey, NewEventkey, callback, asyncState);
        }
        private object[] OnEndCopyEventReport(System.IAsyncResult result) {
            int retVal = ((VelnoTix.Xrm.MineRia.Wcf.IEventRegistration)(this)).EndCopyEventReport(result);
            return new object[] {
                    retVal};
        }
        private void OnCopyEventReportCompleted(object state) {
            // A missing CopyEventReportCompleted subscriber means the returned int and any Error
            // are both ignored.
            if ((this.CopyEventReportCompleted != null)) {
                System.ServiceModel.ClientBase<VelnoTix.Xrm.MineRia.Wcf.IEventRegistration>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<VelnoTix.Xrm.MineRia.Wcf.IEventRegistration>.InvokeAsyncCompletedEventArgs)(state));
                this.CopyEventReportCompleted(this, new CopyEventReportCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        public void CopyEventReportAsync(int EventKey, int NewEventkey) {
            this.CopyEventReportAsync(EventKey, NewEventkey, null);
        }
        /// <summary>
        /// The same lazy delegate setup is used here, so the first CopyEventReportAsync call
        /// allocates the three delegates and later calls reuse them.
        /// </summary>
        public void CopyEventReportAsync(int EventKey, int NewEventkey, object userState) {
            if ((this.onBeginCopyEventReportDelegate == null)) {
                this.onBeginCopyEventReportDelegate = new System.ServiceModel.ClientBase<VelnoTix.Xrm.MineRia.Wcf.IEventRegistration>.BeginOperationDelegate(this.OnBeginCopyEventReport);
            }
            if ((this.onEndCopyEventReportDelegate == null)) {
                this.onEndCopyEventReportDelegate = new System.ServiceModel.ClientBase<VelnoTix.Xrm.MineRia.Wcf.IEventRegistration>.EndOperationDelegate(this.OnEndCopyEventReport);
            }
            if ((this.onCopyEventReportCompletedDelegate == null)) {
                this.onCopyEventReportCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCopyEventReportCompleted);
            }
            // For example, CopyEventReportAsync(3, 11) packs {3, 11}, so OnBeginCopyEventReport
            // passes EventKey 3 and NewEventkey 11 to the channel.
            base.InvokeAsync(this.onBeginCopyEventReportDelegate, new object[] {
                        EventKey,
                        NewEventkey}, this.onEndCopyEventReportDelegate, this.onCopyEventReportCompletedDelegate, userState);
        }
        /// <summary>
        /// The contact ID collection and the email content are forwarded as given. Neither one is
        /// checked or copied in this class.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult VelnoTix.Xrm.MineRia.Wcf.IEventRegistration.BeginSaveEmailBlast(System.Collections.ObjectModel.ObservableCollection<int> GuestContactIDs, EmailModel emailContent, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSaveEmailBlast(GuestContactIDs, emailContent, callback, asyncState);
        }
        /// <summary>
        /// The int result is returned directly from the channel. Callers reach this member only
        /// through an IEventRegistration reference, as Begin and End must be paired on the same
        /// IAsyncResult.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int VelnoTix.Xrm.MineRia.Wcf.IEventRegistration.EndSaveEmailBlast(System.IAsyncResult result) {
            return base.Channel.EndSaveEmailBlast(result);
        }
    }
}

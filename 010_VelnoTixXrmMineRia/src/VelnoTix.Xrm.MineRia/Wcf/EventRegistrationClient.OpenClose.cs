namespace VelnoTix.Xrm.MineRia.Wcf {
    
    
    /// <summary>
    /// Events the registration client.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class EventRegistrationClient : System.ServiceModel.ClientBase<IEventRegistration>, IEventRegistration {

        private void OnOpenCompleted(object state) {
            if ((this.OpenCompleted != null)) {
                System.ServiceModel.ClientBase<IEventRegistration>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IEventRegistration>.InvokeAsyncCompletedEventArgs)(state));
                this.OpenCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Opens the async.
        /// </summary>
        public void OpenAsync() {
            this.OpenAsync(null);
        }

        /// <summary>
        /// Opens the async.
        /// </summary>
        /// <param name="userState">State of the user.</param>
        public void OpenAsync(object userState) {
            if ((this.onBeginOpenDelegate == null)) {
                this.onBeginOpenDelegate = new System.ServiceModel.ClientBase<IEventRegistration>.BeginOperationDelegate(this.OnBeginOpen);
            }
            if ((this.onEndOpenDelegate == null)) {
                this.onEndOpenDelegate = new System.ServiceModel.ClientBase<IEventRegistration>.EndOperationDelegate(this.OnEndOpen);
            }
            if ((this.onOpenCompletedDelegate == null)) {
                this.onOpenCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnOpenCompleted);
            }
            base.InvokeAsync(this.onBeginOpenDelegate, null, this.onEndOpenDelegate, this.onOpenCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Called when [begin close].
        /// </summary>
        /// <param name="inValues">The in values.</param>
        /// <param name="callback">The callback.</param>
        /// <param name="asyncState">State of the async.</param>
        /// <returns>The result.</returns>
        private System.IAsyncResult OnBeginClose(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((System.ServiceModel.ICommunicationObject)(this)).BeginClose(callback, asyncState);
        }
        
        /// <summary>
        /// Called when [end close].
        /// </summary>
        /// <param name="result">The result.</param>
        /// <returns>System.Object[].</returns>
        private object[] OnEndClose(System.IAsyncResult result) {
            ((System.ServiceModel.ICommunicationObject)(this)).EndClose(result);
            return null;
        }
        
        private void OnCloseCompleted(object state) {
            if ((this.CloseCompleted != null)) {
                System.ServiceModel.ClientBase<IEventRegistration>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IEventRegistration>.InvokeAsyncCompletedEventArgs)(state));
                this.CloseCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Closes the async.
        /// </summary>
        public void CloseAsync() {
            this.CloseAsync(null);
        }
        
        /// <summary>
        /// Closes the async.
        /// </summary>
        /// <param name="userState">State of the user.</param>
        public void CloseAsync(object userState) {
            if ((this.onBeginCloseDelegate == null)) {
                this.onBeginCloseDelegate = new System.ServiceModel.ClientBase<IEventRegistration>.BeginOperationDelegate(this.OnBeginClose);
            }
            if ((this.onEndCloseDelegate == null)) {
                this.onEndCloseDelegate = new System.ServiceModel.ClientBase<IEventRegistration>.EndOperationDelegate(this.OnEndClose);
            }
            if ((this.onCloseCompletedDelegate == null)) {
                this.onCloseCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCloseCompleted);
            }
            base.InvokeAsync(this.onBeginCloseDelegate, null, this.onEndCloseDelegate, this.onCloseCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Creates the channel.
        /// </summary>
        /// <returns>IEventRegistration.</returns>
        protected override VelnoTix.Xrm.MineRia.Wcf.IEventRegistration CreateChannel() {
            return new EventRegistrationClientChannel(this);
        }
        
        private partial class EventRegistrationClientChannel : System.ServiceModel.ClientBase<IEventRegistration>.ChannelBase<IEventRegistration>, IEventRegistration {
            
            public EventRegistrationClientChannel(System.ServiceModel.ClientBase<IEventRegistration> client) : 
                    base(client) {
            }
            
            public System.IAsyncResult BeginSaveBrainTreeGateway(BrainTreeModel BrainTree, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = BrainTree;
                System.IAsyncResult _result = base.BeginInvoke("SaveBrainTreeGateway", _args, callback, asyncState);
                return _result;
            }
            
            public int EndSaveBrainTreeGateway(System.IAsyncResult result) {
                object[] _args = new object[0];
                int _result = ((int)(base.EndInvoke("SaveBrainTreeGateway", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginSaveEprocessingGateway(EprocessingModel Eprocessing, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = Eprocessing;
                System.IAsyncResult _result = base.BeginInvoke("SaveEprocessingGateway", _args, callback, asyncState);
                return _result;
            }
            
            public int EndSaveEprocessingGateway(System.IAsyncResult result) {
                object[] _args = new object[0];
                int _result = ((int)(base.EndInvoke("SaveEprocessingGateway", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginUpdateDomianGatewayStatus(int DomainKey, string Gateway, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = DomainKey;
                _args[1] = Gateway;
                System.IAsyncResult _result = base.BeginInvoke("UpdateDomianGatewayStatus", _args, callback, asyncState);
                return _result;
            }
            
            public int EndUpdateDomianGatewayStatus(System.IAsyncResult result) {
                object[] _args = new object[0];
                int _result = ((int)(base.EndInvoke("UpdateDomianGatewayStatus", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginIsDomainGatewayExist(int DomainKey, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = DomainKey;
                System.IAsyncResult _result = base.BeginInvoke("IsDomainGatewayExist", _args, callback, asyncState);
                return _result;
            }
            
            public bool EndIsDomainGatewayExist(System.IAsyncResult result) {
                object[] _args = new object[0];
                bool _result = ((bool)(base.EndInvoke("IsDomainGatewayExist", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginOrderSearch(string FirstName, string LastName, string Email, string StartDate, string EndDate, string PromoCode, int EventKey, int ActivityKey, decimal orderAmout, System.Collections.ObjectModel.ObservableCollection<int> DomainKeys, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[10];
                _args[0] = FirstName;
                _args[1] = LastName;
                _args[2] = Email;
                _args[3] = StartDate;
                _args[4] = EndDate;
                _args[5] = PromoCode;
                _args[6] = EventKey;
                _args[7] = ActivityKey;
                _args[8] = orderAmout;
                _args[9] = DomainKeys;
                System.IAsyncResult _result = base.BeginInvoke("OrderSearch", _args, callback, asyncState);
                return _result;
            }
            
            public System.Collections.ObjectModel.ObservableCollection<SearchOrders> EndOrderSearch(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<SearchOrders> _result = ((System.Collections.ObjectModel.ObservableCollection<SearchOrders>)(base.EndInvoke("OrderSearch", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetOrderRegistrations(int orderkey, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = orderkey;
                System.IAsyncResult _result = base.BeginInvoke("GetOrderRegistrations", _args, callback, asyncState);
                return _result;
            }
            
            public System.Collections.ObjectModel.ObservableCollection<RegistrationModel> EndGetOrderRegistrations(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<RegistrationModel> _result = ((System.Collections.ObjectModel.ObservableCollection<RegistrationModel>)(base.EndInvoke("GetOrderRegistrations", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetRegistrationParticipants(int Registrationkey, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = Registrationkey;
                System.IAsyncResult _result = base.BeginInvoke("GetRegistrationParticipants", _args, callback, asyncState);
                return _result;
            }
            
            public System.Collections.ObjectModel.ObservableCollection<ParticipantModel> EndGetRegistrationParticipants(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<ParticipantModel> _result = ((System.Collections.ObjectModel.ObservableCollection<ParticipantModel>)(base.EndInvoke("GetRegistrationParticipants", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginUpdateOrderModel(OrderModel Order, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = Order;
                System.IAsyncResult _result = base.BeginInvoke("UpdateOrderModel", _args, callback, asyncState);
                return _result;
            }
            
            public int EndUpdateOrderModel(System.IAsyncResult result) {
                object[] _args = new object[0];
                int _result = ((int)(base.EndInvoke("UpdateOrderModel", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetOrder(int OrderKey, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = OrderKey;
                System.IAsyncResult _result = base.BeginInvoke("GetOrder", _args, callback, asyncState);
                return _result;
            }
            
            public OrderModel EndGetOrder(System.IAsyncResult result) {
                object[] _args = new object[0];
                VelnoTix.Xrm.MineRia.Wcf.OrderModel _result = ((VelnoTix.Xrm.MineRia.Wcf.OrderModel)(base.EndInvoke("GetOrder", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginUpdateParticipant(UserModel user, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = user;
                System.IAsyncResult _result = base.BeginInvoke("UpdateParticipant", _args, callback, asyncState);
                return _result;
            }
            
            public int EndUpdateParticipant(System.IAsyncResult result) {
                object[] _args = new object[0];
                int _result = ((int)(base.EndInvoke("UpdateParticipant", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginUpdateRegistrationAnswer(RegistrationAnswerModel RegistrationAnswer, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = RegistrationAnswer;
                System.IAsyncResult _result = base.BeginInvoke("UpdateRegistrationAnswer", _args, callback, asyncState);
                return _result;
            }
            
            public int EndUpdateRegistrationAnswer(System.IAsyncResult result) {
                object[] _args = new object[0];
                int _result = ((int)(base.EndInvoke("UpdateRegistrationAnswer", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginConfirmationEmail(int OrderKey, string Template, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = OrderKey;
                _args[1] = Template;
                System.IAsyncResult _result = base.BeginInvoke("ConfirmationEmail", _args, callback, asyncState);
                return _result;
            }
            
            public ConfirmationEmailModel EndConfirmationEmail(System.IAsyncResult result) {
                object[] _args = new object[0];
                VelnoTix.Xrm.MineRia.Wcf.ConfirmationEmailModel _result = ((VelnoTix.Xrm.MineRia.Wcf.ConfirmationEmailModel)(base.EndInvoke("ConfirmationEmail", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetRegistrationActivitiesToSwap(int ActivityKey, int OrderKey, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = ActivityKey;
                _args[1] = OrderKey;
                System.IAsyncResult _result = base.BeginInvoke("GetRegistrationActivitiesToSwap", _args, callback, asyncState);
                return _result;
            }
            
            public System.Collections.ObjectModel.ObservableCollection<ActivityModel> EndGetRegistrationActivitiesToSwap(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<ActivityModel> _result = ((System.Collections.ObjectModel.ObservableCollection<ActivityModel>)(base.EndInvoke("GetRegistrationActivitiesToSwap", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginSwapRegistrationActivity(int RegistrationKey, int ActivityKeyToSwap, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = RegistrationKey;
                _args[1] = ActivityKeyToSwap;
                System.IAsyncResult _result = base.BeginInvoke("SwapRegistrationActivity", _args, callback, asyncState);
                return _result;
            }
            
            public int EndSwapRegistrationActivity(System.IAsyncResult result) {
                object[] _args = new object[0];
                int _result = ((int)(base.EndInvoke("SwapRegistrationActivity", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginRetereiveActivityQuestion(int ActivityQuestionKey, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = ActivityQuestionKey;
                System.IAsyncResult _result = base.BeginInvoke("RetereiveActivityQuestion", _args, callback, asyncState);
                return _result;
            }
            
            public ActivityQuestionModel EndRetereiveActivityQuestion(System.IAsyncResult result) {
                object[] _args = new object[0];
                VelnoTix.Xrm.MineRia.Wcf.ActivityQuestionModel _result = ((VelnoTix.Xrm.MineRia.Wcf.ActivityQuestionModel)(base.EndInvoke("RetereiveActivityQuestion", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginRenameActivityQuestionGroupName(int ActivityKey, string NewGroupName, string OldGroupName, string ApplyTo, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = ActivityKey;
                _args[1] = NewGroupName;
                _args[2] = OldGroupName;
                _args[3] = ApplyTo;
                System.IAsyncResult _result = base.BeginInvoke("RenameActivityQuestionGroupName", _args, callback, asyncState);
                return _result;
            }
            
            public int EndRenameActivityQuestionGroupName(System.IAsyncResult result) {
                object[] _args = new object[0];
                int _result = ((int)(base.EndInvoke("RenameActivityQuestionGroupName", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginDeleteQuestionGroup(int ActivityKey, string GroupName, string ApplyTo, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = ActivityKey;
                _args[1] = GroupName;
                _args[2] = ApplyTo;
                System.IAsyncResult _result = base.BeginInvoke("DeleteQuestionGroup", _args, callback, asyncState);
                return _result;
            }
            
            public int EndDeleteQuestionGroup(System.IAsyncResult result) {
                object[] _args = new object[0];
                int _result = ((int)(base.EndInvoke("DeleteQuestionGroup", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetRegistrationReport(int DomainKey, int EventKey, System.Collections.ObjectModel.ObservableCollection<int> Activities, string StartDate, string EndDate, int OrderKey, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[6];
                _args[0] = DomainKey;
                _args[1] = EventKey;
                _args[2] = Activities;
                _args[3] = StartDate;
                _args[4] = EndDate;
                _args[5] = OrderKey;
                System.IAsyncResult _result = base.BeginInvoke("GetRegistrationReport", _args, callback, asyncState);
                return _result;
            }
            
            public System.Collections.ObjectModel.ObservableCollection<RegistrationReport> EndGetRegistrationReport(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<RegistrationReport> _result = ((System.Collections.ObjectModel.ObservableCollection<RegistrationReport>)(base.EndInvoke("GetRegistrationReport", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginRetreiveRegistrationReport(CoulmnSelector Columns, int DomainKey, int EventKey, System.Collections.ObjectModel.ObservableCollection<int> Activities, string Startdate, string Enddate, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[6];
                _args[0] = Columns;
                _args[1] = DomainKey;
                _args[2] = EventKey;
                _args[3] = Activities;
                _args[4] = Startdate;
                _args[5] = Enddate;
                System.IAsyncResult _result = base.BeginInvoke("RetreiveRegistrationReport", _args, callback, asyncState);
                return _result;
            }
            
            public System.Collections.ObjectModel.ObservableCollection<RegistrationReport> EndRetreiveRegistrationReport(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<RegistrationReport> _result = ((System.Collections.ObjectModel.ObservableCollection<RegistrationReport>)(base.EndInvoke("RetreiveRegistrationReport", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetRegistrationQuestions(int EventKey, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = EventKey;
                System.IAsyncResult _result = base.BeginInvoke("GetRegistrationQuestions", _args, callback, asyncState);
                return _result;
            }
            
            public System.Collections.ObjectModel.ObservableCollection<RegistrationAnswerModel> EndGetRegistrationQuestions(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<RegistrationAnswerModel> _result = ((System.Collections.ObjectModel.ObservableCollection<RegistrationAnswerModel>)(base.EndInvoke("GetRegistrationQuestions", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetEventQuestionsText(int EventKey, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = EventKey;
                System.IAsyncResult _result = base.BeginInvoke("GetEventQuestionsText", _args, callback, asyncState);
                return _result;
            }
            
            public System.Collections.ObjectModel.ObservableCollection<string> EndGetEventQuestionsText(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<string> _result = ((System.Collections.ObjectModel.ObservableCollection<string>)(base.EndInvoke("GetEventQuestionsText", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetRegistrationParticipantanswers(int RegistrationKey, int PartcipantKey, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = RegistrationKey;
                _args[1] = PartcipantKey;
                System.IAsyncResult _result = base.BeginInvoke("GetRegistrationParticipantanswers", _args, callback, asyncState);
                return _result;
            }
            
            public System.Collections.ObjectModel.ObservableCollection<RegistrationAnswerModel> EndGetRegistrationParticipantanswers(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<RegistrationAnswerModel> _result = ((System.Collections.ObjectModel.ObservableCollection<RegistrationAnswerModel>)(base.EndInvoke("GetRegistrationParticipantanswers", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginSaveEventReport(ReportModel Report, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = Report;
                System.IAsyncResult _result = base.BeginInvoke("SaveEventReport", _args, callback, asyncState);
                return _result;
            }
            
            public int EndSaveEventReport(System.IAsyncResult result) {
                object[] _args = new object[0];
                int _result = ((int)(base.EndInvoke("SaveEventReport", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginReterieveReportData(int EventKey, int ReportKey, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = EventKey;
                _args[1] = ReportKey;
                System.IAsyncResult _result = base.BeginInvoke("ReterieveReportData", _args, callback, asyncState);
                return _result;
            }
            
            public ReportModel EndReterieveReportData(System.IAsyncResult result) {
                object[] _args = new object[0];
                VelnoTix.Xrm.MineRia.Wcf.ReportModel _result = ((VelnoTix.Xrm.MineRia.Wcf.ReportModel)(base.EndInvoke("ReterieveReportData", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginIsReportNameExist(string Reportname, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = Reportname;
                System.IAsyncResult _result = base.BeginInvoke("IsReportNameExist", _args, callback, asyncState);
                return _result;
            }
            
            public bool EndIsReportNameExist(System.IAsyncResult result) {
                object[] _args = new object[0];
                bool _result = ((bool)(base.EndInvoke("IsReportNameExist", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginReterieveEventReports(int EventKey, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = EventKey;
                System.IAsyncResult _result = base.BeginInvoke("ReterieveEventReports", _args, callback, asyncState);
                return _result;
            }
            
            public System.Collections.ObjectModel.ObservableCollection<ReportModel> EndReterieveEventReports(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<ReportModel> _result = ((System.Collections.ObjectModel.ObservableCollection<ReportModel>)(base.EndInvoke("ReterieveEventReports", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginDeleteReport(int ReportKey, int EventKey, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = ReportKey;
                _args[1] = EventKey;
                System.IAsyncResult _result = base.BeginInvoke("DeleteReport", _args, callback, asyncState);
                return _result;
            }
            
            public int EndDeleteReport(System.IAsyncResult result) {
                object[] _args = new object[0];
                int _result = ((int)(base.EndInvoke("DeleteReport", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginCopyEventReport(int EventKey, int NewEventkey, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = EventKey;
                _args[1] = NewEventkey;
                System.IAsyncResult _result = base.BeginInvoke("CopyEventReport", _args, callback, asyncState);
                return _result;
            }
            
            public int EndCopyEventReport(System.IAsyncResult result) {
                object[] _args = new object[0];
                int _result = ((int)(base.EndInvoke("CopyEventReport", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginSaveEmailBlast(System.Collections.ObjectModel.ObservableCollection<int> Users, EmailModel EmailInfo, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = Users;
                _args[1] = EmailInfo;
                System.IAsyncResult _result = base.BeginInvoke("SaveEmailBlast", _args, callback, asyncState);
                return _result;
            }
            
            public int EndSaveEmailBlast(System.IAsyncResult result) {
                object[] _args = new object[0];
                int _result = ((int)(base.EndInvoke("SaveEmailBlast", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginSearchOrder(string FirstName, string Lastname, string Email, System.Collections.ObjectModel.ObservableCollection<int> DomainKeys, string StartDate, string EndDate, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[6];
                _args[0] = FirstName;
                _args[1] = Lastname;
                _args[2] = Email;
                _args[3] = DomainKeys;
                _args[4] = StartDate;
                _args[5] = EndDate;
                System.IAsyncResult _result = base.BeginInvoke("SearchOrder", _args, callback, asyncState);
                return _result;
            }
        }
    }
}

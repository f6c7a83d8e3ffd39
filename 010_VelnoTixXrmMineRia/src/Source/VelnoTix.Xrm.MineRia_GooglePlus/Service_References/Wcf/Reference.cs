namespace VelnoTix.Xrm.MineRia.Wcf {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ConfirmationEmailModel", Namespace="http://schemas.datacontract.org/2004/07/VelnoTix.Xrm.MineRia.We" +
        "b")]
    public partial class ConfirmationEmailModel : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string EventIdField;
        
        private string EventNameField;
        
        private string EventTypeField;
        
        private string ExpressPayIdField;
        
        private string HtmlField;
        
        private string OpPortalIdField;
        
        private double OrderBalanceField;
        
        private int OrderKeyField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EventId {
            get {
                return this.EventIdField;
            }
            set {
                if ((object.ReferenceEquals(this.EventIdField, value) != true)) {
                    this.EventIdField = value;
                    this.RaisePropertyChanged("EventId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EventName {
            get {
                return this.EventNameField;
            }
            set {
                if ((object.ReferenceEquals(this.EventNameField, value) != true)) {
                    this.EventNameField = value;
                    this.RaisePropertyChanged("EventName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EventType {
            get {
                return this.EventTypeField;
            }
            set {
                if ((object.ReferenceEquals(this.EventTypeField, value) != true)) {
                    this.EventTypeField = value;
                    this.RaisePropertyChanged("EventType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ExpressPayId {
            get {
                return this.ExpressPayIdField;
            }
            set {
                if ((object.ReferenceEquals(this.ExpressPayIdField, value) != true)) {
                    this.ExpressPayIdField = value;
                    this.RaisePropertyChanged("ExpressPayId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Html {
            get {
                return this.HtmlField;
            }
            set {
                if ((object.ReferenceEquals(this.HtmlField, value) != true)) {
                    this.HtmlField = value;
                    this.RaisePropertyChanged("Html");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string OpPortalId {
            get {
                return this.OpPortalIdField;
            }
            set {
                if ((object.ReferenceEquals(this.OpPortalIdField, value) != true)) {
                    this.OpPortalIdField = value;
                    this.RaisePropertyChanged("OpPortalId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double OrderBalance {
            get {
                return this.OrderBalanceField;
            }
            set {
                if ((this.OrderBalanceField.Equals(value) != true)) {
                    this.OrderBalanceField = value;
                    this.RaisePropertyChanged("OrderBalance");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int OrderKey {
            get {
                return this.OrderKeyField;
            }
            set {
                if ((this.OrderKeyField.Equals(value) != true)) {
                    this.OrderKeyField = value;
                    this.RaisePropertyChanged("OrderKey");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ContactModel", Namespace="http://schemas.datacontract.org/2004/07/VelnoTix.Xrm.MineRia.We" +
        "b")]
    public partial class ContactModel : object, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Nullable<System.DateTime> CreateDateField;
        
        private int KeyField;
        
        private System.Nullable<System.DateTime> ModifiedDateField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> CreateDate {
            get {
                return this.CreateDateField;
            }
            set {
                if ((this.CreateDateField.Equals(value) != true)) {
                    this.CreateDateField = value;
                    this.RaisePropertyChanged("CreateDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Key {
            get {
                return this.KeyField;
            }
            set {
                if ((this.KeyField.Equals(value) != true)) {
                    this.KeyField = value;
                    this.RaisePropertyChanged("Key");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> ModifiedDate {
            get {
                return this.ModifiedDateField;
            }
            set {
                if ((this.ModifiedDateField.Equals(value) != true)) {
                    this.ModifiedDateField = value;
                    this.RaisePropertyChanged("ModifiedDate");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="RegistrationModel", Namespace="http://schemas.datacontract.org/2004/07/VelnoTix.Xrm.MineRia.We" +
        "b")]
    public partial class RegistrationModel : object, System.ComponentModel.INotifyPropertyChanged {
        
        private ActivityModel ActivityField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ActivityModel Activity {
            get {
                return this.ActivityField;
            }
            set {
                if ((object.ReferenceEquals(this.ActivityField, value) != true)) {
                    this.ActivityField = value;
                    this.RaisePropertyChanged("Activity");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="UserModel", Namespace="http://schemas.datacontract.org/2004/07/VelnoTix.Xrm.MineRia.We" +
        "b")]
    public partial class UserModel : object, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Nullable<System.DateTime> BirthDateField;
        
        private string CompanyField;
        
        private System.Nullable<System.DateTime> CreateDateField;
        
        private System.Nullable<System.DateTime> EnterDateField;
        
        private string FirstNameField;
        
        private string FullNameField;
        
        private System.Nullable<System.DateTime> GP_Status_DateField;
        
        private int KeyField;
        
        private string LastNameField;
        
        private string MemberIdField;
        
        private System.Nullable<System.DateTime> ModifiedDateField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> BirthDate {
            get {
                return this.BirthDateField;
            }
            set {
                if ((this.BirthDateField.Equals(value) != true)) {
                    this.BirthDateField = value;
                    this.RaisePropertyChanged("BirthDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Company {
            get {
                return this.CompanyField;
            }
            set {
                if ((object.ReferenceEquals(this.CompanyField, value) != true)) {
                    this.CompanyField = value;
                    this.RaisePropertyChanged("Company");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> CreateDate {
            get {
                return this.CreateDateField;
            }
            set {
                if ((this.CreateDateField.Equals(value) != true)) {
                    this.CreateDateField = value;
                    this.RaisePropertyChanged("CreateDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> EnterDate {
            get {
                return this.EnterDateField;
            }
            set {
                if ((this.EnterDateField.Equals(value) != true)) {
                    this.EnterDateField = value;
                    this.RaisePropertyChanged("EnterDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FirstName {
            get {
                return this.FirstNameField;
            }
            set {
                if ((object.ReferenceEquals(this.FirstNameField, value) != true)) {
                    this.FirstNameField = value;
                    this.RaisePropertyChanged("FirstName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FullName {
            get {
                return this.FullNameField;
            }
            set {
                if ((object.ReferenceEquals(this.FullNameField, value) != true)) {
                    this.FullNameField = value;
                    this.RaisePropertyChanged("FullName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> GP_Status_Date {
            get {
                return this.GP_Status_DateField;
            }
            set {
                if ((this.GP_Status_DateField.Equals(value) != true)) {
                    this.GP_Status_DateField = value;
                    this.RaisePropertyChanged("GP_Status_Date");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Key {
            get {
                return this.KeyField;
            }
            set {
                if ((this.KeyField.Equals(value) != true)) {
                    this.KeyField = value;
                    this.RaisePropertyChanged("Key");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LastName {
            get {
                return this.LastNameField;
            }
            set {
                if ((object.ReferenceEquals(this.LastNameField, value) != true)) {
                    this.LastNameField = value;
                    this.RaisePropertyChanged("LastName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MemberId {
            get {
                return this.MemberIdField;
            }
            set {
                if ((object.ReferenceEquals(this.MemberIdField, value) != true)) {
                    this.MemberIdField = value;
                    this.RaisePropertyChanged("MemberId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> ModifiedDate {
            get {
                return this.ModifiedDateField;
            }
            set {
                if ((this.ModifiedDateField.Equals(value) != true)) {
                    this.ModifiedDateField = value;
                    this.RaisePropertyChanged("ModifiedDate");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public interface IEventRegistrationChannel : IEventRegistration, System.ServiceModel.IClientChannel {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class GetOrderCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetOrderCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public VelnoTix.Xrm.MineRia.Wcf.OrderModel Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((VelnoTix.Xrm.MineRia.Wcf.OrderModel)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class UpdateParticipantCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal UpdateParticipantCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public int Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class UpdateRegistrationAnswerCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal UpdateRegistrationAnswerCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public int Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class ConfirmationEmailCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal ConfirmationEmailCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public VelnoTix.Xrm.MineRia.Wcf.ConfirmationEmailModel Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((VelnoTix.Xrm.MineRia.Wcf.ConfirmationEmailModel)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class GetRegistrationActivitiesToSwapCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetRegistrationActivitiesToSwapCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public System.Collections.ObjectModel.ObservableCollection<VelnoTix.Xrm.MineRia.Wcf.ActivityModel> Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((System.Collections.ObjectModel.ObservableCollection<VelnoTix.Xrm.MineRia.Wcf.ActivityModel>)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class SwapRegistrationActivityCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal SwapRegistrationActivityCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public int Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class RetereiveActivityQuestionCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal RetereiveActivityQuestionCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public VelnoTix.Xrm.MineRia.Wcf.ActivityQuestionModel Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((VelnoTix.Xrm.MineRia.Wcf.ActivityQuestionModel)(this.results[0]));
            }
        }
    }
    
    public partial class EventRegistrationClient : System.ServiceModel.ClientBase<IEventRegistration>, IEventRegistration {
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IEventRegistration.BeginGetOrder(int OrderKey, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetOrder(OrderKey, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        VelnoTix.Xrm.MineRia.Wcf.OrderModel IEventRegistration.EndGetOrder(System.IAsyncResult result) {
            return base.Channel.EndGetOrder(result);
        }
        
        private System.IAsyncResult OnBeginGetOrder(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int orderKey = ((int)(inValues[0]));
            return ((IEventRegistration)(this)).BeginGetOrder(orderKey, callback, asyncState);
        }
        
        private object[] OnEndGetOrder(System.IAsyncResult result) {
            VelnoTix.Xrm.MineRia.Wcf.OrderModel retVal = ((IEventRegistration)(this)).EndGetOrder(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetOrderCompleted(object state) {
            if ((this.GetOrderCompleted != null)) {
                System.ServiceModel.ClientBase<IEventRegistration>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IEventRegistration>.InvokeAsyncCompletedEventArgs)(state));
                this.GetOrderCompleted(this, new GetOrderCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetOrderAsync(int OrderKey) {
            this.GetOrderAsync(OrderKey, null);
        }
        
        public void GetOrderAsync(int OrderKey, object userState) {
            if ((this.onBeginGetOrderDelegate == null)) {
                this.onBeginGetOrderDelegate = new System.ServiceModel.ClientBase<IEventRegistration>.BeginOperationDelegate(this.OnBeginGetOrder);
            }
            if ((this.onEndGetOrderDelegate == null)) {
                this.onEndGetOrderDelegate = new System.ServiceModel.ClientBase<IEventRegistration>.EndOperationDelegate(this.OnEndGetOrder);
            }
            if ((this.onGetOrderCompletedDelegate == null)) {
                this.onGetOrderCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetOrderCompleted);
            }
            base.InvokeAsync(this.onBeginGetOrderDelegate, new object[] {
                        OrderKey}, this.onEndGetOrderDelegate, this.onGetOrderCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IEventRegistration.BeginUpdateParticipant(VelnoTix.Xrm.MineRia.Wcf.UserModel User, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateParticipant(User, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int IEventRegistration.EndUpdateParticipant(System.IAsyncResult result) {
            return base.Channel.EndUpdateParticipant(result);
        }
        
        private System.IAsyncResult OnBeginUpdateParticipant(object[] inValues, System.AsyncCallback callback, object asyncState) {
            VelnoTix.Xrm.MineRia.Wcf.UserModel user = ((VelnoTix.Xrm.MineRia.Wcf.UserModel)(inValues[0]));
            return ((IEventRegistration)(this)).BeginUpdateParticipant(user, callback, asyncState);
        }
        
        private object[] OnEndUpdateParticipant(System.IAsyncResult result) {
            int retVal = ((IEventRegistration)(this)).EndUpdateParticipant(result);
            return new object[] {
                    retVal};
        }
        
        private void OnUpdateParticipantCompleted(object state) {
            if ((this.UpdateParticipantCompleted != null)) {
                System.ServiceModel.ClientBase<IEventRegistration>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IEventRegistration>.InvokeAsyncCompletedEventArgs)(state));
                this.UpdateParticipantCompleted(this, new UpdateParticipantCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void UpdateParticipantAsync(VelnoTix.Xrm.MineRia.Wcf.UserModel user) {
            this.UpdateParticipantAsync(user, null);
        }
        
        public void UpdateParticipantAsync(VelnoTix.Xrm.MineRia.Wcf.UserModel user, object userState) {
            if ((this.onBeginUpdateParticipantDelegate == null)) {
                this.onBeginUpdateParticipantDelegate = new System.ServiceModel.ClientBase<IEventRegistration>.BeginOperationDelegate(this.OnBeginUpdateParticipant);
            }
            if ((this.onEndUpdateParticipantDelegate == null)) {
                this.onEndUpdateParticipantDelegate = new System.ServiceModel.ClientBase<IEventRegistration>.EndOperationDelegate(this.OnEndUpdateParticipant);
            }
            if ((this.onUpdateParticipantCompletedDelegate == null)) {
                this.onUpdateParticipantCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateParticipantCompleted);
            }
            base.InvokeAsync(this.onBeginUpdateParticipantDelegate, new object[] {
                        user}, this.onEndUpdateParticipantDelegate, this.onUpdateParticipantCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IEventRegistration.BeginUpdateRegistrationAnswer(VelnoTix.Xrm.MineRia.Wcf.RegistrationAnswerModel RegistrationAnswer, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateRegistrationAnswer(RegistrationAnswer, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int IEventRegistration.EndUpdateRegistrationAnswer(System.IAsyncResult result) {
            return base.Channel.EndUpdateRegistrationAnswer(result);
        }
        
        private System.IAsyncResult OnBeginUpdateRegistrationAnswer(object[] inValues, System.AsyncCallback callback, object asyncState) {
            VelnoTix.Xrm.MineRia.Wcf.RegistrationAnswerModel registrationAnswer = ((VelnoTix.Xrm.MineRia.Wcf.RegistrationAnswerModel)(inValues[0]));
            return ((IEventRegistration)(this)).BeginUpdateRegistrationAnswer(registrationAnswer, callback, asyncState);
        }
        
        private object[] OnEndUpdateRegistrationAnswer(System.IAsyncResult result) {
            int retVal = ((IEventRegistration)(this)).EndUpdateRegistrationAnswer(result);
            return new object[] {
                    retVal};
        }
        
        private void OnUpdateRegistrationAnswerCompleted(object state) {
            if ((this.UpdateRegistrationAnswerCompleted != null)) {
                System.ServiceModel.ClientBase<IEventRegistration>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IEventRegistration>.InvokeAsyncCompletedEventArgs)(state));
                this.UpdateRegistrationAnswerCompleted(this, new UpdateRegistrationAnswerCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void UpdateRegistrationAnswerAsync(VelnoTix.Xrm.MineRia.Wcf.RegistrationAnswerModel RegistrationAnswer) {
            this.UpdateRegistrationAnswerAsync(RegistrationAnswer, null);
        }
        
        public void UpdateRegistrationAnswerAsync(VelnoTix.Xrm.MineRia.Wcf.RegistrationAnswerModel RegistrationAnswer, object userState) {
            if ((this.onBeginUpdateRegistrationAnswerDelegate == null)) {
                this.onBeginUpdateRegistrationAnswerDelegate = new System.ServiceModel.ClientBase<IEventRegistration>.BeginOperationDelegate(this.OnBeginUpdateRegistrationAnswer);
            }
            if ((this.onEndUpdateRegistrationAnswerDelegate == null)) {
                this.onEndUpdateRegistrationAnswerDelegate = new System.ServiceModel.ClientBase<IEventRegistration>.EndOperationDelegate(this.OnEndUpdateRegistrationAnswer);
            }
            if ((this.onUpdateRegistrationAnswerCompletedDelegate == null)) {
                this.onUpdateRegistrationAnswerCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateRegistrationAnswerCompleted);
            }
            base.InvokeAsync(this.onBeginUpdateRegistrationAnswerDelegate, new object[] {
                        RegistrationAnswer}, this.onEndUpdateRegistrationAnswerDelegate, this.onUpdateRegistrationAnswerCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IEventRegistration.BeginConfirmationEmail(int OrderKey, string Template, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginConfirmationEmail(OrderKey, Template, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        VelnoTix.Xrm.MineRia.Wcf.ConfirmationEmailModel IEventRegistration.EndConfirmationEmail(System.IAsyncResult result) {
            return base.Channel.EndConfirmationEmail(result);
        }
        
        private System.IAsyncResult OnBeginConfirmationEmail(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int orderKey = ((int)(inValues[0]));
            string template = ((string)(inValues[1]));
            return ((IEventRegistration)(this)).BeginConfirmationEmail(orderKey, template, callback, asyncState);
        }
        
        private object[] OnEndConfirmationEmail(System.IAsyncResult result) {
            VelnoTix.Xrm.MineRia.Wcf.ConfirmationEmailModel retVal = ((IEventRegistration)(this)).EndConfirmationEmail(result);
            return new object[] {
                    retVal};
        }
        
        private void OnConfirmationEmailCompleted(object state) {
            if ((this.ConfirmationEmailCompleted != null)) {
                System.ServiceModel.ClientBase<IEventRegistration>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IEventRegistration>.InvokeAsyncCompletedEventArgs)(state));
                this.ConfirmationEmailCompleted(this, new ConfirmationEmailCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void ConfirmationEmailAsync(int OrderKey, string Template) {
            this.ConfirmationEmailAsync(OrderKey, Template, null);
        }
        
        public void ConfirmationEmailAsync(int OrderKey, string Template, object userState) {
            if ((this.onBeginConfirmationEmailDelegate == null)) {
                this.onBeginConfirmationEmailDelegate = new System.ServiceModel.ClientBase<IEventRegistration>.BeginOperationDelegate(this.OnBeginConfirmationEmail);
            }
            if ((this.onEndConfirmationEmailDelegate == null)) {
                this.onEndConfirmationEmailDelegate = new System.ServiceModel.ClientBase<IEventRegistration>.EndOperationDelegate(this.OnEndConfirmationEmail);
            }
            if ((this.onConfirmationEmailCompletedDelegate == null)) {
                this.onConfirmationEmailCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnConfirmationEmailCompleted);
            }
            base.InvokeAsync(this.onBeginConfirmationEmailDelegate, new object[] {
                        OrderKey,
                        Template}, this.onEndConfirmationEmailDelegate, this.onConfirmationEmailCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IEventRegistration.BeginGetRegistrationActivitiesToSwap(int ActivityKey, int OrderKey, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetRegistrationActivitiesToSwap(ActivityKey, OrderKey, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<VelnoTix.Xrm.MineRia.Wcf.ActivityModel> IEventRegistration.EndGetRegistrationActivitiesToSwap(System.IAsyncResult result) {
            return base.Channel.EndGetRegistrationActivitiesToSwap(result);
        }
        
        private System.IAsyncResult OnBeginGetRegistrationActivitiesToSwap(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int activityKey = ((int)(inValues[0]));
            int orderKey = ((int)(inValues[1]));
            return ((IEventRegistration)(this)).BeginGetRegistrationActivitiesToSwap(activityKey, orderKey, callback, asyncState);
        }
        
        private object[] OnEndGetRegistrationActivitiesToSwap(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<VelnoTix.Xrm.MineRia.Wcf.ActivityModel> retVal = ((IEventRegistration)(this)).EndGetRegistrationActivitiesToSwap(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetRegistrationActivitiesToSwapCompleted(object state) {
            if ((this.GetRegistrationActivitiesToSwapCompleted != null)) {
                System.ServiceModel.ClientBase<IEventRegistration>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IEventRegistration>.InvokeAsyncCompletedEventArgs)(state));
                this.GetRegistrationActivitiesToSwapCompleted(this, new GetRegistrationActivitiesToSwapCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetRegistrationActivitiesToSwapAsync(int ActivityKey, int OrderKey) {
            this.GetRegistrationActivitiesToSwapAsync(ActivityKey, OrderKey, null);
        }
        
        public void GetRegistrationActivitiesToSwapAsync(int ActivityKey, int OrderKey, object userState) {
            if ((this.onBeginGetRegistrationActivitiesToSwapDelegate == null)) {
                this.onBeginGetRegistrationActivitiesToSwapDelegate = new System.ServiceModel.ClientBase<IEventRegistration>.BeginOperationDelegate(this.OnBeginGetRegistrationActivitiesToSwap);
            }
            if ((this.onEndGetRegistrationActivitiesToSwapDelegate == null)) {
                this.onEndGetRegistrationActivitiesToSwapDelegate = new System.ServiceModel.ClientBase<IEventRegistration>.EndOperationDelegate(this.OnEndGetRegistrationActivitiesToSwap);
            }
            if ((this.onGetRegistrationActivitiesToSwapCompletedDelegate == null)) {
                this.onGetRegistrationActivitiesToSwapCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetRegistrationActivitiesToSwapCompleted);
            }
            base.InvokeAsync(this.onBeginGetRegistrationActivitiesToSwapDelegate, new object[] {
                        ActivityKey,
                        OrderKey}, this.onEndGetRegistrationActivitiesToSwapDelegate, this.onGetRegistrationActivitiesToSwapCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IEventRegistration.BeginSwapRegistrationActivity(int RegistrationKey, int ActivityKeyToSwap, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSwapRegistrationActivity(RegistrationKey, ActivityKeyToSwap, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int IEventRegistration.EndSwapRegistrationActivity(System.IAsyncResult result) {
            return base.Channel.EndSwapRegistrationActivity(result);
        }
        
        private System.IAsyncResult OnBeginSwapRegistrationActivity(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int registrationKey = ((int)(inValues[0]));
            int activityKeyToSwap = ((int)(inValues[1]));
            return ((IEventRegistration)(this)).BeginSwapRegistrationActivity(registrationKey, activityKeyToSwap, callback, asyncState);
        }
        
        private object[] OnEndSwapRegistrationActivity(System.IAsyncResult result) {
            int retVal = ((IEventRegistration)(this)).EndSwapRegistrationActivity(result);
            return new object[] {
                    retVal};
        }
        
        private void OnSwapRegistrationActivityCompleted(object state) {
            if ((this.SwapRegistrationActivityCompleted != null)) {
                System.ServiceModel.ClientBase<IEventRegistration>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IEventRegistration>.InvokeAsyncCompletedEventArgs)(state));
                this.SwapRegistrationActivityCompleted(this, new SwapRegistrationActivityCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void SwapRegistrationActivityAsync(int RegistrationKey, int ActivityKeyToSwap) {
            this.SwapRegistrationActivityAsync(RegistrationKey, ActivityKeyToSwap, null);
        }
        
        public void SwapRegistrationActivityAsync(int RegistrationKey, int ActivityKeyToSwap, object userState) {
            if ((this.onBeginSwapRegistrationActivityDelegate == null)) {
                this.onBeginSwapRegistrationActivityDelegate = new System.ServiceModel.ClientBase<IEventRegistration>.BeginOperationDelegate(this.OnBeginSwapRegistrationActivity);
            }
            if ((this.onEndSwapRegistrationActivityDelegate == null)) {
                this.onEndSwapRegistrationActivityDelegate = new System.ServiceModel.ClientBase<IEventRegistration>.EndOperationDelegate(this.OnEndSwapRegistrationActivity);
            }
            if ((this.onSwapRegistrationActivityCompletedDelegate == null)) {
                this.onSwapRegistrationActivityCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSwapRegistrationActivityCompleted);
            }
            base.InvokeAsync(this.onBeginSwapRegistrationActivityDelegate, new object[] {
                        RegistrationKey,
                        ActivityKeyToSwap}, this.onEndSwapRegistrationActivityDelegate, this.onSwapRegistrationActivityCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IEventRegistration.BeginRetereiveActivityQuestion(int ActivityQuestionKey, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRetereiveActivityQuestion(ActivityQuestionKey, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        VelnoTix.Xrm.MineRia.Wcf.ActivityQuestionModel IEventRegistration.EndRetereiveActivityQuestion(System.IAsyncResult result) {
            return base.Channel.EndRetereiveActivityQuestion(result);
        }
        
        private System.IAsyncResult OnBeginRetereiveActivityQuestion(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int activityQuestionKey = ((int)(inValues[0]));
            return ((IEventRegistration)(this)).BeginRetereiveActivityQuestion(activityQuestionKey, callback, asyncState);
        }
        
        private object[] OnEndRetereiveActivityQuestion(System.IAsyncResult result) {
            VelnoTix.Xrm.MineRia.Wcf.ActivityQuestionModel retVal = ((IEventRegistration)(this)).EndRetereiveActivityQuestion(result);
            return new object[] {
                    retVal};
        }
        
        private void OnRetereiveActivityQuestionCompleted(object state) {
            if ((this.RetereiveActivityQuestionCompleted != null)) {
                System.ServiceModel.ClientBase<IEventRegistration>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IEventRegistration>.InvokeAsyncCompletedEventArgs)(state));
                this.RetereiveActivityQuestionCompleted(this, new RetereiveActivityQuestionCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void RetereiveActivityQuestionAsync(int ActivityQuestionKey) {
            this.RetereiveActivityQuestionAsync(ActivityQuestionKey, null);
        }
        
        public void RetereiveActivityQuestionAsync(int ActivityQuestionKey, object userState) {
            if ((this.onBeginRetereiveActivityQuestionDelegate == null)) {
                this.onBeginRetereiveActivityQuestionDelegate = new System.ServiceModel.ClientBase<IEventRegistration>.BeginOperationDelegate(this.OnBeginRetereiveActivityQuestion);
            }
            if ((this.onEndRetereiveActivityQuestionDelegate == null)) {
                this.onEndRetereiveActivityQuestionDelegate = new System.ServiceModel.ClientBase<IEventRegistration>.EndOperationDelegate(this.OnEndRetereiveActivityQuestion);
            }
            if ((this.onRetereiveActivityQuestionCompletedDelegate == null)) {
                this.onRetereiveActivityQuestionCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRetereiveActivityQuestionCompleted);
            }
            base.InvokeAsync(this.onBeginRetereiveActivityQuestionDelegate, new object[] {
                        ActivityQuestionKey}, this.onEndRetereiveActivityQuestionDelegate, this.onRetereiveActivityQuestionCompletedDelegate, userState);
        }
    }
}

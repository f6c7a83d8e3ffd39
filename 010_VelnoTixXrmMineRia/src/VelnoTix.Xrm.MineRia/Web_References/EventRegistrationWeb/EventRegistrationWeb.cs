#pragma warning disable 1591

namespace VelnoTix.Xrm.MineRia.Wcf {
    using System.Diagnostics;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="OrderModel", Namespace="http://schemas.datacontract.org/2004/07/EventRegistration.EntityDataModels")]
    public partial class OrderModel : object, System.ComponentModel.INotifyPropertyChanged {
        
        private decimal AdjustedAmountField;
        
        private int AdjustedCodeField;
        
        private string ChargeReminderSentField;
        
        private string CheckReceivedField;
        
        private bool CheckReceivedBoolField;
        
        private string ConfirmationSentField;
        
        private string MidField;
        
        private System.DateTime MtsField;
        
        private string NoteField;
        
        private string NotificationSentField;
        
        private System.DateTime OrderDateField;
        
        private System.Collections.ObjectModel.ObservableCollection<OrderItemModel> OrderItemsField;
        
        private int OrderKeyField;
        
        private string PaidField;
        
        private string PaidTypeField;
        
        private PaypalModel PaypalField;
        
        private int PaypalKeyField;
        
        private string PromoCodeField;
        
        private string ReconciledField;
        
        private System.Collections.ObjectModel.ObservableCollection<ReconcileModel> ReconcilesField;
        
        private System.Collections.ObjectModel.ObservableCollection<RegistrationModel> RegistrationsField;
        
        private decimal TotalPriceField;
        
        private string TransactionIdField;
        
        private UserModel UserField;
        
        private int UserKeyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.ComponentModel.PropertyChangedEventHandler PropertyChangedField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal AdjustedAmount {
            get {
                return this.AdjustedAmountField;
            }
            set {
                if ((this.AdjustedAmountField.Equals(value) != true)) {
                    this.AdjustedAmountField = value;
                    this.RaisePropertyChanged("AdjustedAmount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int AdjustedCode {
            get {
                return this.AdjustedCodeField;
            }
            set {
                if ((this.AdjustedCodeField.Equals(value) != true)) {
                    this.AdjustedCodeField = value;
                    this.RaisePropertyChanged("AdjustedCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ChargeReminderSent {
            get {
                return this.ChargeReminderSentField;
            }
            set {
                if ((object.ReferenceEquals(this.ChargeReminderSentField, value) != true)) {
                    this.ChargeReminderSentField = value;
                    this.RaisePropertyChanged("ChargeReminderSent");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CheckReceived {
            get {
                return this.CheckReceivedField;
            }
            set {
                if ((object.ReferenceEquals(this.CheckReceivedField, value) != true)) {
                    this.CheckReceivedField = value;
                    this.RaisePropertyChanged("CheckReceived");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CheckReceivedBool {
            get {
                return this.CheckReceivedBoolField;
            }
            set {
                if ((this.CheckReceivedBoolField.Equals(value) != true)) {
                    this.CheckReceivedBoolField = value;
                    this.RaisePropertyChanged("CheckReceivedBool");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ConfirmationSent {
            get {
                return this.ConfirmationSentField;
            }
            set {
                if ((object.ReferenceEquals(this.ConfirmationSentField, value) != true)) {
                    this.ConfirmationSentField = value;
                    this.RaisePropertyChanged("ConfirmationSent");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Mid {
            get {
                return this.MidField;
            }
            set {
                if ((object.ReferenceEquals(this.MidField, value) != true)) {
                    this.MidField = value;
                    this.RaisePropertyChanged("Mid");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime Mts {
            get {
                return this.MtsField;
            }
            set {
                if ((this.MtsField.Equals(value) != true)) {
                    this.MtsField = value;
                    this.RaisePropertyChanged("Mts");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Note {
            get {
                return this.NoteField;
            }
            set {
                if ((object.ReferenceEquals(this.NoteField, value) != true)) {
                    this.NoteField = value;
                    this.RaisePropertyChanged("Note");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NotificationSent {
            get {
                return this.NotificationSentField;
            }
            set {
                if ((object.ReferenceEquals(this.NotificationSentField, value) != true)) {
                    this.NotificationSentField = value;
                    this.RaisePropertyChanged("NotificationSent");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime OrderDate {
            get {
                return this.OrderDateField;
            }
            set {
                if ((this.OrderDateField.Equals(value) != true)) {
                    this.OrderDateField = value;
                    this.RaisePropertyChanged("OrderDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.ObjectModel.ObservableCollection<OrderItemModel> OrderItems {
            get {
                return this.OrderItemsField;
            }
            set {
                if ((object.ReferenceEquals(this.OrderItemsField, value) != true)) {
                    this.OrderItemsField = value;
                    this.RaisePropertyChanged("OrderItems");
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Paid {
            get {
                return this.PaidField;
            }
            set {
                if ((object.ReferenceEquals(this.PaidField, value) != true)) {
                    this.PaidField = value;
                    this.RaisePropertyChanged("Paid");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PaidType {
            get {
                return this.PaidTypeField;
            }
            set {
                if ((object.ReferenceEquals(this.PaidTypeField, value) != true)) {
                    this.PaidTypeField = value;
                    this.RaisePropertyChanged("PaidType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public VelnoTix.Xrm.MineRia.Wcf.PaypalModel Paypal {
            get {
                return this.PaypalField;
            }
            set {
                if ((object.ReferenceEquals(this.PaypalField, value) != true)) {
                    this.PaypalField = value;
                    this.RaisePropertyChanged("Paypal");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int PaypalKey {
            get {
                return this.PaypalKeyField;
            }
            set {
                if ((this.PaypalKeyField.Equals(value) != true)) {
                    this.PaypalKeyField = value;
                    this.RaisePropertyChanged("PaypalKey");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PromoCode {
            get {
                return this.PromoCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.PromoCodeField, value) != true)) {
                    this.PromoCodeField = value;
                    this.RaisePropertyChanged("PromoCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Reconciled {
            get {
                return this.ReconciledField;
            }
            set {
                if ((object.ReferenceEquals(this.ReconciledField, value) != true)) {
                    this.ReconciledField = value;
                    this.RaisePropertyChanged("Reconciled");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.ObjectModel.ObservableCollection<ReconcileModel> Reconciles {
            get {
                return this.ReconcilesField;
            }
            set {
                if ((object.ReferenceEquals(this.ReconcilesField, value) != true)) {
                    this.ReconcilesField = value;
                    this.RaisePropertyChanged("Reconciles");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.ObjectModel.ObservableCollection<RegistrationModel> Registrations {
            get {
                return this.RegistrationsField;
            }
            set {
                if ((object.ReferenceEquals(this.RegistrationsField, value) != true)) {
                    this.RegistrationsField = value;
                    this.RaisePropertyChanged("Registrations");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal TotalPrice {
            get {
                return this.TotalPriceField;
            }
            set {
                if ((this.TotalPriceField.Equals(value) != true)) {
                    this.TotalPriceField = value;
                    this.RaisePropertyChanged("TotalPrice");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TransactionId {
            get {
                return this.TransactionIdField;
            }
            set {
                if ((object.ReferenceEquals(this.TransactionIdField, value) != true)) {
                    this.TransactionIdField = value;
                    this.RaisePropertyChanged("TransactionId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public VelnoTix.Xrm.MineRia.Wcf.UserModel User {
            get {
                return this.UserField;
            }
            set {
                if ((object.ReferenceEquals(this.UserField, value) != true)) {
                    this.UserField = value;
                    this.RaisePropertyChanged("User");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int UserKey {
            get {
                return this.UserKeyField;
            }
            set {
                if ((this.UserKeyField.Equals(value) != true)) {
                    this.UserKeyField = value;
                    this.RaisePropertyChanged("UserKey");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            add {
                System.ComponentModel.PropertyChangedEventHandler handler = this.PropertyChangedField;
                System.ComponentModel.PropertyChangedEventHandler propertyChanged;
                do  {
                    propertyChanged = handler;
                    System.ComponentModel.PropertyChangedEventHandler handler2 = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(propertyChanged, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.PropertyChangedField, handler2, propertyChanged);
                }
                    while ((object.ReferenceEquals(handler, propertyChanged) != true));
            }
            remove {
                System.ComponentModel.PropertyChangedEventHandler handler = this.PropertyChangedField;
                System.ComponentModel.PropertyChangedEventHandler propertyChanged;
                do  {
                    propertyChanged = handler;
                    System.ComponentModel.PropertyChangedEventHandler handler2 = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(propertyChanged, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.PropertyChangedField, handler2, propertyChanged);
                }
                    while ((object.ReferenceEquals(handler, propertyChanged) != true));
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChangedField;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ParticipantModel", Namespace="http://schemas.datacontract.org/2004/07/EventRegistration.EntityDataModels")]
    public partial class ParticipantModel : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int ActivityKeyField;
        
        private string MidField;
        
        private System.DateTime MtsField;
        
        private System.Collections.ObjectModel.ObservableCollection<RegistrationAnswerModel> ParicipantAnswersField;
        
        private int ParticipantKeyField;
        
        private RegistrationModel RegistrationField;
        
        private System.Collections.ObjectModel.ObservableCollection<RegistrationAnswerModel> RegistrationAnswersField;
        
        private int RegistrationKeyField;

        private UserModel UserField;
        
        private int UserKeyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.ComponentModel.PropertyChangedEventHandler PropertyChangedField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ActivityKey {
            get {
                return this.ActivityKeyField;
            }
            set {
                if ((this.ActivityKeyField.Equals(value) != true)) {
                    this.ActivityKeyField = value;
                    this.RaisePropertyChanged("ActivityKey");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Mid {
            get {
                return this.MidField;
            }
            set {
                if ((object.ReferenceEquals(this.MidField, value) != true)) {
                    this.MidField = value;
                    this.RaisePropertyChanged("Mid");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime Mts {
            get {
                return this.MtsField;
            }
            set {
                if ((this.MtsField.Equals(value) != true)) {
                    this.MtsField = value;
                    this.RaisePropertyChanged("Mts");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.ObjectModel.ObservableCollection<RegistrationAnswerModel> ParicipantAnswers {
            get {
                return this.ParicipantAnswersField;
            }
            set {
                if ((object.ReferenceEquals(this.ParicipantAnswersField, value) != true)) {
                    this.ParicipantAnswersField = value;
                    this.RaisePropertyChanged("ParicipantAnswers");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ParticipantKey {
            get {
                return this.ParticipantKeyField;
            }
            set {
                if ((this.ParticipantKeyField.Equals(value) != true)) {
                    this.ParticipantKeyField = value;
                    this.RaisePropertyChanged("ParticipantKey");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public VelnoTix.Xrm.MineRia.Wcf.RegistrationModel Registration {
            get {
                return this.RegistrationField;
            }
            set {
                if ((object.ReferenceEquals(this.RegistrationField, value) != true)) {
                    this.RegistrationField = value;
                    this.RaisePropertyChanged("Registration");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.ObjectModel.ObservableCollection<RegistrationAnswerModel> RegistrationAnswers {
            get {
                return this.RegistrationAnswersField;
            }
            set {
                if ((object.ReferenceEquals(this.RegistrationAnswersField, value) != true)) {
                    this.RegistrationAnswersField = value;
                    this.RaisePropertyChanged("RegistrationAnswers");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int RegistrationKey {
            get {
                return this.RegistrationKeyField;
            }
            set {
                if ((this.RegistrationKeyField.Equals(value) != true)) {
                    this.RegistrationKeyField = value;
                    this.RaisePropertyChanged("RegistrationKey");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public VelnoTix.Xrm.MineRia.Wcf.UserModel User {
            get {
                return this.UserField;
            }
            set {
                if ((object.ReferenceEquals(this.UserField, value) != true)) {
                    this.UserField = value;
                    this.RaisePropertyChanged("User");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int UserKey {
            get {
                return this.UserKeyField;
            }
            set {
                if ((this.UserKeyField.Equals(value) != true)) {
                    this.UserKeyField = value;
                    this.RaisePropertyChanged("UserKey");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            add {
                System.ComponentModel.PropertyChangedEventHandler handler = this.PropertyChangedField;
                System.ComponentModel.PropertyChangedEventHandler propertyChanged;
                do  {
                    propertyChanged = handler;
                    System.ComponentModel.PropertyChangedEventHandler handler2 = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(propertyChanged, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.PropertyChangedField, handler2, propertyChanged);
                }
                    while ((object.ReferenceEquals(handler, propertyChanged) != true));
            }
            remove {
                System.ComponentModel.PropertyChangedEventHandler handler = this.PropertyChangedField;
                System.ComponentModel.PropertyChangedEventHandler propertyChanged;
                do  {
                    propertyChanged = handler;
                    System.ComponentModel.PropertyChangedEventHandler handler2 = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(propertyChanged, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.PropertyChangedField, handler2, propertyChanged);
                }
                    while ((object.ReferenceEquals(handler, propertyChanged) != true));
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChangedField;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}

#pragma warning restore 1591

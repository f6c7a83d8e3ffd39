namespace VelnoTix.Xrm.MineRia.Wcf {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://schemas.datacontract.org/2004/07/EventRegistration.EntityDataModels", Name="RegistrationAnswerModel")]
    public class RegistrationAnswerModel : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string activityAnswerField;
        
        private string activityQuestionField;
        
        private string applyTOField;
        
        private string midField;
        
        private System.DateTime mtsField;
        
        private VelnoTix.Xrm.MineRia.Wcf.RegistrationModel participantField;
        
        private int participantkeyField;
        
        private string questionOptionsField;
        
        private string questionTypeField;
        
        private VelnoTix.Xrm.MineRia.Wcf.RegistrationModel registrationField;
        
        private int registrationKeyField;
        
        private int registrationanswerkeyField;

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ActivityAnswer {
            get {
                return this.activityAnswerField;
            }
            set {
                if ((object.ReferenceEquals(this.activityAnswerField, value) != true)) {
                    this.activityAnswerField = value;
                    this.RaisePropertyChanged("ActivityAnswer");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ActivityQuestion {
            get {
                return this.activityQuestionField;
            }
            set {
                if ((object.ReferenceEquals(this.activityQuestionField, value) != true)) {
                    this.activityQuestionField = value;
                    this.RaisePropertyChanged("ActivityQuestion");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ApplyTO {
            get {
                return this.applyTOField;
            }
            set {
                if ((object.ReferenceEquals(this.applyTOField, value) != true)) {
                    this.applyTOField = value;
                    this.RaisePropertyChanged("ApplyTO");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Mid {
            get {
                return this.midField;
            }
            set {
                if ((object.ReferenceEquals(this.midField, value) != true)) {
                    this.midField = value;
                    this.RaisePropertyChanged("Mid");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime Mts {
            get {
                return this.mtsField;
            }
            set {
                if ((this.mtsField.Equals(value) != true)) {
                    this.mtsField = value;
                    this.RaisePropertyChanged("Mts");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public VelnoTix.Xrm.MineRia.Wcf.RegistrationModel Participant {
            get {
                return this.participantField;
            }
            set {
                if ((object.ReferenceEquals(this.participantField, value) != true)) {
                    this.participantField = value;
                    this.RaisePropertyChanged("Participant");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Participantkey {
            get {
                return this.participantkeyField;
            }
            set {
                if ((this.participantkeyField.Equals(value) != true)) {
                    this.participantkeyField = value;
                    this.RaisePropertyChanged("Participantkey");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string QuestionOptions {
            get {
                return this.questionOptionsField;
            }
            set {
                if ((object.ReferenceEquals(this.questionOptionsField, value) != true)) {
                    this.questionOptionsField = value;
                    this.RaisePropertyChanged("QuestionOptions");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string QuestionType {
            get {
                return this.questionTypeField;
            }
            set {
                if ((object.ReferenceEquals(this.questionTypeField, value) != true)) {
                    this.questionTypeField = value;
                    this.RaisePropertyChanged("QuestionType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public VelnoTix.Xrm.MineRia.Wcf.RegistrationModel Registration {
            get {
                return this.registrationField;
            }
            set {
                if ((object.ReferenceEquals(this.registrationField, value) != true)) {
                    this.registrationField = value;
                    this.RaisePropertyChanged("Registration");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int RegistrationKey {
            get {
                return this.registrationKeyField;
            }
            set {
                if ((this.registrationKeyField.Equals(value) != true)) {
                    this.registrationKeyField = value;
                    this.RaisePropertyChanged("RegistrationKey");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Registrationanswerkey {
            get {
                return this.registrationanswerkeyField;
            }
            set {
                if ((this.registrationanswerkeyField.Equals(value) != true)) {
                    this.registrationanswerkeyField = value;
                    this.RaisePropertyChanged("Registrationanswerkey");
                }
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://schemas.datacontract.org/2004/07/EventRegistration.EntityDataModels", Name="OrderItemModel")]
    public class OrderItemModel : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string lineitemField;
        
        private string midField;
        
        private System.DateTime mtsField;
        
        private int oderItemkeyField;
        
        private VelnoTix.Xrm.MineRia.Wcf.OrderModel orderField;
        
        private int orderKeyField;
        
        private string ordertypeField;
        
        private decimal priceField;
        
        private string taxableField;

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Lineitem {
            get {
                return this.lineitemField;
            }
            set {
                if ((object.ReferenceEquals(this.lineitemField, value) != true)) {
                    this.lineitemField = value;
                    this.RaisePropertyChanged("Lineitem");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Mid {
            get {
                return this.midField;
            }
            set {
                if ((object.ReferenceEquals(this.midField, value) != true)) {
                    this.midField = value;
                    this.RaisePropertyChanged("Mid");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime Mts {
            get {
                return this.mtsField;
            }
            set {
                if ((this.mtsField.Equals(value) != true)) {
                    this.mtsField = value;
                    this.RaisePropertyChanged("Mts");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int OderItemkey {
            get {
                return this.oderItemkeyField;
            }
            set {
                if ((this.oderItemkeyField.Equals(value) != true)) {
                    this.oderItemkeyField = value;
                    this.RaisePropertyChanged("OderItemkey");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public VelnoTix.Xrm.MineRia.Wcf.OrderModel Order {
            get {
                return this.orderField;
            }
            set {
                if ((object.ReferenceEquals(this.orderField, value) != true)) {
                    this.orderField = value;
                    this.RaisePropertyChanged("Order");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int OrderKey {
            get {
                return this.orderKeyField;
            }
            set {
                if ((this.orderKeyField.Equals(value) != true)) {
                    this.orderKeyField = value;
                    this.RaisePropertyChanged("OrderKey");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Ordertype {
            get {
                return this.ordertypeField;
            }
            set {
                if ((object.ReferenceEquals(this.ordertypeField, value) != true)) {
                    this.ordertypeField = value;
                    this.RaisePropertyChanged("Ordertype");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Price {
            get {
                return this.priceField;
            }
            set {
                if ((this.priceField.Equals(value) != true)) {
                    this.priceField = value;
                    this.RaisePropertyChanged("Price");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Taxable {
            get {
                return this.taxableField;
            }
            set {
                if ((object.ReferenceEquals(this.taxableField, value) != true)) {
                    this.taxableField = value;
                    this.RaisePropertyChanged("Taxable");
                }
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://schemas.datacontract.org/2004/07/EventRegistration.EntityDataModels", Name="ReconcileModel")]
    public class ReconcileModel : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int commissionPaidtoField;
        
        private decimal commissionamountField;
        
        private System.Nullable<System.DateTime> commissiondtField;
        
        private int commissiongroupField;
        
        private string midField;
        
        private System.DateTime mtsField;
        
        private VelnoTix.Xrm.MineRia.Wcf.OrderModel orderField;
        
        private int orderKeyField;
        
        private decimal pctfeeField;
        
        private System.DateTime reconcile_dtField;
        
        private decimal reconcileamountField;
        
        private int reconcilegroupField;
        
        private int reconcilekeyField;
        
        private decimal registrationfeeField;
        
        private int registrationsField;
        
        private decimal totalamountField;
        
        private decimal transactionfeeField;

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int CommissionPaidto {
            get {
                return this.commissionPaidtoField;
            }
            set {
                if ((this.commissionPaidtoField.Equals(value) != true)) {
                    this.commissionPaidtoField = value;
                    this.RaisePropertyChanged("CommissionPaidto");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Commissionamount {
            get {
                return this.commissionamountField;
            }
            set {
                if ((this.commissionamountField.Equals(value) != true)) {
                    this.commissionamountField = value;
                    this.RaisePropertyChanged("Commissionamount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> Commissiondt {
            get {
                return this.commissiondtField;
            }
            set {
                if ((this.commissiondtField.Equals(value) != true)) {
                    this.commissiondtField = value;
                    this.RaisePropertyChanged("Commissiondt");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Commissiongroup {
            get {
                return this.commissiongroupField;
            }
            set {
                if ((this.commissiongroupField.Equals(value) != true)) {
                    this.commissiongroupField = value;
                    this.RaisePropertyChanged("Commissiongroup");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Mid {
            get {
                return this.midField;
            }
            set {
                if ((object.ReferenceEquals(this.midField, value) != true)) {
                    this.midField = value;
                    this.RaisePropertyChanged("Mid");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime Mts {
            get {
                return this.mtsField;
            }
            set {
                if ((this.mtsField.Equals(value) != true)) {
                    this.mtsField = value;
                    this.RaisePropertyChanged("Mts");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public VelnoTix.Xrm.MineRia.Wcf.OrderModel Order {
            get {
                return this.orderField;
            }
            set {
                if ((object.ReferenceEquals(this.orderField, value) != true)) {
                    this.orderField = value;
                    this.RaisePropertyChanged("Order");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int OrderKey {
            get {
                return this.orderKeyField;
            }
            set {
                if ((this.orderKeyField.Equals(value) != true)) {
                    this.orderKeyField = value;
                    this.RaisePropertyChanged("OrderKey");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Pctfee {
            get {
                return this.pctfeeField;
            }
            set {
                if ((this.pctfeeField.Equals(value) != true)) {
                    this.pctfeeField = value;
                    this.RaisePropertyChanged("Pctfee");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime Reconcile_dt {
            get {
                return this.reconcile_dtField;
            }
            set {
                if ((this.reconcile_dtField.Equals(value) != true)) {
                    this.reconcile_dtField = value;
                    this.RaisePropertyChanged("Reconcile_dt");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Reconcileamount {
            get {
                return this.reconcileamountField;
            }
            set {
                if ((this.reconcileamountField.Equals(value) != true)) {
                    this.reconcileamountField = value;
                    this.RaisePropertyChanged("Reconcileamount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Reconcilegroup {
            get {
                return this.reconcilegroupField;
            }
            set {
                if ((this.reconcilegroupField.Equals(value) != true)) {
                    this.reconcilegroupField = value;
                    this.RaisePropertyChanged("Reconcilegroup");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Reconcilekey {
            get {
                return this.reconcilekeyField;
            }
            set {
                if ((this.reconcilekeyField.Equals(value) != true)) {
                    this.reconcilekeyField = value;
                    this.RaisePropertyChanged("Reconcilekey");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Registrationfee {
            get {
                return this.registrationfeeField;
            }
            set {
                if ((this.registrationfeeField.Equals(value) != true)) {
                    this.registrationfeeField = value;
                    this.RaisePropertyChanged("Registrationfee");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Registrations {
            get {
                return this.registrationsField;
            }
            set {
                if ((this.registrationsField.Equals(value) != true)) {
                    this.registrationsField = value;
                    this.RaisePropertyChanged("Registrations");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Totalamount {
            get {
                return this.totalamountField;
            }
            set {
                if ((this.totalamountField.Equals(value) != true)) {
                    this.totalamountField = value;
                    this.RaisePropertyChanged("Totalamount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Transactionfee {
            get {
                return this.transactionfeeField;
            }
            set {
                if ((this.transactionfeeField.Equals(value) != true)) {
                    this.transactionfeeField = value;
                    this.RaisePropertyChanged("Transactionfee");
                }
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}

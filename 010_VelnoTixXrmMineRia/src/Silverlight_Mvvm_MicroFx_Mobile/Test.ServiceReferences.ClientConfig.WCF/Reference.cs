namespace VelnoTix.Xrm.MineRia.Wcf {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://schemas.datacontract.org/2004/07/EventRegistration.EntityDataModels", Name="DomainModel")]
    public class DomainModel : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string ActiveFlagField;
        
        private System.Collections.ObjectModel.ObservableCollection<BrainTreeModel> BrainTreeField;
        
        private string CrmActiveField;
        
        private string CrmConnectStringField;
        
        private string CrmUserIdField;
        
        private string CrmUserPwdField;
        
        private System.Collections.ObjectModel.ObservableCollection<DirectorModel> DirectorsField;
        
        private int DomainKeyField;
        
        private string DomainNameField;
        
        private System.Collections.ObjectModel.ObservableCollection<DomainPORegistrationModel> DomainPORegistrationsField;
        
        private System.Collections.ObjectModel.ObservableCollection<DomainQuestionModel> DomainQuestionsField;
        
        private System.Collections.ObjectModel.ObservableCollection<EprocessingModel> EprocessingField;
        
        private System.Collections.ObjectModel.ObservableCollection<EventModel> EventsField;
        
        private string MidField;

        private System.DateTime MtsField;
        
        private string PaymentGatewayField;
        
        private System.Collections.ObjectModel.ObservableCollection<PaypalModel> PaypalField;
        
        private decimal TaxRateField;
        
        private System.Collections.ObjectModel.ObservableCollection<UserModel> UsersField;
        
        private System.Collections.ObjectModel.ObservableCollection<WaiverModel> WaiversField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ActiveFlag {
            get {
                return this.ActiveFlagField;
            }
            set {
                if ((object.ReferenceEquals(this.ActiveFlagField, value) != true)) {
                    this.ActiveFlagField = value;
                    this.RaisePropertyChanged("ActiveFlag");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.ObjectModel.ObservableCollection<BrainTreeModel> BrainTree {
            get {
                return this.BrainTreeField;
            }
            set {
                if ((object.ReferenceEquals(this.BrainTreeField, value) != true)) {
                    this.BrainTreeField = value;
                    this.RaisePropertyChanged("BrainTree");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CrmActive {
            get {
                return this.CrmActiveField;
            }
            set {
                if ((object.ReferenceEquals(this.CrmActiveField, value) != true)) {
                    this.CrmActiveField = value;
                    this.RaisePropertyChanged("CrmActive");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CrmConnectString {
            get {
                return this.CrmConnectStringField;
            }
            set {
                if ((object.ReferenceEquals(this.CrmConnectStringField, value) != true)) {
                    this.CrmConnectStringField = value;
                    this.RaisePropertyChanged("CrmConnectString");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CrmUserId {
            get {
                return this.CrmUserIdField;
            }
            set {
                if ((object.ReferenceEquals(this.CrmUserIdField, value) != true)) {
                    this.CrmUserIdField = value;
                    this.RaisePropertyChanged("CrmUserId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CrmUserPwd {
            get {
                return this.CrmUserPwdField;
            }
            set {
                if ((object.ReferenceEquals(this.CrmUserPwdField, value) != true)) {
                    this.CrmUserPwdField = value;
                    this.RaisePropertyChanged("CrmUserPwd");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.ObjectModel.ObservableCollection<DirectorModel> Directors {
            get {
                return this.DirectorsField;
            }
            set {
                if ((object.ReferenceEquals(this.DirectorsField, value) != true)) {
                    this.DirectorsField = value;
                    this.RaisePropertyChanged("Directors");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int DomainKey {
            get {
                return this.DomainKeyField;
            }
            set {
                if ((this.DomainKeyField.Equals(value) != true)) {
                    this.DomainKeyField = value;
                    this.RaisePropertyChanged("DomainKey");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DomainName {
            get {
                return this.DomainNameField;
            }
            set {
                if ((object.ReferenceEquals(this.DomainNameField, value) != true)) {
                    this.DomainNameField = value;
                    this.RaisePropertyChanged("DomainName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.ObjectModel.ObservableCollection<DomainPORegistrationModel> DomainPORegistrations {
            get {
                return this.DomainPORegistrationsField;
            }
            set {
                if ((object.ReferenceEquals(this.DomainPORegistrationsField, value) != true)) {
                    this.DomainPORegistrationsField = value;
                    this.RaisePropertyChanged("DomainPORegistrations");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.ObjectModel.ObservableCollection<DomainQuestionModel> DomainQuestions {
            get {
                return this.DomainQuestionsField;
            }
            set {
                if ((object.ReferenceEquals(this.DomainQuestionsField, value) != true)) {
                    this.DomainQuestionsField = value;
                    this.RaisePropertyChanged("DomainQuestions");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.ObjectModel.ObservableCollection<EprocessingModel> Eprocessing {
            get {
                return this.EprocessingField;
            }
            set {
                if ((object.ReferenceEquals(this.EprocessingField, value) != true)) {
                    this.EprocessingField = value;
                    this.RaisePropertyChanged("Eprocessing");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.ObjectModel.ObservableCollection<EventModel> Events {
            get {
                return this.EventsField;
            }
            set {
                if ((object.ReferenceEquals(this.EventsField, value) != true)) {
                    this.EventsField = value;
                    this.RaisePropertyChanged("Events");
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
        public string PaymentGateway {
            get {
                return this.PaymentGatewayField;
            }
            set {
                if ((object.ReferenceEquals(this.PaymentGatewayField, value) != true)) {
                    this.PaymentGatewayField = value;
                    this.RaisePropertyChanged("PaymentGateway");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.ObjectModel.ObservableCollection<PaypalModel> Paypal {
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
        public decimal TaxRate {
            get {
                return this.TaxRateField;
            }
            set {
                if ((this.TaxRateField.Equals(value) != true)) {
                    this.TaxRateField = value;
                    this.RaisePropertyChanged("TaxRate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.ObjectModel.ObservableCollection<UserModel> Users {
            get {
                return this.UsersField;
            }
            set {
                if ((object.ReferenceEquals(this.UsersField, value) != true)) {
                    this.UsersField = value;
                    this.RaisePropertyChanged("Users");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.ObjectModel.ObservableCollection<WaiverModel> Waivers {
            get {
                return this.WaiversField;
            }
            set {
                if ((object.ReferenceEquals(this.WaiversField, value) != true)) {
                    this.WaiversField = value;
                    this.RaisePropertyChanged("Waivers");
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
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://schemas.datacontract.org/2004/07/EventRegistration.EntityDataModels", Name="DirectorModel")]
    public class DirectorModel : object, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Nullable<System.Guid> ApplicationUserGuidField;
        
        private int ApplicationUserKeyField;
        
        private System.Collections.ObjectModel.ObservableCollection<DirectorAddressModel> DirectorAddressesField;
        
        private int DirectorKeyField;
        
        private System.Collections.ObjectModel.ObservableCollection<DirectorPhoneModel> DirectorPhonesField;
        
        private DomainModel DomainField;
        
        private int DomainKeyField;
        
        private System.Collections.ObjectModel.ObservableCollection<DomainModel> DomainsField;
        
        private string MidField;
        
        private System.DateTime MtsField;
        
        private int SoldbyUserKeyField;
        
        private string WriteCheckToField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.Guid> ApplicationUserGuid {
            get {
                return this.ApplicationUserGuidField;
            }
            set {
                if ((this.ApplicationUserGuidField.Equals(value) != true)) {
                    this.ApplicationUserGuidField = value;
                    this.RaisePropertyChanged("ApplicationUserGuid");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ApplicationUserKey {
            get {
                return this.ApplicationUserKeyField;
            }
            set {
                if ((this.ApplicationUserKeyField.Equals(value) != true)) {
                    this.ApplicationUserKeyField = value;
                    this.RaisePropertyChanged("ApplicationUserKey");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.ObjectModel.ObservableCollection<DirectorAddressModel> DirectorAddresses {
            get {
                return this.DirectorAddressesField;
            }
            set {
                if ((object.ReferenceEquals(this.DirectorAddressesField, value) != true)) {
                    this.DirectorAddressesField = value;
                    this.RaisePropertyChanged("DirectorAddresses");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int DirectorKey {
            get {
                return this.DirectorKeyField;
            }
            set {
                if ((this.DirectorKeyField.Equals(value) != true)) {
                    this.DirectorKeyField = value;
                    this.RaisePropertyChanged("DirectorKey");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.ObjectModel.ObservableCollection<DirectorPhoneModel> DirectorPhones {
            get {
                return this.DirectorPhonesField;
            }
            set {
                if ((object.ReferenceEquals(this.DirectorPhonesField, value) != true)) {
                    this.DirectorPhonesField = value;
                    this.RaisePropertyChanged("DirectorPhones");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DomainModel Domain {
            get {
                return this.DomainField;
            }
            set {
                if ((object.ReferenceEquals(this.DomainField, value) != true)) {
                    this.DomainField = value;
                    this.RaisePropertyChanged("Domain");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int DomainKey {
            get {
                return this.DomainKeyField;
            }
            set {
                if ((this.DomainKeyField.Equals(value) != true)) {
                    this.DomainKeyField = value;
                    this.RaisePropertyChanged("DomainKey");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.ObjectModel.ObservableCollection<DomainModel> Domains {
            get {
                return this.DomainsField;
            }
            set {
                if ((object.ReferenceEquals(this.DomainsField, value) != true)) {
                    this.DomainsField = value;
                    this.RaisePropertyChanged("Domains");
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
        public int SoldbyUserKey {
            get {
                return this.SoldbyUserKeyField;
            }
            set {
                if ((this.SoldbyUserKeyField.Equals(value) != true)) {
                    this.SoldbyUserKeyField = value;
                    this.RaisePropertyChanged("SoldbyUserKey");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string WriteCheckTo {
            get {
                return this.WriteCheckToField;
            }
            set {
                if ((object.ReferenceEquals(this.WriteCheckToField, value) != true)) {
                    this.WriteCheckToField = value;
                    this.RaisePropertyChanged("WriteCheckTo");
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
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://schemas.datacontract.org/2004/07/EventRegistrationService.EntityDataMod" +
        "els", Name="DomainPORegistrationModel")]
    public class DomainPORegistrationModel : object, System.ComponentModel.INotifyPropertyChanged {
        
        private DomainModel DomainField;
        
        private int DomainKeyField;
        
        private System.Guid DomainPORegistrationIdField;
        
        private string LicenseKeyField;

        private System.DateTime MtsField;
        
        private string NotificationSentField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public DomainModel Domain {
            get {
                return this.DomainField;
            }
            set {
                if ((object.ReferenceEquals(this.DomainField, value) != true)) {
                    this.DomainField = value;
                    this.RaisePropertyChanged("Domain");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int DomainKey {
            get {
                return this.DomainKeyField;
            }
            set {
                if ((this.DomainKeyField.Equals(value) != true)) {
                    this.DomainKeyField = value;
                    this.RaisePropertyChanged("DomainKey");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid DomainPORegistrationId {
            get {
                return this.DomainPORegistrationIdField;
            }
            set {
                if ((this.DomainPORegistrationIdField.Equals(value) != true)) {
                    this.DomainPORegistrationIdField = value;
                    this.RaisePropertyChanged("DomainPORegistrationId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LicenseKey {
            get {
                return this.LicenseKeyField;
            }
            set {
                if ((object.ReferenceEquals(this.LicenseKeyField, value) != true)) {
                    this.LicenseKeyField = value;
                    this.RaisePropertyChanged("LicenseKey");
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
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}

namespace VelnoTix.Xrm.MineRia.Wcf {
    using System.Runtime.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://schemas.datacontract.org/2004/07/EventRegistration.Models", Name="UserPhone")]
    public class UserPhone : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string extField;
        
        private string midField;
        
        private System.DateTime mtsField;
        
        private string phoneField;
        
        private string phonetypeField;
        
        private int userKeyField;
        
        private int userPhoneKeyField;
        
        private System.ComponentModel.PropertyChangedEventHandler propertyChangedHandler;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Ext {
            get {
                return this.extField;
            }
            set {
                if ((object.ReferenceEquals(this.extField, value) != true)) {
                    this.extField = value;
                    this.RaisePropertyChanged(A.c0fdec503f4c2afe6d3e29b9578af5ee4.c8232eb59b55ba70a6a8aad44a701697c(3395));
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
                    this.RaisePropertyChanged(A.c0fdec503f4c2afe6d3e29b9578af5ee4.c8232eb59b55ba70a6a8aad44a701697c(295));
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
                    this.RaisePropertyChanged(A.c0fdec503f4c2afe6d3e29b9578af5ee4.c8232eb59b55ba70a6a8aad44a701697c(302));
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Phone {
            get {
                return this.phoneField;
            }
            set {
                if ((object.ReferenceEquals(this.phoneField, value) != true)) {
                    this.phoneField = value;
                    this.RaisePropertyChanged(A.c0fdec503f4c2afe6d3e29b9578af5ee4.c8232eb59b55ba70a6a8aad44a701697c(3402));
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Phonetype {
            get {
                return this.phonetypeField;
            }
            set {
                if ((object.ReferenceEquals(this.phonetypeField, value) != true)) {
                    this.phonetypeField = value;
                    this.RaisePropertyChanged(A.c0fdec503f4c2afe6d3e29b9578af5ee4.c8232eb59b55ba70a6a8aad44a701697c(3413));
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int UserKey {
            get {
                return this.userKeyField;
            }
            set {
                if ((this.userKeyField.Equals(value) != true)) {
                    this.userKeyField = value;
                    this.RaisePropertyChanged(A.c0fdec503f4c2afe6d3e29b9578af5ee4.c8232eb59b55ba70a6a8aad44a701697c(3060));
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int UserPhoneKey {
            get {
                return this.userPhoneKeyField;
            }
            set {
                if ((this.userPhoneKeyField.Equals(value) != true)) {
                    this.userPhoneKeyField = value;
                    this.RaisePropertyChanged(A.c0fdec503f4c2afe6d3e29b9578af5ee4.c8232eb59b55ba70a6a8aad44a701697c(6476));
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            add {
                System.ComponentModel.PropertyChangedEventHandler current = this.propertyChangedHandler;
                System.ComponentModel.PropertyChangedEventHandler previous;
                do {
                    previous = current;
                    System.ComponentModel.PropertyChangedEventHandler updated = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.propertyChangedHandler, updated, previous);
                }
                    while ((object.ReferenceEquals(current, previous) != true));
            }
            remove {
                System.ComponentModel.PropertyChangedEventHandler current = this.propertyChangedHandler;
                System.ComponentModel.PropertyChangedEventHandler previous;
                do {
                    previous = current;
                    System.ComponentModel.PropertyChangedEventHandler updated = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.propertyChangedHandler, updated, previous);
                }
                    while ((object.ReferenceEquals(current, previous) != true));
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler handler = this.propertyChangedHandler;
            if ((handler != null)) {
                handler(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://schemas.datacontract.org/2004/07/EventRegistration.Models", Name="AmIRegisterations")]
    public class AmIRegisterations : object, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Collections.ObjectModel.ObservableCollection<AmIRegistered> amIRegisteredField;
        
        private System.ComponentModel.PropertyChangedEventHandler propertyChangedHandler;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.ObjectModel.ObservableCollection<AmIRegistered> AmIRegistered {
            get {
                return this.amIRegisteredField;
            }
            set {
                if ((object.ReferenceEquals(this.amIRegisteredField, value) != true)) {
                    this.amIRegisteredField = value;
                    this.RaisePropertyChanged(A.c0fdec503f4c2afe6d3e29b9578af5ee4.c8232eb59b55ba70a6a8aad44a701697c(8208));
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            add {
                System.ComponentModel.PropertyChangedEventHandler current = this.propertyChangedHandler;
                System.ComponentModel.PropertyChangedEventHandler previous;
                do {
                    previous = current;
                    System.ComponentModel.PropertyChangedEventHandler updated = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.propertyChangedHandler, updated, previous);
                }
                    while ((object.ReferenceEquals(current, previous) != true));
            }
            remove {
                System.ComponentModel.PropertyChangedEventHandler current = this.propertyChangedHandler;
                System.ComponentModel.PropertyChangedEventHandler previous;
                do {
                    previous = current;
                    System.ComponentModel.PropertyChangedEventHandler updated = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.propertyChangedHandler, updated, previous);
                }
                    while ((object.ReferenceEquals(current, previous) != true));
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler handler = this.propertyChangedHandler;
            if ((handler != null)) {
                handler(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://schemas.datacontract.org/2004/07/EventRegistration.Models", Name="AmIRegistered")]
    public class AmIRegistered : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string activityDescriptionField;
        
        private string cityField;
        
        private string firstnameField;
        
        private string lastnameField;
        
        private string stateField;
        
        private System.ComponentModel.PropertyChangedEventHandler propertyChangedHandler;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ActivityDescription {
            get {
                return this.activityDescriptionField;
            }
            set {
                if ((object.ReferenceEquals(this.activityDescriptionField, value) != true)) {
                    this.activityDescriptionField = value;
                    this.RaisePropertyChanged(A.c0fdec503f4c2afe6d3e29b9578af5ee4.c8232eb59b55ba70a6a8aad44a701697c(6595));
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string City {
            get {
                return this.cityField;
            }
            set {
                if ((object.ReferenceEquals(this.cityField, value) != true)) {
                    this.cityField = value;
                    this.RaisePropertyChanged(A.c0fdec503f4c2afe6d3e29b9578af5ee4.c8232eb59b55ba70a6a8aad44a701697c(3251));
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Firstname {
            get {
                return this.firstnameField;
            }
            set {
                if ((object.ReferenceEquals(this.firstnameField, value) != true)) {
                    this.firstnameField = value;
                    this.RaisePropertyChanged(A.c0fdec503f4c2afe6d3e29b9578af5ee4.c8232eb59b55ba70a6a8aad44a701697c(7794));
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Lastname {
            get {
                return this.lastnameField;
            }
            set {
                if ((object.ReferenceEquals(this.lastnameField, value) != true)) {
                    this.lastnameField = value;
                    this.RaisePropertyChanged(A.c0fdec503f4c2afe6d3e29b9578af5ee4.c8232eb59b55ba70a6a8aad44a701697c(7818));
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string State {
            get {
                return this.stateField;
            }
            set {
                if ((object.ReferenceEquals(this.stateField, value) != true)) {
                    this.stateField = value;
                    this.RaisePropertyChanged(A.c0fdec503f4c2afe6d3e29b9578af5ee4.c8232eb59b55ba70a6a8aad44a701697c(3344));
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            add {
                System.ComponentModel.PropertyChangedEventHandler current = this.propertyChangedHandler;
                System.ComponentModel.PropertyChangedEventHandler previous;
                do {
                    previous = current;
                    System.ComponentModel.PropertyChangedEventHandler updated = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.propertyChangedHandler, updated, previous);
                }
                    while ((object.ReferenceEquals(current, previous) != true));
            }
            remove {
                System.ComponentModel.PropertyChangedEventHandler current = this.propertyChangedHandler;
                System.ComponentModel.PropertyChangedEventHandler previous;
                do {
                    previous = current;
                    System.ComponentModel.PropertyChangedEventHandler updated = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.propertyChangedHandler, updated, previous);
                }
                    while ((object.ReferenceEquals(current, previous) != true));
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler handler = this.propertyChangedHandler;
            if ((handler != null)) {
                handler(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://schemas.datacontract.org/2004/07/EventRegistration.Models", Name="Paypal")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class Paypal : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string apiPasswordField;
        
        private string apiSignatureField;
        
        private string apiUserNameField;
        
        private System.Nullable<int> domainKeyField;
        
        private string environmentField;
        
        private int paypalKeyField;
        
        private System.ComponentModel.PropertyChangedEventHandler propertyChangedHandler;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ApiPassword {
            get {
                return this.apiPasswordField;
            }
            set {
                if ((object.ReferenceEquals(this.apiPasswordField, value) != true)) {
                    this.apiPasswordField = value;
                    this.RaisePropertyChanged(A.c0fdec503f4c2afe6d3e29b9578af5ee4.c8232eb59b55ba70a6a8aad44a701697c(2759));
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ApiSignature {
            get {
                return this.apiSignatureField;
            }
            set {
                if ((object.ReferenceEquals(this.apiSignatureField, value) != true)) {
                    this.apiSignatureField = value;
                    this.RaisePropertyChanged(A.c0fdec503f4c2afe6d3e29b9578af5ee4.c8232eb59b55ba70a6a8aad44a701697c(2782));
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ApiUserName {
            get {
                return this.apiUserNameField;
            }
            set {
                if ((object.ReferenceEquals(this.apiUserNameField, value) != true)) {
                    this.apiUserNameField = value;
                    this.RaisePropertyChanged(A.c0fdec503f4c2afe6d3e29b9578af5ee4.c8232eb59b55ba70a6a8aad44a701697c(2807));
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> DomainKey {
            get {
                return this.domainKeyField;
            }
            set {
                if ((this.domainKeyField.Equals(value) != true)) {
                    this.domainKeyField = value;
                    this.RaisePropertyChanged(A.c0fdec503f4c2afe6d3e29b9578af5ee4.c8232eb59b55ba70a6a8aad44a701697c(232));
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Environment {
            get {
                return this.environmentField;
            }
            set {
                if ((object.ReferenceEquals(this.environmentField, value) != true)) {
                    this.environmentField = value;
                    this.RaisePropertyChanged(A.c0fdec503f4c2afe6d3e29b9578af5ee4.c8232eb59b55ba70a6a8aad44a701697c(251));
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int PaypalKey {
            get {
                return this.paypalKeyField;
            }
            set {
                if ((this.paypalKeyField.Equals(value) != true)) {
                    this.paypalKeyField = value;
                    this.RaisePropertyChanged(A.c0fdec503f4c2afe6d3e29b9578af5ee4.c8232eb59b55ba70a6a8aad44a701697c(2843));
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            add {
                System.ComponentModel.PropertyChangedEventHandler current = this.propertyChangedHandler;
                System.ComponentModel.PropertyChangedEventHandler previous;
                do {
                    previous = current;
                    System.ComponentModel.PropertyChangedEventHandler updated = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.propertyChangedHandler, updated, previous);
                }
                    while ((object.ReferenceEquals(current, previous) != true));
            }
            remove {
                System.ComponentModel.PropertyChangedEventHandler current = this.propertyChangedHandler;
                System.ComponentModel.PropertyChangedEventHandler previous;
                do {
                    previous = current;
                    System.ComponentModel.PropertyChangedEventHandler updated = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.propertyChangedHandler, updated, previous);
                }
                    while ((object.ReferenceEquals(current, previous) != true));
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler handler = this.propertyChangedHandler;
            if ((handler != null)) {
                handler(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://schemas.datacontract.org/2004/07/EventRegistration.Models", Name="EmailaFriend")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class EmailaFriend : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int activityKeyField;
        
        private string emailMessageField;
        
        private string emailSubjectField;
        
        private int emailafriendKeyField;
        
        private int eventKeyField;
        
        private string fromEmailField;
        
        private string fromNameField;
        
        private string sentfgField;
        
        private string toEmailField;
        
        private string toNameField;
        
        private System.ComponentModel.PropertyChangedEventHandler propertyChangedHandler;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ActivityKey {
            get {
                return this.activityKeyField;
            }
            set {
                if ((this.activityKeyField.Equals(value) != true)) {
                    this.activityKeyField = value;
                    this.RaisePropertyChanged(A.c0fdec503f4c2afe6d3e29b9578af5ee4.c8232eb59b55ba70a6a8aad44a701697c(3771));
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EmailMessage {
            get {
                return this.emailMessageField;
            }
            set {
                if ((object.ReferenceEquals(this.emailMessageField, value) != true)) {
                    this.emailMessageField = value;
                    this.RaisePropertyChanged(A.c0fdec503f4c2afe6d3e29b9578af5ee4.c8232eb59b55ba70a6a8aad44a701697c(3794));
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EmailSubject {
            get {
                return this.emailSubjectField;
            }
            set {
                if ((object.ReferenceEquals(this.emailSubjectField, value) != true)) {
                    this.emailSubjectField = value;
                    this.RaisePropertyChanged(A.c0fdec503f4c2afe6d3e29b9578af5ee4.c8232eb59b55ba70a6a8aad44a701697c(3819));
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int EmailafriendKey {
            get {
                return this.emailafriendKeyField;
            }
            set {
                if ((this.emailafriendKeyField.Equals(value) != true)) {
                    this.emailafriendKeyField = value;
                    this.RaisePropertyChanged(A.c0fdec503f4c2afe6d3e29b9578af5ee4.c8232eb59b55ba70a6a8aad44a701697c(3844));
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int EventKey {
            get {
                return this.eventKeyField;
            }
            set {
                if ((this.eventKeyField.Equals(value) != true)) {
                    this.eventKeyField = value;
                    this.RaisePropertyChanged(A.c0fdec503f4c2afe6d3e29b9578af5ee4.c8232eb59b55ba70a6a8aad44a701697c(1986));
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FromEmail {
            get {
                return this.fromEmailField;
            }
            set {
                if ((object.ReferenceEquals(this.fromEmailField, value) != true)) {
                    this.fromEmailField = value;
                    this.RaisePropertyChanged(A.c0fdec503f4c2afe6d3e29b9578af5ee4.c8232eb59b55ba70a6a8aad44a701697c(3875));
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FromName {
            get {
                return this.fromNameField;
            }
            set {
                if ((object.ReferenceEquals(this.fromNameField, value) != true)) {
                    this.fromNameField = value;
                    this.RaisePropertyChanged(A.c0fdec503f4c2afe6d3e29b9578af5ee4.c8232eb59b55ba70a6a8aad44a701697c(3894));
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Sentfg {
            get {
                return this.sentfgField;
            }
            set {
                if ((object.ReferenceEquals(this.sentfgField, value) != true)) {
                    this.sentfgField = value;
                    this.RaisePropertyChanged(A.c0fdec503f4c2afe6d3e29b9578af5ee4.c8232eb59b55ba70a6a8aad44a701697c(3911));
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ToEmail {
            get {
                return this.toEmailField;
            }
            set {
                if ((object.ReferenceEquals(this.toEmailField, value) != true)) {
                    this.toEmailField = value;
                    this.RaisePropertyChanged(A.c0fdec503f4c2afe6d3e29b9578af5ee4.c8232eb59b55ba70a6a8aad44a701697c(3924));
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ToName {
            get {
                return this.toNameField;
            }
            set {
                if ((object.ReferenceEquals(this.toNameField, value) != true)) {
                    this.toNameField = value;
                    this.RaisePropertyChanged(A.c0fdec503f4c2afe6d3e29b9578af5ee4.c8232eb59b55ba70a6a8aad44a701697c(3939));
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            add {
                System.ComponentModel.PropertyChangedEventHandler current = this.propertyChangedHandler;
                System.ComponentModel.PropertyChangedEventHandler previous;
                do {
                    previous = current;
                    System.ComponentModel.PropertyChangedEventHandler updated = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.propertyChangedHandler, updated, previous);
                }
                    while ((object.ReferenceEquals(current, previous) != true));
            }
            remove {
                System.ComponentModel.PropertyChangedEventHandler current = this.propertyChangedHandler;
                System.ComponentModel.PropertyChangedEventHandler previous;
                do {
                    previous = current;
                    System.ComponentModel.PropertyChangedEventHandler updated = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.propertyChangedHandler, updated, previous);
                }
                    while ((object.ReferenceEquals(current, previous) != true));
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler handler = this.propertyChangedHandler;
            if ((handler != null)) {
                handler(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}

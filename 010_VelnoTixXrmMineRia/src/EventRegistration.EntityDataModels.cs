namespace VelnoTix.Xrm.MineRia.Wcf
{
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://schemas.datacontract.org/2004/07/EventRegistration.EntityDataModels", Name="BrainTreeModel")]
    public class BrainTreeModel : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int BraintreeKeyField;
        
        private DomainModel DomainField;
        
        private System.Nullable<int> DomainKeyField;
        
        private string EnvironmentField;
        
        private string MerchantidField;
        
        private string MidField;
        
        private System.DateTime MtsField;
        
        private string PrivateKeyField;
        
        private string PublicKeyField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int BraintreeKey {
            get {
                return this.BraintreeKeyField;
            }
            set {
                if ((this.BraintreeKeyField.Equals(value) != true)) {
                    this.BraintreeKeyField = value;
                    this.RaisePropertyChanged("BraintreeKey");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public VelnoTix.Xrm.MineRia.Wcf.DomainModel Domain {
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
        public System.Nullable<int> DomainKey {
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
        public string Environment {
            get {
                return this.EnvironmentField;
            }
            set {
                if ((object.ReferenceEquals(this.EnvironmentField, value) != true)) {
                    this.EnvironmentField = value;
                    this.RaisePropertyChanged("Environment");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Merchantid {
            get {
                return this.MerchantidField;
            }
            set {
                if ((object.ReferenceEquals(this.MerchantidField, value) != true)) {
                    this.MerchantidField = value;
                    this.RaisePropertyChanged("Merchantid");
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
        public string PrivateKey {
            get {
                return this.PrivateKeyField;
            }
            set {
                if ((object.ReferenceEquals(this.PrivateKeyField, value) != true)) {
                    this.PrivateKeyField = value;
                    this.RaisePropertyChanged("PrivateKey");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PublicKey {
            get {
                return this.PublicKeyField;
            }
            set {
                if ((object.ReferenceEquals(this.PublicKeyField, value) != true)) {
                    this.PublicKeyField = value;
                    this.RaisePropertyChanged("PublicKey");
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

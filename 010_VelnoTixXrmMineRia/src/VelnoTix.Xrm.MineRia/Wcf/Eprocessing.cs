namespace VelnoTix.Xrm.MineRia.Wcf {
    using System.Runtime.Serialization;
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Eprocessing", Namespace="http://schemas.datacontract.org/2004/07/EventRegistration.Models")]
    public class Eprocessing : object, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Nullable<int> DomainKeyField;
        
        private string EnvironmentField;
        
        private string EpnAccountField;
        
        private int EprocessingKeyField;
        
        private string RestrictKeyField;
        
        private System.ComponentModel.PropertyChangedEventHandler PropertyChangedEmpty;
        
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
        public string EpnAccount {
            get {
                return this.EpnAccountField;
            }
            set {
                if ((object.ReferenceEquals(this.EpnAccountField, value) != true)) {
                    this.EpnAccountField = value;
                    this.RaisePropertyChanged("EpnAccount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int EprocessingKey {
            get {
                return this.EprocessingKeyField;
            }
            set {
                if ((this.EprocessingKeyField.Equals(value) != true)) {
                    this.EprocessingKeyField = value;
                    this.RaisePropertyChanged("EprocessingKey");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RestrictKey {
            get {
                return this.RestrictKeyField;
            }
            set {
                if ((object.ReferenceEquals(this.RestrictKeyField, value) != true)) {
                    this.RestrictKeyField = value;
                    this.RaisePropertyChanged("RestrictKey");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            add {
                System.ComponentModel.PropertyChangedEventHandler handler = this.PropertyChangedEmpty;
                System.ComponentModel.PropertyChangedEventHandler handler2;
                do {
                    handler2 = handler;
                    System.ComponentModel.PropertyChangedEventHandler handler3 = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.PropertyChangedEmpty, handler3, handler2);
                }
                    while ((object.ReferenceEquals(handler, handler2) != true));
            }
            remove {
                System.ComponentModel.PropertyChangedEventHandler handler = this.PropertyChangedEmpty;
                System.ComponentModel.PropertyChangedEventHandler handler2;
                do {
                    handler2 = handler;
                    System.ComponentModel.PropertyChangedEventHandler handler3 = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.PropertyChangedEmpty, handler3, handler2);
                }
                    while ((object.ReferenceEquals(handler, handler2) != true));
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChangedEmpty;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}

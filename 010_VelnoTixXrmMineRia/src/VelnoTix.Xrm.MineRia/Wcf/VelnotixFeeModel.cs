namespace VelnoTix.Xrm.MineRia.Wcf {
    using System.Runtime.Serialization;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://schemas.datacontract.org/2004/07/EventRegistration.EntityDataModels", Name="VelnotixFeeModel")]
    public partial class VelnotixFeeModel : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string MidField;
        
        private System.DateTime MtsField;
        
        private decimal PctfeeField;
        
        private decimal RegistrationfeeField;
        
        private decimal TansactionfeeField;
        
        private int VelnotixfeeKeyField;
        
        private System.ComponentModel.PropertyChangedEventHandler PropertyChangedField;
        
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
        public decimal Pctfee {
            get {
                return this.PctfeeField;
            }
            set {
                if ((this.PctfeeField.Equals(value) != true)) {
                    this.PctfeeField = value;
                    this.RaisePropertyChanged("Pctfee");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Registrationfee {
            get {
                return this.RegistrationfeeField;
            }
            set {
                if ((this.RegistrationfeeField.Equals(value) != true)) {
                    this.RegistrationfeeField = value;
                    this.RaisePropertyChanged("Registrationfee");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Tansactionfee {
            get {
                return this.TansactionfeeField;
            }
            set {
                if ((this.TansactionfeeField.Equals(value) != true)) {
                    this.TansactionfeeField = value;
                    this.RaisePropertyChanged("Tansactionfee");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int VelnotixfeeKey {
            get {
                return this.VelnotixfeeKeyField;
            }
            set {
                if ((this.VelnotixfeeKeyField.Equals(value) != true)) {
                    this.VelnotixfeeKeyField = value;
                    this.RaisePropertyChanged("VelnotixfeeKey");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            add {
                System.ComponentModel.PropertyChangedEventHandler handler = this.PropertyChangedField;
                System.ComponentModel.PropertyChangedEventHandler prev;
                do {
                    prev = handler;
                    System.ComponentModel.PropertyChangedEventHandler next = (System.ComponentModel.PropertyChangedEventHandler)System.Delegate.Combine(prev, value);
                    handler = System.Threading.Interlocked.CompareExchange<System.ComponentModel.PropertyChangedEventHandler>(ref this.PropertyChangedField, next, prev);
                }
                    while ((object.ReferenceEquals(handler, prev) != true));
            }
            remove {
                System.ComponentModel.PropertyChangedEventHandler handler = this.PropertyChangedField;
                System.ComponentModel.PropertyChangedEventHandler prev;
                do {
                    prev = handler;
                    System.ComponentModel.PropertyChangedEventHandler next = (System.ComponentModel.PropertyChangedEventHandler)System.Delegate.Remove(prev, value);
                    handler = System.Threading.Interlocked.CompareExchange<System.ComponentModel.PropertyChangedEventHandler>(ref this.PropertyChangedField, next, prev);
                }
                    while ((object.ReferenceEquals(handler, prev) != true));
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

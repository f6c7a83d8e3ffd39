namespace VelnoTix.Xrm.MineRia.Wcf {
    using System.Runtime.Serialization;
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Price", Namespace="http://schemas.datacontract.org/2004/07/EventRegistration.Models")]
    public class Price : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int ActivityKeyField;
        
        private decimal ActivityPriceField;
        
        private string MidField;
        
        private System.DateTime MtsField;
        
        private System.Nullable<int> PriceAgeField;
        
        private string PriceDescField;
        
        private int PriceKeyField;
        
        private System.Nullable<System.DateTime> PriceLastDateField;
        
        private System.ComponentModel.PropertyChangedEventHandler PropertyChangedEmpty;
        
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
        public decimal ActivityPrice {
            get {
                return this.ActivityPriceField;
            }
            set {
                if ((this.ActivityPriceField.Equals(value) != true)) {
                    this.ActivityPriceField = value;
                    this.RaisePropertyChanged("ActivityPrice");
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
        public System.Nullable<int> PriceAge {
            get {
                return this.PriceAgeField;
            }
            set {
                if ((this.PriceAgeField.Equals(value) != true)) {
                    this.PriceAgeField = value;
                    this.RaisePropertyChanged("PriceAge");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PriceDesc {
            get {
                return this.PriceDescField;
            }
            set {
                if ((object.ReferenceEquals(this.PriceDescField, value) != true)) {
                    this.PriceDescField = value;
                    this.RaisePropertyChanged("PriceDesc");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int PriceKey {
            get {
                return this.PriceKeyField;
            }
            set {
                if ((this.PriceKeyField.Equals(value) != true)) {
                    this.PriceKeyField = value;
                    this.RaisePropertyChanged("PriceKey");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> PriceLastDate {
            get {
                return this.PriceLastDateField;
            }
            set {
                if ((this.PriceLastDateField.Equals(value) != true)) {
                    this.PriceLastDateField = value;
                    this.RaisePropertyChanged("PriceLastDate");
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

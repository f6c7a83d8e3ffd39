namespace VelnoTix.Xrm.MineRia.Wcf {
    using System.Runtime.Serialization;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://schemas.datacontract.org/2004/07/EventRegistrationService.EntityDataModels", Name="ReportFilterModel")]
    public partial class ReportFilterModel : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int ActivityKeyField;
        
        private string EndDateField;
        
        private int OrderKeyField;
        
        private VelnoTix.Xrm.MineRia.Wcf.ReportModel ReportField;
        
        private int ReportFilterKeyField;
        
        private int ReportKeyField;
        
        private string StartDateField;
        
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
        public string EndDate {
            get {
                return this.EndDateField;
            }
            set {
                if ((object.ReferenceEquals(this.EndDateField, value) != true)) {
                    this.EndDateField = value;
                    this.RaisePropertyChanged("EndDate");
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
        public VelnoTix.Xrm.MineRia.Wcf.ReportModel Report {
            get {
                return this.ReportField;
            }
            set {
                if ((object.ReferenceEquals(this.ReportField, value) != true)) {
                    this.ReportField = value;
                    this.RaisePropertyChanged("Report");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ReportFilterKey {
            get {
                return this.ReportFilterKeyField;
            }
            set {
                if ((this.ReportFilterKeyField.Equals(value) != true)) {
                    this.ReportFilterKeyField = value;
                    this.RaisePropertyChanged("ReportFilterKey");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ReportKey {
            get {
                return this.ReportKeyField;
            }
            set {
                if ((this.ReportKeyField.Equals(value) != true)) {
                    this.ReportKeyField = value;
                    this.RaisePropertyChanged("ReportKey");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string StartDate {
            get {
                return this.StartDateField;
            }
            set {
                if ((object.ReferenceEquals(this.StartDateField, value) != true)) {
                    this.StartDateField = value;
                    this.RaisePropertyChanged("StartDate");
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

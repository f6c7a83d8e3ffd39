namespace VelnoTix.Xrm.MineRia.Wcf {
    using System.Runtime.Serialization;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://schemas.datacontract.org/2004/07/EventRegistrationService.EntityDataModels", Name="ReportModel")]
    public partial class ReportModel : object, System.ComponentModel.INotifyPropertyChanged {
        
        private System.DateTime CreatedDateField;
        
        private int EventKeyField;
        
        private bool IsDefaultField;
        
        private System.Collections.ObjectModel.ObservableCollection<VelnoTix.Xrm.MineRia.Wcf.ReportColumnModel> ReportColumnsField;
        
        private System.Collections.ObjectModel.ObservableCollection<VelnoTix.Xrm.MineRia.Wcf.ReportFilterModel> ReportFiltesField;
        
        private int ReportKeyField;
        
        private string ReportNameField;
        
        private int SortOrderField;
        
        private System.ComponentModel.PropertyChangedEventHandler PropertyChangedField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime CreatedDate {
            get {
                return this.CreatedDateField;
            }
            set {
                if ((this.CreatedDateField.Equals(value) != true)) {
                    this.CreatedDateField = value;
                    this.RaisePropertyChanged("CreatedDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int EventKey {
            get {
                return this.EventKeyField;
            }
            set {
                if ((this.EventKeyField.Equals(value) != true)) {
                    this.EventKeyField = value;
                    this.RaisePropertyChanged("EventKey");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsDefault {
            get {
                return this.IsDefaultField;
            }
            set {
                if ((this.IsDefaultField.Equals(value) != true)) {
                    this.IsDefaultField = value;
                    this.RaisePropertyChanged("IsDefault");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.ObjectModel.ObservableCollection<VelnoTix.Xrm.MineRia.Wcf.ReportColumnModel> ReportColumns {
            get {
                return this.ReportColumnsField;
            }
            set {
                if ((object.ReferenceEquals(this.ReportColumnsField, value) != true)) {
                    this.ReportColumnsField = value;
                    this.RaisePropertyChanged("ReportColumns");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.ObjectModel.ObservableCollection<VelnoTix.Xrm.MineRia.Wcf.ReportFilterModel> ReportFiltes {
            get {
                return this.ReportFiltesField;
            }
            set {
                if ((object.ReferenceEquals(this.ReportFiltesField, value) != true)) {
                    this.ReportFiltesField = value;
                    this.RaisePropertyChanged("ReportFiltes");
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
        public string ReportName {
            get {
                return this.ReportNameField;
            }
            set {
                if ((object.ReferenceEquals(this.ReportNameField, value) != true)) {
                    this.ReportNameField = value;
                    this.RaisePropertyChanged("ReportName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int SortOrder {
            get {
                return this.SortOrderField;
            }
            set {
                if ((this.SortOrderField.Equals(value) != true)) {
                    this.SortOrderField = value;
                    this.RaisePropertyChanged("SortOrder");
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

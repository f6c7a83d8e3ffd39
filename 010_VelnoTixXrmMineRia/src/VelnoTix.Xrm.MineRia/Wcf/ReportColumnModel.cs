namespace VelnoTix.Xrm.MineRia.Wcf {
    using System.Runtime.Serialization;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://schemas.datacontract.org/2004/07/EventRegistrationService.EntityDataModels", Name="ReportColumnModel")]
    public partial class ReportColumnModel : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string ColumnAliasField;
        
        private string ColumnSectionField;
        
        private VelnoTix.Xrm.MineRia.Wcf.ReportModel ReportField;
        
        private string ReportColumnField;
        
        private int ReportColumnKeyField;
        
        private int ReportKeyField;
        
        private int SortOrderField;
        
        private System.ComponentModel.PropertyChangedEventHandler PropertyChangedField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ColumnAlias {
            get {
                return this.ColumnAliasField;
            }
            set {
                if ((object.ReferenceEquals(this.ColumnAliasField, value) != true)) {
                    this.ColumnAliasField = value;
                    this.RaisePropertyChanged("ColumnAlias");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ColumnSection {
            get {
                return this.ColumnSectionField;
            }
            set {
                if ((object.ReferenceEquals(this.ColumnSectionField, value) != true)) {
                    this.ColumnSectionField = value;
                    this.RaisePropertyChanged("ColumnSection");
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
        public string ReportColumn {
            get {
                return this.ReportColumnField;
            }
            set {
                if ((object.ReferenceEquals(this.ReportColumnField, value) != true)) {
                    this.ReportColumnField = value;
                    this.RaisePropertyChanged("ReportColumn");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ReportColumnKey {
            get {
                return this.ReportColumnKeyField;
            }
            set {
                if ((this.ReportColumnKeyField.Equals(value) != true)) {
                    this.ReportColumnKeyField = value;
                    this.RaisePropertyChanged("ReportColumnKey");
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

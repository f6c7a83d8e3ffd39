namespace VelnoTix.Xrm.MineRia.Wcf {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://schemas.datacontract.org/2004/07/EventRegistration.Models", Name="EventsList")]
    public class EventsList : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string CategoryTypeField;
        
        private string EndDateFlagField;
        
        private string EventBtnFlagField;
        
        private string EventCityField;
        
        private System.DateTime EventDateField;
        
        private string EventDescField;
        
        private System.Nullable<System.DateTime> EventEndDateField;
        
        private int EventKeyField;
        
        private string EventNameField;
        
        private string EventStateField;
        
        private string MetaDescriptionField;
        
        private string MetaKeywordsField;
        
        private System.Nullable<System.DateTime> RegistrationClosedDateField;
        
        private System.Nullable<System.DateTime> RegistrationOpenDateField;
        
        private string StartDateFlagField;
        
        private string VideoUrlField;

        private string privateFlagField;

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CategoryType {
            get {
                return this.CategoryTypeField;
            }
            set {
                if ((object.ReferenceEquals(this.CategoryTypeField, value) != true)) {
                    this.CategoryTypeField = value;
                    this.RaisePropertyChanged("CategoryType");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EndDateFlag {
            get {
                return this.EndDateFlagField;
            }
            set {
                if ((object.ReferenceEquals(this.EndDateFlagField, value) != true)) {
                    this.EndDateFlagField = value;
                    this.RaisePropertyChanged("EndDateFlag");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EventBtnFlag {
            get {
                return this.EventBtnFlagField;
            }
            set {
                if ((object.ReferenceEquals(this.EventBtnFlagField, value) != true)) {
                    this.EventBtnFlagField = value;
                    this.RaisePropertyChanged("EventBtnFlag");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EventCity {
            get {
                return this.EventCityField;
            }
            set {
                if ((object.ReferenceEquals(this.EventCityField, value) != true)) {
                    this.EventCityField = value;
                    this.RaisePropertyChanged("EventCity");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime EventDate {
            get {
                return this.EventDateField;
            }
            set {
                if ((this.EventDateField.Equals(value) != true)) {
                    this.EventDateField = value;
                    this.RaisePropertyChanged("EventDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EventDesc {
            get {
                return this.EventDescField;
            }
            set {
                if ((object.ReferenceEquals(this.EventDescField, value) != true)) {
                    this.EventDescField = value;
                    this.RaisePropertyChanged("EventDesc");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> EventEndDate {
            get {
                return this.EventEndDateField;
            }
            set {
                if ((this.EventEndDateField.Equals(value) != true)) {
                    this.EventEndDateField = value;
                    this.RaisePropertyChanged("EventEndDate");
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
        public string EventName {
            get {
                return this.EventNameField;
            }
            set {
                if ((object.ReferenceEquals(this.EventNameField, value) != true)) {
                    this.EventNameField = value;
                    this.RaisePropertyChanged("EventName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EventState {
            get {
                return this.EventStateField;
            }
            set {
                if ((object.ReferenceEquals(this.EventStateField, value) != true)) {
                    this.EventStateField = value;
                    this.RaisePropertyChanged("EventState");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MetaDescription {
            get {
                return this.MetaDescriptionField;
            }
            set {
                if ((object.ReferenceEquals(this.MetaDescriptionField, value) != true)) {
                    this.MetaDescriptionField = value;
                    this.RaisePropertyChanged("MetaDescription");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MetaKeywords {
            get {
                return this.MetaKeywordsField;
            }
            set {
                if ((object.ReferenceEquals(this.MetaKeywordsField, value) != true)) {
                    this.MetaKeywordsField = value;
                    this.RaisePropertyChanged("MetaKeywords");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> RegistrationClosedDate {
            get {
                return this.RegistrationClosedDateField;
            }
            set {
                if ((this.RegistrationClosedDateField.Equals(value) != true)) {
                    this.RegistrationClosedDateField = value;
                    this.RaisePropertyChanged("RegistrationClosedDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> RegistrationOpenDate {
            get {
                return this.RegistrationOpenDateField;
            }
            set {
                if ((this.RegistrationOpenDateField.Equals(value) != true)) {
                    this.RegistrationOpenDateField = value;
                    this.RaisePropertyChanged("RegistrationOpenDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string StartDateFlag {
            get {
                return this.StartDateFlagField;
            }
            set {
                if ((object.ReferenceEquals(this.StartDateFlagField, value) != true)) {
                    this.StartDateFlagField = value;
                    this.RaisePropertyChanged("StartDateFlag");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VideoUrl {
            get {
                return this.VideoUrlField;
            }
            set {
                if ((object.ReferenceEquals(this.VideoUrlField, value) != true)) {
                    this.VideoUrlField = value;
                    this.RaisePropertyChanged("VideoUrl");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string privateFlag {
            get {
                return this.privateFlagField;
            }
            set {
                if ((object.ReferenceEquals(this.privateFlagField, value) != true)) {
                    this.privateFlagField = value;
                    this.RaisePropertyChanged("privateFlag");
                }
            }
        }
    }
}

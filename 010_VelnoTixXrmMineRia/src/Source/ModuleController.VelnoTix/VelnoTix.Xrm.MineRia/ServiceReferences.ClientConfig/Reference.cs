#pragma warning disable 1591

namespace VelnoTix.Xrm.MineRia.Wcf {
    
    /// <summary>
    /// Programmatically implements the data contract of 'ActivityModel'
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ActivityModel", Namespace="http://schemas.datacontract.org/2004/07/EventRegistration.EntityDataModels")]
    public partial class ActivityModel : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string ActivityBtnFlagField;
        
        private string ActivityContactField;
        
        private System.Nullable<System.DateTime> ActivityDateField;
        
        private string ActivityDescField;
        
        private string ActivityEmailField;
        
        private int ActivityKeyField;
        
        private string ActivityLocationField;
        
        private string ActivityNameField;
        
        private string ActivityPFeeFlagField;
        
        private System.Collections.ObjectModel.ObservableCollection<ActivityQuestionModel> ActivityQuestionsField;
        
        private int ActivitySortField;
        
        private string ActivityTypeField;
        
        private string ActivityURLField;
        
        private System.Collections.ObjectModel.ObservableCollection<EmailaFriendModel> EmailaFriendsField;
        
        private EventModel EventField;
        
        private int EventKeyField;
        
        private System.Nullable<int> MaxParticipantField;
        
        private System.Nullable<int> MaxRegistrationsField;
        
        private string MidField;
        
        private System.Nullable<int> MinParticipantField;
        
        private System.DateTime MtsField;
        
        private System.Collections.ObjectModel.ObservableCollection<PriceModel> PricesField;
        
        private System.Collections.ObjectModel.ObservableCollection<RegistrationModel> RegistrationsField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ActivityBtnFlag {
            get {
                return this.ActivityBtnFlagField;
            }
            set {
                if ((object.ReferenceEquals(this.ActivityBtnFlagField, value) != true)) {
                    this.ActivityBtnFlagField = value;
                    this.RaisePropertyChanged("ActivityBtnFlag");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ActivityContact {
            get {
                return this.ActivityContactField;
            }
            set {
                if ((object.ReferenceEquals(this.ActivityContactField, value) != true)) {
                    this.ActivityContactField = value;
                    this.RaisePropertyChanged("ActivityContact");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> ActivityDate {
            get {
                return this.ActivityDateField;
            }
            set {
                if ((this.ActivityDateField.Equals(value) != true)) {
                    this.ActivityDateField = value;
                    this.RaisePropertyChanged("ActivityDate");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ActivityDesc {
            get {
                return this.ActivityDescField;
            }
            set {
                if ((object.ReferenceEquals(this.ActivityDescField, value) != true)) {
                    this.ActivityDescField = value;
                    this.RaisePropertyChanged("ActivityDesc");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ActivityEmail {
            get {
                return this.ActivityEmailField;
            }
            set {
                if ((object.ReferenceEquals(this.ActivityEmailField, value) != true)) {
                    this.ActivityEmailField = value;
                    this.RaisePropertyChanged("ActivityEmail");
                }
            }
        }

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
        public string ActivityLocation {
            get {
                return this.ActivityLocationField;
            }
            set {
                if ((object.ReferenceEquals(this.ActivityLocationField, value) != true)) {
                    this.ActivityLocationField = value;
                    this.RaisePropertyChanged("ActivityLocation");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ActivityName {
            get {
                return this.ActivityNameField;
            }
            set {
                if ((object.ReferenceEquals(this.ActivityNameField, value) != true)) {
                    this.ActivityNameField = value;
                    this.RaisePropertyChanged("ActivityName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ActivityPFeeFlag {
            get {
                return this.ActivityPFeeFlagField;
            }
            set {
                if ((object.ReferenceEquals(this.ActivityPFeeFlagField, value) != true)) {
                    this.ActivityPFeeFlagField = value;
                    this.RaisePropertyChanged("ActivityPFeeFlag");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.ObjectModel.ObservableCollection<ActivityQuestionModel> ActivityQuestions {
            get {
                return this.ActivityQuestionsField;
            }
            set {
                if ((object.ReferenceEquals(this.ActivityQuestionsField, value) != true)) {
                    this.ActivityQuestionsField = value;
                    this.RaisePropertyChanged("ActivityQuestions");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ActivitySort {
            get {
                return this.ActivitySortField;
            }
            set {
                if ((this.ActivitySortField.Equals(value) != true)) {
                    this.ActivitySortField = value;
                    this.RaisePropertyChanged("ActivitySort");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ActivityType {
            get {
                return this.ActivityTypeField;
            }
            set {
                if ((object.ReferenceEquals(this.ActivityTypeField, value) != true)) {
                    this.ActivityTypeField = value;
                    this.RaisePropertyChanged("ActivityType");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ActivityURL {
            get {
                return this.ActivityURLField;
            }
            set {
                if ((object.ReferenceEquals(this.ActivityURLField, value) != true)) {
                    this.ActivityURLField = value;
                    this.RaisePropertyChanged("ActivityURL");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.ObjectModel.ObservableCollection<EmailaFriendModel> EmailaFriends {
            get {
                return this.EmailaFriendsField;
            }
            set {
                if ((object.ReferenceEquals(this.EmailaFriendsField, value) != true)) {
                    this.EmailaFriendsField = value;
                    this.RaisePropertyChanged("EmailaFriends");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public EventModel Event {
            get {
                return this.EventField;
            }
            set {
                if ((object.ReferenceEquals(this.EventField, value) != true)) {
                    this.EventField = value;
                    this.RaisePropertyChanged("Event");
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
        public System.Nullable<int> MaxParticipant {
            get {
                return this.MaxParticipantField;
            }
            set {
                if ((this.MaxParticipantField.Equals(value) != true)) {
                    this.MaxParticipantField = value;
                    this.RaisePropertyChanged("MaxParticipant");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> MaxRegistrations {
            get {
                return this.MaxRegistrationsField;
            }
            set {
                if ((this.MaxRegistrationsField.Equals(value) != true)) {
                    this.MaxRegistrationsField = value;
                    this.RaisePropertyChanged("MaxRegistrations");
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
        public System.Nullable<int> MinParticipant {
            get {
                return this.MinParticipantField;
            }
            set {
                if ((this.MinParticipantField.Equals(value) != true)) {
                    this.MinParticipantField = value;
                    this.RaisePropertyChanged("MinParticipant");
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
        public System.Collections.ObjectModel.ObservableCollection<PriceModel> Prices {
            get {
                return this.PricesField;
            }
            set {
                if ((object.ReferenceEquals(this.PricesField, value) != true)) {
                    this.PricesField = value;
                    this.RaisePropertyChanged("Prices");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.ObjectModel.ObservableCollection<RegistrationModel> Registrations {
            get {
                return this.RegistrationsField;
            }
            set {
                if ((object.ReferenceEquals(this.RegistrationsField, value) != true)) {
                    this.RegistrationsField = value;
                    this.RaisePropertyChanged("Registrations");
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
    
    /// <summary>
    /// Programmatically implements the data contract of 'EventDescriptionModel'
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="EventDescriptionModel", Namespace="http://schemas.datacontract.org/2004/07/EventRegistration.EntityDataModels")]
    public partial class EventDescriptionModel : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int EventDescriptionKeyField;
        
        private int EventKeyField;
        
        private EventModel EvventField;
        
        private string MidField;
        
        private System.DateTime MtsField;
        
        private string SectionDescriptionField;
        
        private string SectionLabelField;
        
        private int SectionOrderField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int EventDescriptionKey {
            get {
                return this.EventDescriptionKeyField;
            }
            set {
                if ((this.EventDescriptionKeyField.Equals(value) != true)) {
                    this.EventDescriptionKeyField = value;
                    this.RaisePropertyChanged("EventDescriptionKey");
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
        public EventModel Evvent {
            get {
                return this.EvventField;
            }
            set {
                if ((object.ReferenceEquals(this.EvventField, value) != true)) {
                    this.EvventField = value;
                    this.RaisePropertyChanged("Evvent");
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
        public string SectionDescription {
            get {
                return this.SectionDescriptionField;
            }
            set {
                if ((object.ReferenceEquals(this.SectionDescriptionField, value) != true)) {
                    this.SectionDescriptionField = value;
                    this.RaisePropertyChanged("SectionDescription");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SectionLabel {
            get {
                return this.SectionLabelField;
            }
            set {
                if ((object.ReferenceEquals(this.SectionLabelField, value) != true)) {
                    this.SectionLabelField = value;
                    this.RaisePropertyChanged("SectionLabel");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int SectionOrder {
            get {
                return this.SectionOrderField;
            }
            set {
                if ((this.SectionOrderField.Equals(value) != true)) {
                    this.SectionOrderField = value;
                    this.RaisePropertyChanged("SectionOrder");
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

#pragma warning restore 1591

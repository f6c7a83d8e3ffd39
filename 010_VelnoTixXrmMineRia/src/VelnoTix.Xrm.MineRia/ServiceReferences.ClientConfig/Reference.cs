namespace VelnoTix.Xrm.MineRia.Wcf {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://schemas.datacontract.org/2004/07/EventRegistration.Models", Name="Activity")]
    public class Activity : object, System.ComponentModel.INotifyPropertyChanged {
        private string activityBtnFlagField;
        private string activityContactField;
        private System.Nullable<System.DateTime> activityDateField;
        private string activityDescField;
        private string activityEmailField;
        private string activityFullFlagField;
        private int activityKeyField;
        private string activityLocationField;
        private string activityNameField;
        private string activityPFeeFlagField;
        private System.Collections.ObjectModel.ObservableCollection<VelnoTix.Xrm.MineRia.Wcf.Price> activityPricesField;
        private System.Collections.ObjectModel.ObservableCollection<VelnoTix.Xrm.MineRia.Wcf.ActivityQuestions> activityQuestionsField;
        private int activitySortField;
        private string activityTypeField;
        private string activityURLField;
        private int eventKeyField;
        private System.Nullable<int> maxParticipantField;
        private System.Nullable<int> maxRegistrationsField;
        private string midField;
        private System.Nullable<int> minParticipantField;
        private System.DateTime mtsField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ActivityBtnFlag {
            get {
                return this.activityBtnFlagField;
            }
            set {
                if ((object.ReferenceEquals(this.activityBtnFlagField, value) != true)) {
                    this.activityBtnFlagField = value;
                    this.RaisePropertyChanged("ActivityBtnFlag");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ActivityContact {
            get {
                return this.activityContactField;
            }
            set {
                if ((object.ReferenceEquals(this.activityContactField, value) != true)) {
                    this.activityContactField = value;
                    this.RaisePropertyChanged("ActivityContact");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> ActivityDate {
            get {
                return this.activityDateField;
            }
            set {
                if ((this.activityDateField.Equals(value) != true)) {
                    this.activityDateField = value;
                    this.RaisePropertyChanged("ActivityDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ActivityDesc {
            get {
                return this.activityDescField;
            }
            set {
                if ((object.ReferenceEquals(this.activityDescField, value) != true)) {
                    this.activityDescField = value;
                    this.RaisePropertyChanged("ActivityDesc");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ActivityEmail {
            get {
                return this.activityEmailField;
            }
            set {
                if ((object.ReferenceEquals(this.activityEmailField, value) != true)) {
                    this.activityEmailField = value;
                    this.RaisePropertyChanged("ActivityEmail");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ActivityFullFlag {
            get {
                return this.activityFullFlagField;
            }
            set {
                if ((object.ReferenceEquals(this.activityFullFlagField, value) != true)) {
                    this.activityFullFlagField = value;
                    this.RaisePropertyChanged("ActivityFullFlag");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ActivityKey {
            get {
                return this.activityKeyField;
            }
            set {
                if ((this.activityKeyField.Equals(value) != true)) {
                    this.activityKeyField = value;
                    this.RaisePropertyChanged("ActivityKey");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ActivityLocation {
            get {
                return this.activityLocationField;
            }
            set {
                if ((object.ReferenceEquals(this.activityLocationField, value) != true)) {
                    this.activityLocationField = value;
                    this.RaisePropertyChanged("ActivityLocation");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ActivityName {
            get {
                return this.activityNameField;
            }
            set {
                if ((object.ReferenceEquals(this.activityNameField, value) != true)) {
                    this.activityNameField = value;
                    this.RaisePropertyChanged("ActivityName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ActivityPFeeFlag {
            get {
                return this.activityPFeeFlagField;
            }
            set {
                if ((object.ReferenceEquals(this.activityPFeeFlagField, value) != true)) {
                    this.activityPFeeFlagField = value;
                    this.RaisePropertyChanged("ActivityPFeeFlag");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.ObjectModel.ObservableCollection<VelnoTix.Xrm.MineRia.Wcf.Price> ActivityPrices {
            get {
                return this.activityPricesField;
            }
            set {
                if ((object.ReferenceEquals(this.activityPricesField, value) != true)) {
                    this.activityPricesField = value;
                    this.RaisePropertyChanged("ActivityPrices");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.ObjectModel.ObservableCollection<VelnoTix.Xrm.MineRia.Wcf.ActivityQuestions> ActivityQuestions {
            get {
                return this.activityQuestionsField;
            }
            set {
                if ((object.ReferenceEquals(this.activityQuestionsField, value) != true)) {
                    this.activityQuestionsField = value;
                    this.RaisePropertyChanged("ActivityQuestions");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ActivitySort {
            get {
                return this.activitySortField;
            }
            set {
                if ((this.activitySortField.Equals(value) != true)) {
                    this.activitySortField = value;
                    this.RaisePropertyChanged("ActivitySort");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ActivityType {
            get {
                return this.activityTypeField;
            }
            set {
                if ((object.ReferenceEquals(this.activityTypeField, value) != true)) {
                    this.activityTypeField = value;
                    this.RaisePropertyChanged("ActivityType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ActivityURL {
            get {
                return this.activityURLField;
            }
            set {
                if ((object.ReferenceEquals(this.activityURLField, value) != true)) {
                    this.activityURLField = value;
                    this.RaisePropertyChanged("ActivityURL");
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
                    this.RaisePropertyChanged("EventKey");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> MaxParticipant {
            get {
                return this.maxParticipantField;
            }
            set {
                if ((this.maxParticipantField.Equals(value) != true)) {
                    this.maxParticipantField = value;
                    this.RaisePropertyChanged("MaxParticipant");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> MaxRegistrations {
            get {
                return this.maxRegistrationsField;
            }
            set {
                if ((this.maxRegistrationsField.Equals(value) != true)) {
                    this.maxRegistrationsField = value;
                    this.RaisePropertyChanged("MaxRegistrations");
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
                    this.RaisePropertyChanged("Mid");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> MinParticipant {
            get {
                return this.minParticipantField;
            }
            set {
                if ((this.minParticipantField.Equals(value) != true)) {
                    this.minParticipantField = value;
                    this.RaisePropertyChanged("MinParticipant");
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
                    this.RaisePropertyChanged("Mts");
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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://schemas.datacontract.org/2004/07/EventRegistration.Models", Name="Addon")]
    public class Addon : object, System.ComponentModel.INotifyPropertyChanged {
        private int addonKeyField;
        private string addondescField;
        private string addongroupField;
        private string addonimageField;
        private decimal addonpriceField;
        private int addonsortField;
        private string selectfgField;
        private string taxableField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int AddonKey {
            get {
                return this.addonKeyField;
            }
            set {
                if ((this.addonKeyField.Equals(value) != true)) {
                    this.addonKeyField = value;
                    this.RaisePropertyChanged("AddonKey");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Addondesc {
            get {
                return this.addondescField;
            }
            set {
                if ((object.ReferenceEquals(this.addondescField, value) != true)) {
                    this.addondescField = value;
                    this.RaisePropertyChanged("Addondesc");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Addongroup {
            get {
                return this.addongroupField;
            }
            set {
                if ((object.ReferenceEquals(this.addongroupField, value) != true)) {
                    this.addongroupField = value;
                    this.RaisePropertyChanged("Addongroup");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Addonimage {
            get {
                return this.addonimageField;
            }
            set {
                if ((object.ReferenceEquals(this.addonimageField, value) != true)) {
                    this.addonimageField = value;
                    this.RaisePropertyChanged("Addonimage");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Addonprice {
            get {
                return this.addonpriceField;
            }
            set {
                if ((this.addonpriceField.Equals(value) != true)) {
                    this.addonpriceField = value;
                    this.RaisePropertyChanged("Addonprice");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Addonsort {
            get {
                return this.addonsortField;
            }
            set {
                if ((this.addonsortField.Equals(value) != true)) {
                    this.addonsortField = value;
                    this.RaisePropertyChanged("Addonsort");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Selectfg {
            get {
                return this.selectfgField;
            }
            set {
                if ((object.ReferenceEquals(this.selectfgField, value) != true)) {
                    this.selectfgField = value;
                    this.RaisePropertyChanged("Selectfg");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Taxable {
            get {
                return this.taxableField;
            }
            set {
                if ((object.ReferenceEquals(this.taxableField, value) != true)) {
                    this.taxableField = value;
                    this.RaisePropertyChanged("Taxable");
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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://schemas.datacontract.org/2004/07/EventRegistration.Models", Name="EventDescription")]
    public class EventDescription : object, System.ComponentModel.INotifyPropertyChanged {
        private int eventDescriptionKeyField;
        private string midField;
        private System.DateTime mtsField;
        private string sectionDescriptionField;
        private string sectionLabelField;
        private int sectionOrderField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int EventDescriptionKey {
            get {
                return this.eventDescriptionKeyField;
            }
            set {
                if ((this.eventDescriptionKeyField.Equals(value) != true)) {
                    this.eventDescriptionKeyField = value;
                    this.RaisePropertyChanged("EventDescriptionKey");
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
                    this.RaisePropertyChanged("Mid");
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
                    this.RaisePropertyChanged("Mts");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SectionDescription {
            get {
                return this.sectionDescriptionField;
            }
            set {
                if ((object.ReferenceEquals(this.sectionDescriptionField, value) != true)) {
                    this.sectionDescriptionField = value;
                    this.RaisePropertyChanged("SectionDescription");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SectionLabel {
            get {
                return this.sectionLabelField;
            }
            set {
                if ((object.ReferenceEquals(this.sectionLabelField, value) != true)) {
                    this.sectionLabelField = value;
                    this.RaisePropertyChanged("SectionLabel");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int SectionOrder {
            get {
                return this.sectionOrderField;
            }
            set {
                if ((this.sectionOrderField.Equals(value) != true)) {
                    this.sectionOrderField = value;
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

namespace VelnoTix.Xrm.MineRia.Wcf {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PromocodeModel", Namespace="http://schemas.datacontract.org/2004/07/EventRegistration.EntityDataModels")]
    public class PromocodeModel : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string ApplytoAddonField;
        
        private string ApplytoQuestionField;
        
        private string ApplytoRegistrationField;
        
        private VelnoTix.Xrm.MineRia.Wcf.EventModel EventField;
        
        private int EventKeyField;
        
        private System.Nullable<System.DateTime> ExpiredtField;
        
        private decimal PromoDiscountField;
        
        private string PromocodeField;

        private int PromokeyField;

        private int PromomaxField;

        private string PromotypeField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ApplytoAddon {
            get {
                return this.ApplytoAddonField;
            }
            set {
                if ((object.ReferenceEquals(this.ApplytoAddonField, value) != true)) {
                    this.ApplytoAddonField = value;
                    this.RaisePropertyChanged("ApplytoAddon");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ApplytoQuestion {
            get {
                return this.ApplytoQuestionField;
            }
            set {
                if ((object.ReferenceEquals(this.ApplytoQuestionField, value) != true)) {
                    this.ApplytoQuestionField = value;
                    this.RaisePropertyChanged("ApplytoQuestion");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ApplytoRegistration {
            get {
                return this.ApplytoRegistrationField;
            }
            set {
                if ((object.ReferenceEquals(this.ApplytoRegistrationField, value) != true)) {
                    this.ApplytoRegistrationField = value;
                    this.RaisePropertyChanged("ApplytoRegistration");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public VelnoTix.Xrm.MineRia.Wcf.EventModel Event {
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
        public System.Nullable<System.DateTime> Expiredt {
            get {
                return this.ExpiredtField;
            }
            set {
                if ((this.ExpiredtField.Equals(value) != true)) {
                    this.ExpiredtField = value;
                    this.RaisePropertyChanged("Expiredt");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal PromoDiscount {
            get {
                return this.PromoDiscountField;
            }
            set {
                if ((this.PromoDiscountField.Equals(value) != true)) {
                    this.PromoDiscountField = value;
                    this.RaisePropertyChanged("PromoDiscount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Promocode {
            get {
                return this.PromocodeField;
            }
            set {
                if ((object.ReferenceEquals(this.PromocodeField, value) != true)) {
                    this.PromocodeField = value;
                    this.RaisePropertyChanged("Promocode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Promokey {
            get {
                return this.PromokeyField;
            }
            set {
                if ((this.PromokeyField.Equals(value) != true)) {
                    this.PromokeyField = value;
                    this.RaisePropertyChanged("Promokey");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Promomax {
            get {
                return this.PromomaxField;
            }
            set {
                if ((this.PromomaxField.Equals(value) != true)) {
                    this.PromomaxField = value;
                    this.RaisePropertyChanged("Promomax");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Promotype {
            get {
                return this.PromotypeField;
            }
            set {
                if ((object.ReferenceEquals(this.PromotypeField, value) != true)) {
                    this.PromotypeField = value;
                    this.RaisePropertyChanged("Promotype");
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
    /// UnsubscribeModel data object
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="UnsubscribeModel", Namespace="http://schemas.datacontract.org/2004/07/EventRegistration.EntityDataModels")]
    public class UnsubscribeModel : object, System.ComponentModel.INotifyPropertyChanged {
        
        private VelnoTix.Xrm.MineRia.Wcf.EventModel EventField;
        
        private int EventKeyField;
        
        private string MidField;
        
        private System.DateTime MtsField;
        
        private int UnsubscribeKeyField;
        
        private string UserEmailField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public VelnoTix.Xrm.MineRia.Wcf.EventModel Event {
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
        public int UnsubscribeKey {
            get {
                return this.UnsubscribeKeyField;
            }
            set {
                if ((this.UnsubscribeKeyField.Equals(value) != true)) {
                    this.UnsubscribeKeyField = value;
                    this.RaisePropertyChanged("UnsubscribeKey");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string UserEmail {
            get {
                return this.UserEmailField;
            }
            set {
                if ((object.ReferenceEquals(this.UserEmailField, value) != true)) {
                    this.UserEmailField = value;
                    this.RaisePropertyChanged("UserEmail");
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
    /// ActivityQuestionModel data object
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ActivityQuestionModel", Namespace="http://schemas.datacontract.org/2004/07/EventRegistration.EntityDataModels")]
    public class ActivityQuestionModel : object, System.ComponentModel.INotifyPropertyChanged {
        
        private VelnoTix.Xrm.MineRia.Wcf.ActivityModel ActivityField;
        
        private int ActivityKeyField;
        
        private string ActivityQuestionField;
        
        private int ActivityQuestionKeyField;
        
        private string ApplyTOField;
        
        private string FootNoteField;
        
        private string MidField;
        
        private System.DateTime MtsField;
        
        private string QuestionDataField;
        
        private string QuestionGroupField;
        
        private string QuestionImageField;
        
        private int QuestionSortField;
        
        private string QuestionTypeField;
        
        private string RequiredFlagField;
        
        private string UniqueFlagField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public VelnoTix.Xrm.MineRia.Wcf.ActivityModel Activity {
            get {
                return this.ActivityField;
            }
            set {
                if ((object.ReferenceEquals(this.ActivityField, value) != true)) {
                    this.ActivityField = value;
                    this.RaisePropertyChanged("Activity");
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
        public string ActivityQuestion {
            get {
                return this.ActivityQuestionField;
            }
            set {
                if ((object.ReferenceEquals(this.ActivityQuestionField, value) != true)) {
                    this.ActivityQuestionField = value;
                    this.RaisePropertyChanged("ActivityQuestion");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ActivityQuestionKey {
            get {
                return this.ActivityQuestionKeyField;
            }
            set {
                if ((this.ActivityQuestionKeyField.Equals(value) != true)) {
                    this.ActivityQuestionKeyField = value;
                    this.RaisePropertyChanged("ActivityQuestionKey");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ApplyTO {
            get {
                return this.ApplyTOField;
            }
            set {
                if ((object.ReferenceEquals(this.ApplyTOField, value) != true)) {
                    this.ApplyTOField = value;
                    this.RaisePropertyChanged("ApplyTO");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FootNote {
            get {
                return this.FootNoteField;
            }
            set {
                if ((object.ReferenceEquals(this.FootNoteField, value) != true)) {
                    this.FootNoteField = value;
                    this.RaisePropertyChanged("FootNote");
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
        public string QuestionData {
            get {
                return this.QuestionDataField;
            }
            set {
                if ((object.ReferenceEquals(this.QuestionDataField, value) != true)) {
                    this.QuestionDataField = value;
                    this.RaisePropertyChanged("QuestionData");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string QuestionGroup {
            get {
                return this.QuestionGroupField;
            }
            set {
                if ((object.ReferenceEquals(this.QuestionGroupField, value) != true)) {
                    this.QuestionGroupField = value;
                    this.RaisePropertyChanged("QuestionGroup");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string QuestionImage {
            get {
                return this.QuestionImageField;
            }
            set {
                if ((object.ReferenceEquals(this.QuestionImageField, value) != true)) {
                    this.QuestionImageField = value;
                    this.RaisePropertyChanged("QuestionImage");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int QuestionSort {
            get {
                return this.QuestionSortField;
            }
            set {
                if ((this.QuestionSortField.Equals(value) != true)) {
                    this.QuestionSortField = value;
                    this.RaisePropertyChanged("QuestionSort");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string QuestionType {
            get {
                return this.QuestionTypeField;
            }
            set {
                if ((object.ReferenceEquals(this.QuestionTypeField, value) != true)) {
                    this.QuestionTypeField = value;
                    this.RaisePropertyChanged("QuestionType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RequiredFlag {
            get {
                return this.RequiredFlagField;
            }
            set {
                if ((object.ReferenceEquals(this.RequiredFlagField, value) != true)) {
                    this.RequiredFlagField = value;
                    this.RaisePropertyChanged("RequiredFlag");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string UniqueFlag {
            get {
                return this.UniqueFlagField;
            }
            set {
                if ((object.ReferenceEquals(this.UniqueFlagField, value) != true)) {
                    this.UniqueFlagField = value;
                    this.RaisePropertyChanged("UniqueFlag");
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

namespace VelnoTix.Xrm.MineRia.Wcf {
    using System.Runtime.Serialization;
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ActivityQuestions", Namespace="http://schemas.datacontract.org/2004/07/EventRegistration.Models")]
    public class ActivityQuestions : object, System.ComponentModel.INotifyPropertyChanged {
        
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
        
        private System.ComponentModel.PropertyChangedEventHandler PropertyChangedEmpty;
        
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

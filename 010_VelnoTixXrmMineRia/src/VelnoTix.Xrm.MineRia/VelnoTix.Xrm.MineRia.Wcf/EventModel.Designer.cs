namespace VelnoTix.Xrm.MineRia.Wcf {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="EventModel", Namespace="http://schemas.datacontract.org/2004/07/EventRegistration.EntityDataModels")]
    public class EventModel : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string AcceptCheckFlagField;
        
        private string ActiveFlagField;
        
        private System.Collections.ObjectModel.ObservableCollection<VelnoTix.Xrm.MineRia.Wcf.AddonModel> AddonsField;
        
        private string AmIRegisteredFlagField;
        
        private string BirthdateFlagField;
        
        private string BoxTitleField;
        
        private string CategoryTypeField;
        
        private string CompanyFlagField;
        
        private string ConfirmationEmailMsgField;
        
        private System.Collections.ObjectModel.ObservableCollection<VelnoTix.Xrm.MineRia.Wcf.DiscountModel> DiscountsField;
        
        private VelnoTix.Xrm.MineRia.Wcf.DomainModel DomainField;
        
        private int DomainKeyField;
        
        private System.Collections.ObjectModel.ObservableCollection<VelnoTix.Xrm.MineRia.Wcf.EmailaFriendModel> EmailaFriendsField;
        
        private System.Collections.ObjectModel.ObservableCollection<VelnoTix.Xrm.MineRia.Wcf.EmailModel> EmailsField;
        
        private string EndDateFlagField;
        
        private System.Collections.ObjectModel.ObservableCollection<VelnoTix.Xrm.MineRia.Wcf.ActivityModel> EventActivitiesField;
        
        private string EventAddress1Field;
        
        private string EventAddress2Field;
        
        private string EventBtnFlagField;
        
        private string EventCSSField;
        
        private string EventCityField;
        
        private string EventContactField;
        
        private System.DateTime EventDateField;
        
        private string EventDescField;
        
        private System.Collections.ObjectModel.ObservableCollection<VelnoTix.Xrm.MineRia.Wcf.EventDescriptionModel> EventDescriptionField;
        
        private string EventEmailField;
        
        private System.Nullable<System.DateTime> EventEndDateField;
        
        private string EventFooterField;
        
        private string EventHeaderField;
        
        private string EventImageField;
        
        private string EventImageThumbField;
        
        private string EventJSField;
        
        private int EventKeyField;
        
        private string EventLeftColField;
        
        private string EventLocationField;
        
        private string EventNameField;
        
        private string EventPhoneField;
        
        private string EventPhoneExtField;
        
        private string EventShortNameField;
        
        private string EventStateField;
        
        private string EventURLField;
        
        private string EventZipField;
        
        private string GenderFlagField;
        
        private string MidField;
        
        private System.DateTime MtsField;
        
        private string NotificationDailyField;
        
        private string NotificationEveryField;
        
        private string NotificationMonthlyField;
        
        private string NotificationWeeklyField;
        
        private decimal ProcessingFeeAddField;
        
        private string ProcessingFeeDescField;
        
        private decimal ProcessingFeePctField;
        
        private System.Collections.ObjectModel.ObservableCollection<VelnoTix.Xrm.MineRia.Wcf.PromocodeModel> PromocodesField;
        
        private System.Nullable<System.DateTime> RegistrationClosedDateField;
        
        private System.Nullable<System.DateTime> RegistrationOpenDateField;
        
        private string StartDateFlagField;
        
        private string ThankYouSentField;
        
        private string USATWaiverFlagField;
        
        private System.Collections.ObjectModel.ObservableCollection<VelnoTix.Xrm.MineRia.Wcf.UnsubscribeModel> UnsubscribesField;
        
        private string VideoUrlField;
        
        private VelnoTix.Xrm.MineRia.Wcf.WaiverModel WaiverField;
        
        private System.Nullable<int> WaiverKeyField;
        
        private string privateFlagField;
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AcceptCheckFlag {
            get {
                return this.AcceptCheckFlagField;
            }
            set {
                if ((object.ReferenceEquals(this.AcceptCheckFlagField, value) != true)) {
                    this.AcceptCheckFlagField = value;
                    this.RaisePropertyChanged("AcceptCheckFlag");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ActiveFlag {
            get {
                return this.ActiveFlagField;
            }
            set {
                if ((object.ReferenceEquals(this.ActiveFlagField, value) != true)) {
                    this.ActiveFlagField = value;
                    this.RaisePropertyChanged("ActiveFlag");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.ObjectModel.ObservableCollection<VelnoTix.Xrm.MineRia.Wcf.AddonModel> Addons {
            get {
                return this.AddonsField;
            }
            set {
                if ((object.ReferenceEquals(this.AddonsField, value) != true)) {
                    this.AddonsField = value;
                    this.RaisePropertyChanged("Addons");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AmIRegisteredFlag {
            get {
                return this.AmIRegisteredFlagField;
            }
            set {
                if ((object.ReferenceEquals(this.AmIRegisteredFlagField, value) != true)) {
                    this.AmIRegisteredFlagField = value;
                    this.RaisePropertyChanged("AmIRegisteredFlag");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string BirthdateFlag {
            get {
                return this.BirthdateFlagField;
            }
            set {
                if ((object.ReferenceEquals(this.BirthdateFlagField, value) != true)) {
                    this.BirthdateFlagField = value;
                    this.RaisePropertyChanged("BirthdateFlag");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string BoxTitle {
            get {
                return this.BoxTitleField;
            }
            set {
                if ((object.ReferenceEquals(this.BoxTitleField, value) != true)) {
                    this.BoxTitleField = value;
                    this.RaisePropertyChanged("BoxTitle");
                }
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
        public string CompanyFlag {
            get {
                return this.CompanyFlagField;
            }
            set {
                if ((object.ReferenceEquals(this.CompanyFlagField, value) != true)) {
                    this.CompanyFlagField = value;
                    this.RaisePropertyChanged("CompanyFlag");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ConfirmationEmailMsg {
            get {
                return this.ConfirmationEmailMsgField;
            }
            set {
                if ((object.ReferenceEquals(this.ConfirmationEmailMsgField, value) != true)) {
                    this.ConfirmationEmailMsgField = value;
                    this.RaisePropertyChanged("ConfirmationEmailMsg");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.ObjectModel.ObservableCollection<VelnoTix.Xrm.MineRia.Wcf.DiscountModel> Discounts {
            get {
                return this.DiscountsField;
            }
            set {
                if ((object.ReferenceEquals(this.DiscountsField, value) != true)) {
                    this.DiscountsField = value;
                    this.RaisePropertyChanged("Discounts");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public VelnoTix.Xrm.MineRia.Wcf.DomainModel Domain {
            get {
                return this.DomainField;
            }
            set {
                if ((object.ReferenceEquals(this.DomainField, value) != true)) {
                    this.DomainField = value;
                    this.RaisePropertyChanged("Domain");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int DomainKey {
            get {
                return this.DomainKeyField;
            }
            set {
                if ((this.DomainKeyField.Equals(value) != true)) {
                    this.DomainKeyField = value;
                    this.RaisePropertyChanged("DomainKey");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.ObjectModel.ObservableCollection<VelnoTix.Xrm.MineRia.Wcf.EmailaFriendModel> EmailaFriends {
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
        public System.Collections.ObjectModel.ObservableCollection<VelnoTix.Xrm.MineRia.Wcf.EmailModel> Emails {
            get {
                return this.EmailsField;
            }
            set {
                if ((object.ReferenceEquals(this.EmailsField, value) != true)) {
                    this.EmailsField = value;
                    this.RaisePropertyChanged("Emails");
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
        public System.Collections.ObjectModel.ObservableCollection<VelnoTix.Xrm.MineRia.Wcf.ActivityModel> EventActivities {
            get {
                return this.EventActivitiesField;
            }
            set {
                if ((object.ReferenceEquals(this.EventActivitiesField, value) != true)) {
                    this.EventActivitiesField = value;
                    this.RaisePropertyChanged("EventActivities");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EventAddress1 {
            get {
                return this.EventAddress1Field;
            }
            set {
                if ((object.ReferenceEquals(this.EventAddress1Field, value) != true)) {
                    this.EventAddress1Field = value;
                    this.RaisePropertyChanged("EventAddress1");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EventAddress2 {
            get {
                return this.EventAddress2Field;
            }
            set {
                if ((object.ReferenceEquals(this.EventAddress2Field, value) != true)) {
                    this.EventAddress2Field = value;
                    this.RaisePropertyChanged("EventAddress2");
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
        public string EventCSS {
            get {
                return this.EventCSSField;
            }
            set {
                if ((object.ReferenceEquals(this.EventCSSField, value) != true)) {
                    this.EventCSSField = value;
                    this.RaisePropertyChanged("EventCSS");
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
        public string EventContact {
            get {
                return this.EventContactField;
            }
            set {
                if ((object.ReferenceEquals(this.EventContactField, value) != true)) {
                    this.EventContactField = value;
                    this.RaisePropertyChanged("EventContact");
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
        public System.Collections.ObjectModel.ObservableCollection<VelnoTix.Xrm.MineRia.Wcf.EventDescriptionModel> EventDescription {
            get {
                return this.EventDescriptionField;
            }
            set {
                if ((object.ReferenceEquals(this.EventDescriptionField, value) != true)) {
                    this.EventDescriptionField = value;
                    this.RaisePropertyChanged("EventDescription");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EventEmail {
            get {
                return this.EventEmailField;
            }
            set {
                if ((object.ReferenceEquals(this.EventEmailField, value) != true)) {
                    this.EventEmailField = value;
                    this.RaisePropertyChanged("EventEmail");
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
        public string EventFooter {
            get {
                return this.EventFooterField;
            }
            set {
                if ((object.ReferenceEquals(this.EventFooterField, value) != true)) {
                    this.EventFooterField = value;
                    this.RaisePropertyChanged("EventFooter");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EventHeader {
            get {
                return this.EventHeaderField;
            }
            set {
                if ((object.ReferenceEquals(this.EventHeaderField, value) != true)) {
                    this.EventHeaderField = value;
                    this.RaisePropertyChanged("EventHeader");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EventImage {
            get {
                return this.EventImageField;
            }
            set {
                if ((object.ReferenceEquals(this.EventImageField, value) != true)) {
                    this.EventImageField = value;
                    this.RaisePropertyChanged("EventImage");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EventImageThumb {
            get {
                return this.EventImageThumbField;
            }
            set {
                if ((object.ReferenceEquals(this.EventImageThumbField, value) != true)) {
                    this.EventImageThumbField = value;
                    this.RaisePropertyChanged("EventImageThumb");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EventJS {
            get {
                return this.EventJSField;
            }
            set {
                if ((object.ReferenceEquals(this.EventJSField, value) != true)) {
                    this.EventJSField = value;
                    this.RaisePropertyChanged("EventJS");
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
        public string EventLeftCol {
            get {
                return this.EventLeftColField;
            }
            set {
                if ((object.ReferenceEquals(this.EventLeftColField, value) != true)) {
                    this.EventLeftColField = value;
                    this.RaisePropertyChanged("EventLeftCol");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EventLocation {
            get {
                return this.EventLocationField;
            }
            set {
                if ((object.ReferenceEquals(this.EventLocationField, value) != true)) {
                    this.EventLocationField = value;
                    this.RaisePropertyChanged("EventLocation");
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
        public string EventPhone {
            get {
                return this.EventPhoneField;
            }
            set {
                if ((object.ReferenceEquals(this.EventPhoneField, value) != true)) {
                    this.EventPhoneField = value;
                    this.RaisePropertyChanged("EventPhone");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EventPhoneExt {
            get {
                return this.EventPhoneExtField;
            }
            set {
                if ((object.ReferenceEquals(this.EventPhoneExtField, value) != true)) {
                    this.EventPhoneExtField = value;
                    this.RaisePropertyChanged("EventPhoneExt");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EventShortName {
            get {
                return this.EventShortNameField;
            }
            set {
                if ((object.ReferenceEquals(this.EventShortNameField, value) != true)) {
                    this.EventShortNameField = value;
                    this.RaisePropertyChanged("EventShortName");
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
        public string EventURL {
            get {
                return this.EventURLField;
            }
            set {
                if ((object.ReferenceEquals(this.EventURLField, value) != true)) {
                    this.EventURLField = value;
                    this.RaisePropertyChanged("EventURL");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EventZip {
            get {
                return this.EventZipField;
            }
            set {
                if ((object.ReferenceEquals(this.EventZipField, value) != true)) {
                    this.EventZipField = value;
                    this.RaisePropertyChanged("EventZip");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string GenderFlag {
            get {
                return this.GenderFlagField;
            }
            set {
                if ((object.ReferenceEquals(this.GenderFlagField, value) != true)) {
                    this.GenderFlagField = value;
                    this.RaisePropertyChanged("GenderFlag");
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
        public string NotificationDaily {
            get {
                return this.NotificationDailyField;
            }
            set {
                if ((object.ReferenceEquals(this.NotificationDailyField, value) != true)) {
                    this.NotificationDailyField = value;
                    this.RaisePropertyChanged("NotificationDaily");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NotificationEvery {
            get {
                return this.NotificationEveryField;
            }
            set {
                if ((object.ReferenceEquals(this.NotificationEveryField, value) != true)) {
                    this.NotificationEveryField = value;
                    this.RaisePropertyChanged("NotificationEvery");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NotificationMonthly {
            get {
                return this.NotificationMonthlyField;
            }
            set {
                if ((object.ReferenceEquals(this.NotificationMonthlyField, value) != true)) {
                    this.NotificationMonthlyField = value;
                    this.RaisePropertyChanged("NotificationMonthly");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NotificationWeekly {
            get {
                return this.NotificationWeeklyField;
            }
            set {
                if ((object.ReferenceEquals(this.NotificationWeeklyField, value) != true)) {
                    this.NotificationWeeklyField = value;
                    this.RaisePropertyChanged("NotificationWeekly");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal ProcessingFeeAdd {
            get {
                return this.ProcessingFeeAddField;
            }
            set {
                if ((this.ProcessingFeeAddField.Equals(value) != true)) {
                    this.ProcessingFeeAddField = value;
                    this.RaisePropertyChanged("ProcessingFeeAdd");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ProcessingFeeDesc {
            get {
                return this.ProcessingFeeDescField;
            }
            set {
                if ((object.ReferenceEquals(this.ProcessingFeeDescField, value) != true)) {
                    this.ProcessingFeeDescField = value;
                    this.RaisePropertyChanged("ProcessingFeeDesc");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal ProcessingFeePct {
            get {
                return this.ProcessingFeePctField;
            }
            set {
                if ((this.ProcessingFeePctField.Equals(value) != true)) {
                    this.ProcessingFeePctField = value;
                    this.RaisePropertyChanged("ProcessingFeePct");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.ObjectModel.ObservableCollection<VelnoTix.Xrm.MineRia.Wcf.PromocodeModel> Promocodes {
            get {
                return this.PromocodesField;
            }
            set {
                if ((object.ReferenceEquals(this.PromocodesField, value) != true)) {
                    this.PromocodesField = value;
                    this.RaisePropertyChanged("Promocodes");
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
        public string ThankYouSent {
            get {
                return this.ThankYouSentField;
            }
            set {
                if ((object.ReferenceEquals(this.ThankYouSentField, value) != true)) {
                    this.ThankYouSentField = value;
                    this.RaisePropertyChanged("ThankYouSent");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string USATWaiverFlag {
            get {
                return this.USATWaiverFlagField;
            }
            set {
                if ((object.ReferenceEquals(this.USATWaiverFlagField, value) != true)) {
                    this.USATWaiverFlagField = value;
                    this.RaisePropertyChanged("USATWaiverFlag");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.ObjectModel.ObservableCollection<VelnoTix.Xrm.MineRia.Wcf.UnsubscribeModel> Unsubscribes {
            get {
                return this.UnsubscribesField;
            }
            set {
                if ((object.ReferenceEquals(this.UnsubscribesField, value) != true)) {
                    this.UnsubscribesField = value;
                    this.RaisePropertyChanged("Unsubscribes");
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
        public VelnoTix.Xrm.MineRia.Wcf.WaiverModel Waiver {
            get {
                return this.WaiverField;
            }
            set {
                if ((object.ReferenceEquals(this.WaiverField, value) != true)) {
                    this.WaiverField = value;
                    this.RaisePropertyChanged("Waiver");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> WaiverKey {
            get {
                return this.WaiverKeyField;
            }
            set {
                if ((this.WaiverKeyField.Equals(value) != true)) {
                    this.WaiverKeyField = value;
                    this.RaisePropertyChanged("WaiverKey");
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
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}

namespace VelnoTix.Xrm.MineRia.Wcf {
    using System.Collections.Generic;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://apps/SLService", ConfigurationName="Wcf.IEventRegistration")]
    public interface IEventRegistration {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://apps/SLService/IEventRegistration/SaveWaiver", ReplyAction="http://apps" +
            "/SLService/IEventRegistration/SaveWaiverResponse", AsyncPattern=true)]
        System.IAsyncResult BeginSaveWaiver(string domainname, string waiverkey, string userkey, string comment, string action, System.AsyncCallback callback, object asyncState);
        
        void EndSaveWaiver(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://apps/SLService/IEventRegistration/SaveDirector", ReplyAction="http://apps" +
            "/SLService/IEventRegistration/SaveDirectorResponse", AsyncPattern=true)]
        System.IAsyncResult BeginSaveDirector(string userKey, string directorKey, string savingUser, System.AsyncCallback callback, object asyncState);
        
        void EndSaveDirector(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://apps/SLService/IEventRegistration/ReterieveDomainKey", ReplyAction="http://a" +
            "pps/SLService/IEventRegistration/ReterieveDomainKeyResponse", AsyncPattern=true)]
        System.IAsyncResult BeginReterieveDomainKey(string eventKey, System.AsyncCallback callback, object asyncState);
        
        string EndReterieveDomainKey(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://apps/SLService/IEventRegistration/ReterieveOwnerInformation", ReplyAction="http://apps/SLService/IEventRegistration/ReterieveOwnerInformationResponse", AsyncPattern=true)]
        System.IAsyncResult BeginReterieveOwnerInformation(string ownerKey, System.AsyncCallback callback, object asyncState);
        
        VelnoTix.Xrm.MineRia.EventUserDataContract EndReterieveOwnerInformation(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://apps/SLService/IEventRegistration/GetDomainUsers", ReplyAction="http://a" +
            "pps/SLService/IEventRegistration/GetDomainUsersResponse", AsyncPattern=true)]
        System.IAsyncResult BeginGetDomainUsers(string eventKey, System.AsyncCallback callback, object asyncState);
        
        VelnoTix.Xrm.MineRia.EventUserDataContract[] EndGetDomainUsers(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://apps/SLService/IEventRegistration/getEmailRecipitents", ReplyAction="ht" +
            "tp://apps/SLService/IEventRegistration/getEmailRecipitentsResponse", AsyncPattern=true)]
        System.IAsyncResult BegingetEmailRecipitents(System.AsyncCallback callback, object asyncState);
        
        List<string> EndgetEmailRecipitents(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://apps/SLService/IEventRegistration/GetDomainPORegistration", ReplyAction="http://apps/SLService/IEventRegistration/GetDomainPORegistrationResponse", AsyncPattern=true)]
        System.IAsyncResult BeginGetDomainPORegistration(string registeryKey, System.AsyncCallback callback, object asyncState);
        
        VelnoTix.Xrm.MineRia.PORegistrationDataContractListContainer EndGetDomainPORegistration(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://apps/SLService/IEventRegistration/RetrieveEventsList", ReplyAction="http://apps/SLService/IEventRegistration/RetrieveEventsListResponse", AsyncPattern=true)]
        System.IAsyncResult BeginRetrieveEventsList(System.AsyncCallback callback, object asyncState);
        
        VelnoTix.Xrm.MineRia.EventDataContractResult EndRetrieveEventsList(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://apps/SLService/IEventRegistration/RetrieveEvent", ReplyAction="http://a" +
            "pps/SLService/IEventRegistration/RetrieveEventResponse", AsyncPattern=true)]
        System.IAsyncResult BeginRetrieveEvent(string shortName, System.AsyncCallback callback, object asyncState);
        
        VelnoTix.Xrm.MineRia.EventDataContractResult EndRetrieveEvent(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://apps/SLService/IEventRegistration/RetrieveEventKeyByShortName", ReplyAction="http://apps/SLService/IEventRegistration/RetrieveEventKeyByShortNameRespons" +
            "e", AsyncPattern=true)]
        System.IAsyncResult BeginRetrieveEventKeyByShortName(string shortName, System.AsyncCallback callback, object asyncState);
        
        string EndRetrieveEventKeyByShortName(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://apps/SLService/IEventRegistration/GetDomainNameByDomianKey", ReplyAction="http://apps/SLService/IEventRegistration/GetDomainNameByDomianKeyResponse", AsyncPattern=true)]
        System.IAsyncResult BeginGetDomainNameByDomianKey(string domainKey, System.AsyncCallback callback, object asyncState);
        
        string EndGetDomainNameByDomianKey(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://apps/SLService/IEventRegistration/ValidateUser", ReplyAction="http://ap" +
            "ps/SLService/IEventRegistration/ValidateUserResponse", AsyncPattern=true)]
        System.IAsyncResult BeginValidateUser(string email, string password, System.AsyncCallback callback, object asyncState);
        
        string EndValidateUser(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://apps/SLService/IEventRegistration/ReterieveUserInformation", ReplyAction="http://apps/SLService/IEventRegistration/ReterieveUserInformationResponse", AsyncPattern=true)]
        System.IAsyncResult BeginReterieveUserInformation(string userKey, System.AsyncCallback callback, object asyncState);
        
        VelnoTix.Xrm.MineRia.EventUserDataContract EndReterieveUserInformation(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://apps/SLService/IEventRegistration/ReterieveActivities", ReplyAction="ht" +
            "tp://apps/SLService/IEventRegistration/ReterieveActivitiesResponse", AsyncPattern=true)]
        System.IAsyncResult BeginReterieveActivities(System.AsyncCallback callback, object asyncState);
        
        VelnoTix.Xrm.MineRia.EventActivityDataContract[] EndReterieveActivities(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://apps/SLService/IEventRegistration/ReterieveActivity", ReplyAction="http:" +
            "//apps/SLService/IEventRegistration/ReterieveActivityResponse", AsyncPattern=true)]
        System.IAsyncResult BeginReterieveActivity(string activityKey, System.AsyncCallback callback, object asyncState);
        
        VelnoTix.Xrm.MineRia.EventActivityDataContract EndReterieveActivity(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://apps/SLService/IEventRegistration/ReterieveEventDescription", ReplyAction="http://apps/SLService/IEventRegistration/ReterieveEventDescriptionResponse", AsyncPattern=true)]
        System.IAsyncResult BeginReterieveEventDescription(string shortName, System.AsyncCallback callback, object asyncState);
        
        string EndReterieveEventDescription(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://apps/SLService/IEventRegistration/ValidateUserId", ReplyAction="http://" +
            "apps/SLService/IEventRegistration/ValidateUserIdResponse", AsyncPattern=true)]
        System.IAsyncResult BeginValidateUserId(string id, string password, System.AsyncCallback callback, object asyncState);
        
        string EndValidateUserId(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://apps/SLService/IEventRegistration/CreateUser", ReplyAction="http://apps/" +
            "SLService/IEventRegistration/CreateUserResponse", AsyncPattern=true)]
        System.IAsyncResult BeginCreateUser(VelnoTix.Xrm.MineRia.EventUserDataContract userDataContract, System.AsyncCallback callback, object asyncState);
        
        string EndCreateUser(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://apps/SLService/IEventRegistration/ReterieveWaiverDescription", ReplyAction="http://apps/SLService/IEventRegistration/ReterieveWaiverDescriptionResponse", AsyncPattern=true)]
        System.IAsyncResult BeginReterieveWaiverDescription(string waiverKey, System.AsyncCallback callback, object asyncState);
        
        string EndReterieveWaiverDescription(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://apps/SLService/IEventRegistration/ReterieveRelatedUsers", ReplyAction="h" +
            "ttp://apps/SLService/IEventRegistration/ReterieveRelatedUsersResponse", AsyncPattern=true)]
        System.IAsyncResult BeginReterieveRelatedUsers(string userKey, System.AsyncCallback callback, object asyncState);
        
        VelnoTix.Xrm.MineRia.EventUserDataContract[] EndReterieveRelatedUsers(System.IAsyncResult result);
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.0.0")]
    public partial class ReterieveDomainKeyCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal ReterieveDomainKeyCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public string Result {
            get {
                return ((string)(this.results[0]));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.0.0")]
    public partial class ReterieveOwnerInformationCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal ReterieveOwnerInformationCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public VelnoTix.Xrm.MineRia.EventUserDataContract Result {
            get {
                return ((VelnoTix.Xrm.MineRia.EventUserDataContract)(this.results[0]));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.0.0")]
    public partial class GetDomainUsersCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetDomainUsersCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public VelnoTix.Xrm.MineRia.EventUserDataContract[] Result {
            get {
                return ((VelnoTix.Xrm.MineRia.EventUserDataContract[])(this.results[0]));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.0.0")]
    public partial class getEmailRecipitentsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal getEmailRecipitentsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public System.Collections.Generic.List<string> Result {
            get {
                return ((System.Collections.Generic.List<string>)(this.results[0]));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.0.0")]
    public partial class GetDomainPORegistrationCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetDomainPORegistrationCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public VelnoTix.Xrm.MineRia.PORegistrationDataContractListContainer Result {
            get {
                return ((VelnoTix.Xrm.MineRia.PORegistrationDataContractListContainer)(this.results[0]));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.0.0")]
    public partial class RetrieveEventsListCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal RetrieveEventsListCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public VelnoTix.Xrm.MineRia.EventDataContractResult Result {
            get {
                return ((VelnoTix.Xrm.MineRia.EventDataContractResult)(this.results[0]));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.0.0")]
    public partial class RetrieveEventCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal RetrieveEventCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public VelnoTix.Xrm.MineRia.EventDataContractResult Result {
            get {
                return ((VelnoTix.Xrm.MineRia.EventDataContractResult)(this.results[0]));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.0.0")]
    public partial class RetrieveEventKeyByShortNameCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal RetrieveEventKeyByShortNameCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public string Result {
            get {
                return ((string)(this.results[0]));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.0.0")]
    public partial class GetDomainNameByDomianKeyCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetDomainNameByDomianKeyCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public string Result {
            get {
                return ((string)(this.results[0]));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.0.0")]
    public partial class ValidateUserCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal ValidateUserCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public string Result {
            get {
                return ((string)(this.results[0]));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.0.0")]
    public partial class ReterieveUserInformationCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal ReterieveUserInformationCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public VelnoTix.Xrm.MineRia.EventUserDataContract Result {
            get {
                return ((VelnoTix.Xrm.MineRia.EventUserDataContract)(this.results[0]));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.0.0")]
    public partial class ReterieveActivitiesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal ReterieveActivitiesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public VelnoTix.Xrm.MineRia.EventActivityDataContract[] Result {
            get {
                return ((VelnoTix.Xrm.MineRia.EventActivityDataContract[])(this.results[0]));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.0.0")]
    public partial class ReterieveActivityCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal ReterieveActivityCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public VelnoTix.Xrm.MineRia.EventActivityDataContract Result {
            get {
                return ((VelnoTix.Xrm.MineRia.EventActivityDataContract)(this.results[0]));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.0.0")]
    public partial class ReterieveEventDescriptionCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal ReterieveEventDescriptionCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public string Result {
            get {
                return ((string)(this.results[0]));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.0.0")]
    public partial class ValidateUserIdCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal ValidateUserIdCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public string Result {
            get {
                return ((string)(this.results[0]));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.0.0")]
    public partial class CreateUserCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal CreateUserCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public string Result {
            get {
                return ((string)(this.results[0]));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.0.0")]
    public partial class ReterieveWaiverDescriptionCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal ReterieveWaiverDescriptionCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public string Result {
            get {
                return ((string)(this.results[0]));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.0.0")]
    public partial class ReterieveRelatedUsersCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal ReterieveRelatedUsersCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public VelnoTix.Xrm.MineRia.EventUserDataContract[] Result {
            get {
                return ((VelnoTix.Xrm.MineRia.EventUserDataContract[])(this.results[0]));
            }
        }
    }
}

namespace TelriNia.Xrm.PowerPack.BeltaBex.RegistrationExtension.Wcf {
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.ServiceModel;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class EventRegistrationClient : System.ServiceModel.ClientBase<TelriNia.Xrm.PowerPack.BeltaBex.RegistrationExtension.Wcf.IEventRegistration>, TelriNia.Xrm.PowerPack.BeltaBex.RegistrationExtension.Wcf.IEventRegistration {
        
        public EventRegistrationClient() {
        }
        
        public EventRegistrationClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public EventRegistrationClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public EventRegistrationClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public EventRegistrationClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public System.Collections.Generic.List<TelriNia.Xrm.PowerPack.BeltaBex.RegistrationExtension.Wcf.DomainModel> GetAllActiveDomains() {
            return base.Channel.GetAllActiveDomains();
        }
        
        public int UpdateUserDomain(int directorKey, int domainKey) {
            return base.Channel.UpdateUserDomain(directorKey, domainKey);
        }
        
        public int DeleteUserDomains(System.Guid userGuid, int domainKey) {
            return base.Channel.DeleteUserDomains(userGuid, domainKey);
        }
        
        public System.Collections.Generic.List<TelriNia.Xrm.PowerPack.BeltaBex.RegistrationExtension.Wcf.DirectorModel> ReterieveAllDirectorsPage(System.Collections.Generic.List<System.Guid> searchUser) {
            return base.Channel.ReterieveAllDirectorsPage(searchUser);
        }
        
        public System.Collections.Generic.List<TelriNia.Xrm.PowerPack.BeltaBex.RegistrationExtension.Wcf.DomainModel> GetAllDomainsListPage(string OrgStatus, string DirName, string OrgName, string EvtName, string DmnName, ref int totalRecord, int recordsPerPage, int pageNum) {
            return base.Channel.GetAllDomainsListPage(OrgStatus, DirName, OrgName, EvtName, DmnName, ref totalRecord, recordsPerPage, pageNum);
        }
        
        public System.Collections.Generic.List<TelriNia.Xrm.PowerPack.BeltaBex.RegistrationExtension.Wcf.DomainModel> GetAllActiveDomainsPage(string searchText, ref int totalRecord, int recordsPerPage, int pageNum) {
            return base.Channel.GetAllActiveDomainsPage(searchText, ref totalRecord, recordsPerPage, pageNum);
        }
        
        public System.Collections.Generic.List<TelriNia.Xrm.PowerPack.BeltaBex.RegistrationExtension.Wcf.User> GetAllUsersListPage(string searchText, ref int totalRecord, int recordsPerPage, int pageNum) {
            return base.Channel.GetAllUsersListPage(searchText, ref totalRecord, recordsPerPage, pageNum);
        }
        
        public int SaveUserDomain(System.Guid applicationUserId, int domainKey) {
            return base.Channel.SaveUserDomain(applicationUserId, domainKey);
        }
        
        public TelriNia.Xrm.PowerPack.BeltaBex.RegistrationExtension.Wcf.DirectorModel ReterieveOrgDirectorInfo(int DomainKey) {
            return base.Channel.ReterieveOrgDirectorInfo(DomainKey);
        }
        
        public TelriNia.Xrm.PowerPack.BeltaBex.RegistrationExtension.Wcf.DirectorModel ReterieveDirectorForAppUser(int applicationUserKey) {
            return base.Channel.ReterieveDirectorForAppUser(applicationUserKey);
        }

        public List<ReconcileSearchModel> SearchEventsForReconcile(string SearchOption, DateTime StartDate, DateTime EndDate, String StandardPayAcc, String DirectDepAcc)
        {
            return base.Channel.SearchEventsForReconcile(SearchOption, StartDate, EndDate, StandardPayAcc, DirectDepAcc);
        }

        public void ReconcileEvents(string UserName, DateTime StartDate, DateTime EndDate, List<Event> lstEvents)
        {
            base.Channel.ReconcileEvents(UserName, StartDate, EndDate, lstEvents);
        }
        
        public List<DomainModel> UserSelectedOrganizationList(string searchtext, Guid userGuid, ref int totalRecords, int pageSize, int PageNum)
        {
            return base.Channel.UserSelectedOrganizationList(searchtext, userGuid, ref totalRecords, pageSize, PageNum);
        }
        
        public bool IfActivityHaveOrders(int activityKey) {
            return base.Channel.IfActivityHaveOrders(activityKey);
        }
        
        public System.Collections.Generic.List<TelriNia.Xrm.PowerPack.BeltaBex.RegistrationExtension.Wcf.FinancialReport> GetFinancialReport(int eventKey) {
            return base.Channel.GetFinancialReport(eventKey);
        }
        
        public System.Collections.Generic.List<TelriNia.Xrm.PowerPack.BeltaBex.RegistrationExtension.Wcf.FinancialReportOfflineTotal> GetFinancialReportOfflineTotal(int eventKey) {
            return base.Channel.GetFinancialReportOfflineTotal(eventKey);
        }
        
        public System.Data.DataTable GetFinancialReportForExcel(int eventKey) {
            return base.Channel.GetFinancialReportForExcel(eventKey);
        }

        public System.Collections.Generic.List<TelriNia.Xrm.PowerPack.BeltaBex.RegistrationExtension.Wcf.EventModel> GetPreviousEvents(System.Guid userGuid) {
            return base.Channel.GetPreviousEvents(userGuid);
        }
        
        public System.Collections.Generic.List<TelriNia.Xrm.PowerPack.BeltaBex.RegistrationExtension.Wcf.EventModel> GetCurrentEvents(System.Guid userGuid) {
            return base.Channel.GetCurrentEvents(userGuid);
        }
        
        public System.Collections.Generic.List<TelriNia.Xrm.PowerPack.BeltaBex.RegistrationExtension.Wcf.CompareEvent> CompareTwoEvents(int eventOldKey, int eventNewKey, int reportUnit) {
            return base.Channel.CompareTwoEvents(eventOldKey, eventNewKey, reportUnit);
        }
        
        public string GetEventNameByEventKey(int eventKey) {
            return base.Channel.GetEventNameByEventKey(eventKey);
        }
        
        public System.Collections.Generic.List<TelriNia.Xrm.PowerPack.BeltaBex.RegistrationExtension.Wcf.ReconcileModel> GetReconciledReportsList(string searchText, ref int totalRecords, int recordsPerPage, int pageNum) {
            return base.Channel.GetReconciledReportsList(searchText, ref totalRecords, recordsPerPage, pageNum);
        }
        
        public System.Collections.Generic.List<TelriNia.Xrm.PowerPack.BeltaBex.RegistrationExtension.Wcf.ReconcilePDFModel> GetReconciledForPDF(int reconcileGroup) {
            return base.Channel.GetReconciledForPDF(reconcileGroup);
        }
        
        public System.Collections.Generic.List<TelriNia.Xrm.PowerPack.BeltaBex.RegistrationExtension.Wcf.ReconcileDetailPDFModel> GetReconciledForDetailPDF(int reconcileGroup) {
            return base.Channel.GetReconciledForDetailPDF(reconcileGroup);
        }
        
        public System.Collections.Generic.List<TelriNia.Xrm.PowerPack.BeltaBex.RegistrationExtension.Wcf.User> GetDomainUsersDirectors(int domainKey, string searchText, ref int totalRecord, int recordsPerPage, int pageNum, string userFor) {
            return base.Channel.GetDomainUsersDirectors(domainKey, searchText, ref totalRecord, recordsPerPage, pageNum, userFor);
        }
        
        public TelriNia.Xrm.PowerPack.BeltaBex.RegistrationExtension.Wcf.DirectorModel UpdateDomainDirector(bool isUpdate, int domainKey, System.Guid application_User_Guid) {
            return base.Channel.UpdateDomainDirector(isUpdate, domainKey, application_User_Guid);
        }
        
        public int RetrieveApplicationUserKey(System.Guid AppUserGuid) {
            return base.Channel.RetrieveApplicationUserKey(AppUserGuid);
        }
        
        public bool IsEventClosed(int eventKey) {
            return base.Channel.IsEventClosed(eventKey);
        }
        
        public System.Collections.Generic.List<TelriNia.Xrm.PowerPack.BeltaBex.RegistrationExtension.Wcf.EventModel> GetEventsForOfflineReg(int domainKey) {
            return base.Channel.GetEventsForOfflineReg(domainKey);
        }
        
        public System.Collections.Generic.List<TelriNia.Xrm.PowerPack.BeltaBex.RegistrationExtension.Wcf.ActivityModel> RetrieveActivitiesForOfflineReg(int eventKey) {
            return base.Channel.RetrieveActivitiesForOfflineReg(eventKey);
        }
        
        public System.Collections.Generic.List<TelriNia.Xrm.PowerPack.BeltaBex.RegistrationExtension.Wcf.ActivityQuestionModel> GetActivityQuestionsOfflineReg(int activityKey, string activityType) {
            return base.Channel.GetActivityQuestionsOfflineReg(activityKey, activityType);
        }
        
        public void test(TelriNia.Xrm.PowerPack.BeltaBex.RegistrationExtension.Wcf.OfflineFormModel model, TelriNia.Xrm.PowerPack.BeltaBex.RegistrationExtension.Wcf.RegistrationQuestionModel question, TelriNia.Xrm.PowerPack.BeltaBex.RegistrationExtension.Wcf.BirthDate date, TelriNia.Xrm.PowerPack.BeltaBex.RegistrationExtension.Wcf.PhoneNumber phone, TelriNia.Xrm.PowerPack.BeltaBex.RegistrationExtension.Wcf.OfflineOrderModel offline) {
            base.Channel.test(model, question, date, phone, offline);
        }
        
        public int SaveOfflineOrderDetails(TelriNia.Xrm.PowerPack.BeltaBex.RegistrationExtension.Wcf.OfflineOrderModel offlineOrder) {
            return base.Channel.SaveOfflineOrderDetails(offlineOrder);
        }
        
        public TelriNia.Xrm.PowerPack.BeltaBex.RegistrationExtension.Wcf.WaiverModel GetEventWaiver(int eventKey) {
            return base.Channel.GetEventWaiver(eventKey);
        }
        
        public TelriNia.Xrm.PowerPack.BeltaBex.RegistrationExtension.Wcf.Event GetEventByEventKey(int eventKey) {
            return base.Channel.GetEventByEventKey(eventKey);
        }
        
        public System.Collections.Generic.List<TelriNia.Xrm.PowerPack.BeltaBex.RegistrationExtension.Wcf.CommissionReport> GetCommissionReport(string CommissionDate) {
            return base.Channel.GetCommissionReport(CommissionDate);
        }
        
        public int SubscribeUserForEvent(int EventKey, string UserEmail) {
            return base.Channel.SubscribeUserForEvent(EventKey, UserEmail);
        }
        
        public System.Collections.Generic.List<TelriNia.Xrm.PowerPack.BeltaBex.RegistrationExtension.Wcf.PayMentgatewayModel> GetPaymentGateWayDetails(string PaymentGateway, int DomainKey) {
            return base.Channel.GetPaymentGateWayDetails(PaymentGateway, DomainKey);
        }
        
        public int SavePaymentGateWayDetail(string PaymentGateway, TelriNia.Xrm.PowerPack.BeltaBex.RegistrationExtension.Wcf.PayMentgatewayModel PayMentgateway1) {
            return base.Channel.SavePaymentGateWayDetail(PaymentGateway, PayMentgateway1);
        }
        
        public TelriNia.Xrm.PowerPack.BeltaBex.RegistrationExtension.Wcf.PaypalModel GetPayPalDetail(int c) {
            return base.Channel.GetPayPalDetail(c);
        }
        
        public TelriNia.Xrm.PowerPack.BeltaBex.RegistrationExtension.Wcf.BrainTreeModel GetBrainTreeDetail(int BrainTreeKey) {
            return base.Channel.GetBrainTreeDetail(BrainTreeKey);
        }
        
        public TelriNia.Xrm.PowerPack.BeltaBex.RegistrationExtension.Wcf.EprocessingModel GetEprocessingDetail(int EprocessingKey) {
            return base.Channel.GetEprocessingDetail(EprocessingKey);
        }
        
        public int SavePaypalGateway(TelriNia.Xrm.PowerPack.BeltaBex.RegistrationExtension.Wcf.PaypalModel Paypal) {
            return base.Channel.SavePaypalGateway(Paypal);
        }
        
        public int SaveBrainTreeGateway(TelriNia.Xrm.PowerPack.BeltaBex.RegistrationExtension.Wcf.BrainTreeModel BrainTree) {
            return base.Channel.SaveBrainTreeGateway(BrainTree);
        }
        
        public int SaveEprocessingGateway(TelriNia.Xrm.PowerPack.BeltaBex.RegistrationExtension.Wcf.EprocessingModel Eprocessing) {
            return base.Channel.SaveEprocessingGateway(Eprocessing);
        }
        
        public int UpdateDomianGatewayStatus(int DomainKey, string Gateway) {
            return base.Channel.UpdateDomianGatewayStatus(DomainKey, Gateway);
        }
        
        public bool IsDomainGatewayExist(int DomainKey) {
            return base.Channel.IsDomainGatewayExist(DomainKey);
        }
        
        public System.Collections.Generic.List<TelriNia.Xrm.PowerPack.BeltaBex.RegistrationExtension.Wcf.SearchOrders> OrderSearch(string OrderStatus, string FirstName, string LastName, string Email, string StartDate, string EndDate, string PromoCode, int EventKey, int ActivityKey, decimal orderAmout, string transactionID, System.Collections.Generic.List<int> DomainKeys, ref int totalRecords, int pageSize, int pageNum) {
            return base.Channel.OrderSearch(OrderStatus, FirstName, LastName, Email, StartDate, EndDate, PromoCode, EventKey, ActivityKey, orderAmout, transactionID, DomainKeys, ref totalRecords, pageSize, pageNum);
        }
        
        public System.Collections.Generic.List<TelriNia.Xrm.PowerPack.BeltaBex.RegistrationExtension.Wcf.RegistrationModel> GetOrderRegistrations(int orderkey) {
            return base.Channel.GetOrderRegistrations(orderkey);
        }
        
        public System.Collections.Generic.List<TelriNia.Xrm.PowerPack.BeltaBex.RegistrationExtension.Wcf.ParticipantModel> GetRegistrationParticipants(int Registrationkey, int participantKey) {
            return base.Channel.GetRegistrationParticipants(Registrationkey, participantKey);
        }
        
        public int UpdateOrderModel(TelriNia.Xrm.PowerPack.BeltaBex.RegistrationExtension.Wcf.OrderModel Order) {
            return base.Channel.UpdateOrderModel(Order);
        }
        
        public TelriNia.Xrm.PowerPack.BeltaBex.RegistrationExtension.Wcf.OrderModel GetOrder(int OrderKey) {
            return base.Channel.GetOrder(OrderKey);
        }
        
        public int UpdateParticipant(TelriNia.Xrm.PowerPack.BeltaBex.RegistrationExtension.Wcf.UserModel user) {
            return base.Channel.UpdateParticipant(user);
        }
        
        public int UpdateRegistrationAnswer(TelriNia.Xrm.PowerPack.BeltaBex.RegistrationExtension.Wcf.RegistrationAnswerModel RegistrationAnswer) {
            return base.Channel.UpdateRegistrationAnswer(RegistrationAnswer);
        }
        
        public int ConfirmationEmail(int OrderKey, bool notificationEmail) {
            return base.Channel.ConfirmationEmail(OrderKey, notificationEmail);
        }
        
        public System.Collections.Generic.List<TelriNia.Xrm.PowerPack.BeltaBex.RegistrationExtension.Wcf.ActivityModel> GetRegistrationActivitiesToSwap(int ActivityKey, int OrderKey) {
            return base.Channel.GetRegistrationActivitiesToSwap(ActivityKey, OrderKey);
        }
        
        public int SwapRegistrationActivity(int RegistrationKey, int ActivityKeyToSwap) {
            return base.Channel.SwapRegistrationActivity(RegistrationKey, ActivityKeyToSwap);
        }
        
        public TelriNia.Xrm.PowerPack.BeltaBex.RegistrationExtension.Wcf.ActivityQuestionModel RetereiveActivityQuestion(int ActivityQuestionKey) {
            return base.Channel.RetereiveActivityQuestion(ActivityQuestionKey);
        }
        
        public int RenameActivityQuestionGroupName(int ActivityKey, string NewGroupName, string OldGroupName, string ApplyTo) {
            return base.Channel.RenameActivityQuestionGroupName(ActivityKey, NewGroupName, OldGroupName, ApplyTo);
        }
        
        public int DeleteQuestionGroup(int ActivityKey, string GroupName, string ApplyTo) {
            return base.Channel.DeleteQuestionGroup(ActivityKey, GroupName, ApplyTo);
        }
        
        public System.Collections.Generic.List<TelriNia.Xrm.PowerPack.BeltaBex.RegistrationExtension.Wcf.RegistrationReport> GetRegistrationReport(int DomainKey, int EventKey, System.Collections.Generic.List<int> Activities, string StartDate, string EndDate, int OrderKey, bool IsOfflineOrders) {
            return base.Channel.GetRegistrationReport(DomainKey, EventKey, Activities, StartDate, EndDate, OrderKey, IsOfflineOrders);
        }
        
        public System.Collections.Generic.List<TelriNia.Xrm.PowerPack.BeltaBex.RegistrationExtension.Wcf.RegistrationReport> RetreiveRegistrationReport(TelriNia.Xrm.PowerPack.BeltaBex.RegistrationExtension.Wcf.CoulmnSelector Columns, int DomainKey, int EventKey, System.Collections.Generic.List<int> Activities, string Startdate, string Enddate) {
            return base.Channel.RetreiveRegistrationReport(Columns, DomainKey, EventKey, Activities, Startdate, Enddate);
        }
        
        public System.Collections.Generic.List<TelriNia.Xrm.PowerPack.BeltaBex.RegistrationExtension.Wcf.RegistrationAnswerModel> GetRegistrationQuestions(int EventKey) {
            return base.Channel.GetRegistrationQuestions(EventKey);
        }
        
        public System.Collections.Generic.List<string> GetEventQuestionsText(int EventKey) {
            return base.Channel.GetEventQuestionsText(EventKey);
        }
        
        public System.Collections.Generic.List<TelriNia.Xrm.PowerPack.BeltaBex.RegistrationExtension.Wcf.RegistrationAnswerModel> GetRegistrationParticipantanswers(int RegistrationKey, int PartcipantKey) {
            return base.Channel.GetRegistrationParticipantanswers(RegistrationKey, PartcipantKey);
        }
        
        public int SaveEventReport(TelriNia.Xrm.PowerPack.BeltaBex.RegistrationExtension.Wcf.ReportModel Report) {
            return base.Channel.SaveEventReport(Report);
        }
        
        public TelriNia.Xrm.PowerPack.BeltaBex.RegistrationExtension.Wcf.ReportModel ReterieveReportData(int EventKey, int ReportKey) {
            return base.Channel.ReterieveReportData(EventKey, ReportKey);
        }
        
        public int IsReportNameExist(string Reportname, int eventKey) {
            return base.Channel.IsReportNameExist(Reportname, eventKey);
        }
        
        public System.Collections.Generic.List<TelriNia.Xrm.PowerPack.BeltaBex.RegistrationExtension.Wcf.ReportModel> ReterieveEventReports(int EventKey) {
            return base.Channel.ReterieveEventReports(EventKey);
        }
        
        public int DeleteReport(int ReportKey, int EventKey) {
            return base.Channel.DeleteReport(ReportKey, EventKey);
        }
        
        public int CopyEventReport(int EventKey, int NewEventkey) {
            return base.Channel.CopyEventReport(EventKey, NewEventkey);
        }
        
        public TelriNia.Xrm.PowerPack.BeltaBex.RegistrationExtension.Wcf.EventStatisticsModel GetEventStatistics(int EventKey, System.DateTime Date) {
            return base.Channel.GetEventStatistics(EventKey, Date);
        }

        public System.Collections.Generic.List<TelriNia.Xrm.PowerPack.BeltaBex.RegistrationExtension.Wcf.EventModel> GetDomainEventsOrderByDateDesc(System.Nullable<int> DomianKey) {
            return base.Channel.GetDomainEventsOrderByDateDesc(DomianKey);
        }
        
        public System.Collections.Generic.List<TelriNia.Xrm.PowerPack.BeltaBex.RegistrationExtension.Wcf.DomainModel> GetUserOrganizationsEventSortedByDate(System.Guid LoginUserKey) {
            return base.Channel.GetUserOrganizationsEventSortedByDate(LoginUserKey);
        }
        
        public System.Collections.Generic.List<TelriNia.Xrm.PowerPack.BeltaBex.RegistrationExtension.Wcf.EventModel> GetAllEventsTypesOrderByDateDesc(System.Nullable<int> DomianKey) {
            return base.Channel.GetAllEventsTypesOrderByDateDesc(DomianKey);
        }
        
        public TelriNia.Xrm.PowerPack.BeltaBex.RegistrationExtension.Wcf.DirectorModel GetDirectorForDomain(int DomianKey) {
            return base.Channel.GetDirectorForDomain(DomianKey);
        }
        
        public System.Collections.Generic.List<TelriNia.Xrm.PowerPack.BeltaBex.RegistrationExtension.Wcf.DomainModel> GetDomainsForDirectors(int directorKey) {
            return base.Channel.GetDomainsForDirectors(directorKey);
        }
        
        public System.Collections.Generic.List<int> GetDirectorDomains(int directorKey) {
            return base.Channel.GetDirectorDomains(directorKey);
        }
        
        public int SaveEventDiscount(TelriNia.Xrm.PowerPack.BeltaBex.RegistrationExtension.Wcf.DiscountModel Discount) {
            return base.Channel.SaveEventDiscount(Discount);
        }
        
        public System.Collections.Generic.List<TelriNia.Xrm.PowerPack.BeltaBex.RegistrationExtension.Wcf.PromocodeModel> ReterievePromocodes(int EventKey) {
            return base.Channel.ReterievePromocodes(EventKey);
        }
        
        public int SavePromocode(TelriNia.Xrm.PowerPack.BeltaBex.RegistrationExtension.Wcf.PromocodeModel Promocode) {
            return base.Channel.SavePromocode(Promocode);
        }
        
        public int SaveEvent(TelriNia.Xrm.PowerPack.BeltaBex.RegistrationExtension.Wcf.EventModel EventModel) {
            return base.Channel.SaveEvent(EventModel);
        }
        
        public int CopyEvent(TelriNia.Xrm.PowerPack.BeltaBex.RegistrationExtension.Wcf.EventModel eventModel) {
            return base.Channel.CopyEvent(eventModel);
        }
        
        public int DeleteEvent(int eventKey) {
            return base.Channel.DeleteEvent(eventKey);
        }
        
        public System.Collections.Generic.List<TelriNia.Xrm.PowerPack.BeltaBex.RegistrationExtension.Wcf.DomainModel> ReteriveDomainsList() {
            return base.Channel.ReteriveDomainsList();
        }
        
        public System.Collections.Generic.List<string> ReterieveCategories() {
            return base.Channel.ReterieveCategories();
        }
        
        public System.Collections.Generic.List<TelriNia.Xrm.PowerPack.BeltaBex.RegistrationExtension.Wcf.WaiverModel> ReterieveWaivers(int DomainKey) {
            return base.Channel.ReterieveWaivers(DomainKey);
        }
        
        public int SaveWaiver(TelriNia.Xrm.PowerPack.BeltaBex.RegistrationExtension.Wcf.WaiverModel Waiver) {
            return base.Channel.SaveWaiver(Waiver);
        }
        
        public int SaveDirector(TelriNia.Xrm.PowerPack.BeltaBex.RegistrationExtension.Wcf.DirectorModel directorModel) {
            return base.Channel.SaveDirector(directorModel);
        }
        
        public int ReterieveDomainKey(System.Guid UserKey) {
            return base.Channel.ReterieveDomainKey(UserKey);
        }
        
        public TelriNia.Xrm.PowerPack.BeltaBex.RegistrationExtension.Wcf.DirectorModel ReterieveOwnerInformation(int domainKey, System.Guid UserKey) {
            return base.Channel.ReterieveOwnerInformation(domainKey, UserKey);
        }
        
        public System.Collections.Generic.List<System.Nullable<System.Guid>> GetDomainUsers(int DomainKey, System.Guid LoginUserKey) {
            return base.Channel.GetDomainUsers(DomainKey, LoginUserKey);
        }
        
        public System.Collections.Generic.List<TelriNia.Xrm.PowerPack.BeltaBex.RegistrationExtension.Wcf.UserModel> getEmailRecipitents(TelriNia.Xrm.PowerPack.BeltaBex.RegistrationExtension.Wcf.EventModel Event) {
            return base.Channel.getEmailRecipitents(Event);
        }
        
        public int SaveEmailBlast(System.Collections.Generic.List<int> Users, TelriNia.Xrm.PowerPack.BeltaBex.RegistrationExtension.Wcf.EmailModel EmailInfo) {
            return base.Channel.SaveEmailBlast(Users, EmailInfo);
        }
        
        public System.Collections.Generic.List<TelriNia.Xrm.PowerPack.BeltaBex.RegistrationExtension.Wcf.SearchOrders> SearchOrder(string FirstName, string Lastname, string Email, System.Collections.Generic.List<int> DomainKeys, string StartDate, string EndDate) {
            return base.Channel.SearchOrder(FirstName, Lastname, Email, DomainKeys, StartDate, EndDate);
        }
        
        public int CopyActivities(int EventKey, int ActivityModelKey) {
            return base.Channel.CopyActivities(EventKey, ActivityModelKey);
        }
        
        public int DeleteEventDescription(int EventKey, int EventDesciptionKey) {
            return base.Channel.DeleteEventDescription(EventKey, EventDesciptionKey);
        }
        
        public int DeleteWaiver(int WaivertKey, int DomainKey) {
            return base.Channel.DeleteWaiver(WaivertKey, DomainKey);
        }
        
        public int SaveEventAddOns(TelriNia.Xrm.PowerPack.BeltaBex.RegistrationExtension.Wcf.AddonModel Addon) {
            return base.Channel.SaveEventAddOns(Addon);
        }
        
        public int DeleteActivityQuestion(int ActivityKey, int QuestionKey) {
            return base.Channel.DeleteActivityQuestion(ActivityKey, QuestionKey);
        }
        
        public int DeleteActivityPrice(int ActivityKey, int PriceKey) {
            return base.Channel.DeleteActivityPrice(ActivityKey, PriceKey);
        }
        
        public int DeleteEventDiscount(int EventKey, int DiscountKey) {
            return base.Channel.DeleteEventDiscount(EventKey, DiscountKey);
        }
        
        public int DeleteAllEventDiscount(int EventKey) {
            return base.Channel.DeleteAllEventDiscount(EventKey);
        }
        
        public int DeleteEventPromoCode(int EventKey, int PromoCodeKey) {
            return base.Channel.DeleteEventPromoCode(EventKey, PromoCodeKey);
        }
        
        public int DeleteAllEventPromoCode(int EventKey) {
            return base.Channel.DeleteAllEventPromoCode(EventKey);
        }
        
        public int SaveDomainQuestion(TelriNia.Xrm.PowerPack.BeltaBex.RegistrationExtension.Wcf.DomainQuestionModel DomainQuestion) {
            return base.Channel.SaveDomainQuestion(DomainQuestion);
        }
        
        public System.Collections.Generic.List<TelriNia.Xrm.PowerPack.BeltaBex.RegistrationExtension.Wcf.DomainQuestionModel> ReterieveDomainQuestions(int DomainKey) {
            return base.Channel.ReterieveDomainQuestions(DomainKey);
        }
        

        public System.Collections.Generic.List<TelriNia.Xrm.PowerPack.BeltaBex.RegistrationExtension.Wcf.DomainModel> GetUserOrganizations(System.Guid LoginUserKey) {
            return base.Channel.GetUserOrganizations(LoginUserKey);
        }
        
        public TelriNia.Xrm.PowerPack.BeltaBex.RegistrationExtension.Wcf.VelnotixFeeModel GetVelnoTixFeeModel() {
            return base.Channel.GetVelnoTixFeeModel();
        }
        
        public TelriNia.Xrm.PowerPack.BeltaBex.RegistrationExtension.Wcf.VelnotixFeeModel GetDomainVelnoTixFeeModel(int DomainKey) {
            return base.Channel.GetDomainVelnoTixFeeModel(DomainKey);
        }
        
        public TelriNia.Xrm.PowerPack.BeltaBex.RegistrationExtension.Wcf.DomainModel ReterieveDomain(int DomianKey) {
            return base.Channel.ReterieveDomain(DomianKey);
        }
        
        public System.Collections.Generic.List<int> GetUserDomains(System.Guid UserKey) {
            return base.Channel.GetUserDomains(UserKey);
        }
        
        public int DeleteDomainQuestion(int DomainKey, int DomainQuestionKey) {
            return base.Channel.DeleteDomainQuestion(DomainKey, DomainQuestionKey);
        }
        
        public System.Collections.Generic.List<TelriNia.Xrm.PowerPack.BeltaBex.RegistrationExtension.Wcf.DirectorModel> ReterieveAllDirectors() {
            return base.Channel.ReterieveAllDirectors();
        }
        
        public TelriNia.Xrm.PowerPack.BeltaBex.RegistrationExtension.Wcf.DirectorModel ReterieveDirectorInformation(int directorKey, System.Guid UserKey) {
            return base.Channel.ReterieveDirectorInformation(directorKey, UserKey);
        }
        
        public System.Collections.Generic.List<TelriNia.Xrm.PowerPack.BeltaBex.RegistrationExtension.Wcf.DomainModel> GetAllDomainsList() {
            return base.Channel.GetAllDomainsList();
        }
        
        public TelriNia.Xrm.PowerPack.BeltaBex.RegistrationExtension.Wcf.DirectorModel GetDirecotrInfo(System.Guid userguid) {
            return base.Channel.GetDirecotrInfo(userguid);
        }
        
        public int saveDomain(TelriNia.Xrm.PowerPack.BeltaBex.RegistrationExtension.Wcf.DomainModel Domain) {
            return base.Channel.saveDomain(Domain);
        }
        
        public int UpdateDirectorForDomain(int DirectorKey, int DomainKey) {
            return base.Channel.UpdateDirectorForDomain(DirectorKey, DomainKey);
        }
        
        public int UnsubscribeUserFromEvent(int EventKey, string UserEmail) {
            return base.Channel.UnsubscribeUserFromEvent(EventKey, UserEmail);
        }

        public DomainPORegistrationModel GetDomainPORegistration(string T)
        {
            return base.Channel.GetDomainPORegistration(T);
        }

        public System.Collections.Generic.List<TelriNia.Xrm.PowerPack.BeltaBex.RegistrationExtension.Wcf.EventsList> RetrieveEventsList()
        {
            return base.Channel.RetrieveEventsList();
        }
        
        public TelriNia.Xrm.PowerPack.BeltaBex.RegistrationExtension.Wcf.Event RetrieveEvent(int Eeventkey)
        {
            return base.Channel.RetrieveEvent(Eeventkey);
        }
        
        public long RetrieveEventKeyByShortName(string EventShortName)
        {
            return base.Channel.RetrieveEventKeyByShortName(EventShortName);
        }
        
        public string GetDomainNameByDomianKey(int domain_key) {
            return base.Channel.GetDomainNameByDomianKey(domain_key);
        }
        
        public int ValidateUser(string user_name, string user_password) {
            return base.Channel.ValidateUser(user_name, user_password);
        }
        
        public TelriNia.Xrm.PowerPack.BeltaBex.RegistrationExtension.Wcf.User ReterieveUserInformation(int user_key) {
            return base.Channel.ReterieveUserInformation(user_key);
        }
        
        public System.Collections.Generic.List<TelriNia.Xrm.PowerPack.BeltaBex.RegistrationExtension.Wcf.Activity> ReterieveActivities(int event_key) {
            return base.Channel.ReterieveActivities(event_key);
        }
        
        public TelriNia.Xrm.PowerPack.BeltaBex.RegistrationExtension.Wcf.Activity ReterieveActivity(int ActivityKey) {
            return base.Channel.ReterieveActivity(ActivityKey);
        }
        
        public System.Collections.Generic.List<TelriNia.Xrm.PowerPack.BeltaBex.RegistrationExtension.Wcf.EventDescription> ReterieveEventDescription(int event_key) {
            return base.Channel.ReterieveEventDescription(event_key);
        }
        
        public bool ValidateUserId(string user_id) {
            return base.Channel.ValidateUserId(user_id);
        }
        
        public int CreateUser(TelriNia.Xrm.PowerPack.BeltaBex.RegistrationExtension.Wcf.User user_obj) {
            return base.Channel.CreateUser(user_obj);
        }
        
        public string ReterieveWaiverDescription(int waiver_key) {
            return base.Channel.ReterieveWaiverDescription(waiver_key);
        }
        
        public int ReterieveRelatedUsers(int userkey, ref System.Collections.Generic.List<TelriNia.Xrm.PowerPack.BeltaBex.RegistrationExtension.Wcf.User> users) {
            return base.Channel.ReterieveRelatedUsers(userkey, ref users);
        }
        
        public System.Collections.Generic.List<TelriNia.Xrm.PowerPack.BeltaBex.RegistrationExtension.Wcf.User> ReterieveUserPassword(string email) {
            return base.Channel.ReterieveUserPassword(email);
        }
        
        public long ValidateUSATMemeber(long member_number, string last_name, System.DateTime birth_date, System.DateTime event_date) {
            return base.Channel.ValidateUSATMemeber(member_number, last_name, birth_date, event_date);
        }
        
        public bool PromoxodeExist(int event_key) {
            return base.Channel.PromoxodeExist(event_key);
        }
        
        public TelriNia.Xrm.PowerPack.BeltaBex.RegistrationExtension.Wcf.AmIRegisterations AmIRegistered(int eventKey, string lastname, string firstname) {
            return base.Channel.AmIRegistered(eventKey, lastname, firstname);
        }
        
        public TelriNia.Xrm.PowerPack.BeltaBex.RegistrationExtension.Wcf.Paypal GetPayPalCredentials(int DomainKey, string Envirnoment) {
            return base.Channel.GetPayPalCredentials(DomainKey, Envirnoment);
        }
        
        public bool SaveEmailaFriend(TelriNia.Xrm.PowerPack.BeltaBex.RegistrationExtension.Wcf.EmailaFriend emailaFriend) {
            return base.Channel.SaveEmailaFriend(emailaFriend);
        }
        
        public int GetPromocodeDiscount(int EventKey, string Promocode, ref TelriNia.Xrm.PowerPack.BeltaBex.RegistrationExtension.Wcf.PromocodeDiscount promocodeDiscount, ref string message) {
            return base.Channel.GetPromocodeDiscount(EventKey, Promocode, ref promocodeDiscount, ref message);
        }
        
        public System.Collections.Generic.List<TelriNia.Xrm.PowerPack.BeltaBex.RegistrationExtension.Wcf.Addon> ReterieveEventAdds(int EventKey) {
            return base.Channel.ReterieveEventAdds(EventKey);
        }
        
        public System.Collections.Generic.List<TelriNia.Xrm.PowerPack.BeltaBex.RegistrationExtension.Wcf.Discount> ReterieveEventDiscounts(int EventKey) {
            return base.Channel.ReterieveEventDiscounts(EventKey);
        }
        
        public int UpdateOrder(int OrderKey, string TransactionKey, ref int UserKey, decimal TotalPrice) {
            return base.Channel.UpdateOrder(OrderKey, TransactionKey, ref UserKey, TotalPrice);
        }
        
        public TelriNia.Xrm.PowerPack.BeltaBex.RegistrationExtension.Wcf.Director ReterieveDirectorInfo(int DominaKey) {
            return base.Channel.ReterieveDirectorInfo(DominaKey);
        }
        
        public int SubmitOrder(TelriNia.Xrm.PowerPack.BeltaBex.RegistrationExtension.Wcf.Order order) {
            return base.Channel.SubmitOrder(order);
        }
        
        public int SaveActivity(TelriNia.Xrm.PowerPack.BeltaBex.RegistrationExtension.Wcf.ActivityModel Activity) {
            return base.Channel.SaveActivity(Activity);
        }
        
        public bool CheckActivityToSave(int activityKey, string currentActivityType) {
            return base.Channel.CheckActivityToSave(activityKey, currentActivityType);
        }
        
        public void ReterieveclosedOrder(int orderKey, ref TelriNia.Xrm.PowerPack.BeltaBex.RegistrationExtension.Wcf.Order order) {
            base.Channel.ReterieveclosedOrder(orderKey, ref order);
        }
        
        public void SaveAdminAccount(string T, string imageUrl, TelriNia.Xrm.PowerPack.BeltaBex.RegistrationExtension.Wcf.AccountSetup accountSetup, string country, ref string message) {
            base.Channel.SaveAdminAccount(T, imageUrl, accountSetup, country, ref message);
        }
        
        public int CreateAccountSetup(TelriNia.Xrm.PowerPack.BeltaBex.RegistrationExtension.Wcf.AccountSetup accountSetup, ref string message) {
            return base.Channel.CreateAccountSetup(accountSetup, ref message);
        }

        public TelriNia.Xrm.PowerPack.BeltaBex.RegistrationExtension.Wcf.BrainTree GetBrainTreeCredentials(int DomainKey, string Envirnoment)
        {
            return base.Channel.GetBrainTreeCredentials(DomainKey, Envirnoment);
        }

        public string GetPaymentGateway(int DomainKey)
        {
            return base.Channel.GetPaymentGateway(DomainKey);
        }

        public TelriNia.Xrm.PowerPack.BeltaBex.RegistrationExtension.Wcf.Eprocessing GetEprocessingCredentials(int DomainKey, string Envirnoment)
        {
            return base.Channel.GetEprocessingCredentials(DomainKey, Envirnoment);
        }
        
        public System.Collections.Generic.List<TelriNia.Xrm.PowerPack.BeltaBex.RegistrationExtension.Wcf.EventModel> RetrieveDomainEvents(System.Nullable<int> DomianKey) {
            return base.Channel.RetrieveDomainEvents(DomianKey);
        }
        
        public System.Collections.Generic.List<TelriNia.Xrm.PowerPack.BeltaBex.RegistrationExtension.Wcf.ActivityQuestions> GetActivityquestions(int ActivityKey) {
            return base.Channel.GetActivityquestions(ActivityKey);
        }
        
        public int SaveActivityQuestion(TelriNia.Xrm.PowerPack.BeltaBex.RegistrationExtension.Wcf.ActivityQuestionModel ActivityQuestion) {
            return base.Channel.SaveActivityQuestion(ActivityQuestion);
        }
        
        public System.Collections.Generic.List<TelriNia.Xrm.PowerPack.BeltaBex.RegistrationExtension.Wcf.Price> GetActivityPrices(int ActivityKey) {
            return base.Channel.GetActivityPrices(ActivityKey);
        }
        
        public TelriNia.Xrm.PowerPack.BeltaBex.RegistrationExtension.Wcf.PriceModel GetPrice(int ActivityKey, int PriceKey) {
            return base.Channel.GetPrice(ActivityKey, PriceKey);
        }
        
        public int SaveActivityPrice(TelriNia.Xrm.PowerPack.BeltaBex.RegistrationExtension.Wcf.PriceModel ActivityPrice) {
            return base.Channel.SaveActivityPrice(ActivityPrice);
        }
        
        public int DeleteActivity(int EventKey, int ActivityKey) {
            return base.Channel.DeleteActivity(EventKey, ActivityKey);
        }
        
        public int SaveEventDescription(TelriNia.Xrm.PowerPack.BeltaBex.RegistrationExtension.Wcf.EventDescriptionModel EventDescription) {
            return base.Channel.SaveEventDescription(EventDescription);
        }
    }
}

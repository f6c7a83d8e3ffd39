namespace VelnoTix.Xrm.MineRia.Wcf {
    using System;
    using System.Diagnostics;
    using System.ServiceModel;
    
    
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="Wcf.IEventRegistration")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public interface IEventRegistration {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEventRegistration/SaveBrainTreeGateway", AsyncPattern=true, ReplyAction="http://tempuri.org/IEventRegistration/SaveBrainTreeGatewayResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Fault), Action="http://tempuri.org/IEventRegistration/SaveBrainTreeGatewayFaultFault", Name="Fault", Namespace="http://schemas.datacontract.org/2004/07/EventRegistration.Common.Errors")]
        System.IAsyncResult BeginSaveBrainTreeGateway(VelnoTix.Xrm.MineRia.Wcf.BrainTreeModel BrainTree, System.AsyncCallback callback, object asyncState);
        
        int EndSaveBrainTreeGateway(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEventRegistration/SaveEprocessingGateway", AsyncPattern=true, ReplyAction="http://tempuri.org/IEventRegistration/SaveEprocessingGatewayResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Fault), Action="http://tempuri.org/IEventRegistration/SaveEprocessingGatewayFaultFault", Name="Fault", Namespace="http://schemas.datacontract.org/2004/07/EventRegistration.Common.Errors")]
        System.IAsyncResult BeginSaveEprocessingGateway(VelnoTix.Xrm.MineRia.Wcf.EprocessingModel Eprocessing, System.AsyncCallback callback, object asyncState);
        
        int EndSaveEprocessingGateway(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEventRegistration/UpdateDomianGatewayStatus", AsyncPattern=true, ReplyAction="http://tempuri.org/IEventRegistration/UpdateDomianGatewayStatusResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Fault), Action="http://tempuri.org/IEventRegistration/UpdateDomianGatewayStatusFaultFault", Name="Fault", Namespace="http://schemas.datacontract.org/2004/07/EventRegistration.Common.Errors")]
        System.IAsyncResult BeginUpdateDomianGatewayStatus(int DomainKey, string Gateway, System.AsyncCallback callback, object asyncState);
        
        int EndUpdateDomianGatewayStatus(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEventRegistration/IsDomainGatewayExist", AsyncPattern=true, ReplyAction="http://tempuri.org/IEventRegistration/IsDomainGatewayExistResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Fault), Action="http://tempuri.org/IEventRegistration/IsDomainGatewayExistFaultFault", Name="Fault", Namespace="http://schemas.datacontract.org/2004/07/EventRegistration.Common.Errors")]
        System.IAsyncResult BeginIsDomainGatewayExist(int DomainKey, System.AsyncCallback callback, object asyncState);
        
        bool EndIsDomainGatewayExist(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEventRegistration/OrderSearch", AsyncPattern=true, ReplyAction="http://tempuri.org/IEventRegistration/OrderSearchResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Fault), Action="http://tempuri.org/IEventRegistration/OrderSearchFaultFault", Name="Fault", Namespace="http://schemas.datacontract.org/2004/07/EventRegistration.Common.Errors")]
        System.IAsyncResult BeginOrderSearch(string FirstName, string LastName, string Email, string StartDate, string EndDate, string PromoCode, int EventKey, int ActivityKey, decimal orderAmout, System.Collections.ObjectModel.ObservableCollection<int> DomainKeys, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<SearchOrders> EndOrderSearch(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEventRegistration/GetOrderRegistrations", AsyncPattern=true, ReplyAction="http://tempuri.org/IEventRegistration/GetOrderRegistrationsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Fault), Action="http://tempuri.org/IEventRegistration/GetOrderRegistrationsFaultFault", Name="Fault", Namespace="http://schemas.datacontract.org/2004/07/EventRegistration.Common.Errors")]
        System.IAsyncResult BeginGetOrderRegistrations(int orderkey, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<RegistrationModel> EndGetOrderRegistrations(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEventRegistration/GetRegistrationParticipants", AsyncPattern=true, ReplyAction="http://tempuri.org/IEventRegistration/GetRegistrationParticipantsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Fault), Action="http://tempuri.org/IEventRegistration/GetRegistrationParticipantsFaultFault", Name="Fault", Namespace="http://schemas.datacontract.org/2004/07/EventRegistration.Common.Errors")]
        System.IAsyncResult BeginGetRegistrationParticipants(int Registrationkey, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<ParticipantModel> EndGetRegistrationParticipants(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEventRegistration/UpdateOrderModel", AsyncPattern=true, ReplyAction="http://tempuri.org/IEventRegistration/UpdateOrderModelResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Fault), Action="http://tempuri.org/IEventRegistration/UpdateOrderModelFaultFault", Name="Fault", Namespace="http://schemas.datacontract.org/2004/07/EventRegistration.Common.Errors")]
        System.IAsyncResult BeginUpdateOrderModel(OrderModel Order, System.AsyncCallback callback, object asyncState);
        
        int EndUpdateOrderModel(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEventRegistration/GetOrder", AsyncPattern=true, ReplyAction="http://tempuri.org/IEventRegistration/GetOrderResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Fault), Action="http://tempuri.org/IEventRegistration/GetOrderFaultFault", Name="Fault", Namespace="http://schemas.datacontract.org/2004/07/EventRegistration.Common.Errors")]
        System.IAsyncResult BeginGetOrder(int OrderKey, System.AsyncCallback callback, object asyncState);
        
        OrderModel EndGetOrder(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEventRegistration/UpdateParticipant", AsyncPattern=true, ReplyAction="http://tempuri.org/IEventRegistration/UpdateParticipantResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Fault), Action="http://tempuri.org/IEventRegistration/UpdateParticipantFaultFault", Name="Fault", Namespace="http://schemas.datacontract.org/2004/07/EventRegistration.Common.Errors")]
        System.IAsyncResult BeginUpdateParticipant(UserModel user, System.AsyncCallback callback, object asyncState);
        
        int EndUpdateParticipant(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEventRegistration/UpdateRegistrationAnswer", AsyncPattern=true, ReplyAction="http://tempuri.org/IEventRegistration/UpdateRegistrationAnswerResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Fault), Action="http://tempuri.org/IEventRegistration/UpdateRegistrationAnswerFaultFault", Name="Fault", Namespace="http://schemas.datacontract.org/2004/07/EventRegistration.Common.Errors")]
        System.IAsyncResult BeginUpdateRegistrationAnswer(RegistrationAnswerModel RegistrationAnswer, System.AsyncCallback callback, object asyncState);
        
        int EndUpdateRegistrationAnswer(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEventRegistration/ConfirmationEmail", AsyncPattern=true, ReplyAction="http://tempuri.org/IEventRegistration/ConfirmationEmailResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Fault), Action="http://tempuri.org/IEventRegistration/ConfirmationEmailFaultFault", Name="Fault", Namespace="http://schemas.datacontract.org/2004/07/EventRegistration.Common.Errors")]
        System.IAsyncResult BeginConfirmationEmail(int OrderKey, string Template, System.AsyncCallback callback, object asyncState);
        
        VelnoTix.Xrm.MineRia.Wcf.ConfirmationEmailModel EndConfirmationEmail(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEventRegistration/GetRegistrationActivitiesToSwap", AsyncPattern=true, ReplyAction="http://tempuri.org/IEventRegistration/GetRegistrationActivitiesToSwapResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Fault), Action="http://tempuri.org/IEventRegistration/GetRegistrationActivitiesToSwapFaultFault", Name="Fault", Namespace="http://schemas.datacontract.org/2004/07/EventRegistration.Common.Errors")]
        System.IAsyncResult BeginGetRegistrationActivitiesToSwap(int ActivityKey, int OrderKey, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<ActivityModel> EndGetRegistrationActivitiesToSwap(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEventRegistration/SwapRegistrationActivity", AsyncPattern=true, ReplyAction="http://tempuri.org/IEventRegistration/SwapRegistrationActivityResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Fault), Action="http://tempuri.org/IEventRegistration/SwapRegistrationActivityFaultFault", Name="Fault", Namespace="http://schemas.datacontract.org/2004/07/EventRegistration.Common.Errors")]
        System.IAsyncResult BeginSwapRegistrationActivity(int RegistrationKey, int ActivityKeyToSwap, System.AsyncCallback callback, object asyncState);
        
        int EndSwapRegistrationActivity(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEventRegistration/RetereiveActivityQuestion", AsyncPattern=true, ReplyAction="http://tempuri.org/IEventRegistration/RetereiveActivityQuestionResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Fault), Action="http://tempuri.org/IEventRegistration/RetereiveActivityQuestionFaultFault", Name="Fault", Namespace="http://schemas.datacontract.org/2004/07/EventRegistration.Common.Errors")]
        System.IAsyncResult BeginRetereiveActivityQuestion(int ActivityQuestionKey, System.AsyncCallback callback, object asyncState);
        
        VelnoTix.Xrm.MineRia.Wcf.ActivityQuestionModel EndRetereiveActivityQuestion(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEventRegistration/RenameActivityQuestionGroupName", AsyncPattern=true, ReplyAction="http://tempuri.org/IEventRegistration/RenameActivityQuestionGroupNameResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Fault), Action="http://tempuri.org/IEventRegistration/RenameActivityQuestionGroupNameFaultFault", Name="Fault", Namespace="http://schemas.datacontract.org/2004/07/EventRegistration.Common.Errors")]
        System.IAsyncResult BeginRenameActivityQuestionGroupName(int ActivityKey, string NewGroupName, string OldGroupName, string ApplyTo, System.AsyncCallback callback, object asyncState);
        
        int EndRenameActivityQuestionGroupName(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEventRegistration/DeleteQuestionGroup", AsyncPattern=true, ReplyAction="http://tempuri.org/IEventRegistration/DeleteQuestionGroupResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Fault), Action="http://tempuri.org/IEventRegistration/DeleteQuestionGroupFaultFault", Name="Fault", Namespace="http://schemas.datacontract.org/2004/07/EventRegistration.Common.Errors")]
        System.IAsyncResult BeginDeleteQuestionGroup(int ActivityKey, string GroupName, string ApplyTo, System.AsyncCallback callback, object asyncState);
        
        int EndDeleteQuestionGroup(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEventRegistration/GetRegistrationReport", AsyncPattern=true, ReplyAction="http://tempuri.org/IEventRegistration/GetRegistrationReportResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Fault), Action="http://tempuri.org/IEventRegistration/GetRegistrationReportFaultFault", Name="Fault", Namespace="http://schemas.datacontract.org/2004/07/EventRegistration.Common.Errors")]
        System.IAsyncResult BeginGetRegistrationReport(int DomainKey, int EventKey, System.Collections.ObjectModel.ObservableCollection<int> Activities, string StartDate, string EndDate, int OrderKey, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<RegistrationReport> EndGetRegistrationReport(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEventRegistration/RetreiveRegistrationReport", AsyncPattern=true, ReplyAction="http://tempuri.org/IEventRegistration/RetreiveRegistrationReportResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Fault), Action="http://tempuri.org/IEventRegistration/RetreiveRegistrationReportFaultFault", Name="Fault", Namespace="http://schemas.datacontract.org/2004/07/EventRegistration.Common.Errors")]
        System.IAsyncResult BeginRetreiveRegistrationReport(VelnoTix.Xrm.MineRia.Wcf.CoulmnSelector Columns, int DomainKey, int EventKey, System.Collections.ObjectModel.ObservableCollection<int> Activities, string Startdate, string Enddate, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<RegistrationReport> EndRetreiveRegistrationReport(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEventRegistration/GetRegistrationQuestions", AsyncPattern=true, ReplyAction="http://tempuri.org/IEventRegistration/GetRegistrationQuestionsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Fault), Action="http://tempuri.org/IEventRegistration/GetRegistrationQuestionsFaultFault", Name="Fault", Namespace="http://schemas.datacontract.org/2004/07/EventRegistration.Common.Errors")]
        System.IAsyncResult BeginGetRegistrationQuestions(int EventKey, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<RegistrationAnswerModel> EndGetRegistrationQuestions(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEventRegistration/GetEventQuestionsText", AsyncPattern=true, ReplyAction="http://tempuri.org/IEventRegistration/GetEventQuestionsTextResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Fault), Action="http://tempuri.org/IEventRegistration/GetEventQuestionsTextFaultFault", Name="Fault", Namespace="http://schemas.datacontract.org/2004/07/EventRegistration.Common.Errors")]
        System.IAsyncResult BeginGetEventQuestionsText(int EventKey, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<string> EndGetEventQuestionsText(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEventRegistration/GetRegistrationParticipantanswers", AsyncPattern=true, ReplyAction="http://tempuri.org/IEventRegistration/GetRegistrationParticipantanswersResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Fault), Action="http://tempuri.org/IEventRegistration/GetRegistrationParticipantanswersFaultFault", Name="Fault", Namespace="http://schemas.datacontract.org/2004/07/EventRegistration.Common.Errors")]
        System.IAsyncResult BeginGetRegistrationParticipantanswers(int RegistrationKey, int PartcipantKey, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<RegistrationAnswerModel> EndGetRegistrationParticipantanswers(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEventRegistration/SaveEventReport", AsyncPattern=true, ReplyAction="http://tempuri.org/IEventRegistration/SaveEventReportResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Fault), Action="http://tempuri.org/IEventRegistration/SaveEventReportFaultFault", Name="Fault", Namespace="http://schemas.datacontract.org/2004/07/EventRegistration.Common.Errors")]
        System.IAsyncResult BeginSaveEventReport(VelnoTix.Xrm.MineRia.Wcf.ReportModel Report, System.AsyncCallback callback, object asyncState);
        
        int EndSaveEventReport(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEventRegistration/ReterieveReportData", AsyncPattern=true, ReplyAction="http://tempuri.org/IEventRegistration/ReterieveReportDataResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Fault), Action="http://tempuri.org/IEventRegistration/ReterieveReportDataFaultFault", Name="Fault", Namespace="http://schemas.datacontract.org/2004/07/EventRegistration.Common.Errors")]
        System.IAsyncResult BeginReterieveReportData(int EventKey, int ReportKey, System.AsyncCallback callback, object asyncState);
        
        VelnoTix.Xrm.MineRia.Wcf.ReportModel EndReterieveReportData(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEventRegistration/IsReportNameExist", AsyncPattern=true, ReplyAction="http://tempuri.org/IEventRegistration/IsReportNameExistResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Fault), Action="http://tempuri.org/IEventRegistration/IsReportNameExistFaultFault", Name="Fault", Namespace="http://schemas.datacontract.org/2004/07/EventRegistration.Common.Errors")]
        System.IAsyncResult BeginIsReportNameExist(string Reportname, System.AsyncCallback callback, object asyncState);
        
        bool EndIsReportNameExist(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEventRegistration/ReterieveEventReports", AsyncPattern=true, ReplyAction="http://tempuri.org/IEventRegistration/ReterieveEventReportsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Fault), Action="http://tempuri.org/IEventRegistration/ReterieveEventReportsFaultFault", Name="Fault", Namespace="http://schemas.datacontract.org/2004/07/EventRegistration.Common.Errors")]
        System.IAsyncResult BeginReterieveEventReports(int EventKey, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<ReportModel> EndReterieveEventReports(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEventRegistration/DeleteReport", AsyncPattern=true, ReplyAction="http://tempuri.org/IEventRegistration/DeleteReportResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Fault), Action="http://tempuri.org/IEventRegistration/DeleteReportFaultFault", Name="Fault", Namespace="http://schemas.datacontract.org/2004/07/EventRegistration.Common.Errors")]
        System.IAsyncResult BeginDeleteReport(int ReportKey, int EventKey, System.AsyncCallback callback, object asyncState);
        
        int EndDeleteReport(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEventRegistration/CopyEventReport", AsyncPattern=true, ReplyAction="http://tempuri.org/IEventRegistration/CopyEventReportResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Fault), Action="http://tempuri.org/IEventRegistration/CopyEventReportFaultFault", Name="Fault", Namespace="http://schemas.datacontract.org/2004/07/EventRegistration.Common.Errors")]
        System.IAsyncResult BeginCopyEventReport(int EventKey, int NewEventkey, System.AsyncCallback callback, object asyncState);
        
        int EndCopyEventReport(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEventRegistration/SaveEmailBlast", AsyncPattern=true, ReplyAction="http://tempuri.org/IEventRegistration/SaveEmailBlastResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Fault), Action="http://tempuri.org/IEventRegistration/SaveEmailBlastFaultFault", Name="Fault", Namespace="http://schemas.datacontract.org/2004/07/EventRegistration.Common.Errors")]
        System.IAsyncResult BeginSaveEmailBlast(System.Collections.ObjectModel.ObservableCollection<int> Users, EmailModel EmailInfo, System.AsyncCallback callback, object asyncState);
        
        int EndSaveEmailBlast(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEventRegistration/SearchOrder", AsyncPattern=true, ReplyAction="http://tempuri.org/IEventRegistration/SearchOrderResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Fault), Action="http://tempuri.org/IEventRegistration/SearchOrderFaultFault", Name="Fault", Namespace="http://schemas.datacontract.org/2004/07/EventRegistration.Common.Errors")]
        System.IAsyncResult BeginSearchOrder(string FirstName, string Lastname, string Email, System.Collections.ObjectModel.ObservableCollection<int> DomainKeys, string StartDate, string EndDate, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<SearchOrders> EndSearchOrder(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEventRegistration/CopyActivities", AsyncPattern=true, ReplyAction="http://tempuri.org/IEventRegistration/CopyActivitiesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Fault), Action="http://tempuri.org/IEventRegistration/CopyActivitiesFaultFault", Name="Fault", Namespace="http://schemas.datacontract.org/2004/07/EventRegistration.Common.Errors")]
        System.IAsyncResult BeginCopyActivities(int EventKey, int ActivityModelKey, System.AsyncCallback callback, object asyncState);
        
        int EndCopyActivities(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEventRegistration/DeleteEventDescription", AsyncPattern=true, ReplyAction="http://tempuri.org/IEventRegistration/DeleteEventDescriptionResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Fault), Action="http://tempuri.org/IEventRegistration/DeleteEventDescriptionFaultFault", Name="Fault", Namespace="http://schemas.datacontract.org/2004/07/EventRegistration.Common.Errors")]
        System.IAsyncResult BeginDeleteEventDescription(int EventKey, int EventDesciptionKey, System.AsyncCallback callback, object asyncState);
        
        int EndDeleteEventDescription(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEventRegistration/SaveEventAddOns", AsyncPattern=true, ReplyAction="http://tempuri.org/IEventRegistration/SaveEventAddOnsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Fault), Action="http://tempuri.org/IEventRegistration/SaveEventAddOnsFaultFault", Name="Fault", Namespace="http://schemas.datacontract.org/2004/07/EventRegistration.Common.Errors")]
        System.IAsyncResult BeginSaveEventAddOns(AddonModel Addon, System.AsyncCallback callback, object asyncState);
        
        int EndSaveEventAddOns(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEventRegistration/DeleteActivityQuestion", AsyncPattern=true, ReplyAction="http://tempuri.org/IEventRegistration/DeleteActivityQuestionResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Fault), Action="http://tempuri.org/IEventRegistration/DeleteActivityQuestionFaultFault", Name="Fault", Namespace="http://schemas.datacontract.org/2004/07/EventRegistration.Common.Errors")]
        System.IAsyncResult BeginDeleteActivityQuestion(int ActivityKey, int QuestionKey, System.AsyncCallback callback, object asyncState);
        
        int EndDeleteActivityQuestion(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEventRegistration/DeleteActivityPrice", AsyncPattern=true, ReplyAction="http://tempuri.org/IEventRegistration/DeleteActivityPriceResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Fault), Action="http://tempuri.org/IEventRegistration/DeleteActivityPriceFaultFault", Name="Fault", Namespace="http://schemas.datacontract.org/2004/07/EventRegistration.Common.Errors")]
        System.IAsyncResult BeginDeleteActivityPrice(int ActivityKey, int PriceKey, System.AsyncCallback callback, object asyncState);
        
        int EndDeleteActivityPrice(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEventRegistration/DeleteEventDiscount", AsyncPattern=true, ReplyAction="http://tempuri.org/IEventRegistration/DeleteEventDiscountResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Fault), Action="http://tempuri.org/IEventRegistration/DeleteEventDiscountFaultFault", Name="Fault", Namespace="http://schemas.datacontract.org/2004/07/EventRegistration.Common.Errors")]
        System.IAsyncResult BeginDeleteEventDiscount(int EventKey, int DiscountKey, System.AsyncCallback callback, object asyncState);
        
        int EndDeleteEventDiscount(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEventRegistration/DeleteEventPromoCode", AsyncPattern=true, ReplyAction="http://tempuri.org/IEventRegistration/DeleteEventPromoCodeResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Fault), Action="http://tempuri.org/IEventRegistration/DeleteEventPromoCodeFaultFault", Name="Fault", Namespace="http://schemas.datacontract.org/2004/07/EventRegistration.Common.Errors")]
        System.IAsyncResult BeginDeleteEventPromoCode(int EventKey, int PromoCodeKey, System.AsyncCallback callback, object asyncState);
        
        int EndDeleteEventPromoCode(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEventRegistration/SaveDomainQuestion", AsyncPattern=true, ReplyAction="http://tempuri.org/IEventRegistration/SaveDomainQuestionResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Fault), Action="http://tempuri.org/IEventRegistration/SaveDomainQuestionFaultFault", Name="Fault", Namespace="http://schemas.datacontract.org/2004/07/EventRegistration.Common.Errors")]
        System.IAsyncResult BeginSaveDomainQuestion(VelnoTix.Xrm.MineRia.Wcf.DomainQuestionModel DomainQuestion, System.AsyncCallback callback, object asyncState);
        
        int EndSaveDomainQuestion(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEventRegistration/ReterieveDomainQuestions", AsyncPattern=true, ReplyAction="http://tempuri.org/IEventRegistration/ReterieveDomainQuestionsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Fault), Action="http://tempuri.org/IEventRegistration/ReterieveDomainQuestionsFaultFault", Name="Fault", Namespace="http://schemas.datacontract.org/2004/07/EventRegistration.Common.Errors")]
        System.IAsyncResult BeginReterieveDomainQuestions(int DomainKey, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<DomainQuestionModel> EndReterieveDomainQuestions(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEventRegistration/GetUserOrganizations", AsyncPattern=true, ReplyAction="http://tempuri.org/IEventRegistration/GetUserOrganizationsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Fault), Action="http://tempuri.org/IEventRegistration/GetUserOrganizationsFaultFault", Name="Fault", Namespace="http://schemas.datacontract.org/2004/07/EventRegistration.Common.Errors")]
        System.IAsyncResult BeginGetUserOrganizations(System.Guid LoginUserKey, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<DomainModel> EndGetUserOrganizations(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEventRegistration/GetVelnoTixFeeModel", AsyncPattern=true, ReplyAction="http://tempuri.org/IEventRegistration/GetVelnoTixFeeModelResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Fault), Action="http://tempuri.org/IEventRegistration/GetVelnoTixFeeModelFaultFault", Name="Fault", Namespace="http://schemas.datacontract.org/2004/07/EventRegistration.Common.Errors")]
        System.IAsyncResult BeginGetVelnoTixFeeModel(System.AsyncCallback callback, object asyncState);
        
        VelnoTix.Xrm.MineRia.Wcf.VelnotixFeeModel EndGetVelnoTixFeeModel(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEventRegistration/ReterieveDomain", AsyncPattern=true, ReplyAction="http://tempuri.org/IEventRegistration/ReterieveDomainResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Fault), Action="http://tempuri.org/IEventRegistration/ReterieveDomainFaultFault", Name="Fault", Namespace="http://schemas.datacontract.org/2004/07/EventRegistration.Common.Errors")]
        System.IAsyncResult BeginReterieveDomain(int DomianKey, System.AsyncCallback callback, object asyncState);
        
        DomainModel EndReterieveDomain(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEventRegistration/GetUserDomains", AsyncPattern=true, ReplyAction="http://tempuri.org/IEventRegistration/GetUserDomainsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Fault), Action="http://tempuri.org/IEventRegistration/GetUserDomainsFaultFault", Name="Fault", Namespace="http://schemas.datacontract.org/2004/07/EventRegistration.Common.Errors")]
        System.IAsyncResult BeginGetUserDomains(System.Guid UserKey, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<int> EndGetUserDomains(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEventRegistration/DeleteDomainQuestion", AsyncPattern=true, ReplyAction="http://tempuri.org/IEventRegistration/DeleteDomainQuestionResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Fault), Action="http://tempuri.org/IEventRegistration/DeleteDomainQuestionFaultFault", Name="Fault", Namespace="http://schemas.datacontract.org/2004/07/EventRegistration.Common.Errors")]
        System.IAsyncResult BeginDeleteDomainQuestion(int DomainKey, int DomainQuestionKey, System.AsyncCallback callback, object asyncState);
        
        int EndDeleteDomainQuestion(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEventRegistration/ReterieveAllDirectors", AsyncPattern=true, ReplyAction="http://tempuri.org/IEventRegistration/ReterieveAllDirectorsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Fault), Action="http://tempuri.org/IEventRegistration/ReterieveAllDirectorsFaultFault", Name="Fault", Namespace="http://schemas.datacontract.org/2004/07/EventRegistration.Common.Errors")]
        System.IAsyncResult BeginReterieveAllDirectors(System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<DirectorModel> EndReterieveAllDirectors(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEventRegistration/ReterieveDirectorInformation", AsyncPattern=true, ReplyAction="http://tempuri.org/IEventRegistration/ReterieveDirectorInformationResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Fault), Action="http://tempuri.org/IEventRegistration/ReterieveDirectorInformationFaultFault", Name="Fault", Namespace="http://schemas.datacontract.org/2004/07/EventRegistration.Common.Errors")]
        System.IAsyncResult BeginReterieveDirectorInformation(int directorKey, System.Guid UserKey, System.AsyncCallback callback, object asyncState);
        
        VelnoTix.Xrm.MineRia.Wcf.DirectorModel EndReterieveDirectorInformation(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEventRegistration/GetAllDomainsList", AsyncPattern=true, ReplyAction="http://tempuri.org/IEventRegistration/GetAllDomainsListResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Fault), Action="http://tempuri.org/IEventRegistration/GetAllDomainsListFaultFault", Name="Fault", Namespace="http://schemas.datacontract.org/2004/07/EventRegistration.Common.Errors")]
        System.IAsyncResult BeginGetAllDomainsList(System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<DomainModel> EndGetAllDomainsList(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEventRegistration/SaveUserDomains", AsyncPattern=true, ReplyAction="http://tempuri.org/IEventRegistration/SaveUserDomainsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Fault), Action="http://tempuri.org/IEventRegistration/SaveUserDomainsFaultFault", Name="Fault", Namespace="http://schemas.datacontract.org/2004/07/EventRegistration.Common.Errors")]
        System.IAsyncResult BeginSaveUserDomains(string UserGuid, System.Collections.ObjectModel.ObservableCollection<int> Domains, System.AsyncCallback callback, object asyncState);
        
        int EndSaveUserDomains(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEventRegistration/GetDirecotrInfo", AsyncPattern=true, ReplyAction="http://tempuri.org/IEventRegistration/GetDirecotrInfoResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Fault), Action="http://tempuri.org/IEventRegistration/GetDirecotrInfoFaultFault", Name="Fault", Namespace="http://schemas.datacontract.org/2004/07/EventRegistration.Common.Errors")]
        System.IAsyncResult BeginGetDirecotrInfo(System.Guid userguid, System.AsyncCallback callback, object asyncState);
        
        VelnoTix.Xrm.MineRia.Wcf.DirectorModel EndGetDirecotrInfo(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEventRegistration/saveDomain", AsyncPattern=true, ReplyAction="http://tempuri.org/IEventRegistration/saveDomainResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Fault), Action="http://tempuri.org/IEventRegistration/saveDomainFaultFault", Name="Fault", Namespace="http://schemas.datacontract.org/2004/07/EventRegistration.Common.Errors")]
        System.IAsyncResult BeginsaveDomain(DomainModel Domain, System.AsyncCallback callback, object asyncState);
        
        int EndsaveDomain(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEventRegistration/GetPaymentGateWayDetails", AsyncPattern=true, ReplyAction="http://tempuri.org/IEventRegistration/GetPaymentGateWayDetailsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Fault), Action="http://tempuri.org/IEventRegistration/GetPaymentGateWayDetailsFaultFault", Name="Fault", Namespace="http://schemas.datacontract.org/2004/07/EventRegistration.Common.Errors")]
        System.IAsyncResult BeginGetPaymentGateWayDetails(string PaymentGateway, int DomainKey, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<PayMentgatewayModel> EndGetPaymentGateWayDetails(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEventRegistration/SavePaymentGateWayDetail", AsyncPattern=true, ReplyAction="http://tempuri.org/IEventRegistration/SavePaymentGateWayDetailResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Fault), Action="http://tempuri.org/IEventRegistration/SavePaymentGateWayDetailFaultFault", Name="Fault", Namespace="http://schemas.datacontract.org/2004/07/EventRegistration.Common.Errors")]
        System.IAsyncResult BeginSavePaymentGateWayDetail(string PaymentGateway, [System.ServiceModel.MessageParameterAttribute(Name="PayMentgateway")] VelnoTix.Xrm.MineRia.Wcf.PayMentgatewayModel PayMentgateway1, System.AsyncCallback callback, object asyncState);
        
        int EndSavePaymentGateWayDetail(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEventRegistration/GetPayPalDetail", AsyncPattern=true, ReplyAction="http://tempuri.org/IEventRegistration/GetPayPalDetailResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Fault), Action="http://tempuri.org/IEventRegistration/GetPayPalDetailFaultFault", Name="Fault", Namespace="http://schemas.datacontract.org/2004/07/EventRegistration.Common.Errors")]
        System.IAsyncResult BeginGetPayPalDetail(int c, System.AsyncCallback callback, object asyncState);
        
        VelnoTix.Xrm.MineRia.Wcf.PaypalModel EndGetPayPalDetail(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEventRegistration/GetBrainTreeDetail", AsyncPattern=true, ReplyAction="http://tempuri.org/IEventRegistration/GetBrainTreeDetailResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Fault), Action="http://tempuri.org/IEventRegistration/GetBrainTreeDetailFaultFault", Name="Fault", Namespace="http://schemas.datacontract.org/2004/07/EventRegistration.Common.Errors")]
        System.IAsyncResult BeginGetBrainTreeDetail(int BrainTreeKey, System.AsyncCallback callback, object asyncState);
        
        VelnoTix.Xrm.MineRia.Wcf.BrainTreeModel EndGetBrainTreeDetail(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEventRegistration/GetEprocessingDetail", AsyncPattern=true, ReplyAction="http://tempuri.org/IEventRegistration/GetEprocessingDetailResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Fault), Action="http://tempuri.org/IEventRegistration/GetEprocessingDetailFaultFault", Name="Fault", Namespace="http://schemas.datacontract.org/2004/07/EventRegistration.Common.Errors")]
        System.IAsyncResult BeginGetEprocessingDetail(int EprocessingKey, System.AsyncCallback callback, object asyncState);
        
        VelnoTix.Xrm.MineRia.Wcf.EprocessingModel EndGetEprocessingDetail(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEventRegistration/SavePaypalGateway", AsyncPattern=true, ReplyAction="http://tempuri.org/IEventRegistration/SavePaypalGatewayResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Fault), Action="http://tempuri.org/IEventRegistration/SavePaypalGatewayFaultFault", Name="Fault", Namespace="http://schemas.datacontract.org/2004/07/EventRegistration.Common.Errors")]
        System.IAsyncResult BeginSavePaypalGateway(VelnoTix.Xrm.MineRia.Wcf.PaypalModel Paypal, System.AsyncCallback callback, object asyncState);
        
        int EndSavePaypalGateway(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEventRegistration/SaveAdminAccount", AsyncPattern=true, ReplyAction="http://tempuri.org/IEventRegistration/SaveAdminAccountResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Fault), Action="http://tempuri.org/IEventRegistration/SaveAdminAccountFaultFault", Name="Fault", Namespace="http://schemas.datacontract.org/2004/07/EventRegistration.Common.Errors")]
        System.IAsyncResult BeginSaveAdminAccount(string T, string imageUrl, VelnoTix.Xrm.MineRia.Wcf.AccountSetup accountSetup, string country, ref string message, System.AsyncCallback callback, object asyncState);
        
        void EndSaveAdminAccount(ref string message, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEventRegistration/CreateAccountSetup", AsyncPattern=true, ReplyAction="http://tempuri.org/IEventRegistration/CreateAccountSetupResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Fault), Action="http://tempuri.org/IEventRegistration/CreateAccountSetupFaultFault", Name="Fault", Namespace="http://schemas.datacontract.org/2004/07/EventRegistration.Common.Errors")]
        System.IAsyncResult BeginCreateAccountSetup(VelnoTix.Xrm.MineRia.Wcf.AccountSetup accountSetup, ref string message, System.AsyncCallback callback, object asyncState);
        
        int EndCreateAccountSetup(ref string message, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEventRegistration/GetBrainTreeCredentials", AsyncPattern=true, ReplyAction="http://tempuri.org/IEventRegistration/GetBrainTreeCredentialsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Fault), Action="http://tempuri.org/IEventRegistration/GetBrainTreeCredentialsFaultFault", Name="Fault", Namespace="http://schemas.datacontract.org/2004/07/EventRegistration.Common.Errors")]
        System.IAsyncResult BeginGetBrainTreeCredentials(int DomainKey, string Envirnoment, System.AsyncCallback callback, object asyncState);
        
        VelnoTix.Xrm.MineRia.Wcf.BrainTree EndGetBrainTreeCredentials(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEventRegistration/GetPaymentGateway", AsyncPattern=true, ReplyAction="http://tempuri.org/IEventRegistration/GetPaymentGatewayResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Fault), Action="http://tempuri.org/IEventRegistration/GetPaymentGatewayFaultFault", Name="Fault", Namespace="http://schemas.datacontract.org/2004/07/EventRegistration.Common.Errors")]
        System.IAsyncResult BeginGetPaymentGateway(int DomainKey, System.AsyncCallback callback, object asyncState);
        
        string EndGetPaymentGateway(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEventRegistration/GetEprocessingCredentials", AsyncPattern=true, ReplyAction="http://tempuri.org/IEventRegistration/GetEprocessingCredentialsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Fault), Action="http://tempuri.org/IEventRegistration/GetEprocessingCredentialsFaultFault", Name="Fault", Namespace="http://schemas.datacontract.org/2004/07/EventRegistration.Common.Errors")]
        System.IAsyncResult BeginGetEprocessingCredentials(int DomainKey, string Envirnoment, System.AsyncCallback callback, object asyncState);
        
        VelnoTix.Xrm.MineRia.Wcf.Eprocessing EndGetEprocessingCredentials(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEventRegistration/RetrieveDomainEvents", AsyncPattern=true, ReplyAction="http://tempuri.org/IEventRegistration/RetrieveDomainEventsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Fault), Action="http://tempuri.org/IEventRegistration/RetrieveDomainEventsFaultFault", Name="Fault", Namespace="http://schemas.datacontract.org/2004/07/EventRegistration.Common.Errors")]
        System.IAsyncResult BeginRetrieveDomainEvents(System.Nullable<int> DomianKey, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<EventModel> EndRetrieveDomainEvents(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEventRegistration/GetActivityquestions", AsyncPattern=true, ReplyAction="http://tempuri.org/IEventRegistration/GetActivityquestionsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Fault), Action="http://tempuri.org/IEventRegistration/GetActivityquestionsFaultFault", Name="Fault", Namespace="http://schemas.datacontract.org/2004/07/EventRegistration.Common.Errors")]
        System.IAsyncResult BeginGetActivityquestions(int ActivityKey, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<ActivityQuestions> EndGetActivityquestions(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEventRegistration/SaveActivityQuestion", AsyncPattern=true, ReplyAction="http://tempuri.org/IEventRegistration/SaveActivityQuestionResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Fault), Action="http://tempuri.org/IEventRegistration/SaveActivityQuestionFaultFault", Name="Fault", Namespace="http://schemas.datacontract.org/2004/07/EventRegistration.Common.Errors")]
        System.IAsyncResult BeginSaveActivityQuestion(VelnoTix.Xrm.MineRia.Wcf.ActivityQuestionModel ActivityQuestion, System.AsyncCallback callback, object asyncState);
        
        int EndSaveActivityQuestion(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEventRegistration/GetActivityPrices", AsyncPattern=true, ReplyAction="http://tempuri.org/IEventRegistration/GetActivityPricesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Fault), Action="http://tempuri.org/IEventRegistration/GetActivityPricesFaultFault", Name="Fault", Namespace="http://schemas.datacontract.org/2004/07/EventRegistration.Common.Errors")]
        System.IAsyncResult BeginGetActivityPrices(int ActivityKey, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<Price> EndGetActivityPrices(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEventRegistration/GetPrice", AsyncPattern=true, ReplyAction="http://tempuri.org/IEventRegistration/GetPriceResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Fault), Action="http://tempuri.org/IEventRegistration/GetPriceFaultFault", Name="Fault", Namespace="http://schemas.datacontract.org/2004/07/EventRegistration.Common.Errors")]
        System.IAsyncResult BeginGetPrice(int ActivityKey, int PriceKey, System.AsyncCallback callback, object asyncState);
        
        VelnoTix.Xrm.MineRia.Wcf.PriceModel EndGetPrice(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEventRegistration/SaveActivityPrice", AsyncPattern=true, ReplyAction="http://tempuri.org/IEventRegistration/SaveActivityPriceResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Fault), Action="http://tempuri.org/IEventRegistration/SaveActivityPriceFaultFault", Name="Fault", Namespace="http://schemas.datacontract.org/2004/07/EventRegistration.Common.Errors")]
        System.IAsyncResult BeginSaveActivityPrice(VelnoTix.Xrm.MineRia.Wcf.PriceModel ActivityPrice, System.AsyncCallback callback, object asyncState);
        
        int EndSaveActivityPrice(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEventRegistration/DeleteActivity", AsyncPattern=true, ReplyAction="http://tempuri.org/IEventRegistration/DeleteActivityResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Fault), Action="http://tempuri.org/IEventRegistration/DeleteActivityFaultFault", Name="Fault", Namespace="http://schemas.datacontract.org/2004/07/EventRegistration.Common.Errors")]
        System.IAsyncResult BeginDeleteActivity(int EventKey, int ActivityKey, System.AsyncCallback callback, object asyncState);
        
        int EndDeleteActivity(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEventRegistration/SaveEventDescription", AsyncPattern=true, ReplyAction="http://tempuri.org/IEventRegistration/SaveEventDescriptionResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Fault), Action="http://tempuri.org/IEventRegistration/SaveEventDescriptionFaultFault", Name="Fault", Namespace="http://schemas.datacontract.org/2004/07/EventRegistration.Common.Errors")]
        System.IAsyncResult BeginSaveEventDescription(VelnoTix.Xrm.MineRia.Wcf.EventDescriptionModel EventDescription, System.AsyncCallback callback, object asyncState);
        
        int EndSaveEventDescription(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEventRegistration/SaveEventDiscount", AsyncPattern=true, ReplyAction="http://tempuri.org/IEventRegistration/SaveEventDiscountResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Fault), Action="http://tempuri.org/IEventRegistration/SaveEventDiscountFaultFault", Name="Fault", Namespace="http://schemas.datacontract.org/2004/07/EventRegistration.Common.Errors")]
        System.IAsyncResult BeginSaveEventDiscount(VelnoTix.Xrm.MineRia.Wcf.DiscountModel Discount, System.AsyncCallback callback, object asyncState);
        
        int EndSaveEventDiscount(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEventRegistration/ReterievePromocodes", AsyncPattern=true, ReplyAction="http://tempuri.org/IEventRegistration/ReterievePromocodesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Fault), Action="http://tempuri.org/IEventRegistration/ReterievePromocodesFaultFault", Name="Fault", Namespace="http://schemas.datacontract.org/2004/07/EventRegistration.Common.Errors")]
        System.IAsyncResult BeginReterievePromocodes(int EventKey, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<PromocodeModel> EndReterievePromocodes(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEventRegistration/SavePromocode", AsyncPattern=true, ReplyAction="http://tempuri.org/IEventRegistration/SavePromocodeResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Fault), Action="http://tempuri.org/IEventRegistration/SavePromocodeFaultFault", Name="Fault", Namespace="http://schemas.datacontract.org/2004/07/EventRegistration.Common.Errors")]
        System.IAsyncResult BeginSavePromocode(VelnoTix.Xrm.MineRia.Wcf.PromocodeModel Promocode, System.AsyncCallback callback, object asyncState);
        
        int EndSavePromocode(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEventRegistration/SaveEvent", AsyncPattern=true, ReplyAction="http://tempuri.org/IEventRegistration/SaveEventResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Fault), Action="http://tempuri.org/IEventRegistration/SaveEventFaultFault", Name="Fault", Namespace="http://schemas.datacontract.org/2004/07/EventRegistration.Common.Errors")]
        System.IAsyncResult BeginSaveEvent(VelnoTix.Xrm.MineRia.Wcf.EventModel EventModel, System.AsyncCallback callback, object asyncState);
        
        int EndSaveEvent(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEventRegistration/CopyEvent", AsyncPattern=true, ReplyAction="http://tempuri.org/IEventRegistration/CopyEventResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Fault), Action="http://tempuri.org/IEventRegistration/CopyEventFaultFault", Name="Fault", Namespace="http://schemas.datacontract.org/2004/07/EventRegistration.Common.Errors")]
        System.IAsyncResult BeginCopyEvent(EventModel eventModel, System.AsyncCallback callback, object asyncState);
        
        int EndCopyEvent(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEventRegistration/DeleteEvent", AsyncPattern=true, ReplyAction="http://tempuri.org/IEventRegistration/DeleteEventResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Fault), Action="http://tempuri.org/IEventRegistration/DeleteEventFaultFault", Name="Fault", Namespace="http://schemas.datacontract.org/2004/07/EventRegistration.Common.Errors")]
        System.IAsyncResult BeginDeleteEvent(int eventKey, System.AsyncCallback callback, object asyncState);
        
        int EndDeleteEvent(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEventRegistration/ReteriveDomainsList", AsyncPattern=true, ReplyAction="http://tempuri.org/IEventRegistration/ReteriveDomainsListResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Fault), Action="http://tempuri.org/IEventRegistration/ReteriveDomainsListFaultFault", Name="Fault", Namespace="http://schemas.datacontract.org/2004/07/EventRegistration.Common.Errors")]
        System.IAsyncResult BeginReteriveDomainsList(System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<DomainModel> EndReteriveDomainsList(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEventRegistration/ReterieveCategories", AsyncPattern=true, ReplyAction="http://tempuri.org/IEventRegistration/ReterieveCategoriesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Fault), Action="http://tempuri.org/IEventRegistration/ReterieveCategoriesFaultFault", Name="Fault", Namespace="http://schemas.datacontract.org/2004/07/EventRegistration.Common.Errors")]
        System.IAsyncResult BeginReterieveCategories(System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<string> EndReterieveCategories(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEventRegistration/ReterieveWaivers", AsyncPattern=true, ReplyAction="http://tempuri.org/IEventRegistration/ReterieveWaiversResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Fault), Action="http://tempuri.org/IEventRegistration/ReterieveWaiversFaultFault", Name="Fault", Namespace="http://schemas.datacontract.org/2004/07/EventRegistration.Common.Errors")]
        System.IAsyncResult BeginReterieveWaivers(int DomainKey, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<WaiverModel> EndReterieveWaivers(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEventRegistration/SaveWaiver", AsyncPattern=true, ReplyAction="http://tempuri.org/IEventRegistration/SaveWaiverResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Fault), Action="http://tempuri.org/IEventRegistration/SaveWaiverFaultFault", Name="Fault", Namespace="http://schemas.datacontract.org/2004/07/EventRegistration.Common.Errors")]
        System.IAsyncResult BeginSaveWaiver(WaiverModel Waiver, System.AsyncCallback callback, object asyncState);
        
        int EndSaveWaiver(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEventRegistration/SaveDirector", AsyncPattern=true, ReplyAction="http://tempuri.org/IEventRegistration/SaveDirectorResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Fault), Action="http://tempuri.org/IEventRegistration/SaveDirectorFaultFault", Name="Fault", Namespace="http://schemas.datacontract.org/2004/07/EventRegistration.Common.Errors")]
        System.IAsyncResult BeginSaveDirector(DirectorModel directorModel, System.AsyncCallback callback, object asyncState);
        
        int EndSaveDirector(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEventRegistration/ReterieveDomainKey", AsyncPattern=true, ReplyAction="http://tempuri.org/IEventRegistration/ReterieveDomainKeyResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Fault), Action="http://tempuri.org/IEventRegistration/ReterieveDomainKeyFaultFault", Name="Fault", Namespace="http://schemas.datacontract.org/2004/07/EventRegistration.Common.Errors")]
        System.IAsyncResult BeginReterieveDomainKey(System.Guid UserKey, System.AsyncCallback callback, object asyncState);
        
        int EndReterieveDomainKey(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEventRegistration/ReterieveOwnerInformation", AsyncPattern=true, ReplyAction="http://tempuri.org/IEventRegistration/ReterieveOwnerInformationResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Fault), Action="http://tempuri.org/IEventRegistration/ReterieveOwnerInformationFaultFault", Name="Fault", Namespace="http://schemas.datacontract.org/2004/07/EventRegistration.Common.Errors")]
        System.IAsyncResult BeginReterieveOwnerInformation(int domainKey, System.Guid UserKey, System.AsyncCallback callback, object asyncState);
        
        VelnoTix.Xrm.MineRia.Wcf.DirectorModel EndReterieveOwnerInformation(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEventRegistration/GetDomainUsers", AsyncPattern=true, ReplyAction="http://tempuri.org/IEventRegistration/GetDomainUsersResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Fault), Action="http://tempuri.org/IEventRegistration/GetDomainUsersFaultFault", Name="Fault", Namespace="http://schemas.datacontract.org/2004/07/EventRegistration.Common.Errors")]
        System.IAsyncResult BeginGetDomainUsers(int DomainKey, System.Guid LoginUserKey, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<System.Nullable<System.Guid>> EndGetDomainUsers(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEventRegistration/getEmailRecipitents", AsyncPattern=true, ReplyAction="http://tempuri.org/IEventRegistration/getEmailRecipitentsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Fault), Action="http://tempuri.org/IEventRegistration/getEmailRecipitentsFaultFault", Name="Fault", Namespace="http://schemas.datacontract.org/2004/07/EventRegistration.Common.Errors")]
        System.IAsyncResult BegingetEmailRecipitents(VelnoTix.Xrm.MineRia.Wcf.EventModel Event, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<UserModel> EndgetEmailRecipitents(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEventRegistration/GetDomainPORegistration", AsyncPattern=true, ReplyAction="http://tempuri.org/IEventRegistration/GetDomainPORegistrationResponse")]
        System.IAsyncResult BeginGetDomainPORegistration(string T, System.AsyncCallback callback, object asyncState);
        
        VelnoTix.Xrm.MineRia.Wcf.DomainPORegistrationModel EndGetDomainPORegistration(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEventRegistration/RetrieveEventsList", AsyncPattern=true, ReplyAction="http://tempuri.org/IEventRegistration/RetrieveEventsListResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Fault), Action="http://tempuri.org/IEventRegistration/RetrieveEventsListFaultFault", Name="Fault", Namespace="http://schemas.datacontract.org/2004/07/EventRegistration.Common.Errors")]
        System.IAsyncResult BeginRetrieveEventsList(System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<EventsList> EndRetrieveEventsList(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEventRegistration/RetrieveEvent", AsyncPattern=true, ReplyAction="http://tempuri.org/IEventRegistration/RetrieveEventResponse")]
        System.IAsyncResult BeginRetrieveEvent(int Eeventkey, System.AsyncCallback callback, object asyncState);
        
        VelnoTix.Xrm.MineRia.Wcf.Event EndRetrieveEvent(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEventRegistration/RetrieveEventKeyByShortName", AsyncPattern=true, ReplyAction="http://tempuri.org/IEventRegistration/RetrieveEventKeyByShortNameResponse")]
        System.IAsyncResult BeginRetrieveEventKeyByShortName(string EventShortName, System.AsyncCallback callback, object asyncState);
        
        long EndRetrieveEventKeyByShortName(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEventRegistration/GetDomainNameByDomianKey", AsyncPattern=true, ReplyAction="http://tempuri.org/IEventRegistration/GetDomainNameByDomianKeyResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Fault), Action="http://tempuri.org/IEventRegistration/GetDomainNameByDomianKeyFaultFault", Name="Fault", Namespace="http://schemas.datacontract.org/2004/07/EventRegistration.Common.Errors")]
        System.IAsyncResult BeginGetDomainNameByDomianKey(int domain_key, System.AsyncCallback callback, object asyncState);
        
        string EndGetDomainNameByDomianKey(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEventRegistration/ValidateUser", AsyncPattern=true, ReplyAction="http://tempuri.org/IEventRegistration/ValidateUserResponse")]
        System.IAsyncResult BeginValidateUser(string user_name, string user_password, System.AsyncCallback callback, object asyncState);
        
        int EndValidateUser(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEventRegistration/ReterieveUserInformation", AsyncPattern=true, ReplyAction="http://tempuri.org/IEventRegistration/ReterieveUserInformationResponse")]
        System.IAsyncResult BeginReterieveUserInformation(int user_key, System.AsyncCallback callback, object asyncState);
        
        VelnoTix.Xrm.MineRia.Wcf.User EndReterieveUserInformation(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEventRegistration/ReterieveActivities", AsyncPattern=true, ReplyAction="http://tempuri.org/IEventRegistration/ReterieveActivitiesResponse")]
        System.IAsyncResult BeginReterieveActivities(int event_key, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<Activity> EndReterieveActivities(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEventRegistration/ReterieveActivity", AsyncPattern=true, ReplyAction="http://tempuri.org/IEventRegistration/ReterieveActivityResponse")]
        System.IAsyncResult BeginReterieveActivity(int ActivityKey, System.AsyncCallback callback, object asyncState);
        
        VelnoTix.Xrm.MineRia.Wcf.Activity EndReterieveActivity(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEventRegistration/ReterieveEventDescription", AsyncPattern=true, ReplyAction="http://tempuri.org/IEventRegistration/ReterieveEventDescriptionResponse")]
        System.IAsyncResult BeginReterieveEventDescription(int event_key, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<EventDescription> EndReterieveEventDescription(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEventRegistration/ValidateUserId", AsyncPattern=true, ReplyAction="http://tempuri.org/IEventRegistration/ValidateUserIdResponse")]
        System.IAsyncResult BeginValidateUserId(string user_id, System.AsyncCallback callback, object asyncState);
        
        bool EndValidateUserId(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEventRegistration/CreateUser", AsyncPattern=true, ReplyAction="http://tempuri.org/IEventRegistration/CreateUserResponse")]
        System.IAsyncResult BeginCreateUser(VelnoTix.Xrm.MineRia.Wcf.User user_obj, System.AsyncCallback callback, object asyncState);
        
        int EndCreateUser(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEventRegistration/ReterieveWaiverDescription", AsyncPattern=true, ReplyAction="http://tempuri.org/IEventRegistration/ReterieveWaiverDescriptionResponse")]
        System.IAsyncResult BeginReterieveWaiverDescription(int waiver_key, System.AsyncCallback callback, object asyncState);
        
        string EndReterieveWaiverDescription(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEventRegistration/ReterieveRelatedUsers", AsyncPattern=true, ReplyAction="http://tempuri.org/IEventRegistration/ReterieveRelatedUsersResponse")]
        System.IAsyncResult BeginReterieveRelatedUsers(int userkey, ref System.Collections.ObjectModel.ObservableCollection<VelnoTix.Xrm.MineRia.Wcf.User> users, System.AsyncCallback callback, object asyncState);
        
        int EndReterieveRelatedUsers(ref System.Collections.ObjectModel.ObservableCollection<VelnoTix.Xrm.MineRia.Wcf.User> users, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEventRegistration/ReterieveUserPassword", AsyncPattern=true, ReplyAction="http://tempuri.org/IEventRegistration/ReterieveUserPasswordResponse")]
        System.IAsyncResult BeginReterieveUserPassword(string email, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<VelnoTix.Xrm.MineRia.Wcf.User> EndReterieveUserPassword(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEventRegistration/ValidateUSATMemeber", AsyncPattern=true, ReplyAction="http://tempuri.org/IEventRegistration/ValidateUSATMemeberResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Fault), Action="http://tempuri.org/IEventRegistration/ValidateUSATMemeberFaultFault", Name="Fault", Namespace="http://schemas.datacontract.org/2004/07/EventRegistration.Common.Errors")]
        System.IAsyncResult BeginValidateUSATMemeber(long member_number, string last_name, System.DateTime birth_date, System.DateTime event_date, System.AsyncCallback callback, object asyncState);
        
        long EndValidateUSATMemeber(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEventRegistration/PromoxodeExist", AsyncPattern=true, ReplyAction="http://tempuri.org/IEventRegistration/PromoxodeExistResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Fault), Action="http://tempuri.org/IEventRegistration/PromoxodeExistFaultFault", Name="Fault", Namespace="http://schemas.datacontract.org/2004/07/EventRegistration.Common.Errors")]
        System.IAsyncResult BeginPromoxodeExist(int event_key, System.AsyncCallback callback, object asyncState);
        
        bool EndPromoxodeExist(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEventRegistration/AmIRegistered", AsyncPattern=true, ReplyAction="http://tempuri.org/IEventRegistration/AmIRegisteredResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Fault), Action="http://tempuri.org/IEventRegistration/AmIRegisteredFaultFault", Name="Fault", Namespace="http://schemas.datacontract.org/2004/07/EventRegistration.Common.Errors")]
        System.IAsyncResult BeginAmIRegistered(int eventKey, string lastname, string firstname, System.AsyncCallback callback, object asyncState);
        
        VelnoTix.Xrm.MineRia.Wcf.AmIRegisterations EndAmIRegistered(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEventRegistration/GetPayPalCredentials", AsyncPattern=true, ReplyAction="http://tempuri.org/IEventRegistration/GetPayPalCredentialsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Fault), Action="http://tempuri.org/IEventRegistration/GetPayPalCredentialsFaultFault", Name="Fault", Namespace="http://schemas.datacontract.org/2004/07/EventRegistration.Common.Errors")]
        System.IAsyncResult BeginGetPayPalCredentials(int DomainKey, string Envirnoment, System.AsyncCallback callback, object asyncState);
        
        VelnoTix.Xrm.MineRia.Wcf.Paypal EndGetPayPalCredentials(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEventRegistration/SaveEmailaFriend", AsyncPattern=true, ReplyAction="http://tempuri.org/IEventRegistration/SaveEmailaFriendResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Fault), Action="http://tempuri.org/IEventRegistration/SaveEmailaFriendFaultFault", Name="Fault", Namespace="http://schemas.datacontract.org/2004/07/EventRegistration.Common.Errors")]
        System.IAsyncResult BeginSaveEmailaFriend(VelnoTix.Xrm.MineRia.Wcf.EmailaFriend emailaFriend, System.AsyncCallback callback, object asyncState);
        
        bool EndSaveEmailaFriend(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEventRegistration/GetPromocodeDiscount", AsyncPattern=true, ReplyAction="http://tempuri.org/IEventRegistration/GetPromocodeDiscountResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Fault), Action="http://tempuri.org/IEventRegistration/GetPromocodeDiscountFaultFault", Name="Fault", Namespace="http://schemas.datacontract.org/2004/07/EventRegistration.Common.Errors")]
        System.IAsyncResult BeginGetPromocodeDiscount(int EventKey, string Promocode, ref VelnoTix.Xrm.MineRia.Wcf.PromocodeDiscount promocodeDiscount, ref string message, System.AsyncCallback callback, object asyncState);
        
        int EndGetPromocodeDiscount(ref VelnoTix.Xrm.MineRia.Wcf.PromocodeDiscount promocodeDiscount, ref string message, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEventRegistration/ReterieveEventAdds", AsyncPattern=true, ReplyAction="http://tempuri.org/IEventRegistration/ReterieveEventAddsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Fault), Action="http://tempuri.org/IEventRegistration/ReterieveEventAddsFaultFault", Name="Fault", Namespace="http://schemas.datacontract.org/2004/07/EventRegistration.Common.Errors")]
        System.IAsyncResult BeginReterieveEventAdds(int EventKey, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<Addon> EndReterieveEventAdds(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEventRegistration/ReterieveEventDiscounts", AsyncPattern=true, ReplyAction="http://tempuri.org/IEventRegistration/ReterieveEventDiscountsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Fault), Action="http://tempuri.org/IEventRegistration/ReterieveEventDiscountsFaultFault", Name="Fault", Namespace="http://schemas.datacontract.org/2004/07/EventRegistration.Common.Errors")]
        System.IAsyncResult BeginReterieveEventDiscounts(int EventKey, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<Discount> EndReterieveEventDiscounts(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEventRegistration/UpdateOrder", AsyncPattern=true, ReplyAction="http://tempuri.org/IEventRegistration/UpdateOrderResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Fault), Action="http://tempuri.org/IEventRegistration/UpdateOrderFaultFault", Name="Fault", Namespace="http://schemas.datacontract.org/2004/07/EventRegistration.Common.Errors")]
        System.IAsyncResult BeginUpdateOrder(int OrderKey, string TransactionKey, ref int UserKey, decimal TotalPrice, System.AsyncCallback callback, object asyncState);
        
        int EndUpdateOrder(ref int UserKey, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEventRegistration/ReterieveDirectorInfo", AsyncPattern=true, ReplyAction="http://tempuri.org/IEventRegistration/ReterieveDirectorInfoResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Fault), Action="http://tempuri.org/IEventRegistration/ReterieveDirectorInfoFaultFault", Name="Fault", Namespace="http://schemas.datacontract.org/2004/07/EventRegistration.Common.Errors")]
        System.IAsyncResult BeginReterieveDirectorInfo(int DominaKey, System.AsyncCallback callback, object asyncState);
        
        VelnoTix.Xrm.MineRia.Wcf.Director EndReterieveDirectorInfo(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEventRegistration/SubmitOrder", AsyncPattern=true, ReplyAction="http://tempuri.org/IEventRegistration/SubmitOrderResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Fault), Action="http://tempuri.org/IEventRegistration/SubmitOrderFaultFault", Name="Fault", Namespace="http://schemas.datacontract.org/2004/07/EventRegistration.Common.Errors")]
        System.IAsyncResult BeginSubmitOrder(VelnoTix.Xrm.MineRia.Wcf.Order order, System.AsyncCallback callback, object asyncState);
        
        int EndSubmitOrder(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEventRegistration/SaveActivity", AsyncPattern=true, ReplyAction="http://tempuri.org/IEventRegistration/SaveActivityResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Fault), Action="http://tempuri.org/IEventRegistration/SaveActivityFaultFault", Name="Fault", Namespace="http://schemas.datacontract.org/2004/07/EventRegistration.Common.Errors")]
        System.IAsyncResult BeginSaveActivity(VelnoTix.Xrm.MineRia.Wcf.ActivityModel Activity, System.AsyncCallback callback, object asyncState);
        
        int EndSaveActivity(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEventRegistration/ReterieveclosedOrder", AsyncPattern=true, ReplyAction="http://tempuri.org/IEventRegistration/ReterieveclosedOrderResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Fault), Action="http://tempuri.org/IEventRegistration/ReterieveclosedOrderFaultFault", Name="Fault", Namespace="http://schemas.datacontract.org/2004/07/EventRegistration.Common.Errors")]
        System.IAsyncResult BeginReterieveclosedOrder(int orderKey, ref VelnoTix.Xrm.MineRia.Wcf.Order order, System.AsyncCallback callback, object asyncState);
        
        void EndReterieveclosedOrder(ref VelnoTix.Xrm.MineRia.Wcf.Order order, System.IAsyncResult result);
    }
}

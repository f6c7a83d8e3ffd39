/*
 * Holds the private delegate and handler fields of an asynchronous client for the
 * IEventRegistration service contract, built on WCF's ClientBase. Each operation gets three
 * delegates: a begin delegate, an end delegate and a completion callback. Their types are the ones
 * ClientBase.InvokeAsync accepts. Each operation also gets one EventHandler field holding the
 * listeners to notify when that operation finishes. The triplets come first and the handlers
 * follow in the same operation order, ending with Open and Close. The fields have no initializers,
 * so each is null until something assigns it.
 */
namespace VelnoTix.Xrm.MineRia.Wcf {
    using System;
    
    
    public partial class EventRegistrationClient : System.ServiceModel.ClientBase<IEventRegistration>, IEventRegistration {
        /// <summary>
        /// BeginOperationDelegate has the shape IAsyncResult (object[] inValues, AsyncCallback
        /// callback, object asyncState). It takes the operation's arguments packed into an object
        /// array, starts the call, and returns the IAsyncResult that is later handed to the
        /// matching end delegate. This one belongs to SaveBrainTreeGateway, and its listeners live
        /// in saveBrainTreeGatewayCompletedHandler.
        /// </summary>
        private System.ServiceModel.ClientBase<IEventRegistration>.BeginOperationDelegate onBeginSaveBrainTreeGatewayDelegate;
        
        /// <summary>
        /// EndOperationDelegate has the shape object[] (IAsyncResult result). It finishes the call
        /// started by the begin delegate and returns the outputs as an object array. Under
        /// ClientBase.InvokeAsync, an exception thrown here is not rethrown. It is captured as the
        /// Error of the state passed to the completion callback, so a failed call still reaches
        /// that callback.
        /// </summary>
        private System.ServiceModel.ClientBase<IEventRegistration>.EndOperationDelegate onEndSaveBrainTreeGatewayDelegate;
        
        /// <summary>
        /// SendOrPostCallback has the shape void (object state). Under ClientBase.InvokeAsync it
        /// receives an InvokeAsyncCompletedEventArgs carrying Results, Error, Cancelled and
        /// UserState. It is posted through the synchronization context captured when the call
        /// started, so a call started on the UI thread also completes there.
        /// </summary>
        private System.Threading.SendOrPostCallback onSaveBrainTreeGatewayCompletedDelegate;
        
        /// <summary>
        /// Begin delegate of the SaveEprocessingGateway triplet, whose listeners are kept in
        /// saveEprocessingGatewayCompletedHandler as SaveEprocessingGatewayCompletedEventArgs.
        /// </summary>
        private System.ServiceModel.ClientBase<IEventRegistration>.BeginOperationDelegate onBeginSaveEprocessingGatewayDelegate;
        
        private System.ServiceModel.ClientBase<IEventRegistration>.EndOperationDelegate onEndSaveEprocessingGatewayDelegate;
        
        private System.Threading.SendOrPostCallback onSaveEprocessingGatewayCompletedDelegate;
        
        /// <summary>
        /// UpdateDomianGatewayStatus triplet. The spelling of the operation name recurs in the end
        /// delegate, the callback, the handler and the args type, so a rename must touch all five
        /// together.
        /// </summary>
        private System.ServiceModel.ClientBase<IEventRegistration>.BeginOperationDelegate onBeginUpdateDomianGatewayStatusDelegate;
        
        private System.ServiceModel.ClientBase<IEventRegistration>.EndOperationDelegate onEndUpdateDomianGatewayStatusDelegate;
        
        private System.Threading.SendOrPostCallback onUpdateDomianGatewayStatusCompletedDelegate;
        
        /// <summary>
        /// IsDomainGatewayExist triplet, whose completion reaches
        /// isDomainGatewayExistCompletedHandler through IsDomainGatewayExistCompletedEventArgs.
        /// </summary>
        private System.ServiceModel.ClientBase<IEventRegistration>.BeginOperationDelegate onBeginIsDomainGatewayExistDelegate;
        
        private System.ServiceModel.ClientBase<IEventRegistration>.EndOperationDelegate onEndIsDomainGatewayExistDelegate;
        
        private System.Threading.SendOrPostCallback onIsDomainGatewayExistCompletedDelegate;
        
        /// <summary>
        /// OrderSearch triplet. It is separate from the SearchOrder triplet and has its own args
        /// type and handler, so the two are not interchangeable.
        /// </summary>
        private System.ServiceModel.ClientBase<IEventRegistration>.BeginOperationDelegate onBeginOrderSearchDelegate;
        
        private System.ServiceModel.ClientBase<IEventRegistration>.EndOperationDelegate onEndOrderSearchDelegate;
        
        private System.Threading.SendOrPostCallback onOrderSearchCompletedDelegate;
        
        /// <summary>
        /// GetOrderRegistrations triplet, whose completion is reported to
        /// getOrderRegistrationsCompletedHandler.
        /// </summary>
        private System.ServiceModel.ClientBase<IEventRegistration>.BeginOperationDelegate onBeginGetOrderRegistrationsDelegate;
        
        private System.ServiceModel.ClientBase<IEventRegistration>.EndOperationDelegate onEndGetOrderRegistrationsDelegate;
        
        private System.Threading.SendOrPostCallback onGetOrderRegistrationsCompletedDelegate;
        
        /// <summary>
        /// GetRegistrationParticipants triplet, paired with
        /// getRegistrationParticipantsCompletedHandler and
        /// GetRegistrationParticipantsCompletedEventArgs.
        /// </summary>
        private System.ServiceModel.ClientBase<IEventRegistration>.BeginOperationDelegate onBeginGetRegistrationParticipantsDelegate;
        
        private System.ServiceModel.ClientBase<IEventRegistration>.EndOperationDelegate onEndGetRegistrationParticipantsDelegate;
        
        private System.Threading.SendOrPostCallback onGetRegistrationParticipantsCompletedDelegate;
        
        /// <summary>
        /// UpdateOrderModel triplet. It is separate from the UpdateOrder triplet, and each has its
        /// own args type and handler field.
        /// </summary>
        private System.ServiceModel.ClientBase<IEventRegistration>.BeginOperationDelegate onBeginUpdateOrderModelDelegate;
        
        private System.ServiceModel.ClientBase<IEventRegistration>.EndOperationDelegate onEndUpdateOrderModelDelegate;
        
        private System.Threading.SendOrPostCallback onUpdateOrderModelCompletedDelegate;
        
        /// <summary>
        /// GetOrder triplet, whose listeners are held in getOrderCompletedHandler.
        /// </summary>
        private System.ServiceModel.ClientBase<IEventRegistration>.BeginOperationDelegate onBeginGetOrderDelegate;
        
        private System.ServiceModel.ClientBase<IEventRegistration>.EndOperationDelegate onEndGetOrderDelegate;
        
        private System.Threading.SendOrPostCallback onGetOrderCompletedDelegate;
        
        /// <summary>
        /// UpdateParticipant triplet, reporting through UpdateParticipantCompletedEventArgs to
        /// updateParticipantCompletedHandler.
        /// </summary>
        private System.ServiceModel.ClientBase<IEventRegistration>.BeginOperationDelegate onBeginUpdateParticipantDelegate;
        
        private System.ServiceModel.ClientBase<IEventRegistration>.EndOperationDelegate onEndUpdateParticipantDelegate;
        
        private System.Threading.SendOrPostCallback onUpdateParticipantCompletedDelegate;
        
        /// <summary>
        /// UpdateRegistrationAnswer triplet, paired with updateRegistrationAnswerCompletedHandler.
        /// </summary>
        private System.ServiceModel.ClientBase<IEventRegistration>.BeginOperationDelegate onBeginUpdateRegistrationAnswerDelegate;
        
        private System.ServiceModel.ClientBase<IEventRegistration>.EndOperationDelegate onEndUpdateRegistrationAnswerDelegate;
        
        private System.Threading.SendOrPostCallback onUpdateRegistrationAnswerCompletedDelegate;
        
        /// <summary>
        /// ConfirmationEmail triplet, whose completion goes to confirmationEmailCompletedHandler as
        /// ConfirmationEmailCompletedEventArgs.
        /// </summary>
        private System.ServiceModel.ClientBase<IEventRegistration>.BeginOperationDelegate onBeginConfirmationEmailDelegate;
        
        private System.ServiceModel.ClientBase<IEventRegistration>.EndOperationDelegate onEndConfirmationEmailDelegate;
        
        private System.Threading.SendOrPostCallback onConfirmationEmailCompletedDelegate;
        
        /// <summary>
        /// GetRegistrationActivitiesToSwap triplet, paired with
        /// getRegistrationActivitiesToSwapCompletedHandler. It is separate from the
        /// SwapRegistrationActivity triplet that follows.
        /// </summary>
        private System.ServiceModel.ClientBase<IEventRegistration>.BeginOperationDelegate onBeginGetRegistrationActivitiesToSwapDelegate;
        
        private System.ServiceModel.ClientBase<IEventRegistration>.EndOperationDelegate onEndGetRegistrationActivitiesToSwapDelegate;
        
        private System.Threading.SendOrPostCallback onGetRegistrationActivitiesToSwapCompletedDelegate;
        
        /// <summary>
        /// SwapRegistrationActivity triplet. Its completion is reported independently of the
        /// GetRegistrationActivitiesToSwap triplet, so nothing here orders the two calls.
        /// </summary>
        private System.ServiceModel.ClientBase<IEventRegistration>.BeginOperationDelegate onBeginSwapRegistrationActivityDelegate;
        
        private System.ServiceModel.ClientBase<IEventRegistration>.EndOperationDelegate onEndSwapRegistrationActivityDelegate;
        
        private System.Threading.SendOrPostCallback onSwapRegistrationActivityCompletedDelegate;
        
        /// <summary>
        /// RetereiveActivityQuestion triplet. The name is kept exactly as spelled in its handler
        /// and args type, which must match it.
        /// </summary>
        private System.ServiceModel.ClientBase<IEventRegistration>.BeginOperationDelegate onBeginRetereiveActivityQuestionDelegate;
        
        private System.ServiceModel.ClientBase<IEventRegistration>.EndOperationDelegate onEndRetereiveActivityQuestionDelegate;
        
        private System.Threading.SendOrPostCallback onRetereiveActivityQuestionCompletedDelegate;
        
        /// <summary>
        /// RenameActivityQuestionGroupName triplet, paired with
        /// renameActivityQuestionGroupNameCompletedHandler.
        /// </summary>
        private System.ServiceModel.ClientBase<IEventRegistration>.BeginOperationDelegate onBeginRenameActivityQuestionGroupNameDelegate;
        
        private System.ServiceModel.ClientBase<IEventRegistration>.EndOperationDelegate onEndRenameActivityQuestionGroupNameDelegate;
        
        private System.Threading.SendOrPostCallback onRenameActivityQuestionGroupNameCompletedDelegate;
        
        /// <summary>
        /// DeleteQuestionGroup triplet, whose listeners are in deleteQuestionGroupCompletedHandler.
        /// </summary>
        private System.ServiceModel.ClientBase<IEventRegistration>.BeginOperationDelegate onBeginDeleteQuestionGroupDelegate;
        
        private System.ServiceModel.ClientBase<IEventRegistration>.EndOperationDelegate onEndDeleteQuestionGroupDelegate;
        
        private System.Threading.SendOrPostCallback onDeleteQuestionGroupCompletedDelegate;
        
        /// <summary>
        /// GetRegistrationReport triplet. It is separate from the RetreiveRegistrationReport
        /// triplet, and each has its own args type and handler.
        /// </summary>
        private System.ServiceModel.ClientBase<IEventRegistration>.BeginOperationDelegate onBeginGetRegistrationReportDelegate;
        
        private System.ServiceModel.ClientBase<IEventRegistration>.EndOperationDelegate onEndGetRegistrationReportDelegate;
        
        private System.Threading.SendOrPostCallback onGetRegistrationReportCompletedDelegate;
        
        /// <summary>
        /// RetreiveRegistrationReport triplet, reporting to
        /// retreiveRegistrationReportCompletedHandler through
        /// RetreiveRegistrationReportCompletedEventArgs.
        /// </summary>
        private System.ServiceModel.ClientBase<IEventRegistration>.BeginOperationDelegate onBeginRetreiveRegistrationReportDelegate;
        
        private System.ServiceModel.ClientBase<IEventRegistration>.EndOperationDelegate onEndRetreiveRegistrationReportDelegate;
        
        private System.Threading.SendOrPostCallback onRetreiveRegistrationReportCompletedDelegate;
        
        /// <summary>
        /// GetRegistrationQuestions triplet, paired with getRegistrationQuestionsCompletedHandler.
        /// </summary>
        private System.ServiceModel.ClientBase<IEventRegistration>.BeginOperationDelegate onBeginGetRegistrationQuestionsDelegate;
        
        private System.ServiceModel.ClientBase<IEventRegistration>.EndOperationDelegate onEndGetRegistrationQuestionsDelegate;
        
        private System.Threading.SendOrPostCallback onGetRegistrationQuestionsCompletedDelegate;
        
        /// <summary>
        /// GetEventQuestionsText triplet, whose completion goes to
        /// getEventQuestionsTextCompletedHandler.
        /// </summary>
        private System.ServiceModel.ClientBase<IEventRegistration>.BeginOperationDelegate onBeginGetEventQuestionsTextDelegate;
        
        private System.ServiceModel.ClientBase<IEventRegistration>.EndOperationDelegate onEndGetEventQuestionsTextDelegate;
        
        private System.Threading.SendOrPostCallback onGetEventQuestionsTextCompletedDelegate;
        
        /// <summary>
        /// GetRegistrationParticipantanswers triplet. The lower-case "answers" in the name recurs
        /// in its args type and handler field, so those names must stay in step.
        /// </summary>
        private System.ServiceModel.ClientBase<IEventRegistration>.BeginOperationDelegate onBeginGetRegistrationParticipantanswersDelegate;
        
        private System.ServiceModel.ClientBase<IEventRegistration>.EndOperationDelegate onEndGetRegistrationParticipantanswersDelegate;
        
        private System.Threading.SendOrPostCallback onGetRegistrationParticipantanswersCompletedDelegate;
        
        /// <summary>
        /// SaveEventReport triplet, paired with saveEventReportCompletedHandler and
        /// SaveEventReportCompletedEventArgs.
        /// </summary>
        private System.ServiceModel.ClientBase<IEventRegistration>.BeginOperationDelegate onBeginSaveEventReportDelegate;
        
        private System.ServiceModel.ClientBase<IEventRegistration>.EndOperationDelegate onEndSaveEventReportDelegate;
        
        private System.Threading.SendOrPostCallback onSaveEventReportCompletedDelegate;
        
        /// <summary>
        /// ReterieveReportData triplet, whose listeners live in
        /// reterieveReportDataCompletedHandler.
        /// </summary>
        private System.ServiceModel.ClientBase<IEventRegistration>.BeginOperationDelegate onBeginReterieveReportDataDelegate;
        
        private System.ServiceModel.ClientBase<IEventRegistration>.EndOperationDelegate onEndReterieveReportDataDelegate;
        
        private System.Threading.SendOrPostCallback onReterieveReportDataCompletedDelegate;
        
        /// <summary>
        /// IsReportNameExist triplet, reporting through IsReportNameExistCompletedEventArgs.
        /// </summary>
        private System.ServiceModel.ClientBase<IEventRegistration>.BeginOperationDelegate onBeginIsReportNameExistDelegate;
        
        private System.ServiceModel.ClientBase<IEventRegistration>.EndOperationDelegate onEndIsReportNameExistDelegate;
        
        private System.Threading.SendOrPostCallback onIsReportNameExistCompletedDelegate;
        
        /// <summary>
        /// ReterieveEventReports triplet, paired with reterieveEventReportsCompletedHandler.
        /// </summary>
        private System.ServiceModel.ClientBase<IEventRegistration>.BeginOperationDelegate onBeginReterieveEventReportsDelegate;
        
        private System.ServiceModel.ClientBase<IEventRegistration>.EndOperationDelegate onEndReterieveEventReportsDelegate;
        
        private System.Threading.SendOrPostCallback onReterieveEventReportsCompletedDelegate;
        
        /// <summary>
        /// DeleteReport triplet, whose completion is delivered to deleteReportCompletedHandler.
        /// </summary>
        private System.ServiceModel.ClientBase<IEventRegistration>.BeginOperationDelegate onBeginDeleteReportDelegate;
        
        private System.ServiceModel.ClientBase<IEventRegistration>.EndOperationDelegate onEndDeleteReportDelegate;
        
        private System.Threading.SendOrPostCallback onDeleteReportCompletedDelegate;
        
        /// <summary>
        /// CopyEventReport triplet, paired with copyEventReportCompletedHandler. It is separate
        /// from the CopyEvent and CopyActivities triplets.
        /// </summary>
        private System.ServiceModel.ClientBase<IEventRegistration>.BeginOperationDelegate onBeginCopyEventReportDelegate;
        
        private System.ServiceModel.ClientBase<IEventRegistration>.EndOperationDelegate onEndCopyEventReportDelegate;
        
        private System.Threading.SendOrPostCallback onCopyEventReportCompletedDelegate;
        
        /// <summary>
        /// SaveEmailBlast triplet, reporting to saveEmailBlastCompletedHandler.
        /// </summary>
        private System.ServiceModel.ClientBase<IEventRegistration>.BeginOperationDelegate onBeginSaveEmailBlastDelegate;
        
        private System.ServiceModel.ClientBase<IEventRegistration>.EndOperationDelegate onEndSaveEmailBlastDelegate;
        
        private System.Threading.SendOrPostCallback onSaveEmailBlastCompletedDelegate;
        
        /// <summary>
        /// SearchOrder triplet. Its handler, searchOrderCompletedHandler, is a different field from
        /// orderSearchCompletedHandler.
        /// </summary>
        private System.ServiceModel.ClientBase<IEventRegistration>.BeginOperationDelegate onBeginSearchOrderDelegate;
        
        private System.ServiceModel.ClientBase<IEventRegistration>.EndOperationDelegate onEndSearchOrderDelegate;
        
        private System.Threading.SendOrPostCallback onSearchOrderCompletedDelegate;
        
        /// <summary>
        /// CopyActivities triplet, paired with copyActivitiesCompletedHandler and
        /// CopyActivitiesCompletedEventArgs.
        /// </summary>
        private System.ServiceModel.ClientBase<IEventRegistration>.BeginOperationDelegate onBeginCopyActivitiesDelegate;
        
        private System.ServiceModel.ClientBase<IEventRegistration>.EndOperationDelegate onEndCopyActivitiesDelegate;
        
        private System.Threading.SendOrPostCallback onCopyActivitiesCompletedDelegate;
        
        /// <summary>
        /// DeleteEventDescription triplet, the counterpart in naming of the later
        /// SaveEventDescription triplet, with its own handler.
        /// </summary>
        private System.ServiceModel.ClientBase<IEventRegistration>.BeginOperationDelegate onBeginDeleteEventDescriptionDelegate;
        
        private System.ServiceModel.ClientBase<IEventRegistration>.EndOperationDelegate onEndDeleteEventDescriptionDelegate;
        
        private System.Threading.SendOrPostCallback onDeleteEventDescriptionCompletedDelegate;
        
        /// <summary>
        /// SaveEventAddOns triplet, whose listeners are kept in saveEventAddOnsCompletedHandler.
        /// </summary>
        private System.ServiceModel.ClientBase<IEventRegistration>.BeginOperationDelegate onBeginSaveEventAddOnsDelegate;
        
        private System.ServiceModel.ClientBase<IEventRegistration>.EndOperationDelegate onEndSaveEventAddOnsDelegate;
        
        private System.Threading.SendOrPostCallback onSaveEventAddOnsCompletedDelegate;
        
        /// <summary>
        /// DeleteActivityQuestion triplet, paired with deleteActivityQuestionCompletedHandler. It
        /// is separate from DeleteQuestionGroup and DeleteDomainQuestion.
        /// </summary>
        private System.ServiceModel.ClientBase<IEventRegistration>.BeginOperationDelegate onBeginDeleteActivityQuestionDelegate;
        
        private System.ServiceModel.ClientBase<IEventRegistration>.EndOperationDelegate onEndDeleteActivityQuestionDelegate;
        
        private System.Threading.SendOrPostCallback onDeleteActivityQuestionCompletedDelegate;
        
        /// <summary>
        /// DeleteActivityPrice triplet, reporting through DeleteActivityPriceCompletedEventArgs.
        /// </summary>
        private System.ServiceModel.ClientBase<IEventRegistration>.BeginOperationDelegate onBeginDeleteActivityPriceDelegate;
        
        private System.ServiceModel.ClientBase<IEventRegistration>.EndOperationDelegate onEndDeleteActivityPriceDelegate;
        
        private System.Threading.SendOrPostCallback onDeleteActivityPriceCompletedDelegate;
        
        /// <summary>
        /// DeleteEventDiscount triplet, paired with deleteEventDiscountCompletedHandler.
        /// </summary>
        private System.ServiceModel.ClientBase<IEventRegistration>.BeginOperationDelegate onBeginDeleteEventDiscountDelegate;
        
        private System.ServiceModel.ClientBase<IEventRegistration>.EndOperationDelegate onEndDeleteEventDiscountDelegate;
        
        private System.Threading.SendOrPostCallback onDeleteEventDiscountCompletedDelegate;
        
        /// <summary>
        /// DeleteEventPromoCode triplet. Note the capital C here versus SavePromocode and
        /// ReterievePromocodes; each name must match its own handler and args type.
        /// </summary>
        private System.ServiceModel.ClientBase<IEventRegistration>.BeginOperationDelegate onBeginDeleteEventPromoCodeDelegate;
        
        private System.ServiceModel.ClientBase<IEventRegistration>.EndOperationDelegate onEndDeleteEventPromoCodeDelegate;
        
        private System.Threading.SendOrPostCallback onDeleteEventPromoCodeCompletedDelegate;
        
        /// <summary>
        /// SaveDomainQuestion triplet, whose completion goes to saveDomainQuestionCompletedHandler.
        /// </summary>
        private System.ServiceModel.ClientBase<IEventRegistration>.BeginOperationDelegate onBeginSaveDomainQuestionDelegate;
        
        private System.ServiceModel.ClientBase<IEventRegistration>.EndOperationDelegate onEndSaveDomainQuestionDelegate;
        
        private System.Threading.SendOrPostCallback onSaveDomainQuestionCompletedDelegate;
        
        /// <summary>
        /// ReterieveDomainQuestions triplet, paired with reterieveDomainQuestionsCompletedHandler.
        /// </summary>
        private System.ServiceModel.ClientBase<IEventRegistration>.BeginOperationDelegate onBeginReterieveDomainQuestionsDelegate;
        
        private System.ServiceModel.ClientBase<IEventRegistration>.EndOperationDelegate onEndReterieveDomainQuestionsDelegate;
        
        private System.Threading.SendOrPostCallback onReterieveDomainQuestionsCompletedDelegate;
        
        /// <summary>
        /// GetUserOrganizations triplet, reporting to getUserOrganizationsCompletedHandler.
        /// </summary>
        private System.ServiceModel.ClientBase<IEventRegistration>.BeginOperationDelegate onBeginGetUserOrganizationsDelegate;
        
        private System.ServiceModel.ClientBase<IEventRegistration>.EndOperationDelegate onEndGetUserOrganizationsDelegate;
        
        private System.Threading.SendOrPostCallback onGetUserOrganizationsCompletedDelegate;
        
        /// <summary>
        /// GetVelnoTixFeeModel triplet, paired with GetVelnoTixFeeModelCompletedEventArgs and its
        /// handler field.
        /// </summary>
        private System.ServiceModel.ClientBase<IEventRegistration>.BeginOperationDelegate onBeginGetVelnoTixFeeModelDelegate;
        
        private System.ServiceModel.ClientBase<IEventRegistration>.EndOperationDelegate onEndGetVelnoTixFeeModelDelegate;
        
        private System.Threading.SendOrPostCallback onGetVelnoTixFeeModelCompletedDelegate;
        
        /// <summary>
        /// ReterieveDomain triplet. It is separate from ReterieveDomainKey,
        /// ReterieveDomainQuestions and ReteriveDomainsList, each with its own handler.
        /// </summary>
        private System.ServiceModel.ClientBase<IEventRegistration>.BeginOperationDelegate onBeginReterieveDomainDelegate;
        
        private System.ServiceModel.ClientBase<IEventRegistration>.EndOperationDelegate onEndReterieveDomainDelegate;
        
        private System.Threading.SendOrPostCallback onReterieveDomainCompletedDelegate;
        
        /// <summary>
        /// GetUserDomains triplet, whose listeners are in getUserDomainsCompletedHandler.
        /// </summary>
        private System.ServiceModel.ClientBase<IEventRegistration>.BeginOperationDelegate onBeginGetUserDomainsDelegate;
        
        private System.ServiceModel.ClientBase<IEventRegistration>.EndOperationDelegate onEndGetUserDomainsDelegate;
        
        private System.Threading.SendOrPostCallback onGetUserDomainsCompletedDelegate;
        
        /// <summary>
        /// DeleteDomainQuestion triplet, reporting through DeleteDomainQuestionCompletedEventArgs.
        /// </summary>
        private System.ServiceModel.ClientBase<IEventRegistration>.BeginOperationDelegate onBeginDeleteDomainQuestionDelegate;
        
        private System.ServiceModel.ClientBase<IEventRegistration>.EndOperationDelegate onEndDeleteDomainQuestionDelegate;
        
        private System.Threading.SendOrPostCallback onDeleteDomainQuestionCompletedDelegate;
        
        /// <summary>
        /// ReterieveAllDirectors triplet, paired with reterieveAllDirectorsCompletedHandler.
        /// </summary>
        private System.ServiceModel.ClientBase<IEventRegistration>.BeginOperationDelegate onBeginReterieveAllDirectorsDelegate;
        
        private System.ServiceModel.ClientBase<IEventRegistration>.EndOperationDelegate onEndReterieveAllDirectorsDelegate;
        
        private System.Threading.SendOrPostCallback onReterieveAllDirectorsCompletedDelegate;
        
        /// <summary>
        /// ReterieveDirectorInformation triplet. It is distinct from the GetDirecotrInfo and
        /// ReterieveDirectorInfo triplets, which use their own args types and handlers.
        /// </summary>
        private System.ServiceModel.ClientBase<IEventRegistration>.BeginOperationDelegate onBeginReterieveDirectorInformationDelegate;
        
        private System.ServiceModel.ClientBase<IEventRegistration>.EndOperationDelegate onEndReterieveDirectorInformationDelegate;
        
        private System.Threading.SendOrPostCallback onReterieveDirectorInformationCompletedDelegate;
        
        /// <summary>
        /// GetAllDomainsList triplet, paired with getAllDomainsListCompletedHandler.
        /// </summary>
        private System.ServiceModel.ClientBase<IEventRegistration>.BeginOperationDelegate onBeginGetAllDomainsListDelegate;
        
        private System.ServiceModel.ClientBase<IEventRegistration>.EndOperationDelegate onEndGetAllDomainsListDelegate;
        
        private System.Threading.SendOrPostCallback onGetAllDomainsListCompletedDelegate;
        
        /// <summary>
        /// SaveUserDomains triplet, whose completion is reported to
        /// saveUserDomainsCompletedHandler.
        /// </summary>
        private System.ServiceModel.ClientBase<IEventRegistration>.BeginOperationDelegate onBeginSaveUserDomainsDelegate;
        
        private System.ServiceModel.ClientBase<IEventRegistration>.EndOperationDelegate onEndSaveUserDomainsDelegate;
        
        private System.Threading.SendOrPostCallback onSaveUserDomainsCompletedDelegate;
        
        /// <summary>
        /// GetDirecotrInfo triplet. The spelling is shared with GetDirecotrInfoCompletedEventArgs
        /// and getDirecotrInfoCompletedHandler, so all must change together.
        /// </summary>
        private System.ServiceModel.ClientBase<IEventRegistration>.BeginOperationDelegate onBeginGetDirecotrInfoDelegate;
        
        private System.ServiceModel.ClientBase<IEventRegistration>.EndOperationDelegate onEndGetDirecotrInfoDelegate;
        
        private System.Threading.SendOrPostCallback onGetDirecotrInfoCompletedDelegate;
        
        /// <summary>
        /// saveDomain triplet. The lower-case start carries into saveDomainCompletedEventArgs, so
        /// the field, handler and args type names must move together.
        /// </summary>
        private System.ServiceModel.ClientBase<IEventRegistration>.BeginOperationDelegate onBeginsaveDomainDelegate;
        
        private System.ServiceModel.ClientBase<IEventRegistration>.EndOperationDelegate onEndsaveDomainDelegate;
        
        private System.Threading.SendOrPostCallback onsaveDomainCompletedDelegate;
        
        /// <summary>
        /// GetPaymentGateWayDetails triplet. It is distinct from the GetPaymentGateway triplet,
        /// with a separate args type and handler.
        /// </summary>
        private System.ServiceModel.ClientBase<IEventRegistration>.BeginOperationDelegate onBeginGetPaymentGateWayDetailsDelegate;
        
        private System.ServiceModel.ClientBase<IEventRegistration>.EndOperationDelegate onEndGetPaymentGateWayDetailsDelegate;
        
        private System.Threading.SendOrPostCallback onGetPaymentGateWayDetailsCompletedDelegate;
        
        /// <summary>
        /// SavePaymentGateWayDetail triplet, paired with savePaymentGateWayDetailCompletedHandler.
        /// </summary>
        private System.ServiceModel.ClientBase<IEventRegistration>.BeginOperationDelegate onBeginSavePaymentGateWayDetailDelegate;
        
        private System.ServiceModel.ClientBase<IEventRegistration>.EndOperationDelegate onEndSavePaymentGateWayDetailDelegate;
        
        private System.Threading.SendOrPostCallback onSavePaymentGateWayDetailCompletedDelegate;
        
        /// <summary>
        /// GetPayPalDetail triplet. It is separate from GetPayPalCredentials and has its own
        /// handler field.
        /// </summary>
        private System.ServiceModel.ClientBase<IEventRegistration>.BeginOperationDelegate onBeginGetPayPalDetailDelegate;
        
        private System.ServiceModel.ClientBase<IEventRegistration>.EndOperationDelegate onEndGetPayPalDetailDelegate;
        
        private System.Threading.SendOrPostCallback onGetPayPalDetailCompletedDelegate;
        
        /// <summary>
        /// GetBrainTreeDetail triplet, paired with getBrainTreeDetailCompletedHandler. It is not
        /// the GetBrainTreeCredentials triplet.
        /// </summary>
        private System.ServiceModel.ClientBase<IEventRegistration>.BeginOperationDelegate onBeginGetBrainTreeDetailDelegate;
        
        private System.ServiceModel.ClientBase<IEventRegistration>.EndOperationDelegate onEndGetBrainTreeDetailDelegate;
        
        private System.Threading.SendOrPostCallback onGetBrainTreeDetailCompletedDelegate;
        
        /// <summary>
        /// GetEprocessingDetail triplet, reporting through GetEprocessingDetailCompletedEventArgs.
        /// It is distinct from GetEprocessingCredentials.
        /// </summary>
        private System.ServiceModel.ClientBase<IEventRegistration>.BeginOperationDelegate onBeginGetEprocessingDetailDelegate;
        
        private System.ServiceModel.ClientBase<IEventRegistration>.EndOperationDelegate onEndGetEprocessingDetailDelegate;
        
        private System.Threading.SendOrPostCallback onGetEprocessingDetailCompletedDelegate;
        
        /// <summary>
        /// SavePaypalGateway triplet. The casing "Paypal" differs from GetPayPalDetail, and each
        /// name must match its own handler and args type.
        /// </summary>
        private System.ServiceModel.ClientBase<IEventRegistration>.BeginOperationDelegate onBeginSavePaypalGatewayDelegate;
        
        private System.ServiceModel.ClientBase<IEventRegistration>.EndOperationDelegate onEndSavePaypalGatewayDelegate;
        
        private System.Threading.SendOrPostCallback onSavePaypalGatewayCompletedDelegate;
        
        /// <summary>
        /// SaveAdminAccount triplet, whose listeners live in saveAdminAccountCompletedHandler.
        /// </summary>
        private System.ServiceModel.ClientBase<IEventRegistration>.BeginOperationDelegate onBeginSaveAdminAccountDelegate;
        
        private System.ServiceModel.ClientBase<IEventRegistration>.EndOperationDelegate onEndSaveAdminAccountDelegate;
        
        private System.Threading.SendOrPostCallback onSaveAdminAccountCompletedDelegate;
        
        /// <summary>
        /// CreateAccountSetup triplet, paired with createAccountSetupCompletedHandler.
        /// </summary>
        private System.ServiceModel.ClientBase<IEventRegistration>.BeginOperationDelegate onBeginCreateAccountSetupDelegate;
        
        private System.ServiceModel.ClientBase<IEventRegistration>.EndOperationDelegate onEndCreateAccountSetupDelegate;
        
        private System.Threading.SendOrPostCallback onCreateAccountSetupCompletedDelegate;
        
        /// <summary>
        /// GetBrainTreeCredentials triplet, reporting to getBrainTreeCredentialsCompletedHandler.
        /// </summary>
        private System.ServiceModel.ClientBase<IEventRegistration>.BeginOperationDelegate onBeginGetBrainTreeCredentialsDelegate;
        
        private System.ServiceModel.ClientBase<IEventRegistration>.EndOperationDelegate onEndGetBrainTreeCredentialsDelegate;
        
        private System.Threading.SendOrPostCallback onGetBrainTreeCredentialsCompletedDelegate;
        
        /// <summary>
        /// GetPaymentGateway triplet, paired with GetPaymentGatewayCompletedEventArgs. It is
        /// separate from GetPaymentGateWayDetails.
        /// </summary>
        private System.ServiceModel.ClientBase<IEventRegistration>.BeginOperationDelegate onBeginGetPaymentGatewayDelegate;
        
        private System.ServiceModel.ClientBase<IEventRegistration>.EndOperationDelegate onEndGetPaymentGatewayDelegate;
        
        private System.Threading.SendOrPostCallback onGetPaymentGatewayCompletedDelegate;
        
        /// <summary>
        /// GetEprocessingCredentials triplet, whose completion goes to
        /// getEprocessingCredentialsCompletedHandler.
        /// </summary>
        private System.ServiceModel.ClientBase<IEventRegistration>.BeginOperationDelegate onBeginGetEprocessingCredentialsDelegate;
        
        private System.ServiceModel.ClientBase<IEventRegistration>.EndOperationDelegate onEndGetEprocessingCredentialsDelegate;
        
        private System.Threading.SendOrPostCallback onGetEprocessingCredentialsCompletedDelegate;
        
        /// <summary>
        /// RetrieveDomainEvents triplet. It uses the Retrieve spelling, as RetrieveEventsList and
        /// RetrieveEvent also do.
        /// </summary>
        private System.ServiceModel.ClientBase<IEventRegistration>.BeginOperationDelegate onBeginRetrieveDomainEventsDelegate;
        
        private System.ServiceModel.ClientBase<IEventRegistration>.EndOperationDelegate onEndRetrieveDomainEventsDelegate;
        
        private System.Threading.SendOrPostCallback onRetrieveDomainEventsCompletedDelegate;
        
        /// <summary>
        /// GetActivityquestions triplet. The lower-case "questions" recurs in its args type and
        /// handler.
        /// </summary>
        private System.ServiceModel.ClientBase<IEventRegistration>.BeginOperationDelegate onBeginGetActivityquestionsDelegate;
        
        private System.ServiceModel.ClientBase<IEventRegistration>.EndOperationDelegate onEndGetActivityquestionsDelegate;
        
        private System.Threading.SendOrPostCallback onGetActivityquestionsCompletedDelegate;
        
        /// <summary>
        /// SaveActivityQuestion triplet, paired with saveActivityQuestionCompletedHandler.
        /// </summary>
        private System.ServiceModel.ClientBase<IEventRegistration>.BeginOperationDelegate onBeginSaveActivityQuestionDelegate;
        
        private System.ServiceModel.ClientBase<IEventRegistration>.EndOperationDelegate onEndSaveActivityQuestionDelegate;
        
        private System.Threading.SendOrPostCallback onSaveActivityQuestionCompletedDelegate;
        
        /// <summary>
        /// GetActivityPrices triplet. It is separate from the single-price GetPrice triplet that
        /// follows.
        /// </summary>
        private System.ServiceModel.ClientBase<IEventRegistration>.BeginOperationDelegate onBeginGetActivityPricesDelegate;
        
        private System.ServiceModel.ClientBase<IEventRegistration>.EndOperationDelegate onEndGetActivityPricesDelegate;
        
        private System.Threading.SendOrPostCallback onGetActivityPricesCompletedDelegate;
        
        /// <summary>
        /// GetPrice triplet, reporting to getPriceCompletedHandler.
        /// </summary>
        private System.ServiceModel.ClientBase<IEventRegistration>.BeginOperationDelegate onBeginGetPriceDelegate;
        
        private System.ServiceModel.ClientBase<IEventRegistration>.EndOperationDelegate onEndGetPriceDelegate;
        
        private System.Threading.SendOrPostCallback onGetPriceCompletedDelegate;
        
        /// <summary>
        /// SaveActivityPrice triplet, paired with SaveActivityPriceCompletedEventArgs.
        /// </summary>
        private System.ServiceModel.ClientBase<IEventRegistration>.BeginOperationDelegate onBeginSaveActivityPriceDelegate;
        
        private System.ServiceModel.ClientBase<IEventRegistration>.EndOperationDelegate onEndSaveActivityPriceDelegate;
        
        private System.Threading.SendOrPostCallback onSaveActivityPriceCompletedDelegate;
        
        /// <summary>
        /// DeleteActivity triplet, whose listeners are in deleteActivityCompletedHandler.
        /// </summary>
        private System.ServiceModel.ClientBase<IEventRegistration>.BeginOperationDelegate onBeginDeleteActivityDelegate;
        
        private System.ServiceModel.ClientBase<IEventRegistration>.EndOperationDelegate onEndDeleteActivityDelegate;
        
        private System.Threading.SendOrPostCallback onDeleteActivityCompletedDelegate;
        
        /// <summary>
        /// SaveEventDescription triplet, paired with saveEventDescriptionCompletedHandler.
        /// </summary>
        private System.ServiceModel.ClientBase<IEventRegistration>.BeginOperationDelegate onBeginSaveEventDescriptionDelegate;
        
        private System.ServiceModel.ClientBase<IEventRegistration>.EndOperationDelegate onEndSaveEventDescriptionDelegate;
        
        private System.Threading.SendOrPostCallback onSaveEventDescriptionCompletedDelegate;
        
        /// <summary>
        /// SaveEventDiscount triplet, reporting through SaveEventDiscountCompletedEventArgs.
        /// </summary>
        private System.ServiceModel.ClientBase<IEventRegistration>.BeginOperationDelegate onBeginSaveEventDiscountDelegate;
        
        private System.ServiceModel.ClientBase<IEventRegistration>.EndOperationDelegate onEndSaveEventDiscountDelegate;
        
        private System.Threading.SendOrPostCallback onSaveEventDiscountCompletedDelegate;
        
        /// <summary>
        /// ReterievePromocodes triplet, paired with reterievePromocodesCompletedHandler.
        /// </summary>
        private System.ServiceModel.ClientBase<IEventRegistration>.BeginOperationDelegate onBeginReterievePromocodesDelegate;
        
        private System.ServiceModel.ClientBase<IEventRegistration>.EndOperationDelegate onEndReterievePromocodesDelegate;
        
        private System.Threading.SendOrPostCallback onReterievePromocodesCompletedDelegate;
        
        /// <summary>
        /// SavePromocode triplet, whose completion goes to savePromocodeCompletedHandler.
        /// </summary>
        private System.ServiceModel.ClientBase<IEventRegistration>.BeginOperationDelegate onBeginSavePromocodeDelegate;
        
        private System.ServiceModel.ClientBase<IEventRegistration>.EndOperationDelegate onEndSavePromocodeDelegate;
        
        private System.Threading.SendOrPostCallback onSavePromocodeCompletedDelegate;
        
        /// <summary>
        /// SaveEvent triplet, paired with saveEventCompletedHandler and
        /// SaveEventCompletedEventArgs.
        /// </summary>
        private System.ServiceModel.ClientBase<IEventRegistration>.BeginOperationDelegate onBeginSaveEventDelegate;
        
        private System.ServiceModel.ClientBase<IEventRegistration>.EndOperationDelegate onEndSaveEventDelegate;
        
        private System.Threading.SendOrPostCallback onSaveEventCompletedDelegate;
        
        /// <summary>
        /// CopyEvent triplet, reporting to copyEventCompletedHandler.
        /// </summary>
        private System.ServiceModel.ClientBase<IEventRegistration>.BeginOperationDelegate onBeginCopyEventDelegate;
        
        private System.ServiceModel.ClientBase<IEventRegistration>.EndOperationDelegate onEndCopyEventDelegate;
        
        private System.Threading.SendOrPostCallback onCopyEventCompletedDelegate;
        
        /// <summary>
        /// DeleteEvent triplet, paired with deleteEventCompletedHandler.
        /// </summary>
        private System.ServiceModel.ClientBase<IEventRegistration>.BeginOperationDelegate onBeginDeleteEventDelegate;
        
        private System.ServiceModel.ClientBase<IEventRegistration>.EndOperationDelegate onEndDeleteEventDelegate;
        
        private System.Threading.SendOrPostCallback onDeleteEventCompletedDelegate;
        
        /// <summary>
        /// ReteriveDomainsList triplet. This spelling drops the second e, and its handler field
        /// reteriveDomainsListCompletedHandler matches it.
        /// </summary>
        private System.ServiceModel.ClientBase<IEventRegistration>.BeginOperationDelegate onBeginReteriveDomainsListDelegate;
        
        private System.ServiceModel.ClientBase<IEventRegistration>.EndOperationDelegate onEndReteriveDomainsListDelegate;
        
        private System.Threading.SendOrPostCallback onReteriveDomainsListCompletedDelegate;
        
        /// <summary>
        /// ReterieveCategories triplet, paired with reterieveCategoriesCompletedHandler.
        /// </summary>
        private System.ServiceModel.ClientBase<IEventRegistration>.BeginOperationDelegate onBeginReterieveCategoriesDelegate;
        
        private System.ServiceModel.ClientBase<IEventRegistration>.EndOperationDelegate onEndReterieveCategoriesDelegate;
        
        private System.Threading.SendOrPostCallback onReterieveCategoriesCompletedDelegate;
        
        /// <summary>
        /// ReterieveWaivers triplet. It is separate from ReterieveWaiverDescription, and each has
        /// its own handler.
        /// </summary>
        private System.ServiceModel.ClientBase<IEventRegistration>.BeginOperationDelegate onBeginReterieveWaiversDelegate;
        
        private System.ServiceModel.ClientBase<IEventRegistration>.EndOperationDelegate onEndReterieveWaiversDelegate;
        
        private System.Threading.SendOrPostCallback onReterieveWaiversCompletedDelegate;
        
        /// <summary>
        /// SaveWaiver triplet, reporting through SaveWaiverCompletedEventArgs.
        /// </summary>
        private System.ServiceModel.ClientBase<IEventRegistration>.BeginOperationDelegate onBeginSaveWaiverDelegate;
        
        private System.ServiceModel.ClientBase<IEventRegistration>.EndOperationDelegate onEndSaveWaiverDelegate;
        
        private System.Threading.SendOrPostCallback onSaveWaiverCompletedDelegate;
        
        /// <summary>
        /// SaveDirector triplet, paired with saveDirectorCompletedHandler.
        /// </summary>
        private System.ServiceModel.ClientBase<IEventRegistration>.BeginOperationDelegate onBeginSaveDirectorDelegate;
        
        private System.ServiceModel.ClientBase<IEventRegistration>.EndOperationDelegate onEndSaveDirectorDelegate;
        
        private System.Threading.SendOrPostCallback onSaveDirectorCompletedDelegate;
        
        /// <summary>
        /// ReterieveDomainKey triplet, whose listeners are kept in
        /// reterieveDomainKeyCompletedHandler.
        /// </summary>
        private System.ServiceModel.ClientBase<IEventRegistration>.BeginOperationDelegate onBeginReterieveDomainKeyDelegate;
        
        private System.ServiceModel.ClientBase<IEventRegistration>.EndOperationDelegate onEndReterieveDomainKeyDelegate;
        
        private System.Threading.SendOrPostCallback onReterieveDomainKeyCompletedDelegate;
        
        /// <summary>
        /// ReterieveOwnerInformation triplet, paired with
        /// reterieveOwnerInformationCompletedHandler.
        /// </summary>
        private System.ServiceModel.ClientBase<IEventRegistration>.BeginOperationDelegate onBeginReterieveOwnerInformationDelegate;
        
        private System.ServiceModel.ClientBase<IEventRegistration>.EndOperationDelegate onEndReterieveOwnerInformationDelegate;
        
        private System.Threading.SendOrPostCallback onReterieveOwnerInformationCompletedDelegate;
        
        /// <summary>
        /// GetDomainUsers triplet, reporting to getDomainUsersCompletedHandler.
        /// </summary>
        private System.ServiceModel.ClientBase<IEventRegistration>.BeginOperationDelegate onBeginGetDomainUsersDelegate;
        
        private System.ServiceModel.ClientBase<IEventRegistration>.EndOperationDelegate onEndGetDomainUsersDelegate;
        
        private System.Threading.SendOrPostCallback onGetDomainUsersCompletedDelegate;
        
        /// <summary>
        /// getEmailRecipitents triplet. The lower-case start and spelling carry into
        /// getEmailRecipitentsCompletedEventArgs, so these names must change as one.
        /// </summary>
        private System.ServiceModel.ClientBase<IEventRegistration>.BeginOperationDelegate onBegingetEmailRecipitentsDelegate;
        
        private System.ServiceModel.ClientBase<IEventRegistration>.EndOperationDelegate onEndgetEmailRecipitentsDelegate;
        
        private System.Threading.SendOrPostCallback ongetEmailRecipitentsCompletedDelegate;
        
        /// <summary>
        /// GetDomainPORegistration triplet, paired with getDomainPORegistrationCompletedHandler.
        /// </summary>
        private System.ServiceModel.ClientBase<IEventRegistration>.BeginOperationDelegate onBeginGetDomainPORegistrationDelegate;
        
        private System.ServiceModel.ClientBase<IEventRegistration>.EndOperationDelegate onEndGetDomainPORegistrationDelegate;
        
        private System.Threading.SendOrPostCallback onGetDomainPORegistrationCompletedDelegate;
        
        /// <summary>
        /// RetrieveEventsList triplet, whose completion is delivered to
        /// retrieveEventsListCompletedHandler.
        /// </summary>
        private System.ServiceModel.ClientBase<IEventRegistration>.BeginOperationDelegate onBeginRetrieveEventsListDelegate;
        
        private System.ServiceModel.ClientBase<IEventRegistration>.EndOperationDelegate onEndRetrieveEventsListDelegate;
        
        private System.Threading.SendOrPostCallback onRetrieveEventsListCompletedDelegate;
        
        /// <summary>
        /// RetrieveEvent triplet, paired with RetrieveEventCompletedEventArgs. It is distinct from
        /// RetrieveEventKeyByShortName.
        /// </summary>
        private System.ServiceModel.ClientBase<IEventRegistration>.BeginOperationDelegate onBeginRetrieveEventDelegate;
        
        private System.ServiceModel.ClientBase<IEventRegistration>.EndOperationDelegate onEndRetrieveEventDelegate;
        
        private System.Threading.SendOrPostCallback onRetrieveEventCompletedDelegate;
        
        /// <summary>
        /// RetrieveEventKeyByShortName triplet, reporting to
        /// retrieveEventKeyByShortNameCompletedHandler.
        /// </summary>
        private System.ServiceModel.ClientBase<IEventRegistration>.BeginOperationDelegate onBeginRetrieveEventKeyByShortNameDelegate;
        
        private System.ServiceModel.ClientBase<IEventRegistration>.EndOperationDelegate onEndRetrieveEventKeyByShortNameDelegate;
        
        private System.Threading.SendOrPostCallback onRetrieveEventKeyByShortNameCompletedDelegate;
        
        /// <summary>
        /// GetDomainNameByDomianKey triplet. The name's spelling is shared with its args type and
        /// handler field.
        /// </summary>
        private System.ServiceModel.ClientBase<IEventRegistration>.BeginOperationDelegate onBeginGetDomainNameByDomianKeyDelegate;
        
        private System.ServiceModel.ClientBase<IEventRegistration>.EndOperationDelegate onEndGetDomainNameByDomianKeyDelegate;
        
        private System.Threading.SendOrPostCallback onGetDomainNameByDomianKeyCompletedDelegate;
        
        /// <summary>
        /// ValidateUser triplet. It is separate from ValidateUserId, and each has its own handler.
        /// </summary>
        private System.ServiceModel.ClientBase<IEventRegistration>.BeginOperationDelegate onBeginValidateUserDelegate;
        
        private System.ServiceModel.ClientBase<IEventRegistration>.EndOperationDelegate onEndValidateUserDelegate;
        
        private System.Threading.SendOrPostCallback onValidateUserCompletedDelegate;
        
        /// <summary>
        /// ReterieveUserInformation triplet, paired with reterieveUserInformationCompletedHandler.
        /// </summary>
        private System.ServiceModel.ClientBase<IEventRegistration>.BeginOperationDelegate onBeginReterieveUserInformationDelegate;
        
        private System.ServiceModel.ClientBase<IEventRegistration>.EndOperationDelegate onEndReterieveUserInformationDelegate;
        
        private System.Threading.SendOrPostCallback onReterieveUserInformationCompletedDelegate;
        
        /// <summary>
        /// ReterieveActivities triplet. It is distinct from the single-item ReterieveActivity
        /// triplet that follows.
        /// </summary>
        private System.ServiceModel.ClientBase<IEventRegistration>.BeginOperationDelegate onBeginReterieveActivitiesDelegate;
        
        private System.ServiceModel.ClientBase<IEventRegistration>.EndOperationDelegate onEndReterieveActivitiesDelegate;
        
        private System.Threading.SendOrPostCallback onReterieveActivitiesCompletedDelegate;
        
        /// <summary>
        /// ReterieveActivity triplet, reporting through ReterieveActivityCompletedEventArgs.
        /// </summary>
        private System.ServiceModel.ClientBase<IEventRegistration>.BeginOperationDelegate onBeginReterieveActivityDelegate;
        
        private System.ServiceModel.ClientBase<IEventRegistration>.EndOperationDelegate onEndReterieveActivityDelegate;
        
        private System.Threading.SendOrPostCallback onReterieveActivityCompletedDelegate;
        
        /// <summary>
        /// ReterieveEventDescription triplet, paired with
        /// reterieveEventDescriptionCompletedHandler.
        /// </summary>
        private System.ServiceModel.ClientBase<IEventRegistration>.BeginOperationDelegate onBeginReterieveEventDescriptionDelegate;
        
        private System.ServiceModel.ClientBase<IEventRegistration>.EndOperationDelegate onEndReterieveEventDescriptionDelegate;
        
        private System.Threading.SendOrPostCallback onReterieveEventDescriptionCompletedDelegate;
        
        /// <summary>
        /// ValidateUserId triplet, whose listeners are in validateUserIdCompletedHandler.
        /// </summary>
        private System.ServiceModel.ClientBase<IEventRegistration>.BeginOperationDelegate onBeginValidateUserIdDelegate;
        
        private System.ServiceModel.ClientBase<IEventRegistration>.EndOperationDelegate onEndValidateUserIdDelegate;
        
        private System.Threading.SendOrPostCallback onValidateUserIdCompletedDelegate;
        
        /// <summary>
        /// CreateUser triplet, paired with createUserCompletedHandler.
        /// </summary>
        private System.ServiceModel.ClientBase<IEventRegistration>.BeginOperationDelegate onBeginCreateUserDelegate;
        
        private System.ServiceModel.ClientBase<IEventRegistration>.EndOperationDelegate onEndCreateUserDelegate;
        
        private System.Threading.SendOrPostCallback onCreateUserCompletedDelegate;
        
        /// <summary>
        /// ReterieveWaiverDescription triplet, reporting to
        /// reterieveWaiverDescriptionCompletedHandler.
        /// </summary>
        private System.ServiceModel.ClientBase<IEventRegistration>.BeginOperationDelegate onBeginReterieveWaiverDescriptionDelegate;
        
        private System.ServiceModel.ClientBase<IEventRegistration>.EndOperationDelegate onEndReterieveWaiverDescriptionDelegate;
        
        private System.Threading.SendOrPostCallback onReterieveWaiverDescriptionCompletedDelegate;
        
        /// <summary>
        /// ReterieveRelatedUsers triplet, paired with ReterieveRelatedUsersCompletedEventArgs.
        /// </summary>
        private System.ServiceModel.ClientBase<IEventRegistration>.BeginOperationDelegate onBeginReterieveRelatedUsersDelegate;
        
        private System.ServiceModel.ClientBase<IEventRegistration>.EndOperationDelegate onEndReterieveRelatedUsersDelegate;
        
        private System.Threading.SendOrPostCallback onReterieveRelatedUsersCompletedDelegate;
        
        /// <summary>
        /// ReterieveUserPassword triplet, whose completion is delivered to
        /// reterieveUserPasswordCompletedHandler.
        /// </summary>
        private System.ServiceModel.ClientBase<IEventRegistration>.BeginOperationDelegate onBeginReterieveUserPasswordDelegate;
        
        private System.ServiceModel.ClientBase<IEventRegistration>.EndOperationDelegate onEndReterieveUserPasswordDelegate;
        
        private System.Threading.SendOrPostCallback onReterieveUserPasswordCompletedDelegate;
        
        /// <summary>
        /// ValidateUSATMemeber triplet. The spelling recurs in its args type and handler field.
        /// </summary>
        private System.ServiceModel.ClientBase<IEventRegistration>.BeginOperationDelegate onBeginValidateUSATMemeberDelegate;
        
        private System.ServiceModel.ClientBase<IEventRegistration>.EndOperationDelegate onEndValidateUSATMemeberDelegate;
        
        private System.Threading.SendOrPostCallback onValidateUSATMemeberCompletedDelegate;
        
        /// <summary>
        /// PromoxodeExist triplet. Its name must match PromoxodeExistCompletedEventArgs and
        /// promoxodeExistCompletedHandler exactly.
        /// </summary>
        private System.ServiceModel.ClientBase<IEventRegistration>.BeginOperationDelegate onBeginPromoxodeExistDelegate;
        
        private System.ServiceModel.ClientBase<IEventRegistration>.EndOperationDelegate onEndPromoxodeExistDelegate;
        
        private System.Threading.SendOrPostCallback onPromoxodeExistCompletedDelegate;
        
        /// <summary>
        /// AmIRegistered triplet, paired with amIRegisteredCompletedHandler.
        /// </summary>
        private System.ServiceModel.ClientBase<IEventRegistration>.BeginOperationDelegate onBeginAmIRegisteredDelegate;
        
        private System.ServiceModel.ClientBase<IEventRegistration>.EndOperationDelegate onEndAmIRegisteredDelegate;
        
        private System.Threading.SendOrPostCallback onAmIRegisteredCompletedDelegate;
        
        /// <summary>
        /// GetPayPalCredentials triplet, reporting to getPayPalCredentialsCompletedHandler.
        /// </summary>
        private System.ServiceModel.ClientBase<IEventRegistration>.BeginOperationDelegate onBeginGetPayPalCredentialsDelegate;
        
        private System.ServiceModel.ClientBase<IEventRegistration>.EndOperationDelegate onEndGetPayPalCredentialsDelegate;
        
        private System.Threading.SendOrPostCallback onGetPayPalCredentialsCompletedDelegate;
        
        /// <summary>
        /// SaveEmailaFriend triplet, paired with SaveEmailaFriendCompletedEventArgs.
        /// </summary>
        private System.ServiceModel.ClientBase<IEventRegistration>.BeginOperationDelegate onBeginSaveEmailaFriendDelegate;
        
        private System.ServiceModel.ClientBase<IEventRegistration>.EndOperationDelegate onEndSaveEmailaFriendDelegate;
        
        private System.Threading.SendOrPostCallback onSaveEmailaFriendCompletedDelegate;
        
        /// <summary>
        /// GetPromocodeDiscount triplet, whose listeners live in
        /// getPromocodeDiscountCompletedHandler.
        /// </summary>
        private System.ServiceModel.ClientBase<IEventRegistration>.BeginOperationDelegate onBeginGetPromocodeDiscountDelegate;
        
        private System.ServiceModel.ClientBase<IEventRegistration>.EndOperationDelegate onEndGetPromocodeDiscountDelegate;
        
        private System.Threading.SendOrPostCallback onGetPromocodeDiscountCompletedDelegate;
        
        /// <summary>
        /// ReterieveEventAdds triplet. It is distinct from the SaveEventAddOns triplet by name,
        /// args type and handler.
        /// </summary>
        private System.ServiceModel.ClientBase<IEventRegistration>.BeginOperationDelegate onBeginReterieveEventAddsDelegate;
        
        private System.ServiceModel.ClientBase<IEventRegistration>.EndOperationDelegate onEndReterieveEventAddsDelegate;
        
        private System.Threading.SendOrPostCallback onReterieveEventAddsCompletedDelegate;
        
        /// <summary>
        /// ReterieveEventDiscounts triplet, paired with reterieveEventDiscountsCompletedHandler.
        /// </summary>
        private System.ServiceModel.ClientBase<IEventRegistration>.BeginOperationDelegate onBeginReterieveEventDiscountsDelegate;
        
        private System.ServiceModel.ClientBase<IEventRegistration>.EndOperationDelegate onEndReterieveEventDiscountsDelegate;
        
        private System.Threading.SendOrPostCallback onReterieveEventDiscountsCompletedDelegate;
        
        /// <summary>
        /// UpdateOrder triplet, reporting to updateOrderCompletedHandler. It is independent of
        /// UpdateOrderModel.
        /// </summary>
        private System.ServiceModel.ClientBase<IEventRegistration>.BeginOperationDelegate onBeginUpdateOrderDelegate;
        
        private System.ServiceModel.ClientBase<IEventRegistration>.EndOperationDelegate onEndUpdateOrderDelegate;
        
        private System.Threading.SendOrPostCallback onUpdateOrderCompletedDelegate;
        
        /// <summary>
        /// ReterieveDirectorInfo triplet. It is one of several director-related triplets, each
        /// wired to its own handler field.
        /// </summary>
        private System.ServiceModel.ClientBase<IEventRegistration>.BeginOperationDelegate onBeginReterieveDirectorInfoDelegate;
        
        private System.ServiceModel.ClientBase<IEventRegistration>.EndOperationDelegate onEndReterieveDirectorInfoDelegate;
        
        private System.Threading.SendOrPostCallback onReterieveDirectorInfoCompletedDelegate;
        
        /// <summary>
        /// SubmitOrder triplet, paired with submitOrderCompletedHandler and
        /// SubmitOrderCompletedEventArgs.
        /// </summary>
        private System.ServiceModel.ClientBase<IEventRegistration>.BeginOperationDelegate onBeginSubmitOrderDelegate;
        
        private System.ServiceModel.ClientBase<IEventRegistration>.EndOperationDelegate onEndSubmitOrderDelegate;
        
        private System.Threading.SendOrPostCallback onSubmitOrderCompletedDelegate;
        
        /// <summary>
        /// SaveActivity triplet, whose completion goes to saveActivityCompletedHandler.
        /// </summary>
        private System.ServiceModel.ClientBase<IEventRegistration>.BeginOperationDelegate onBeginSaveActivityDelegate;
        
        private System.ServiceModel.ClientBase<IEventRegistration>.EndOperationDelegate onEndSaveActivityDelegate;
        
        private System.Threading.SendOrPostCallback onSaveActivityCompletedDelegate;
        
        /// <summary>
        /// ReterieveclosedOrder triplet. The lower-case "closed" recurs in its args type and
        /// handler.
        /// </summary>
        private System.ServiceModel.ClientBase<IEventRegistration>.BeginOperationDelegate onBeginReterieveclosedOrderDelegate;
        
        private System.ServiceModel.ClientBase<IEventRegistration>.EndOperationDelegate onEndReterieveclosedOrderDelegate;
        
        private System.Threading.SendOrPostCallback onReterieveclosedOrderCompletedDelegate;
        
        /// <summary>
        /// Open triplet. It is the same shape as the operation triplets, but its completion carries
        /// no service result. Its handler uses the plain AsyncCompletedEventArgs, so listeners only
        /// see Error, Cancelled and UserState.
        /// </summary>
        private System.ServiceModel.ClientBase<IEventRegistration>.BeginOperationDelegate onBeginOpenDelegate;
        
        private System.ServiceModel.ClientBase<IEventRegistration>.EndOperationDelegate onEndOpenDelegate;
        
        private System.Threading.SendOrPostCallback onOpenCompletedDelegate;
        
        /// <summary>
        /// Close triplet. Like Open, it reports only Error, Cancelled and UserState through
        /// AsyncCompletedEventArgs rather than an operation-specific args type.
        /// </summary>
        private System.ServiceModel.ClientBase<IEventRegistration>.BeginOperationDelegate onBeginCloseDelegate;
        
        private System.ServiceModel.ClientBase<IEventRegistration>.EndOperationDelegate onEndCloseDelegate;
        
        private System.Threading.SendOrPostCallback onCloseCompletedDelegate;
        
        /// <summary>
        /// EventHandler&lt;T&gt; is a multicast delegate. A null field means nobody is listening,
        /// so raising it requires a null check first. Adding the same method twice makes it run
        /// twice per completion. Removing a method that was never added leaves the field unchanged.
        /// </summary>
        private System.EventHandler<SaveBrainTreeGatewayCompletedEventArgs> saveBrainTreeGatewayCompletedHandler;
        
        private System.EventHandler<SaveEprocessingGatewayCompletedEventArgs> saveEprocessingGatewayCompletedHandler;
        
        private System.EventHandler<UpdateDomianGatewayStatusCompletedEventArgs> updateDomianGatewayStatusCompletedHandler;
        
        private System.EventHandler<IsDomainGatewayExistCompletedEventArgs> isDomainGatewayExistCompletedHandler;
        
        /// <summary>
        /// Listeners for OrderSearch only. A subscriber waiting on SearchOrder results must use
        /// searchOrderCompletedHandler instead.
        /// </summary>
        private System.EventHandler<OrderSearchCompletedEventArgs> orderSearchCompletedHandler;
        
        private System.EventHandler<GetOrderRegistrationsCompletedEventArgs> getOrderRegistrationsCompletedHandler;
        
        private System.EventHandler<GetRegistrationParticipantsCompletedEventArgs> getRegistrationParticipantsCompletedHandler;
        
        private System.EventHandler<UpdateOrderModelCompletedEventArgs> updateOrderModelCompletedHandler;
        
        /// <summary>
        /// Holds GetOrder listeners. Each listener receives the sender and a
        /// GetOrderCompletedEventArgs, and they run in the order they were added.
        /// </summary>
        private System.EventHandler<GetOrderCompletedEventArgs> getOrderCompletedHandler;
        
        private System.EventHandler<UpdateParticipantCompletedEventArgs> updateParticipantCompletedHandler;
        
        private System.EventHandler<UpdateRegistrationAnswerCompletedEventArgs> updateRegistrationAnswerCompletedHandler;
        
        private System.EventHandler<ConfirmationEmailCompletedEventArgs> confirmationEmailCompletedHandler;
        
        private System.EventHandler<GetRegistrationActivitiesToSwapCompletedEventArgs> getRegistrationActivitiesToSwapCompletedHandler;
        
        private System.EventHandler<SwapRegistrationActivityCompletedEventArgs> swapRegistrationActivityCompletedHandler;
        
        private System.EventHandler<RetereiveActivityQuestionCompletedEventArgs> retereiveActivityQuestionCompletedHandler;
        
        private System.EventHandler<RenameActivityQuestionGroupNameCompletedEventArgs> renameActivityQuestionGroupNameCompletedHandler;
        
        private System.EventHandler<DeleteQuestionGroupCompletedEventArgs> deleteQuestionGroupCompletedHandler;
        
        private System.EventHandler<GetRegistrationReportCompletedEventArgs> getRegistrationReportCompletedHandler;
        
        private System.EventHandler<RetreiveRegistrationReportCompletedEventArgs> retreiveRegistrationReportCompletedHandler;
        
        private System.EventHandler<GetRegistrationQuestionsCompletedEventArgs> getRegistrationQuestionsCompletedHandler;
        
        private System.EventHandler<GetEventQuestionsTextCompletedEventArgs> getEventQuestionsTextCompletedHandler;
        
        private System.EventHandler<GetRegistrationParticipantanswersCompletedEventArgs> getRegistrationParticipantanswersCompletedHandler;
        
        private System.EventHandler<SaveEventReportCompletedEventArgs> saveEventReportCompletedHandler;
        
        private System.EventHandler<ReterieveReportDataCompletedEventArgs> reterieveReportDataCompletedHandler;
        
        private System.EventHandler<IsReportNameExistCompletedEventArgs> isReportNameExistCompletedHandler;
        
        private System.EventHandler<ReterieveEventReportsCompletedEventArgs> reterieveEventReportsCompletedHandler;
        
        private System.EventHandler<DeleteReportCompletedEventArgs> deleteReportCompletedHandler;
        
        private System.EventHandler<CopyEventReportCompletedEventArgs> copyEventReportCompletedHandler;
        
        private System.EventHandler<SaveEmailBlastCompletedEventArgs> saveEmailBlastCompletedHandler;
        
        /// <summary>
        /// Listeners for SearchOrder. This is a separate field from orderSearchCompletedHandler, so
        /// subscribing to one never notifies the other.
        /// </summary>
        private System.EventHandler<SearchOrderCompletedEventArgs> searchOrderCompletedHandler;
        
        private System.EventHandler<CopyActivitiesCompletedEventArgs> copyActivitiesCompletedHandler;
        
        private System.EventHandler<DeleteEventDescriptionCompletedEventArgs> deleteEventDescriptionCompletedHandler;
        
        private System.EventHandler<SaveEventAddOnsCompletedEventArgs> saveEventAddOnsCompletedHandler;
        
        private System.EventHandler<DeleteActivityQuestionCompletedEventArgs> deleteActivityQuestionCompletedHandler;
        
        private System.EventHandler<DeleteActivityPriceCompletedEventArgs> deleteActivityPriceCompletedHandler;
        
        private System.EventHandler<DeleteEventDiscountCompletedEventArgs> deleteEventDiscountCompletedHandler;
        
        private System.EventHandler<DeleteEventPromoCodeCompletedEventArgs> deleteEventPromoCodeCompletedHandler;
        
        private System.EventHandler<SaveDomainQuestionCompletedEventArgs> saveDomainQuestionCompletedHandler;
        
        private System.EventHandler<ReterieveDomainQuestionsCompletedEventArgs> reterieveDomainQuestionsCompletedHandler;
        
        private System.EventHandler<GetUserOrganizationsCompletedEventArgs> getUserOrganizationsCompletedHandler;
        
        private System.EventHandler<GetVelnoTixFeeModelCompletedEventArgs> getVelnoTixFeeModelCompletedHandler;
        
        private System.EventHandler<ReterieveDomainCompletedEventArgs> reterieveDomainCompletedHandler;
        
        private System.EventHandler<GetUserDomainsCompletedEventArgs> getUserDomainsCompletedHandler;
        
        private System.EventHandler<DeleteDomainQuestionCompletedEventArgs> deleteDomainQuestionCompletedHandler;
        
        /// <summary>
        /// First of several director-related handler fields. ReterieveAllDirectors,
        /// ReterieveDirectorInformation, GetDirecotrInfo and ReterieveDirectorInfo each report only
        /// to their own field.
        /// </summary>
        private System.EventHandler<ReterieveAllDirectorsCompletedEventArgs> reterieveAllDirectorsCompletedHandler;
        
        private System.EventHandler<ReterieveDirectorInformationCompletedEventArgs> reterieveDirectorInformationCompletedHandler;
        
        private System.EventHandler<GetAllDomainsListCompletedEventArgs> getAllDomainsListCompletedHandler;
        
        private System.EventHandler<SaveUserDomainsCompletedEventArgs> saveUserDomainsCompletedHandler;
        
        private System.EventHandler<GetDirecotrInfoCompletedEventArgs> getDirecotrInfoCompletedHandler;
        
        /// <summary>
        /// The lower-case saveDomainCompletedEventArgs type must stay exactly as declared for this
        /// field to compile against it.
        /// </summary>
        private System.EventHandler<saveDomainCompletedEventArgs> saveDomainCompletedHandler;
        
        private System.EventHandler<GetPaymentGateWayDetailsCompletedEventArgs> getPaymentGateWayDetailsCompletedHandler;
        
        private System.EventHandler<SavePaymentGateWayDetailCompletedEventArgs> savePaymentGateWayDetailCompletedHandler;
        
        private System.EventHandler<GetPayPalDetailCompletedEventArgs> getPayPalDetailCompletedHandler;
        
        private System.EventHandler<GetBrainTreeDetailCompletedEventArgs> getBrainTreeDetailCompletedHandler;
        
        private System.EventHandler<GetEprocessingDetailCompletedEventArgs> getEprocessingDetailCompletedHandler;
        
        private System.EventHandler<SavePaypalGatewayCompletedEventArgs> savePaypalGatewayCompletedHandler;
        
        private System.EventHandler<SaveAdminAccountCompletedEventArgs> saveAdminAccountCompletedHandler;
        
        private System.EventHandler<CreateAccountSetupCompletedEventArgs> createAccountSetupCompletedHandler;
        
        private System.EventHandler<GetBrainTreeCredentialsCompletedEventArgs> getBrainTreeCredentialsCompletedHandler;
        
        private System.EventHandler<GetPaymentGatewayCompletedEventArgs> getPaymentGatewayCompletedHandler;
        
        private System.EventHandler<GetEprocessingCredentialsCompletedEventArgs> getEprocessingCredentialsCompletedHandler;
        
        private System.EventHandler<RetrieveDomainEventsCompletedEventArgs> retrieveDomainEventsCompletedHandler;
        
        private System.EventHandler<GetActivityquestionsCompletedEventArgs> getActivityquestionsCompletedHandler;
        
        private System.EventHandler<SaveActivityQuestionCompletedEventArgs> saveActivityQuestionCompletedHandler;
        
        private System.EventHandler<GetActivityPricesCompletedEventArgs> getActivityPricesCompletedHandler;
        
        private System.EventHandler<GetPriceCompletedEventArgs> getPriceCompletedHandler;
        
        private System.EventHandler<SaveActivityPriceCompletedEventArgs> saveActivityPriceCompletedHandler;
        
        private System.EventHandler<DeleteActivityCompletedEventArgs> deleteActivityCompletedHandler;
        
        private System.EventHandler<SaveEventDescriptionCompletedEventArgs> saveEventDescriptionCompletedHandler;
        
        private System.EventHandler<SaveEventDiscountCompletedEventArgs> saveEventDiscountCompletedHandler;
        
        private System.EventHandler<ReterievePromocodesCompletedEventArgs> reterievePromocodesCompletedHandler;
        
        private System.EventHandler<SavePromocodeCompletedEventArgs> savePromocodeCompletedHandler;
        
        private System.EventHandler<SaveEventCompletedEventArgs> saveEventCompletedHandler;
        
        private System.EventHandler<CopyEventCompletedEventArgs> copyEventCompletedHandler;
        
        private System.EventHandler<DeleteEventCompletedEventArgs> deleteEventCompletedHandler;
        
        private System.EventHandler<ReteriveDomainsListCompletedEventArgs> reteriveDomainsListCompletedHandler;
        
        private System.EventHandler<ReterieveCategoriesCompletedEventArgs> reterieveCategoriesCompletedHandler;
        
        private System.EventHandler<ReterieveWaiversCompletedEventArgs> reterieveWaiversCompletedHandler;
        
        private System.EventHandler<SaveWaiverCompletedEventArgs> saveWaiverCompletedHandler;
        
        private System.EventHandler<SaveDirectorCompletedEventArgs> saveDirectorCompletedHandler;
        
        private System.EventHandler<ReterieveDomainKeyCompletedEventArgs> reterieveDomainKeyCompletedHandler;
        
        private System.EventHandler<ReterieveOwnerInformationCompletedEventArgs> reterieveOwnerInformationCompletedHandler;
        
        private System.EventHandler<GetDomainUsersCompletedEventArgs> getDomainUsersCompletedHandler;
        
        /// <summary>
        /// Typed on getEmailRecipitentsCompletedEventArgs, whose lower-case start and spelling must
        /// match the declared args type.
        /// </summary>
        private System.EventHandler<getEmailRecipitentsCompletedEventArgs> getEmailRecipitentsCompletedHandler;
        
        private System.EventHandler<GetDomainPORegistrationCompletedEventArgs> getDomainPORegistrationCompletedHandler;
        
        private System.EventHandler<RetrieveEventsListCompletedEventArgs> retrieveEventsListCompletedHandler;
        
        private System.EventHandler<RetrieveEventCompletedEventArgs> retrieveEventCompletedHandler;
        
        private System.EventHandler<RetrieveEventKeyByShortNameCompletedEventArgs> retrieveEventKeyByShortNameCompletedHandler;
        
        private System.EventHandler<GetDomainNameByDomianKeyCompletedEventArgs> getDomainNameByDomianKeyCompletedHandler;
        
        private System.EventHandler<ValidateUserCompletedEventArgs> validateUserCompletedHandler;
        
        private System.EventHandler<ReterieveUserInformationCompletedEventArgs> reterieveUserInformationCompletedHandler;
        
        private System.EventHandler<ReterieveActivitiesCompletedEventArgs> reterieveActivitiesCompletedHandler;
        
        private System.EventHandler<ReterieveActivityCompletedEventArgs> reterieveActivityCompletedHandler;
        
        private System.EventHandler<ReterieveEventDescriptionCompletedEventArgs> reterieveEventDescriptionCompletedHandler;
        
        private System.EventHandler<ValidateUserIdCompletedEventArgs> validateUserIdCompletedHandler;
        
        private System.EventHandler<CreateUserCompletedEventArgs> createUserCompletedHandler;
        
        private System.EventHandler<ReterieveWaiverDescriptionCompletedEventArgs> reterieveWaiverDescriptionCompletedHandler;
        
        private System.EventHandler<ReterieveRelatedUsersCompletedEventArgs> reterieveRelatedUsersCompletedHandler;
        
        private System.EventHandler<ReterieveUserPasswordCompletedEventArgs> reterieveUserPasswordCompletedHandler;
        
        private System.EventHandler<ValidateUSATMemeberCompletedEventArgs> validateUSATMemeberCompletedHandler;
        
        private System.EventHandler<PromoxodeExistCompletedEventArgs> promoxodeExistCompletedHandler;
        
        private System.EventHandler<AmIRegisteredCompletedEventArgs> amIRegisteredCompletedHandler;
        
        private System.EventHandler<GetPayPalCredentialsCompletedEventArgs> getPayPalCredentialsCompletedHandler;
        
        private System.EventHandler<SaveEmailaFriendCompletedEventArgs> saveEmailaFriendCompletedHandler;
        
        private System.EventHandler<GetPromocodeDiscountCompletedEventArgs> getPromocodeDiscountCompletedHandler;
        
        private System.EventHandler<ReterieveEventAddsCompletedEventArgs> reterieveEventAddsCompletedHandler;
        
        private System.EventHandler<ReterieveEventDiscountsCompletedEventArgs> reterieveEventDiscountsCompletedHandler;
        
        private System.EventHandler<UpdateOrderCompletedEventArgs> updateOrderCompletedHandler;
        
        private System.EventHandler<ReterieveDirectorInfoCompletedEventArgs> reterieveDirectorInfoCompletedHandler;
        
        private System.EventHandler<SubmitOrderCompletedEventArgs> submitOrderCompletedHandler;
        
        private System.EventHandler<SaveActivityCompletedEventArgs> saveActivityCompletedHandler;
        
        private System.EventHandler<ReterieveclosedOrderCompletedEventArgs> reterieveclosedOrderCompletedHandler;
        
        /// <summary>
        /// Open listeners receive only the base AsyncCompletedEventArgs. A failed open shows up as
        /// a non-null Error rather than an exception thrown to the listener.
        /// </summary>
        private System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> openCompletedHandler;
        
        /// <summary>
        /// Close listeners also get the base AsyncCompletedEventArgs. When it fires with no Error,
        /// nothing else is passed to the listener.
        /// </summary>
        private System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> closeCompletedHandler;
    }
}

// The generated client's constructor and the events of operations 1-18.
namespace VelnoTix.Xrm.MineRia.Wcf {
    
    public partial class EventRegistrationClient : System.ServiceModel.ClientBase<IEventRegistration>, IEventRegistration {
        
        public EventRegistrationClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public event System.EventHandler<SaveBrainTreeGatewayCompletedEventArgs> SaveBrainTreeGatewayCompleted;
        
        public event System.EventHandler<SaveEprocessingGatewayCompletedEventArgs> SaveEprocessingGatewayCompleted;
        
        public event System.EventHandler<UpdateDomianGatewayStatusCompletedEventArgs> UpdateDomianGatewayStatusCompleted;
        
        public event System.EventHandler<IsDomainGatewayExistCompletedEventArgs> IsDomainGatewayExistCompleted;
        
        public event System.EventHandler<OrderSearchCompletedEventArgs> OrderSearchCompleted;
        
        public event System.EventHandler<GetOrderRegistrationsCompletedEventArgs> GetOrderRegistrationsCompleted;
        
        public event System.EventHandler<GetRegistrationParticipantsCompletedEventArgs> GetRegistrationParticipantsCompleted;
        
        public event System.EventHandler<UpdateOrderModelCompletedEventArgs> UpdateOrderModelCompleted;
        
        public event System.EventHandler<GetOrderCompletedEventArgs> GetOrderCompleted;
        
        public event System.EventHandler<UpdateParticipantCompletedEventArgs> UpdateParticipantCompleted;
        
        public event System.EventHandler<UpdateRegistrationAnswerCompletedEventArgs> UpdateRegistrationAnswerCompleted;
        
        public event System.EventHandler<ConfirmationEmailCompletedEventArgs> ConfirmationEmailCompleted;
        
        public event System.EventHandler<GetRegistrationActivitiesToSwapCompletedEventArgs> GetRegistrationActivitiesToSwapCompleted;
        
        public event System.EventHandler<SwapRegistrationActivityCompletedEventArgs> SwapRegistrationActivityCompleted;
        
        public event System.EventHandler<RetereiveActivityQuestionCompletedEventArgs> RetereiveActivityQuestionCompleted;
        
        public event System.EventHandler<RenameActivityQuestionGroupNameCompletedEventArgs> RenameActivityQuestionGroupNameCompleted;
        
        public event System.EventHandler<DeleteQuestionGroupCompletedEventArgs> DeleteQuestionGroupCompleted;
        
        public event System.EventHandler<GetRegistrationReportCompletedEventArgs> GetRegistrationReportCompleted;
    }
}

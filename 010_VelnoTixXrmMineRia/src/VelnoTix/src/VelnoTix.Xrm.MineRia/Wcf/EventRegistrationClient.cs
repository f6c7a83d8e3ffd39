/*
 * Declares a WCF client for the IEventRegistration service contract. It derives from
 * ClientBase<IEventRegistration>, which supplies the channel to the service, and declares twenty
 * completion events. Each event has its own typed EventArgs class, so a handler receives only the
 * argument type of the operation it subscribed to.
 */
namespace VelnoTix.Xrm.MineRia.Wcf {
    
    
    public partial class EventRegistrationClient : System.ServiceModel.ClientBase<IEventRegistration>, IEventRegistration {
        /// <summary>
        /// Field-like events stay null until a handler is attached, so any code raising them must
        /// check for null first.
        /// </summary>
        public event System.EventHandler<VelnoTix.Xrm.MineRia.Wcf.ReterieveDomainQuestionsCompletedEventArgs> ReterieveDomainQuestionsCompleted;
        
        public event System.EventHandler<VelnoTix.Xrm.MineRia.Wcf.GetUserOrganizationsCompletedEventArgs> GetUserOrganizationsCompleted;
        
        public event System.EventHandler<VelnoTix.Xrm.MineRia.Wcf.GetVelnoTixFeeModelCompletedEventArgs> GetVelnoTixFeeModelCompleted;
        
        public event System.EventHandler<VelnoTix.Xrm.MineRia.Wcf.ReterieveDomainCompletedEventArgs> ReterieveDomainCompleted;
        
        public event System.EventHandler<VelnoTix.Xrm.MineRia.Wcf.GetUserDomainsCompletedEventArgs> GetUserDomainsCompleted;
        
        public event System.EventHandler<VelnoTix.Xrm.MineRia.Wcf.DeleteDomainQuestionCompletedEventArgs> DeleteDomainQuestionCompleted;
        
        public event System.EventHandler<VelnoTix.Xrm.MineRia.Wcf.ReterieveAllDirectorsCompletedEventArgs> ReterieveAllDirectorsCompleted;
        
        public event System.EventHandler<VelnoTix.Xrm.MineRia.Wcf.ReterieveDirectorInformationCompletedEventArgs> ReterieveDirectorInformationCompleted;
        
        public event System.EventHandler<VelnoTix.Xrm.MineRia.Wcf.GetAllDomainsListCompletedEventArgs> GetAllDomainsListCompleted;
        
        public event System.EventHandler<VelnoTix.Xrm.MineRia.Wcf.SaveUserDomainsCompletedEventArgs> SaveUserDomainsCompleted;
        
        /// <summary>
        /// This event is separate from ReterieveDirectorInformationCompleted and uses a different
        /// args type, so a handler attached to one is not called for the other.
        /// </summary>
        public event System.EventHandler<VelnoTix.Xrm.MineRia.Wcf.GetDirecotrInfoCompletedEventArgs> GetDirecotrInfoCompleted;
        
        /// <summary>
        /// The lowercase name must be used exactly as written, because C# names are case-sensitive.
        /// </summary>
        public event System.EventHandler<VelnoTix.Xrm.MineRia.Wcf.saveDomainCompletedEventArgs> saveDomainCompleted;
        
        /// <summary>
        /// The payment gateway events (generic, PayPal, BrainTree, Eprocessing) each use their own
        /// args type, so a handler for one gateway never receives another gateway's arguments.
        /// </summary>
        public event System.EventHandler<VelnoTix.Xrm.MineRia.Wcf.GetPaymentGateWayDetailsCompletedEventArgs> GetPaymentGateWayDetailsCompleted;
        
        public event System.EventHandler<VelnoTix.Xrm.MineRia.Wcf.SavePaymentGateWayDetailCompletedEventArgs> SavePaymentGateWayDetailCompleted;
        
        public event System.EventHandler<VelnoTix.Xrm.MineRia.Wcf.GetPayPalDetailCompletedEventArgs> GetPayPalDetailCompleted;
        
        public event System.EventHandler<VelnoTix.Xrm.MineRia.Wcf.GetBrainTreeDetailCompletedEventArgs> GetBrainTreeDetailCompleted;
        
        public event System.EventHandler<VelnoTix.Xrm.MineRia.Wcf.GetEprocessingDetailCompletedEventArgs> GetEprocessingDetailCompleted;
        
        public event System.EventHandler<VelnoTix.Xrm.MineRia.Wcf.SavePaypalGatewayCompletedEventArgs> SavePaypalGatewayCompleted;
        
        public event System.EventHandler<VelnoTix.Xrm.MineRia.Wcf.SaveAdminAccountCompletedEventArgs> SaveAdminAccountCompleted;
        
        public event System.EventHandler<VelnoTix.Xrm.MineRia.Wcf.CreateAccountSetupCompletedEventArgs> CreateAccountSetupCompleted;
    }
}

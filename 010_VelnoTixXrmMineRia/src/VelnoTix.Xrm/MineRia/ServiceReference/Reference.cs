#pragma warning disable 1591

namespace VelnoTix.Xrm.MineRia.Wcf {
    
    
    public partial class EventRegistrationClient : System.ServiceModel.ClientBase<VelnoTix.Xrm.MineRia.Wcf.IEventRegistration>, VelnoTix.Xrm.MineRia.Wcf.IEventRegistration {
        
        /// <remarks/>
        public event System.EventHandler<GetBrainTreeCredentialsCompletedEventArgs> GetBrainTreeCredentialsCompleted;

        /// <remarks/>
        public event System.EventHandler<GetPaymentGatewayCompletedEventArgs> GetPaymentGatewayCompleted;

        /// <remarks/>
        public event System.EventHandler<GetEprocessingCredentialsCompletedEventArgs> GetEprocessingCredentialsCompleted;

        /// <remarks/>
        public event System.EventHandler<RetrieveDomainEventsCompletedEventArgs> RetrieveDomainEventsCompleted;

        /// <remarks/>
        public event System.EventHandler<GetActivityquestionsCompletedEventArgs> GetActivityquestionsCompleted;

        /// <remarks/>
        public event System.EventHandler<SaveActivityQuestionCompletedEventArgs> SaveActivityQuestionCompleted;

        /// <remarks/>
        public event System.EventHandler<GetActivityPricesCompletedEventArgs> GetActivityPricesCompleted;

        /// <remarks/>
        public event System.EventHandler<GetPriceCompletedEventArgs> GetPriceCompleted;

        /// <remarks/>
        public event System.EventHandler<SaveActivityPriceCompletedEventArgs> SaveActivityPriceCompleted;

        /// <remarks/>
        public event System.EventHandler<DeleteActivityCompletedEventArgs> DeleteActivityCompleted;

        /// <remarks/>
        public event System.EventHandler<SaveEventDescriptionCompletedEventArgs> SaveEventDescriptionCompleted;

        /// <remarks/>
        public event System.EventHandler<SaveEventDiscountCompletedEventArgs> SaveEventDiscountCompleted;

        /// <remarks/>
        public event System.EventHandler<ReterievePromocodesCompletedEventArgs> ReterievePromocodesCompleted;

        /// <remarks/>
        public event System.EventHandler<SavePromocodeCompletedEventArgs> SavePromocodeCompleted;

        /// <remarks/>
        public event System.EventHandler<SaveEventCompletedEventArgs> SaveEventCompleted;

        /// <remarks/>
        public event System.EventHandler<CopyEventCompletedEventArgs> CopyEventCompleted;

        /// <remarks/>
        public event System.EventHandler<DeleteEventCompletedEventArgs> DeleteEventCompleted;

        /// <remarks/>
        public event System.EventHandler<ReteriveDomainsListCompletedEventArgs> ReteriveDomainsListCompleted;

        /// <remarks/>
        public event System.EventHandler<ReterieveCategoriesCompletedEventArgs> ReterieveCategoriesCompleted;

        /// <remarks/>
        public event System.EventHandler<ReterieveWaiversCompletedEventArgs> ReterieveWaiversCompleted;
    }
}

#pragma warning restore 1591

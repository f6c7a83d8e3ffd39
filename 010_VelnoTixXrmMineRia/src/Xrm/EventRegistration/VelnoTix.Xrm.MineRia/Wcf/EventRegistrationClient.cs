/*
 * Extends a WCF client proxy, built on ClientBase over the IEventRegistration contract, with one
 * completion event per operation: registration reports, questions and answers, email blasts,
 * orders, activities, add-ons, discounts and promo codes. Each event has its own argument type, so
 * handlers subscribe only to the operations they care about.
 */
using System;
using System.ServiceModel;

namespace VelnoTix.Xrm.MineRia.Wcf
{
    public partial class EventRegistrationClient : ClientBase<IEventRegistration>, IEventRegistration
    {
        /// <summary>
        /// Each event uses the standard EventHandler&lt;T&gt; pattern, so a handler receives the
        /// sender and a typed argument object; an event with no handlers attached stays null.
        /// </summary>
        public event System.EventHandler<RetreiveRegistrationReportCompletedEventArgs> RetreiveRegistrationReportCompleted;

        public event System.EventHandler<GetRegistrationQuestionsCompletedEventArgs> GetRegistrationQuestionsCompleted;

        public event System.EventHandler<GetEventQuestionsTextCompletedEventArgs> GetEventQuestionsTextCompleted;

        public event System.EventHandler<GetRegistrationParticipantanswersCompletedEventArgs> GetRegistrationParticipantanswersCompleted;

        public event System.EventHandler<SaveEventReportCompletedEventArgs> SaveEventReportCompleted;

        public event System.EventHandler<ReterieveReportDataCompletedEventArgs> ReterieveReportDataCompleted;

        public event System.EventHandler<IsReportNameExistCompletedEventArgs> IsReportNameExistCompleted;

        public event System.EventHandler<ReterieveEventReportsCompletedEventArgs> ReterieveEventReportsCompleted;

        public event System.EventHandler<DeleteReportCompletedEventArgs> DeleteReportCompleted;

        public event System.EventHandler<CopyEventReportCompletedEventArgs> CopyEventReportCompleted;

        public event System.EventHandler<SaveEmailBlastCompletedEventArgs> SaveEmailBlastCompleted;

        public event System.EventHandler<SearchOrderCompletedEventArgs> SearchOrderCompleted;

        public event System.EventHandler<CopyActivitiesCompletedEventArgs> CopyActivitiesCompleted;

        public event System.EventHandler<DeleteEventDescriptionCompletedEventArgs> DeleteEventDescriptionCompleted;

        public event System.EventHandler<SaveEventAddOnsCompletedEventArgs> SaveEventAddOnsCompleted;

        public event System.EventHandler<DeleteActivityQuestionCompletedEventArgs> DeleteActivityQuestionCompleted;

        public event System.EventHandler<DeleteActivityPriceCompletedEventArgs> DeleteActivityPriceCompleted;

        public event System.EventHandler<DeleteEventDiscountCompletedEventArgs> DeleteEventDiscountCompleted;

        public event System.EventHandler<DeleteEventPromoCodeCompletedEventArgs> DeleteEventPromoCodeCompleted;

        /// <summary>
        /// This is the last of twenty events declared here, and each event's name equals its
        /// argument type's name minus the EventArgs suffix.
        /// </summary>
        public event System.EventHandler<SaveDomainQuestionCompletedEventArgs> SaveDomainQuestionCompleted;
    }
}

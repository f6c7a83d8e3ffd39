/*
 * Declares the completion events of a WCF client class that derives from ClientBase over
 * IEventRegistration and also implements that interface. Each event is a standard EventHandler
 * typed to its own completed-event-args class, so a subscriber gets that operation's result object
 * when the class raises the event. These declarations only hold subscriber lists; no code here
 * raises them.
 */
namespace VelnoTix.Xrm.MineRia.Wcf {
    public partial class EventRegistrationClient : System.ServiceModel.ClientBase<IEventRegistration>, IEventRegistration {

        /// <summary>
        /// Like every event here, it is field-like: it stays null until a handler is added with +=,
        /// so raising code must check for null, and handlers then run in the order they were added.
        /// </summary>
        public event System.EventHandler<SaveWaiverCompletedEventArgs> SaveWaiverCompleted;

        public event System.EventHandler<SaveDirectorCompletedEventArgs> SaveDirectorCompleted;

        public event System.EventHandler<ReterieveDomainKeyCompletedEventArgs> ReterieveDomainKeyCompleted;

        public event System.EventHandler<ReterieveOwnerInformationCompletedEventArgs> ReterieveOwnerInformationCompleted;

        public event System.EventHandler<GetDomainUsersCompletedEventArgs> GetDomainUsersCompleted;

        public event System.EventHandler<getEmailRecipitentsCompletedEventArgs> getEmailRecipitentsCompleted;

        public event System.EventHandler<GetDomainPORegistrationCompletedEventArgs> GetDomainPORegistrationCompleted;

        /// <summary>
        /// A handler added after this event has been raised does not see that earlier raise, so
        /// attach before starting the matching call.
        /// </summary>
        public event System.EventHandler<RetrieveEventsListCompletedEventArgs> RetrieveEventsListCompleted;

        public event System.EventHandler<RetrieveEventCompletedEventArgs> RetrieveEventCompleted;

        public event System.EventHandler<RetrieveEventKeyByShortNameCompletedEventArgs> RetrieveEventKeyByShortNameCompleted;

        public event System.EventHandler<GetDomainNameByDomianKeyCompletedEventArgs> GetDomainNameByDomianKeyCompleted;

        public event System.EventHandler<ValidateUserCompletedEventArgs> ValidateUserCompleted;

        public event System.EventHandler<ReterieveUserInformationCompletedEventArgs> ReterieveUserInformationCompleted;

        public event System.EventHandler<ReterieveActivitiesCompletedEventArgs> ReterieveActivitiesCompleted;

        public event System.EventHandler<ReterieveActivityCompletedEventArgs> ReterieveActivityCompleted;

        public event System.EventHandler<ReterieveEventDescriptionCompletedEventArgs> ReterieveEventDescriptionCompleted;

        public event System.EventHandler<ValidateUserIdCompletedEventArgs> ValidateUserIdCompleted;

        public event System.EventHandler<CreateUserCompletedEventArgs> CreateUserCompleted;

        public event System.EventHandler<ReterieveWaiverDescriptionCompletedEventArgs> ReterieveWaiverDescriptionCompleted;

        /// <summary>
        /// Removing a handler with -= that was never added leaves the list unchanged and does not
        /// throw.
        /// </summary>
        public event System.EventHandler<ReterieveRelatedUsersCompletedEventArgs> ReterieveRelatedUsersCompleted;
    }
}

// The client of the vendor's event web service (SOAP 1.1): its contract, the client and the data contracts, with the members
// the SyncData plug-in sends. Each Save operation answers the record's key on the service; isNew is true for a record CRM creates.
using System;
using System.Runtime.Serialization;
using System.ServiceModel;

namespace VelnoTix.Xrm.Plugins.SyncDataV2.Wcf
{
    [ServiceContract(ConfigurationName = "IEvent")]
    public interface IEvent
    {
        [OperationContract]
        int SaveWaiver(Waiver waiver, bool isNew);

        [OperationContract]
        int SaveEvent(_Event eventData, bool isNew);

        [OperationContract]
        int SaveEventActivity(EventActivities activity, bool isNew);

        [OperationContract]
        int SaveActivityQuestion(ActivityQuestion question, bool isNew);

        [OperationContract]
        int SaveActivityPrice(ActivityPrice price, bool isNew);

        [OperationContract]
        int SaveEventContent(EventContent content, bool isNew);

        [OperationContract]
        int SavePromotionCode(PromotionCode promotionCode, bool isNew);

        [OperationContract]
        int SaveEventOrder(EventOrder order, bool isNew);

        [OperationContract]
        int SaveDiscountRule(DiscountRule discountRule, bool isNew);

        [OperationContract]
        int ValidateShortName(string licenseKey, int eventKey, string shortName);
    }

    public class EventClient : ClientBase<IEvent>, IEvent
    {
        public EventClient(System.ServiceModel.Channels.Binding binding, EndpointAddress remoteAddress)
            : base(binding, remoteAddress)
        {
        }

        public int SaveWaiver(Waiver waiver, bool isNew) => Channel.SaveWaiver(waiver, isNew);
        public int SaveEvent(_Event eventData, bool isNew) => Channel.SaveEvent(eventData, isNew);
        public int SaveEventActivity(EventActivities activity, bool isNew) => Channel.SaveEventActivity(activity, isNew);
        public int SaveActivityQuestion(ActivityQuestion question, bool isNew) => Channel.SaveActivityQuestion(question, isNew);
        public int SaveActivityPrice(ActivityPrice price, bool isNew) => Channel.SaveActivityPrice(price, isNew);
        public int SaveEventContent(EventContent content, bool isNew) => Channel.SaveEventContent(content, isNew);
        public int SavePromotionCode(PromotionCode promotionCode, bool isNew) => Channel.SavePromotionCode(promotionCode, isNew);
        public int SaveEventOrder(EventOrder order, bool isNew) => Channel.SaveEventOrder(order, isNew);
        public int SaveDiscountRule(DiscountRule discountRule, bool isNew) => Channel.SaveDiscountRule(discountRule, isNew);
        public int ValidateShortName(string licenseKey, int eventKey, string shortName) => Channel.ValidateShortName(licenseKey, eventKey, shortName);
    }

    [DataContract]
    public class Waiver
    {
        [DataMember] public int WaiverKey { get; set; }
        [DataMember] public string LicenseKey { get; set; }
        [DataMember] public string WaiverDesc { get; set; }
    }

    [DataContract]
    public class _Event
    {
        [DataMember] public int EventKey { get; set; }
        [DataMember] public int WavierKey { get; set; }
        [DataMember] public string LicenseKey { get; set; }
        [DataMember] public string CategoryType { get; set; }
        [DataMember] public string EventName { get; set; }
        [DataMember] public string EventShortName { get; set; }
        [DataMember] public string EventLocation { get; set; }
        [DataMember] public string EventAddress1 { get; set; }
        [DataMember] public string EventCity { get; set; }
        [DataMember] public string EventState { get; set; }
        [DataMember] public string EventZip { get; set; }
        [DataMember] public string EventUrl { get; set; }
        [DataMember] public string EventEmail { get; set; }
        [DataMember] public string EventPhone { get; set; }
        [DataMember] public string EventPhoneExt { get; set; }
        [DataMember] public string EventContact { get; set; }
        [DataMember] public string EventDesc { get; set; }
        [DataMember] public string EventImage { get; set; }
        [DataMember] public string EventImageThumb { get; set; }
        [DataMember] public string ProcessingFeeDesc { get; set; }
        [DataMember] public string BoxTitle { get; set; }
        [DataMember] public string ConfirmationEmailMsg { get; set; }
        [DataMember] public string EventHeader { get; set; }
        [DataMember] public string EventFooter { get; set; }
        [DataMember] public string EventLeftCol { get; set; }
        [DataMember] public string EventCss { get; set; }
        [DataMember] public string EventJs { get; set; }
        [DataMember] public string EventVideo { get; set; }
        [DataMember] public DateTime EventDt { get; set; }
        [DataMember] public DateTime RegistrationClosedDt { get; set; }
        [DataMember] public DateTime EventEndDt { get; set; }
        [DataMember] public DateTime RegistrationOpenDt { get; set; }
        [DataMember] public decimal ProcessingFeePct { get; set; }
        [DataMember] public decimal ProcessingFeeAdd { get; set; }
        [DataMember] public char NotificationEvery { get; set; }
        [DataMember] public char AcceptCheckFg { get; set; }
        [DataMember] public char ActiveFg { get; set; }
        [DataMember] public char PrivateFg { get; set; }
        [DataMember] public char GenderFg { get; set; }
        [DataMember] public char BirthDateFg { get; set; }
        [DataMember] public char CompanyFg { get; set; }
        [DataMember] public char ThankYouSent { get; set; }
        [DataMember] public char EventBtnFg { get; set; }
        [DataMember] public char UsatWaiverFg { get; set; }
        [DataMember] public char AmIRegisteredFg { get; set; }
        [DataMember] public char ShowEventDt { get; set; }
        [DataMember] public char ShowContactInfo { get; set; }
    }

    [DataContract]
    public class EventActivities
    {
        [DataMember] public string LicenseKey { get; set; }
        [DataMember] public string ActivityUrl { get; set; }
        [DataMember] public string ActivityEmail { get; set; }
        [DataMember] public string ActivityContact { get; set; }
        [DataMember] public string ActivityType { get; set; }
        [DataMember] public string ActivityName { get; set; }
        [DataMember] public string ActivityDesc { get; set; }
        [DataMember] public string ActivityLocation { get; set; }
        [DataMember] public int ActivityKey { get; set; }
        [DataMember] public int EventKey { get; set; }
        [DataMember] public int ActivitySort { get; set; }
        [DataMember] public int MaxRegistrations { get; set; }
        [DataMember] public int MinParticipant { get; set; }
        [DataMember] public int MaxParticipant { get; set; }
        [DataMember] public DateTime ActivityDT { get; set; }
        [DataMember] public char ActivityBtnFg { get; set; }
        [DataMember] public char ActivityPfeeFg { get; set; }
    }

    [DataContract]
    public class ActivityQuestion
    {
        [DataMember] public string LicenseKey { get; set; }
        [DataMember] public string ApplyTo { get; set; }
        [DataMember] public string QuestionType { get; set; }
        [DataMember] public string QuestionData { get; set; }
        [DataMember] public string FootNote { get; set; }
        [DataMember] public string Activity_Question { get; set; }
        [DataMember] public string QuestionGroup { get; set; }
        [DataMember] public string QuestionImage { get; set; }
        [DataMember] public int ActivityQuestionKey { get; set; }
        [DataMember] public int ActivityKey { get; set; }
        [DataMember] public int QuestionSort { get; set; }
        [DataMember] public char UniqueFg { get; set; }
        [DataMember] public char RequiredFg { get; set; }
    }

    [DataContract]
    public class ActivityPrice
    {
        [DataMember] public string LicenseKey { get; set; }
        [DataMember] public string PriceDesc { get; set; }
        [DataMember] public int PriceKey { get; set; }
        [DataMember] public int ActivityKey { get; set; }
        [DataMember] public int PriceAge { get; set; }
        [DataMember] public DateTime PriceLastDt { get; set; }
        [DataMember] public decimal Price { get; set; }
    }

    [DataContract]
    public class EventContent
    {
        [DataMember] public int EventDescriptionKey { get; set; }
        [DataMember] public int EventKey { get; set; }
        [DataMember] public int SectionOrder { get; set; }
        [DataMember] public string LicenseKey { get; set; }
        [DataMember] public string SectionLabel { get; set; }
        [DataMember] public string SectionDescription { get; set; }
    }

    [DataContract]
    public class PromotionCode
    {
        [DataMember] public string LicenseKey { get; set; }
        [DataMember] public string PromoCode { get; set; }
        [DataMember] public int PromoKey { get; set; }
        [DataMember] public int EventKey { get; set; }
        [DataMember] public int PromoMax { get; set; }
        [DataMember] public decimal PromoDiscount { get; set; }
        [DataMember] public DateTime ExpireDt { get; set; }
        [DataMember] public char PromoType { get; set; }
        [DataMember] public char ApplyToRegistration { get; set; }
        [DataMember] public char ApplyToQuestion { get; set; }
        [DataMember] public char ApplyToAddon { get; set; }
    }

    [DataContract]
    public class EventOrder
    {
        [DataMember] public string LicenseKey { get; set; }
        [DataMember] public int OrderKey { get; set; }
        [DataMember] public char ConfirmationSent { get; set; }
    }

    [DataContract]
    public class DiscountRule
    {
        [DataMember] public string LicenseKey { get; set; }
        [DataMember] public string DiscountDesc { get; set; }
        [DataMember] public int DiscountKey { get; set; }
        [DataMember] public int EventKey { get; set; }
        [DataMember] public int Registrations { get; set; }
        [DataMember] public int LowerBound { get; set; }
        [DataMember] public int UpperBound { get; set; }
        [DataMember] public decimal Discount { get; set; }
        [DataMember] public char DiscountType { get; set; }
    }
}

/*
 * Serializable aggregate that carries one event's activities, discount rules, promo codes,
 * participants, activity prices and activity questions as lists, plus a time-zone string and a
 * MoreRecords flag. Every list starts empty, so a caller can fill the model with Add, and a
 * serialized new model writes empty lists rather than nulls. Price and question lists here are
 * separate from the ones on ActivityModel.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace TelriNia.Xrm.PowerPack.BeltaBex.RegistrationExtension.WELRIVIAEventGridsExtension
{
    [DataContract]
    public class EventModel
    {
        /// <summary>
        /// The setters replace the whole list, including with null, which would then serialize as
        /// null instead of an empty list.
        /// </summary>
        List<ActivitiesRecord> _activities = new List<ActivitiesRecord>();
        [DataMember]
        public List<ActivitiesRecord> Activities
        {
            get { return _activities; }
            set { _activities = value; }
        }
        List<DiscountRuleRecord> _discountrule = new List<DiscountRuleRecord>();
        [DataMember]
        public List<DiscountRuleRecord> Discounts
        {
            get { return _discountrule; }
            set { _discountrule = value; }
        }
        List<PromoCodeRecord> _promocodes = new List<PromoCodeRecord>();

        [DataMember]
        public List<PromoCodeRecord> PromoCodes
        {
            get { return _promocodes; }
            set { _promocodes = value; }
        }

        List<EventParticipantsGrid> _evtparts = new List<EventParticipantsGrid>();
        [DataMember]
        public List<EventParticipantsGrid> EventParticipants
        {
            get { return _evtparts; }
            set { _evtparts = value; }
        }

        List<ActivityPricingRec> _activitiesPrices = new List<ActivityPricingRec>();
        [DataMember]
        public List<ActivityPricingRec> ActivitiesPrices
        {
            get { return _activitiesPrices; }
            set { _activitiesPrices = value; }
        }

        List<ActivityQuestionRecord> _activitiesQuestion = new List<ActivityQuestionRecord>();
        [DataMember]
        public List<ActivityQuestionRecord> ActivitiesQuestion
        {
            get { return _activitiesQuestion; }
            set { _activitiesQuestion = value; }
        }

        /// <summary>
        /// A plain string with no format checked here.
        /// </summary>
        [DataMember]
        public string Timezone { get; set; }


        /// <summary>
        /// Nothing in this class sets it, so it stays false unless a caller assigns it.
        /// </summary>
        [DataMember]
        public bool MoreRecords { get; set; }
    }
}

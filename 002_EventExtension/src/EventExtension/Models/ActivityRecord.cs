/*
 * Defines data-contract types for event activities, their price tiers and their questions,
 * serialized through the DataContract and DataMember attributes, so only members marked DataMember
 * are written or read. ActivityModel groups a list of price records and a list of question
 * records, both starting empty. The price and question records each carry a Guid property named
 * AcitivityKey, and nothing here checks that those keys match any activity.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace TelriNia.Xrm.PowerPack.BeltaBex.RegistrationExtension.WELRIVIAEventGridsExtension
{
    /// <summary>
    /// Value-type members default to 0, false or Guid.Empty when never assigned, so a consumer
    /// cannot tell an unset MaximumReg or MinTeamSize from an explicit zero.
    /// </summary>
    [DataContract]
    public class ActivitiesRecord
    {
        [DataMember]
        public string EventName { get; set; }
        [DataMember]
        public string ActivityName { get; set; }
        /// <summary>
        /// Nullable, so a missing date serializes as null rather than DateTime.MinValue.
        /// </summary>
        [DataMember]
        public DateTime? ActivityDate { get; set; }
        [DataMember]
        public int MaximumReg { get; set; }
        [DataMember]
        public int RegisterButton { get; set; }
        [DataMember]
        public string Note { get; set; }
        [DataMember]
        public int MinTeamSize { get; set; }
        [DataMember]
        public int MaxTeamSize { get; set; }
        [DataMember]
        public Guid EventKey { get; set; }
        [DataMember]
        public int DisplayOrder { get; set; }
        [DataMember]
        public string Description { get; set; }
        [DataMember]
        public bool AddProcessFee { get; set; }
        [DataMember]
        public string ActivityUrl { get; set; }
        [DataMember]
        public Guid ActivityKey { get; set; }
        [DataMember]
        public int ActivityType { get; set; }
        [DataMember]
        public int ActivityStatus { get; set; }
        /// <summary>
        /// Carried alongside ActivityDate, and nothing in this class keeps the two in step, so
        /// whoever fills the record must set both.
        /// </summary>
        [DataMember]
        public string ActivityStringDate { get; set; }
    }

    /// <summary>
    /// Has no access modifier, so it is internal to its assembly, unlike the public record types
    /// around it.
    /// </summary>
    [DataContract]
    class ActivityModel
    {
        /// <summary>
        /// Initialized so a new instance returns an empty list rather than null and can be filled
        /// with Add; the setter still accepts null.
        /// </summary>
        List<ActivityPricingRec> _activitiesPrice = new List<ActivityPricingRec>();
        [DataMember]
        public List<ActivityPricingRec> ActivitiesPrice
        {
            get { return _activitiesPrice; }
            set { _activitiesPrice = value; }
        }

        List<ActivityQuestionRecord> _activityQuestion = new List<ActivityQuestionRecord>();
        [DataMember]
        public List<ActivityQuestionRecord> ActivityQuestion
        {
            get { return _activityQuestion; }
            set { _activityQuestion = value; }
        }
    }


    [DataContract]
    public class ActivityPricingRec
    {
        [DataMember]
        public string ActivityName { get; set; }
        [DataMember]
        public string GoodThroughDateString { get; set; }
        [DataMember]
        public DateTime? PriceGoodTill { get; set; }
        [DataMember]
        public int PriceForAge { get; set; }
        /// <summary>
        /// Nullable, so a tier with no price can be told apart from a price of 0.
        /// </summary>
        [DataMember]
        public double? ActivityPrice { get; set; }
        [DataMember]
        public Guid AcitivityPriceKey { get; set; }
        [DataMember]
        public Guid AcitivityKey { get; set; }
        [DataMember]
        public string PriceDescription { get; set; }
    }

    [DataContract]
    public class ActivityQuestionRecord
    {
        [DataMember]
        public Guid ActivityQuestionID { get; set; }
        [DataMember]
        public string QuestionGroup { get; set; }
        /// <summary>
        /// Nullable, so a question with no order can be told apart from one with order 0.
        /// </summary>
        [DataMember]
        public int? QuestionOrder { get; set; }
        [DataMember]
        public int ApplyTo { get; set; }
        [DataMember]
        public string QuestionName { get; set; }
        [DataMember]
        public string QuestionAns { get; set; }
        [DataMember]
        public bool QuestionRequired { get; set; }
        [DataMember]
        public Guid QuestionID { get; set; }
        [DataMember]
        public Guid AcitivityKey { get; set; }
    }
}

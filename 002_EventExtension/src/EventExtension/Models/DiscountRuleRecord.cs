/*
 * Serializable record of one discount rule for an event, with a type code, dollar and percent
 * amounts, a registration-count range and a required count.
 */
using System;
using System.Runtime.Serialization;

namespace TelriNia.Xrm.PowerPack.BeltaBex.RegistrationExtension.WELRIVIAEventGridsExtension
{
    [DataContract]
    public class DiscountRuleRecord
    {
        [DataMember]
        public Guid DiscountID { get; set;}
        [DataMember]
        public string DiscountName {get; set;}
        [DataMember]
        public int DiscountType {get; set;}
        /// <summary>
        /// Nullable double for dollars, while DiscountPercent is a non-null decimal that reads 0
        /// when unset.
        /// </summary>
        [DataMember]
        public double? DiscountDollars {get; set;}
        [DataMember]
        public decimal DiscountPercent {get; set;}
        [DataMember]
        public Guid EventKey {get; set;}
        [DataMember]
        public int RegistrationRangeStart {get; set;}
        [DataMember]
        public int RegistrationRangeEnd {get; set;}
        [DataMember]
        public int RegistrationsRequired {get; set;}


    }
}

/*
 * Holds data contracts for marketing lists and event participants exchanged through DataContract
 * serialization; the types carry no behavior. MarketingListData keys three separate dictionaries
 * by Guid, so each id maps to one name within a dictionary.
 */
using System;
using System.Collections.Generic;

using System.Runtime.Serialization;

namespace TelriNia.Xrm.PowerPack.BeltaBex.RegistrationExtension.WELRIVIAContactMarketingList
{
    [DataContract]
    public class MarketingList
    {
        [DataMember]
        public string Name { get; set; }
        [DataMember]
        public Guid MarketingGuid { get; set; }
        [DataMember]
        public string MarketingtType { get; set; }
    }

    [DataContract]
    public class MarketingListData
    {
        /// <summary>
        /// Each dictionary maps a record id to its display text. The three dictionaries are
        /// independent of one another.
        /// </summary>
        [DataMember]
        public Dictionary<Guid, string> eventlistd { get; set; }
        [DataMember]
        public Dictionary<Guid, string> activitylistd { get; set; }
        [DataMember]
        public Dictionary<Guid, string> questionlistd { get; set; }
    }
    
    [DataContract]
    public class ParticipantData
    {
        [DataMember]
        public int Index { get; set; }
        [DataMember]
        public String FirstName { get; set; }
        [DataMember]
        public String LastName { get; set; }
        [DataMember]
        public String Email { get; set; }
        [DataMember]
        public String Telephone { get; set; }
        [DataMember]
        public String EventName { get; set; }
        [DataMember]
        public String ActivityName { get; set; }
        [DataMember]
        public Decimal ActivityPrice { get; set; }
        /// <summary>
        /// This is nullable, so a participant can be sent with no contact id; it serializes as
        /// null.
        /// </summary>
        [DataMember]
        public Guid? ContactID { get; set; }
        /// <summary>
        /// This flag is set on each participant record rather than once for the whole set.
        /// </summary>
        [DataMember]
        public Boolean MoreRecords { get; set; }
    }
}

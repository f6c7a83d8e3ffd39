/*
 * Carries a list of contact ID strings, a MarketingLID string and a Call string, all serialized
 * through data contract attributes.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace TelriNia.Xrm.PowerPack.BeltaBex.RegistrationExtension.WELRIVIAContactMarketingList
{
    [DataContract()]
    public class AddContactMLData
    {

        /// <summary>
        /// Not initialized here, so it stays null until assigned or filled by deserialization.
        /// </summary>
        [DataMember()]
        public List<string> ContactIds { get; set; }

        [DataMember()]
        public string MarketingLID { get; set; }

        [DataMember()]
        public string Call { get; set; }

    }
}

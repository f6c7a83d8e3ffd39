/*
 * Serializable row of one participant's name, email and business phone, keyed by a Guid PartID
 * that reads Guid.Empty when unset.
 */
using System;
using System.Runtime.Serialization;

namespace TelriNia.Xrm.PowerPack.BeltaBex.RegistrationExtension.WELRIVIAEventGridsExtension
{
    [DataContract]
    public class EventParticipantsGrid
    {
        [DataMember]
        public string FirstName { get; set; }
        [DataMember]
        public string LastName { get; set; }
        [DataMember]
        public string Email { get; set; }
        [DataMember]
        public string BusinessPhone { get; set; }
        [DataMember]
        public Guid PartID { get; set; }


    }
}

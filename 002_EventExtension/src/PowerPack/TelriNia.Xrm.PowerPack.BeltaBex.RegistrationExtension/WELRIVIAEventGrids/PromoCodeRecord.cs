using System.Runtime.Serialization;

namespace TelriNia.Xrm.PowerPack.BeltaBex.RegistrationExtension.WELRIVIAEventGridsExtension
{
    /// <summary>
    /// PromoCodeRecord class is a DataContract
    /// </summary>
    [DataContract()]
    public class PromoCodeRecord
    {

        /// <summary>
        /// PromoCode variable
        /// </summary>
        [DataMember()]
        public string PromoName { get; set; }

        /// <summary>
        /// Promo type variable
        /// </summary>
        [DataMember()]
        public int PromoType { get; set; }

        /// <summary>
        /// EventKey variable
        /// </summary>
        [DataMember()]
        public System.Guid EventKey { get; set; }

        /// <summary>
        /// PromoCodeDiscount variable
        /// </summary>
        [DataMember()]
        public double PromoCodeDiscount { get; set; }

        /// <summary>
        /// PromoDiscount variable
        /// </summary>
        [DataMember()]
        public double PromoDiscount { get; set; }

        /// <summary>
        /// PromoCodeRegistration variable
        /// </summary>
        [DataMember()]
        public bool PromoRegistration { get; set; }

        /// <summary>
        /// PromoCodeQuestion variable
        /// </summary>
        [DataMember()]
        public bool PromoQuestion { get; set; }

        /// <summary>
        /// PromoCode MaxUser variable
        /// </summary>
        [DataMember()]
        public int PromoMaxUser { get; set; }

        /// <summary>
        /// PromoCode ID variable
        /// </summary>
        [DataMember()]
        public System.Guid PromoCodeID { get; set; }

        /// <summary>
        /// Expiry date of a promo code
        /// </summary>
        [DataMember()]
        public string ExpireDate { get; set; }
    }
}

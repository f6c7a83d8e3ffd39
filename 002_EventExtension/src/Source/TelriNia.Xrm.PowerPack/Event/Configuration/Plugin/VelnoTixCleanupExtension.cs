/*
 * Names the plugin and web resources that this extension's cleanup covers. Both static arrays go
 * to CleanupExtensionBase through the constructor, and the base class acts on them.
 */
using System.Runtime.Serialization;
using TelriNia.Xrm.PowerPack.Configuration;

namespace TelriNia.Xrm.PowerPack.BeltaBex.RegistrationExtension.POCleanupExtension
{
    [DataContract]
    public class BeltaBexCleanupExtension : CleanupExtensionBase
    {
        private static readonly string[] s_astrPlugins = new[] { "VelnoTix.Registration2" };
        /// <summary>
        /// Each UI resource is listed as a pair: a .xap package under ClientBin and an .html page
        /// with the same base name.
        /// </summary>
        private static readonly string[] s_astrWebResources = new[] { "popz_/ClientBin/BeltaBexConfiguration.xap",
             "popz_/BeltaBexConfigurationPage.html",
            "popz_/ClientBin/ContactMarketingListV2.xap",
             "popz_/ContactMarketingListV2.html",
            "popz_/ClientBin/MultipleImageUploader.xap",
             "popz_/MultipleImageUploader.html"
        };
        
        public BeltaBexCleanupExtension()
            : base(s_astrPlugins, s_astrWebResources)
        {
        }
    }
}

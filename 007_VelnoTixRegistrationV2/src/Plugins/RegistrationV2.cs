/*
 * Registers a plugin whose Execute fills a ConfigurationEntity with fixed constant names, then
 * passes it, the service provider and the configured address to RegistrationHandler.Process, which
 * takes over from there.
 */
using System;
using Microsoft.Xrm.Sdk;
using TelriNia.Xrm.PowerPack;

namespace VelnoTix.RegistrationV2
{
    public class Registration : IPlugin
    {
        private readonly string cloudUri;

        /// <summary>
        /// With this constructor cloudUri stays null, so Process receives null as the address.
        /// </summary>
        public Registration()
        {
        }

        /// <summary>The unsecure configuration is the address of the registration service (none: the vendor's).</summary>
        public Registration(string unsecure, string secure)
        {
            cloudUri = unsecure;
        }

        public void Execute(IServiceProvider serviceProvider)
        {
            var provider = serviceProvider;

            var config = new ConfigurationEntity();
            config.EntityName = Constants.CoreEntities.OPERATIONID;
            config.POName = Constants.CoreEntities.INVITATIONSTATUS;
            config.POValue = Constants.CoreEntities.USERSINVITED;
            RegistrationHandler.Process(provider, config, cloudUri);
        }
    }
}

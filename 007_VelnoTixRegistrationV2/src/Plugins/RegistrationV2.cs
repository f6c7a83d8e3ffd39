using System;
using Microsoft.Xrm.Sdk;
using TelriNia.Xrm.PowerPack;

namespace VelnoTix.RegistrationV2
{
    public class Registration : IPlugin
    {
        public Registration()
        {
        }

        public void Execute(IServiceProvider serviceProvider)
        {
            var provider = serviceProvider;

            var config = new ConfigurationEntity();
            config.EntityName = Constants.CoreEntities.OPERATIONID;
            config.POName = Constants.CoreEntities.INVITATIONSTATUS;
            config.POValue = Constants.CoreEntities.USERSINVITED;
            RegistrationHandler.Process(provider, config, "");
        }
    }
}

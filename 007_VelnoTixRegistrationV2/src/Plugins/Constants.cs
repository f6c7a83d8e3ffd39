namespace VelnoTix.RegistrationV2
{
    public static class Constants
    {
        /// <summary>The configuration entity the configuration page queries, with its name and value attributes.</summary>
        public static class CoreEntities
        {
            public const string OPERATIONID = "setup_systemconfiguration";
            public const string INVITATIONSTATUS = "setup_name";
            public const string USERSINVITED = "setup_organizationname";
        }
    }
}

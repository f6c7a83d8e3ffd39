/*
 * Carries settable string values naming an entity and a name/value pair; Registration sets
 * EntityName, POName and POValue, leaving the rest null.
 */
namespace TelriNia.Xrm.PowerPack
{
    public class ConfigurationEntity
    {
        public ConfigurationEntity()
        {
        }

        public string EntityName { get; set; }

        public string PrimaryKey { get; set; }

        public string POName { get; set; }

        public string PONameValue { get; set; }

        public string POValue { get; set; }

        public string POValueValue { get; set; }
    }
}

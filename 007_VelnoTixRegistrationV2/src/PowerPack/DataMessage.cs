namespace TelriNia.Xrm.PowerPack
{
    /// <summary>A Retrieve of the registration: the encoded OperationId follows this token in the value condition.</summary>
    public class DataMessage
    {
        public const string PLUGIN_MESSAGE_TOKEN = "{d";
    }

    /// <summary>A Save of the registration: the encoded OperationId and Data follow this token in the value condition.</summary>
    public class SaveDataMessage
    {
        public const string PLUGIN_MESSAGE_TOKEN = "{s";
    }
}

namespace CrmConnection
{
    /// <summary>The obfuscator's string decoder: the string at an offset of the part's string table (StringTable.bin).</summary>
    internal static class StringPool
    {
        public static string ReadString(int index) => EncodedStrings.StringTable.GetString(index);
    }
}

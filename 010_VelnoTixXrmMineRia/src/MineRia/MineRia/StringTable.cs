namespace A
{
    /// <summary>The obfuscator's string decoder: the string at an offset of the part's string table (StringTable.bin).</summary>
    internal static class c0fdec503f4c2afe6d3e29b9578af5ee4
    {
        internal static string c8232eb59b55ba70a6a8aad44a701697c(int index) => EncodedStrings.StringTable.GetString(index);
    }
}

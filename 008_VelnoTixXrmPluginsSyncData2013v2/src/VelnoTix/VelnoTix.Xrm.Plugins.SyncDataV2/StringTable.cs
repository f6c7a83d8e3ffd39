namespace VelnoTix.Xrm.Plugins.SyncDataV2.Program
{
    /// <summary>The obfuscator's string decoder: the string at an offset of the part's string table (StringTable.bin).</summary>
    internal static class ca3b831c25526c751453a3e91d8b76334
    {
        internal static string c22b09cc9325040c8973e7e9328360e4a(int index) => EncodedStrings.StringTable.GetString(index);
    }
}

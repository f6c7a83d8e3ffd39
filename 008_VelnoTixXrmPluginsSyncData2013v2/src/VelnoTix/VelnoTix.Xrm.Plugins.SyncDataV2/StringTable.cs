using System.IO;
using System.Reflection;
using System.Text;

namespace VelnoTix.Xrm.Plugins.SyncDataV2.Program
{
    /// <summary>
    /// The obfuscator's string decoder: the table is the manifest resource VelnoTix.Xrm.Plugins.SyncDataV2.StringTable,
    /// one flags byte (0: plain), then each string as a byte-count prefix and UTF-16LE text, read at its offset.
    /// </summary>
    internal static class ca3b831c25526c751453a3e91d8b76334
    {
        private static readonly byte[] data;

        static ca3b831c25526c751453a3e91d8b76334()
        {
            using (Stream stream = Assembly.GetExecutingAssembly().GetManifestResourceStream("VelnoTix.Xrm.Plugins.SyncDataV2.StringTable"))
            using (MemoryStream table = new MemoryStream())
            {
                if (stream.ReadByte() != 0) throw new InvalidDataException("The string table is encrypted or compressed.");
                stream.CopyTo(table);
                data = table.ToArray();
            }
        }

        internal static string c22b09cc9325040c8973e7e9328360e4a(int index)
        {
            int count;
            if ((data[index] & 0x80) == 0)
            {
                count = data[index];
                index++;
            }
            else if ((data[index] & 0x40) == 0)
            {
                count = ((data[index] & ~0x80) << 8) | data[index + 1];
                index += 2;
            }
            else
            {
                count = ((data[index] & ~0xC0) << 24) | (data[index + 1] << 16) | (data[index + 2] << 8) | data[index + 3];
                index += 4;
            }
            return count < 1 ? string.Empty : string.Intern(Encoding.Unicode.GetString(data, index, count));
        }
    }
}

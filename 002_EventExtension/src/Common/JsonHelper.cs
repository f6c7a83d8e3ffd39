using System.IO;
using System.Runtime.Serialization.Json;
using System.Text;

// Named by the extensions' using directives; nothing in them is used.
namespace TelriNia.Xrm.PowerPack.BeltaBex.Common { }
namespace TelriNia.Xrm.PowerPack.BeltaBex.Common.Model { }

namespace TelriNia.Xrm.Common
{
    /// <summary>DataContract JSON to and from strings (UTF-8).</summary>
    public static class JsonHelper
    {
        public static string JsonSerializer<T>(T t)
        {
            using (MemoryStream ms = new MemoryStream())
            {
                new DataContractJsonSerializer(typeof(T)).WriteObject(ms, t);
                return Encoding.UTF8.GetString(ms.ToArray());
            }
        }

        public static T JsonDeserialize<T>(string jsonString)
        {
            using (MemoryStream ms = new MemoryStream(Encoding.UTF8.GetBytes(jsonString)))
            {
                return (T)new DataContractJsonSerializer(typeof(T)).ReadObject(ms);
            }
        }
    }
}

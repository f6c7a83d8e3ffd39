/*
 * Base for extensions that take a parameter string, the plugin context and the organization
 * service and return a string; subclasses can serialize themselves to JSON, and failures can be
 * reported as a one-field JSON error object.
 */
using Microsoft.Xrm.Sdk;
using System.IO;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;

namespace TelriNia.Xrm.Common
{
    [DataContract]
    public abstract class POExtension
    {
        public abstract string Execute(string strParams, IPluginExecutionContext ctxt, IOrganizationService svc);

        #region JSON serialization ------------------------------
        public static string ReportError(string strMessage)
        {
            // Backslashes are escaped first so later escapes aren't doubled; a"b becomes a\"b.
            strMessage = strMessage.Replace("\\", "\\\\").Replace("\"", "\\\"").Replace("\n", "\\n").Replace("\r", "\\r").Replace("\t", "\\t");
            return "{ \"error\" : \"" + strMessage + "\" }";
        }

        protected string ToJSONString()
        {
            MemoryStream oStream = new MemoryStream();

            // GetType() picks the runtime subclass, so its data members are serialized.
            DataContractJsonSerializer oJSONSerializer = new DataContractJsonSerializer(GetType());

            oJSONSerializer.WriteObject(oStream, this);

            // Rewinds after writing; otherwise ReadToEnd returns an empty string.
            oStream.Position = 0;

            StreamReader oStringData = new StreamReader(oStream);

            return (oStringData.ReadToEnd());
        }
        #endregion

    }

}

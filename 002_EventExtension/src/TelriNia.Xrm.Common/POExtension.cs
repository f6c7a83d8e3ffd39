/*
 * Base for extensions that take a parameter string, run against the organization service and
 * return JSON, built from a derived type's data contract or, for failures, by hand.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;
using Microsoft.Xrm.Sdk;

namespace TelriNia.Xrm.Common
{
    [DataContract]
    public abstract class POExtension
    {
        public abstract string Execute(string strParams, IServiceProvider pvdr, IOrganizationService svc);

        protected static Dictionary<string, string> ParseInput(string strParams)
        {
            // Splits on '&' then '='. Text after a second '=' is dropped. A segment without '='
            // throws IndexOutOfRangeException, and a repeated key throws ArgumentException.
            return strParams.Split('&').Select(value => value.Split('=')).ToDictionary(pair => pair[0], pair => pair[1]);
        }

        public static string ReportError(string strMessage)
        {
            // Backslashes are escaped first so the backslashes added for quotes and control
            // characters are not doubled; for example a"b becomes a\"b.
            strMessage = strMessage.Replace("\\", "\\\\").Replace("\"", "\\\"").Replace("\n", "\\n").Replace("\r", "\\r").Replace("\t", "\\t");
            return "{\"ErrorMessage\":\"" + strMessage + "\",\"Success\":false}";
        }

        protected string ToJSONString()
        {
            MemoryStream msStream = new MemoryStream();
            // Uses the runtime type, so members a derived class marks [DataMember] are written.
            DataContractJsonSerializer objSerializer = new DataContractJsonSerializer(this.GetType());
            objSerializer.WriteObject(msStream, this);
            msStream.Position = 0;
            StreamReader srReader = new StreamReader(msStream);
            return srReader.ReadToEnd();
        }
    }
}

/*
 * Converts registration-service data to and from JSON with DataContractJsonSerializer. Each
 * response wrapper derives from JSONserializable and exposes two DataMember properties: a Success
 * flag that is always true, and a payload. RegFormValuesWrapper works in the other direction and
 * parses a UTF-8 JSON string into RegFormValues. ConfigEntityInfo carries no contract attributes
 * and is only a holder for names.
 */
using System;
using TelriNia.Xrm.PowerPack;

using System.Runtime.Serialization;
using System.IO;
using System.Text;
using System.Security.Cryptography;
using System.Security.Permissions;
using TelriNia.Xrm.PowerPack.RegistrationService;
using System.Runtime.Serialization.Json;


namespace TelriNia.Xrm.PowerPack.Registration
{
    public class ConfigEntityInfo
    {
        //Name of the configuration entity
        public string EntityName { get; set; }
        //Name of the attribute being used
        public string ValueField { get; set; }
        //Name of the attribute being used for the Display Field
        public string NameField { get; set; }
        //Value of the attribute being used for the Display Field
        public string NameFieldValue { get; set; }
    }
    
    [DataContract]
    public abstract class JSONserializable
    {
        /// <summary>
        /// The serializer is built for this.GetType(), so the derived wrapper's members are
        /// written; the base class declares none of its own.
        /// </summary>
        public string ToJSONString()
        {
            using (MemoryStream ms = new MemoryStream())
            {
                DataContractJsonSerializer serializer = new DataContractJsonSerializer(this.GetType());
                serializer.WriteObject(ms, this);
                // WriteObject leaves the stream at its end, so without this rewind ReadToEnd would
                // return an empty string.
                ms.Position = 0;
                using (StreamReader sr = new StreamReader(ms))
                {
                    return sr.ReadToEnd();
                }
            }
        }
    }
    [DataContract]
    public class RetrieveResponseWrapper : JSONserializable
    {
        public RetrieveResponseWrapper(RetrieveResults resp)
        {
            // A missing result fails here, before any wrapper exists to serialize.
            if (resp == null)
                throw new ArgumentNullException("Missing response from cloud.");
            Response = resp;
        }

        [DataMember]
        public bool Success { get { return true; } set { } }

        [DataMember]
        public RetrieveResults Response { get; set; }
    
    }
   [DataContract]
    public class StatusWrapper : JSONserializable
   {
       /// <summary>
       /// Unlike the other wrappers, this constructor stores the value as given, including null.
       /// </summary>
       public StatusWrapper(Status status)
       {
           Status = status;
       }

       [DataMember]
       public bool Success { get { return true; } set { } }

       [DataMember]
       public Status Status { get; set; }
   
   }

    public class RegFormValuesWrapper
    {
        public RegFormValuesWrapper ()
        {
            
        }

        /// <summary>
        /// A null strJSON makes GetBytes throw, and malformed JSON throws from ReadObject. The "as"
        /// cast yields null only if the result is not a RegFormValues.
        /// </summary>
        public static RegFormValues GetRegFormValues(string strJSON)
        {
            using (MemoryStream ms = new MemoryStream(Encoding.UTF8.GetBytes(strJSON)))
            {
                DataContractJsonSerializer serializer = new DataContractJsonSerializer(typeof(RegFormValues));
                return serializer.ReadObject(ms) as RegFormValues;
            }
        }

    }
    [DataContract]
    public class LicenseKeyWrapper : JSONserializable
    {
        public LicenseKeyWrapper(string strLicenseKey)
        {
            // Only null is rejected; an empty key is accepted.
            if (strLicenseKey == null)
                throw new Exception("No key available from the cloud.  Please verify that the solution is registered.");
            LicenseKey = strLicenseKey;
        }

        [DataMember]
        public bool Success { get { return true; } set { } }

        [DataMember]
        public string LicenseKey { get; set; }
    }

}

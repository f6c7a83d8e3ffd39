/*
 * Handles registration and licensing calls for a solution by relaying them to a remote WCF
 * registration service and returning JSON. Execute stores the caller's service, the plugin context
 * and a system-user service, parses the '&'/'=' parameter string, then switches on its Call value.
 * The helper methods read those fields and ConfigParams, so they work only after Execute has set
 * them. Each cloud call opens a fresh RegisterClient and sends organization, feature and version
 * details, and a returned error code becomes a POExtensionException. License keys from Submit and
 * UpdateKey are written to one configuration record through SaveLicenseKey.
 */
using Microsoft.Crm.Sdk.Messages;
using Microsoft.Xrm.Sdk;
using Microsoft.Xrm.Sdk.Client;
using Microsoft.Xrm.Sdk.Metadata;
using Microsoft.Xrm.Sdk.Messages;
using Microsoft.Xrm.Sdk.Query;
using TelriNia.Xrm.Common;
using TelriNia.Xrm.PowerPack.RegistrationService;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Runtime.Serialization.Json;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.Text;

namespace TelriNia.Xrm.PowerPack.Registration
{
    public class RegistrationExtension : POExtension, IGetLicenseKeyFromCloud
    {
        //
        // ***** INITIALIZATION *****
        //
        protected IPluginExecutionContext m_ctxt = null;
        /// <summary>
        /// m_svc runs as the calling user and reads solution, version and organization data.
        /// m_svcSys runs as the system user and handles the license record and the user count.
        /// </summary>
        protected IOrganizationService m_svc = null;
        protected IOrganizationService m_svcSys = null;

        /// <summary>
        /// ConfigParams holds deployment settings such as FeatureCode, SolutionName, the config
        /// entity fields and an optional RegistrationServiceUrl; Execute throws when it is null.
        /// </summary>
        public RegistrationExtension(Dictionary<string, string> dct)
        {
            ConfigParams = dct;
        }

        public override string Execute(string strParams, IServiceProvider pvdr, IOrganizationService svc)
        {
            if (ConfigParams == null) { throw new POExtensionException("Missing config parameters."); }
            if (strParams == null) { throw new POExtensionException("Missing call."); }

            m_svc = svc;
            m_ctxt = (IPluginExecutionContext)pvdr.GetService(typeof(IPluginExecutionContext));
            IOrganizationServiceFactory svcFact = (IOrganizationServiceFactory)pvdr.GetService(typeof(IOrganizationServiceFactory));
            m_svcSys = svcFact.CreateOrganizationService(null);
            // Call is required: without it the switch lookup throws KeyNotFoundException before
            // any case runs.
            m_dctParams = ParseInput(strParams);

            switch (m_dctParams["Call"])
            {
                case "Retrieve":
                    RetrieveResults results = CloudCallRetrieve();
                    var retrieve = new RetrieveResponseWrapper(results);
                    return retrieve.ToJSONString();

                // The returned key is saved before the status is serialized, so a failed save
                // surfaces as an exception instead of a status.
                case "Submit":
                    SubmitResults subResults = CloudCallSubmit();
                    SaveLicenseKey(subResults.LicenseKey);
                    StatusWrapper status = new StatusWrapper(subResults.Status);
                    return status.ToJSONString();

                case "Unsubscribe":
                    Status unsubStatus = CloudCallUnsubscribe();
                    StatusWrapper unsubResult = new StatusWrapper(unsubStatus);
                    return unsubResult.ToJSONString();

                case "CheckStatus":
                    // Passes this instance, which also implements IGetLicenseKeyFromCloud, along
                    // with the license record settings and the feature code.
                    LicenseKeyStatus lkStatus = new LicenseKeyStatus(GetLicenseEntityInfo(), ConfigParams["FeatureCode"], pvdr, this);
                    return lkStatus.ToJSONString();

                case "UpdateKey":
                    // Fetches the current key, stores it, and returns the key itself rather than a
                    // status.
                    string license = CloudCallGetLicenseKey();
                    SaveLicenseKey(license);
                    var updated = new LicenseKeyWrapper(license);
                    return updated.ToJSONString();

                default:
                    throw new POExtensionException("Invalid call.");
            }
        }

        //
        // ***** MEMBERS *****
        //
        protected Dictionary<string, string> ConfigParams { get; set; }
        protected Dictionary<string, string> m_dctParams { get; set; }

        //
        // ***** UTILITIES *****
        //
        protected RetrieveResults CloudCallRetrieve()
        {
            RetrieveResults results = null;
            ErrorCode ecode = null; //use error passed back from wcf for error message, rather than generating our own, as it may contain more specific error info
            RegisterClient inst = null;
            try
            {
                inst = CreateRegisterClient(null);
                // GetOrgFeatureInfo and GetVersionInfo query the organization before the request
                // is sent.
                results = inst.Retrieve(out ecode, GetOrgFeatureInfo(), GetVersionInfo());
            }
            finally
            {
                // A faulted WCF channel cannot be closed cleanly, so it is aborted instead. Close
                // is used otherwise so the channel ends normally; the other cloud calls follow the
                // same pattern.
                if (inst.State != CommunicationState.Faulted) { inst.Close(); }
                else { inst.Abort(); }
            }

            // The service's error code is checked before the result, so a reported error wins even
            // when results came back.
            if (ecode != null) { throw new POExtensionException("Error retrieving registration information.  Reference number:  " + ecode.Code); }
            if (results == null) { throw new POExtensionException("Missing Retrieve response from the cloud."); }
            return results;
        }

        protected SubmitResults CloudCallSubmit()
        {
            SubmitResults results = null;
            ErrorCode ecode = null; //use error passed back from wcf for error message, rather than generating our own, as it may contain more specific error info
            OrgFeatureInfo ofinfo = GetOrgFeatureInfo(); //multiple calls to dynamics, so do it once
            RegisterClient inst = null;
            try
            {
                inst = CreateRegisterClient(null);
                // RegFormValues and ServerUrl must be in the parameters, and a missing one throws
                // KeyNotFoundException. Eula is optional and is sent as null when absent.
                results = inst.Submit(out ecode,
                    ofinfo,
                    GetVersionInfo(),
                    RegFormValuesWrapper.GetRegFormValues(m_dctParams["RegFormValues"]),
                    m_dctParams.ContainsKey("Eula") ? m_dctParams["Eula"] : null,
                    m_dctParams["ServerUrl"],
                    UserCount.GetEncryptedCount(ofinfo, m_svcSys),
                    GetOrgFriendlyName());
            }
            finally
            {
                if (inst.State != CommunicationState.Faulted) { inst.Close(); }
                else { inst.Abort(); }
            }

            if (ecode != null) { throw new POExtensionException("Error submitting registration information.  Reference number:  " + ecode.Code); }
            if (results == null) { throw new POExtensionException("Missing Submit response from the cloud."); }
            return results;
        }

        protected Status CloudCallUnsubscribe()
        {
            Status status = null;
            ErrorCode ecode = null; //use error passed back from wcf for error message, rather than generating our own, as it may contain more specific error info
            RegisterClient inst = null;
            try
            {
                inst = CreateRegisterClient(null);
                status = inst.Unsubscribe(out ecode, GetOrgFeatureInfo(), GetVersionInfo());
            }
            finally
            {
                if (inst.State != CommunicationState.Faulted) { inst.Close(); }
                else { inst.Abort(); }
            }

            if (ecode != null) { throw new POExtensionException("Error canceling subscription.  Reference number:  " + ecode.Code); }
            // Unlike Retrieve and Submit, a null status is returned as is.
            return status;
        }

        public string CloudCallGetLicenseKey()
        {
            string strLicenseKey = null;
            ErrorCode ecode = null; //use error passed back from wcf for error message, rather than generating our own, as it may contain more specific error info
            OrgFeatureInfo ofinfo = GetOrgFeatureInfo(); //multiple calls to dynamics, so do it once
            RegisterClient inst = null;
            try
            {
                inst = CreateRegisterClient(null);
                // The encrypted user count reuses the same feature info, so its org id and name
                // match what is sent alongside it.
                strLicenseKey = inst.GetLicenseKey(out ecode, ofinfo, GetVersionInfo(), UserCount.GetEncryptedCount(ofinfo, m_svcSys));
            }
            finally
            {
                if (inst.State != CommunicationState.Faulted) { inst.Close(); }
                else { inst.Abort(); }
            }

            if (ecode != null) { throw new POExtensionException("Error getting license key.  Reference number:  " + ecode.Code); }
            return strLicenseKey;
        }

        protected ConfigEntityInfo GetConfigEntityInfo()
        {
            // All four settings must be present; a missing one is reported as a configuration
            // error rather than as a KeyNotFoundException.
            bool bValid = ConfigParams.ContainsKey("EntityName") && ConfigParams.ContainsKey("NameField")
                && ConfigParams.ContainsKey("ValueField") && ConfigParams.ContainsKey("NameFieldValue");
            if (!bValid) { throw new POExtensionException("Missing Config Parameters."); }

            return new ConfigEntityInfo {
                EntityName = ConfigParams["EntityName"],
                NameField = ConfigParams["NameField"],
                ValueField = ConfigParams["ValueField"],
                NameFieldValue = ConfigParams["NameFieldValue"]
            };
        }

        protected ConfigEntityInfo GetLicenseEntityInfo()
        {
            ConfigEntityInfo o = GetConfigEntityInfo();
            // The license record uses the configured entity and fields but the fixed name value
            // "License". With NameFieldValue "Settings" in config, the lookup still matches
            // NameField = "License".
            o.NameFieldValue = "License";
            return o;
        }

        protected RegisterClient CreateRegisterClient(string strUriEndpoint)
        {
            // Endpoint precedence is the argument, then the RegistrationServiceUrl setting, then
            // the built-in address; empty or whitespace values count as missing. Every caller here
            // passes null.
            if (string.IsNullOrWhiteSpace(strUriEndpoint) && ConfigParams.ContainsKey("RegistrationServiceUrl"))
            {
                strUriEndpoint = ConfigParams["RegistrationServiceUrl"];
            }
            if (string.IsNullOrWhiteSpace(strUriEndpoint))
            {
                strUriEndpoint = "https://registration.example/registration2018/2018/Register.svc/custom";
            }

            // The transport is HTTPS-only. Buffer and message limits are raised to int.MaxValue so
            // large responses are not rejected, and keep-alive is off so each client uses a new
            // connection.
            var httpTransportBindingElement = new System.ServiceModel.Channels.HttpsTransportBindingElement {
                MaxBufferPoolSize = 2147483647,
                MaxReceivedMessageSize = 2147483647,
                KeepAliveEnabled = false
            };

            // A request that is not sent within two minutes fails with a timeout.
            var customBinding = new System.ServiceModel.Channels.CustomBinding(httpTransportBindingElement)
            {
                SendTimeout = TimeSpan.FromMinutes(2)
            };

            return new RegisterClient(customBinding, new System.ServiceModel.EndpointAddress(strUriEndpoint));
        }

        protected OrgFeatureInfo GetOrgFeatureInfo()
        {
            if (!ConfigParams.ContainsKey("FeatureCode")) { throw new POExtensionException("Configuration error:  Feature Code missing in Registration plug-in."); }

            // The organization id and unique name come from the plugin execution context, not from
            // a query.
            return new OrgFeatureInfo {
                FeatureCode = ConfigParams["FeatureCode"],
                OrgId = m_ctxt.OrganizationId,
                UniqueOrgName = m_ctxt.OrganizationName
            };
        }

        protected VersionInfo GetVersionInfo()
        {
            return new VersionInfo { ComponentVersion = GetPowerPackVersion(), CRMVersion = GetCrmVersion() };
        }

        protected string GetPowerPackVersion()
        {
            if (!ConfigParams.ContainsKey("SolutionName")) { throw new POExtensionException("Configuration error:  Solution Name missing in Registration plug-in."); }

            var query = new QueryExpression("solution");
            query.ColumnSet = new ColumnSet("version");
            query.Criteria.AddCondition(new ConditionExpression("uniquename", ConditionOperator.Equal, ConfigParams["SolutionName"]));
            EntityCollection ec = m_svc.RetrieveMultiple(query);
            // The solution is matched by unique name; when none is installed the version is null.
            if (ec.Entities.Count > 0) { return ec.Entities[0].GetAttributeValue<string>("version"); }

            return null;
        }

        protected string GetCrmVersion()
        {
            var req = new RetrieveVersionRequest();
            RetrieveVersionResponse res = (RetrieveVersionResponse)m_svc.Execute(req);
            // A null response yields the text "unavailable" rather than an exception.
            if (res == null) { return "unavailable"; }

            return res.Version;
        }
        protected string GetOrgFriendlyName()
        {
            Entity org = m_svc.Retrieve("organization", m_ctxt.OrganizationId, new ColumnSet("name"));
            if (org != null && org.Contains("name")) { return org.GetAttributeValue<string>("name"); }
            // Falls back to the context's unique organization name when the record has no name
            // value.
            return m_ctxt.OrganizationName;
        }

        /// <summary>
        /// The lock is static, so it serializes saves across all instances in the same process but
        /// not across separate processes.
        /// </summary>
        protected static object s_objSaveLicenseKeyLock = new object();

        public void SaveLicenseKey(string strKey)
        {
            //NOTE:  Prevent old and new plugin events from firing simultaniously and storing a duplicate copy of the license record.
            lock (s_objSaveLicenseKeyLock)
            {
                var ce = GetLicenseEntityInfo();
                QueryExpression query = new QueryExpression(ce.EntityName);
                query.ColumnSet = new ColumnSet(ce.ValueField);
                query.Criteria.AddCondition(new ConditionExpression(ce.NameField, ConditionOperator.Equal, ce.NameFieldValue));
                // Ordering newest first means the most recently modified record is the one kept
                // and updated, and any older duplicates are deleted.
                query.AddOrder("modifiedon", OrderType.Descending);
                EntityCollection ec = m_svcSys.RetrieveMultiple(query);
                if (ec.Entities.Count > 0)
                {
                    Entity license = ec.Entities[0];
                    //Only update the license if it has changed
                    if (strKey != license.GetAttributeValue<string>(ce.ValueField))
                    {
                        license[ce.ValueField] = strKey;
                        m_svcSys.Update(license);
                    }

                    //remove extras
                    for (int ii = 1; ii < ec.Entities.Count; ii++)
                    {
                        try { m_svcSys.Delete(ce.EntityName, ec.Entities[ii].Id); }
                        catch (Exception) { } //swallow exception and continue (we'll get it the next time around)
                    }
                }
                else
                {
                    // With no record yet, one is created with the fixed name value and the key.
                    Entity license = new Entity(ce.EntityName);
                    license[ce.NameField] = ce.NameFieldValue;
                    license[ce.ValueField] = strKey;
                    m_svcSys.Create(license);
                }
            }
        }
    }

    //***** Concrete util classes ******
    public class UserCount
    {
        /// <summary>
        /// Builds a pipe-separated text of a timestamp, feature code, org id, unique org name and
        /// active user count. It encodes the text as UTF-16, encrypts it in chunks with an embedded
        /// RSA public key using PKCS#1 padding, and returns the joined blocks as Base64.
        /// </summary>
        public static string GetEncryptedCount(OrgFeatureInfo ofinfo, IOrganizationService svcAdmin)
        {
            // Pipes are removed from the org name so it cannot add separators to the
            // pipe-delimited text.
            string strFUON = ofinfo.UniqueOrgName.Replace("|", "");
            // ToBinary packs the UTC time's ticks and kind into one long, which is written here in
            // decimal.
            string strClearText = DateTime.UtcNow.ToBinary().ToString() + "|" + ofinfo.FeatureCode + "|" + ofinfo.OrgId.ToString() + "|" + strFUON + "|" + GetCount(svcAdmin).ToString();
            var encoder = new UnicodeEncoding();
            Byte[] bytesClear = encoder.GetBytes(strClearText);

            var pkcs1Cipher = new Org.BouncyCastle.Crypto.Encodings.Pkcs1Encoding(new Org.BouncyCastle.Crypto.Engines.RsaEngine());
            // Passing true sets the cipher to encrypt with the public key.
            pkcs1Cipher.Init(true, s_keyPublicBC);

            // The input block size is smaller than the output size because PKCS#1 padding takes
            // room in each block.
            int nInputChunkSize = pkcs1Cipher.GetInputBlockSize();
            int nOutputChunkSize = pkcs1Cipher.GetOutputBlockSize();
            var lstOutputBytes = new System.Collections.Generic.List<byte>();
            for (int ii = 0; ii < bytesClear.Length; ii += nInputChunkSize)
            {
                // The last chunk may be shorter. With an input block size of 100 and 250 clear
                // bytes, chunks of 100, 100 and 50 give three output blocks of equal length.
                int nCurrentChunkSize = Math.Min(nInputChunkSize, bytesClear.Length - ii);
                byte[] bytesOutput = pkcs1Cipher.ProcessBlock(bytesClear, ii, nCurrentChunkSize);
                // Every block must have the full output size, so the result is always a whole
                // number of equal blocks.
                if (bytesOutput.Length != nOutputChunkSize) { throw new Exception("Unexpected block size creating user count."); }

                lstOutputBytes.AddRange(bytesOutput);
            }

            return Convert.ToBase64String(lstOutputBytes.ToArray());
        }

        public static int GetCount(IOrganizationService svcAdmin)
        {
            // An aggregate fetch that counts users who are not disabled and whose access mode is
            // neither 3 nor 5.
            string strFetchXml = "<fetch version='1.0' output-format='xml-platform' mapping='logical' distinct='false' aggregate='true'><entity name='systemuser'><attribute name='systemuserid' aggregate='count' alias='fetch_count' /><filter type='and'><condition attribute='isdisabled' operator='eq' value='false' /><condition attribute='accessmode' operator='neq' value='3' /><condition attribute='accessmode' operator='neq' value='5' /></filter></entity></fetch>";
            FetchExpression q = new FetchExpression(strFetchXml);
            EntityCollection ec = svcAdmin.RetrieveMultiple(q);
            // An aggregate query returns a single row, and the count arrives as an AliasedValue
            // under the alias fetch_count.
            return (int)ec.Entities[0].GetAttributeValue<AliasedValue>("fetch_count").Value;
        }

        /// <summary>
        /// The public key is built from a Base64 modulus and exponent; BigInteger(1, bytes) reads
        /// each as a positive big-endian number.
        /// </summary>
        private static readonly Org.BouncyCastle.Crypto.Parameters.RsaKeyParameters s_keyPublicBC = new Org.BouncyCastle.Crypto.Parameters.RsaKeyParameters(false, new Org.BouncyCastle.Math.BigInteger(1, Convert.FromBase64String("qhNwVHJpzTnjVHsZ7cPw6b0iyypQnL2svZJMh/2qX+zNrUl3vJRy1AKetXmtlFo/0/Q9CyWLdEfu4ihkyw8RF/pIpknHKqWoY08ZFzgXpYBaCQFDYP6NaGSvrZS67WnAizo7tZ18blzNPNdytIo7Eal2FkJYrXZRGFFngWoCHr0=")), new Org.BouncyCastle.Math.BigInteger(1, Convert.FromBase64String("AQAB")));
    }
}

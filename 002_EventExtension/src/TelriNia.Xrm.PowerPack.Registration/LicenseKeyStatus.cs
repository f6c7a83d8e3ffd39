using Microsoft.Xrm.Sdk;
using Microsoft.Xrm.Sdk.Query;
using System;
using System.Runtime.Serialization;

namespace TelriNia.Xrm.PowerPack.Registration
{
    /// <summary>
    /// The local licence check behind Call=CheckStatus: reads the stored licence record and asks the cloud for the key it
    /// issues now (saving it when it changed). A licence is valid only while the cloud issues a key and that key is the one stored.
    /// </summary>
    [DataContract]
    public class LicenseKeyStatus : JSONserializable
    {
        public LicenseKeyStatus(ConfigEntityInfo ce, string strFeatureCode, IServiceProvider pvdr, IGetLicenseKeyFromCloud cloud)
        {
            FeatureCode = strFeatureCode;
            IOrganizationServiceFactory svcFact = (IOrganizationServiceFactory)pvdr.GetService(typeof(IOrganizationServiceFactory));
            IOrganizationService svcSys = svcFact.CreateOrganizationService(null);

            QueryExpression query = new QueryExpression(ce.EntityName);
            query.ColumnSet = new ColumnSet(ce.ValueField);
            query.Criteria.AddCondition(new ConditionExpression(ce.NameField, ConditionOperator.Equal, ce.NameFieldValue));
            query.AddOrder("modifiedon", OrderType.Descending);
            EntityCollection ec = svcSys.RetrieveMultiple(query);
            LicenseKey = ec.Entities.Count > 0 ? ec.Entities[0].GetAttributeValue<string>(ce.ValueField) : null;

            string strIssuedKey = null;
            try { strIssuedKey = cloud.CloudCallGetLicenseKey(); }
            catch (Exception ex) { ErrorMessage = ex.Message; }

            if (!string.IsNullOrEmpty(strIssuedKey) && strIssuedKey != LicenseKey)
            {
                cloud.SaveLicenseKey(strIssuedKey);
                LicenseKey = strIssuedKey;
            }
            IsValid = !string.IsNullOrEmpty(strIssuedKey) && strIssuedKey == LicenseKey;
        }

        [DataMember]
        public bool Success { get { return true; } set { } }

        [DataMember]
        public string FeatureCode { get; set; }

        [DataMember]
        public bool IsValid { get; set; }

        [DataMember]
        public string LicenseKey { get; set; }

        [DataMember]
        public string ErrorMessage { get; set; }
    }
}

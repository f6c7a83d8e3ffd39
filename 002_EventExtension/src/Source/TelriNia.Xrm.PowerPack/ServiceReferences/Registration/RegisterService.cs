// The rest of the registration service reference: its data contracts beside RegFormValues, and the contract RegisterClient implements.
namespace TelriNia.Xrm.PowerPack.RegistrationService {
    using System.Runtime.Serialization;

    [DataContract(Namespace="http://schemas.datacontract.org/2004/07/TelriNia.Xrm.PowerPack.RegistrationService")]
    public partial class CRMLoginCredentials : IExtensibleDataObject {
        public ExtensionDataObject ExtensionData { get; set; }
    }

    [DataContract(Namespace="http://schemas.datacontract.org/2004/07/TelriNia.Xrm.PowerPack.RegistrationService")]
    public partial class OrgFeatureInfo {
        [DataMember] public string FeatureCode { get; set; }
        [DataMember] public System.Guid OrgId { get; set; }
        [DataMember] public string UniqueOrgName { get; set; }
    }

    [DataContract(Namespace="http://schemas.datacontract.org/2004/07/TelriNia.Xrm.PowerPack.RegistrationService")]
    public partial class VersionInfo {
        [DataMember] public string ComponentVersion { get; set; }
        [DataMember] public string CRMVersion { get; set; }
    }

    [DataContract(Namespace="http://schemas.datacontract.org/2004/07/TelriNia.Xrm.PowerPack.RegistrationService")]
    public partial class ErrorCode {
        [DataMember] public string Code { get; set; }
    }

    /// <summary>The organization's registration state, as the server sees it (e.g. BusinessAsUsual, Unregistered).</summary>
    [DataContract(Namespace="http://schemas.datacontract.org/2004/07/TelriNia.Xrm.PowerPack.RegistrationService")]
    public partial class Status {
        [DataMember] public string Type { get; set; }
    }

    [DataContract(Namespace="http://schemas.datacontract.org/2004/07/TelriNia.Xrm.PowerPack.RegistrationService")]
    public partial class RetrieveResults {
        [DataMember] public Status Status { get; set; }
    }

    [DataContract(Namespace="http://schemas.datacontract.org/2004/07/TelriNia.Xrm.PowerPack.RegistrationService")]
    public partial class SubmitResults {
        [DataMember] public string LicenseKey { get; set; }
        [DataMember] public Status Status { get; set; }
    }
}

[System.ServiceModel.ServiceContractAttribute(ConfigurationName="IRegister")]
public interface IRegister {

    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRegister/Retrieve", ReplyAction="http://tempuri.org/IRegister/RetrieveResponse")]
    TelriNia.Xrm.PowerPack.RegistrationService.RetrieveResults Retrieve(out TelriNia.Xrm.PowerPack.RegistrationService.ErrorCode err, TelriNia.Xrm.PowerPack.RegistrationService.OrgFeatureInfo ofinfo, TelriNia.Xrm.PowerPack.RegistrationService.VersionInfo verinfo);

    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRegister/Submit", ReplyAction="http://tempuri.org/IRegister/SubmitResponse")]
    TelriNia.Xrm.PowerPack.RegistrationService.SubmitResults Submit(out TelriNia.Xrm.PowerPack.RegistrationService.ErrorCode err, TelriNia.Xrm.PowerPack.RegistrationService.OrgFeatureInfo ofinfo, TelriNia.Xrm.PowerPack.RegistrationService.VersionInfo verinfo, TelriNia.Xrm.PowerPack.RegistrationService.RegFormValues regdata, string strEula, string strServerUrl, string strUserCountEncrypted, string strOrgFriendlyName);

    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRegister/Unsubscribe", ReplyAction="http://tempuri.org/IRegister/UnsubscribeResponse")]
    TelriNia.Xrm.PowerPack.RegistrationService.Status Unsubscribe(out TelriNia.Xrm.PowerPack.RegistrationService.ErrorCode err, TelriNia.Xrm.PowerPack.RegistrationService.OrgFeatureInfo ofinfo, TelriNia.Xrm.PowerPack.RegistrationService.VersionInfo verinfo);

    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRegister/GetLicenseKey", ReplyAction="http://tempuri.org/IRegister/GetLicenseKeyResponse")]
    string GetLicenseKey(out TelriNia.Xrm.PowerPack.RegistrationService.ErrorCode err, TelriNia.Xrm.PowerPack.RegistrationService.OrgFeatureInfo ofinfo, TelriNia.Xrm.PowerPack.RegistrationService.VersionInfo verinfo, string strUserCount);
}

using System;
using System.Collections.Generic;
using System.Linq;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.IO;
using Microsoft.Xrm.Sdk;
using Microsoft.Xrm.Sdk.Query;
using Microsoft.Crm.Sdk.Messages;
using TelriNia.Xrm.Common;
using TelriNia.Xrm.PowerPack.Common;
using TelriNia.Xrm.PowerPack.RegistrationService;

namespace TelriNia.Xrm.PowerPack.Registration {
	//IGetLicenseKeyFromCloud here, because GetLicense key will need to make a License Key local check 
	//after a license key is retrieved from the cloud. So we pass "this" to LicenseKeyStatus
	public class RegistrationExtension : POExtension, IGetLicenseKeyFromCloud {
		protected IPluginExecutionContext m_ctxt = null;
		protected IOrganizationService m_svc = null;
		protected IOrganizationService m_svcSys = null;

		public RegistrationExtension(Dictionary<string, string> dct) {
			ConfigParams = dct;
		}

		//locking here because calls to crm could occur on multiple threads
		//this would really only be an issue when using "silent" registration
		static protected object s_objSaveLicenseKeyLock = new object();
		public override string Execute(string strParams, IServiceProvider pvdr, IOrganizationService svc) {
			if (ConfigParams == null) {
				throw new POExtensionException("Registration extension was not configured.");
			}
			if (strParams == null) {
				throw new POExtensionException("No parameters entered into registration extension");
			}
			m_svc = svc;
			m_ctxt = (IPluginExecutionContext)pvdr.GetService(typeof(IPluginExecutionContext));
			IOrganizationServiceFactory orgSvcFactory = (IOrganizationServiceFactory)pvdr.GetService(typeof(IOrganizationServiceFactory));
			m_svcSys = orgSvcFactory.CreateOrganizationService(default(Guid?));

			m_dctParams = ParseInput(strParams);
			switch (m_dctParams["Method"]) {
				case ("Retrieve"):
					RetrieveResults retrieveResultAndError = CloudCallRetrieve();
					//ignore Status here because in Retrieve the Status is always business as usual
					return new RetrieveResponseWrapper(retrieveResultAndError).ToJSONString();
				case ("Submit"):
					SubmitResults submitResultAndError = CloudCallSubmit();
					SaveLicenseKey(submitResultAndError.LicenseKey);
					//return Status because Status could have changed from BusinessAsUsual to one of the other Status types
					return new StatusWrapper(submitResultAndError.Status).ToJSONString();
				case ("Unsubscribe"):
					Status unsubscribeResult = CloudCallUnsubscribe();
					//pass Status back because it could have changed from BusinessAsUsual to one of the other Status types
					return new StatusWrapper(unsubscribeResult).ToJSONString();
				case ("IsLicenseKeyValid"):
					LicenseKeyStatus licenseKeyStatus = new LicenseKeyStatus(GetLicenseEntityInfo(), ConfigParams["FeatureCode"], pvdr, this);
					return licenseKeyStatus.ToJSONString();
				case ("GetLicenseKey"):
					string key = CloudCallGetLicenseKey();
					SaveLicenseKey(key);
					return new LicenseKeyWrapper(key).ToJSONString();
				default:
					throw new POExtensionException("In registration extension input parameter 'Method' was expected to be 'Submit' or 'Unsubscribe'");
			}
		}

		#region Helpers

		protected Dictionary<string, string> ConfigParams { get; set; }
		protected Dictionary<string, string> m_dctParams { get; set; }

		#region Call to Cloud DLL

		protected RegistrationService.RetrieveResults CloudCallRetrieve() {
			RegistrationService.RetrieveResults resultReceived = null;
			RegistrationService.ErrorCode err = null;
			RegisterClient wcf = null;
			try {
				wcf = CreateRegisterClient(null);
				resultReceived = wcf.Retrieve(out err, GetOrgFeatureInfo(), GetVersionInfo());
				//there is an issue when you call Close() twice in wcf
				//check state to prevent CommunicationObjectFaultedException 
			} finally {
				if (wcf.State != CommunicationState.Faulted) {
					wcf.Close();
				} else {
					wcf.Abort();
				}
			}

			if (err != null) {
				string errMsg = "TelriNia could not successfully complete the Retrieve operation at this time. "
							+ "Please reach out to TelriNia support (555-010-0199) for details. Error in Retrieve "
							+ err.Code;
				throw new POExtensionException(errMsg);
			}
			if (resultReceived == null) {
				string errMsg = "TelriNia could not successfully complete the Retrieve operation at this time. "
							+ "Please reach out to TelriNia support (555-010-0199) for details.";
				throw new POExtensionException(errMsg);
			}
			return resultReceived;
		}

		protected RegistrationService.SubmitResults CloudCallSubmit() {
			RegistrationService.SubmitResults resultReceived = null;
			RegistrationService.ErrorCode err = null;
			RegistrationService.OrgFeatureInfo ofinfo = GetOrgFeatureInfo();
			RegisterClient wcf = null;
			try {
				wcf = CreateRegisterClient(null);
				resultReceived = wcf.Submit(out err, ofinfo, GetVersionInfo(),
												RegFormValuesWrapper.GetRegFormValues(m_dctParams["FormData"]),
												(m_dctParams.ContainsKey("EULA") ? m_dctParams["EULA"] : null),
												m_dctParams["PortalServerURL"],
												UserCount.GetEncryptedCount(ofinfo, m_svcSys), 
												GetOrgFriendlyName()
											   );

			} finally {
				if (wcf.State != CommunicationState.Faulted) {
					wcf.Close();
				} else {
					wcf.Abort();
				}
			}

			if (err != null) {
				string errMsg = "TelriNia could not successfully complete the Submit operation at this time. "
				+ "Please reach out to TelriNia support (555-010-0199) for details. Error in Submit "
				+ err.Code;
				throw new POExtensionException(errMsg);
			}
			if (resultReceived == null) {
				string errMsg = "TelriNia could not successfully complete the Submit operation at this time. "
				+ "Please reach out to TelriNia support (555-010-0199) for details. Unexpected error.";
				throw new POExtensionException(errMsg);
			}
			return resultReceived;
		}

		protected RegistrationService.Status CloudCallUnsubscribe() {
			RegistrationService.Status resultReceived = null;
			RegistrationService.ErrorCode err = null;
			RegisterClient wcf = null;
			try {
				wcf = CreateRegisterClient(null);
				resultReceived = wcf.Unsubscribe(out err, GetOrgFeatureInfo(), GetVersionInfo());
			} finally {
				if (wcf.State != CommunicationState.Faulted) {
					wcf.Close();
				} else {
					wcf.Abort();
				}
			}

			if (err != null) {
				string errMsg = "TelriNia could not successfully complete the Unsubscribe operation at this time. "
							+ "Please reach out to TelriNia support (555-010-0199) for details. Error in Unsubscribe "
							+ err.Code;
				throw new POExtensionException(errMsg);
			}
			return resultReceived;
		}


		//GetLicenseKeyFromCloud is different because it is an interface in the PowerPack class
		//so instead of referencing CloudCallGetLicenseKey we reference GetLicenseKeyFromCloud
		//but since it is currently one line (this one), that's why we can not change the name 
		//so we have CloudCallGetLicenseKey(), which is also called by GetLicenseKeyFromCloud()
		//in IGetLicenseKeyFromCloud
		public string CloudCallGetLicenseKey() {
			string resultReceived = null;
			RegistrationService.ErrorCode err = null;
			RegistrationService.OrgFeatureInfo ofinfo = GetOrgFeatureInfo();
			RegisterClient wcf = null;
			try {
				wcf = CreateRegisterClient(null);
				resultReceived = wcf.GetLicenseKey(out err, ofinfo, GetVersionInfo(), UserCount.GetEncryptedCount(ofinfo, m_svcSys));
			} finally {
				//needed because there are two scenarios in GalveVia, 1) after a failed submit we call CloudCallGetLicenseKey
				//2) a user explicitly calls GetLicenseKey. This means CloudCallGetLicenseKey could be called twice,
				//or perhaps even three times (if the submit fails and the user tried calling GetLicenseKey and not getting
				//the license key and clicks on Get License Key again). So be sure the WCF channel is closed, or receive the
				//CommunicationObjectFaultedException exception.
				if (wcf.State != CommunicationState.Faulted) {
					wcf.Close();
				} else {
					wcf.Abort();
				}
			}

			if (err != null) {
				string errMsg = "TelriNia could not successfully complete the Get License Key operation at this time. "
							+ "Please reach out to TelriNia support (555-010-0199) for details. Error in Get License Key "
							+ err.Code;
				throw new POExtensionException(errMsg);
			}
			return resultReceived;
		}

		protected ConfigEntityInfo GetConfigEntityInfo() {
			if (!ConfigParams.ContainsKey("ConfigEntityName")
				|| !ConfigParams.ContainsKey("ConfigEntityNameAttribute")
				|| !ConfigParams.ContainsKey("ConfigEntityValueAttribute")
				|| !ConfigParams.ContainsKey("ConfigEntityValue")){
					throw new POExtensionException("Missing in configuration");
			}
			ConfigEntityInfo configEntityInfo = new ConfigEntityInfo();
			configEntityInfo.EntityName = ConfigParams["ConfigEntityName"];
			configEntityInfo.NameField = ConfigParams["ConfigEntityNameAttribute"];
			configEntityInfo.ValueField = ConfigParams["ConfigEntityValueAttribute"];
			configEntityInfo.NameFieldValue = ConfigParams["ConfigEntityValue"];
			return configEntityInfo;
		}

		protected ConfigEntityInfo GetLicenseEntityInfo() {
			ConfigEntityInfo configEntityInfo = GetConfigEntityInfo();
			configEntityInfo.NameFieldValue = "GalveVia License Key";
			return configEntityInfo;
		}

		//endpoint from retrieves information about service model (AKA what WCF client generator from .Net uses to create connection to WCF M3 service)
		protected static RegisterClient CreateRegisterClient(string strUriEndpoint) {
			if (string.IsNullOrWhiteSpace(strUriEndpoint)) {
				strUriEndpoint = "https://wcf.vendor.example/Register.svc";
			}

			BasicHttpBinding binding = new BasicHttpBinding(BasicHttpSecurityMode.Transport);
			binding.MaxReceivedMessageSize = Int32.MaxValue;
			binding.MaxBufferPoolSize = Int32.MaxValue;
			binding.SendTimeout = TimeSpan.FromMinutes(2);
			return new RegisterClient(binding, new EndpointAddress(strUriEndpoint));
		}

		protected RegistrationService.OrgFeatureInfo GetOrgFeatureInfo() {
			if (!ConfigParams.ContainsKey("FeatureCode")) {
				throw new POExtensionException("Registration extension should be configured with a 'FeatureCode'");
			}
			//Order of WCF parameters is important
			RegistrationService.OrgFeatureInfo ofinfo = new RegistrationService.OrgFeatureInfo();
			ofinfo.FeatureCode = ConfigParams["FeatureCode"];
			ofinfo.OrgId = m_ctxt.OrganizationId;
			ofinfo.UniqueOrgName = m_ctxt.OrganizationName;
			return ofinfo;
		}


		protected RegistrationService.VersionInfo GetVersionInfo() {
			//Order of WCF parameters is important
			RegistrationService.VersionInfo verinfo = new RegistrationService.VersionInfo();
			verinfo.ComponentVersion = GetPowerPackVersion();
			verinfo.CRMVersion = GetCrmVersion();
			return verinfo;
		}

		protected string GetPowerPackVersion() {
			if (!ConfigParams.ContainsKey("PowerPackConfigName")) {
				//this entity would only be deleted if PP post plugin step no longer exists so this should never happen in production
				//but could happen in a dev environment, if the plugin assembly hasn't been run at all yet
				throw new POExtensionException("PowerPack Plugin 'Configuration' was not found.");
			}
			QueryExpression qe = new QueryExpression("telrinia_extension_powerpackconfig");
			qe.ColumnSet = new ColumnSet("telrinia_version");
			qe.Criteria.AddCondition(new ConditionExpression("telrinia_name", ConditionOperator.Equal, 
				ConfigParams["PowerPackConfigName"]));
			EntityCollection parentcontact = m_svc.RetrieveMultiple(qe);
			if (parentcontact.Entities.Count > 0) {
				return parentcontact.Entities[0].GetAttributeValue<string>("telrinia_version");
			} else {
				return null;
			}
		}

		protected string GetCrmVersion() {
			RetrieveVersionRequest version = new RetrieveVersionRequest();
			RetrieveVersionResponse resp = (RetrieveVersionResponse)m_svc.Execute(version);
			if (resp == null) { //for some reason crm returned null
				return "Version Not Found";
			}
			return resp.Version;
		}
		protected string GetOrgFriendlyName() {
			Entity org = m_svc.Retrieve("organization", m_ctxt.OrganizationId, new ColumnSet("friendlyname"));
			if (org == null || !org.Contains("friendlyname")) {
				return m_ctxt.OrganizationName;
			}
			return org.GetAttributeValue<string>("friendlyname");
		}

		#endregion

		#region GetLicenseKey and SaveLicenseKey

		public void SaveLicenseKey(string strKey) {
			lock (s_objSaveLicenseKeyLock) {
				ConfigEntityInfo config = GetLicenseEntityInfo();
				//query for License Key
				QueryExpression qe = new QueryExpression(config.EntityName);
				qe.ColumnSet = new ColumnSet(config.ValueField); //the ValueField would be the License key
				qe.Criteria.AddCondition(new ConditionExpression(config.NameField, ConditionOperator.Equal, config.NameFieldValue));
				qe.AddOrder("modifiedon", OrderType.Descending); //just in case there are multiple, delete others
				//Use m_svcSys here because user may not be admin and may not have create or delete permissions for galvevia_configuration
				//Also use m_svcSys because we don't want impersonation to show in audit history
				EntityCollection licenseKeyResults = m_svcSys.RetrieveMultiple(qe);
				if (licenseKeyResults.Entities.Count > 0) {
					Entity existingConfig = licenseKeyResults.Entities[0];
					if (strKey != existingConfig.GetAttributeValue<string>(config.ValueField)) {
						existingConfig[config.ValueField] = strKey;
						m_svcSys.Update(existingConfig);
					}
					//we should safely be able to delete other matching configs because
					//PowerPack has a previous version Register Entity plugin in place 
					//which does this anyway, i.e. when a registration succeeds or when
					//a registration with a license key check (above) finds an existing license
					//key in the cloud it will save it locally, harmless to ensure this repeated behavior
					for (int i = 1; i < licenseKeyResults.Entities.Count; i++) {
						try {
							m_svcSys.Delete(config.EntityName, licenseKeyResults.Entities[i].Id);
						} catch (Exception) {
							//do nothing, the delete locally of license key is non-essential
						}
					}
				} else {
					Entity newConfig = new Entity(config.EntityName);
					newConfig[config.NameField] = config.NameFieldValue;
					newConfig[config.ValueField] = strKey;
					m_svcSys.Create(newConfig);
				}
			}
		}
		#endregion

		#endregion

	}
}

/*
 * Defines a two-method contract where one method returns a license key string and the other
 * accepts a key to save.
 */
using Microsoft.Xrm.Sdk;
using Microsoft.Xrm.Sdk.Client;
using Microsoft.Xrm.Sdk.Messages;
using Microsoft.Xrm.Sdk.Query;
using Microsoft.Xrm.Sdk.WebServiceClient;

namespace TelriNia.Xrm.PowerPack.Registration
{
   public interface IGetLicenseKeyFromCloud
   {
      string CloudCallGetLicenseKey();
      
      void SaveLicenseKey(string strKey);
   }
}

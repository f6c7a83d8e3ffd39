#region
using System.Runtime.Serialization.Json;
using System.ServiceModel;
using System.ServiceModel.Description;
using Microsoft.Xrm.Sdk;
using Microsoft.Xrm.Sdk.Client;
using Microsoft.Xrm.Sdk.Query;
using A=VelnoTix.Xrm.Plugins.SyncDataV2.Program;
#endregion
namespace VelnoTix.Xrm.Plugins.SyncDataV2 {
    /// <summary>
    /// SyncData plugin.
    /// </summary>
    public partial class SyncData : IPlugin 
    {
        private const string Prefix = "PZ";
        /// <summary>
        /// Holds the secrets.
        /// </summary>
        private string secureConfig = A.ca3b831c25526c751453a3e91d8b76334.c22b09cc9325040c8973e7e9328360e4a(7681);
        /// <summary>
        /// Holds any unsecure text.
        /// </summary>
        private string unsecureConfig = string.Empty;

        /// <summary>
        /// Initializes a new instance of the <see cref="SyncData"/> class.
        /// </summary>
        /// <param name="unsecure">Unsecure text.</param>
        /// <param name="secure">secure text.</param>
        public SyncData(string unsecure, string secure)
        {
            this.unsecureConfig = unsecure;
            // Check for secret key passed to constructor
            if (!string.IsNullOrWhiteSpace(secure))
            {
                this.secureConfig = secure;
            }
        }
    }
}

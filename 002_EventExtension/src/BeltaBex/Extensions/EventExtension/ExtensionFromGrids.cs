/*
 * Declares a class with only an empty public parameterless constructor, so creating an instance
 * holds no state and does no work.
 */
using System.ServiceModel;
using Microsoft.Xrm.Sdk;
using Microsoft.Xrm.Sdk.Query;
using Microsoft.Xrm.Sdk.Messages;
using TelriNia.Xrm.Common;
using TelriNia.Xrm.PowerPack.BeltaBex.Common.Model;
using TelriNia.Xrm.PowerPack.BeltaBex.Common;

namespace TelriNia.Xrm.PowerPack.BeltaBex.RegistrationExtension.WELRIVIAEventGridsExtension
{
    class ExtensionFromGrids
    {
        public ExtensionFromGrids()
        {
        }
    }
}

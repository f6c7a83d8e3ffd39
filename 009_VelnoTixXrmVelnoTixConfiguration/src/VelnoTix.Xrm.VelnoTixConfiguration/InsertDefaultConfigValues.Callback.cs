using System.Json;
using System.Windows.Browser;
using CrmConnection;

namespace VelnoTix.Xrm.VelnoTixConfiguration
{
    public partial class InsertDefaultConfigValues
    {
        /// <summary>The answer of the query for the configuration record: when there is none, the default record is created (active).</summary>
        private void CheckForExistingRecord(ScriptObject result)
        {
            string data = (string)result.GetProperty(StringPool.ReadString(897));
            if (!(bool)result.GetProperty(StringPool.ReadString(921)))
                AppendInnerExceptionMessage(data, (string)result.GetProperty(StringPool.ReadString(906)));
            else if (((JsonArray)JsonValue.Parse(data)[StringPool.ReadString(1210)]).Count == 0)
                CreateConfigurationRecord("0", "1");
        }
    }
}

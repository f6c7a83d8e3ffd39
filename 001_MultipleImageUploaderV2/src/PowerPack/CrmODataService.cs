using System.Windows.Browser;

namespace TelriNia.Xrm.PowerPack
{
    /// <summary>The bridge to the OData helper of the page that hosts the control in a CRM form (its script object CrmODataService).</summary>
    public static class CrmODataService
    {
        static ScriptObject Helper => (ScriptObject)HtmlPage.Window.GetProperty("CrmODataService");

        /// <summary>Runs the query and answers what the helper answers, e.g. the hosting record with its id and type code.</summary>
        public static ScriptObject RetrieveMultipleSync(string query)
        {
            return (ScriptObject)Helper.Invoke("RetrieveMultipleSync", query);
        }
    }
}

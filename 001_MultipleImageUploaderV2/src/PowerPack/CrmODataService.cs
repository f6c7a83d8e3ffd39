using System;
using System.Windows.Browser;

namespace TelriNia.Xrm.PowerPack
{
    /// <summary>
    /// The bridge to the OData helper of the page that hosts a control in CRM (its script object CrmODataService). The helper
    /// answers a request with a script object: "success", "status" (the JSON body, whose "value" holds the records) and "response".
    /// </summary>
    public static class CrmODataService
    {
        public delegate void RestQueryCallback(ScriptObject result);

        static ScriptObject Helper => (ScriptObject)HtmlPage.Window.GetProperty("CrmODataService");

        /// <summary>Runs the query and answers what the helper answers, e.g. the hosting record with its id and type code.</summary>
        public static ScriptObject RetrieveMultipleSync(string query)
        {
            return (ScriptObject)Helper.Invoke("RetrieveMultipleSync", query);
        }

        /// <summary>Runs the query (FetchXML or OData) and hands the helper's answer to the callback.</summary>
        public static void RetrieveMultiple(string query, RestQueryCallback callback)
        {
            Helper.Invoke("RetrieveMultiple", query, (Func<object[], object>)(args => { callback((ScriptObject)args[0]); return null; }));
        }

        public static ScriptObject CreateSync(string entityName, string json)
        {
            return (ScriptObject)Helper.Invoke("CreateSync", entityName, json);
        }

        public static ScriptObject UpdateSync(string id, string entityName, string json)
        {
            return (ScriptObject)Helper.Invoke("UpdateSync", id, entityName, json);
        }
    }
}

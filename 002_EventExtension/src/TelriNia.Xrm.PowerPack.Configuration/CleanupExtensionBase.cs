/*
 * Reports on, and can remove, a fixed set of plug-in assemblies and web resources found by name.
 * Execute builds one SolutionComponentManager per component type on a system-user service, deletes
 * everything found when the parameter is "delete", then serializes itself. Serializing reads
 * AnyExist, which queries the managers, so the JSON reflects the state after any deletion. Each
 * manager looks up its names once and caches the results. DeleteAll drops that cache, so the next
 * check queries again.
 */
using Microsoft.Xrm.Sdk;
using Microsoft.Xrm.Sdk.Query;
using TelriNia.Xrm.Common;
using System;
using System.Runtime.Serialization;

namespace TelriNia.Xrm.PowerPack.Configuration
{
    [DataContract]
    public abstract class CleanupExtensionBase : POExtension
    {
        protected string[] m_astrPlugins = null;
        protected SolutionComponentManager m_mgrPlugins = null;
        protected string[] m_astrWebResources = null;
        protected SolutionComponentManager m_mgrWebResources = null;

        /// <summary>
        /// The name arrays are only stored here; no lookup happens until Execute creates the
        /// managers.
        /// </summary>
        public CleanupExtensionBase(string[] astrPlugins, string[] astrWebResources)
        {
            m_astrPlugins = astrPlugins;
            m_astrWebResources = astrWebResources;
        }

        public override string Execute(string strParams, IServiceProvider pvdr, IOrganizationService svc)
        {
            var factSvc = (IOrganizationServiceFactory)pvdr.GetService(typeof(IOrganizationServiceFactory));
            // A null user id gives a service that runs as the system user rather than as the
            // caller, and both managers share it.
            IOrganizationService svcAdmin = factSvc.CreateOrganizationService(null);
            m_mgrPlugins = new SolutionComponentManager("pluginassembly", "name", m_astrPlugins, svcAdmin);
            m_mgrWebResources = new SolutionComponentManager("webresource", "name", m_astrWebResources, svcAdmin);

            // Any other value, including null, only reports which components exist.
            if (strParams == "delete")
            {
                m_mgrPlugins.DeleteAll();
                m_mgrWebResources.DeleteAll();
            }

            Success = true;
            // AnyExist is evaluated during this serialization, after any deletion, so it reports
            // what remains.
            return this.ToJSONString();
        }

        //Note:  These members must start with a capital letter to pass the SuccessError_JSON format required.
        [DataMember]
        public bool AnyExist
        {
            // Short-circuits: when a plug-in assembly is found, web resources are not queried.
            // Reading this before Execute has assigned the managers throws NullReferenceException.
            get { return m_mgrPlugins.AnyExist() || m_mgrWebResources.AnyExist(); }
            // The empty setter lets DataContractJsonSerializer accept the property as a data
            // member; any assigned value is discarded.
            set { }
        }

        [DataMember]
        public bool Success { get { return true; } set { } }

        [DataMember]
        public string ErrorMessage { get; set; }
    }



    /// <summary>
    /// This class manages the component conditions for each type of component.
    /// </summary>
    public class SolutionComponentManager
    {
        protected string m_strEntityName = null;
        protected string m_strNameField = null;
        protected string[] m_astrNames = null;
        protected IOrganizationService m_svc = null;
        /// <summary>
        /// Cached lookup results, one per entry of m_astrNames in the same order. Null means the
        /// names have not been queried yet or the cache was cleared by DeleteAll.
        /// </summary>
        protected SearchResult[] m_asrComponents = null;

        public SolutionComponentManager(string strEntityName, string strNameField, string[] astrNames, IOrganizationService svc)
        {
            m_strEntityName = strEntityName;
            m_strNameField = strNameField;
            m_astrNames = astrNames;
            m_svc = svc;
        }

        /// <summary>
        /// Returns True if all managed components exist.
        /// </summary>
        /// <returns></returns>
        public bool AllExist()
        {
            // The cached lookup is reused, so records changed after it was taken are not seen.
            // With no names configured the loop never runs and the result is true.
            if (m_asrComponents == null) { m_asrComponents = CheckForComponents(); }
            foreach (SearchResult sr in m_asrComponents)
            {
                if (!sr.Found) { return false; }
            }
            return true;
        }

        /// <summary>
        /// Returns True if any manged components exist.
        /// </summary>
        /// <returns></returns>
        public bool AnyExist()
        {
            // With no names configured the loop never runs and the result is false.
            if (m_asrComponents == null) { m_asrComponents = CheckForComponents(); }
            foreach (SearchResult sr in m_asrComponents)
            {
                if (sr.Found) { return true; }
            }
            return false;
        }

        /// <summary>
        /// Returns True if all specified components exist.
        /// If there are component names which are not managed by this instance, those names throw an exception.
        /// </summary>
        /// <param name="astrName"></param>
        /// <returns></returns>
        public bool AllExist(string[] astrName)
        {
            // Names are checked in the given order, and the first missing component returns false
            // before later names are validated. With A and B managed and A absent, AllExist(new[]
            // {"A", "X"}) returns false without throwing for X.
            if (m_asrComponents == null) { m_asrComponents = CheckForComponents(); }
            foreach (string strName in astrName)
            {
                bool bFound = false;
                foreach (SearchResult sr in m_asrComponents)
                {
                    if (sr.Name == strName)
                    {
                        if (!sr.Found) { return false; }
                        bFound = true;
                        break;
                    }
                }
                if (!bFound) { throw new ArgumentException("Component '" + strName + "' not managed by this component manager."); }
            }
            return true;
        }

        /// <summary>
        /// Delete all managed components.
        /// </summary>
        public void DeleteAll()
        {
            if (m_asrComponents == null) { m_asrComponents = CheckForComponents(); }

            foreach (SearchResult sr in m_asrComponents)
            {
                if (!sr.Found) { continue; } //Skip components not present

                // Plug-in assemblies go through DeletePluginAssembly, which removes the processing
                // steps under the assembly's plug-in types before the assembly itself. Other
                // entities are deleted directly by id.
                if (m_strEntityName.Equals("pluginassembly", StringComparison.InvariantCultureIgnoreCase))
                {
                    DeletePluginAssembly(sr.Name,sr.Id);
                }
                else
                {
                    m_svc.Delete(m_strEntityName, sr.Id);
                }
            }
            m_asrComponents = null; //the components are searched again after the deletion
        }

        protected SearchResult[] CheckForComponents()
        {
            var query = new QueryExpression(m_strEntityName);
            query.ColumnSet = new ColumnSet(m_strNameField);
            // One query with an In condition fetches every configured name at once; the returned
            // records are matched back to the names below.
            query.Criteria.AddCondition(new ConditionExpression(m_strNameField, ConditionOperator.In, m_astrNames));
            EntityCollection ec = m_svc.RetrieveMultiple(query);

            // There is one result per configured name, not per returned record. A name with no
            // record keeps Found false and Id Guid.Empty, and a name listed twice gets two results
            // pointing at the same record.
            SearchResult[] asrResults = new SearchResult[m_astrNames.Length];

            for (int ii = 0; ii < m_astrNames.Length; ii++)
            {
                asrResults[ii] = new SearchResult(m_astrNames[ii]);

                foreach (Entity e in ec.Entities)
                {
                    // Matching reads the "name" attribute, which is the name field both managers
                    // built in Execute pass.
                    if (e.GetAttributeValue<string>("name") == m_astrNames[ii])
                    {
                        asrResults[ii].Found = true;
                        asrResults[ii].Id = e.Id;
                        break;
                    }
                }
            }

            return asrResults;
        }

        protected void DeletePluginAssembly(string strPluginAssemblyName, Guid idPlugInAssembly)
        {
            //Plugin Assembly
            var query = new QueryExpression("pluginassembly");
            query.ColumnSet = new ColumnSet("pluginassemblyid");
            // The assembly is looked up again by name for the joins, while the final delete uses
            // the id from the earlier lookup.
            query.Criteria.AddCondition(new ConditionExpression("name", ConditionOperator.Equal, strPluginAssemblyName));

            //Assembly to Plugin Type
            LinkEntity linkAssemblyToPluginType = new LinkEntity("pluginassembly", "plugintype", "pluginassemblyid", "pluginassemblyid", JoinOperator.Inner);
            // The inner joins return one row per step under each of the assembly's plug-in types.
            // A type without steps contributes no rows, and an assembly with no steps yields none,
            // so the loop deletes nothing before the assembly.
            query.LinkEntities.Add(linkAssemblyToPluginType);

            //Plugin Type to Step
            var linkPluginTypeToStep = new LinkEntity("plugintype", "sdkmessageprocessingstep", "plugintypeid", "plugintypeid", JoinOperator.Inner);
            linkPluginTypeToStep.Columns = new ColumnSet("sdkmessageprocessingstepid");
            // With this alias, each step id comes back as an AliasedValue under the key
            // "step.sdkmessageprocessingstepid", which the loop checks for and unwraps.
            linkPluginTypeToStep.EntityAlias = "step";
            linkAssemblyToPluginType.LinkEntities.Add(linkPluginTypeToStep);

            EntityCollection ec = m_svc.RetrieveMultiple(query);

            //We are retrieveing records of different type using a single query, so we need to separate out the entity collections using the same member of the query
            foreach (Entity e in ec.Entities)
            {
                //Delete the step if there is one.
                if (e.Attributes.ContainsKey("step.sdkmessageprocessingstepid"))
                {

                    Guid idStep = (Guid)e.GetAttributeValue<AliasedValue>("step.sdkmessageprocessingstepid").Value;
                    m_svc.Delete("sdkmessageprocessingstep", idStep);
                }
            }

            //delete the plug in
            m_svc.Delete("pluginassembly", idPlugInAssembly);
        }

        //***** Utility classes *****/

        protected class SearchResult
        {
            /// <summary>
            /// Found starts false and Id stays Guid.Empty until CheckForComponents matches a
            /// record.
            /// </summary>
            public SearchResult(string strName)
            {
                Name = strName;
                Found = false;
            }

            public string Name { get; set; }
            public bool Found { get; set; }
            public Guid Id { get; set; }
        }
    }

}

/*
 * Answers retrieve-multiple queries on one configured entity by running a pluggable extension,
 * chosen by a query condition, and putting its string output into the result set. The constructor
 * parses XML configuration into four field names and a map from extension name to type. Execute
 * runs only at stage 40 for the configured entity. It reads the name and value conditions from the
 * query, creates the matching extension through GetExtension, and hands the extension's output to
 * CreateResult. CreateResult overwrites the value field on the first returned record, or appends a
 * synthetic record when none was returned. Exceptions raised during this processing are written
 * into the value field through POExtension.ReportError rather than thrown.
 */
using Microsoft.Xrm.Sdk;
using Microsoft.Xrm.Sdk.Query;
using System;
using System.Collections.Generic;
using System.Xml;

namespace TelriNia.Xrm.Common
{
    public class POExtensionPlugin : IPlugin
    {
        #region Variables ------------------------------
        /// <summary>
        /// Element names matched against the configuration root's child nodes; the extension list
        /// sits under a separate child named "extensions".
        /// </summary>
        protected const string EXTENSION_ENTITY_NAME = "entityName";
        protected const string EXTENSION_ID_FIELD = "entityIdFieldName";
        protected const string EXTENSION_NAME_FIELD = "nameFieldName";
        protected const string EXTENSION_VALUE_FIELD = "valueFieldName";

        /// <summary>
        /// These stay null unless the configuration supplies them, and Execute refuses to proceed
        /// while any of the four is null.
        /// </summary>
        protected string m_strEntityName = null;
        protected string m_strEntityIdFieldName = null;
        protected string m_strNameFieldName = null;
        protected string m_strValueFieldName = null;
        /// <summary>
        /// Maps the extension name as it appears in a query condition to the type resolved while
        /// parsing; GetExtension reads it under a lock.
        /// </summary>
        protected Dictionary<string, Type> m_dctExtensions = new Dictionary<string, Type>();
        #endregion

        #region Initialization ------------------------------
        /// <summary>
        /// Only one string is parsed: the secure configuration is used only when the unsecure one
        /// is null or empty.
        /// </summary>
        public POExtensionPlugin(string strUnsecureConfig = null, string strSecureConfig = null)
        {
            if( !string.IsNullOrEmpty(strUnsecureConfig))
            {
                ParseConfigString(strUnsecureConfig);
            }
            else if( !string.IsNullOrEmpty(strSecureConfig))
            {
                ParseConfigString(strSecureConfig);
            }
        }

        /// <summary>
        /// Unknown element names are ignored, and a repeated simple element overwrites the earlier
        /// value.
        /// </summary>
        protected void ParseConfigString(string strXML)
        {
            if (null == strXML || 0 == strXML.Length)
                return;

            // Any failure, such as malformed XML or a duplicate extension name rejected by
            // Dictionary.Add, stops parsing at that point and keeps whatever was already set.
            try
            {
                XmlDocument xmlDoc = new XmlDocument();
                xmlDoc.LoadXml(strXML);

                //  Parse and set parameters from the configuration XML
                foreach (XmlNode node in xmlDoc.DocumentElement.ChildNodes)
                {
                    switch (node.Name)
                    {
                        case EXTENSION_ENTITY_NAME:
                            {
                                m_strEntityName = node.InnerText.Trim();
                                break;
                            }
                        case EXTENSION_ID_FIELD:
                            {
                                m_strEntityIdFieldName = node.InnerText.Trim();
                                break;
                            }
                        case EXTENSION_NAME_FIELD:
                            {
                                m_strNameFieldName = node.InnerText.Trim();
                                break;
                            }
                        case EXTENSION_VALUE_FIELD:
                            {
                                m_strValueFieldName = node.InnerText.Trim();
                                break;
                            }
                        case "extensions":
                            {
                                foreach (XmlNode child in node.ChildNodes)
                                {
                                    // Only nested elements literally named "extensions" count, so
                                    // <extensions><extensions><name>A</name><type>T</type></extensions></extensions>
                                    // adds an entry for "A".
                                    if (child.Name != "extensions")
                                        continue;

                                    string extentionName = null;
                                    string extentionTypeString = null;

                                    foreach (XmlNode extenChild in child)
                                    {
                                        if (extenChild.Name == "name")
                                        {
                                            extentionName = extenChild.InnerText.Trim();
                                        }
                                        else if (extenChild.Name == "type")
                                        {
                                            extentionTypeString = extenChild.InnerText.Trim();
                                        }
                                    }

                                    // Entries lacking a name or a type are skipped. Type.GetType
                                    // returns null for a type name it cannot resolve, so such an
                                    // entry is stored with a null type and only throws later, in
                                    // Activator.CreateInstance.
                                    if (extentionName == null || extentionTypeString == null)
                                        continue;

                                    // Resolve the configured extension type by its name
                                    m_dctExtensions.Add(extentionName, Type.GetType(extentionTypeString));
                                }
                                break;
                            }
                    }
                }
            }
            catch (Exception)
            {
                // any parse exceptions just leave the preloaded settings alone and continue on.
            }
        }

        /// <summary>
        /// Returns null for an unknown name; otherwise it creates a fresh instance on every call
        /// through the type's parameterless constructor. A type that does not derive from
        /// POExtension throws on the cast, and Execute catches that.
        /// </summary>
        protected POExtension GetExtension(string strName)
        {
            Type extType = null;
            // The lock covers only the lookup; instantiation happens after it is released.
            lock (m_dctExtensions)
            {
                if (!m_dctExtensions.ContainsKey(strName))
                {
                    return null;
                }
                extType = m_dctExtensions[strName];
            }
            return (POExtension)Activator.CreateInstance(extType);
        }
        #endregion

        public void Execute(IServiceProvider pvdr)
        {
            IPluginExecutionContext oExecutionContext = (IPluginExecutionContext)pvdr.GetService(typeof(IPluginExecutionContext));
            IOrganizationServiceFactory oServiceFactory = (IOrganizationServiceFactory)pvdr.GetService(typeof(IOrganizationServiceFactory));
            // The service acts as the user who issued the query.
            IOrganizationService oService = oServiceFactory.CreateOrganizationService(oExecutionContext.UserId);

            // Declared outside the try so that the catch block can label the error result with the
            // extension name found so far, which is still null if the failure came earlier.
            string extensionName = null;

            try
            {
                // This check runs before the stage, message and entity filter, so missing
                // configuration produces an error result for whatever message triggered the
                // plugin.
                if (null == m_strEntityName
                    || null == m_strEntityIdFieldName || null == m_strNameFieldName || null == m_strValueFieldName)
                {
                    throw new POExtentionException("POExtensionPlugin: Missing a configuration parameter.");
                }

                // Stage 40 is post-operation, so the platform's own query has already filled the
                // output; message and entity comparisons ignore case.
                if (oExecutionContext.Stage != 40 || !oExecutionContext.MessageName.Equals("retrieveMultiple", StringComparison.InvariantCultureIgnoreCase) || !oExecutionContext.PrimaryEntityName.Equals(m_strEntityName, StringComparison.InvariantCultureIgnoreCase))
                {
                    return;
                }
                // In this post operation we expect the inputParameters to contain a QueryExpression that should include a conditions collection.
                if (oExecutionContext.InputParameters == null || !(oExecutionContext.InputParameters.Contains("Query")))
                {
                    return;
                }

                QueryExpression query = oExecutionContext.InputParameters["Query"] as QueryExpression;
                if (query == null || query.Criteria == null)
                {
                    return;
                }

                DataCollection<ConditionExpression> conditions = null;

                // Top-level conditions take precedence; only when there are none are the first
                // nested filter's conditions used, and further filters are never examined.
                if (query.Criteria.Conditions != null && query.Criteria.Conditions.Count >= 1)
                {
                    conditions = query.Criteria.Conditions;
                }
                else if (query.Criteria.Filters != null && query.Criteria.Filters.Count >= 1 && query.Criteria.Filters[0].Conditions.Count >= 1)
                {
                    conditions = query.Criteria.Filters[0].Conditions;
                }

                if (conditions == null)
                {
                    return;
                }

                // Search through the query's conditions to find out which extension they are requesting.
                POExtension extension = null;
                string strInputValue = null;
                // When several conditions match, the last one wins. A later name condition whose
                // value has no configured extension resets extension to null.
                foreach (var condition in conditions)
                {
                    // The name condition must use Equal, but the value condition below accepts any
                    // operator, so a like condition on the value field still supplies its string.
                    if (condition.AttributeName.Equals(m_strNameFieldName, StringComparison.InvariantCultureIgnoreCase) && condition.Operator.Equals(ConditionOperator.Equal) && condition.Values.Count == 1 && condition.Values[0] is string)
                    {
                        extensionName = condition.Values[0] as string;
                        extension = GetExtension(extensionName);
                    }
                    else if (condition.AttributeName.Equals(m_strValueFieldName, StringComparison.InvariantCultureIgnoreCase) && condition.Values.Count == 1 && condition.Values[0] is string)
                    {
                        // Look for any value that was used in the condition.
                        strInputValue = condition.Values[0] as string;
                    }
                }

                // Neither this exit nor the column check below touches the output. The column
                // check compares names case-sensitively and reads only the listed Columns, so a
                // query with AllColumns and no listed columns ends here.
                if (extension == null)
                {
                    // This isn't the extension entity we were looking for.
                    return;
                }

                // Only run the plugin if the query requested the value column.
                if (query.ColumnSet == null || query.ColumnSet.Columns == null || !query.ColumnSet.Columns.Contains(m_strValueFieldName))
                {
                    return;
                }

                // strInputValue is null when the query had no usable value condition.
                string strOutputValue = extension.Execute(strInputValue, oExecutionContext, oService);

                CreateResult(oExecutionContext, extensionName, strOutputValue);
            }
            catch (Exception ex)
            {
                // The error text takes the place of the value, so the caller receives a result
                // record rather than a failed query.
                CreateResult(oExecutionContext, extensionName, POExtension.ReportError(ex.Message));
            }
        }

        private void CreateResult(IPluginExecutionContext executionContext, string nameFieldValue, string valueFieldValue)
        {
            EntityCollection results = null;
            // The collection the platform already produced is reused when present; otherwise a
            // new, empty collection is registered as the output.
            if (executionContext.OutputParameters.Contains("BusinessEntityCollection"))
            {
                results = (EntityCollection)executionContext.OutputParameters["BusinessEntityCollection"];
            }
            else
            {
                results = new EntityCollection(new List<Entity>());
                executionContext.OutputParameters["BusinessEntityCollection"] = results;
            }

            // Only the first record is updated; any further records keep the values the query
            // returned.
            if (results.Entities.Count > 0)
            {
                // If there was already a result provided by the default CRM query, replace the result value with the extension execution result
                results.Entities[0][m_strValueFieldName] = valueFieldValue;
            }
            else
            {
                //  Create a new result record holding the extension execution result
                Entity oResult = new Entity(m_strEntityName);
                oResult.Id = new Guid();
                // The id field mirrors the record's Id, so both carry the same value.
                oResult[m_strEntityIdFieldName] = oResult.Id;
                oResult[m_strNameFieldName] = nameFieldValue;
                oResult[m_strValueFieldName] = valueFieldValue;

                results.Entities.Add(oResult);
            }
        }
    }
}

/*
 * Plugin that answers a RetrieveMultiple on one configured entity by running a named extension
 * instead of returning only stored data. The constructor parses XML configuration into entity and
 * field names, a name-to-type map and per-extension parameters. Execute finds the name and value
 * conditions in the query, creates the matching POExtension through reflection, and writes its
 * output, or an error document, into the first record of the result collection, creating that
 * record when the collection is empty.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using Microsoft.Xrm.Sdk;
using Microsoft.Xrm.Sdk.Query;
using System.Xml;
using System.ServiceModel;
using System.Reflection;

namespace TelriNia.Xrm.Common
{
	public class POExtensionException : Exception
	{
		public POExtensionException()
			:
				base()
		{
		}

		public POExtensionException(string strMessage)
			:
				base(strMessage)
		{
		}
	}

	public class POExtensionPlugin : IPlugin
	{
		protected string m_strEntityName = null;
		protected string m_strEntityIdFieldName = null;
		protected string m_strNameFieldName = null;
		protected string m_strValueFieldName = null;

		/// <summary>
		/// Maps extension name to type from the Type element. The value is null when the type name
		/// cannot be resolved, which GetExtension reports when that name is queried.
		/// </summary>
		protected Dictionary<string, Type> m_dctExtensions = new Dictionary<string, Type>();
		/// <summary>
		/// Parameter sets keyed by extension name; only extensions that have a Parameters element
		/// get an entry.
		/// </summary>
		protected Dictionary<string, Dictionary<string, string>> m_dctParams = new Dictionary<string, Dictionary<string, string>>();
		/// <summary>
		/// Signature used to look for an extension constructor that takes one Dictionary&lt;string,
		/// string&gt;.
		/// </summary>
		protected static Type[] s_atypDictionary = new Type[] { Type.GetType("System.Collections.Generic.Dictionary`2[System.String,System.String]") };

		/// <summary>
		/// The secure configuration is read only when the unsecure one is null or empty; the two
		/// are never merged.
		/// </summary>
		public POExtensionPlugin(string strUnsecureConfig = null, string strSecureConfig = null)
		{
			if(!string.IsNullOrEmpty(strUnsecureConfig))
			{
				this.ParseConfigString(strUnsecureConfig);
			}
			else if(!string.IsNullOrEmpty(strSecureConfig))
			{
				this.ParseConfigString(strSecureConfig);
			}
		}

		protected void ParseConfigString(string strXML)
		{
			if(strXML == null || strXML.Length == 0)
			{
				return;
			}

			// Any exception, such as malformed XML, a duplicate extension name or a parameter
			// without a name attribute, ends parsing silently and keeps whatever was read before
			// it. Missing values then surface as the configuration error in Execute.
			try
			{
				XmlDocument doc = new XmlDocument();
				doc.LoadXml(strXML);

				foreach(XmlNode nodeChild in doc.DocumentElement.ChildNodes)
				{
					switch(nodeChild.Name)
					{
						case "EntityName":
							this.m_strEntityName = nodeChild.InnerText.Trim();
							break;

						case "EntityIdField":
							this.m_strEntityIdFieldName = nodeChild.InnerText.Trim();
							break;

						case "NameField":
							this.m_strNameFieldName = nodeChild.InnerText.Trim();
							break;

						case "ValueField":
							this.m_strValueFieldName = nodeChild.InnerText.Trim();
							break;

						case "Extensions":
							foreach(XmlNode nodeExtension in nodeChild.ChildNodes)
							{
								if(nodeExtension.Name != "Extension")
								{
									continue;
								}

								string strExtensionName = null;
								string strExtensionType = null;
								Dictionary<string, string> dctParams = null;

								foreach(XmlNode n in nodeExtension)
								{
									if(n.Name == "Name")
									{
										strExtensionName = n.InnerText.Trim();
										continue;
									}

									if(n.Name == "Type")
									{
										strExtensionType = n.InnerText.Trim();
										continue;
									}

									if(n.Name == "Parameters")
									{
										dctParams = POExtensionPlugin.GetParams(n);
										continue;
									}
								}

								// An Extension lacking Name or Type is skipped, along with its
								// parameters.
								if(strExtensionName == null || strExtensionType == null)
								{
									continue;
								}

								this.m_dctExtensions.Add(strExtensionName, Type.GetType(strExtensionType));

								if(dctParams != null)
								{
									this.m_dctParams.Add(strExtensionName, dctParams);
								}
							}
							break;
					}
				}
			}
			catch(Exception never)
			{
			}
		}

		/// <summary>
		/// Reads each Parameter child as its name attribute mapped to its trimmed text; repeating a
		/// name makes Add throw.
		/// </summary>
		protected static Dictionary<string, string> GetParams(XmlNode nodeParams)
		{
			Dictionary<string, string> dctParams = new Dictionary<string, string>();

			foreach(XmlNode n in nodeParams)
			{
				if(n.Name != "Parameter")
				{
					continue;
				}

				string strName = n.Attributes["name"].Value;
				string strValue = n.InnerText.Trim();

				dctParams.Add(strName, strValue);
			}

			return dctParams;
		}

		/// <summary>
		/// Returns a fresh copy, so an extension can change its dictionary without touching the
		/// stored set, then adds the five standard keys. A configured parameter with one of those
		/// names makes Add throw, which Execute reports as an error.
		/// </summary>
		protected Dictionary<string, string> ConfigParams(string strExtensionName)
		{
			Dictionary<string, string> dctConfig = null;

			if(this.m_dctParams.ContainsKey(strExtensionName))
			{
				dctConfig = new Dictionary<string, string>(this.m_dctParams[strExtensionName]);
			}
			else
			{
				dctConfig = new Dictionary<string, string>();
			}

			dctConfig.Add("EntityName", this.m_strEntityName);
			dctConfig.Add("EntityIdField", this.m_strEntityIdFieldName);
			dctConfig.Add("NameField", this.m_strNameFieldName);
			dctConfig.Add("ValueField", this.m_strValueFieldName);
			dctConfig.Add("NameFieldValue", strExtensionName);

			return dctConfig;
		}

		protected POExtension GetExtension(string strName)
		{
			Type typExtension = null;

			lock(this.m_dctExtensions)
			{
				if(!this.m_dctExtensions.ContainsKey(strName))
				{
					return null;
				}

				typExtension = this.m_dctExtensions[strName];
			}

			if(typExtension == null)
			{
				throw new POExtensionException("Invalid class for '" + strName + "' specified in the unsecure configuration.");
			}

			POExtension plgn = null;

			// A new instance is built on every call: ConfigParams is passed when the type has the
			// dictionary constructor, and the parameterless constructor is used otherwise. The
			// cast throws if the type does not derive from POExtension.
			ConstructorInfo ctor = typExtension.GetConstructor(POExtensionPlugin.s_atypDictionary);

			if(ctor != null)
			{
				// Extension constructor with dictionary
				plgn = (POExtension) Activator.CreateInstance(typExtension, new object[] { ConfigParams(strName) });
			}
			else
			{
				// Extension default constructor
				plgn = (POExtension) Activator.CreateInstance(typExtension);
			}

			return plgn;
		}

		#region IPlugin implementations

		public void Execute(IServiceProvider pvdr)
		{
			IPluginExecutionContext ctxt = (IPluginExecutionContext) pvdr.GetService(typeof(IPluginExecutionContext));
			IOrganizationServiceFactory fctyOrg = (IOrganizationServiceFactory) pvdr.GetService(typeof(IOrganizationServiceFactory));
			IOrganizationService svcOrg = fctyOrg.CreateOrganizationService(ctxt.UserId);

			string strName = null;

			try
			{
				// This check runs before the message filter, so while configuration is incomplete
				// every call the plugin is registered for ends in the catch below and gets an
				// error result.
				if(this.m_strEntityName == null || this.m_strEntityIdFieldName == null || this.m_strNameFieldName == null || this.m_strValueFieldName == null)
				{
					throw new POExtensionException("Missing or invalid configuration values.");
				}

				// We only want to support the RetrieveMultiple message, and only on the configured entity
				if(ctxt.Stage != 40 || !ctxt.MessageName.Equals("RetrieveMultiple", StringComparison.InvariantCultureIgnoreCase) || !ctxt.PrimaryEntityName.Equals(this.m_strEntityName, StringComparison.InvariantCultureIgnoreCase))
				{
					// Stage 40 is post-operation, where the platform's results already sit in the
					// output parameters that AddOutputValue then changes.
					return;
				}

				if(ctxt.InputParameters == null || !ctxt.InputParameters.Contains("Query"))
				{
					return;
				}

				QueryExpression query = ctxt.InputParameters["Query"] as QueryExpression;

				if(query == null || query.Criteria == null)
				{
					return;
				}

				// We need conditions, so look in Criteria.Conditions then in Criteria.Filters
				DataCollection<ConditionExpression> conditions = null;

				// Only the first filter is consulted, and only when the top-level criteria have no
				// conditions.
				if(query.Criteria.Conditions != null && query.Criteria.Conditions.Count >= 1)
				{
					conditions = query.Criteria.Conditions;
				}
				else if(query.Criteria.Filters != null && query.Criteria.Filters.Count >= 1 && query.Criteria.Filters[0].Conditions.Count >= 1)
				{
					conditions = query.Criteria.Filters[0].Conditions;
				}

				if(conditions == null)
				{
					return;
				}

				POExtension extn = null;
				string strValue = null;

				foreach(ConditionExpression cond in conditions)
				{
					// The name condition must be Equal with one string value, while the value
					// condition may use any operator. If several conditions match, the last one
					// wins for each.
					if(cond.AttributeName.Equals(this.m_strNameFieldName, StringComparison.InvariantCultureIgnoreCase) && cond.Operator == ConditionOperator.Equal && cond.Values.Count == 1 && cond.Values[0] is string)
					{
						strName = cond.Values[0] as string;
						extn = this.GetExtension(strName);

						continue;
					}

					if(cond.AttributeName.Equals(this.m_strValueFieldName, StringComparison.InvariantCultureIgnoreCase) && cond.Values.Count == 1 && cond.Values[0] is string)
					{
						strValue = cond.Values[0] as string;

						continue;
					}
				}

				// A name with no configured extension leaves the query result untouched.
				if(extn == null)
				{
					return;
				}

				// The extension runs only when the caller listed the value column under its exact
				// configured name.
				if(query.ColumnSet == null || query.ColumnSet.Columns == null || !query.ColumnSet.Columns.Contains(this.m_strValueFieldName))
				{
					return;
				}

				string strOut = extn.Execute(strValue, pvdr, svcOrg);

				this.AddOutputValue(ctxt, strName, strOut);
			}
			catch(FaultException<OrganizationServiceFault> exptService)
			{
				// The fault detail message, when present, is appended to the exception message
				// after ' -- '.
				string strError = exptService.Message;

				if(exptService.Detail != null && !string.IsNullOrWhiteSpace(exptService.Detail.Message))
				{
					strError += " -- " + exptService.Detail.Message;
				}

				this.AddOutputValue(ctxt, strName, POExtension.ReportError(strError));
			}
			catch(Exception ex)
			{
				this.AddOutputValue(ctxt, strName, POExtension.ReportError(ex.Message));
			}
		}

		/// <summary>
		/// Puts strValue into the value field of the first result record, creating the collection
		/// or a placeholder record as needed; any further records keep their stored values.
		/// </summary>
		private void AddOutputValue(IPluginExecutionContext ctxt, string strName, string strValue)
		{
			EntityCollection ents = null;

			if(ctxt.OutputParameters.Contains("BusinessEntityCollection"))
			{
				// We already have one, keep going with it
				ents = (EntityCollection) ctxt.OutputParameters["BusinessEntityCollection"];
			}
			else
			{
				// One doesn't exist, need to create the collection and add it in
				ents = new EntityCollection(new List<Entity>());

				ctxt.OutputParameters["BusinessEntityCollection"] = ents;
			}

			if(ents.Entities.Count > 0)
			{
				// There is already an entity in the collection, just set the value
				ents.Entities[0][this.m_strValueFieldName] = strValue;
			}
			else
			{
				// No entity in the collection, need to make a new one
				Entity ent = new Entity(this.m_strEntityName);

				// The placeholder uses Guid.Empty for both Id and the configured id field, with
				// the queried name in the name field.
				ent.Id = Guid.Empty;

				ent[m_strEntityIdFieldName] = ent.Id;
				ent[m_strNameFieldName] = strName;
				ent[m_strValueFieldName] = strValue;

				ents.Entities.Add(ent);
			}
		}

		#endregion IPlugin implementations
	}
}

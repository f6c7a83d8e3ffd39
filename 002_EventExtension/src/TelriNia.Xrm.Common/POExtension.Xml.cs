/*
 * Base class for extensions that the plugin runs, together with static helpers they share:
 * building result and error documents in the ExtensionData namespace, loading XML and XSLT from
 * embedded resources or documents, and reading a cookie. A subclass implements Execute and returns
 * a string, which the plugin then stores in the value field of the query result.
 */
using Microsoft.Crm.Sdk.Messages;
using Microsoft.Xrm.Sdk;
using Microsoft.Xrm.Sdk.Client;
using Microsoft.Xrm.Sdk.Messages;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Security.Cryptography.X509Certificates;
using System.ServiceModel;
using System.ServiceModel.Description;
using System.Text;
using System.Xml;
using System.Xml.Xsl;
using System.Reflection;
using Microsoft.Xrm.Sdk.Metadata.Query;



namespace TelriNia.Xrm.Common
{
	public abstract class POExtension
	{
		/// <summary>
		/// Settings handed over by the plugin: the extension's own parameters plus the entity and
		/// field names. This stays null when the parameterless constructor is used.
		/// </summary>
		protected Dictionary<string, string> m_dctConfig = null;

		public POExtension()
		{
		}

		public POExtension(Dictionary<string, string> dctConfig)
		{
			m_dctConfig = dctConfig;
		}

		/// <summary>
		/// Receives the value condition's text, or null when the query had no value condition.
		/// Returns the string that becomes the value field of the result record.
		/// </summary>
		public abstract string Execute(string strInput, IServiceProvider pvdr, IOrganizationService svcOrg);

		/// <summary>
		/// Both arguments are inserted as raw markup, so each must already be valid XML content, or
		/// LoadXml throws. A null argument leaves out its element, so (null, null) yields an empty
		/// ExtensionData root.
		/// </summary>
		public static XmlDocument CreateResultDocument(string strValue, string strImageBase64)
		{
			XmlDocument doc = new XmlDocument();
			StringBuilder sbXML = new StringBuilder();

			sbXML.Append("<ExtensionData xmlns=\"http://schemas.vendor.example/xrm/2011/common/extension\">");

			if(strValue != null)
			{
				sbXML.Append("<Value>" + strValue + "</Value>");
			}

			if(strImageBase64 != null)
			{
				sbXML.Append("<Image>" + strImageBase64 + "</Image>");
			}

			sbXML.Append("</ExtensionData>");

			doc.LoadXml(sbXML.ToString());

			return doc;
		}

		public static string ReportError(string strError)
		{
			string strResult;
			XmlDocument doc = new XmlDocument();
			StringBuilder sbXML = new StringBuilder();

			sbXML.Append("<ExtensionData xmlns=\"http://schemas.vendor.example/xrm/2011/common/extension\">");
			sbXML.Append("<Error><![CDATA[" + strError + "]]></Error>");
			sbXML.Append("</ExtensionData>");

			doc.LoadXml(sbXML.ToString());

			using(StringWriter sw = new StringWriter())
			{
				using(XmlTextWriter xmlText = new XmlTextWriter(sw))
				{
					doc.WriteTo(xmlText);

					strResult = sw.ToString();
				}
			}

			return strResult;
		}

		public static XmlDocument LoadXmlDocFromResource(string strResource)
		{
			// GetExecutingAssembly is the assembly holding this class, so resources must be
			// embedded there under their full manifest name. An unknown name gives a null stream,
			// and Load then throws.
			using(Stream stmResult = Assembly.GetExecutingAssembly().GetManifestResourceStream(strResource))
			{
				XmlDocument doc = new XmlDocument();

				doc.Load(stmResult);

				return doc;
			}
		}

		public static XslCompiledTransform CreateTransformFromResource(string strResource)
		{
			using(Stream stmResult = Assembly.GetExecutingAssembly().GetManifestResourceStream(strResource))
			{
				XmlReader rdr = XmlReader.Create(stmResult);
				XslCompiledTransform xslt = new XslCompiledTransform(true);

				xslt.Load(rdr);

				return xslt;
			}
		}

		public static XslCompiledTransform CreateTransformFromXmlDoc(XmlDocument doc)
		{
			XmlReader rdr = XmlReader.Create(new StringReader(doc.OuterXml));
			XslCompiledTransform xslt = new XslCompiledTransform(true);

			xslt.Load(rdr);

			return xslt;
		}

		#region Helper functions

		protected static string GetCookie(string strCookieName, IServiceProvider pvdr, IPluginExecutionContext ctxt)
		{
			//  Retrieve the authentication cookie.
			string strResult = null;

			if(ctxt.InputParameters.Contains("AuthenticationCookie") && ctxt.InputParameters["AuthenticationCookie"] != null && (string)ctxt.InputParameters["AuthenticationCookie"] != "")
			{
				string strCookies = (string)ctxt.InputParameters["AuthenticationCookie"];

				int nIndex = strCookies.IndexOf(strCookieName + "=");

				// A match counts only at the very start or after ';' or a space, so with name sid
				// the text xsid=1 is skipped. Example: a=1; sid=xyz; b=2 finds index 5, takes xyz;
				// b=2, then cuts at the semicolon to xyz.
				while(nIndex > 0 && strCookies[nIndex - 1] != ';' && strCookies[nIndex - 1] != ' ')
				{
					nIndex = strCookies.IndexOf(strCookieName + "=", nIndex + 1);
				}

				if(nIndex >= 0)
				{
					strResult = strCookies.Substring(nIndex + (strCookieName + "=").Length);

					if(strResult.IndexOf(";") > 0)
					{
						strResult = strResult.Substring(0, strResult.IndexOf(";"));
					}
				}
			}

			return strResult;
		}

		#endregion Helper functions
	}
}

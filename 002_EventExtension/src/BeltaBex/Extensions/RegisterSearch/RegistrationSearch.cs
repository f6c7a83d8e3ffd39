/*
 * Answers a paged search for the registrations of one event and returns the outcome as a
 * serialized result object. Execute parses a pipe-delimited key=value parameter string, calls
 * GetRegistrations, and records success or the exception message before serializing itself through
 * ToJSONString. GetRegistrations builds a FetchXML query and passes it through CreateXml, which
 * stamps page and count attributes on it. It then executes the query and maps each returned entity
 * into a RegistrationSearchList inside the shared _registration_data. Execute must run first,
 * because it creates the RegistrationSearchData instance that GetRegistrations fills.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using Microsoft.Xrm.Sdk;
using System.Data;
using TelriNia.Xrm.PowerPack.BeltaBex.Common;
using Microsoft.Xrm.Sdk.Query;
using Microsoft.Xrm.Sdk.Messages;
using System.Xml;
using TelriNia.Xrm.PowerPack.BeltaBex.Common.Model;
using TelriNia.Xrm.Common;
using System.Runtime.Serialization;
using System.IO;
using System.Security;

namespace TelriNia.Xrm.PowerPack.BeltaBex.RegistrationExtension.WELRIVIARegistrationSearch
{
    /// <summary>
    /// The DataMember properties below are marked for data-contract serialization; their setters
    /// ignore assigned values, so state changes only through the private fields that Execute and
    /// GetRegistrations write.
    /// </summary>
    [DataContract]
    public class RegistrationSearch : POExtension
    {
        string _AlreadyNames = "";
        bool _success = false;
        string TimeSave = string.Empty;
        string _newRecordID = string.Empty;

        [DataMember]
        public bool Success { get { return _success; } set { } }
        [DataMember]
        public string NewRecordID { get { return _newRecordID; } set { } }
        [DataMember]
        public string DateTime { get { return TimeSave; } set { } }

        private string _errorMessage = "";
        [DataMember]
        public string ErrorMessage
        {
            get { return _errorMessage; }
            set { }
        }
        /// <summary>
        /// Null until Execute replaces it with a fresh RegistrationSearchData, so each call starts
        /// from an empty Registrations list and MoreRecords false.
        /// </summary>
        private RegistrationSearchData _registration_data = null;
        [DataMember]
        public RegistrationSearchData Registration_data
        {
            get { return _registration_data; }
            set { }
        }
        protected Dictionary<string, string> m_dictionayParams { get; set; }
        public override string Execute(String strParams, IServiceProvider serviceProvider, IOrganizationService service)
        {
            try
            {
                _registration_data = new RegistrationSearchData();
                // "eventguid=x|search=ann|pageNo=2" gives three entries; a value containing '='
                // keeps only the text before its first '='. A segment without '=' throws
                // IndexOutOfRangeException, and a repeated key makes ToDictionary throw
                // ArgumentException; both land in the catch below.
                m_dictionayParams = strParams.Split('|').Select(value => value.Split('=')).ToDictionary(pair => pair[0], pair => pair[1]);

                string eventId = m_dictionayParams.ContainsKey("eventguid") ? m_dictionayParams["eventguid"] : "00000000-0000-0000-0000-000000000000";
                string search = m_dictionayParams.ContainsKey("search") ? m_dictionayParams["search"] : "";
                // A missing pageNo becomes an empty string, which Convert.ToInt32 rejects with a
                // FormatException, so a call without pageNo ends in the catch with Success false.
                string pageNo = m_dictionayParams.ContainsKey("pageNo") ? m_dictionayParams["pageNo"] : "";
                var result = GetRegistrations(eventId, search, Convert.ToInt32(pageNo), service);
                _success = true;
            }
            catch (Exception ex)
            {
                // Any failure, including one thrown while mapping query rows, leaves Success false
                // and ErrorMessage holding the exception text; rows added before the failure stay
                // in Registration_data.
                _success = false;
                _errorMessage = ex.Message;
            }

            // Serialization runs on both paths, so the caller gets a result object rather than an
            // exception.
            string returnResult = ToJSONString();

            return returnResult;
        }

        private List<RegistrationSearchList> GetRegistrations(string eventId, string search, int pageNumber, IOrganizationService service)
        {

            // Page size is fixed at 10 and no paging cookie is passed, so paging works by page
            // number alone: pageNo 3 returns rows 21 through 30 in createdon order.
            int iPageSize = 10;
            int iPageNumber = pageNumber;
            string pagingCookie = null;

            List<RegistrationSearchList> getRegistrations = new List<RegistrationSearchList>();
            // Selects the event's registrations, oldest first. The inner join to popz_order drops
            // registrations that have no matching order. When search has text, the join also
            // requires popz_orderenteredbyname to contain it, so "ann" becomes value '%ann%'. The
            // outer join to popz_event keeps rows that lack an event date. SecurityElement.Escape
            // replaces quotes, angle brackets and ampersands, so input cannot end the attribute
            // value early.
            string xml = "<fetch mapping='logical' version='1.0' distinct='false' output-format='xml-platform'>" +
                              "<entity name='popz_registration'>" +
                                "<attribute name='createdon' />" +
                                "<attribute name='popz_event' />" +
                                "<attribute name='popz_activity' />" +
                                "<attribute name='popz_registrationid' />" +
                                "<order descending='false' attribute='createdon' />" +
                                "<filter type='and'>" +
                                  "<condition value='" + SecurityElement.Escape(eventId) + "' attribute='popz_event' uitype='popz_event' operator='eq' />" +
                                "</filter>" +
                                "<link-entity name='popz_order' to='popz_orderid' from='popz_orderid' visible='false' link-type='inner' alias='Order'>" +
                                  "<attribute name='popz_orderenteredby' />" +
                                  (!string.IsNullOrWhiteSpace(search) ? "" +
                                         "<filter type='and'>" +
                                              "<condition attribute='popz_orderenteredbyname' operator='like' value='%" + SecurityElement.Escape(search) + "%' />" +
                                              "</filter>" :"") +
                                  "</link-entity>" +
                                                "<link-entity name='popz_event' to='popz_event' from='popz_eventid' visible='false' link-type='outer' alias='Event'>" +
                                                  "<attribute name='popz_eventdate' />" +
                                                "</link-entity>" +
                                              "</entity>" +
                                            "</fetch>";
            // CreateXml adds page='n' and count='10' to the fetch root; reloading the result and
            // taking InnerXml yields the query string that is sent.
            string fetch = CreateXml(xml, pagingCookie, iPageNumber, iPageSize);
            XmlDocument doc = new XmlDocument();
            doc.LoadXml(fetch);
            fetch = doc.InnerXml;
            RetrieveMultipleRequest fetchRequest1 = new RetrieveMultipleRequest
            {
                Query = new FetchExpression(fetch)
            };

            var response = (RetrieveMultipleResponse)service.Execute(fetchRequest1);

            if (response != null && response.EntityCollection != null)
            {
                var retriveResult = response.EntityCollection;
                // Replaces the list so the output holds only this page's rows.
                this._registration_data.Registrations = new List<RegistrationSearchList>();

                foreach (var entity in retriveResult.Entities)
                {
                    var regestation = new RegistrationSearchList();

                    if (entity.Contains("popz_registrationid") && entity.Contains("popz_registrationid"))
                    {
                        regestation.RegistrationId = (Guid)entity.Attributes["popz_registrationid"];
                    }
                    if (entity.Contains("createdon") && entity.Contains("createdon"))
                    {
                        // DateTime.ToString without a format uses the current culture, so the text
                        // layout depends on the server's culture settings.
                        regestation.CreatedOn = Convert.ToDateTime(entity.Attributes["createdon"]).ToString();
                    }
                    if (entity.Contains("popz_event") && entity.Contains("popz_event"))
                    {
                        // Lookup attributes come back as EntityReference, which carries both the
                        // id and the display name.
                        regestation.EventId = ((EntityReference)entity.Attributes["popz_event"]).Id;
                        regestation.EventName = ((EntityReference)entity.Attributes["popz_event"]).Name;
                    }
                    if (entity.Contains("popz_activity") && entity.Contains("popz_activity"))
                    {
                        regestation.ActivityId = ((EntityReference)entity.Attributes["popz_activity"]).Id;
                        regestation.ActivityName = ((EntityReference)entity.Attributes["popz_activity"]).Name;
                    }
                    // Attributes from linked entities are keyed alias.attribute and wrapped in
                    // AliasedValue; when a row lacks the value, these fields fall back to
                    // Guid.Empty and string.Empty.
                    regestation.OrderEnteredById = entity.Attributes.ContainsKey("Order.popz_orderenteredby") ? (((EntityReference)((AliasedValue)entity["Order.popz_orderenteredby"]).Value).Id) : Guid.Empty;
                    regestation.OrderEnteredBy = entity.Attributes.ContainsKey("Order.popz_orderenteredby") ? (((EntityReference)((AliasedValue)entity["Order.popz_orderenteredby"]).Value).Name) : string.Empty;
                    // ToString on the raw aliased value also follows the current culture for
                    // dates.
                    regestation.EventStartDate = entity.Attributes.ContainsKey("Event.popz_eventdate") ? (((AliasedValue)entity["Event.popz_eventdate"]).Value).ToString() : string.Empty;
                    _registration_data.Registrations.Add(regestation);
                }
                // Tells the caller whether requesting pageNo + 1 would return more rows.
                _registration_data.MoreRecords = response.EntityCollection.MoreRecords;
            }
            // When the response or its collection is null, this is still the empty list created
            // with RegistrationSearchData.
            return _registration_data.Registrations;
        }

        /// <summary>
        /// Create XML string for FETCH
        /// </summary>
        private string CreateXml(string xml, string cookie, int page, int count)
        {
            // Parses the string into an XmlDocument so the overload below can add attributes to
            // its root element.
            StringReader stringReader = new StringReader(xml);
            XmlTextReader reader = new XmlTextReader(stringReader);

            // Load document
            XmlDocument doc = new XmlDocument();
            doc.Load(reader);

            return CreateXml(doc, cookie, page, count);
        }

        /// <summary>
        /// CreateXml
        /// </summary>
        public string CreateXml(XmlDocument doc, string cookie, int page, int count)
        {
            // The attributes go on the document element, which is the fetch node.
            XmlAttributeCollection attrs = doc.DocumentElement.Attributes;

            // A null cookie, which is what GetRegistrations passes, leaves the query paged by page
            // number only.
            if (cookie != null)
            {
                XmlAttribute pagingAttr = doc.CreateAttribute("paging-cookie");
                pagingAttr.Value = cookie;
                attrs.Append(pagingAttr);
            }

            // XmlAttributeCollection.Append removes any existing attribute of the same name before
            // adding, so a document that already has page or count ends up with the new values.
            XmlAttribute pageAttr = doc.CreateAttribute("page");
            pageAttr.Value = System.Convert.ToString(page);
            attrs.Append(pageAttr);

            XmlAttribute countAttr = doc.CreateAttribute("count");
            countAttr.Value = System.Convert.ToString(count);
            attrs.Append(countAttr);

            StringBuilder sb = new StringBuilder(1024);
            StringWriter stringWriter = new StringWriter(sb);

            XmlTextWriter writer = new XmlTextWriter(stringWriter);
            doc.WriteTo(writer);
            // Closing the writer flushes its output into sb before sb is read.
            writer.Close();

            return sb.ToString();
        }

    }

    /// <summary>
    /// One row of the search result, with data-contract names given explicitly; fields that
    /// GetRegistrations does not set keep Guid.Empty or null.
    /// </summary>
    [DataContract(Name = "RegistrationSearchList")]
    public class RegistrationSearchList
    {
        public RegistrationSearchList()
        {

        }
        [DataMember(Name = "RegistrationId")]
        public System.Guid RegistrationId { get; set; }

        [DataMember(Name = "CreatedOn")]
        public string CreatedOn { get; set; }

        [DataMember(Name = "OrderEnteredById")]
        public System.Guid OrderEnteredById { get; set; }

        [DataMember(Name = "OrderEnteredBy")]
        public string OrderEnteredBy { get; set; }

        [DataMember(Name = "EventId")]
        public System.Guid EventId { get; set; }

        [DataMember(Name = "EventName")]
        public string EventName { get; set; }

        [DataMember(Name = "ActivityId")]
        public System.Guid ActivityId { get; set; }

        [DataMember(Name = "ActivityName")]
        public string ActivityName { get; set; }

        [DataMember(Name = "EventStartDate")]
        public string EventStartDate { get; set; }
    }

    [DataContract(Name = "RegistrationSearchData")]
    public class RegistrationSearchData
    {

        /// <summary>
        /// Starts as an empty list, so serialization yields an empty array rather than null when no
        /// query ran.
        /// </summary>
        List<RegistrationSearchList> _registrations = new List<RegistrationSearchList>();
        [DataMember(Name = "Registrations")]
        public List<RegistrationSearchList> Registrations
        {
            get
            {
                return _registrations;

            }
            set
            {
                this._registrations = value;

            }
        }

        [DataMember(Name = "Timezone")]
        public string Timezone { get; set; }

        /// <summary>
        /// Copied from EntityCollection.MoreRecords for the page just fetched.
        /// </summary>
        [DataMember(Name = "MoreRecords")]

        public bool MoreRecords { get; set; }
    }




}

/*
 * Serves grid requests for events. Execute parses a pipe-separated key=value string and picks an
 * action from its Call value. A read action loads one page of activities, activity prices,
 * activity questions, promo codes, discount rules or participants into the shared EventModel. A
 * write action creates, updates or deletes records from a JSON array. Reads build FetchXML, stamp
 * page and count into it through CreateXml, and map each entity onto a record object; writes
 * deserialize the JSON with DataContractJsonSerializer and call the organization service once per
 * element. Dates pass through GetTimeZoneDate on read and ConverTimeToUTC on write, and every
 * outcome collects in instance fields that Execute finally serializes with ToJSONString.
 */
using Microsoft.Xrm.Sdk;
using Microsoft.Xrm.Sdk.Messages;
using Microsoft.Xrm.Sdk.Query;
using TelriNia.Xrm.Common;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;
using System.Security;
using System.ServiceModel;
using System.Text;
using System.Xml;

namespace TelriNia.Xrm.PowerPack.BeltaBex.RegistrationExtension.WELRIVIAEventGridsExtension
{
    /// <summary>
    /// Data contract serialization picks up only the DataMember-marked public properties below; the
    /// private backing fields and the parameter dictionary are not part of the contract.
    /// </summary>
    [DataContract]
    public class ExtensionGrids: POExtension
    {
        /// <summary>
        /// Execute sets this true only after the chosen action returns without throwing; both catch
        /// blocks in Execute set it back to false.
        /// </summary>
        private bool _success = false;
        [DataMember]
        public bool Success
        {
            get { return _success; }
            // The empty setter lets the property be a read-write data member, but any value
            // assigned to it, for example during deserialization, is discarded and the getter
            // keeps returning _success; the other properties below work the same way.
            set { }
        }
        
        /// <summary>
        /// Holds activity dates as raw text. getAllActivities appends a comma and each stored date,
        /// so two rows give ",d1,d2"; updateActivities and addActivities overwrite it with the last
        /// UTC date they wrote. Exposed through the DateTime property.
        /// </summary>
        private string TimeSave = string.Empty;

        /// <summary>
        /// Id of the first record that addActivities creates on this instance; it stays empty for
        /// every other action.
        /// </summary>
        private string _newRecordID = string.Empty;
        [DataMember]
        public string NewRecordID
        {
            get { return _newRecordID; }
            set { }
        }
        /// <summary>
        /// Returns TimeSave, the date trail described on that field.
        /// </summary>
        [DataMember]
        public string DateTime
        {
            get { return TimeSave; }
            set { }
        }

        /// <summary>
        /// Receives the Message of any exception caught in Execute, and of exceptions that
        /// getAllDiscounts, getAllPromoCodes and GetEventParticipants catch themselves; otherwise
        /// it stays empty.
        /// </summary>
        private string _errorMessage = "";

        [DataMember]
        public string ErrorMessage
        {
            get { return _errorMessage; }
            set { }
        }

        /// <summary>
        /// Result container for the read actions; Execute assigns a fresh EventModel at the start
        /// of every call, so data left from an earlier call on the same instance is dropped.
        /// </summary>
        private EventModel _event_data = null;

        [DataMember]
        public EventModel Event_data
        {
            get { return _event_data; }
            set { }
        }

        /// <summary>
        /// Request parameters parsed from strParams; ToDictionary uses the default string comparer,
        /// so keys are case-sensitive and must be spelled exactly as "eventguid", "userID",
        /// "pageNo" and so on.
        /// </summary>
        protected Dictionary<String, String> m_dictionayParams { get; set; }
        /// <summary>
        /// strParams looks like "Call=getAllActivities|eventguid=X|userID=U|pageNo=2". Execute
        /// extracts the shared keys, runs one action, and always returns the JSON of this object,
        /// with Success and ErrorMessage saying whether the action ran. A Call value that matches
        /// no case leaves Success false with an empty ErrorMessage; a missing Call key throws
        /// KeyNotFoundException, which the inner catch turns into an error message.
        /// </summary>
        public override string Execute(string strParams, IServiceProvider pvdr, IOrganizationService svc)
        {
            var EventKey = "";
            // page is only the TryParse target; Page starts at 1 and is what the actions receive,
            // so a missing or non-numeric pageNo yields page 1.
            int page = 0;
            string SearchVal = "";
            string UserId = "";
            int Page = 1;
            try
            {
                _event_data = new EventModel();
                // Each "|"-separated piece is split on "=" and its first two parts become key and
                // value: "pageNo=2" gives key pageNo and value 2. A piece without "=" throws
                // IndexOutOfRangeException, and a repeated key throws ArgumentException; both land
                // in the outer catch. A value that itself contains "=" keeps only the text before
                // its next "=".
                m_dictionayParams = strParams.Split('|').Select(value => value.Split('=')).ToDictionary(pair => pair[0], pair => pair[1]);

                // A missing eventguid is replaced by an all-zero Guid string rather than left
                // empty, so the new Guid(EventKey) calls in the readers can still parse it.
                if (m_dictionayParams.ContainsKey("eventguid"))
                    EventKey = m_dictionayParams["eventguid"];
                else
                    EventKey = "00000000-0000-0000-0000-000000000000";

                // UserId decides whose time zone the date helpers use, because they open a service
                // as this user; the same default applies when the key is absent.
                if (m_dictionayParams.ContainsKey("userID"))
                    UserId = m_dictionayParams["userID"];
                else
                    UserId = "00000000-0000-0000-0000-000000000000";

                #region pagingdetails
                // pageNo=0 parses and is passed on as 0, and each reader then turns 0 into 1;
                // negative numbers pass through unchanged into the fetch page attribute.
                if (m_dictionayParams.ContainsKey("pageNo"))
                {
                    if (Int32.TryParse(m_dictionayParams["pageNo"].ToString(), out page))
                        Page = page;
                }
                // SearchVal only feeds getEventParticipantsGrid, where it selects between the
                // event-level and activity-level participant queries; a blank value is ignored and
                // leaves it empty.
                if (m_dictionayParams.ContainsKey("requestfor"))
                {
                    if (!string.IsNullOrWhiteSpace(m_dictionayParams["requestfor"]))
                        SearchVal = m_dictionayParams["requestfor"].ToString();
                }
                #endregion

                // The inner try covers failures of the actions themselves, and the outer one
                // covers parameter parsing. Either way Success ends false, ErrorMessage holds the
                // exception message, and control continues to the serialization at the end.
                try
                {
                    // Shared holder for the JSON payload of the write actions; each case reads it
                    // from its own key: activityData, priceData, questionData, promoData or
                    // discountData.
                    string dataToDB = "";

                    switch (m_dictionayParams["Call"])
                    {
                        // getAllActivities fills _event_data.Activities; its return value is not
                        // used here.
                        case "getAllActivities":
                            getAllActivities(pvdr, EventKey, UserId, Page);
                            _success = true;
                            break;
                        case "updateActivities":
                            {
                                dataToDB = "";
                                dataToDB = m_dictionayParams.ContainsKey("activityData") ? m_dictionayParams["activityData"] : "";
                                // A write action runs only when its payload key is present and not
                                // blank; otherwise the case does nothing, and Success stays false
                                // with no error message.
                                if (!string.IsNullOrWhiteSpace(dataToDB))
                                {
                                    updateActivities(pvdr, dataToDB, UserId);
                                    // Success is set only after the whole update loop finishes, so
                                    // an exception on any record skips it.
                                    _success = true;
                                }
                            }
                            break;
                        case "addActivities":
                            {
                                dataToDB = "";
                                dataToDB = m_dictionayParams.ContainsKey("activityData") ? m_dictionayParams["activityData"] : "";
                                if (!string.IsNullOrWhiteSpace(dataToDB))
                                {
                                    // The id of the first created activity goes into NewRecordID
                                    // so the caller can address the new record.
                                    _newRecordID = addActivities(pvdr, dataToDB, UserId);
                                    _success = true;
                                }
                            }
                            break;
                        case "deleteActivities":
                            {
                                dataToDB = "";
                                dataToDB = m_dictionayParams.ContainsKey("activityData") ? m_dictionayParams["activityData"] : "";
                                if (!string.IsNullOrWhiteSpace(dataToDB))
                                {
                                    // Deletes run straight from the ids in the array without
                                    // reading the records first.
                                    deleteActivities(pvdr, dataToDB);
                                    _success = true;
                                }
                            }
                            break;
                        case "getAllActivityPrice":
                            {
                                // activityGuid selects which activity's prices, and in the
                                // question case its questions, are read; eventguid is not used by
                                // these cases.
                                var ActivityKey = m_dictionayParams.ContainsKey("activityGuid") ? m_dictionayParams["activityGuid"] : "00000000-0000-0000-0000-000000000000";
                                getAllPrices(pvdr, ActivityKey, UserId, Page);
                                // Sets the Timezone member of the result to the activity id and
                                // the user id joined by ">"; for example activity A and user U
                                // give "A>U".
                                _event_data.Timezone = ActivityKey + ">" + UserId;
                                _success = true;
                            }
                            break;
                        case "updateActivityPrice":
                            {
                                dataToDB = "";
                                dataToDB = m_dictionayParams.ContainsKey("priceData") ? m_dictionayParams["priceData"] : "";
                                if (!string.IsNullOrWhiteSpace(dataToDB))
                                {
                                    updatePrices(pvdr, dataToDB, UserId);
                                    _success = true;
                                }
                            }
                            break;
                        case "addActivityPrice":
                            {
                                dataToDB = "";
                                dataToDB = m_dictionayParams.ContainsKey("priceData") ? m_dictionayParams["priceData"] : "";
                                if (!string.IsNullOrWhiteSpace(dataToDB))
                                {
                                    addPrices(pvdr, dataToDB, UserId);
                                    _success = true;
                                }
                            }
                            break;

                        case "deleteActivityPrice":
                            {
                                dataToDB = "";
                                dataToDB = m_dictionayParams.ContainsKey("priceData") ? m_dictionayParams["priceData"] : "";
                                if (!string.IsNullOrWhiteSpace(dataToDB))
                                {
                                    deleteActivityPrice(pvdr, dataToDB);
                                    _success = true;
                                }
                            }
                            break;

                        case "getAllActivityQuestions":
                            {
                                var ActivityKey = m_dictionayParams.ContainsKey("activityGuid") ? m_dictionayParams["activityGuid"] : "00000000-0000-0000-0000-000000000000";
                                // Question reads take no user id because no dates are converted
                                // for questions.
                                getAllActivityQuestions(pvdr, ActivityKey, Page);
                                _success = true;
                            }
                            break;
                        case "updateActivityQuestion":
                            {
                                dataToDB = "";
                                dataToDB = m_dictionayParams.ContainsKey("questionData") ? m_dictionayParams["questionData"] : "";
                                if (!string.IsNullOrWhiteSpace(dataToDB))
                                {
                                    updateQuestion(pvdr, dataToDB);
                                    _success = true;
                                }
                            }
                            break;
                        case "addActivityQuestion":
                            {
                                dataToDB = "";
                                dataToDB = m_dictionayParams.ContainsKey("questionData") ? m_dictionayParams["questionData"] : "";
                                if (!string.IsNullOrWhiteSpace(dataToDB))
                                {
                                    addQuestion(pvdr, dataToDB);
                                    _success = true;
                                }
                            }
                            break;
                        case "deleteActivityQuestion":
                            {
                                dataToDB = "";
                                dataToDB = m_dictionayParams.ContainsKey("questionData") ? m_dictionayParams["questionData"] : "";
                                if (!string.IsNullOrWhiteSpace(dataToDB))
                                {
                                    deleteActivityQuestion(pvdr, dataToDB);
                                    _success = true;
                                }
                            }
                            break;
                        case "getAllPromoCodes":
                            {
                                // Promo codes are read by event, and UserId is needed to convert
                                // their expiry dates.
                                getAllPromoCodes(pvdr, EventKey, UserId, Page);
                                _success = true;
                            }
                            break;
                        case "addPromoCode":
                            {
                                dataToDB = "";
                                dataToDB = m_dictionayParams.ContainsKey("promoData") ? m_dictionayParams["promoData"] : "";
                                if (!string.IsNullOrWhiteSpace(dataToDB))
                                {
                                    addPromoCode(pvdr, dataToDB, UserId);
                                    _success = true;
                                }
                            }
                            break;
                        case "updatePromoCodes":
                            {
                                dataToDB = "";
                                dataToDB = m_dictionayParams.ContainsKey("promoData") ? m_dictionayParams["promoData"] : "";
                                if (!string.IsNullOrWhiteSpace(dataToDB))
                                {
                                    updatePromoCode(pvdr, dataToDB, UserId);
                                    _success = true;
                                }
                            }
                            break;
                        case "deletePromoCode":
                            {
                                dataToDB = "";
                                dataToDB = m_dictionayParams.ContainsKey("promoData") ? m_dictionayParams["promoData"] : "";
                                if (!string.IsNullOrWhiteSpace(dataToDB))
                                {
                                    deletePromoCode(pvdr, dataToDB);
                                    _success = true;
                                }
                            }
                            break;
                        case "getAllDiscounts":
                            {
                                // Discount rules carry no dates, so only the event key and the
                                // page are passed.
                                getAllDiscounts(pvdr, EventKey, Page);
                                _success = true;
                            }
                            break;
                        case "addDiscountRule":
                            {
                                dataToDB = "";
                                dataToDB = m_dictionayParams.ContainsKey("discountData") ? m_dictionayParams["discountData"] : "";
                                if (!string.IsNullOrWhiteSpace(dataToDB))
                                {
                                    addDiscountRule(pvdr, dataToDB);
                                    _success = true;
                                }
                            }
                            break;
                        case "updateDiscountRule":
                            {
                                dataToDB = "";
                                dataToDB = m_dictionayParams.ContainsKey("discountData") ? m_dictionayParams["discountData"] : "";
                                if (!string.IsNullOrWhiteSpace(dataToDB))
                                {
                                    updateDiscountRule(pvdr, dataToDB);
                                    _success = true;
                                }
                            }
                            break;
                        case "deleteDiscountRule":
                            {
                                dataToDB = "";
                                dataToDB = m_dictionayParams.ContainsKey("discountData") ? m_dictionayParams["discountData"] : "";
                                if (!string.IsNullOrWhiteSpace(dataToDB))
                                {
                                    deleteDiscountRule(pvdr, dataToDB);
                                    _success = true;
                                }
                            }
                            break;
                        case "getEventParticipantsGrid":
                            {
                                // SearchVal must be "event_participants" or
                                // "activity_participants"; in the second case eventguid carries an
                                // activity id, as GetEventParticipants shows.
                                GetEventParticipants(pvdr, EventKey, UserId, Page, SearchVal);
                                _success = true;
                            }
                            break;

                    }
                }
                catch (Exception ex)
                {
                    _success = false;
                    _errorMessage = ex.Message;
                }
            }
            catch (Exception ex)
            {
                _errorMessage = ex.Message;
                _success = false;
            }
            // Runs after both catch blocks, so the caller always receives the serialized object,
            // even when an action failed.
            var resultData = ToJSONString();
            return resultData;
        }

        /// <summary>
        /// The JSON string is encoded as UTF-16 little-endian bytes, and DataContractJsonSerializer
        /// detects that encoding from the stream, so the text is read correctly. A JSON null yields
        /// null, and malformed JSON throws, which reaches Execute's inner catch.
        /// </summary>
        private ActivitiesRecord[] DeserializeActivitiesToSave(string jsonString)
        {
            ActivitiesRecord[] objDATA;

            using (MemoryStream ms = new MemoryStream(Encoding.Unicode.GetBytes(jsonString)))
            {
                DataContractJsonSerializer ser = new DataContractJsonSerializer(typeof(ActivitiesRecord[]));
                objDATA = ser.ReadObject(ms) as ActivitiesRecord[];
            }
            return objDATA;
        }

        /// <summary>
        /// Reads one page of up to 10 activities of an event, ordered by activity date ascending,
        /// and maps each row into an ActivitiesRecord in _event_data.Activities. When the page is
        /// empty, Activities and MoreRecords keep whatever the new EventModel held, and that is
        /// what the method returns.
        /// </summary>
        private List<ActivitiesRecord> getAllActivities(IServiceProvider pvdr, string EventKey, string UserId, int pageNumber)
        {
            var maxRows = 10; //The number of rows per web page
            // pos is passed as the paging cookie; it stays null, so CreateXml adds only page and
            // count and the server pages by number alone.
            string pos = null;
            // Fetch pages start at 1, so 0 is treated as the first page.
            if (pageNumber == 0) pageNumber = 1;

            var serviceFactory = (IOrganizationServiceFactory)pvdr.GetService(typeof(IOrganizationServiceFactory));
            // A null user id opens the service as the system user, so the query runs under that
            // account rather than as UserId.
            var serviceCnx = serviceFactory.CreateOrganizationService(null);
            ActivitiesRecord ActivitiesRec = null;
            // SecurityElement.Escape replaces XML special characters in EventKey, so a quote in
            // the parameter cannot end the value attribute early. The link to popz_event returns
            // the event name under the alias act_evt_name.
            var fetchXml = @" <fetch version='1.0' output-format='xml-platform' mapping='logical' distinct='false'>
                              <entity name='popz_eventactivity'>
                                <attribute name='popz_name' />
                                <attribute name='popz_activitydate' />
                                <attribute name='popz_type' />
                                <attribute name='popz_activitystatus' />
                                <attribute name='popz_maximumregistration' />
                                <attribute name='popz_eventactivityid' />
                                <attribute name='popz_registerbutton' />
                                <attribute name='popz_note' />
                                <attribute name='popz_minimumteamsize' />
                                <attribute name='popz_maximumteamsize' />
                                <attribute name='popz_eventid' />
                                <attribute name='popz_displayorder' />
                                <attribute name='popz_description' />
                                <attribute name='popz_addprocessingfee' />
                                <attribute name='popz_activityurl' />
                                <attribute name='popz_activitykey' />
                                <order attribute='popz_activitydate' descending='false' />
                                <filter type='and'>
                                <condition attribute='popz_eventid' operator='eq'  value='" + SecurityElement.Escape(EventKey) + @"' />
                                </filter>   
                              <link-entity name='popz_event' from='popz_eventid' to='popz_eventid' alias='a_link_evt'>
                                  <attribute name='popz_name' alias='act_evt_name' />     
                                </link-entity>                           
                              </entity>
                            </fetch> ";
            try
            {               

                // Example: page 3 with 10 rows per page asks the server for rows 21 to 30 of the
                // ordered result.
                string fetch = CreateXml(fetchXml, pos, pageNumber, maxRows);
                var result = serviceCnx.RetrieveMultiple(new FetchExpression(fetch));
                // A new list is created only when rows came back, so each page replaces the
                // previous list rather than adding to it.
                if (result != null && result.Entities.Count > 0)
                {
                    _event_data.Activities = new List<ActivitiesRecord>();
                    foreach (var activ in result.Entities)
                    {
                        ActivitiesRec = new ActivitiesRecord();
                        ActivitiesRec.ActivityName = activ.Contains("popz_name") ? activ["popz_name"].ToString() : "";

                        if (activ.Contains("popz_activitydate"))
                        {
                            // The stored value is UTC. GetTimeZoneDate shifts it into the user's
                            // zone, and ToString formats it with the current culture;
                            // ConverTimeToUTC parses that same text again on save.
                            ActivitiesRec.ActivityStringDate = GetTimeZoneDate(pvdr, UserId, activ["popz_activitydate"].ToString()).ToString();
                            // Keeps the raw stored value as well, appended with a leading comma.
                            TimeSave = TimeSave + "," + activ["popz_activitydate"].ToString();
                        }
                        else
                            ActivitiesRec.ActivityStringDate = "";


                        // Option set columns are read as their integer values, and 0 is used when
                        // a column is empty.
                        ActivitiesRec.ActivityType = activ.Contains("popz_type") ? ((OptionSetValue)activ["popz_type"]).Value : 0;
                        ActivitiesRec.RegisterButton = activ.Contains("popz_registerbutton") ? ((OptionSetValue)activ["popz_registerbutton"]).Value : 0;
                        ActivitiesRec.ActivityStatus = activ.Contains("popz_activitystatus") ? ((OptionSetValue)activ["popz_activitystatus"]).Value : 0;

                        // Linked-entity columns arrive as AliasedValue, so the event name has to
                        // be unwrapped through Value.
                        ActivitiesRec.EventName = activ.Contains("act_evt_name") ? ((AliasedValue)activ["act_evt_name"]).Value.ToString() : "";
                        ActivitiesRec.Description = activ.Contains("popz_description") ? activ["popz_description"].ToString() : "";
                        // The boolean is round-tripped through its text, "True" or "False", which
                        // Convert.ToBoolean parses back.
                        ActivitiesRec.AddProcessFee = activ.Contains("popz_addprocessingfee") ? Convert.ToBoolean(activ["popz_addprocessingfee"].ToString()) : false;
                        // intNo is reused for each numeric column. A field is assigned only when
                        // its column exists and parses; otherwise it keeps the record's default.
                        int intNo = 0;
                        if (activ.Contains("popz_displayorder"))
                        {
                            if (Int32.TryParse(activ["popz_displayorder"].ToString(), out intNo))
                            {
                                ActivitiesRec.DisplayOrder = intNo;
                            }
                        }
                        if (activ.Contains("popz_maximumregistration"))
                        {
                            if (Int32.TryParse(activ["popz_maximumregistration"].ToString(), out intNo))
                            {
                                ActivitiesRec.MaximumReg = intNo;
                            }
                        }

                        if (activ.Contains("popz_minimumteamsize"))
                        {
                            if (Int32.TryParse(activ["popz_minimumteamsize"].ToString(), out intNo))
                            {
                                ActivitiesRec.MinTeamSize = intNo;
                            }
                        }
                        if (activ.Contains("popz_maximumteamsize"))
                        {
                            if (Int32.TryParse(activ["popz_maximumteamsize"].ToString(), out intNo))
                            {
                                ActivitiesRec.MaxTeamSize = intNo;
                            }
                        }
                        // Every row gets the requested event key, so a non-Guid eventguid throws
                        // FormatException here, but only once the query has returned rows.
                        ActivitiesRec.EventKey = new Guid(EventKey);
                        ActivitiesRec.ActivityKey = activ.Id;
                        _event_data.Activities.Add(ActivitiesRec);

                    }
                    // MoreRecords tells the grid whether a next page exists.
                    _event_data.MoreRecords = result.MoreRecords;
                }
            }

            catch (Exception ex)
            {
                // Rethrows so that Execute's inner catch records the message.
                throw;
            }
            return _event_data.Activities;
        }

        /// <summary>
        /// Updates each activity in the JSON array by its ActivityKey, and only the attributes set
        /// below are sent, so other columns keep their stored values. The activity date is written
        /// only when a date string is supplied, so a blank date leaves the stored date unchanged.
        /// The numeric fields are always written with whatever the record holds.
        /// </summary>
        private void updateActivities(IServiceProvider pvdr, string jsonstring, string UserId)
        {
            // Deserialization sits outside the try, but its exceptions still reach Execute's inner
            // catch.
            var ActivityToSave = DeserializeActivitiesToSave(jsonstring);
            try
            {
                var serviceFactory = (IOrganizationServiceFactory)pvdr.GetService(typeof(IOrganizationServiceFactory));
                // Writes run as the system user, while dates are converted using UserId's time
                // zone.
                var serviceCnx = serviceFactory.CreateOrganizationService(null);

                if (ActivityToSave != null && ActivityToSave.Length > 0)
                {
                    foreach (var act in ActivityToSave)
                    {
                        Entity actEnt = new Entity("popz_eventactivity");

                        actEnt["popz_name"] = act.ActivityName;
                        actEnt["popz_type"] = new OptionSetValue(act.ActivityType);
                        actEnt["popz_activitystatus"] = new OptionSetValue(act.ActivityStatus);
                        actEnt["popz_registerbutton"] = new OptionSetValue(act.RegisterButton);
                        actEnt["popz_description"] = act.Description;
                        actEnt["popz_addprocessingfee"] = Convert.ToBoolean(act.AddProcessFee);
                        actEnt.Id = act.ActivityKey;

                        if (!string.IsNullOrWhiteSpace(act.ActivityStringDate))
                        {
                            // Converts the user-zone text back to UTC; for example, with a user
                            // zone of UTC-5 and no daylight saving, "09:00" becomes 14:00 UTC.
                            actEnt["popz_activitydate"] = ConverTimeToUTC(pvdr, UserId, act.ActivityStringDate);
                            // TimeSave ends up holding only the last date written in this loop.
                            TimeSave = actEnt["popz_activitydate"].ToString();
                        }

                        actEnt["popz_maximumregistration"] = act.MaximumReg;
                        actEnt["popz_minimumteamsize"] = act.MinTeamSize;
                        actEnt["popz_maximumteamsize"] = act.MaxTeamSize;
                        actEnt["popz_displayorder"] = act.DisplayOrder;

                        // Each record gets its own request with no transaction around the loop, so
                        // if a later update fails, the earlier ones stay saved.
                        serviceCnx.Update(actEnt);
                    }
                }

            }
            catch (Exception ex)
            {
                throw;
            }
        }


        /// <summary>
        /// Creates one popz_eventactivity per element and links it to the event given in that
        /// element's EventKey, not to the request's eventguid. Returns the id of the first record
        /// created.
        /// </summary>
        private string addActivities(IServiceProvider pvdr, string jsonstring, string UserId)
        {
            var ActivityToSave = DeserializeActivitiesToSave(jsonstring);
            try
            {
                var serviceFactory = (IOrganizationServiceFactory)pvdr.GetService(typeof(IOrganizationServiceFactory));
                var serviceCnx = serviceFactory.CreateOrganizationService(null);

                if (ActivityToSave != null && ActivityToSave.Length > 0)
                {
                    foreach (var act in ActivityToSave)
                    {
                        Entity actEnt = new Entity("popz_eventactivity");

                        actEnt["popz_eventid"] = new EntityReference("popz_event", act.EventKey);
                        actEnt["popz_name"] = act.ActivityName;
                        actEnt["popz_description"] = act.Description;
                        actEnt["popz_type"] = new OptionSetValue(act.ActivityType);
                        actEnt["popz_activitystatus"] = new OptionSetValue(act.ActivityStatus);
                        actEnt["popz_registerbutton"] = new OptionSetValue(act.RegisterButton);

                        if (!string.IsNullOrWhiteSpace(act.ActivityStringDate))
                        {
                            actEnt["popz_activitydate"] = ConverTimeToUTC(pvdr, UserId, act.ActivityStringDate);
                            TimeSave = actEnt["popz_activitydate"].ToString();
                        }

                        actEnt["popz_addprocessingfee"] = Convert.ToBoolean(act.AddProcessFee);
                        actEnt["popz_maximumregistration"] = act.MaximumReg;
                        // A team size of 0 is saved as 1; for example MinTeamSize 0 and
                        // MaxTeamSize 4 store 1 and 4.
                        actEnt["popz_minimumteamsize"] = (act.MinTeamSize == 0) ? 1 : act.MinTeamSize;
                        actEnt["popz_maximumteamsize"] = (act.MaxTeamSize == 0) ? 1 : act.MaxTeamSize;
                        actEnt["popz_displayorder"] = act.DisplayOrder;

                        Guid createdId = serviceCnx.Create(actEnt);
                        // Only the first created id is kept, and later ids from the same array are
                        // not reported. Records created before a failing Create remain in place.
                        if (_newRecordID == "") _newRecordID = createdId.ToString();
                    }
                    
                }

            }
            catch (Exception ex)
            {
                throw;
            }
            return _newRecordID;
        }

        /// <summary>
        /// Deletes by ActivityKey only, and the other fields of each element are ignored. A failing
        /// Delete stops the loop, and deletions made before it stay done.
        /// </summary>
        private void deleteActivities(IServiceProvider pvdr, string jsonstring)
        {
            var ActivityToSave = DeserializeActivitiesToSave(jsonstring);
            try
            {
                var serviceFactory = (IOrganizationServiceFactory)pvdr.GetService(typeof(IOrganizationServiceFactory));
                var serviceCnx = serviceFactory.CreateOrganizationService(null);

                if (ActivityToSave != null && ActivityToSave.Length > 0)
                {
                    foreach (var act in ActivityToSave)
                    {
                        serviceCnx.Delete("popz_eventactivity", act.ActivityKey);

                    }
                }

            }
            catch (Exception ex)
            {
                throw;
            }

        }


        //-----Price------------//
        private ActivityPricingRec[] DeserializePricesToSave(string jsonString)
        {
            // Same decoding as DeserializeActivitiesToSave, applied to price records.
            ActivityPricingRec[] objDATA;

            using (MemoryStream ms = new MemoryStream(Encoding.Unicode.GetBytes(jsonString)))
            {
                DataContractJsonSerializer ser = new DataContractJsonSerializer(typeof(ActivityPricingRec[]));
                objDATA = ser.ReadObject(ms) as ActivityPricingRec[];
            }
            return objDATA;
        }

        /// <summary>
        /// Reads one page of up to 5 prices for an activity, ordered by price ascending. The
        /// activity filter sits inside the link to popz_eventactivity, so only prices whose
        /// popz_activityid points at ActivityKey match.
        /// </summary>
        private void getAllPrices(IServiceProvider pvdr, string ActivityKey, string UserId, int pageNumber)
        {
            var maxRows = 5; //The number of rows per web page
            string pos = null;
            if (pageNumber == 0) pageNumber = 1;

            var serviceFactory = (IOrganizationServiceFactory)pvdr.GetService(typeof(IOrganizationServiceFactory));
            var serviceCnx = serviceFactory.CreateOrganizationService(null);
            ActivityPricingRec actPriceRec = null;
            try
            {
                var fetchXml = @" <fetch version='1.0' output-format='xml-platform' mapping='logical' distinct='false'>
                                  <entity name='popz_activityprice'>
                                    <attribute name='popz_name' />
                                    <attribute name='popz_pricegoodtill' />
                                    <attribute name='popz_forage' />
                                    <attribute name='popz_price' />
                                    <attribute name='popz_activitypriceid' />
                                    <order attribute='popz_price' descending='false' />                                    
                                    <link-entity name='popz_eventactivity' from='popz_eventactivityid' to='popz_activityid' alias='ac'>
                                      <filter type='and'>
                                        <condition attribute='popz_eventactivityid' operator='eq'  value='" + SecurityElement.Escape(ActivityKey) + @"' />
                                      </filter>
                                    </link-entity>
                                  </entity>
                               </fetch> ";

                // With 5 rows per page, page 2 covers prices 6 to 10.
                string fetchprice = CreateXml(fetchXml, pos, pageNumber, maxRows);
                var priceResult = serviceCnx.RetrieveMultiple(new FetchExpression(fetchprice));
                if (priceResult != null && priceResult.Entities.Count > 0)
                {
                    _event_data.ActivitiesPrices = new List<ActivityPricingRec>();

                    foreach (var activPrice in priceResult.Entities)
                    {
                        actPriceRec = new ActivityPricingRec();

                        // ActivityKey is parsed for every row, so a non-Guid value throws
                        // FormatException once rows exist.
                        actPriceRec.AcitivityKey = new Guid(ActivityKey);
                        actPriceRec.AcitivityPriceKey = activPrice.Id;
                        actPriceRec.PriceDescription = activPrice.Contains("popz_name") ? activPrice["popz_name"].ToString() : "";
                        // Currency comes back as Money, and its decimal Value is converted to
                        // double for the record.
                        actPriceRec.ActivityPrice = activPrice.Contains("popz_price") ? Convert.ToDouble(((Money)activPrice["popz_price"]).Value) : 0;

                        if (activPrice.Contains("popz_pricegoodtill"))
                        {
                            // The good-till date is shown in the user's zone, the same way as
                            // activity dates.
                            actPriceRec.GoodThroughDateString = GetTimeZoneDate(pvdr, UserId, activPrice["popz_pricegoodtill"].ToString()).ToString();
                        }
                        else
                            actPriceRec.GoodThroughDateString = "";

                        // Convert.ToInt32 takes the boxed numeric value directly; an empty column
                        // gives 0.
                        actPriceRec.PriceForAge = activPrice.Contains("popz_forage") ? Convert.ToInt32(activPrice["popz_forage"]) : 0;
                        _event_data.ActivitiesPrices.Add(actPriceRec);
                    }
                    _event_data.MoreRecords = priceResult.MoreRecords;
                }

            }

            catch (Exception ex)
            {
                throw;
            }
        }

        /// <summary>
        /// Creates one popz_activityprice per element and links it to the activity in that
        /// element's AcitivityKey.
        /// </summary>
        private void addPrices(IServiceProvider pvdr, string jsonstring, string UserId)
        {
            var priceToSave = DeserializePricesToSave(jsonstring);
            try
            {
                var serviceFactory = (IOrganizationServiceFactory)pvdr.GetService(typeof(IOrganizationServiceFactory));
                var serviceCnx = serviceFactory.CreateOrganizationService(null);

                if (priceToSave != null && priceToSave.Length > 0)
                {
                    foreach (var priceRec in priceToSave)
                    {
                        Entity actPriceEnt = new Entity("popz_activityprice");

                        // The activity comes from each element, so one payload can add prices to
                        // several activities.
                        actPriceEnt["popz_activityid"] = new EntityReference("popz_eventactivity", priceRec.AcitivityKey);
                        actPriceEnt["popz_name"] = priceRec.PriceDescription;
                        // A null price is stored as 0; for example, a record with no ActivityPrice
                        // creates a price of 0.
                        actPriceEnt["popz_price"] = new Money(Convert.ToDecimal(priceRec.ActivityPrice == null ? 0 : priceRec.ActivityPrice));

                        // The good-till date is set only when one is given, so a new price may
                        // have none.
                        if (!string.IsNullOrWhiteSpace(priceRec.GoodThroughDateString))
                        {
                            actPriceEnt["popz_pricegoodtill"] = ConverTimeToUTC(pvdr, UserId, priceRec.GoodThroughDateString);
                        }
                        actPriceEnt["popz_forage"] = priceRec.PriceForAge;

                        serviceCnx.Create(actPriceEnt);

                    }
                }

            }
            catch (Exception ex)
            {
                throw;
            }

        }

        /// <summary>
        /// Updates each price by AcitivityPriceKey. The activity link is not sent, so a price keeps
        /// its activity.
        /// </summary>
        private void updatePrices(IServiceProvider pvdr, string jsonstring, string UserId)
        {
            var priceToSave = DeserializePricesToSave(jsonstring);
            try
            {
                var serviceFactory = (IOrganizationServiceFactory)pvdr.GetService(typeof(IOrganizationServiceFactory));
                var serviceCnx = serviceFactory.CreateOrganizationService(null);

                if (priceToSave != null && priceToSave.Length > 0)
                {
                    foreach (var priceRec in priceToSave)
                    {
                        Entity actPriceEnt = new Entity("popz_activityprice");
                        actPriceEnt.Id = priceRec.AcitivityPriceKey;

                        actPriceEnt["popz_name"] = priceRec.PriceDescription;
                        actPriceEnt["popz_price"] = new Money(Convert.ToDecimal(priceRec.ActivityPrice == null ? 0 : priceRec.ActivityPrice));

                        if (!string.IsNullOrWhiteSpace(priceRec.GoodThroughDateString))
                        {
                            actPriceEnt["popz_pricegoodtill"] = ConverTimeToUTC(pvdr, UserId, priceRec.GoodThroughDateString);
                        }
                        else
                        {
                            // Unlike the activity and promo updates, a blank date here clears the
                            // stored good-till date by writing null.
                            actPriceEnt["popz_pricegoodtill"] = null;
                        }
                        actPriceEnt["popz_forage"] = priceRec.PriceForAge;

                        serviceCnx.Update(actPriceEnt);
                    }
                }

            }
            catch (Exception)
            {
                throw;
            }

        }

        /// <summary>
        /// Deletes by AcitivityPriceKey, and the other fields of each element are ignored.
        /// </summary>
        private void deleteActivityPrice(IServiceProvider pvdr, string jsonstring)
        {
            var priceToSave = DeserializePricesToSave(jsonstring);
            try
            {
                var serviceFactory = (IOrganizationServiceFactory)pvdr.GetService(typeof(IOrganizationServiceFactory));
                var serviceCnx = serviceFactory.CreateOrganizationService(null);

                if (priceToSave != null && priceToSave.Length > 0)
                {
                    foreach (var price in priceToSave)
                    {
                        serviceCnx.Delete("popz_activityprice", price.AcitivityPriceKey);

                    }
                }

            }
            catch (Exception ex)
            {
                throw;
            }

        }

        //----Question------------//

        private void getAllActivityQuestions(IServiceProvider pvdr, string ActivityKey, int pageNumber)
        {
            // Reads one page of up to 15 question links of an activity, ordered by group, and
            // joins popz_question for the question text, answer choices, required flag and id.
            // Unlike the other readers, the setup also sits inside the try, and failures are
            // rethrown.
            try
            {
                var maxRows = 15;
                string pos = null;

                int number;
                if (pageNumber == 0) pageNumber = 1;

                var serviceFactory = (IOrganizationServiceFactory)pvdr.GetService(typeof(IOrganizationServiceFactory));
                var service = serviceFactory.CreateOrganizationService(null);
                ActivityQuestionRecord actQuestionRec = null;

                // The filter is on popz_activityid of the link record itself, and the joined
                // question columns come back aliased with the af_ prefix.
                var fetchXml = @"  <fetch version='1.0' output-format='xml-platform' mapping='logical' distinct='false'>
                                  <entity name='popz_activityquestion'>
                                    <attribute name='popz_activityquestionid' />
                                    <attribute name='popz_group' />
                                    <attribute name='popz_order' />
                                    <attribute name='popz_applyto' />
                                    <order attribute='popz_group' descending='false' />
                                    <filter type='and'>    
                                      <condition attribute='popz_activityid' operator='eq' value= '" + SecurityElement.Escape(ActivityKey) +@"' />
                                    </filter>
                                    <link-entity name='popz_question' from='popz_questionid' to='popz_questionid' alias='af'>
                                      <attribute name='popz_questionid' alias='af_questionid' />
                                        <attribute name='popz_required' alias='af_required' />
                                        <attribute name='popz_answerschoices' alias='af_answerschoices' />
                                        <attribute name='popz_question' alias='af_question' />
                                     
                                    </link-entity>
                                  </entity>
                                </fetch>";

                // With 15 rows per page, page 2 covers links 16 to 30.
                string fetch = CreateXml(fetchXml, pos, pageNumber, maxRows);
                var result = service.RetrieveMultiple(new FetchExpression(fetch));
                if (result != null && result.Entities.Count > 0)
                {
                    _event_data.ActivitiesQuestion = new List<ActivityQuestionRecord>();
                    foreach (var actQuestion in result.Entities)
                    {
                        actQuestionRec = new ActivityQuestionRecord();

                        actQuestionRec.AcitivityKey = new Guid(ActivityKey);
                        actQuestionRec.ActivityQuestionID = actQuestion.Id;
                        actQuestionRec.QuestionGroup = actQuestion.Contains("popz_group") ? actQuestion["popz_group"].ToString() : "";
                        // A present but unparsable order gives 0; an absent order leaves the
                        // record's default.
                        if (actQuestion.Contains("popz_order"))
                        {
                            if (Int32.TryParse(actQuestion["popz_order"].ToString(), out number))
                            {
                                actQuestionRec.QuestionOrder = number;
                            }
                            else
                                actQuestionRec.QuestionOrder = 0;
                        }
                        actQuestionRec.ApplyTo = actQuestion.Contains("popz_applyto") ? ((OptionSetValue)actQuestion["popz_applyto"]).Value : 0;

                        // Aliased values are unwrapped through Value before conversion, and
                        // af_questionid holds the joined question's Guid, which is parsed again
                        // from its text.
                        actQuestionRec.QuestionRequired = actQuestion.Contains("af_required") ? Convert.ToBoolean(((AliasedValue)actQuestion["af_required"]).Value) : false;
                        actQuestionRec.QuestionAns = actQuestion.Contains("af_answerschoices") ? ((AliasedValue)actQuestion["af_answerschoices"]).Value.ToString() : "";
                        actQuestionRec.QuestionName = actQuestion.Contains("af_question") ? ((AliasedValue)actQuestion["af_question"]).Value.ToString() : "";
                        actQuestionRec.QuestionID = actQuestion.Contains("af_questionid") ? (new Guid(((AliasedValue)actQuestion["af_questionid"]).Value.ToString())) : Guid.Empty;
                       
                        _event_data.ActivitiesQuestion.Add(actQuestionRec);


                    }
                    _event_data.MoreRecords = result.MoreRecords;
                }

            }

            catch (Exception ex)
            {
                throw;
            }
        }

        /// <summary>
        /// Same decoding as DeserializeActivitiesToSave, applied to question link records.
        /// </summary>
        private ActivityQuestionRecord[] DeserializeQuestionToSave(string jsonString)
        {
            ActivityQuestionRecord[] objDATA;

            using (MemoryStream ms = new MemoryStream(Encoding.Unicode.GetBytes(jsonString)))
            {
                DataContractJsonSerializer ser = new DataContractJsonSerializer(typeof(ActivityQuestionRecord[]));
                objDATA = ser.ReadObject(ms) as ActivityQuestionRecord[];
            }
            return objDATA;
        }

        /// <summary>
        /// Creates one popz_activityquestion per element, linking the activity in AcitivityKey to
        /// the question in QuestionID; the question record itself is not created here.
        /// </summary>
        private void addQuestion(IServiceProvider pvdr, string jsonstring)
        {
            var QuestionToSave = DeserializeQuestionToSave(jsonstring);
            try
            {
                var serviceFactory = (IOrganizationServiceFactory)pvdr.GetService(typeof(IOrganizationServiceFactory));
                var serviceCnx = serviceFactory.CreateOrganizationService(null);

                if (QuestionToSave != null && QuestionToSave.Length > 0)
                {
                    foreach (var act in QuestionToSave)
                    {
                        Entity actEnt = new Entity("popz_activityquestion");

                        actEnt["popz_activityid"] = new EntityReference("popz_eventactivity", act.AcitivityKey);
                        actEnt["popz_group"] = act.QuestionGroup;
                        actEnt["popz_applyto"] = new OptionSetValue(act.ApplyTo);
                        // On create, the order passes through Convert.ToInt32, while
                        // updateQuestion writes QuestionOrder as it is.
                        actEnt["popz_order"] = Convert.ToInt32(act.QuestionOrder);
                        actEnt["popz_questionid"] = new EntityReference("popz_question", act.QuestionID);

                        serviceCnx.Create(actEnt);
                    }
                }

            }
            catch (Exception ex)
            {
                throw;
            }
        }

        /// <summary>
        /// Updates the group, order, apply-to value and linked question of each link by
        /// ActivityQuestionID, and leaves the activity link unchanged.
        /// </summary>
        private void updateQuestion(IServiceProvider pvdr, string jsonstring)
        {
            var QuestionToSave = DeserializeQuestionToSave(jsonstring);
            try
            {
                var serviceFactory = (IOrganizationServiceFactory)pvdr.GetService(typeof(IOrganizationServiceFactory));
                var serviceCnx = serviceFactory.CreateOrganizationService(null);

                if (QuestionToSave != null && QuestionToSave.Length > 0)
                {
                    foreach (var act in QuestionToSave)
                    {
                        Entity actEnt = new Entity("popz_activityquestion");
                        actEnt.Id = act.ActivityQuestionID;

                        actEnt["popz_group"] = act.QuestionGroup;
                        actEnt["popz_order"] = act.QuestionOrder;
                        actEnt["popz_applyto"] = new OptionSetValue(act.ApplyTo);
                        actEnt["popz_questionid"] = new EntityReference("popz_question", act.QuestionID);

                        serviceCnx.Update(actEnt);
                    }
                }

            }
            catch (Exception ex)
            {
                throw;
            }
        }
        /// <summary>
        /// Removes only the link records, by ActivityQuestionID; the popz_question records they
        /// point to remain.
        /// </summary>
        private void deleteActivityQuestion(IServiceProvider pvdr, string jsonstring)
        {
            var QuestionToSave = DeserializeQuestionToSave(jsonstring);
            try
            {
                var serviceFactory = (IOrganizationServiceFactory)pvdr.GetService(typeof(IOrganizationServiceFactory));
                var serviceCnx = serviceFactory.CreateOrganizationService(null);

                if (QuestionToSave != null && QuestionToSave.Length > 0)
                {
                    foreach (var QuestRec in QuestionToSave)
                    {
                        serviceCnx.Delete("popz_activityquestion", QuestRec.ActivityQuestionID);

                    }
                }

            }
            catch (Exception ex)
            {
                throw;
            }

        }

        //-----Discount----------//

        private DiscountRuleRecord[] DeserializeDiscountRuleToSave(string jsonString)
        {
            // Same decoding as the other deserializers, applied to discount rules.
            DiscountRuleRecord[] objDATA;

            using (MemoryStream ms = new MemoryStream(Encoding.Unicode.GetBytes(jsonString)))
            {
                DataContractJsonSerializer ser = new DataContractJsonSerializer(typeof(DiscountRuleRecord[]));
                objDATA = ser.ReadObject(ms) as DiscountRuleRecord[];
            }
            return objDATA;
        }

        /// <summary>
        /// Reads one page of up to 5 discount rules whose popz_discountrulesid lookup equals the
        /// event key, ordered by name. Rows are added to the Discounts list that EventModel already
        /// holds, not to a fresh list. Failures are not rethrown: the message goes to ErrorMessage,
        /// the method returns normally, and Execute still reports Success true.
        /// </summary>
        private List<DiscountRuleRecord> getAllDiscounts(IServiceProvider pvdr, string EventKey, int pageNumber)
        {
            var maxRows = 5; //The number of rows per web page
            string pos = null;

            int intNo;
            if (pageNumber == 0) pageNumber = 1;

            var serviceFactory = (IOrganizationServiceFactory)pvdr.GetService(typeof(IOrganizationServiceFactory));
            var serviceCnx = serviceFactory.CreateOrganizationService(null);
            DiscountRuleRecord DiscountRec = null;
            var fetchXml = @"  <fetch version='1.0' output-format='xml-platform' mapping='logical' distinct='false'>
                  <entity name='popz_discountrule'>
                    <attribute name='popz_discountruleid' />
                    <attribute name='popz_name' />
                    <attribute name='popz_registrationsrequired' />
                    <attribute name='popz_registrationrangestart' />
                    <attribute name='popz_registrationrangeend' />
                    <attribute name='popz_discounttype' />
                    <attribute name='popz_discountpercent' />
                    <attribute name='popz_discountdollars' />
                    <attribute name='popz_discountkey' />
                    <order attribute='popz_name' descending='false' />
                    <filter type='and'>
                    <condition attribute='popz_discountrulesid' operator='eq'  value='" + SecurityElement.Escape(EventKey) + @"' />
                    </filter>
                  </entity>
                </fetch>";

            try
            {
                string fetch = CreateXml(fetchXml, pos, pageNumber, maxRows);
                var result = serviceCnx.RetrieveMultiple(new FetchExpression(fetch));
                if (result != null && result.Entities.Count > 0)
                {
                    foreach (var discount in result.Entities)
                    {
                        DiscountRec = new DiscountRuleRecord();

                        DiscountRec.DiscountID = discount.Id;
                        DiscountRec.EventKey = new Guid(EventKey);
                        DiscountRec.DiscountName = discount.Contains("popz_name") ? discount["popz_name"].ToString() : "";
                        DiscountRec.DiscountType = discount.Contains("popz_discounttype") ? ((OptionSetValue)discount["popz_discounttype"]).Value : 0;
                        // Dollar discounts are Money and are converted to double; the percent
                        // column is converted to decimal.
                        DiscountRec.DiscountDollars = discount.Contains("popz_discountdollars") ? Convert.ToDouble(((Money)discount["popz_discountdollars"]).Value) : 0;
                        DiscountRec.DiscountPercent = discount.Contains("popz_discountpercent") ? Convert.ToDecimal(discount["popz_discountpercent"]) : 0;

                        // Each registration count is assigned only when it is present and parses;
                        // otherwise the record's default stays.
                        if (discount.Contains("popz_registrationsrequired"))
                        {
                            if (Int32.TryParse(discount["popz_registrationsrequired"].ToString(), out intNo))
                            {
                                DiscountRec.RegistrationsRequired = intNo;
                            }
                        }
                        if (discount.Contains("popz_registrationrangestart"))
                        {
                            if (Int32.TryParse(discount["popz_registrationrangestart"].ToString(), out intNo))
                            {
                                DiscountRec.RegistrationRangeStart = intNo;
                            }
                        }

                        if (discount.Contains("popz_registrationrangeend"))
                        {
                            if (Int32.TryParse(discount["popz_registrationrangeend"].ToString(), out intNo))
                            {
                                DiscountRec.RegistrationRangeEnd = intNo;
                            }
                        }


                        _event_data.Discounts.Add(DiscountRec);

                    }
                    _event_data.MoreRecords = result.MoreRecords;
                }
            }

            catch (Exception ex)
            {
                // Because the message is recorded here instead of being thrown, Execute's catch
                // never sees this failure.
                _errorMessage = ex.Message;
            }
            return _event_data.Discounts;
        }

        /// <summary>
        /// Creates one popz_discountrule per element and links it to the event in its EventKey
        /// through popz_discountrulesid, the same lookup that getAllDiscounts filters on.
        /// </summary>
        private void addDiscountRule(IServiceProvider pvdr, string jsonstring)
        {
            var discountToSave = DeserializeDiscountRuleToSave(jsonstring);
            try
            {
                var serviceFactory = (IOrganizationServiceFactory)pvdr.GetService(typeof(IOrganizationServiceFactory));
                var serviceCnx = serviceFactory.CreateOrganizationService(null);

                if (discountToSave != null && discountToSave.Length > 0)
                {
                    foreach (var discount in discountToSave)
                    {
                        Entity discountEnt = new Entity("popz_discountrule");

                        discountEnt["popz_discountrulesid"] = new EntityReference("popz_event", discount.EventKey);
                        discountEnt["popz_name"] = discount.DiscountName;
                        discountEnt["popz_discounttype"] = new OptionSetValue(discount.DiscountType);
                        discountEnt["popz_registrationsrequired"] = discount.RegistrationsRequired;
                        discountEnt["popz_registrationrangestart"] = discount.RegistrationRangeStart;
                        discountEnt["popz_registrationrangeend"] = discount.RegistrationRangeEnd;
                        // A null dollar amount is saved as Money 0.
                        discountEnt["popz_discountdollars"] = new Money(Convert.ToDecimal(discount.DiscountDollars == null ? 0 : discount.DiscountDollars));
                        discountEnt["popz_discountpercent"] = Convert.ToDecimal(discount.DiscountPercent);

                        serviceCnx.Create(discountEnt);
                    }
                }

            }
            catch (Exception ex)
            {
                throw ex;
            }

        }

        /// <summary>
        /// Deletes by DiscountID, and any failure is rethrown to Execute.
        /// </summary>
        private void deleteDiscountRule(IServiceProvider pvdr, string jsonstring)
        {
            var discountToSave = DeserializeDiscountRuleToSave(jsonstring);
            try
            {
                var serviceFactory = (IOrganizationServiceFactory)pvdr.GetService(typeof(IOrganizationServiceFactory));
                var serviceCnx = serviceFactory.CreateOrganizationService(null);

                if (discountToSave != null && discountToSave.Length > 0)
                {
                    foreach (var DiscountRec in discountToSave)
                    {
                        serviceCnx.Delete("popz_discountrule", DiscountRec.DiscountID);

                    }
                }

            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Writes every listed column of each rule by DiscountID and leaves the event link as it
        /// is.
        /// </summary>
        private void updateDiscountRule(IServiceProvider pvdr, string jsonstring)
        {
            var discountToSave = DeserializeDiscountRuleToSave(jsonstring);
            try
            {
                var serviceFactory = (IOrganizationServiceFactory)pvdr.GetService(typeof(IOrganizationServiceFactory));
                var serviceCnx = serviceFactory.CreateOrganizationService(null);

                if (discountToSave != null && discountToSave.Length > 0)
                {
                    foreach (var discount in discountToSave)
                    {
                        Entity discountEnt = new Entity("popz_discountrule");
                        discountEnt.Id = discount.DiscountID;

                        discountEnt["popz_name"] = discount.DiscountName;
                        discountEnt["popz_registrationsrequired"] = discount.RegistrationsRequired;
                        discountEnt["popz_registrationrangestart"] = discount.RegistrationRangeStart;
                        discountEnt["popz_registrationrangeend"] = discount.RegistrationRangeEnd;
                        discountEnt["popz_discounttype"] = new OptionSetValue(discount.DiscountType);
                        discountEnt["popz_discountpercent"] = Convert.ToDecimal(discount.DiscountPercent);
                        discountEnt["popz_discountdollars"] = new Money(Convert.ToDecimal(discount.DiscountDollars == null ? 0 : discount.DiscountDollars));

                        serviceCnx.Update(discountEnt);
                    }
                }

            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        //-----Promo Code------//
        private List<PromoCodeRecord> getAllPromoCodes(IServiceProvider pvdr, string EventKey, string UserId, int pageNumber)
        {
            // Reads one page of up to 5 promotion codes of an event, ordered by name, with expiry
            // dates converted to the user's zone. As in getAllDiscounts, failures go to
            // ErrorMessage instead of being rethrown.
            var maxRows = 5;
            string pos = null;
            if (pageNumber == 0) pageNumber = 1;


            var serviceFactory = (IOrganizationServiceFactory)pvdr.GetService(typeof(IOrganizationServiceFactory));
            var serviceCnx = serviceFactory.CreateOrganizationService(null);
            PromoCodeRecord PromoRec = null;
            // EventKey is XML-escaped before it is placed in the condition, and the event name is
            // joined in under the alias act_evt_name.
            var fetchXml =
                          " <fetch version='1.0' output-format='xml-platform' mapping='logical' distinct='false'>" +
                            "   <entity name='popz_promotioncode'>" +
                                  " <attribute name='popz_name' />" +
                                  " <attribute name='popz_promotiontype' />" +
                                  " <attribute name='popz_promotioncodediscount' />" +
                                  " <attribute name='popz_percentdiscount' />" +
                                  " <attribute name='popz_applytoregistration' />" +
                                  " <attribute name='popz_applytoquestions' />" +
                                  " <attribute name='popz_maximumuse' />" +
                                  " <attribute name='popz_promotioncodeid' />" +
                                  " <attribute name='popz_expiredate' />" +
                                  " <attribute name='popz_eventid' />" +
                                  " <order attribute='popz_name' descending='false' />" +
                                  " <filter type='and'>" +
                                    " <condition attribute='popz_eventid' operator='eq'  value='" + SecurityElement.Escape(EventKey) + @"' />" +
                                  " </filter>  " +
                              " <link-entity name='popz_event' from='popz_eventid' to='popz_eventid' alias='a_link_evt'>" +
                                    " <attribute name='popz_name' alias='act_evt_name' />     " +
                                  " </link-entity> " +
                              " </entity>" +
                            " </fetch> ";
            try
            {
                string fetch = CreateXml(fetchXml, pos, pageNumber, maxRows);
                var result = serviceCnx.RetrieveMultiple(new FetchExpression(fetch));
                if (result != null && result.Entities.Count > 0)
                {
                    _event_data.PromoCodes = new List<PromoCodeRecord>();
                    foreach (var promo in result.Entities)
                    {
                        PromoRec = new PromoCodeRecord();
                        PromoRec.PromoCodeID = promo.Id;
                        PromoRec.EventKey = new Guid(EventKey);
                        PromoRec.PromoName = promo.Contains("popz_name") ? promo["popz_name"].ToString() : "";
                        if (promo.Contains("popz_expiredate"))
                            PromoRec.ExpireDate = GetTimeZoneDate(pvdr, UserId, promo["popz_expiredate"].ToString()).ToString();
                        else
                            PromoRec.ExpireDate = "";
                        PromoRec.PromoType = promo.Contains("popz_promotiontype") ? ((OptionSetValue)promo["popz_promotiontype"]).Value : 0;
                        // The flags round-trip through their "True"/"False" text; the Money
                        // discount is unwrapped through Value and converted to double, and the
                        // percent is converted directly.
                        PromoRec.PromoRegistration = promo.Contains("popz_applytoregistration") ? Convert.ToBoolean(promo["popz_applytoregistration"].ToString()) : false;
                        PromoRec.PromoQuestion = promo.Contains("popz_applytoquestions") ? Convert.ToBoolean(promo["popz_applytoquestions"].ToString()) : false;
                        PromoRec.PromoMaxUser = promo.Contains("popz_maximumuse") ? Convert.ToInt32(promo["popz_maximumuse"]) : 0;
                        PromoRec.PromoDiscount = promo.Contains("popz_percentdiscount") ? Convert.ToDouble(promo["popz_percentdiscount"]) : 0;
                        PromoRec.PromoCodeDiscount = promo.Contains("popz_promotioncodediscount") ? Convert.ToDouble(((Money)promo["popz_promotioncodediscount"]).Value) : 0;


                        _event_data.PromoCodes.Add(PromoRec);

                    }
                    _event_data.MoreRecords = result.MoreRecords;
                }
            }

            catch (Exception ex)
            {
                _errorMessage = ex.Message;
            }
            return _event_data.PromoCodes;
        }

        /// <summary>
        /// Same decoding as the other deserializers, applied to promo code records.
        /// </summary>
        private PromoCodeRecord[] DeserializePromoCodesToSave(string jsonString)
        {
            PromoCodeRecord[] objDATA;

            using (MemoryStream ms = new MemoryStream(Encoding.Unicode.GetBytes(jsonString)))
            {
                DataContractJsonSerializer ser = new DataContractJsonSerializer(typeof(PromoCodeRecord[]));
                objDATA = ser.ReadObject(ms) as PromoCodeRecord[];
            }
            return objDATA;
        }

        /// <summary>
        /// Creates one popz_promotioncode per element, linked to the event in its EventKey. The
        /// expiry date is set only when one is given, converted from the user's zone to UTC.
        /// </summary>
        private void addPromoCode(IServiceProvider pvdr, string jsonstring, string UserId)
        {
            var promoToSave = DeserializePromoCodesToSave(jsonstring);
            try
            {
                var serviceFactory = (IOrganizationServiceFactory)pvdr.GetService(typeof(IOrganizationServiceFactory));
                var serviceCnx = serviceFactory.CreateOrganizationService(null);

                if (promoToSave != null && promoToSave.Length > 0)
                {
                    foreach (var promoData in promoToSave)
                    {
                        Entity promoEnt = new Entity("popz_promotioncode");

                        promoEnt["popz_eventid"] = new EntityReference("popz_event", promoData.EventKey);
                        promoEnt["popz_name"] = promoData.PromoName;
                        promoEnt["popz_promotiontype"] = new OptionSetValue(promoData.PromoType);
                        promoEnt["popz_promotioncodediscount"] = new Money(Convert.ToDecimal(promoData.PromoCodeDiscount));
                        promoEnt["popz_percentdiscount"] = Convert.ToDecimal(promoData.PromoDiscount);
                        promoEnt["popz_applytoquestions"] = Convert.ToBoolean(promoData.PromoQuestion);
                        promoEnt["popz_applytoregistration"] = Convert.ToBoolean(promoData.PromoRegistration);
                        promoEnt["popz_maximumuse"] = Convert.ToInt32(promoData.PromoMaxUser);

                        if (!string.IsNullOrWhiteSpace(promoData.ExpireDate))
                        {
                            promoEnt["popz_expiredate"] = ConverTimeToUTC(pvdr, UserId, promoData.ExpireDate);
                        }

                        serviceCnx.Create(promoEnt);
                    }
                }

            }
            catch (Exception ex)
            {
                throw;
            }
        }

        /// <summary>
        /// Deletes by PromoCodeID, and failures reach Execute.
        /// </summary>
        private void deletePromoCode(IServiceProvider pvdr, string jsonstring)
        {
            var promoToSave = DeserializePromoCodesToSave(jsonstring);
            try
            {
                var serviceFactory = (IOrganizationServiceFactory)pvdr.GetService(typeof(IOrganizationServiceFactory));
                var serviceCnx = serviceFactory.CreateOrganizationService(null);

                if (promoToSave != null && promoToSave.Length > 0)
                {
                    foreach (var PromoRec in promoToSave)
                    {
                        serviceCnx.Delete("popz_promotioncode", PromoRec.PromoCodeID);

                    }
                }

            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Updates each promo code by PromoCodeID. A blank ExpireDate is not sent, so the stored
        /// expiry stays rather than being cleared.
        /// </summary>
        private void updatePromoCode(IServiceProvider pvdr, string jsonstring, string UserId)
        {
            var promoToSave = DeserializePromoCodesToSave(jsonstring);
            try
            {
                var serviceFactory = (IOrganizationServiceFactory)pvdr.GetService(typeof(IOrganizationServiceFactory));
                var serviceCnx = serviceFactory.CreateOrganizationService(null);

                if (promoToSave != null && promoToSave.Length > 0)
                {
                    foreach (var promo in promoToSave)
                    {
                        Entity promoEnt = new Entity("popz_promotioncode");
                        promoEnt.Id = promo.PromoCodeID;

                        promoEnt["popz_name"] = promo.PromoName;
                        promoEnt["popz_promotiontype"] = new OptionSetValue(promo.PromoType);
                        promoEnt["popz_promotioncodediscount"] = new Money(Convert.ToDecimal(promo.PromoCodeDiscount));
                        promoEnt["popz_percentdiscount"] = Convert.ToDouble(promo.PromoDiscount);
                        promoEnt["popz_applytoquestions"] = Convert.ToBoolean(promo.PromoQuestion);
                        promoEnt["popz_applytoregistration"] = Convert.ToBoolean(promo.PromoRegistration);
                        promoEnt["popz_maximumuse"] = Convert.ToInt32(promo.PromoMaxUser);

                        if (!string.IsNullOrWhiteSpace(promo.ExpireDate))
                        {
                            promoEnt["popz_expiredate"] = ConverTimeToUTC(pvdr, UserId, promo.ExpireDate);
                        }

                        serviceCnx.Update(promoEnt);
                    }
                }

            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        //-------Event Participants...

        private List<EventParticipantsGrid> GetEventParticipants(IServiceProvider pvdr, string EventKey, string UserId, int pageNumber, string requestFor)
        {
            // Reads one page of up to 5 contacts that have a registration participant row with
            // statuscode 1, ordered by first name. distinct="true" lists a contact once even when
            // several of its rows match.
            var maxRows = 5; //The number of rows per web page
            string pos = null;
            string fetchXml = "";
            if (pageNumber == 0) pageNumber = 1;

            var serviceFactory = (IOrganizationServiceFactory)pvdr.GetService(typeof(IOrganizationServiceFactory));
            var serviceCnx = serviceFactory.CreateOrganizationService(null);
            EventParticipantsGrid EventPartRec = null;
         
            // "event_participants" matches on the participant's popz_eventid and
            // "activity_participants" on popz_eventactivityid, and both use EventKey, so the
            // caller passes an activity id in eventguid for the second. Any other requestFor
            // leaves fetchXml empty; CreateXml then fails to load it, and the catch below records
            // the error.
            if(requestFor == "event_participants")
            {
                fetchXml =
                            @"<fetch version='1.0' output-format='xml-platform' mapping='logical' distinct='true'>
                                <entity name='contact'>
                                <attribute name='contactid' />
                                <attribute name='lastname' />
                                <attribute name='firstname' />
                                <attribute name='fullname' />
                                <attribute name='emailaddress1' />
                                <attribute name='telephone1' />
                                <order attribute='firstname' descending='false' />
                                <link-entity name='popz_registrationparticipant' from='popz_contactid' to='contactid' alias='ad'>
                                  <filter type='and'>
                                	<condition attribute='statuscode' operator='eq' value='1' />
                                	<condition attribute='popz_eventid' operator='eq'  uitype='popz_event' value='" + SecurityElement.Escape(EventKey) + @"' />
                                  </filter>
                                </link-entity>
                                </entity>
                                </fetch> ";
            }
            else if(requestFor == "activity_participants")
            {
                fetchXml = "<fetch version='1.0' output-format='xml-platform' mapping='logical' distinct='true'> "+
                            "<entity name='contact'> " +
                              "<attribute name='telephone1' />" +
                              "<attribute name='contactid' />" +
                              "<attribute name='lastname' />" +
                              "<attribute name='firstname' />" +
                              "<attribute name='emailaddress1' />" +
                              "<order attribute='firstname' descending='false' />" +
                              "<link-entity name='popz_registrationparticipant' from='popz_contactid' to='contactid' alias='ai'>" +
                                "<filter type='and'>" +
                                  "<condition attribute='statuscode' operator='eq' value='1' />" +
                                  "<condition attribute='popz_eventactivityid' operator='eq' uitype='popz_eventactivity' value='" + SecurityElement.Escape(EventKey) + @"' />" +
                                "</filter>" +
                              "</link-entity>" +
                            "</entity>" +
                          "</fetch>";
            }
            try
            {
                string fetch = CreateXml(fetchXml, pos, pageNumber, maxRows);
                var result = serviceCnx.RetrieveMultiple(new FetchExpression(fetch));
                // A fresh list is created only when contacts came back for this page.
                if (result != null && result.Entities.Count > 0)
                {
                    _event_data.EventParticipants = new List<EventParticipantsGrid>();
                    foreach (var part in result.Entities)
                    {
                        EventPartRec = new EventParticipantsGrid();

                        // PartID is the contact id, not the participant row id, because the
                        // query's root entity is contact.
                        EventPartRec.PartID = part.Id;
                        EventPartRec.FirstName = part.Contains("firstname") ? part["firstname"].ToString() : "";
                        EventPartRec.LastName = part.Contains("lastname") ? part["lastname"].ToString() : "";
                       
                        EventPartRec.Email = part.Contains("emailaddress1") ? part["emailaddress1"].ToString() : "";
                        EventPartRec.BusinessPhone = part.Contains("telephone1") ? part["telephone1"].ToString() : "";
                        _event_data.EventParticipants.Add(EventPartRec);
                    }
                    _event_data.MoreRecords = result.MoreRecords;
                }
            }

            catch (Exception ex)
            {
                // As with discounts and promo codes, the error stays in ErrorMessage, and Execute
                // still reports success.
                _errorMessage = ex.Message;
            }
            return _event_data.EventParticipants;
        }

        /// <summary>
        /// Parses the FetchXML text into a document and hands it to the overload that adds paging;
        /// text that is not well-formed XML, including an empty string, throws XmlException.
        /// </summary>
        private string CreateXml(string xml, string cookie, int page, int count)
        {
            StringReader stringReader = new StringReader(xml);
            XmlTextReader reader = new XmlTextReader(stringReader);

            // Load document
            XmlDocument doc = new XmlDocument();
            doc.Load(reader);

            return CreateXml(doc, cookie, page, count);
        }

        /// <summary>
        /// Adds paging attributes to the root fetch element and writes the document back to text.
        /// For example, page 2 and count 5 add page="2" count="5", so the server returns rows 6 to
        /// 10; a non-null cookie would also add paging-cookie.
        /// </summary>
        private string CreateXml(XmlDocument doc, string cookie, int page, int count)
        {
            // DocumentElement is the fetch element, so the attributes apply to the whole query.
            XmlAttributeCollection attrs = doc.DocumentElement.Attributes;

            if (cookie != null)
            {
                XmlAttribute pagingAttr = doc.CreateAttribute("paging-cookie");
                pagingAttr.Value = cookie;
                attrs.Append(pagingAttr);
            }

            XmlAttribute pageAttr = doc.CreateAttribute("page");
            // Convert.ToString writes the number as given, so page 0 would appear as "0"; callers
            // replace 0 with 1 beforehand.
            pageAttr.Value = System.Convert.ToString(page);
            attrs.Append(pageAttr);

            XmlAttribute countAttr = doc.CreateAttribute("count");
            countAttr.Value = System.Convert.ToString(count);
            attrs.Append(countAttr);

            // The StringBuilder grows past 1024 characters as needed, and closing the writer
            // flushes all output into sb before it is read.
            StringBuilder sb = new StringBuilder(1024);
            StringWriter stringWriter = new StringWriter(sb);

            XmlTextWriter writer = new XmlTextWriter(stringWriter);
            doc.WriteTo(writer);
            writer.Close();

            return sb.ToString();
        }

        /// <summary>
        /// Converts a stored UTC date string into the time zone of the user UserId. It opens a
        /// service as that user, passes it to dateConversion.GetStandardTimeName, resolves the
        /// returned name with FindSystemTimeZoneById, and shifts the parsed time. For example,
        /// 14:00 UTC in a zone at UTC-5 without daylight saving gives 09:00.
        /// </summary>
        private DateTime GetTimeZoneDate(IServiceProvider pvdr, string UserId, string Date)
        {
            try
            {
                var serviceFactory = (IOrganizationServiceFactory)pvdr.GetService(typeof(IOrganizationServiceFactory));
                // new Guid throws FormatException for a UserId that is not a Guid. A service and a
                // time zone lookup are created on every call, so once per converted row.
                var serviceCnx = serviceFactory.CreateOrganizationService(new Guid(UserId));
                string STDtimeName = dateConversion.GetStandardTimeName(serviceCnx);
                // Throws TimeZoneNotFoundException when the name is not a time zone id known to
                // the machine.
                TimeZoneInfo userTimeZone = TimeZoneInfo.FindSystemTimeZoneById(STDtimeName);

                // Convert.ToDateTime parses with the current culture; a plain date string gets an
                // unspecified kind, which ConvertTimeFromUtc treats as UTC.
                return TimeZoneInfo.ConvertTimeFromUtc(Convert.ToDateTime(Date), userTimeZone);


            }
            catch (Exception ex)
            {
                // Rethrows to the caller, so the exception ends in Execute's inner catch, or in
                // the reader's own catch for promo codes.
                throw;
            }
        }

        /// <summary>
        /// Inverse of GetTimeZoneDate: parses a date entered in the user's zone and converts it to
        /// UTC for storage. For example, "09:00" in a zone at UTC-5 without daylight saving becomes
        /// 14:00 UTC.
        /// </summary>
        private DateTime ConverTimeToUTC(IServiceProvider pvdr, string UserId, string Date)
        {
            try
            {
                var serviceFactory = (IOrganizationServiceFactory)pvdr.GetService(typeof(IOrganizationServiceFactory));
                var serviceCnx = serviceFactory.CreateOrganizationService(new Guid(UserId));
                string STDtimeName = dateConversion.GetStandardTimeName(serviceCnx);
                TimeZoneInfo userTimeZone = TimeZoneInfo.FindSystemTimeZoneById(STDtimeName);

                // A local time that falls in the hour skipped by a daylight-saving change is
                // invalid in that zone, and ConvertTimeToUtc throws ArgumentException for it.
                return TimeZoneInfo.ConvertTimeToUtc(Convert.ToDateTime(Date), userTimeZone);


            }
            catch (Exception ex)
            {
                throw;
            }
        }
    }
}

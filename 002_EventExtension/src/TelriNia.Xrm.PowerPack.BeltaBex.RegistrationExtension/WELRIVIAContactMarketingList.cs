/*
 * Answers pipe-delimited requests for event marketing data. It reads events, their activities,
 * activity questions, paged registrant contacts and marketing lists through the organization
 * service and returns them as JSON. For input prefixed "Save|:|" it instead adds JSON-listed
 * contacts to a marketing list. Execute is the single entry point: it parses the request into
 * m_dictionayParams and dispatches on the "Call" key to one retrieval method. The two contact
 * fetch builders share CreateXml, which stamps page, count and paging-cookie onto the fetch root
 * so that ten rows come back per request. Saving queries existing list members first, so only
 * contacts not yet in the list reach AddListMembersListRequest.
 */
using TelriNia.Xrm.Common;
using Microsoft.Crm.Sdk.Messages;
using Microsoft.Xrm.Sdk;
using Microsoft.Xrm.Sdk.Messages;
using Microsoft.Xrm.Sdk.Query;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Security;
using System.Text;
using System.Xml;

namespace TelriNia.Xrm.PowerPack.BeltaBex.RegistrationExtension.WELRIVIAContactMarketingList
{
    [System.Runtime.Serialization.DataContract]
    internal class ContactMarketingList : POExtension
    {
       
        private string _AlreadyNames = "";

        /// <summary>
        /// Filled by Execute on each non-save call from the key=value segments of the request. It
        /// is read straight away to pick the call and its arguments, so its contents only reflect
        /// the most recent request on this instance.
        /// </summary>
        protected Dictionary<string, string> m_dictionayParams { get; set; }

        /// <summary>
        /// The prefix of strParams selects one of two modes. A save returns an empty string, and
        /// every other request returns JSON. Only the event and activity lookups catch exceptions,
        /// so malformed ids, a missing page number or a failed service call in the other paths
        /// propagate to the caller of Execute.
        /// </summary>
        public override string Execute(string strParams, IServiceProvider serviceProvider, IOrganizationService service)
        {
            String strresult = "";
            // The save prefix "Save|:|" is seven characters long, which is why Substring(7) leaves
            // exactly the JSON payload.
            if (strParams.StartsWith("Save|:|"))
            {
               
                List<Guid> _ContactIDsList=new List<Guid>(); 
                Guid _MarketListId=Guid.Empty;
                Guid thisGuid = Guid.Empty;
                strParams = strParams.Substring(7);
                // Contact ids that fail Guid.TryParse are dropped silently. For example, a payload
                // with ["abc", "<valid guid>"] yields a one-item _ContactIDsList.
                AddContactMLData addMLData = JsonHelper.JsonDeserialize<AddContactMLData>(strParams);
                if (addMLData !=null && addMLData.ContactIds != null && addMLData.ContactIds.Count > 0)
                {
                    foreach (string strContactId in addMLData.ContactIds)
                    {
                        if (Guid.TryParse(strContactId, out thisGuid))
                        {
                            _ContactIDsList.Add(thisGuid);
                        }
                    }
                }
                // If MarketingLID is missing or unparseable, _MarketListId stays Guid.Empty and
                // the save still proceeds with that id.
                if (addMLData != null && addMLData.MarketingLID != null)
                {
                    if (Guid.TryParse(addMLData.MarketingLID, out thisGuid))
                    {
                        _MarketListId = thisGuid;
                    }
                }
                ValidateMarketingListContacts(_MarketListId, _ContactIDsList, service);
                return "";
            }
            else
            {
                MarketingListData marketingListData = new MarketingListData();

                List<ParticipantData> contactList = new List<ParticipantData>();
                List<MarketingList> marketingListList = new List<MarketingList>();

                // Each '|'-separated segment must contain '='. A segment without one throws
                // IndexOutOfRangeException, and a repeated key throws ArgumentException. Only the
                // text between the first and second '=' is kept as the value. For example,
                // "Call=ActivityList|eventguid=<guid>" gives two entries, Call and eventguid.
                m_dictionayParams = (from value in strParams.Split('|')
                                     let pair = value.Split('=')
                                     select pair)
                           .ToDictionary(pair => pair[0], pair => pair[1]);
                // Missing event and activity ids default to the all-zero GUID string, which equals
                // Guid.Empty. The retrieval methods treat it as the "All" choice: no filter at
                // that level, or no questions at all when both ids are empty in
                // RetrieveQuestionList.
                string eventId = m_dictionayParams.ContainsKey("eventguid") ? m_dictionayParams["eventguid"] : "00000000-0000-0000-0000-000000000000";
                string activityId = m_dictionayParams.ContainsKey("activityguid") ? m_dictionayParams["activityguid"] : "00000000-0000-0000-0000-000000000000";
                string question = m_dictionayParams.ContainsKey("actquestion") ? m_dictionayParams["actquestion"]:"";
                string quesOperator = m_dictionayParams.ContainsKey("qoperator") ? m_dictionayParams["qoperator"] : "";
                string answer = m_dictionayParams.ContainsKey("answer") ? m_dictionayParams["answer"] : "";
                // pageNo defaults to an empty string, which Convert.ToInt32 in RetrieveContactList
                // rejects with FormatException, so every ContactList request must carry pageNo.
                string pageNumber = m_dictionayParams.ContainsKey("pageNo") ? m_dictionayParams["pageNo"] : "";

                // A missing Call key throws KeyNotFoundException. An unknown Call value matches no
                // case and falls through to serializing an empty MarketingListData.
                switch (m_dictionayParams["Call"])
                {
                    // Besides the events, this preloads the activities and questions of the first
                    // non-empty event key met while enumerating, which skips the Guid.Empty "All"
                    // entry. The inner break stops after that one event, so later events are not
                    // expanded.
                    case "EventList":
                        marketingListData.eventlistd = RetrieveEventList(service);
                        if (marketingListData.eventlistd != null && marketingListData.eventlistd.Count > 0)
                        {
                            foreach (KeyValuePair<Guid, string> keyValue in marketingListData.eventlistd)
                            {
                                if (keyValue.Key != Guid.Empty)
                                {
                                    marketingListData.activitylistd = RetrieveActivityList(keyValue.Key.ToString(), service);
                                    // activityId here is the request's value, normally the
                                    // all-zero default, so RetrieveQuestionList collects questions
                                    // across every activity of this event rather than one.
                                    marketingListData.questionlistd = RetrieveQuestionList(keyValue.Key.ToString(), activityId, service);
                                    break;
                                }
                            }
                        }
                        break;
                    case "ActivityList":
                        marketingListData.activitylistd = RetrieveActivityList(eventId, service);
                        break;
                    case "QuestionList":
                        marketingListData.questionlistd = RetrieveQuestionList(eventId, activityId, service);
                        break;
                    case "ContactList":
                        contactList = RetrieveContactList(activityId, eventId, question, answer, quesOperator, pageNumber, service);
                        break;
                    case "MarketingList":
                        marketingListList = RetrieveMarketingLsits(service);
                        break;
                }
                // Output is chosen in a fixed order. A non-empty contact list wins, then a
                // non-empty marketing-list result, otherwise the MarketingListData object. A
                // ContactList request matching nobody therefore returns the serialized
                // MarketingListData with its dictionaries unset.
                if (contactList != null && contactList.Count > 0)
                {
                    strresult = JsonHelper.JsonSerializer<List<ParticipantData>>(contactList);
                }
                else if (marketingListList != null && marketingListList.Count > 0)
                {
                    strresult = JsonHelper.JsonSerializer<List<MarketingList>>(marketingListList);
                }
                else
                    strresult = JsonHelper.JsonSerializer<MarketingListData>(marketingListData);

            }
            return strresult;

                 }

        /// <summary>
        /// Returns events whose statuscode is 1, keyed by id in name order, with a Guid.Empty "All"
        /// entry placed before them. Any exception is swallowed. Because "All" is added only after
        /// RetrieveMultiple returns, a failing query yields a completely empty dictionary rather
        /// than just "All".
        /// </summary>
        private Dictionary<Guid, string> RetrieveEventList(IOrganizationService service)
        {
            Dictionary<Guid, string> dictioEvents = new Dictionary<Guid, string>();
            try
            {
                QueryExpression queryEvent = new QueryExpression
                {
                    EntityName = "popz_event",
                    ColumnSet = new ColumnSet("popz_name", "popz_eventid")
                };

                ConditionExpression conditionState = new ConditionExpression
                {
                    Operator = ConditionOperator.Equal,
                    AttributeName = "statuscode"
                };
                conditionState.Values.Add(1);
                FilterExpression filterEvent = new FilterExpression
                {
                    FilterOperator = LogicalOperator.And
                };
                filterEvent.Conditions.Add(conditionState);

                OrderExpression order = new OrderExpression
                {
                    AttributeName = "popz_name",
                    OrderType = OrderType.Ascending
                };
                queryEvent.Orders.Add(order);

                queryEvent.Criteria = filterEvent;

                EntityCollection eventCollection = service.RetrieveMultiple(queryEvent);
                dictioEvents.Add(Guid.Empty, "All");
                if (eventCollection != null && eventCollection.Entities != null && eventCollection.Entities.Count > 0)
                {
                    foreach (Entity eventEntity in eventCollection.Entities)
                    {
                        // Rows lacking either the id or the name are skipped. An id seen twice is
                        // kept once, with the name from its first row.
                        if (eventEntity.Contains("popz_eventid") && eventEntity.Contains("popz_name"))
                        {
                         
                                if (!dictioEvents.ContainsKey(new Guid(eventEntity.Attributes["popz_eventid"].ToString())))
                                   
                                    dictioEvents.Add(new Guid(eventEntity.Attributes["popz_eventid"].ToString()), eventEntity.Attributes["popz_name"].ToString());
                        
                        }
                    }
                }
            }
            catch (Exception)
            {
            }
            return dictioEvents;
        }

        /// <summary>
        /// Returns activities whose statuscode is 1, optionally narrowed to one event, keyed by id
        /// and sorted by name, with a leading Guid.Empty "All" entry. Like RetrieveEventList, it
        /// swallows every exception.
        /// </summary>
        private Dictionary<Guid, string> RetrieveActivityList(string EventId, IOrganizationService service)
        {
            Dictionary<Guid, string> dictioActivityList = new Dictionary<Guid, string>();
            try
            {
                ConditionExpression conditionEvent = new ConditionExpression
                {
                    Operator = ConditionOperator.Equal,
                    AttributeName = "popz_eventid"
                };
                // The event id goes into the condition as a string. The condition is only attached
                // to the filter below when the id is real.
                conditionEvent.Values.Add(EventId);

                ConditionExpression conditionState = new ConditionExpression
                {
                    Operator = ConditionOperator.Equal,
                    AttributeName = "statuscode"
                };
                conditionState.Values.Add(1);
                FilterExpression filterEvent = new FilterExpression
                {
                    FilterOperator = LogicalOperator.And
                };
                // The blank check short-circuits before new Guid, so a blank id skips parsing and
                // returns activities of all events. A malformed id throws FormatException inside
                // the try, and the method returns an empty dictionary because "All" has not yet
                // been added.
                if (!string.IsNullOrWhiteSpace(EventId) && !new Guid(EventId).Equals(Guid.Empty))
                {
                    filterEvent.Conditions.Add(conditionEvent);
                }
                filterEvent.Conditions.Add(conditionState);

                QueryExpression queryActivityList = new QueryExpression
                {
                    EntityName = "popz_eventactivity",
                    ColumnSet = new ColumnSet("popz_name", "popz_eventactivityid")
                };
                OrderExpression orderActivityList = new OrderExpression
                {
                    AttributeName = "popz_name",
                    OrderType = OrderType.Ascending
                };
                queryActivityList.Orders.Add(orderActivityList);

                queryActivityList.Criteria = filterEvent;

                EntityCollection EventActivityCollection = service.RetrieveMultiple(queryActivityList);
                // "All" is inserted even when no activity matches, so callers always see at least
                // that entry after a successful query.
                dictioActivityList.Add(Guid.Empty, "All");
                if (EventActivityCollection != null && EventActivityCollection.Entities != null && EventActivityCollection.Entities.Count > 0)
                {
                    foreach (Entity activityEntity in EventActivityCollection.Entities)
                    {
                        if (activityEntity.Contains("popz_eventactivityid") && activityEntity.Contains("popz_name"))
                        {
                            
                            if (!dictioActivityList.ContainsKey(new Guid(activityEntity.Attributes["popz_eventactivityid"].ToString())))
                                
                            dictioActivityList.Add(new Guid(activityEntity.Attributes["popz_eventactivityid"].ToString()), activityEntity.Attributes["popz_name"].ToString());
                        
                        }
                    }
                }
            }
            catch (Exception)
            {
            }
            return dictioActivityList;
        }

        /// <summary>
        /// Chooses which activities to search. A specific ActivityId wins. Otherwise all activities
        /// of a specific EventId are used. With both at the all-zero string, the set stays empty.
        /// This method has no try, so a malformed ActivityId, a null id or a failed Execute
        /// propagates out through Execute.
        /// </summary>
        private Dictionary<Guid, string> RetrieveQuestionList(string EventId, string ActivityId, IOrganizationService service)
        {
            Dictionary<Guid, string> dictioquestionList = new Dictionary<Guid, string>();
            Dictionary<Guid, string> dictioActivityList = new Dictionary<Guid, string>();
            if (!ActivityId.Equals("00000000-0000-0000-0000-000000000000"))
            {
                dictioActivityList.Add(new Guid(ActivityId), "");
            }
            else if (!EventId.Equals("00000000-0000-0000-0000-000000000000") && ActivityId.Equals("00000000-0000-0000-0000-000000000000"))
            {
                dictioActivityList = RetrieveActivityList(EventId, service);
            }
            // The dictionary returned by RetrieveActivityList always carries the Guid.Empty "All"
            // key, so emptiness is judged on real keys only. With none, the query is never sent
            // and an empty dictionary comes back.
            if (!dictioActivityList.Keys.Any(k => k != Guid.Empty)) return dictioquestionList;

            // The template stops inside an open 'in' condition. The loop below appends one value
            // element per activity, and the next fragment closes the condition and adds a fixed
            // popz_applyto equal to 2 condition before closing filter, entity and fetch.
            string fetchXMLForActivity = @"<fetch version='1.0' output-format='xml-platform' mapping='logical' distinct='true'>
                                              <entity name='popz_activityquestion'>
                                                <attribute name='popz_activityquestionid' />
                                                <attribute name='popz_questionid' />
                                                <order attribute='popz_questionid' descending='false' />
                                                <filter type='and'>
                                                 <condition attribute='popz_activityid' operator='in' uitype='popz_eventactivity'>";
            // Guid.Empty is skipped because it is the "All" placeholder and not a record. For
            // example, activities A and B append <value>A</value><value>B</value>.
            foreach (KeyValuePair<Guid, string> activityGud in dictioActivityList)
            {
                if (activityGud.Key != Guid.Empty)
                    fetchXMLForActivity += @"<value>" + activityGud.Key + "</value>";
            }
            fetchXMLForActivity +=   @"</condition>
<condition attribute='popz_applyto' operator='eq' value='2' />
                            </filter>
                            </entity>
                        </fetch>";
            RetrieveMultipleRequest fetchRequestForActivity = new RetrieveMultipleRequest
            {
                Query =new FetchExpression(fetchXMLForActivity)
            };
            RetrieveMultipleResponse retrieveResponse = (RetrieveMultipleResponse)service.Execute(fetchRequestForActivity);
            if (retrieveResponse != null && retrieveResponse.EntityCollection != null)
            {
                EntityCollection questionList = retrieveResponse.EntityCollection;
                if (questionList != null && questionList.Entities != null && questionList.Entities.Count > 0)
                {
                    foreach (Entity q in questionList.Entities)
                    {
                        if (q.Contains("popz_questionid"))
                        {
                            // "All" is added only once at least one question row comes back. An
                            // activity set with no questions therefore returns an empty dictionary
                            // rather than a lone "All" entry.
                            if (!dictioquestionList.ContainsKey(Guid.Empty))
                                dictioquestionList.Add(Guid.Empty, "All");

                            Guid _QuestionId = q.Contains("popz_questionid") ? ((EntityReference)q["popz_questionid"]).Id : Guid.Empty;
                            string strName = q.Contains("popz_questionid") ? ((EntityReference)q["popz_questionid"]).Name : "- No question -";
                            // A question attached to several activities appears once, keeping the
                            // lookup name from its first row. The ternaries above always take
                            // their first branch because the enclosing check already requires
                            // popz_questionid.
                            if (!dictioquestionList.ContainsKey(_QuestionId))
                            {
                              
                                dictioquestionList.Add(_QuestionId, strName);
                            }
                        }
                    }
                }
            }
            return dictioquestionList;
        }

        /// <summary>
        /// Flattens one fetched page into ParticipantData items. Missing text fields become empty
        /// strings, and rows without the aliased contact id are skipped entirely.
        /// </summary>
        private List<ParticipantData> RetrieveContactList(string ActivityId, string EventID, string Question, string Answer, string QuesOperator, string pageNumber, IOrganizationService orgservice)
        {
            List<ParticipantData> contactList = new List<ParticipantData>();
            ParticipantData contact;
            // A non-numeric page throws FormatException here. A null string would become 0, but
            // Execute always passes text.
            int page = Convert.ToInt32(pageNumber);
            EntityCollection contactCollection = null;
            // A blank Question or "All" selects the registration-based fetch, which filters by
            // event and activity. Any other value selects the answer-based fetch, which receives
            // no event id at all.
            if (Question.Equals("All") || string.IsNullOrWhiteSpace(Question))
            {
                contactCollection = GetXMLbasedOnEventOrActivity(EventID, ActivityId, page, orgservice);
            }
            else
            {
                contactCollection = GetXMLbasedOnQuestionAnswer(ActivityId, Question, Answer, QuesOperator, page, orgservice);
            }
            if (contactCollection != null && contactCollection.Entities != null && contactCollection.Entities.Count > 0)
            {
                foreach (Entity m in contactCollection.Entities)
                {
                    if (!m.Attributes.ContainsKey("c.contactid"))
                    {
                        continue;
                    }
                    contact = new ParticipantData();
                    // Columns from linked entities come back as AliasedValue under
                    // "alias.attribute" keys such as c.firstname, so each is unwrapped before
                    // ToString.
                    contact.ContactID = new Guid?(!m.Attributes.ContainsKey("c.contactid") ? Guid.Empty : new Guid(((AliasedValue)m["c.contactid"]).Value.ToString()));
                    contact.Email = m.Attributes.ContainsKey("c.emailaddress1") ? ((AliasedValue)m["c.emailaddress1"]).Value.ToString() : string.Empty;
                    contact.FirstName = m.Attributes.ContainsKey("c.firstname") ? ((AliasedValue)m["c.firstname"]).Value.ToString() : string.Empty;
                    contact.LastName = m.Attributes.ContainsKey("c.lastname") ? ((AliasedValue)m["c.lastname"]).Value.ToString() : string.Empty;
                    contact.Telephone = m.Attributes.ContainsKey("c.telephone1") ? ((AliasedValue)m["c.telephone1"]).Value.ToString() : string.Empty;
                    contact.EventName = m.Attributes.ContainsKey("ev.popz_name") ? ((AliasedValue)m["ev.popz_name"]).Value.ToString() : string.Empty;
                    contact.ActivityName = m.Attributes.ContainsKey("ac.popz_name") ? ((AliasedValue)m["ac.popz_name"]).Value.ToString() : string.Empty;
                    // The price is a root attribute in the registration-based fetch, where
                    // popz_registration is the root. In the answer-based fetch it is the aliased
                    // r.popz_registrationprice, a Money value inside AliasedValue. A registration
                    // without a price yields 0.
                    if (m.Attributes.ContainsKey("popz_registrationprice"))
                        contact.ActivityPrice = ((Money)m["popz_registrationprice"]).Value;
                    else if (m.Attributes.ContainsKey("r.popz_registrationprice"))
                        contact.ActivityPrice = ((Money)((AliasedValue)m["r.popz_registrationprice"]).Value).Value;
                    else
                        contact.ActivityPrice = 0;
                    // Every row carries the page's MoreRecords flag, so the caller can tell from
                    // any single row whether another page exists.
                    contact.MoreRecords = contactCollection.MoreRecords;
                    contactList.Add(contact);
                }
            }
            return contactList;
        }

        /// <summary>
        /// Fetches registrations joined to their event, their activity, the participant link and
        /// the contact. The event, activity and contact must each have statuscode 1. Results are
        /// ordered by contact first name, and one page of ten rows is returned.
        /// </summary>
        private EntityCollection GetXMLbasedOnEventOrActivity(string eventId, string activityId, int pageNumber, IOrganizationService service)
        {
            int fetchCount = 10;
            int pg = pageNumber;
            string pagingCookie = null;
            EntityCollection result=null;
            string fetchXml = @"<fetch version='1.0' output-format='xml-platform' mapping='logical' distinct='true'>

                  <entity name='popz_registration'>
	                <attribute name='popz_registrationprice' /> 
	                <link-entity name='popz_event' from='popz_eventid' to='popz_event' alias='ev' link-type='inner'>
	                  <attribute name='popz_name' /> ";
            // Event and activity filters are inserted inside their link-entity only for non-empty
            // ids. Here new Guid throws FormatException on malformed text, and nothing in this
            // method catches it.
            if (!new Guid(eventId).Equals(Guid.Empty))
            {
                fetchXml += @"
                        <filter type='and'>
		                    <condition attribute='popz_eventid' operator='eq' uitype='popz_event' value='" + eventId + @"' /> 
	                    </filter>";
            }
            fetchXml += @"
		 			<filter type='and'>
						<condition attribute='statuscode' operator='eq' value='1' /> 
					</filter>

	                </link-entity>
	
	                <link-entity name='popz_eventactivity' from='popz_eventactivityid' to='popz_activity' visible='false' link-type='inner' alias='ac'>
	                  <attribute name='popz_name' /> ";
            if (!new Guid(activityId).Equals(Guid.Empty))
            {
                fetchXml += @"  <filter type='and'>
                                 <condition attribute='popz_eventactivityid' operator='eq' uitype='popz_eventactivity' value='" + activityId + @"' />
                           </filter>";
            }
            // The participant link-entity has no link-type, which FetchXML treats as an inner
            // join. Registrations without a linked active contact are therefore dropped.
            fetchXml += @"		
                    <filter type='and'>
						<condition attribute='statuscode' operator='eq' value='1' /> 
					</filter>

	                </link-entity>

	                <link-entity name='popz_registration_to_participant' from='popz_registrationid' to='popz_registrationid' alias='parti'>
	
		                <link-entity name='contact' from='contactid' to='contactid' link-type='inner' alias='c'>
		  	                  <attribute name='contactid' /> 
			                  <attribute name='lastname' /> 
			                  <attribute name='firstname' /> 
			                  <attribute name='fullname' /> 
			                  <attribute name='emailaddress1' /> 
			                  <attribute name='telephone1' /> 
                            <order descending='false' attribute='firstname'/>
		 				    <filter type='and'>
						    <condition attribute='statuscode' operator='eq' value='1' /> 
					    </filter>

		                </link-entity>

	                </link-entity>
                  </entity>
                </fetch>";
            // The unconditional break ends the loop after the first response, so one request is
            // sent per call for page pg with count 10 and no paging cookie. For example, pageNo 3
            // asks for rows 21 to 30 of the distinct result.
            do
            {
                string masterfetch = this.CreateXml(fetchXml, pagingCookie, pg, fetchCount);
                // The XML stamped by CreateXml is parsed again and read back through InnerXml to
                // form the FetchExpression text. A malformed template throws here or already in
                // CreateXml.
                XmlDocument myfetch = new XmlDocument();
                myfetch.LoadXml(masterfetch);
                string QueryForSMaster = myfetch.InnerXml;
                RetrieveMultipleRequest requestForSM = new RetrieveMultipleRequest
                {
                    Query = new FetchExpression(QueryForSMaster)
                };
                RetrieveMultipleResponse retrieveResponse = (RetrieveMultipleResponse)service.Execute(requestForSM);
                if (retrieveResponse != null && retrieveResponse.EntityCollection != null)
                {
                    EntityCollection masterdata = retrieveResponse.EntityCollection;

                    // On the first response, its collection becomes the result, so its MoreRecords
                    // and PagingCookie reach RetrieveContactList unchanged.
                    if (result == null)
                    {
                        result = masterdata;
                    }
                    else
                    {
                        foreach (var item in masterdata.Entities)
                        {
                            result.Entities.Add(item);
                        }
                    }

                    if (masterdata.MoreRecords)
                    {
                        pageNumber++;
                        pagingCookie = masterdata.PagingCookie;
                    }
                }
                break;
            }
            while (true); 
            return result;
        }
        /// <summary>
        /// Fetches registration answers with statuscode 1. They can be narrowed by answer text and
        /// by question name, and each is joined inner to its contact and to its registration with
        /// that registration's event and activity. Like the event-based builder, it returns one
        /// page of ten rows ordered by contact first name.
        /// </summary>
        private EntityCollection GetXMLbasedOnQuestionAnswer(string ActivityId, string Question, string Answer, string QuesOperator, int pageNumber, IOrganizationService service)
        {
            
            int fetchCount = 10;
            int pg = pageNumber;
            string pagingCookie = null;
            EntityCollection result = null;

            string fetchXml = @"<fetch version='1.0' output-format='xml-platform' mapping='logical' distinct='true'>
                  <entity name='popz_registrationanswer'> 
                            <filter type='and'>
                                <condition attribute='statuscode' operator='eq' value='1' />
                            </filter>";
            // The question is matched by substring on the answer record's popz_name, not by
            // question id. When Answer is blank, only this name filter is added.
            if (!string.IsNullOrWhiteSpace(Question) && Question.CompareTo("All ") != 0)
            {
                if (!string.IsNullOrWhiteSpace(Answer))
                {
                    fetchXml += @"  <filter type='and'>";
                    
                    // Any operator containing "like" gets the answer wrapped in %, so operator
                    // like with answer yes gives value '%yes%'. Other operators use the answer as
                    // given. SecurityElement.Escape turns quotes, ampersands and angle brackets
                    // into entities so the text fits inside the single-quoted attribute.
                    if (QuesOperator.Contains("like"))
                        fetchXml += @"  <condition attribute='popz_answer' operator='" + SecurityElement.Escape(QuesOperator) + "' value='%" + SecurityElement.Escape(Answer) + "%' />";
                    else
                        fetchXml += @"  <condition attribute='popz_answer' operator='" + SecurityElement.Escape(QuesOperator) + "' value='" + SecurityElement.Escape(Answer) + @"' />";
                    fetchXml += @"  </filter>";
                }
                fetchXml += @"  <filter type='and'>
                                <condition attribute='popz_name' operator='like' value='%" + SecurityElement.Escape(Question) + @"%' />
                           </filter>";
            }
                         
                // Contact, event and activity each must have statuscode 1, matching the
                // registration-based fetch. This keeps the two result shapes comparable for
                // RetrieveContactList.
                fetchXml+= @"
                <link-entity name='contact' from='contactid' to='popz_participantid' visible='false' link-type='inner' alias='c'>
      	                <attribute name='contactid' />
		                <attribute name='lastname' /> 
		                <attribute name='firstname' /> 
		                <attribute name='fullname' /> 
		                <attribute name='emailaddress1' /> 
		                <attribute name='telephone1' />
		                <order descending='false' attribute='firstname'/>
		                <filter type='and'>
		                  <condition attribute='statuscode' operator='eq' value='1' /> 
		                </filter>
                    </link-entity>
	
                    <link-entity name='popz_registration' from='popz_registrationid' to='popz_registrationid' visible='false' link-type='inner' alias='r'>
                        <attribute name='popz_registrationprice' /> 
      	                <link-entity name='popz_event' from='popz_eventid' to='popz_event' alias='ev' link-type='inner'>
			                <attribute name='popz_name' /> 
			                <filter type='and'>
				                <condition attribute='statuscode' operator='eq' value='1' /> 
			                </filter>
		                </link-entity>
	  
	  	                <link-entity name='popz_eventactivity' from='popz_eventactivityid' to='popz_activity' visible='false' link-type='inner' alias='ac'>
			                <attribute name='popz_name' /> 
			                <filter type='and'>
				                <condition attribute='statuscode' operator='eq' value='1' /> 
			                </filter> ";
            // Only the activity can be narrowed in this fetch. The event link keeps just its
            // statuscode filter.
            if (!new Guid(ActivityId).Equals(Guid.Empty))
            {
                fetchXml += @"  <filter type='and'>
                                 <condition attribute='popz_eventactivityid' operator='eq' uitype='popz_eventactivity' value='" + ActivityId + @"' />
                           </filter>";
            }
            fetchXml += @"
		                </link-entity>
	  
                    </link-entity>
	
                  </entity>
                </fetch>";
            // This is the same single-pass request as in GetXMLbasedOnEventOrActivity. The break
            // after one response means page pg is the only page fetched per call.
            do
            {
                string masterfetch = this.CreateXml(fetchXml, pagingCookie, pg, fetchCount);
                XmlDocument myfetch = new XmlDocument();
                myfetch.LoadXml(masterfetch);
                string QueryForData = myfetch.InnerXml;
                RetrieveMultipleRequest request = new RetrieveMultipleRequest
                {
                    Query = new FetchExpression(QueryForData)
                };
                RetrieveMultipleResponse retrieveResponse =(RetrieveMultipleResponse) service.Execute(request);
                if (retrieveResponse != null && retrieveResponse.EntityCollection != null)
                {
                    EntityCollection data = retrieveResponse.EntityCollection;

                    if (result == null)
                    {
                        result = data;
                    }
                    else
                    {
                        foreach (var item in data.Entities)
                        {
                            result.Entities.Add(item);
                        }
                    }

                    if (data.MoreRecords)
                    {
                        pageNumber++;
                        pagingCookie = data.PagingCookie;
                    }
                }
                break;
            }
            while (true);
            return result;
        }

        /// <summary>
        /// Lists marketing lists matching statecode 0, createdfromcode 2 and type false, sorted by
        /// listname. Unlike the event lookups it has no try, so a failed RetrieveMultiple
        /// propagates through Execute.
        /// </summary>
        private List<MarketingList> RetrieveMarketingLsits(IOrganizationService service)
        {
            List<MarketingList> marketinList = new List<MarketingList>();
            MarketingList MarketList;

        
            ConditionExpression queryConditionStateCode = new ConditionExpression
            {
                Operator = ConditionOperator.Equal,
                AttributeName = "statecode"
            };
            queryConditionStateCode.Values.Add(0);
            ConditionExpression queryConditionContactCode = new ConditionExpression
            {
                Operator = ConditionOperator.Equal,
                AttributeName = "createdfromcode"
            };
            queryConditionContactCode.Values.Add(2);
            ConditionExpression queryConditionDynamicCode = new ConditionExpression
            {
                Operator = ConditionOperator.Equal,
                AttributeName = "type"
            };
            queryConditionDynamicCode.Values.Add(false);
            FilterExpression filterMarketingList = new FilterExpression
            {
                FilterOperator = LogicalOperator.And
            };
            filterMarketingList.Conditions.Add(queryConditionStateCode);
            filterMarketingList.Conditions.Add(queryConditionContactCode);
            filterMarketingList.Conditions.Add(queryConditionDynamicCode);
            QueryExpression queryList = new QueryExpression
            {
                EntityName = "list",
                ColumnSet = new ColumnSet("listname", "type"),
                Criteria = filterMarketingList
            };

            OrderExpression order = new OrderExpression
            {
                AttributeName = "listname",
                OrderType = OrderType.Ascending
            };
            queryList.Orders.Add(order);

            EntityCollection marketingCollection = service.RetrieveMultiple(queryList);

            if (marketingCollection != null && marketingCollection.Entities != null && marketingCollection.Entities.Count > 0)
            {

                foreach (var item in marketingCollection.Entities)
                {
                    MarketList = new MarketingList();
                    if (item.Contains("listname"))
                    {
                        MarketList.Name = item.Attributes.ContainsKey("listname") ? item["listname"].ToString() : string.Empty;
                    }
                    if (item.Contains("type"))
                    {
                        // type is a boolean where true maps to "Dynamic" and false to "Static".
                        // Because the query keeps only type false, returned rows read "Static".
                        MarketList.MarketingtType = item.Attributes.ContainsKey("type") ? (Convert.ToBoolean(item["type"].ToString()).Equals(true) ? "Dynamic" : "Static") : string.Empty;
                    }

                    // The id is set even when name or type is absent, leaving those properties at
                    // their defaults.
                    MarketList.MarketingGuid = item.Id;
                    marketinList.Add(MarketList);
                }
            }

            return marketinList;
        }

        /// <summary>
        /// Add Contacts to given marketing List
        /// </summary>
        public void ValidateMarketingListContacts(Guid MarketingListId, List<Guid> _ContactIDsList, IOrganizationService service)
        {                       
            // Finds which requested contacts are already members. Contact joins listmember on
            // entityid, then list on listid, restricted to MarketingListId and to the requested
            // contact ids. Neither link sets a join operator, so both are inner joins and only
            // existing memberships come back.
            var QERelContactList = new QueryExpression
            {
                EntityName = "contact",
                ColumnSet = new ColumnSet("contactid")
            };
            var listMemberLink = new LinkEntity()
            {
                LinkFromEntityName = "contact",
                LinkFromAttributeName = "contactid",
                LinkToEntityName = "listmember",
                LinkToAttributeName = "entityid",
            };
            var listLink = new LinkEntity()
            {
                LinkFromEntityName = "listmember",
                LinkFromAttributeName = "listid",
                LinkToEntityName = "list",
                LinkToAttributeName = "listid",
            };
            var queryConExp = new ConditionExpression()
            {
                AttributeName = "contactid",
                Operator = ConditionOperator.In
            };
            foreach (Guid g in _ContactIDsList)
                queryConExp.Values.Add(g);

            var queryConExp2 = new ConditionExpression()
            {
                AttributeName = "listid",
                Operator = Microsoft.Xrm.Sdk.Query.ConditionOperator.Equal
            };
            queryConExp2.Values.Add(MarketingListId);
            listLink.LinkCriteria = new FilterExpression();
            listLink.LinkCriteria.Conditions.Add(queryConExp2);
            var filterContacts = new FilterExpression();
            filterContacts.Conditions.Add(queryConExp);
            QERelContactList.Criteria = filterContacts;
            listMemberLink.LinkEntities.Add(listLink);
            QERelContactList.LinkEntities.Add(listMemberLink);

            var erRelshipResults = service.RetrieveMultiple(QERelContactList);
            List<Guid> _newList = new List<Guid>();
            // Requested ids missing from the member query are kept in input order. For example,
            // requested A, B, C with A already in the list gives B, C. An id repeated in the input
            // and not yet a member is passed on twice.
            if (erRelshipResults != null && erRelshipResults.Entities.Count > 0)
            {
                foreach (Guid conGud in _ContactIDsList)
                {
                    List<Entity> existingMembers = erRelshipResults.Entities.Where(p => p.Id.CompareTo(conGud) == 0).ToList();
                    if (existingMembers == null || existingMembers.Count == 0)
                        _newList.Add(conGud);
                }
            }
            else
            {
                foreach (Guid conGud in _ContactIDsList)
                    _newList.Add(conGud);
            }

            // When every requested contact is already a member, no add request is sent.
            if (_newList.Count > 0)
                AddMembersToList(_newList, MarketingListId, service);
        }

        /// <summary>
        /// Add members to Marketind List
        /// </summary>
        private void AddMembersToList(List<Guid> ContactIDs, Guid MarketingListId, IOrganizationService service)        
        {
            // All new ids go out in one AddListMembersListRequest. The response is not inspected,
            // so problems surface only as exceptions from Execute.
            AddListMembersListRequest addmembers = new AddListMembersListRequest();
            addmembers.ListId = MarketingListId;
            addmembers.MemberIds = ContactIDs.ToArray();
            AddListMembersListResponse addmemberss = service.Execute(addmembers) as AddListMembersListResponse;
          }

        /// <summary>
        /// Parses the fetch template text into an XmlDocument and delegates to the overload that
        /// adds the paging attributes.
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
        /// Appends paging attributes to the root fetch element and serializes the document again.
        /// For example, page 2, count 10 and a null cookie give a root carrying page="2" count="10"
        /// with no paging-cookie attribute.
        /// </summary>
        public string CreateXml(XmlDocument doc, string cookie, int page, int count)
        {
            XmlAttributeCollection attrs = doc.DocumentElement.Attributes;

            // A null cookie leaves paging-cookie off, so only page and count steer the request. A
            // given cookie is stored as an attribute value, which the writer escapes on output.
            if (cookie != null)
            {
                XmlAttribute pagingAttr = doc.CreateAttribute("paging-cookie");
                pagingAttr.Value = cookie;
                attrs.Append(pagingAttr);
            }

            XmlAttribute pageAttr = doc.CreateAttribute("page");
            pageAttr.Value = System.Convert.ToString(page);
            attrs.Append(pageAttr);

            XmlAttribute countAttr = doc.CreateAttribute("count");
            countAttr.Value = System.Convert.ToString(count);
            attrs.Append(countAttr);

            StringBuilder sb = new StringBuilder(1024);
            StringWriter stringWriter = new StringWriter(sb);

            // Closing the writer flushes everything into sb before it is read, so the returned
            // string holds the complete document.
            XmlTextWriter writer = new XmlTextWriter(stringWriter);
            doc.WriteTo(writer);
            writer.Close();

            return sb.ToString();
        }
    }
}

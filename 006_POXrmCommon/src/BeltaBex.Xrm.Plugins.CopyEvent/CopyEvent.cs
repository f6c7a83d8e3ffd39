/*
 * Copies an event record and its child records into a new event. Execute checks the plugin
 * context, splits a caret-separated parameter string, reads the source event and creates the copy
 * with a new name. It then copies four sets of children in a fixed order, each relinked to the new
 * event: status schedules, source item statuses, event items and survey followups. For each copied
 * survey followup, CreateSF also copies that followup's actions and payments under the new
 * followup. Most date fields move forward one year. Failures come back from Execute as message
 * strings, and records created before a failure stay in place.
 */
using System;
using System.Linq;
using TelriNia.Xrm.Common;
using Microsoft.Xrm.Sdk;
using System.ServiceModel;
using Microsoft.Xrm.Sdk.Query;

namespace BeltaBex.Xrm.Plugins.CopyEvent
{
    /// <summary>
    /// Plugin extension whose Execute override holds the whole copy. Every helper below is private
    /// and receives the organization service by ref from Execute.
    /// </summary>
    public class CopyEvent : POExtension
    {
        /// <summary>
        /// Returns a string on every path. Success gives the prefix followed by the new event id.
        /// Anything else gives a message naming the step that stopped. Example: strParams
        /// "&lt;source event guid&gt;^ Spring Gala " copies that event into a new one named "Spring
        /// Gala".
        /// </summary>
        public override string Execute(string strParams, IPluginExecutionContext context, IOrganizationService service)
        {
            // These locals hold the source event and the child collections read for each copy
            // step. Each collection is queried by the source id and then written under the new id.
            Entity ent = null;
            Guid eventguid = Guid.Empty;
            EntityCollection entcol = null;
            EntityCollection sscol = null;
            EntityCollection sccol = null;
            EntityCollection sfcol = null;

            //strarray[0] = Source EventId
            //strarray[1] = New Event Name

            try
            {
                // Only a RetrieveMultiple message on the pz_event entity gets past these two
                // checks. Any other context returns before any record is read or written.
                if (context.MessageName != "RetrieveMultiple")
                {
                    return "DX CopyEvent Plugin must be called in an Execute Call.";
                }
                if (context.PrimaryEntityName != "pz_event")
                {
                    return "DX CopyEvent Plugin must be called on Event Entity.";
                }

                // A null, empty or whitespace-only parameter string stops here, before the split.
                if (string.IsNullOrEmpty(strParams) || string.IsNullOrWhiteSpace(strParams))
                {
                    return "BeltaBex.Xrm.Plugins.CopyEvent - Required parameter is missing.";
                }

                // Segment 0 is the source event id and segment 1 is the new name; any further
                // segments are ignored. With no caret, strarray[1] throws
                // IndexOutOfRangeException, and a malformed id makes the Guid constructor throw
                // FormatException. Both land in the general catch and come back as a message.
                string[] strarray = strParams.Split('^');

                eventguid = new Guid(strarray[0]);

                // The source event is read first because CreateEvent builds the copy from exactly
                // the columns GetRecord asks for. An error raised by the service here is caught
                // below and returned as its message.
                ent = GetRecord(eventguid, ref service);
                if (ent == null)
                    return "BeltaBex.Xrm.Plugins.CopyEvent - Source Event Record was not found.";

                // The copy is created before any child record, because every child copy carries an
                // EntityReference to newEventId. Trimming means "id^ Gala " names the event
                // "Gala".
                Guid newEventId = CreateEvent(ent, strarray[1].Trim(), ref service);
                if (newEventId == Guid.Empty)
                    return "BeltaBex.Xrm.Plugins.CopyEvent - Unexpected Create Event error.";

                #region StatusSchedule
                // Status schedules are queried by the source event id. CreateSS then creates one
                // copy per returned row, attached to the new event.
                sscol = RetrieveSSRecords(eventguid, ref service);
                if (sscol == null)
                    return "BeltaBex.Xrm.Plugins.CopyEvent - Error trying to retrieve Correspondence Record collection";

                // The create helpers report failure by throwing, and the throw reaches the catch
                // blocks of this method. The boolean is true whenever the helper returns.
                bool ctsuccess = CreateSS(newEventId, sscol, ref service);
                if (!ctsuccess)
                    return "BeltaBex.Xrm.Plugins.CopyEvent - Error trying to create Status Schedule record(s)";
                #endregion

                #region Correspondence
                // Source item status rows, which this method labels correspondence, follow the
                // same read-then-copy pattern as the status schedules.
                sccol = RetrieveSCRecords(eventguid, ref service);
                if (sccol == null)
                    return "BeltaBex.Xrm.Plugins.CopyEvent - Error trying to retrieve Correspondence Record collection";

                ctsuccess = CreateSC(newEventId, sccol, ref service);
                if (!ctsuccess)
                    return "BeltaBex.Xrm.Plugins.CopyEvent - Error trying to create Correspondence record(s)";
                #endregion

                #region EventItem
                // Event items are read through the pz_event lookup rather than pz_eventid,
                // matching the column RetrieveEIRecords filters on.
                entcol = RetrieveEIRecords(eventguid, ref service);
                if (entcol == null)
                    return "BeltaBex.Xrm.Plugins.CopyEvent - Error trying to retrieve Event Item Record collection";

                bool ceisuccess = CreateEI(newEventId, entcol, ref service);
                if (!ceisuccess)
                    return "BeltaBex.Xrm.Plugins.CopyEvent - Error trying to create Event Item record(s)";
                #endregion

                #region SurveyFollowup
                // Survey followups are copied last. CreateSF also copies each followup's actions
                // and payments, so this step makes further service calls per followup.
                sfcol = RetrieveSFRecords(eventguid, ref service);
                if (sfcol == null)
                    return "BeltaBex.Xrm.Plugins.CopyEvent - Error trying to retrieve Survey Followup Record collection";

                bool csfsuccess = CreateSF(newEventId, sfcol, ref service);
                if (!csfsuccess)
                    return "BeltaBex.Xrm.Plugins.CopyEvent - Error trying to create Survey Followup record(s)";
                #endregion

                // Guid.ToString() uses the hyphenated 36-character form, so a caller can take the
                // id from after the "CopyEvent - " prefix.
                return "BeltaBex.Xrm.Plugins.CopyEvent - " + newEventId.ToString();
            }
            catch (FaultException<OrganizationServiceFault> ex)
            {
                // Errors raised by the organization service arrive as FaultException of
                // OrganizationServiceFault. Only the message text is returned, and no exception
                // reaches the caller.
                return "BeltaBex.Xrm.Plugins.CopyEvent - " + ex.Message;
            }
            catch (Exception ex)
            {
                // Every other exception, such as a bad Guid, a missing split segment or a null
                // lookup, is also turned into a returned string, ending with " - ".
                return "BeltaBex.Xrm.Plugins.CopyEvent - " + ex.Message + " - ";
            }
        }

        /// <summary>
        /// Reads the source event with an explicit column list, so only these columns can be
        /// copied. The SDK leaves null-valued columns out of the returned Attributes collection,
        /// which is why CreateEvent tests Contains before each copy.
        /// </summary>
        private Entity GetRecord(Guid localeventguid,ref IOrganizationService localservice)
        {
            try
            {
                Entity entity = localservice.Retrieve("pz_event", localeventguid,
                    new ColumnSet(new string[] { 
                    "pz_name", 
                    "pz_eventtype", 
                    "pz_eventstart", 
                    "pz_eventend", 
                    "pz_targetcontactrole", 
                    "pz_description", 
                    "pz_eventpublic", 
                    "pz_targetconstituent", 
                    "pz_capacity", 
                    "pz_roommaterequired", 
                    "pz_fee", 
                    "pz_depositrequired", 
                    "pz_estimatedattendance", 
                    "pz_eventstatus", 
                    "pz_eventtext1", 
                    "pz_eventtext2", 
                    "pz_venue", 
                    "pz_requireexpenses", 
                    "pz_freead", 
                    "pz_eventtext3", 
                    "pz_eventflag1", 
                    "pz_eventflag2", 
                    "pz_eventtext4", 
                    "pz_eventflag3", 
                    "pz_eventflag4", 
                    "pz_eventflag5", 
                    "pz_eventflag6", 
                    "pz_eventflag7", 
                    "pz_eventtext5", 
                    "pz_deposit", 
                    "pz_feeamtdue", 
                    "pz_eventflag8", 
                    "pz_eventtext6", 
                    "pz_registrationstart", 
                    "pz_registrationend", 
                    "pz_eventflag9", 
                    "pz_eventflag10"
                }));

                return entity;
            }
            catch (Exception e)
            {
                // A bare throw rethrows with the original stack trace and exception type. That
                // lets Execute still tell service faults apart from other errors; the same pattern
                // is used in every helper below.
                throw;
            }
        }

        /// <summary>
        /// Builds a new pz_event from the source entity and returns the id from Create. The name is
        /// replaced by newEventName, the event type is always set, and every other column is copied
        /// only when present. The four event and registration dates move forward one year.
        /// </summary>
        private Guid CreateEvent(Entity inputevententity, string newEventName, ref IOrganizationService service)
        {
            //input string = New Event Name

            try
            {
                Guid returnedrecordguid = Guid.Empty;
                
                Entity entity = new Entity();
                entity.LogicalName = "pz_event";

                EntityReference eventtype = new EntityReference();
                // pz_eventtype is read without a Contains check. If the source has no event type,
                // GetAttributeValue returns null, and reading LogicalName throws
                // NullReferenceException, which Execute returns as a message. Only the logical
                // name and id are carried into the new reference.
                eventtype.LogicalName = inputevententity.GetAttributeValue<EntityReference>("pz_eventtype").LogicalName;
                eventtype.Id = inputevententity.GetAttributeValue<EntityReference>("pz_eventtype").Id;

                entity["pz_name"] = newEventName;
                entity["pz_eventtype"] = eventtype;

                // AddYears(1) keeps month and day and clamps invalid dates. For example,
                // 2024-02-29 becomes 2025-02-28. A date in year 9999 throws
                // ArgumentOutOfRangeException.
                if (inputevententity.Attributes.Contains("pz_eventstart"))
                    entity["pz_eventstart"] = inputevententity.GetAttributeValue<DateTime>("pz_eventstart").AddYears(1);

                if (inputevententity.Attributes.Contains("pz_eventtext3"))
                    entity["pz_eventtext3"] = inputevententity.GetAttributeValue<string>("pz_eventtext3");

                if (inputevententity.Attributes.Contains("pz_eventend"))
                    entity["pz_eventend"] = inputevententity.GetAttributeValue<DateTime>("pz_eventend").AddYears(1);

                if (inputevententity.Attributes.Contains("pz_targetcontactrole"))
                    entity["pz_targetcontactrole"] = inputevententity.GetAttributeValue<string>("pz_targetcontactrole");

                if (inputevententity.Attributes.Contains("pz_description"))
                    entity["pz_description"] = inputevententity.GetAttributeValue<string>("pz_description");

                if (inputevententity.Attributes.Contains("pz_eventpublic"))
                    entity["pz_eventpublic"] = inputevententity.GetAttributeValue<string>("pz_eventpublic");

                if (inputevententity.Attributes.Contains("pz_targetconstituent"))
                    entity["pz_targetconstituent"] = inputevententity.GetAttributeValue<string>("pz_targetconstituent");

                if (inputevententity.Attributes.Contains("pz_capacity"))
                    entity["pz_capacity"] = inputevententity.GetAttributeValue<string>("pz_capacity");

                if (inputevententity.Attributes.Contains("pz_roommaterequired"))
                    entity["pz_roommaterequired"] = inputevententity.GetAttributeValue<string>("pz_roommaterequired");

                if (inputevententity.Attributes.Contains("pz_fee"))
                    entity["pz_fee"] = inputevententity.GetAttributeValue<string>("pz_fee");

                if (inputevententity.Attributes.Contains("pz_depositrequired"))
                    entity["pz_depositrequired"] = inputevententity.GetAttributeValue<string>("pz_depositrequired");

                if (inputevententity.Attributes.Contains("pz_estimatedattendance"))
                    entity["pz_estimatedattendance"] = inputevententity.GetAttributeValue<string>("pz_estimatedattendance");

                if (inputevententity.Attributes.Contains("pz_eventstatus"))
                    entity["pz_eventstatus"] = inputevententity.GetAttributeValue<string>("pz_eventstatus");

                if (inputevententity.Attributes.Contains("pz_eventtext1"))
                    entity["pz_eventtext1"] = inputevententity.GetAttributeValue<string>("pz_eventtext1");

                if (inputevententity.Attributes.Contains("pz_eventtext2"))
                    entity["pz_eventtext2"] = inputevententity.GetAttributeValue<string>("pz_eventtext2");

                if (inputevententity.Attributes.Contains("pz_eventtext4"))
                    entity["pz_eventtext4"] = inputevententity.GetAttributeValue<string>("pz_eventtext4");

                // The venue lookup is rebuilt from the source reference's logical name and id, so
                // the copy points at the same venue record.
                if (inputevententity.Attributes.Contains("pz_venue"))
                {
                    EntityReference venue = new EntityReference();
                    venue.LogicalName = inputevententity.GetAttributeValue<EntityReference>("pz_venue").LogicalName;
                    venue.Id = inputevententity.GetAttributeValue<EntityReference>("pz_venue").Id;
                    entity["pz_venue"] = venue;
                }

                if (inputevententity.Attributes.Contains("pz_requireexpenses"))
                    entity["pz_requireexpenses"] = inputevententity.GetAttributeValue<bool>("pz_requireexpenses");

                if (inputevententity.Attributes.Contains("pz_freead"))
                    entity["pz_freead"] = inputevententity.GetAttributeValue<bool>("pz_freead");

                if (inputevententity.Attributes.Contains("pz_eventflag1"))
                    entity["pz_eventflag1"] = inputevententity.GetAttributeValue<bool>("pz_eventflag1");

                if (inputevententity.Attributes.Contains("pz_eventflag2"))
                    entity["pz_eventflag2"] = inputevententity.GetAttributeValue<bool>("pz_eventflag2");

                if (inputevententity.Attributes.Contains("pz_eventflag3"))
                    entity["pz_eventflag3"] = inputevententity.GetAttributeValue<bool>("pz_eventflag3");

                if (inputevententity.Attributes.Contains("pz_eventflag4"))
                    entity["pz_eventflag4"] = inputevententity.GetAttributeValue<bool>("pz_eventflag4");

                if (inputevententity.Attributes.Contains("pz_eventflag5"))
                    entity["pz_eventflag5"] = inputevententity.GetAttributeValue<bool>("pz_eventflag5");

                if (inputevententity.Attributes.Contains("pz_eventflag6"))
                    entity["pz_eventflag6"] = inputevententity.GetAttributeValue<bool>("pz_eventflag6");

                if (inputevententity.Attributes.Contains("pz_eventflag7"))
                    entity["pz_eventflag7"] = inputevententity.GetAttributeValue<bool>("pz_eventflag7");

                if (inputevententity.Attributes.Contains("pz_eventtext5"))
                    entity["pz_eventtext5"] = inputevententity.GetAttributeValue<string>("pz_eventtext5");

                // The deposit is read as Money, while pz_feeamtdue below is read as a plain
                // decimal. Each is written back under the same attribute name with the type it was
                // read as.
                if (inputevententity.Attributes.Contains("pz_deposit"))
                {
                    Money m = new Money();
                    m = inputevententity.GetAttributeValue<Money>("pz_deposit");
                    entity["pz_deposit"] = m;
                }

                if (inputevententity.Attributes.Contains("pz_feeamtdue"))
                    entity["pz_feeamtdue"] = inputevententity.GetAttributeValue<decimal>("pz_feeamtdue");

                if (inputevententity.Attributes.Contains("pz_eventflag8"))
                    entity["pz_eventflag8"] = inputevententity.GetAttributeValue<bool>("pz_eventflag8");

                if (inputevententity.Attributes.Contains("pz_eventtext6"))
                    entity["pz_eventtext6"] = inputevententity.GetAttributeValue<string>("pz_eventtext6");

                // Both registration dates get the same one-year shift as the event dates. For
                // example, registration starting 2024-05-01 for an event on 2024-06-15 becomes
                // 2025-05-01 for 2025-06-15.
                if (inputevententity.Attributes.Contains("pz_registrationstart"))
                    entity["pz_registrationstart"] = inputevententity.GetAttributeValue<DateTime>("pz_registrationstart").AddYears(1);

                if (inputevententity.Attributes.Contains("pz_registrationend"))
                    entity["pz_registrationend"] = inputevententity.GetAttributeValue<DateTime>("pz_registrationend").AddYears(1);

                if (inputevententity.Attributes.Contains("pz_eventflag9"))
                    entity["pz_eventflag9"] = inputevententity.GetAttributeValue<bool>("pz_eventflag9");

                if (inputevententity.Attributes.Contains("pz_eventflag10"))
                    entity["pz_eventflag10"] = inputevententity.GetAttributeValue<bool>("pz_eventflag10");


                // The id Create returns is passed back to Execute, which compares it with
                // Guid.Empty before copying any child records.
                returnedrecordguid = service.Create(entity);
                
                return (returnedrecordguid);
            }
            catch (Exception e)
            {
                throw;
            }
        }

        /// <summary>
        /// Queries pz_statusscheduledef rows whose pz_eventid equals the source event id. An event
        /// with no schedules yields an empty collection, and CreateSS's loop then creates nothing.
        /// </summary>
        private EntityCollection RetrieveSSRecords(Guid localrecordguid, ref IOrganizationService service)
        {
            try
            {
                EntityCollection entcol = null;

                // Instantiate QueryExpression QESS
                QueryExpression QESS = new QueryExpression("pz_statusscheduledef");


                // pz_eventid is not among these columns. CreateSS sets that link itself to point
                // at the new event.
                QESS.ColumnSet = new ColumnSet(new string[] { 
                    "pz_name", 
                    "pz_status", 
                    "pz_statustype",
                    "pz_statusamount", 
                    "pz_statusstart", 
                    "pz_statusvisable", 
                    "pz_loweryear", 
                    "pz_sequence" 
                });

                // Define filter QESS.Criteria
                QESS.Criteria.AddCondition("pz_eventid", ConditionOperator.Equal,localrecordguid);

                entcol = service.RetrieveMultiple(QESS);

                return entcol;
            }
            catch (Exception e)
            {
                throw;
            }
        }

        /// <summary>
        /// Queries pz_sourceitemstatus rows linked to the source event through pz_eventid, reading
        /// only name, target and target type for CreateSC.
        /// </summary>
        private EntityCollection RetrieveSCRecords(Guid localrecordguid, ref IOrganizationService service)
        {
            try
            {
                EntityCollection entcol = null;

                // Instantiate QueryExpression QESourceItemStatus
                QueryExpression QESourceItemStatus = new QueryExpression("pz_sourceitemstatus");


                QESourceItemStatus.ColumnSet = new ColumnSet(new string[] { 
                    "pz_name",
                    "pz_target",
                    "pz_targettype"
                });

                // Define filter QESourceItemStatus.Criteria
                QESourceItemStatus.Criteria.AddCondition("pz_eventid", ConditionOperator.Equal,localrecordguid);

                entcol = service.RetrieveMultiple(QESourceItemStatus);

                return entcol;
            }
            catch (Exception e)
            {
                throw;
            }
        }

        /// <summary>
        /// Event items link to their event through the pz_event column. The filter and the link
        /// CreateEI writes both use that column.
        /// </summary>
        private EntityCollection RetrieveEIRecords(Guid localrecordguid, ref IOrganizationService service)
        {
            try
            {
                EntityCollection entcol = null;

                // Instantiate QueryExpression QEItem
                QueryExpression QEItem = new QueryExpression("pz_eventitem");


                QEItem.ColumnSet = new ColumnSet(new string[] { 
                    "pz_name",
                    "pz_itemnumber1",
                    "pz_itemnumber2",
                    "pz_itemnumber3",
                    "pz_itemoption",
                    "pz_itemdecimal",
                    "pz_itemamount"
                });

                // Define filter QEItem.Criteria
                QEItem.Criteria.AddCondition("pz_event", ConditionOperator.Equal, localrecordguid);

                entcol = service.RetrieveMultiple(QEItem);

                return entcol;
            }
            catch (Exception e)
            {
                throw;
            }
        }

        /// <summary>
        /// Queries the source event's survey followups. Each returned entity's Id is later used by
        /// CreateSF to find that followup's actions and payments.
        /// </summary>
        private EntityCollection RetrieveSFRecords(Guid localrecordguid, ref IOrganizationService service)
        {
            try
            {
                EntityCollection entcol = null;

                // Instantiate QueryExpression QEFollowup
                QueryExpression QEFollowup = new QueryExpression("pz_eventsurveyfollowup");


                QEFollowup.ColumnSet = new ColumnSet(new string[] { 
                    "pz_name",
                    "pz_followupmessage",
                    "pz_target",
                    "pz_followupnotifyuser",
                    "pz_followupdate",
                    "pz_description",
                    "pz_followupoption1",
                    "pz_followupoption2",
                    "pz_daysfromregenddate",
                    "pz_daysfromeventstartdate",
                    "pz_daysfromeventenddate"
                });

                // Define filter QEFollowup.Criteria
                QEFollowup.Criteria.AddCondition("pz_eventid", ConditionOperator.Equal, localrecordguid);

                entcol = service.RetrieveMultiple(QEFollowup);

                return entcol;
            }
            catch (Exception e)
            {
                throw;
            }
        }

        /// <summary>
        /// Queries pz_followupaction rows whose pz_surveyfollowupid equals one source followup id.
        /// CreateSF calls it once per followup being copied.
        /// </summary>
        private EntityCollection RetrieveFARecords(Guid localfollowupguid, ref IOrganizationService service)
        {
            try
            {
                EntityCollection entcol = null;

                // Instantiate QueryExpression QEAction
                QueryExpression QEAction = new QueryExpression("pz_followupaction");


                QEAction.ColumnSet = new ColumnSet(new string[] { 
                    "pz_subject",
                    "pz_actionorder",
                    "pz_actiontype",
                    "pz_regarding"
                });

                // Define filter QEAction.Criteria
                QEAction.Criteria.AddCondition("pz_surveyfollowupid", ConditionOperator.Equal, localfollowupguid);

                entcol = service.RetrieveMultiple(QEAction);

                return entcol;
            }
            catch (Exception e)
            {
                throw;
            }
        }

        /// <summary>
        /// Queries pz_followuppayment rows under one source followup. The rows are read the same
        /// way as the actions and written by CreateFP.
        /// </summary>
        private EntityCollection RetrieveFPRecords(Guid localfollowupguid, ref IOrganizationService service)
        {
            try
            {
                EntityCollection entcol = null;

                // Instantiate QueryExpression QEPayment
                QueryExpression QEPayment = new QueryExpression("pz_followuppayment");


                QEPayment.ColumnSet = new ColumnSet(new string[] { 
                    "pz_paymentdate",
                    "pz_paymentorder",
                    "pz_name",
                    "pz_paymentamount"
                });

                // Define filter QEPayment.Criteria
                QEPayment.Criteria.AddCondition("pz_surveyfollowupid", ConditionOperator.Equal, localfollowupguid);

                entcol = service.RetrieveMultiple(QEPayment);

                return entcol;
            }
            catch (Exception e)
            {
                throw;
            }
        }
        
        /// <summary>
        /// Creates one pz_statusscheduledef per source row, one Create call each, copying only the
        /// attributes present. pz_statusstart moves forward one year. A failure partway leaves
        /// earlier rows created, and the exception propagates to Execute.
        /// </summary>
        private bool CreateSS(Guid localrecordguid, EntityCollection localsscol, ref IOrganizationService service)
        {
            try
            {
                foreach (Entity ent in localsscol.Entities)
                {
                    // INSERT RECORD
                    Entity entity = new Entity();
                    entity.LogicalName = "pz_statusscheduledef";
                    if (ent.Attributes.Contains("pz_name"))
                        entity["pz_name"] = ent.GetAttributeValue<string>("pz_name");
                    if (ent.Attributes.Contains("pz_status"))
                        entity["pz_status"] = ent.GetAttributeValue<OptionSetValue>("pz_status");
                    if (ent.Attributes.Contains("pz_statustype"))
                        entity["pz_statustype"] = ent.GetAttributeValue<decimal>("pz_statustype");
                    if (ent.Attributes.Contains("pz_statusamount"))
                    {
                        Money m = new Money();
                        m = ent.GetAttributeValue<Money>("pz_statusamount");
                        entity["pz_statusamount"] = m;
                    }
                    if (ent.Attributes.Contains("pz_statusstart"))
                        entity["pz_statusstart"] = ent.GetAttributeValue<DateTime>("pz_statusstart").AddYears(1);
                    if (ent.Attributes.Contains("pz_statusvisable"))
                        entity["pz_statusvisable"] = ent.GetAttributeValue<bool>("pz_statusvisable");
                    if (ent.Attributes.Contains("pz_loweryear"))
                        entity["pz_loweryear"] = ent.GetAttributeValue<bool>("pz_loweryear");
                    if (ent.Attributes.Contains("pz_sequence"))
                        entity["pz_sequence"] = ent.GetAttributeValue<int>("pz_sequence");

                    // The parent link is always set, whatever the source row held, and it is what
                    // attaches the copy to the new event rather than the source.
                    entity["pz_eventid"] = new EntityReference("pz_event", localrecordguid);

                    service.Create(entity);
                }

                return true;
            }
            catch (Exception e)
            {
                throw;
            }
        }

        /// <summary>
        /// Copies each source item status row with its name, target and target type, then links the
        /// copy to the new event through pz_eventid.
        /// </summary>
        private bool CreateSC(Guid localrecordguid, EntityCollection localsccol, ref IOrganizationService service)
        {
            try
            {
                foreach (Entity ent in localsccol.Entities)
                {
                    // INSERT RECORD
                    Entity entity = new Entity();
                    entity.LogicalName = "pz_sourceitemstatus";
                    if (ent.Attributes.Contains("pz_name"))
                        entity["pz_name"] = ent.GetAttributeValue<string>("pz_name");
                    if (ent.Attributes.Contains("pz_target"))
                        entity["pz_target"] = ent.GetAttributeValue<int>("pz_target");
                    if (ent.Attributes.Contains("pz_targettype"))
                        entity["pz_targettype"] = ent.GetAttributeValue<string>("pz_targettype");

                    entity["pz_eventid"] = new EntityReference("pz_event", localrecordguid);

                    service.Create(entity);
                }

                return true;
            }
            catch (Exception e)
            {
                throw;
            }
        }

        /// <summary>
        /// Copies event items, including the three integer item numbers, the option set, the
        /// decimal and the Money amount. Each copy is linked to the new event through the pz_event
        /// column.
        /// </summary>
        private bool CreateEI(Guid localrecordguid, EntityCollection localeicol, ref IOrganizationService service)
        {
            try
            {
                foreach (Entity ent in localeicol.Entities)
                {
                    // INSERT RECORD
                    Entity entity = new Entity();
                    entity.LogicalName = "pz_eventitem";
                    if (ent.Attributes.Contains("pz_name"))
                        entity["pz_name"] = ent.GetAttributeValue<string>("pz_name");
                    if (ent.Attributes.Contains("pz_itemnumber1"))
                        entity["pz_itemnumber1"] = ent.GetAttributeValue<int>("pz_itemnumber1");
                    if (ent.Attributes.Contains("pz_itemnumber2"))
                        entity["pz_itemnumber2"] = ent.GetAttributeValue<int>("pz_itemnumber2");
                    if (ent.Attributes.Contains("pz_itemnumber3"))
                        entity["pz_itemnumber3"] = ent.GetAttributeValue<int>("pz_itemnumber3");
                    if (ent.Attributes.Contains("pz_itemoption"))
                        entity["pz_itemoption"] = ent.GetAttributeValue<OptionSetValue>("pz_itemoption");
                    if (ent.Attributes.Contains("pz_itemdecimal"))
                        entity["pz_itemdecimal"] = ent.GetAttributeValue<decimal>("pz_itemdecimal");
                    if (ent.Attributes.Contains("pz_itemamount"))
                    {
                        Money m = new Money();
                        m = ent.GetAttributeValue<Money>("pz_itemamount");
                        entity["pz_itemamount"] = m;
                    }

                    entity["pz_event"] = new EntityReference("pz_event", localrecordguid);

                    service.Create(entity);
                }

                return true;
            }
            catch (Exception e)
            {
                throw;
            }
        }

        /// <summary>
        /// For each source followup: create the copy, then copy its actions, then its payments, all
        /// under the new followup's id. This order is required because the child records need
        /// newFollowupId, which exists only after Create returns.
        /// </summary>
        private bool CreateSF(Guid localrecordguid, EntityCollection localsfcol, ref IOrganizationService service)
        {
            try
            {
                foreach (Entity ent in localsfcol.Entities)
                {
                    // INSERT RECORD
                    Entity entity = new Entity();
                    entity.LogicalName = "pz_eventsurveyfollowup";
                    // The copied name gets a "Copy " prefix, so "Reminder" becomes "Copy
                    // Reminder". A followup with no name gets no name and no prefix.
                    if (ent.Attributes.Contains("pz_name"))
                        entity["pz_name"] = "Copy " + ent.GetAttributeValue<string>("pz_name");
                    if (ent.Attributes.Contains("pz_followupmessage"))
                        entity["pz_followupmessage"] = ent.GetAttributeValue<string>("pz_followupmessage");
                    if (ent.Attributes.Contains("pz_target"))
                        entity["pz_target"] = ent.GetAttributeValue<int>("pz_target");
                    if (ent.Attributes.Contains("pz_followupnotifyuser"))
                        entity["pz_followupnotifyuser"] = ent.GetAttributeValue<bool>("pz_followupnotifyuser");
                    // Only pz_followupdate shifts by a year. The three days-from counts are copied
                    // unchanged, since they are offsets rather than dates.
                    if (ent.Attributes.Contains("pz_followupdate"))
                        entity["pz_followupdate"] = ent.GetAttributeValue<DateTime>("pz_followupdate").AddYears(1);
                    if (ent.Attributes.Contains("pz_description"))
                        entity["pz_description"] = ent.GetAttributeValue<string>("pz_description");
                    if (ent.Attributes.Contains("pz_followupoption1"))
                        entity["pz_followupoption1"] = ent.GetAttributeValue<OptionSetValue>("pz_followupoption1");
                    if (ent.Attributes.Contains("pz_followupoption2"))
                        entity["pz_followupoption2"] = ent.GetAttributeValue<OptionSetValue>("pz_followupoption2");
                    if (ent.Attributes.Contains("pz_daysfromregenddate"))
                        entity["pz_daysfromregenddate"] = ent.GetAttributeValue<int>("pz_daysfromregenddate");
                    if (ent.Attributes.Contains("pz_daysfromeventstartdate"))
                        entity["pz_daysfromeventstartdate"] = ent.GetAttributeValue<int>("pz_daysfromeventstartdate");
                    if (ent.Attributes.Contains("pz_daysfromeventenddate"))
                        entity["pz_daysfromeventenddate"] = ent.GetAttributeValue<int>("pz_daysfromeventenddate");

                    entity["pz_eventid"] = new EntityReference("pz_event", localrecordguid);

                    // The new followup's id becomes the parent for the action and payment copies
                    // made below in this same iteration.
                    Guid newFollowupId = service.Create(entity);

                    // ent.Id is the source followup's id, so the actions read here belong to the
                    // original followup and are then written under the copy.
                    EntityCollection facol = RetrieveFARecords(ent.Id, ref service);
                    if (localsfcol == null)
                        throw new Exception("BeltaBex.Xrm.Plugins.CopyEvent - Error trying to retrieve Followup Action Record collection");

                    bool cfasuccess = CreateFA(newFollowupId, facol, ref service);
                    if (!cfasuccess)
                        throw new Exception("BeltaBex.Xrm.Plugins.CopyEvent - Error trying to create Followup Action record(s)");

                    // Payments are read the same way, by the source followup id, and a null
                    // collection raises an exception that ends the copy in Execute's general
                    // catch.
                    EntityCollection fpcol = RetrieveFPRecords(ent.Id, ref service);
                    if (fpcol == null)
                        throw new Exception("BeltaBex.Xrm.Plugins.CopyEvent - Error trying to retrieve Followup Payment Record collection");

                    bool cfpsuccess = CreateFP(newFollowupId, fpcol, ref service);
                    if (!cfpsuccess)
                        throw new Exception("BeltaBex.Xrm.Plugins.CopyEvent - Error trying to create Followup Payment record(s)");
                }

                return true;
            }
            catch (Exception e)
            {
                throw;
            }
        }

        /// <summary>
        /// Creates one pz_followupaction per source action and links each to the new followup
        /// through pz_surveyfollowupid. Order, type and subject are copied when present.
        /// </summary>
        private bool CreateFA(Guid localfollowupguid, EntityCollection localfacol, ref IOrganizationService service)
        {
            try
            {
                foreach (Entity ent in localfacol.Entities)
                {
                    // INSERT RECORD
                    Entity entity = new Entity();
                    entity.LogicalName = "pz_followupaction";
                    if (ent.Attributes.Contains("pz_subject"))
                        entity["pz_subject"] = ent.GetAttributeValue<string>("pz_subject");
                    if (ent.Attributes.Contains("pz_actionorder"))
                        entity["pz_actionorder"] = ent.GetAttributeValue<int>("pz_actionorder");
                    if (ent.Attributes.Contains("pz_actiontype"))
                        entity["pz_actiontype"] = ent.GetAttributeValue<OptionSetValue>("pz_actiontype");
                    // The regarding lookup is rebuilt with the same logical name and id. The
                    // copied action therefore points at the same record as the source action, not
                    // at a copy of it.
                    if (ent.Attributes.Contains("pz_regarding"))
                        entity["pz_regarding"] = new EntityReference(ent.GetAttributeValue<EntityReference>("pz_regarding").LogicalName, ent.GetAttributeValue<EntityReference>("pz_regarding").Id);

                    entity["pz_surveyfollowupid"] = new EntityReference("pz_eventsurveyfollowup", localfollowupguid);

                    service.Create(entity);
                }

                return true;
            }
            catch (Exception e)
            {
                throw;
            }
        }

        /// <summary>
        /// Creates one pz_followuppayment per source payment under the new followup. The payment
        /// date moves forward one year, while order, name and amount are copied as read.
        /// </summary>
        private bool CreateFP(Guid localfollowupguid, EntityCollection localfpcol, ref IOrganizationService service)
        {
            try
            {
                foreach (Entity ent in localfpcol.Entities)
                {
                    // INSERT RECORD
                    Entity entity = new Entity();
                    entity.LogicalName = "pz_followuppayment";
                    if (ent.Attributes.Contains("pz_paymentdate"))
                        entity["pz_paymentdate"] = ent.GetAttributeValue<DateTime>("pz_paymentdate").AddYears(1);
                    if (ent.Attributes.Contains("pz_paymentorder"))
                        entity["pz_paymentorder"] = ent.GetAttributeValue<int>("pz_paymentorder");
                    if (ent.Attributes.Contains("pz_name"))
                        entity["pz_name"] = ent.GetAttributeValue<string>("pz_name");
                    if (ent.Attributes.Contains("pz_paymentamount"))
                    {
                        Money m = new Money();
                        m = ent.GetAttributeValue<Money>("pz_paymentamount");
                        entity["pz_paymentamount"] = m;
                    }

                    entity["pz_surveyfollowupid"] = new EntityReference("pz_eventsurveyfollowup", localfollowupguid);

                    service.Create(entity);
                }

                return true;
            }
            catch (Exception e)
            {
                throw;
            }
        }
    }
}

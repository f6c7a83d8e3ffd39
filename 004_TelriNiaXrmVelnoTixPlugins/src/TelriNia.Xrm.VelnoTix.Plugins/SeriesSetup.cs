/*
 * Reacts to a Create or Update of a series setup record by moving event activity map rows, their
 * registration answers and their contact links over to the slot and attendee given by matching map
 * rows. Execute reads the target and the stored record, finds pow_eventactivitymap rows whose two
 * lookups match, and for each one calls RetreiveRegistration and then writes that row's
 * pow_activityid and pow_eventid back onto the target. RetreiveRegistration uses GetContactCount
 * to decide between two paths. When a map row has one linked row, it is updated in place. When it
 * has more, a new map row is created, the answers are moved to it, and the contact is moved from
 * the old row to the new one through Relate. GetRegistrationAnswer and GetOptionSetLabel support
 * both paths, and every call goes through the one service created in Execute.
 */
using TelriNia.Xrm.VelnoTix.Plugins;
using Microsoft.Crm.Sdk.Messages;
using Microsoft.Xrm.Sdk;
using Microsoft.Xrm.Sdk.Client;
using Microsoft.Xrm.Sdk.Messages;
using Microsoft.Xrm.Sdk.Metadata;
using Microsoft.Xrm.Sdk.Metadata.Query;
using Microsoft.Xrm.Sdk.Query;
using System;
using System.Linq;

namespace TelriNia.Xrm.VelnoTix.Plugins
{
    public class SeriesSetup : IPlugin
    {

        /// <summary>
        /// Takes no configuration, so unsecure and secure registration strings are never read.
        /// </summary>
        public SeriesSetup() { }





        /// <summary>
        /// Entry point called by the platform. It does work only for Create or Update messages that
        /// carry an Entity in Target, and only at depth 1. Every read and write uses a service
        /// created for the calling user.
        /// </summary>
        public void Execute(IServiceProvider serviceProvider)
        {
            // Any exception from a query or update reaches the catch below and is thrown again, so
            // the message fails with that error.
            try
            {
                //Get reference to context
                IPluginExecutionContext context = (IPluginExecutionContext)serviceProvider.GetService(typeof(IPluginExecutionContext));
                ITracingService tracingService = null;

                Entity entityBeingOperatedOn = null;
                // Set on each pass of the map-row loop from the current row's pow_activityid, then
                // handed to RetreiveRegistration as the new slot id.
                Guid eventActivityMapId = Guid.Empty;
                // Set on each pass from the current row's pow_eventid, then handed on as the new
                // attendee id.
                Guid eventMapId = Guid.Empty;


                tracingService = (ITracingService)serviceProvider.GetService(typeof(ITracingService));
                tracingService.Trace("In Execute");

                //get the input parameters and the target entity.
                if (context.InputParameters.Contains("Target") &&
                    context.InputParameters["Target"] is Entity)
                {
                    // On Update, Target holds only the columns that were submitted, which is why
                    // the stored record is also read below.
                    entityBeingOperatedOn = (Entity)context.InputParameters["Target"];

                    // Other messages with an Entity target fall through and do nothing.
                    if (context.MessageName == "Create" || context.MessageName == "Update")
                    {
                        //Get reference to service factory
                        IOrganizationServiceFactory serviceFactory = (IOrganizationServiceFactory)serviceProvider.GetService(typeof(IOrganizationServiceFactory));
                        //reference to the IOrganization service.
                        IOrganizationService service = serviceFactory.CreateOrganizationService(context.UserId);

                        //Create OrgContext
                        OrganizationServiceContext orgContext = new OrganizationServiceContext(service);

                        // This Execute updates the same record it was triggered on. If the step is
                        // registered for Update on this entity, that update runs the plugin again
                        // at depth 2 or more, and this return stops the repeat.
                        if (context.Depth > 1)
                            return;

                        // True only when the incoming data itself carries both lookups with
                        // non-null values. A Create with both set, or an Update that changes both,
                        // makes the submitted values win over the stored ones.
                        bool targetHasLinks = entityBeingOperatedOn.Attributes.Contains("pow_eventactivityid")
                            && entityBeingOperatedOn.Attributes.Contains("pow_velnotixseriesid")
                            && entityBeingOperatedOn.Attributes["pow_eventactivityid"] != null
                            && entityBeingOperatedOn.Attributes["pow_velnotixseriesid"] != null;

                        // Reads the stored copy of the triggering record, matching
                        // pow_seriessetupid to the target id. The LINQ provider returns all of its
                        // columns, so regardingobjectid and activityid are available even when the
                        // target lacks them.
                        Entity seriesRecord = (from em in orgContext.CreateQuery(entityBeingOperatedOn.LogicalName)
                                               where (Guid)em["pow_seriessetupid"] == entityBeingOperatedOn.Id
                                               select em).FirstOrDefault();

                        if (targetHasLinks)
                        {
                            // Traced only when the target supplies the links. The labels name the
                            // attributes loosely: the first value is pow_eventactivityid and the
                            // second is pow_velnotixseriesid.
                            tracingService.Trace("eventActivityMap.Id = " + ((EntityReference)entityBeingOperatedOn.Attributes["pow_eventactivityid"]).Id.ToString());
                            tracingService.Trace("entityBeingOperatedOn.Id = " + ((EntityReference)entityBeingOperatedOn.Attributes["pow_velnotixseriesid"]).Id.ToString());
                        }

                        // Takes the lookups from the target when both were submitted, and
                        // otherwise from the stored record. For example, an Update that only
                        // changes a description field reads both lookups from seriesRecord.
                        Entity linkSource = targetHasLinks ? entityBeingOperatedOn : seriesRecord;

                        // The stored record must hold all four columns, even when linkSource is
                        // the target. regardingobjectid and activityid are always read from
                        // seriesRecord later.
                        if (seriesRecord.Attributes.Contains("pow_eventactivityid") && seriesRecord.Attributes.Contains("pow_velnotixseriesid") && seriesRecord.Attributes.Contains("regardingobjectid") && seriesRecord.Attributes.Contains("activityid"))
                        {
                            // Selects map rows whose pow_eventactivityid and pow_velnotixseriesid
                            // equal those on linkSource. The query is deferred and only runs
                            // against the service when the foreach enumerates it.
                            var eventMaps = (from em in orgContext.CreateQuery("pow_eventactivitymap")
                                             where (EntityReference)em["pow_eventactivityid"] == (EntityReference)linkSource.Attributes["pow_eventactivityid"]
                                             && (EntityReference)em["pow_velnotixseriesid"] == (EntityReference)linkSource.Attributes["pow_velnotixseriesid"]
                                             select em);


                            foreach (Entity em in eventMaps)
                            {
                                // Rows without both pow_activityid and pow_eventid are skipped and
                                // do not change the target.
                                if (em.Attributes.Contains("pow_activityid") && em.Attributes.Contains("pow_eventid"))
                                {
                                    eventActivityMapId = ((EntityReference)em.Attributes["pow_activityid"]).Id;
                                    eventMapId = ((EntityReference)em.Attributes["pow_eventid"]).Id;

                                    tracingService.Trace("pow_activityid" + eventActivityMapId.ToString());
                                    tracingService.Trace("pow_eventid" + eventMapId.ToString());
                                    tracingService.Trace("eventActivityMap.Id = " + ((EntityReference)linkSource.Attributes["pow_eventactivityid"]).Id.ToString());
                                    tracingService.Trace("entityBeingOperatedOn.Id = " + ((EntityReference)linkSource.Attributes["pow_velnotixseriesid"]).Id.ToString());

                                    // Registration rows and answers are moved before the target is
                                    // rewritten. RetreiveRegistration reads the old lookups from
                                    // linkSource, so those values have to still describe the old
                                    // pairing at that point.
                                    RetreiveRegistration(service, linkSource, eventMapId, eventActivityMapId, tracingService, seriesRecord);

                                    // Sends only the two lookup columns. If several map rows
                                    // match, each pass overwrites the previous one, and the last
                                    // row enumerated decides the final values.
                                    Entity updateTarget = new Entity(entityBeingOperatedOn.LogicalName);
                                    updateTarget.Id = entityBeingOperatedOn.Id;
                                    updateTarget.Attributes["pow_eventactivityid"] = em.Attributes["pow_activityid"];
                                    updateTarget.Attributes["pow_velnotixseriesid"] = em.Attributes["pow_eventid"];
                                    service.Update(updateTarget);
                                }
                            }
                        }
                    }
                }
            }
            catch (System.Exception ex)
            {
                //Handle Error
                throw ex;
            }
        }


        /// <summary>
        /// Moves one attendee's pow_eventactivitymap rows to a new slot. Rows are found by
        /// attendee, slot and regarding record, and are joined to link rows whose
        /// pow_eventactivityid is the stored record's activityid. EventActivityMapId is the new
        /// appointment slot and EventMapId is the new attendee reference. Does nothing unless all
        /// four source lookups are present and non-null.
        /// </summary>
        public void RetreiveRegistration(IOrganizationService service, Entity linkSource,
                Guid EventMapId, Guid EventActivityMapId, ITracingService tracingService, Entity seriesRecord)
        {
            Guid contactId = Guid.Empty;
            Guid eventId = Guid.Empty;
            Guid registrationId = Guid.Empty;
            Guid newregistrationId = Guid.Empty;
            tracingService.Trace("In RetreiveRegistration :");
            // Checks that linkSource has both lookups and seriesRecord has regardingobjectid and
            // activityid. The casts below depend on this check.
            if (linkSource.Attributes.Contains("pow_eventactivityid") && linkSource.Attributes["pow_eventactivityid"] != null
                   && linkSource.Attributes.Contains("pow_velnotixseriesid") && linkSource.Attributes["pow_velnotixseriesid"] != null
                && seriesRecord.Attributes.Contains("regardingobjectid") && seriesRecord.Attributes["regardingobjectid"] != null
                   && seriesRecord.Attributes.Contains("activityid") && seriesRecord.Attributes["activityid"] != null)
            {
                // The names do not follow the columns. contactId comes from pow_velnotixseriesid,
                // eventId from pow_eventactivityid, registrationId from regardingobjectid, and
                // newregistrationId from activityid. The query and the later calls use these
                // variables in the positions shown.
                contactId = ((EntityReference)linkSource.Attributes["pow_velnotixseriesid"]).Id;
                eventId = ((EntityReference)linkSource.Attributes["pow_eventactivityid"]).Id;
                registrationId = ((EntityReference)seriesRecord.Attributes["regardingobjectid"]).Id;
                newregistrationId = ((EntityReference)seriesRecord.Attributes["activityid"]).Id;
                tracingService.Trace("contactId : " + contactId.ToString());
                tracingService.Trace("eventId : " + eventId.ToString());
                tracingService.Trace("registrationId : " + registrationId.ToString());
                tracingService.Trace("newregistrationId : " + newregistrationId.ToString());

                // Only these columns come back. The update and create paths copy pow_id,
                // pow_isprimary, pow_appointmentstatus and pow_registrationid from them.
                QueryExpression query = new QueryExpression("pow_eventactivitymap");
                query.ColumnSet = new ColumnSet("pow_attendeecontactid", "pow_slotid", "regardingobjectid", "pow_eventid", "pow_isprimary", "pow_id", "pow_appointmentstatus", "pow_registrationid");

                ConditionExpression conditionAttendee = new ConditionExpression();
                conditionAttendee.AttributeName = "pow_attendeecontactid";
                conditionAttendee.Operator = ConditionOperator.Equal;
                conditionAttendee.Values.Add(contactId);

                ConditionExpression conditionSlot = new ConditionExpression();
                conditionSlot.AttributeName = "pow_slotid";
                conditionSlot.Operator = ConditionOperator.Equal;
                conditionSlot.Values.Add(eventId);

                ConditionExpression conditionReg = new ConditionExpression();
                conditionReg.AttributeName = "regardingobjectid";
                conditionReg.Operator = ConditionOperator.Equal;
                conditionReg.Values.Add(registrationId);

                // Conditions added directly to Criteria are combined with AND, so a row has to
                // match attendee, slot and regarding record all at once.
                query.Criteria.AddCondition(conditionAttendee);
                query.Criteria.AddCondition(conditionSlot);
                query.Criteria.AddCondition(conditionReg);

                // The link entity defaults to an inner join from pow_eventactivitymapid to
                // pow_eventid on pow_contact_pow_eventactivitymap. Map rows with no link row whose
                // pow_eventactivityid equals newregistrationId are left out.
                LinkEntity linkSet = new LinkEntity();
                linkSet.LinkFromEntityName = "pow_eventactivitymap";
                linkSet.LinkFromAttributeName = "pow_eventactivitymapid";
                linkSet.LinkToEntityName = "pow_contact_pow_eventactivitymap";
                linkSet.LinkToAttributeName = "pow_eventid";
                ConditionExpression conditionLink = new ConditionExpression();
                conditionLink.AttributeName = "pow_eventactivityid";
                conditionLink.Operator = ConditionOperator.Equal;
                conditionLink.Values.Add(newregistrationId);
                linkSet.LinkCriteria.AddCondition(conditionLink);
                query.LinkEntities.Add(linkSet);

                EntityCollection resultSet = service.RetrieveMultiple(query);
                if (resultSet != null)
                    tracingService.Trace("resultSet: :" + resultSet.Entities.Count);

                // When nothing matches, the method returns without making changes.
                if (resultSet != null && resultSet.Entities.Count > 0)
                {
                    tracingService.Trace("resultSet: :" + resultSet.Entities.Count);

                    foreach (Entity em in resultSet.Entities)
                    {
                        // These casts expect the returned row to carry all three lookups. The
                        // query filters on them with Equal, so they are non-null on any row it
                        // returns.
                        tracingService.Trace("pow_attendeecontactid : " + ((EntityReference)em["pow_attendeecontactid"]).ToString());
                        tracingService.Trace("pow_slotid : " + ((EntityReference)em["pow_slotid"]).ToString());
                        tracingService.Trace("regardingobjectid : " + ((EntityReference)em["regardingobjectid"]).ToString());
                        tracingService.Trace("guid : " + em.Id);
                        tracingService.Trace("EventActivityMapId = " + EventActivityMapId.ToString());
                        tracingService.Trace("EventMapId = " + EventMapId.ToString());

                        // Returns every link row pointing at this map row, not a number. Because
                        // of the inner join above, at least one exists for any row returned here,
                        // so the paths below cover 1 and more than 1.
                        var participantCount = GetContactCount(service, em.Id, tracingService);

                        if (participantCount != null)
                        {
                            tracingService.Trace("participantCount: :" + participantCount.Entities.Count);
                            // When a single link row uses the map row, it belongs to one contact
                            // alone and can be repointed in place.
                            if (participantCount.Entities.Count == 1)
                            {
                                Entity updateEm = new Entity("pow_eventactivitymap");
                                updateEm.Id = em.Id;

                                // The slot becomes the appointment taken from the matching map
                                // row's pow_activityid, and the attendee becomes that row's
                                // pow_eventid.
                                updateEm["pow_slotid"] = new EntityReference("appointment", EventActivityMapId);
                                updateEm["pow_attendeecontactid"] = new EntityReference("pow_attendeecontactid", EventMapId);

                                // The next three blocks copy values the row already holds back
                                // into the same update. Absent or null values are left out of the
                                // update.
                                if (em.Attributes.Contains("pow_id") && em.Attributes["pow_id"] != null)
                                {
                                    updateEm["pow_id"] = new EntityReference("pow_id", ((EntityReference)em["pow_id"]).Id);
                                }
                                if (em.Attributes.Contains("pow_isprimary") && em.Attributes["pow_isprimary"] != null)
                                {
                                    updateEm["pow_isprimary"] = (bool)em["pow_isprimary"];
                                }
                                if (em.Attributes.Contains("pow_appointmentstatus") && em.Attributes["pow_appointmentstatus"] != null)
                                {
                                    updateEm["pow_appointmentstatus"] = em["pow_appointmentstatus"];
                                }

                                // The slot value is rebuilt only when the row already has one. It
                                // is read from the new appointment's pow_registrationid choice.
                                if (em.Attributes.Contains("pow_registrationid") && em.Attributes["pow_registrationid"] != null)
                                {
                                    Entity newSlot = service.Retrieve("appointment", EventActivityMapId,
                                        new ColumnSet("pow_registrationid"));
                                    if (newSlot != null)
                                    {
                                        if (newSlot.Contains("pow_registrationid"))
                                        {
                                            // Stores the option label text, not the number. If the
                                            // new appointment has no value, the column keeps its
                                            // old content.
                                            updateEm["pow_registrationid"] = GetOptionSetLabel(service, "appointment", "pow_registrationid", ((OptionSetValue)newSlot["pow_registrationid"]).Value);
                                        }
                                    }
                                }

                                tracingService.Trace("In update Entity isPrimary :" + em.GetAttributeValue<bool>("pow_isprimary").ToString());

                                // The map row is saved before its answers are moved, so the
                                // answers never point at a row that still names the old slot.
                                service.Update(updateEm);

                                // isUpdate is true here, so the answers keep pointing at this same
                                // map row (em.Id) and only their slot and series lookups change.
                                GetRegistrationAnswer(service, em.Id, newregistrationId, contactId, eventId, em.Id, EventMapId, EventActivityMapId, tracingService, true);
                            }
                            else
                            {
                                // When more than one link row shares this map row, other contacts
                                // still use it. A copy is made for the moving contact instead of
                                // the shared row being changed.
                                if (participantCount.Entities.Count > 1)
                                {
                                    // Both ids come from lookups already checked as non-null, so
                                    // this check only stops the path for an empty Guid value.
                                    if (registrationId != Guid.Empty && newregistrationId != Guid.Empty)
                                    {
                                        tracingService.Trace("EventActivityMapId = " + EventActivityMapId.ToString());
                                        tracingService.Trace("EventMapId = " + EventMapId.ToString());
                                        tracingService.Trace("ContactId.Id = " + registrationId.ToString());

                                        Entity eventactivitymap = new Entity("pow_eventactivitymap");
                                        eventactivitymap["pow_slotid"] = new EntityReference("appointment", EventActivityMapId);
                                        eventactivitymap["pow_attendeecontactid"] = new EntityReference("pow_attendeecontactid", EventMapId);
                                        // The regarding lookup keeps the old registrationId, so
                                        // the new row matches the same regarding record as the
                                        // shared one.
                                        eventactivitymap["regardingobjectid"] = new EntityReference("pow_attendeecontactid", registrationId);

                                        if (em.Attributes.Contains("pow_id") && em.Attributes["pow_id"] != null)
                                        {
                                            eventactivitymap["pow_id"] = new EntityReference("pow_id", ((EntityReference)(em["pow_id"])).Id);
                                        }

                                        if (em.Attributes.Contains("pow_isprimary") && em.Attributes["pow_isprimary"] != null)
                                        {
                                            eventactivitymap["pow_isprimary"] =
                                                (bool)em["pow_isprimary"];
                                        }
                                        if (em.Attributes.Contains("pow_appointmentstatus") && em.Attributes["pow_appointmentstatus"] != null)
                                        {
                                            eventactivitymap["pow_appointmentstatus"] = em["pow_appointmentstatus"];
                                        }
                                        tracingService.Trace("Guid");
                                        if (em.Attributes.Contains("pow_registrationid") && em.Attributes["pow_registrationid"] != null)
                                        {
                                            Entity newSlot = service.Retrieve("appointment", EventActivityMapId,
                                                new ColumnSet("pow_registrationid"));
                                            tracingService.Trace("After Retreive");
                                            if (newSlot != null)
                                            {
                                                tracingService.Trace("Here");
                                                if (newSlot.Contains("pow_registrationid"))
                                                {
                                                    tracingService.Trace("eem.Contains Value:" + ((OptionSetValue)newSlot["pow_registrationid"]).Value.ToString());

                                                    eventactivitymap["pow_registrationid"] = GetOptionSetLabel(service, "appointment", "pow_registrationid", ((OptionSetValue)newSlot["pow_registrationid"]).Value);

                                                }
                                            }
                                        }

                                        tracingService.Trace("In create Entity :");

                                        // Creates the copy and returns its id. That id is used to
                                        // move the answers and to build the new link.
                                        Guid newMapRowId = service.Create(eventactivitymap);

                                        tracingService.Trace("Id in create Entity :" + newMapRowId.ToString());

                                        // isUpdate is false, so besides the slot and series
                                        // lookups, each matching answer's pow_eventid is moved
                                        // from the shared row to newMapRowId.
                                        GetRegistrationAnswer(service, em.Id, newregistrationId, contactId, eventId, newMapRowId, EventMapId, EventActivityMapId, tracingService, false);


                                        // Associates the new row with the contact
                                        // newregistrationId through the
                                        // pow_contact_pow_eventactivitymap relationship.
                                        EntityReference newMapRowReference =
                                            new EntityReference("pow_eventactivitymap", newMapRowId);

                                        EntityReference contactReference =
                                            new EntityReference("contact", newregistrationId);
                                        Relate(service, newMapRowReference, contactReference,
                                            "pow_contact_pow_eventactivitymap", true, tracingService);




                                        // Then removes the same contact from the shared row. The
                                        // contact ends up linked only to the new copy, while the
                                        // other contacts stay on the original.
                                        EntityReference first = new EntityReference("pow_eventactivitymap", em.Id);

                                        EntityReference second = new EntityReference("contact", newregistrationId);
                                        Relate(service, first, second,
                                            "pow_contact_pow_eventactivitymap", false, tracingService);
                                    }

                                }
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Turns a choice column's number into its display text. It reads the attribute's metadata
        /// and returns the UserLocalizedLabel text of the option with that value. Returns an empty
        /// string when the option set has no options.
        /// </summary>
        private String GetOptionSetLabel(IOrganizationService service,
            String sEntityName, String sOptionSetName, int iOptionSetValue)
        {
            String sLabel = string.Empty;

            RetrieveAttributeRequest retrieveAttributeRequest =
                new RetrieveAttributeRequest();
            retrieveAttributeRequest.EntityLogicalName = sEntityName;
            retrieveAttributeRequest.LogicalName = sOptionSetName;
            // Metadata changes that are saved but not yet published are included in what is
            // returned.
            retrieveAttributeRequest.RetrieveAsIfPublished = true;

            //Execute the request.
            RetrieveAttributeResponse
              retrieveAttributeResponse =
              (RetrieveAttributeResponse)service.Execute(
              retrieveAttributeRequest);
            //Access the retrieved attribute.
            PicklistAttributeMetadata
                retrievedPicklistAttributeMetadata = (PicklistAttributeMetadata)
                retrieveAttributeResponse.AttributeMetadata;//Get the current options list for the retrieved attribute.
            // The cast to PicklistAttributeMetadata above expects a single-choice column. Any
            // other attribute type makes that cast throw.
            OptionMetadata[] optionList = retrievedPicklistAttributeMetadata.OptionSet.Options.ToArray();
            if (optionList.Length > 0)
            {
                // First throws InvalidOperationException when no option has the given value. For
                // example, asking for 7 when the options are 1, 2 and 3 fails here instead of
                // returning an empty string.
                sLabel = optionList.Where(option => option.Value == iOptionSetValue).Select(option => option.Label.UserLocalizedLabel.Label).First();
            }
            return sLabel;
        }

        /// <summary>
        /// Returns every pow_contact_pow_eventactivitymap row whose pow_eventid equals the given
        /// id, with all columns. Callers use Entities.Count as the number of contacts linked to one
        /// map row.
        /// </summary>
        public EntityCollection GetContactCount(IOrganizationService service, Guid RegistrationId, ITracingService tracingService)
        {
            tracingService.Trace("In GetContactCount :");
            QueryExpression query = new QueryExpression("pow_contact_pow_eventactivitymap");
            query.ColumnSet = new ColumnSet(true);

            ConditionExpression condition = new ConditionExpression();
            condition.AttributeName = "pow_eventid";
            condition.Operator = ConditionOperator.Equal;
            condition.Values.Add(RegistrationId);
            query.Criteria.AddCondition(condition);

            EntityCollection resultSet = service.RetrieveMultiple(query);

            tracingService.Trace("Out GetContactCount :");
            return resultSet;
        }



        /// <summary>
        /// Moves the registration answers of one attendee to a new slot and series. The values are
        /// bound by position. In both calls from RetreiveRegistration, RegistrationId is the map
        /// row id, ContactId is newregistrationId, EventID is contactId, and EventActivityId is
        /// eventId. The three New values give the target map row, attendee reference and
        /// appointment slot.
        /// </summary>
        public void GetRegistrationAnswer(IOrganizationService service, Guid RegistrationId, Guid ContactId, Guid EventID, Guid EventActivityId, Guid NewRegistrationId, Guid NewEventID, Guid NewEventActivityId, ITracingService tracingService, bool isUpdate)
        {
            tracingService.Trace("In GetRegistrationAnswer :");
            tracingService.Trace("Out GetRegistrationAnswer :");

            tracingService.Trace("EventActivityMapId = " + NewEventActivityId.ToString());
            tracingService.Trace("EventMapId = " + NewEventID.ToString());
            tracingService.Trace("NewRegistrationId = " + NewRegistrationId.ToString());
            tracingService.Trace("RegistrationId = " + RegistrationId.ToString());
            tracingService.Trace("isUpdate = " + isUpdate.ToString());

            // The four conditions are combined with AND. A pow_registrationanswer row is changed
            // only when it matches all four lookups of the old pairing.
            QueryExpression query = new QueryExpression("pow_registrationanswer");
            query.ColumnSet = new ColumnSet(true);

            ConditionExpression conditionAttendee = new ConditionExpression();
            conditionAttendee.AttributeName = "pow_attendeecontactid";
            conditionAttendee.Operator = ConditionOperator.Equal;
            conditionAttendee.Values.Add(ContactId);

            ConditionExpression conditionSlot = new ConditionExpression();
            conditionSlot.AttributeName = "pow_velnotixseriesid";
            conditionSlot.Operator = ConditionOperator.Equal;
            conditionSlot.Values.Add(EventID);

            ConditionExpression conditionActivity = new ConditionExpression();
            conditionActivity.AttributeName = "pow_eventactivityid";
            conditionActivity.Operator = ConditionOperator.Equal;
            conditionActivity.Values.Add(EventActivityId);

            ConditionExpression conditionReg = new ConditionExpression();
            conditionReg.AttributeName = "pow_eventid";
            conditionReg.Operator = ConditionOperator.Equal;
            conditionReg.Values.Add(RegistrationId);

            query.Criteria.AddCondition(conditionAttendee);
            query.Criteria.AddCondition(conditionSlot);
            query.Criteria.AddCondition(conditionActivity);
            query.Criteria.AddCondition(conditionReg);

            EntityCollection resultSet = service.RetrieveMultiple(query);

            if (resultSet != null)
            {
                if (resultSet.Entities.Count > 0)
                {
                    foreach (Entity eResult in resultSet.Entities)
                    {


                        // Rows missing any of the three lookups are skipped, even though the query
                        // filtered on them.
                        if (eResult.Attributes.Contains("pow_eventid") &&
                            eResult.Attributes.Contains("pow_eventactivityid") &&
                            eResult.Attributes.Contains("pow_velnotixseriesid") &&
                            eResult.Attributes["pow_eventid"] != null &&
                            eResult.Attributes["pow_eventactivityid"] != null &&
                            eResult.Attributes["pow_velnotixseriesid"] != null)
                        {
                            Entity eupdated = new Entity("pow_registrationanswer");
                            eupdated.Id = eResult.Id;
                            // Repoints the answer to the new appointment slot and the new attendee
                            // reference.
                            eupdated["pow_eventactivityid"] = new EntityReference("appointment", NewEventActivityId);
                            eupdated["pow_velnotixseriesid"] = new EntityReference("pow_attendeecontactid", NewEventID);
                            // Only the create path moves answers onto the newly created map row.
                            // On the in-place path the map row id does not change, so pow_eventid
                            // stays the same.
                            if (!isUpdate)
                            {
                                eupdated["pow_eventid"] = new EntityReference("pow_eventactivitymap", NewRegistrationId);
                            }
                            service.Update(eupdated);

                        }
                    }
                }
            }

            tracingService.Trace("Out GetRegistrationAnswer :");

        }

        /// <summary>
        /// Adds or removes one many-to-many link between a map row and a contact under the named
        /// relationship. Passing true associates the two records and passing false disassociates
        /// them.
        /// </summary>
        private void Relate(IOrganizationService service, EntityReference mapRowReference, EntityReference contactReference,
            String relationshipName, bool isAssociate, ITracingService tracingService)
        {
            tracingService.Trace("In Realte!");
            // The else branch below runs for false, so exactly one of the two requests is sent on
            // each call.
            if (isAssociate)
            {
                AssociateEntitiesRequest request = new AssociateEntitiesRequest();
                request.Moniker1 = mapRowReference;
                request.Moniker2 = contactReference;
                request.RelationshipName = relationshipName;
                AssociateEntitiesResponse response =
                    (AssociateEntitiesResponse)service.Execute(request);
            }
            else
            {
                if (!isAssociate)
                {
                    DisassociateEntitiesRequest request = new DisassociateEntitiesRequest();
                    request.Moniker1 = mapRowReference;
                    request.Moniker2 = contactReference;
                    request.RelationshipName = relationshipName;
                    DisassociateEntitiesResponse response =
                        (DisassociateEntitiesResponse)service.Execute(request);
                }
            }
            tracingService.Trace("Out Realte!");
        }

    }
}

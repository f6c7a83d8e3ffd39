/*
 * Sends Create and Update changes on a fixed set of custom records to an external web service
 * through a WCF EventClient. The records are waivers, events, activities, questions, question
 * templates, prices, content sections, promo codes, orders and discount rules. Execute reads the
 * Target entity from the plug-in context and drops any other message or entity type. It then runs
 * the licence check and loads license_key, which every outgoing record carries. Each switch case
 * copies the target's attributes into a service data object, falling back to the pre-image named
 * PreImage for the record's key and some dates on Update. On Create the Save call's returned key
 * is written back into the Target; failures are traced and rethrown, with organization service
 * faults wrapped in a plug-in exception.
 */
#region References

using System;
using System.ServiceModel;
using System.Text.RegularExpressions;
using VelnoTix.Xrm.Plugins.SyncDataV2.Wcf;
using Microsoft.Xrm.Sdk;

#endregion

namespace VelnoTix.Xrm.Plugins.SyncDataV2
{
    /// <summary>
    /// Websites Client Plug-in.
    /// </summary>
    public partial class SyncData: IPlugin
    {
        /// <summary>
        /// Has no return value, so every outcome is one of three: an early return, a change to the
        /// Target entity's key column, or an exception that makes the platform fail the triggering
        /// message. The steps are fixed in order: context and services, the entity and message
        /// filter, the licence, one switch branch, one Save call.
        /// </summary>
        public void Execute(IServiceProvider serviceProvider)
        {

            // Obtain the execution context from the service provider.
            var localContext = ((IPluginExecutionContext)
                serviceProvider.GetService(typeof(IPluginExecutionContext)));

            // Get a reference to the tracing service.
            var tracingService = (ITracingService)serviceProvider.GetService(typeof(ITracingService));
            // The catch blocks at the end write to this service, so it has to exist before
            // anything else runs; this check turns a missing service into a clear plug-in error
            // instead of a NullReferenceException raised later inside the catch.
            if (tracingService == null) throw new InvalidPluginExecutionException("Failed to retrieve tracing service.");

            // Obtain the organization service reference which you will need for web service calls.
            var serviceFactory = (IOrganizationServiceFactory)
                serviceProvider.GetService(typeof(IOrganizationServiceFactory));
            // Organization calls made through this service run as the user who triggered the
            // message (UserId). Every lookup helper below that receives it therefore reads only
            // what that user is allowed to read.
            var service = serviceFactory.CreateOrganizationService(localContext.UserId);

            // The InputParameters collection contains all the data passed in the message request.
            if (!localContext.InputParameters.Contains("Target") || !(localContext.InputParameters["Target"] is Entity))
            {
                // A missing Target, or one that is not an Entity (for example an EntityReference),
                // ends the plug-in with no sync and no error.
                return;
            }
            var entity = (Entity)localContext.InputParameters["Target"];
            // The logical name picks the switch branch below; tracing it first keeps the record
            // type in the trace log even when a later step throws.
            tracingService.Trace(entity.LogicalName);

            // The && chain binds tighter than ||, so this returns when the name matches none of
            // the eleven listed names, or when the message is neither Create nor Update. Example:
            // an Update on ca_order passes, while a Delete on ca_order or a Create on account
            // returns here without any service call.
            if (entity.LogicalName != "ca_waiver" &&
                    entity.LogicalName != "ca_promocode" &&
                    entity.LogicalName != "ca_order" &&
                    entity.LogicalName != "ca_eventcontent" &&
                    entity.LogicalName != "ca_onlineevent" &&
                    entity.LogicalName != "ca_activity_discounts" &&
                    entity.LogicalName != "ca_activity_discount" &&
                    entity.LogicalName != "ca_eventactivity" &&
                    entity.LogicalName != "ca_activity_question" &&
                    entity.LogicalName != "ca_customevent" &&
                    entity.LogicalName != "ca_questiontemplate" ||
                    (localContext.MessageName != "Create" && localContext.MessageName != "Update"
                ))
            {
                return;
            }
            //Set up connection
            try
            {
                // Transport security sends the SOAP calls over TLS. With this mode WCF requires
                // client_web_service_url to use the https scheme and rejects an http address when
                // the channel is built.
                var myBinding = new BasicHttpBinding(BasicHttpSecurityMode.Transport);
                var myEndpoint = new EndpointAddress(client_web_service_url);
                // One proxy serves every call in this execution: ValidateShortName for events and
                // the single Save call made by whichever branch runs.
                var eventClient = new EventClient(myBinding, myEndpoint);

                // The licence check runs before any attribute is read. An exception from it passes
                // through the catch blocks below, so no record is sent when it fails.
                validateLicense(localContext, service, tracingService);
                // license_key is a field reassigned on every execution before any branch reads it.
                // Each data object built below copies it into its LicenseKey property.
                license_key = getLicenseKey(service, tracingService);
                // All branches share this variable. A branch that needs it reads the entry
                // "PreImage" from PreEntityImages, which exists only when the step registers an
                // image under exactly that name.
                Entity preImage = null;
                switch (entity.LogicalName)
                {
                    case "ca_waiver":
                    {
                        // The service is identified by the int in ca_waiverkey, not the record's
                        // Guid. It starts at 0, which stays when neither the target nor the
                        // pre-image holds it.
                        var waiverKey = 0;
                        var waiverDesc = "";

                        // An Update target normally carries only the columns that changed, so the
                        // key is taken from the target when present and otherwise from the
                        // pre-image; a Create without the column keeps 0.
                        if (entity.Contains("ca_waiverkey"))
                        {
                            // Unboxing requires the attribute to hold an int; a present but null
                            // value cannot be unboxed and throws.
                            waiverKey = (int)entity.Attributes["ca_waiverkey"];
                        }
                        else if (localContext.MessageName.Equals("Update"))
                        {
                            //Get the entity from the pre image.
                            if (localContext.PreEntityImages.Contains("PreImage") == false)
                                throw new InvalidPluginExecutionException("Failed to retrieve preimage.");
                            preImage = localContext.PreEntityImages["PreImage"];
                            // GetAttributeValue<int> yields 0 for a null value, which matches the
                            // 0 used when the pre-image lacks the column.
                            waiverKey = preImage.Contains("ca_waiverkey") ? preImage.GetAttributeValue<int>("ca_waiverkey") : 0;
                        }
                        // The description column shares its name with the entity. It is read only
                        // from the target, so on Update waiverDesc stays "" unless the description
                        // changed in this message.
                        if (entity.Contains("ca_waiver"))
                            waiverDesc = entity.Attributes["ca_waiver"].ToString();

                        var waiverData = new Waiver();
                        waiverData.WaiverKey = waiverKey;
                        waiverData.LicenseKey = license_key;
                        if (localContext.MessageName == "Update")
                        {
                            // On Update apostrophes become the HTML entity &#39; rather than the
                            // doubled quote escapeQuotes produces elsewhere. For example, "Don't
                            // run" is sent as "Don&#39;t run". Create sends the text unchanged.
                            if (waiverDesc != "" && waiverDesc.Contains("'"))
                            {
                                waiverDesc = waiverDesc.Replace("'", "&#39;");
                            }
                            waiverData.WaiverDesc = waiverDesc;
                            // Passing false sends the existing waiverKey with the data; the
                            // returned int is not used on this path.
                            eventClient.SaveWaiver(waiverData, false);
                        }
                        else if (localContext.MessageName == "Create")
                        {
                            waiverData.WaiverDesc = waiverDesc;
                            // Passing true asks the service to create the record, and the returned
                            // int becomes the new key.
                            waiverKey = eventClient.SaveWaiver(waiverData, true);
                            // Writing the key into the Target puts ca_waiverkey on the record
                            // being created when the step runs before the core operation. Later
                            // Updates can then find the key in the target or the pre-image.
                            entity["ca_waiverkey"] = waiverKey;
                        }
                        break;
                    }
                    case "ca_customevent":
                    {
                        tracingService.Trace("Syncing event.");
                        // eventKey comes from ca_customeventid, an int column, not the record's
                        // Guid. It is 0 on Create unless the target already carries it, and that 0
                        // is also what ValidateShortName receives.
                        var eventKey = 0;
                        var categoryType = "";
                        // DateTime fields default to DateTime.MinValue (0001-01-01), which is what
                        // the service receives whenever a date is neither in the target nor, on
                        // Update, in the pre-image.
                        var eventDt = new DateTime();
                        var eventName = "";
                        var eventShortName = "";
                        var eventLocation = "";
                        var eventAddress = "";
                        var eventCity = "";
                        var eventState = "";
                        var eventZip = "";
                        var eventUrl = "";
                        var eventEmail = "";
                        var eventPhone = "";
                        var eventPhoneExt = "";
                        var eventContact = "";
                        var eventDesc = "";
                        var eventImage = "";
                        var eventImageThumb = "";
                        var registrationClosedDt = new DateTime();
                        var waiverKey = 0;
                        // Char flags start as a space, meaning the target did not supply the
                        // column; the service receives the space unchanged unless a mapping below
                        // sets 'Y', 'N' or another letter.
                        var notificationEvery = ' ';
                        var acceptCheck = ' ';
                        var processingFeeDesc = "";
                        // The two fee values start at -1 so an absent column can be told apart
                        // from one cleared to null, which sets 0 below. For example: absent gives
                        // -1, cleared gives 0, and a stored 2.5 gives 2.5.
                        var processingFeePct = new Decimal(-1);
                        var processingFeeAdd = new Decimal(-1);
                        var activeFg = ' ';
                        var privateFg = ' ';
                        var boxTitle = "";
                        var genderFg = ' ';
                        var birthDateFg = ' ';
                        var companyFg = ' ';
                        // No target column feeds thankYouSent, so it is always sent as 'N'.
                        // eventImage, eventHeader, eventFooter, eventLeftCol, eventCss and eventJs
                        // likewise stay empty on every call.
                        var thankYouSent = 'N';
                        var confirmationEmailMsg = "";
                        var eventBtnFg = ' ';
                        var usatWaiverFg = ' ';
                        var amIRegisteredFg = ' ';
                        var eventHeader = "";
                        var eventFooter = "";
                        var eventLeftCol = "";
                        var eventCss = "";
                        var eventJs = "";
                        var eventEndDt = new DateTime();
                        var registrationOpenDt = new DateTime();
                        var eventVideo = "";
                        var showEventDt = ' ';
                        var showContactInfo = ' ';

                        // The key is taken from the target when present, otherwise from the
                        // pre-image on Update. A missing PreImage entry fails the whole plug-in
                        // here before any data is sent.
                        if (entity.Contains("ca_customeventid"))
                        {
                            eventKey = (int)entity.Attributes["ca_customeventid"];
                        }
                        else if (localContext.MessageName.Equals("Update"))
                        {
                            //Get the entity from the pre image.
                            if (localContext.PreEntityImages.Contains("PreImage") == false)
                                throw new InvalidPluginExecutionException("Failed to retrieve preimage.");
                            preImage = localContext.PreEntityImages["PreImage"];
                            eventKey = preImage.Contains("ca_customeventid") ? preImage.GetAttributeValue<int>("ca_customeventid") : 0;
                        }
                        // The category lookup's Guid is passed as text to getCategoryType together
                        // with the organization service. On an Update that leaves the category
                        // unchanged, the target lacks the lookup and categoryType stays "".
                        if (entity.Contains("ca_categoryid"))
                        {
                            var category = (EntityReference)entity.Attributes["ca_categoryid"];
                            categoryType = getCategoryType(category.Id.ToString(), service);
                        }
                        // Dates follow a three-way rule: present with a value is converted by
                        // ToLocalTime, present but null keeps DateTime.MinValue, and absent on
                        // Update takes the pre-image value. ToLocalTime uses the time zone of the
                        // machine running the plug-in; a stored 14:00 UTC becomes 09:00 on a host
                        // at UTC−5.
                        if (entity.Contains("ca_eventdate"))
                        {
                            if (entity.Attributes["ca_eventdate"] != null)
                                eventDt = ((DateTime)entity.Attributes["ca_eventdate"]).ToLocalTime();
                        }
                        else if (localContext.MessageName.Equals("Update"))
                        {
                            // This reads PreImage by index without a Contains check, so an Update
                            // that reaches this line relies on the step registering that image;
                            // otherwise the lookup throws KeyNotFoundException.
                            preImage = localContext.PreEntityImages["PreImage"];
                            if (preImage.Contains("ca_eventdate"))
                                eventDt = ((DateTime)preImage.Attributes["ca_eventdate"]).ToLocalTime();
                        }
                        // The end date follows the same three-way rule as the event date,
                        // including the local-time conversion.
                        if (entity.Contains("ca_eventenddate"))
                        {
                            if (entity.Attributes["ca_eventenddate"] != null)
                                eventEndDt = ((DateTime)entity.Attributes["ca_eventenddate"]).ToLocalTime();
                        }
                        else if (localContext.MessageName.Equals("Update"))
                        {
                            preImage = localContext.PreEntityImages["PreImage"];
                            if (preImage.Contains("ca_eventenddate"))
                                eventEndDt = ((DateTime)preImage.Attributes["ca_eventenddate"]).ToLocalTime();
                        }
                        // Text columns have no pre-image fallback. On Update each one is sent as
                        // "" unless it changed in this message, and on Create unless it was
                        // filled.
                        if (entity.Contains("ca_name"))
                            eventName = entity.Attributes["ca_name"].ToString();
                        if (entity.Contains("ca_shortname"))
                            eventShortName = entity.Attributes["ca_shortname"].ToString();
                        if (entity.Contains("ca_location"))
                            eventLocation = entity.Attributes["ca_location"].ToString();
                        if (entity.Contains("ca_address1"))
                            eventAddress = entity.Attributes["ca_address1"].ToString();
                        if (entity.Contains("ca_city"))
                            eventCity = entity.Attributes["ca_city"].ToString();
                        if (entity.Contains("ca_state"))
                            eventState = entity.Attributes["ca_state"].ToString();
                        if (entity.Contains("ca_zip"))
                            eventZip = entity.Attributes["ca_zip"].ToString();
                        if (entity.Contains("ca_url"))
                            eventUrl = entity.Attributes["ca_url"].ToString();
                        if (entity.Contains("ca_email"))
                            eventEmail = entity.Attributes["ca_email"].ToString();
                        if (entity.Contains("ca_phone"))
                            eventPhone = entity.Attributes["ca_phone"].ToString();
                        if (entity.Contains("ca_phoneext"))
                            eventPhoneExt = entity.Attributes["ca_phoneext"].ToString();
                        if (entity.Contains("ca_contact"))
                            eventContact = entity.Attributes["ca_contact"].ToString();
                        if (entity.Contains("ca_description"))
                            eventDesc = entity.Attributes["ca_description"].ToString();
                        if (entity.Contains("ca_imagethumb"))
                            eventImageThumb = entity.Attributes["ca_imagethumb"].ToString();
                        // The video column is copied as text. eventImage has no matching read and
                        // is always sent as "".
                        if (entity.Contains("ca_video"))
                            eventVideo = entity.Attributes["ca_video"].ToString();
                        // The registration open date follows the same three-way rule: a target
                        // value, then MinValue when it is cleared, then the pre-image on Update.
                        if (entity.Contains("ca_registrationopendate"))
                        {
                            if (entity.Attributes["ca_registrationopendate"] != null)
                                registrationOpenDt = ((DateTime)entity.Attributes["ca_registrationopendate"]).ToLocalTime();
                        }
                        else if (localContext.MessageName.Equals("Update"))
                        {
                            preImage = localContext.PreEntityImages["PreImage"];
                            if (preImage.Contains("ca_registrationopendate"))
                                registrationOpenDt = ((DateTime)preImage.Attributes["ca_registrationopendate"]).ToLocalTime();
                        }
                        // The registration close date follows the same three-way rule as the other
                        // dates and is converted with ToLocalTime.
                        if (entity.Contains("ca_registrationclosedate"))
                        {
                            if (entity.Attributes["ca_registrationclosedate"] != null)
                                registrationClosedDt = ((DateTime)entity.Attributes["ca_registrationclosedate"]).ToLocalTime();
                        }
                        else if (localContext.MessageName.Equals("Update"))
                        {
                            preImage = localContext.PreEntityImages["PreImage"];
                            if (preImage.Contains("ca_registrationclosedate"))
                                registrationClosedDt = ((DateTime)preImage.Attributes["ca_registrationclosedate"]).ToLocalTime();
                        }
                        // Two-option columns become 'Y' or 'N'. When the column is absent the flag
                        // stays a space; the boolean cast assumes a present column holds a value.
                        if (entity.Contains("ca_showeventdate"))
                        {
                            showEventDt = (bool)entity.Attributes["ca_showeventdate"] ? 'Y' : 'N';
                        }
                        if (entity.Contains("ca_showcontactinfo"))
                        {
                            showContactInfo = (bool)entity.Attributes["ca_showcontactinfo"] ? 'Y' : 'N';
                        }
                        // getIdForItem receives the related entity name, its key column and the
                        // lookup's Guid, and the int it returns becomes the event's waiver key. A
                        // missing or null lookup leaves 0.
                        if (entity.Contains("ca_waiver") && entity.Attributes["ca_waiver"] != null)
                        {
                            var waiver = (EntityReference)entity.Attributes["ca_waiver"];
                            waiverKey = getIdForItem("ca_waiver", "ca_waiverkey", waiver.Id.ToString(), service);
                        }
                        // notificationEvery, like the other flags without a null check, casts the
                        // value directly and so assumes a present column is not null.
                        if (entity.Contains("ca_notificationevery"))
                        {
                            notificationEvery = (bool)entity.Attributes["ca_notificationevery"] ? 'Y' : 'N';
                        }
                        if (entity.Contains("ca_acceptcheck") && entity.Attributes["ca_acceptcheck"] != null)
                        {
                            acceptCheck = (bool)entity.Attributes["ca_acceptcheck"] ? 'Y' : 'N';
                        }
                        if (entity.Contains("ca_processingfeedesc"))
                            processingFeeDesc = entity.Attributes["ca_processingfeedesc"].ToString();
                        // A decimal column: absent keeps -1, present but null sends 0, and any
                        // value is sent as stored.
                        if (entity.Contains("ca_processingfeepct"))
                        {
                            if (entity.Attributes["ca_processingfeepct"] != null)
                                processingFeePct = (decimal)entity.Attributes["ca_processingfeepct"];
                            else
                                processingFeePct = 0;
                        }
                        // A Money column, so the decimal comes from its Value property; the same
                        // -1 / 0 / value rule applies as for the percentage.
                        if (entity.Contains("ca_processingfeeadd"))
                        {
                            if (entity.Attributes["ca_processingfeeadd"] != null)
                                processingFeeAdd = ((Money)entity.Attributes["ca_processingfeeadd"]).Value;
                            else
                                processingFeeAdd = 0;
                        }
                        // The status option is mapped into two flags. privateFg is reset to 'N'
                        // first, then 673650000 gives activeFg 'N', 673650001 gives activeFg 'Y',
                        // and 673650002 gives both 'Y'. Any other value leaves activeFg as a space
                        // with privateFg 'N'. When the column is absent both flags stay spaces.
                        if (entity.Contains("ca_status"))
                        {
                            var status = ((OptionSetValue)entity.Attributes["ca_status"]).Value;
                            privateFg = 'N';
                            if (status == 673650000)
                            {
                                activeFg = 'N';
                            }
                            else if (status == 673650001)
                            {
                                activeFg = 'Y';
                            }
                            else if (status == 673650002)
                            {
                                activeFg = 'Y';
                                privateFg = 'Y';
                            }
                        }
                        if (entity.Contains("ca_boxtitle"))
                            boxTitle = entity.Attributes["ca_boxtitle"].ToString();
                        if (entity.Contains("ca_gender"))
                        {
                            genderFg = (bool)entity.Attributes["ca_gender"] ? 'Y' : 'N';
                        }
                        if (entity.Contains("ca_company"))
                        {
                            companyFg = (bool)entity.Attributes["ca_company"] ? 'Y' : 'N';
                        }
                        if (entity.Contains("ca_birthdate"))
                        {
                            birthDateFg = (bool)entity.Attributes["ca_birthdate"] ? 'Y' : 'N';
                        }
                        if (entity.Contains("ca_confirmationemailmsg"))
                            confirmationEmailMsg = entity.Attributes["ca_confirmationemailmsg"].ToString();
                        // The button-type option maps to a letter: 936710000 gives 'R', 936710001
                        // gives 'B', 936710002 gives 'D'. Any other value, a null or an absent
                        // column keeps the space. The activity branch uses the same mapping.
                        if (entity.Contains("ca_buttontype") && entity.Attributes["ca_buttontype"] != null)
                        {
                            var buttonType = ((OptionSetValue)entity.Attributes["ca_buttontype"]).Value;
                            if (buttonType == 936710000)
                            {
                                eventBtnFg = 'R';
                            }
                            else if (buttonType == 936710001)
                            {
                                eventBtnFg = 'B';
                            }
                            else if (buttonType == 936710002)
                            {
                                eventBtnFg = 'D';
                            }
                        }
                        // These two flags check for null before casting, so a cleared column keeps
                        // the space instead of throwing.
                        if (entity.Contains("ca_usatwaiver") && entity.Attributes["ca_usatwaiver"] != null)
                        {
                            usatWaiverFg = (bool)entity.Attributes["ca_usatwaiver"] ? 'Y' : 'N';
                        }
                        if (entity.Contains("ca_amiregistered") && entity.Attributes["ca_amiregistered"] != null)
                        {
                            amIRegisteredFg = (bool)entity.Attributes["ca_amiregistered"] ? 'Y' : 'N';
                        }

                        // Validation runs only when a short name was supplied in this message, and
                        // the checks run in order: length, then characters, then uniqueness on the
                        // service. Each failure throws before anything is saved.
                        if (!string.IsNullOrEmpty(eventShortName) && eventShortName != "")
                        {
                            // Exactly 25 characters is accepted; 26 throws.
                            if (eventShortName.Length > 25)
                                throw new InvalidPluginExecutionException("Short name cannot be longer than 25 characters.");
                            // The pattern matches any single character outside a–z and 0–9,
                            // ignoring case, so "Spring5K" passes while "Spring-5K" or "Spring 5K"
                            // throws. A name that passes cannot contain quotes, which is why it is
                            // never escaped below.
                            if (Regex.IsMatch(eventShortName, "[^a-z0-9]", RegexOptions.IgnoreCase))
                                throw new InvalidPluginExecutionException("Short name may only contain letters and numbers.");
                            // The service receives the licence, the current eventKey (0 on Create)
                            // and the name, and returns a count; anything above zero is treated as
                            // a name held by another event and rejects the save.
                            var shortNameCount = eventClient.ValidateShortName(license_key, eventKey, eventShortName);
                            if (shortNameCount > 0)
                                throw new InvalidPluginExecutionException("Short name is already in use.");
                        }
                        // Phone numbers are stripped of parentheses, hyphens and spaces, so "(555)
                        // 010-0199" is sent as "5550100199". Other characters, such as dots or a
                        // leading plus, pass through unchanged.
                        if (eventPhone != "")
                        {
                            if (eventPhone.Contains("("))
                                eventPhone = eventPhone.Replace("(", "");
                            if (eventPhone.Contains(")"))
                                eventPhone = eventPhone.Replace(")", "");
                            if (eventPhone.Contains("-"))
                                eventPhone = eventPhone.Replace("-", "");
                            if (eventPhone.Contains(" "))
                                eventPhone = eventPhone.Replace(" ", "");
                        }
                        // Only on Update are these texts passed through escapeQuotes, which
                        // doubles each apostrophe. City, state, zip, URL, email, phone and short
                        // name are never escaped, and a Create sends every text unchanged.
                        if (localContext.MessageName == "Update")
                        {
                            eventDesc = escapeQuotes(eventDesc);
                            boxTitle = escapeQuotes(boxTitle);
                            eventName = escapeQuotes(eventName);
                            eventLocation = escapeQuotes(eventLocation);
                            eventAddress = escapeQuotes(eventAddress);
                            eventContact = escapeQuotes(eventContact);
                            eventImageThumb = escapeQuotes(eventImageThumb);
                            processingFeeDesc = escapeQuotes(processingFeeDesc);
                            confirmationEmailMsg = escapeQuotes(confirmationEmailMsg);
                        }

                        // Every field is assigned on every call, so unsupplied columns go to the
                        // service as their defaults: "", DateTime.MinValue, a space, -1 or 0 as
                        // set above.
                        var eventData = new _Event();
                        eventData.EventKey = eventKey;
                        eventData.LicenseKey = license_key;
                        eventData.CategoryType = categoryType;
                        eventData.EventDt = eventDt;
                        eventData.EventName = eventName;
                        eventData.EventShortName = eventShortName;
                        eventData.EventLocation = eventLocation;
                        eventData.EventAddress1 = eventAddress;
                        eventData.EventCity = eventCity;
                        eventData.EventState = eventState;
                        eventData.EventZip = eventZip;
                        eventData.EventUrl = eventUrl;
                        eventData.EventEmail = eventEmail;
                        eventData.EventPhone = eventPhone;
                        eventData.EventPhoneExt = eventPhoneExt;
                        eventData.EventContact = eventContact;
                        eventData.EventDesc = eventDesc;
                        eventData.EventImage = eventImage;
                        eventData.EventImageThumb = eventImageThumb;
                        eventData.RegistrationClosedDt = registrationClosedDt;
                        eventData.WavierKey = waiverKey;
                        eventData.NotificationEvery = notificationEvery;
                        eventData.AcceptCheckFg = acceptCheck;
                        eventData.ProcessingFeeDesc = processingFeeDesc;
                        eventData.ProcessingFeePct = processingFeePct;
                        eventData.ProcessingFeeAdd = processingFeeAdd;
                        eventData.ActiveFg = activeFg;
                        eventData.PrivateFg = privateFg;
                        eventData.BoxTitle = boxTitle;
                        eventData.GenderFg = genderFg;
                        eventData.BirthDateFg = birthDateFg;
                        eventData.CompanyFg = companyFg;
                        eventData.ThankYouSent = thankYouSent;
                        eventData.ConfirmationEmailMsg = confirmationEmailMsg;
                        eventData.EventBtnFg = eventBtnFg;
                        eventData.UsatWaiverFg = usatWaiverFg;
                        eventData.AmIRegisteredFg = amIRegisteredFg;
                        eventData.EventHeader = eventHeader;
                        eventData.EventFooter = eventFooter;
                        eventData.EventLeftCol = eventLeftCol;
                        eventData.EventCss = eventCss;
                        eventData.EventJs = eventJs;
                        eventData.EventEndDt = eventEndDt;
                        eventData.RegistrationOpenDt = registrationOpenDt;
                        eventData.EventVideo = eventVideo;
                        eventData.ShowEventDt = showEventDt;
                        eventData.ShowContactInfo = showContactInfo;
                        // The message name is traced just before the Save call, so the log shows
                        // which path the event took.
                        tracingService.Trace(localContext.MessageName);
                        if (localContext.MessageName == "Update")
                        {
                            // Update passes false and sends the existing eventKey; the return
                            // value is ignored.
                            eventClient.SaveEvent(eventData, false);
                        }
                        else if (localContext.MessageName == "Create")
                        {
                            // Create passes true and the service's returned key is written into
                            // ca_customeventid on the Target.
                            eventKey = eventClient.SaveEvent(eventData, true);
                            entity["ca_customeventid"] = eventKey;
                        }
                        // On Update this logs the key taken from the target or pre-image; on
                        // Create it logs the key the service returned.
                        tracingService.Trace("saved event: " + eventKey);
                        break;
                    }
                    case "ca_eventactivity":
                    {
                        // Numeric activity fields start at -1 and two-option flags at a space,
                        // marking columns the target did not supply. A cleared numeric column
                        // becomes 0 below.
                        var activityKey = 0;
                        var eventKey = 0;
                        var activityName = "";
                        var activityDesc = "";
                        var activitySort = -1;
                        var activityDt = new DateTime();
                        var activityLocation = "";
                        var activityUrl = "";
                        var activityEmail = "";
                        var activityContact = "";
                        var activityType = "";
                        var maxRegistrations = -1;
                        var minParticipant = -1;
                        var maxParticipant = -1;
                        var activityBtnFg = ' ';
                        var activityPfeeFg = ' ';
                        tracingService.Trace("Syncing activity.");

                        // Unlike most other key reads, this one also checks for null, so a cleared
                        // key falls through to the pre-image on Update and to 0 otherwise.
                        if (entity.Contains("ca_id_event_activity") && entity.Attributes["ca_id_event_activity"] != null)
                        {
                            activityKey = (int)entity.Attributes["ca_id_event_activity"];
                        }
                        else if (localContext.MessageName.Equals("Update"))
                        {
                            //Get the entity from the pre image.
                            if (localContext.PreEntityImages.Contains("PreImage") == false)
                                throw new InvalidPluginExecutionException("Failed to retrieve preimage.");
                            preImage = localContext.PreEntityImages["PreImage"];
                            activityKey = preImage.Contains("ca_id_event_activity") && preImage["ca_id_event_activity"] != null
                                ? preImage.GetAttributeValue<int>("ca_id_event_activity") : 0;
                        }
                        tracingService.Trace("activityKey: " + activityKey);
                        // The parent event lookup becomes the event's int key through getIdForItem
                        // with ca_customevent and ca_customeventid. Without the lookup, eventKey
                        // stays 0 and the trace below shows it.
                        if (entity.Contains("ca_eventid") && entity["ca_eventid"] != null)
                        {
                            var x = (EntityReference)entity.Attributes["ca_eventid"];
                            eventKey = getIdForItem("ca_customevent", "ca_customeventid", x.Id.ToString(), service);
                        }
                        tracingService.Trace("activity event: " + eventKey);
                        // Name and description come only from the target and skip a null value, so
                        // on Update they are sent as "" unless changed.
                        if (entity.Contains("ca_name") && entity["ca_name"] != null)
                            activityName = entity.Attributes["ca_name"].ToString();
                        tracingService.Trace("activityName: " + activityName);
                        if (entity.Contains("ca_activitydescription") && entity["ca_activitydescription"] != null)
                            activityDesc = entity.Attributes["ca_activitydescription"].ToString();
                        tracingService.Trace("activityDesc: " + activityDesc);
                        // Sort order: absent keeps -1, cleared sends 0, otherwise the stored int.
                        if (entity.Contains("ca_sortorder"))
                        {
                            if (entity.Attributes["ca_sortorder"] != null)
                                activitySort = (int)entity.Attributes["ca_sortorder"];
                            else
                                activitySort = 0;
                        }
                        tracingService.Trace("activitySort: " + activitySort);
                        // The activity date follows the same three-way rule as the event dates,
                        // converted with ToLocalTime. The pre-image fallback here also skips a
                        // null value.
                        if (entity.Contains("ca_activitydate"))
                        {
                            if (entity.Attributes["ca_activitydate"] != null)
                                activityDt = ((DateTime)entity.Attributes["ca_activitydate"]).ToLocalTime();
                        }
                        else if (localContext.MessageName.Equals("Update"))
                        {
                            preImage = localContext.PreEntityImages["PreImage"];
                            if (preImage.Contains("ca_activitydate") && preImage["ca_activitydate"] != null)
                                activityDt = ((DateTime)preImage.Attributes["ca_activitydate"]).ToLocalTime();
                        }
                        tracingService.Trace("activityDt: " + activityDt);
                        if (entity.Contains("ca_location") && entity["ca_location"] != null)
                            activityLocation = entity.Attributes["ca_location"].ToString();
                        tracingService.Trace("activityLocation: " + activityLocation);
                        // 936710000 maps to "Individual" and 936710001 to "Team". Any other value,
                        // a null or an absent column sends "".
                        if (entity.Contains("ca_type") && entity.Attributes["ca_type"] != null)
                        {
                            var typeValue = ((OptionSetValue)entity.Attributes["ca_type"]).Value;
                            if (typeValue == 936710000)
                            {
                                activityType = "Individual";
                            }
                            else if (typeValue == 936710001)
                            {
                                activityType = "Team";
                            }
                        }
                        tracingService.Trace("activityType: " + activityType);
                        // The three capacity numbers each keep -1 when absent, become 0 when
                        // cleared and otherwise carry the stored int.
                        if (entity.Contains("ca_maxregistrations"))
                        {
                            if (entity.Attributes["ca_maxregistrations"] != null)
                                maxRegistrations = (int)entity.Attributes["ca_maxregistrations"];
                            else
                                maxRegistrations = 0;
                        }
                        tracingService.Trace("maxRegistrations: " + maxRegistrations);
                        if (entity.Contains("ca_minparticipants"))
                        {
                            if (entity.Attributes["ca_minparticipants"] != null)
                                minParticipant = (int)entity.Attributes["ca_minparticipants"];
                            else
                                minParticipant = 0;
                        }
                        tracingService.Trace("minParticipant: " + minParticipant);
                        if (entity.Contains("ca_maxparticipants"))
                        {
                            if (entity.Attributes["ca_maxparticipants"] != null)
                                maxParticipant = (int)entity.Attributes["ca_maxparticipants"];
                            else
                                maxParticipant = 0;
                        }
                        tracingService.Trace("maxParticipant: " + maxParticipant);
                        if (entity.Contains("ca_buttontype") && entity.Attributes["ca_buttontype"] != null)
                        {
                            var buttonType = ((OptionSetValue)entity.Attributes["ca_buttontype"]).Value;
                            if (buttonType == 936710000)
                            {
                                activityBtnFg = 'R';
                            }
                            else if (buttonType == 936710001)
                            {
                                activityBtnFg = 'B';
                            }
                            else if (buttonType == 936710002)
                            {
                                activityBtnFg = 'D';
                            }
                        }
                        tracingService.Trace("activityBtnFg: " + activityBtnFg);
                        // The processing-fee flag casts without a null check, so a present column
                        // must hold a boolean.
                        if (entity.Contains("ca_processingfee"))
                        {
                            activityPfeeFg = (bool)entity.Attributes["ca_processingfee"] ? 'Y' : 'N';
                        }
                        tracingService.Trace("activityPfeeFg: " + activityPfeeFg);

                        // ActivityUrl, ActivityEmail and ActivityContact have no target source and
                        // are always sent as "".
                        var activityData = new EventActivities();
                        activityData.LicenseKey = license_key;
                        activityData.ActivityKey = activityKey;
                        activityData.EventKey = eventKey;
                        activityData.ActivitySort = activitySort;
                        activityData.ActivityDT = activityDt;
                        activityData.ActivityUrl = activityUrl;
                        activityData.ActivityEmail = activityEmail;
                        activityData.ActivityContact = activityContact;
                        activityData.ActivityType = activityType;
                        activityData.MaxRegistrations = maxRegistrations;
                        activityData.MinParticipant = minParticipant;
                        activityData.MaxParticipant = maxParticipant;
                        // On Update the flags are sent exactly as read, a space included, and the
                        // three texts are escaped with escapeQuotes before assignment.
                        if (localContext.MessageName == "Update")
                        {
                            activityName = escapeQuotes(activityName);
                            activityDesc = escapeQuotes(activityDesc);
                            activityLocation = escapeQuotes(activityLocation);
                            activityData.ActivityName = activityName;
                            activityData.ActivityDesc = activityDesc;
                            activityData.ActivityLocation = activityLocation;
                            activityData.ActivityBtnFg = activityBtnFg;
                            activityData.ActivityPfeeFg = activityPfeeFg;
                            eventClient.SaveEventActivity(activityData, false);
                        }
                        else if (localContext.MessageName == "Create")
                        {
                            // On Create an unset button flag defaults to 'R' and an unset
                            // processing-fee flag to 'Y'. For example, a new activity with no
                            // button type and no fee column is sent with 'R' and 'Y'.
                            activityData.ActivityBtnFg = activityBtnFg == ' ' ? 'R' : activityBtnFg;
                            activityData.ActivityPfeeFg = activityPfeeFg == ' ' ? 'Y' : activityPfeeFg;
                            activityData.ActivityName = activityName;
                            activityData.ActivityDesc = activityDesc;
                            activityData.ActivityLocation = activityLocation;
                            // The returned key is written into ca_id_event_activity on the Target,
                            // which is the column both the key read above and the question and
                            // price branches' getIdForItem calls use.
                            activityKey = eventClient.SaveEventActivity(activityData, true);
                            entity["ca_id_event_activity"] = activityKey;
                        }
                        tracingService.Trace("finished saving activity");
                        break;
                    }
                    case "ca_activity_question":
                    {
                        // questionSort starts at -1 for "not supplied", while uniqueFG is fixed at
                        // 'N' and is never read from the target.
                        var activityQId = 0;
                        var activityID = 0;
                        var applyTo = "";
                        var questionGroup = "";
                        var questionSort = -1;
                        var Activity_Question = "";
                        var questionType = "";
                        var questionData = "";
                        var footNote = "";
                        var requiredFG = ' ';
                        var uniqueFG = 'N';
                        var qImage = "";
                        var templateId = "";

                        // The key is taken from the target, then from the pre-image on Update,
                        // then defaults to 0.
                        if (entity.Contains("ca_activity_questionid"))
                        {
                            activityQId = (int)entity.Attributes["ca_activity_questionid"];
                        }
                        else if (localContext.MessageName.Equals("Update"))
                        {
                            //Get the entity from the pre image.
                            if (localContext.PreEntityImages.Contains("PreImage") == false)
                                throw new InvalidPluginExecutionException("Failed to retrieve preimage.");
                            preImage = localContext.PreEntityImages["PreImage"];
                            activityQId = preImage.Contains("ca_activity_questionid") ? preImage.GetAttributeValue<int>("ca_activity_questionid") : 0;
                        }

                        // The parent activity lookup is turned into the activity's int key by
                        // getIdForItem with ca_eventactivity and ca_id_event_activity.
                        if (entity.Contains("ca_activityid"))
                        {
                            var x = (EntityReference)entity.Attributes["ca_activityid"];
                            activityID = getIdForItem("ca_eventactivity", "ca_id_event_activity", x.Id.ToString(), service);
                        }

                        // templateId stays "" when the lookup is absent or cleared; the text form
                        // of the Guid is what getQuestionTemplate receives.
                        if (entity.Attributes.Contains("ca_questiontemplateid") && entity.Attributes["ca_questiontemplateid"] != null)
                        {
                            var template = (EntityReference)entity.Attributes["ca_questiontemplateid"];
                            templateId = template.Id.ToString();
                        }

                        // Option 1 maps to "R" and option 2 to "P". Any other value, or a missing
                        // or null column, sends "".
                        if (entity.Contains("ca_appliesto") && entity.Attributes["ca_appliesto"] != null)
                        {
                            var options = (OptionSetValue)entity.Attributes["ca_appliesto"];
                            if (options.Value == 1)
                            {
                                applyTo = "R";
                            }
                            else if (options.Value == 2)
                            {
                                applyTo = "P";
                            }
                        }

                        if (entity.Contains("ca_group"))
                        {
                            questionGroup = entity.Attributes["ca_group"].ToString();
                        }

                        // Question order keeps -1 when absent, becomes 0 when cleared and
                        // otherwise carries the stored int.
                        if (entity.Contains("ca_order"))
                        {
                            if (entity.Attributes["ca_order"] != null)
                                questionSort = (int)entity.Attributes["ca_order"];
                            else
                                questionSort = 0;
                        }

                        if (entity.Contains("ca_questiontemplateid"))
                        {
                            // Runs whenever the target holds the template column, even when it was
                            // cleared, and fills type, question text, data, footnote, required
                            // flag and image through ref parameters. Without the column these keep
                            // their defaults, including requiredFG as a space.
                            getQuestionTemplate(templateId, ref questionType, ref Activity_Question, ref questionData, ref footNote, ref requiredFG, ref qImage, service);
                        }
                        // Runs after getQuestionTemplate, so a cleared template lookup (templateId
                        // "") overwrites whatever that call produced. The question is blanked and
                        // requiredFG is forced to 'N'.
                        if (entity.Contains("ca_questiontemplateid") && templateId == "")
                        {
                            questionType = "";
                            Activity_Question = "";
                            questionData = "";
                            footNote = "";
                            requiredFG = 'N';
                            qImage = "";
                        }

                        // The numeric and flag fields are set before the message check; the text
                        // fields are set inside it because Update sends escaped text and Create
                        // sends it unchanged.
                        var activityQuestionData = new ActivityQuestion();
                        activityQuestionData.LicenseKey = license_key;
                        activityQuestionData.ActivityQuestionKey = activityQId;
                        activityQuestionData.ActivityKey = activityID;
                        activityQuestionData.ApplyTo = applyTo;
                        activityQuestionData.QuestionType = questionType;
                        activityQuestionData.QuestionSort = questionSort;
                        activityQuestionData.UniqueFg = uniqueFG;
                        activityQuestionData.RequiredFg = requiredFG;
                        // Update escapes all five texts, including the question group, before
                        // assigning them.
                        if (localContext.MessageName == "Update")
                        {
                            questionData = escapeQuotes(questionData);
                            footNote = escapeQuotes(footNote);
                            Activity_Question = escapeQuotes(Activity_Question);
                            questionGroup = escapeQuotes(questionGroup);
                            qImage = escapeQuotes(qImage);
                            activityQuestionData.QuestionData = questionData;
                            activityQuestionData.FootNote = footNote;
                            activityQuestionData.Activity_Question = Activity_Question;
                            activityQuestionData.QuestionGroup = questionGroup;
                            activityQuestionData.QuestionImage = qImage;
                            eventClient.SaveActivityQuestion(activityQuestionData, false);
                        }
                        else if (localContext.MessageName == "Create")
                        {
                            activityQuestionData.QuestionData = questionData;
                            activityQuestionData.FootNote = footNote;
                            activityQuestionData.Activity_Question = Activity_Question;
                            activityQuestionData.QuestionGroup = questionGroup;
                            activityQuestionData.QuestionImage = qImage;
                            // Create writes the returned key into ca_activity_questionid on the
                            // Target.
                            activityQId = eventClient.SaveActivityQuestion(activityQuestionData, true);
                            entity["ca_activity_questionid"] = activityQId;
                        }
                        break;
                    }
                    case "ca_questiontemplate":
                    {
                        var templateQuestionKey = 0;
                        var templateActivityKey = 0;
                        var questionType = "";
                        var Activity_Question = "";
                        var questionData = "";
                        var footNote = "";
                        var qImage = "";
                        var requiredFG = ' ';
                        var uniqueFG = 'N';
                        var templateId = "";
                        var questionGroup = "";

                        // The template's own id is read as a Guid and used only to find related
                        // questions through getTemplateQuestions; an absent column leaves
                        // templateId "".
                        if (entity.Contains("ca_questiontemplateid"))
                        {
                            templateId = ((Guid)entity["ca_questiontemplateid"]).ToString();
                        }
                        // Option values 1 to 11 map to single-character type codes; any other
                        // value, or an absent column, leaves questionType "".
                        if (entity.Contains("ca_type"))
                        {
                            var options = (OptionSetValue)entity.Attributes["ca_type"];
                            switch (options.Value)
                            {
                                case 1:
                                    questionType = "Y";
                                    break;
                                case 2:
                                    questionType = "R";
                                    break;
                                case 3:
                                    questionType = "T";
                                    break;
                                case 4:
                                    questionType = "A";
                                    break;
                                case 5:
                                    questionType = "M";
                                    break;
                                case 6:
                                    questionType = "C";
                                    break;
                                case 7:
                                    questionType = "S";
                                    break;
                                case 8:
                                    questionType = "D";
                                    break;
                                case 9:
                                    questionType = "N";
                                    break;
                                case 10:
                                    questionType = "L";
                                    break;
                                case 11:
                                    questionType = "$";
                                    break;
                            }
                        }
                        // Template texts come only from the target, so on Update an unchanged text
                        // is "" when it is copied to every related question below.
                        if (entity.Contains("ca_questiontemplate"))
                        {
                            Activity_Question = entity.Attributes["ca_questiontemplate"].ToString();
                        }
                        if (entity.Contains("ca_question"))
                        {
                            questionData = entity.Attributes["ca_question"].ToString();
                        }
                        if (entity.Contains("ca_footnote"))
                        {
                            footNote = entity.Attributes["ca_footnote"].ToString();
                        }
                        if (entity.Contains("ca_required"))
                        {
                            requiredFG = (bool)entity.Attributes["ca_required"] ? 'Y' : 'N';
                        }
                        if (entity.Contains("ca_image"))
                        {
                            qImage = entity.Attributes["ca_image"].ToString();
                        }
                        // Unlike the other branches, escaping here happens on every message,
                        // Create included, because the values are always sent as updates.
                        Activity_Question = escapeQuotes(Activity_Question);
                        questionData = escapeQuotes(questionData);
                        footNote = escapeQuotes(footNote);
                        qImage = escapeQuotes(qImage);

                        // No record for the template itself is sent to the service. Only the
                        // questions returned for this templateId are resent, each carrying the
                        // template's type, texts, required flag and image.
                        var templateQuestions = getTemplateQuestions(templateId, service);
                        if (templateQuestions != null && templateQuestions.Entities.Count > 0)
                        {
                            // Each question keeps its own key, activity and group from the
                            // returned entities, while the shared template fields are copied into
                            // it unchanged.
                            foreach (var question in templateQuestions.Entities)
                            {
                                if (question.Attributes.Contains("ca_activity_questionid"))
                                {
                                    templateQuestionKey = (int)question.Attributes["ca_activity_questionid"];
                                }
                                if (question.Contains("ca_activityid"))
                                {
                                    var x = (EntityReference)question.Attributes["ca_activityid"];
                                    templateActivityKey = getIdForItem("ca_eventactivity", "ca_id_event_activity", x.Id.ToString(), service);
                                }
                                if (question.Contains("ca_group"))
                                {
                                    questionGroup = question.Attributes["ca_group"].ToString();
                                }
                                // Template-driven updates send ApplyTo as "" and QuestionSort as
                                // -1, unlike a direct question save, which reads both from the
                                // record.
                                var templateData = new ActivityQuestion();
                                templateData.LicenseKey = license_key;
                                templateData.ActivityQuestionKey = templateQuestionKey;
                                templateData.ActivityKey = templateActivityKey;
                                templateData.ApplyTo = "";
                                templateData.QuestionGroup = questionGroup;
                                templateData.QuestionSort = -1;
                                templateData.Activity_Question = Activity_Question;
                                templateData.QuestionType = questionType;
                                templateData.QuestionData = questionData;
                                templateData.FootNote = footNote;
                                templateData.UniqueFg = uniqueFG;
                                templateData.QuestionImage = qImage;
                                templateData.RequiredFg = requiredFG;
                                // Always passes false, so the service updates each question under
                                // its existing key, and the returned value is ignored.
                                eventClient.SaveActivityQuestion(templateData, false);
                            }
                        }
                        break;
                    }
                    case "ca_activity_discount":
                    {
                        var priceKey = 0;
                        var activityID2 = 0;
                        var priceLastDt = new DateTime();
                        // priceAge defaults to 999, which is also what a stored 0 is turned into
                        // below.
                        var priceAge = 999;
                        var priceDesc = "";
                        var price = new Decimal(-1);

                        // The key follows the usual order: target, then the pre-image on Update,
                        // then 0.
                        if (entity.Contains("ca_activity_discountid"))
                        {
                            priceKey = (int)entity.Attributes["ca_activity_discountid"];
                        }
                        else if (localContext.MessageName.Equals("Update"))
                        {
                            //Get the entity from the pre image.
                            if (localContext.PreEntityImages.Contains("PreImage") == false)
                                throw new InvalidPluginExecutionException("Failed to retrieve preimage.");
                            preImage = localContext.PreEntityImages["PreImage"];
                            priceKey = preImage.Contains("ca_activity_discountid") ? preImage.GetAttributeValue<int>("ca_activity_discountid") : 0;
                        }
                        // The parent activity lookup is converted to its int key with
                        // getIdForItem, as in the question branch.
                        if (entity.Contains("ca_activityid"))
                        {
                            var x2 = (EntityReference)entity.Attributes["ca_activityid"];
                            activityID2 = getIdForItem("ca_eventactivity", "ca_id_event_activity", x2.Id.ToString(), service);
                        }
                        // The last-update date follows the three-way date rule, converted with
                        // ToLocalTime.
                        if (entity.Contains("ca_lastupdatedt"))
                        {
                            if (entity.Attributes["ca_lastupdatedt"] != null)
                                priceLastDt = ((DateTime)entity.Attributes["ca_lastupdatedt"]).ToLocalTime();
                        }
                        else if (localContext.MessageName.Equals("Update"))
                        {
                            preImage = localContext.PreEntityImages["PreImage"];
                            if (preImage.Contains("ca_lastupdatedt"))
                            {
                                priceLastDt = ((DateTime)preImage.Attributes["ca_lastupdatedt"]).ToLocalTime();
                            }
                        }

                        // A target age of 0 is sent as 999, and a cleared age keeps the 999
                        // default. For example, 12 stays 12, while 0 and null both send 999.
                        if (entity.Contains("ca_age"))
                        {
                            if (entity.Attributes["ca_age"] != null)
                                priceAge = (int)entity.Attributes["ca_age"];
                            if (priceAge == 0)
                            {
                                priceAge = 999;
                            }
                        }
                        else if (localContext.MessageName.Equals("Update"))
                        {
                            preImage = localContext.PreEntityImages["PreImage"];
                            if (preImage.Contains("ca_age"))
                            {
                                priceAge = (int)preImage.Attributes["ca_age"];
                            }
                        }
                        if (entity.Contains("ca_name"))
                        {
                            priceDesc = entity.Attributes["ca_name"].ToString();
                        }
                        // A Money column: absent keeps -1, cleared sends 0, otherwise its Value.
                        if (entity.Contains("ca_price"))
                        {
                            if (entity.Attributes["ca_price"] != null)
                                price = ((Money)entity.Attributes["ca_price"]).Value;
                            else
                                price = 0;
                        }

                        var activityPriceData = new ActivityPrice();
                        activityPriceData.LicenseKey = license_key;
                        activityPriceData.PriceKey = priceKey;
                        activityPriceData.ActivityKey = activityID2;
                        activityPriceData.PriceLastDt = priceLastDt;
                        activityPriceData.PriceAge = priceAge;
                        activityPriceData.Price = price;
                        // Only the description depends on the message. Update escapes it, and
                        // Create sends it raw before writing the returned key into
                        // ca_activity_discountid.
                        if (localContext.MessageName == "Update")
                        {
                            priceDesc = escapeQuotes(priceDesc);
                            activityPriceData.PriceDesc = priceDesc;
                            eventClient.SaveActivityPrice(activityPriceData, false);
                        }
                        else if (localContext.MessageName == "Create")
                        {
                            activityPriceData.PriceDesc = priceDesc;
                            priceKey = eventClient.SaveActivityPrice(activityPriceData, true);
                            entity["ca_activity_discountid"] = priceKey;
                        }
                        break;
                    }
                    case "ca_eventcontent":
                    {
                        var eventContentKey = 0;
                        var eventID = 0;
                        var sectionOrder = -1;
                        var sectionLabel = "";
                        var sectionDescription = "";
                        tracingService.Trace("Syncing event content.");

                        // A null check on the key lets a cleared key fall back to the pre-image on
                        // Update, as in the activity branch.
                        if (entity.Contains("ca_eventcontentkey") && entity["ca_eventcontentkey"] != null)
                        {
                            eventContentKey = (int)entity.Attributes["ca_eventcontentkey"];
                        }
                        else if (localContext.MessageName.Equals("Update"))
                        {
                            //Get the entity from the pre image.
                            if (localContext.PreEntityImages.Contains("PreImage") == false)
                                throw new InvalidPluginExecutionException("Failed to retrieve preimage.");
                            preImage = localContext.PreEntityImages["PreImage"];
                            eventContentKey = preImage.Contains("ca_eventcontentkey") && preImage["ca_eventcontentkey"] != null
                                ? preImage.GetAttributeValue<int>("ca_eventcontentkey") : 0;
                        }
                        tracingService.Trace("eventKey: " + eventContentKey);
                        // The parent event lookup becomes the event's int key via getIdForItem;
                        // without it, eventID stays 0.
                        if (entity.Contains("ca_eventid") && entity["ca_eventid"] != null)
                        {
                            var x = (EntityReference)entity.Attributes["ca_eventid"];
                            eventID = getIdForItem("ca_customevent", "ca_customeventid", x.Id.ToString(), service);
                        }
                        tracingService.Trace("section event: " + eventID);
                        // Section order keeps -1 when absent, becomes 0 when cleared, and
                        // otherwise carries the stored int.
                        if (entity.Contains("ca_sortorder"))
                        {
                            if (entity.Attributes["ca_sortorder"] != null)
                                sectionOrder = (int)entity.Attributes["ca_sortorder"];
                            else
                                sectionOrder = 0;
                        }
                        tracingService.Trace("sectionOrder: " + sectionOrder);
                        if (entity.Contains("ca_name") && entity["ca_name"] != null)
                        {
                            sectionLabel = entity.Attributes["ca_name"].ToString();
                        }
                        tracingService.Trace("sectionLabel: " + sectionLabel);
                        // The section description sent to the service is taken from the
                        // ca_sectionimage column.
                        if (entity.Contains("ca_sectionimage") && entity["ca_sectionimage"] != null)
                        {
                            sectionDescription = entity.Attributes["ca_sectionimage"].ToString();
                        }
                        tracingService.Trace("sectionDescription: " + sectionDescription);
                        // The key, event and order are set for both messages; label and
                        // description follow the usual escape-on-Update rule.
                        var eventContentData = new EventContent();
                        eventContentData.EventDescriptionKey = eventContentKey;
                        eventContentData.EventKey = eventID;
                        eventContentData.SectionOrder = sectionOrder;
                        eventContentData.LicenseKey = license_key;
                        if (localContext.MessageName == "Update")
                        {
                            sectionLabel = escapeQuotes(sectionLabel);
                            sectionDescription = escapeQuotes(sectionDescription);
                            eventContentData.SectionLabel = sectionLabel;
                            eventContentData.SectionDescription = sectionDescription;
                            eventClient.SaveEventContent(eventContentData, false);
                        }
                        else if (localContext.MessageName == "Create")
                        {
                            eventContentData.SectionLabel = sectionLabel;
                            eventContentData.SectionDescription = sectionDescription;
                            // Create writes the returned key into ca_eventcontentkey on the
                            // Target.
                            eventContentKey = eventClient.SaveEventContent(eventContentData, true);
                            entity["ca_eventcontentkey"] = eventContentKey;
                        }
                        tracingService.Trace("finished saving section");
                        break;
                    }
                    case "ca_promocode":
                    {
                        var promoKey = 0;
                        var eventKey = 0;
                        var promoCode = "";
                        var promoType = ' ';
                        // promoMax starts at -1 and the two amounts at -1, marking absent columns.
                        // applyToAddons is fixed at 'N' and never read from the target.
                        var promoMax = -1;
                        var applyToRegistration = ' ';
                        var applyToAddons = 'N';
                        var applyToQuestions = ' ';
                        var promoDiscountMoney = new Decimal(-1);
                        var promoDiscountPct = new Decimal(-1);
                        var promoExpireDt = new DateTime();

                        // The key is taken from the target, then from the pre-image on Update,
                        // then defaults to 0.
                        if (entity.Contains("ca_promocodekey"))
                        {
                            promoKey = (int)entity.Attributes["ca_promocodekey"];
                        }
                        else if (localContext.MessageName.Equals("Update"))
                        {
                            //Get the entity from the pre image.
                            if (localContext.PreEntityImages.Contains("PreImage") == false)
                                throw new InvalidPluginExecutionException("Failed to retrieve preimage.");
                            preImage = localContext.PreEntityImages["PreImage"];
                            promoKey = preImage.Contains("ca_promocodekey") ? preImage.GetAttributeValue<int>("ca_promocodekey") : 0;
                        }
                        if (entity.Contains("ca_eventid"))
                        {
                            var x = (EntityReference)entity.Attributes["ca_eventid"];
                            eventKey = getIdForItem("ca_customevent", "ca_customeventid", x.Id.ToString(), service);
                        }
                        // The code text is read from ca_name only when present in the target.
                        if (entity.Contains("ca_name"))
                            promoCode = entity.Attributes["ca_name"].ToString();

                        // Resetting preImage ensures it is non-null only on Update. The
                        // discount-type fallback below checks for null, so a Create never reads a
                        // pre-image.
                        preImage = null;
                        if (localContext.MessageName.Equals("Update"))
                        {
                            preImage = localContext.PreEntityImages["PreImage"];
                        }
                        // The discount-type option maps 936710000 to '$' and 936710001 to '%', and
                        // a cleared column maps to 'N'. Any other value keeps the space.
                        if (entity.Contains("ca_discounttype"))
                        {
                            if (entity.Attributes["ca_discounttype"] != null)
                            {
                                var discountOption = ((OptionSetValue)entity.Attributes["ca_discounttype"]).Value;
                                if (discountOption == 936710000)
                                {
                                    promoType = '$';
                                }
                                else if (discountOption == 936710001)
                                {
                                    promoType = '%';
                                }
                            }
                            else
                            {
                                promoType = 'N';
                            }
                        }
                        else if (preImage != null && preImage.Contains("ca_discounttype"))
                        {
                            if (preImage.Attributes["ca_discounttype"] != null)
                            {
                                var discountOption = ((OptionSetValue)preImage.Attributes["ca_discounttype"]).Value;
                                if (discountOption == 936710000)
                                {
                                    promoType = '$';
                                }
                                else if (discountOption == 936710001)
                                {
                                    promoType = '%';
                                }
                            }
                            else
                            {
                                promoType = 'N';
                            }
                        }
                        // Uses: absent keeps -1, cleared sends 0, otherwise the stored int.
                        if (entity.Contains("ca_uses"))
                        {
                            if (entity.Attributes["ca_uses"] != null)
                                promoMax = (int)entity.Attributes["ca_uses"];
                            else
                                promoMax = 0;
                        }
                        // ca_ondemand feeds applyToRegistration and ca_allquestions feeds
                        // applyToQuestions; each stays a space when its column is absent.
                        if (entity.Contains("ca_ondemand"))
                        {
                            applyToRegistration = (bool)entity.Attributes["ca_ondemand"] ? 'Y' : 'N';
                        }
                        if (entity.Contains("ca_allquestions"))
                        {
                            applyToQuestions = (bool)entity.Attributes["ca_allquestions"] ? 'Y' : 'N';
                        }
                        // The money amount and the percentage are read separately here; the type
                        // decides below which of them is sent.
                        if (entity.Contains("ca_budget"))
                        {
                            if (entity.Attributes["ca_budget"] != null)
                                promoDiscountMoney = ((Money)entity.Attributes["ca_budget"]).Value;
                            else
                                promoDiscountMoney = 0;
                        }
                        if (entity.Contains("ca_percentage"))
                        {
                            if (entity.Attributes["ca_percentage"] != null)
                                promoDiscountPct = (decimal)entity.Attributes["ca_percentage"];
                            else
                                promoDiscountPct = 0;
                        }
                        // The expiry date follows the three-way date rule, using the pre-image on
                        // Update when the target lacks the column.
                        if (entity.Contains("ca_expiredate"))
                        {
                            if (entity.Attributes["ca_expiredate"] != null)
                                promoExpireDt = ((DateTime)entity.Attributes["ca_expiredate"]).ToLocalTime();
                        }
                        else if (localContext.MessageName.Equals("Update"))
                        {
                            preImage = localContext.PreEntityImages["PreImage"];
                            if (preImage.Contains("ca_expiredate"))
                            {
                                promoExpireDt = ((DateTime)preImage.Attributes["ca_expiredate"]).ToLocalTime();
                            }
                        }

                        var data = new PromotionCode();
                        data.LicenseKey = license_key;
                        data.PromoKey = promoKey;
                        data.EventKey = eventKey;
                        data.PromoMax = promoMax;
                        //if not a decimal get from option set
                        if (promoType == '%')
                        {
                            promoDiscountMoney = promoDiscountPct;
                        }
                        else if (promoType == ' ')
                        {
                            promoDiscountMoney = -1;
                        }
                        else if (promoType == 'N')
                        {
                            promoDiscountMoney = 0;
                        }
                        data.PromoDiscount = promoDiscountMoney;
                        data.ExpireDt = promoExpireDt;
                        data.PromoType = promoType;
                        data.ApplyToRegistration = applyToRegistration;
                        data.ApplyToQuestion = applyToQuestions;
                        data.ApplyToAddon = applyToAddons;
                        // Update escapes the code text; Create sends it unchanged and writes the
                        // returned key into ca_promocodekey on the Target.
                        if (localContext.MessageName == "Update")
                        {
                            promoCode = escapeQuotes(promoCode);
                            data.PromoCode = promoCode;
                            eventClient.SavePromotionCode(data, false);
                        }
                        else if (localContext.MessageName == "Create")
                        {
                            data.PromoCode = promoCode;
                            promoKey = eventClient.SavePromotionCode(data, true);
                            entity["ca_promocodekey"] = promoKey;
                        }
                        break;
                    }
                    case "ca_order":
                    {
                        var orderKey = 0;
                        // The confirmation flag defaults to 'N', so an Update that does not touch
                        // ca_confirmationsent still sends 'N'.
                        var confirmEmailSent = 'N';

                        // The key is taken from the target, then from the pre-image on Update,
                        // then defaults to 0.
                        if (entity.Contains("ca_eventorderfgkey"))
                        {
                            orderKey = (int)entity.Attributes["ca_eventorderfgkey"];
                        }
                        else if (localContext.MessageName.Equals("Update"))
                        {
                            //Get the entity from the pre image.
                            if (localContext.PreEntityImages.Contains("PreImage") == false)
                                throw new InvalidPluginExecutionException("Failed to retrieve preimage.");
                            preImage = localContext.PreEntityImages["PreImage"];
                            orderKey = preImage.Contains("ca_eventorderfgkey") ? preImage.GetAttributeValue<int>("ca_eventorderfgkey") : 0;
                        }

                        // Only the key and this flag are synced for orders; no other column of the
                        // record is read.
                        if (entity.Contains("ca_confirmationsent"))
                        {
                            if ((bool)entity.Attributes["ca_confirmationsent"])
                            {
                                confirmEmailSent = 'Y';
                            }
                            else
                            {
                                confirmEmailSent = 'N';
                            }
                        }
                        // ConfirmationSent is set here and assigned again with the same value in
                        // both message branches, so the value sent is the same either way.
                        var orderData = new EventOrder();
                        orderData.LicenseKey = license_key;
                        orderData.OrderKey = orderKey;
                        orderData.ConfirmationSent = confirmEmailSent;

                        if (localContext.MessageName == "Update")
                        {
                            orderData.ConfirmationSent = confirmEmailSent;
                            eventClient.SaveEventOrder(orderData, false);
                        }
                        else if (localContext.MessageName == "Create")
                        {
                            orderData.ConfirmationSent = confirmEmailSent;
                            // Create writes the returned key into ca_eventorderfgkey on the
                            // Target.
                            orderKey = eventClient.SaveEventOrder(orderData, true);
                            entity["ca_eventorderfgkey"] = orderKey;
                        }
                        break;
                    }
                    case "ca_activity_discounts":
                    {
                        var discountKey = 0;
                        var eventKey = 0;
                        // The three counts start at -1, the money amount at -1 and the decimal
                        // amount at 0. A '%' rule whose percentage is absent therefore sends 0,
                        // not -1.
                        var userReg = -1;
                        var upperBound = -1;
                        var lowerBound = -1;
                        var discountAmount = new Decimal(0);
                        var discountAmountMoney = new Decimal(-1);
                        var discountDesc = "";
                        var discountType = ' ';

                        // The key is taken from the target, then from the pre-image on Update,
                        // then defaults to 0.
                        if (entity.Contains("ca_activity_discountsid"))
                        {
                            discountKey = (int)entity.Attributes["ca_activity_discountsid"];
                        }
                        else if (localContext.MessageName.Equals("Update"))
                        {
                            //Get the entity from the pre image.
                            if (localContext.PreEntityImages.Contains("PreImage") == false)
                                throw new InvalidPluginExecutionException("Failed to retrieve preimage.");
                            preImage = localContext.PreEntityImages["PreImage"];
                            discountKey = preImage.Contains("ca_activity_discountsid") ? preImage.GetAttributeValue<int>("ca_activity_discountsid") : 0;
                        }

                        // This entity's event lookup is ca_event, not ca_eventid; it becomes the
                        // event's int key through getIdForItem.
                        if (entity.Contains("ca_event"))
                        {
                            var x = (EntityReference)entity.Attributes["ca_event"];
                            eventKey = getIdForItem("ca_customevent", "ca_customeventid", x.Id.ToString(), service);
                        }
                        // Registrations, lower bound and upper bound each send -1 when absent, 0
                        // when cleared, and otherwise the stored int.
                        if (entity.Contains("ca_registrations"))
                        {
                            var value = entity.Attributes["ca_registrations"];
                            if (value == null)
                            {
                                userReg = 0;
                            }
                            else
                            {
                                userReg = (int)value;
                            }
                        }

                        if (entity.Contains("ca_lowerbounds"))
                        {
                            var value = entity.Attributes["ca_lowerbounds"];
                            if (value == null)
                            {
                                lowerBound = 0;
                            }
                            else
                            {
                                lowerBound = (int)value;
                            }
                        }

                        if (entity.Contains("ca_upperbounds"))
                        {
                            var value = entity.Attributes["ca_upperbounds"];
                            if (value == null)
                            {
                                upperBound = 0;
                            }
                            else
                            {
                                upperBound = (int)value;
                            }
                        }
                        // ca_discount_amt is read as a plain decimal and ca_discount_amt_money as
                        // Money; the discount type below decides which one is sent.
                        if (entity.Contains("ca_discount_amt"))
                        {
                            var value = entity.Attributes["ca_discount_amt"];
                            if (value == null)
                            {
                                discountAmount = 0;
                            }
                            else
                            {
                                discountAmount = (decimal)value;
                            }
                        }
                        if (entity.Contains("ca_discount_amt_money"))
                        {
                            var value = entity.Attributes["ca_discount_amt_money"];
                            if (value == null)
                            {
                                discountAmountMoney = 0;
                            }
                            else
                            {
                                discountAmountMoney = ((Money)value).Value;
                            }
                        }
                        if (entity.Contains("ca_name"))
                        {
                            discountDesc = entity.Attributes["ca_name"].ToString();
                        }
                        // Same option mapping as promo codes, but with no pre-image fallback: an
                        // Update that leaves the type unchanged keeps the space and sends a
                        // discount of -1.
                        if (entity.Contains("ca_discount_type"))
                        {
                            if (entity.Attributes["ca_discount_type"] != null)
                            {
                                var discountOption = ((OptionSetValue)entity.Attributes["ca_discount_type"]).Value;
                                if (discountOption == 936710000)
                                {
                                    discountType = '$';
                                }
                                else if (discountOption == 936710001)
                                {
                                    discountType = '%';
                                }
                            }
                            else
                            {
                                discountType = 'N';
                            }
                        }
                        //set discount amount
                        if (discountType == '%')
                        {
                            discountAmountMoney = discountAmount;
                        }
                        else if (discountType == ' ')
                        {
                            discountAmountMoney = -1;
                        }
                        else if (discountType == 'N')
                        {
                            discountAmountMoney = 0;
                        }
                        var data = new DiscountRule();
                        data.LicenseKey = license_key;
                        data.DiscountKey = discountKey;
                        data.EventKey = eventKey;
                        data.Registrations = userReg;
                        data.LowerBound = lowerBound;
                        data.UpperBound = upperBound;
                        data.Discount = discountAmountMoney;
                        data.DiscountType = discountType;
                        // Update escapes the description; Create sends it unchanged and writes the
                        // returned key into ca_activity_discountsid on the Target.
                        if (localContext.MessageName == "Update")
                        {
                            discountDesc = escapeQuotes(discountDesc);
                            data.DiscountDesc = discountDesc;
                            eventClient.SaveDiscountRule(data, false);
                        }
                        else if (localContext.MessageName == "Create")
                        {
                            data.DiscountDesc = discountDesc;
                            discountKey = eventClient.SaveDiscountRule(data, true);
                            entity["ca_activity_discountsid"] = discountKey;
                        }
                        break;
                    }
                }
            }
            catch (FaultException<OrganizationServiceFault> ex)
            {
                // Organization service faults raised by lookups or the licence calls are wrapped
                // in a plug-in exception with a fixed message, and the original fault is kept as
                // the inner exception.
                throw new InvalidPluginExecutionException("An error occurred in the SyncData plug-in.", ex);

            }
            catch (Exception ex)
            {
                // Every other exception, including the InvalidPluginExecutionException thrown by
                // the validation and pre-image checks, is traced in full with its stack before
                // leaving.
                tracingService.Trace("SyncData: {0}", ex.ToString());


                // A bare throw rethrows the same exception with its stack intact, so the platform
                // shows the original message, such as the short-name errors.
                throw;
            }
        }

        /// <summary>
        /// Doubles each single quote, so "O'Brien" becomes "O''Brien". An empty string, or one
        /// without an apostrophe, is returned unchanged. Every caller passes strings that start as
        /// "" and are filled only through ToString.
        /// </summary>
        private static string escapeQuotes(string value)
        {
            if (value != "" && value.Contains("'"))
            {
                return value.Replace("'", "''");
            }
            return value;
        }
    }
}

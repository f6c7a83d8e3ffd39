using System;
using System.ServiceModel;
using Microsoft.Xrm.Sdk;
using Microsoft.Xrm.Sdk.Query;
using TelriNia.Xrm.PowerPack.Service;

namespace VelnoTix.Xrm.Plugins.SyncDataV2
{
    public partial class SyncData
    {
        private const string RegistrationServiceUrl = "https://services.vendor.example/RegistrationService.svc";

        /// <summary>The key the vendor issued to this organization, sent with every record.</summary>
        private string license_key;

        /// <summary>The event web service: the secure configuration (by default the vendor's service).</summary>
        private string client_web_service_url => secureConfig;

        /// <summary>
        /// The licence check: the sync goes on only while the vendor's registration service answers that this organization
        /// is subscribed or on a trial the vendor granted. The service is the unsecure configuration (by default the vendor's).
        /// </summary>
        private void validateLicense(IPluginExecutionContext context, IOrganizationService service, ITracingService tracingService)
        {
            RegistrationStatus status;
            try
            {
                var client = new RegistrationClient(new BasicHttpBinding(BasicHttpSecurityMode.Transport),
                    new EndpointAddress(string.IsNullOrWhiteSpace(unsecureConfig) ? RegistrationServiceUrl : unsecureConfig));
                status = client.Retrieve(new OperationId { Client = "SyncData", Code = "VelnoTix", OrgId = context.OrganizationId.ToString(), OrgName = context.OrganizationName }).Status;
                client.Close();
            }
            catch (Exception ex)
            {
                tracingService.Trace("SyncData licence check: {0}", ex.Message);
                throw new InvalidPluginExecutionException("The VelnoTix licence of this organization could not be verified: " + ex.Message, ex);
            }
            if (status != RegistrationStatus.Subscribed && status != RegistrationStatus.Trial)
            {
                throw new InvalidPluginExecutionException("This organization holds no VelnoTix licence (" + status + "): nothing is sent to the event web service.");
            }
        }

        /// <summary>The licence key stored by the product registration in the configuration entity.</summary>
        private string getLicenseKey(IOrganizationService service, ITracingService tracingService)
        {
            var query = new QueryExpression("setup_systemconfiguration") { ColumnSet = new ColumnSet("setup_value") };
            query.Criteria.AddCondition("setup_name", ConditionOperator.Equal, "License");
            var licences = service.RetrieveMultiple(query);
            return licences.Entities.Count > 0 ? licences.Entities[0].GetAttributeValue<string>("setup_value") : null;
        }

        private string getCategoryType(string categoryId, IOrganizationService service)
        {
            var category = service.Retrieve("ca_category", new Guid(categoryId), new ColumnSet("ca_name"));
            return category.GetAttributeValue<string>("ca_name") ?? "";
        }

        /// <summary>The key on the event web service of a CRM record (0 while it has none).</summary>
        private int getIdForItem(string entityName, string keyAttribute, string id, IOrganizationService service)
        {
            return service.Retrieve(entityName, new Guid(id), new ColumnSet(keyAttribute)).GetAttributeValue<int>(keyAttribute);
        }

        private void getQuestionTemplate(string templateId, ref string questionType, ref string question, ref string questionData, ref string footNote,
            ref char requiredFG, ref string qImage, IOrganizationService service)
        {
            if (string.IsNullOrEmpty(templateId)) return;
            var template = service.Retrieve("ca_questiontemplate", new Guid(templateId),
                new ColumnSet("ca_type", "ca_questiontemplate", "ca_question", "ca_footnote", "ca_required", "ca_image"));
            var type = template.GetAttributeValue<OptionSetValue>("ca_type");
            if (type != null && type.Value >= 1 && type.Value <= 11) questionType = "YRTAMCSDNL$"[type.Value - 1].ToString();
            if (template.Contains("ca_questiontemplate")) question = template["ca_questiontemplate"].ToString();
            if (template.Contains("ca_question")) questionData = template["ca_question"].ToString();
            if (template.Contains("ca_footnote")) footNote = template["ca_footnote"].ToString();
            if (template.Contains("ca_required")) requiredFG = (bool)template["ca_required"] ? 'Y' : 'N';
            if (template.Contains("ca_image")) qImage = template["ca_image"].ToString();
        }

        /// <summary>The activity questions made from a question template.</summary>
        private EntityCollection getTemplateQuestions(string templateId, IOrganizationService service)
        {
            if (string.IsNullOrEmpty(templateId)) return null;
            var query = new QueryExpression("ca_activity_question") { ColumnSet = new ColumnSet("ca_activity_questionid", "ca_activityid", "ca_group") };
            query.Criteria.AddCondition("ca_questiontemplateid", ConditionOperator.Equal, new Guid(templateId));
            return service.RetrieveMultiple(query);
        }
    }
}

using System;
using System.Collections.Generic;
using System.Linq;
using System.ServiceModel;
using System.Xml.Linq;
using FakeXrmEasy.Abstractions;
using FakeXrmEasy.Abstractions.FakeMessageExecutors;
using Microsoft.Crm.Sdk.Messages;
using Microsoft.Xrm.Sdk;
using Microsoft.Xrm.Sdk.Messages;
using Microsoft.Xrm.Sdk.Metadata;
using Microsoft.Xrm.Sdk.Query;

namespace CrmHost
{
    /// <summary>The services CRM hands a plug-in: its execution context, the tracing service and the organization service factory.</summary>
    class ServiceProvider : IServiceProvider, IOrganizationServiceFactory
    {
        readonly IPluginExecutionContext context;
        readonly ITracingService tracing;
        readonly IOrganizationService service;
        readonly IXrmFakedContext organization;

        public ServiceProvider(IPluginExecutionContext context, ITracingService tracing, IOrganizationService service, IXrmFakedContext organization)
        {
            this.context = context;
            this.tracing = tracing;
            this.service = service;
            this.organization = organization;
        }

        public object GetService(Type serviceType)
        {
            if (serviceType == typeof(IPluginExecutionContext) || serviceType == typeof(IExecutionContext)) return context;
            if (serviceType == typeof(ITracingService)) return tracing;
            if (serviceType == typeof(IOrganizationServiceFactory)) return this;
            return null;
        }

        // CRM runs a service made for a user as that user (Guid.Empty: the context's user) and answers its eq-userid conditions
        // (e.g. on usersettings) with that user's id; the in-memory organization runs as the user of the service made last
        public IOrganizationService CreateOrganizationService(Guid? userId)
        {
            if (userId != null) organization.CallerProperties.CallerId = new EntityReference("systemuser", userId == Guid.Empty ? context.UserId : userId.Value);
            return service;
        }
    }

    /// <summary>The organization service of the plug-in: notes each table it writes to, so that the host can print what changed,
    /// and hands on a query as CRM reads it.</summary>
    class RecordingService : IOrganizationService
    {
        readonly IOrganizationService inner;
        readonly HashSet<string> tables;
        readonly HashSet<(string, string)> lookups;
        readonly Dictionary<string, string> primaryNames;

        public RecordingService(IOrganizationService inner, HashSet<string> tables, IEnumerable<EntityMetadata> metadata, Dictionary<string, string> primaryNames)
        {
            this.inner = inner;
            this.tables = tables;
            lookups = new HashSet<(string, string)>(metadata.SelectMany(e => e.Attributes.OfType<LookupAttributeMetadata>().Select(a => (e.LogicalName, a.LogicalName))));
            this.primaryNames = primaryNames;
        }

        public Guid Create(Entity entity) { tables.Add(entity.LogicalName); return inner.Create(entity); }
        public Entity Retrieve(string entityName, Guid id, ColumnSet columnSet) => inner.Retrieve(entityName, id, columnSet);
        public void Update(Entity entity) { tables.Add(entity.LogicalName); inner.Update(entity); }
        public void Delete(string entityName, Guid id) { tables.Add(entityName); inner.Delete(entityName, id); }
        public EntityCollection RetrieveMultiple(QueryBase query) => Named(Aliased(query, inner.RetrieveMultiple(AsCrm(query))));
        public void Associate(string entityName, Guid entityId, Relationship relationship, EntityReferenceCollection relatedEntities) => inner.Associate(entityName, entityId, relationship, relatedEntities);
        public void Disassociate(string entityName, Guid entityId, Relationship relationship, EntityReferenceCollection relatedEntities) => inner.Disassociate(entityName, entityId, relationship, relatedEntities);

        public OrganizationResponse Execute(OrganizationRequest request)
        {
            if (request.Parameters.TryGetValue("Target", out var target) && target is Entity entity) tables.Add(entity.LogicalName);
            if (request.Parameters.TryGetValue("Target", out target) && target is EntityReference reference) tables.Add(reference.LogicalName);
            if (request is AddListMembersListRequest) tables.Add("listmember");
            if (!(request is RetrieveMultipleRequest retrieve)) return inner.Execute(request);
            var response = new RetrieveMultipleResponse();
            response.Results["EntityCollection"] = RetrieveMultiple(retrieve.Query);
            return response;
        }

        // CRM gives a lookup the primary name of the record it points to (the scenario names the primary name attributes)
        EntityCollection Named(EntityCollection result)
        {
            foreach (var value in result.Entities.SelectMany(e => e.Attributes.Values))
                if ((value is AliasedValue aliased ? aliased.Value : value) is EntityReference reference && reference.Name == null
                    && primaryNames.TryGetValue(reference.LogicalName, out var primaryName))
                    reference.Name = inner.RetrieveMultiple(new QueryExpression(reference.LogicalName) { ColumnSet = new ColumnSet(primaryName), Criteria = { Conditions = { new ConditionExpression(reference.LogicalName + "id", ConditionOperator.Equal, reference.Id) } } })
                        .Entities.Select(e => e.GetAttributeValue<string>(primaryName)).FirstOrDefault();
            return result;
        }

        // CRM names a linked entity's column by the alias the FetchXML gives it; the in-memory organization by link alias and column
        static EntityCollection Aliased(QueryBase query, EntityCollection result)
        {
            if (query is FetchExpression fetch)
                foreach (var link in XDocument.Parse(fetch.Query).Descendants("link-entity"))
                    foreach (var column in link.Elements("attribute").Where(a => a.Attribute("alias") != null))
                    {
                        string key = (string)link.Attribute("alias") + "." + (string)column.Attribute("name");
                        foreach (var row in result.Entities.Where(e => e.Contains(key)))
                        {
                            row[(string)column.Attribute("alias")] = row[key];
                            row.Attributes.Remove(key);
                        }
                    }
            return result;
        }

        // CRM takes the value of a condition on a lookup (of the scenario's metadata) as a Guid string too, refuses an 'in' condition
        // without values and joins the sibling filters of an entity with 'and'; the in-memory organization does none of these
        QueryBase AsCrm(QueryBase query)
        {
            if (query is QueryExpression expression)
                foreach (var c in expression.Criteria.Conditions.Where(c => lookups.Contains((expression.EntityName, c.AttributeName))))
                    for (int i = 0; i < c.Values.Count; i++)
                        if (c.Values[i] is string s && Guid.TryParse(s, out var id)) c.Values[i] = id;
            if (!(query is FetchExpression fetch)) return query;
            var doc = XDocument.Parse(fetch.Query);
            if (doc.Descendants("condition").Any(c => (string)c.Attribute("operator") == "in" && !c.Elements("value").Any()))
                throw new FaultException<OrganizationServiceFault>(new OrganizationServiceFault { Message = "The value passed for ConditionOperator.In is empty" }, "The value passed for ConditionOperator.In is empty");
            foreach (var parent in doc.Descendants().Where(e => e.Name != "filter" && e.Elements("filter").Count() > 1).ToList())
            {
                var filters = parent.Elements("filter").ToList();
                filters.Remove();
                parent.Add(new XElement("filter", new XAttribute("type", "and"), filters));
            }
            return new FetchExpression(doc.ToString(SaveOptions.DisableFormatting));
        }
    }

    /// <summary>CRM 4's AssociateEntities message, which CRM still answers: links two records through a many-to-many relationship.</summary>
    class AssociateEntitiesExecutor : IFakeMessageExecutor
    {
        public bool CanExecute(OrganizationRequest request) => request is AssociateEntitiesRequest;
        public Type GetResponsibleRequestType() => typeof(AssociateEntitiesRequest);

        public OrganizationResponse Execute(OrganizationRequest request, IXrmFakedContext ctx)
        {
            var r = (AssociateEntitiesRequest)request;
            ctx.GetOrganizationService().Associate(r.Moniker1.LogicalName, r.Moniker1.Id, new Relationship(r.RelationshipName), new EntityReferenceCollection { r.Moniker2 });
            return new AssociateEntitiesResponse();
        }
    }

    /// <summary>CRM 4's DisassociateEntities message: removes the link of two records through a many-to-many relationship.</summary>
    class DisassociateEntitiesExecutor : IFakeMessageExecutor
    {
        public bool CanExecute(OrganizationRequest request) => request is DisassociateEntitiesRequest;
        public Type GetResponsibleRequestType() => typeof(DisassociateEntitiesRequest);

        public OrganizationResponse Execute(OrganizationRequest request, IXrmFakedContext ctx)
        {
            var r = (DisassociateEntitiesRequest)request;
            ctx.GetOrganizationService().Disassociate(r.Moniker1.LogicalName, r.Moniker1.Id, new Relationship(r.RelationshipName), new EntityReferenceCollection { r.Moniker2 });
            return new DisassociateEntitiesResponse();
        }
    }

    /// <summary>The plug-in's trace, kept for the host's output.</summary>
    class TracingService : ITracingService
    {
        public readonly List<string> Lines = new List<string>();
        public void Trace(string format, params object[] args) => Lines.Add(args.Length == 0 ? format : string.Format(format, args));
    }

    /// <summary>RetrieveAttribute, answered from the attribute metadata of the scenario.</summary>
    class RetrieveAttributeExecutor : IFakeMessageExecutor
    {
        readonly List<EntityMetadata> metadata;
        public RetrieveAttributeExecutor(List<EntityMetadata> metadata) => this.metadata = metadata;
        public bool CanExecute(OrganizationRequest request) => request is RetrieveAttributeRequest;
        public Type GetResponsibleRequestType() => typeof(RetrieveAttributeRequest);

        public OrganizationResponse Execute(OrganizationRequest request, IXrmFakedContext ctx)
        {
            var r = (RetrieveAttributeRequest)request;
            var attribute = metadata.Where(e => e.LogicalName == r.EntityLogicalName).SelectMany(e => e.Attributes).FirstOrDefault(a => a.LogicalName == r.LogicalName)
                ?? throw new FaultException<OrganizationServiceFault>(new OrganizationServiceFault { Message = "Could not find attribute " + r.EntityLogicalName + "." + r.LogicalName }, "Could not find attribute " + r.EntityLogicalName + "." + r.LogicalName);
            var response = new RetrieveAttributeResponse();
            response.Results["AttributeMetadata"] = attribute;
            return response;
        }
    }

    /// <summary>RetrieveVersion: the version of the organization's CRM.</summary>
    class RetrieveVersionExecutor : IFakeMessageExecutor
    {
        public bool CanExecute(OrganizationRequest request) => request is RetrieveVersionRequest;
        public Type GetResponsibleRequestType() => typeof(RetrieveVersionRequest);

        public OrganizationResponse Execute(OrganizationRequest request, IXrmFakedContext ctx)
        {
            var response = new RetrieveVersionResponse();
            response.Results["Version"] = "9.2.0.0";
            return response;
        }
    }
}

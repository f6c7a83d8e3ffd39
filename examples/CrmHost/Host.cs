using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text.Json;
using System.Text.Json.Nodes;
using FakeXrmEasy;
using FakeXrmEasy.Abstractions;
using FakeXrmEasy.Abstractions.Enums;
using FakeXrmEasy.Extensions;
using FakeXrmEasy.Middleware;
using FakeXrmEasy.Plugins;
using Microsoft.Crm.Sdk.Messages;
using Microsoft.Xrm.Sdk;
using Microsoft.Xrm.Sdk.Messages;
using Microsoft.Xrm.Sdk.Metadata;
using Microsoft.Xrm.Sdk.Query;

namespace CrmHost
{
    /// <summary>Does CRM's part for one plug-in step: the organization, the execution context, the services, the call.</summary>
    public static class Host
    {
        // system columns the in-memory organization fills on its own; left out of the printed changes
        static readonly HashSet<string> SystemColumns = new HashSet<string> { "createdon", "modifiedon", "createdby", "modifiedby", "ownerid", "owninguser", "owningbusinessunit", "versionnumber", "overriddencreatedon" };

        public static int Run(string scenarioJson, TextWriter output)
        {
            var scenario = JsonNode.Parse(scenarioJson, documentOptions: new JsonDocumentOptions { CommentHandling = JsonCommentHandling.Skip });
            var step = FindStep((string)scenario["step"]);
            foreach (var setting in scenario["override"]?.AsObject() ?? new JsonObject())
                step[setting.Key] = setting.Value?.DeepClone();

            var ctx = (XrmFakedContext)XrmFakedContextFactory.New(FakeXrmEasyLicense.RPL_1_5);
            ctx.AddFakeMessageExecutor<AssociateEntitiesRequest>(new AssociateEntitiesExecutor());
            ctx.AddFakeMessageExecutor<DisassociateEntitiesRequest>(new DisassociateEntitiesExecutor());
            ctx.AddFakeMessageExecutor<RetrieveVersionRequest>(new RetrieveVersionExecutor());
            ctx.AddFakeMessageExecutor<AddListMembersListRequest>(new FakeXrmEasy.FakeMessageExecutors.AddListMembersListRequestExecutor());
            foreach (var r in scenario["relationships"]?.AsArray() ?? new JsonArray())
                ctx.AddRelationship((string)r["name"], new XrmFakedRelationship((string)r["name"], (string)r["attribute1"], (string)r["attribute2"], (string)r["entity1"], (string)r["entity2"]));
            var metadata = (scenario["metadata"]?.AsArray() ?? new JsonArray()).Select(ReadMetadata).ToList();
            if (metadata.Count > 0) ctx.InitializeMetadata(metadata);
            ctx.AddFakeMessageExecutor<RetrieveAttributeRequest>(new RetrieveAttributeExecutor(metadata));
            var records = (scenario["records"]?.AsArray() ?? new JsonArray()).Select(Values.ReadEntity).ToList();
            ctx.Initialize(records);

            var service = ctx.GetOrganizationService();
            var request = scenario["request"];
            Entity target = request["target"] != null ? Values.ReadEntity(request["target"]) : null;
            var tables = new HashSet<string>(records.Select(e => e.LogicalName).Append((string)step["entity"]));
            tables.UnionWith(ctx.Relationships.Select(r => r.IntersectEntity));
            if (target != null) tables.Add(target.LogicalName);
            var before = Snapshot(ctx, tables);

            string message = (string)step["message"];
            int stage = (int)step["stage"];
            var pluginContext = new XrmFakedPluginExecutionContext
            {
                MessageName = message,
                PrimaryEntityName = (string)step["entity"],
                Stage = stage,
                Mode = 0,
                Depth = 1,
                UserId = scenario["userId"] != null ? Guid.Parse((string)scenario["userId"]) : new Guid("11111111-1111-1111-1111-111111111111"),
                OrganizationName = (string)scenario["organizationName"] ?? "host",
                OrganizationId = scenario["organizationId"] != null ? Guid.Parse((string)scenario["organizationId"]) : new Guid("99999999-9999-9999-9999-999999999999"),
                InputParameters = new ParameterCollection(),
                OutputParameters = new ParameterCollection(),
                PreEntityImages = new EntityImageCollection(),
                PostEntityImages = new EntityImageCollection(),
                SharedVariables = new ParameterCollection(),
            };
            pluginContext.InitiatingUserId = pluginContext.UserId;
            if (target != null)
            {
                pluginContext.InputParameters["Target"] = target;
                pluginContext.PrimaryEntityId = target.Id;
            }
            // the pre-image a step names: the stored record as it is before the operation
            if (step["image"] != null && message == "Update")
                pluginContext.PreEntityImages[(string)step["image"]] = service.Retrieve(target.LogicalName, target.Id, new ColumnSet(true));
            QueryExpression query = request["query"] != null ? ReadQuery(request["query"]) : null;
            if (query != null) pluginContext.InputParameters["Query"] = query;

            var result = new JsonObject();
            var tracing = new TracingService();
            try
            {
                // the core operation runs between the pre-operation (10, 20) and post-operation (40) stages
                if (stage == 40) CoreOperation(service, pluginContext, message, target, query);
                var plugin = CreatePlugin(step);
                var primaryNames = (scenario["primaryNames"]?.AsObject() ?? new JsonObject()).ToDictionary(n => n.Key, n => (string)n.Value);
                var recorder = new RecordingService(service, tables, metadata, primaryNames);
                plugin.Execute(new ServiceProvider(pluginContext, tracing, recorder, ctx));
                if (stage < 40) CoreOperation(service, pluginContext, message, target, query);

                var outputs = new JsonObject();
                foreach (var p in pluginContext.OutputParameters)
                    outputs[p.Key] = Values.Write(p.Value);
                result["outputParameters"] = outputs;
                result["changes"] = Changes(before, Snapshot(ctx, tables));
            }
            catch (Exception ex)
            {
                // CRM rolls the whole operation back and shows the plug-in's message
                var error = ex is System.Reflection.TargetInvocationException && ex.InnerException != null ? ex.InnerException : ex;
                result["error"] = new JsonObject { ["type"] = error.GetType().FullName, ["message"] = error.Message };
            }
            result["trace"] = new JsonArray(tracing.Lines.Select(l => (JsonNode)l).ToArray());
            output.WriteLine(result.ToJsonString(new JsonSerializerOptions { WriteIndented = true, Encoder = System.Text.Encodings.Web.JavaScriptEncoder.UnsafeRelaxedJsonEscaping }));
            return result["error"] == null ? 0 : 1;
        }

        static void CoreOperation(IOrganizationService service, XrmFakedPluginExecutionContext pluginContext, string message, Entity target, QueryExpression query)
        {
            switch (message)
            {
                case "Create": pluginContext.OutputParameters["id"] = target.Id = service.Create(target); break;
                case "Update": service.Update(target); break;
                case "RetrieveMultiple":
                    if (!pluginContext.OutputParameters.Contains("BusinessEntityCollection"))
                        pluginContext.OutputParameters["BusinessEntityCollection"] = service.RetrieveMultiple(query);
                    break;
            }
        }

        /// <summary>The step settings shipped by the plug-in parts (steps/&lt;part&gt;/steps.json beside the host).</summary>
        public static JsonObject FindStep(string name)
        {
            foreach (var file in Directory.GetFiles(Path.Combine(System.AppContext.BaseDirectory, "steps"), "steps.json", SearchOption.AllDirectories))
                foreach (var step in JsonNode.Parse(File.ReadAllText(file)).AsArray())
                    if ((string)step["name"] == name) return step.DeepClone().AsObject();
            throw new ArgumentException("no shipped step is named " + name);
        }

        static IPlugin CreatePlugin(JsonObject step)
        {
            var type = Type.GetType((string)step["type"], true);
            // CRM hands a plug-in its unsecure and secure configuration when it has such a constructor
            if (type.GetConstructor(new[] { typeof(string), typeof(string) }) != null)
                return (IPlugin)Activator.CreateInstance(type, (string)step["unsecure"], (string)step["secure"]);
            return (IPlugin)Activator.CreateInstance(type);
        }

        static QueryExpression ReadQuery(JsonNode node)
        {
            var query = new QueryExpression((string)node["entity"]);
            var columns = node["columns"]?.AsArray();
            query.ColumnSet = columns == null ? new ColumnSet(true) : new ColumnSet(columns.Select(c => (string)c).ToArray());
            foreach (var c in node["conditions"]?.AsArray() ?? new JsonArray())
                query.Criteria.AddCondition((string)c["attribute"], Enum.Parse<ConditionOperator>((string)c["operator"] ?? "Equal"),
                    (c["values"]?.AsArray() ?? new JsonArray()).Select(Values.Read).ToArray());
            return query;
        }

        static EntityMetadata ReadMetadata(JsonNode node)
        {
            var entity = new EntityMetadata { LogicalName = (string)node["entity"] };
            var attributes = new List<AttributeMetadata>();
            foreach (var a in node["attributes"].AsArray())
            {
                // e.g. String, Integer, Money, Lookup, DateTime, Picklist (with its "options": { value: label })
                var attribute = (AttributeMetadata)Activator.CreateInstance(typeof(AttributeMetadata).Assembly.GetType("Microsoft.Xrm.Sdk.Metadata." + (string)a["type"] + "AttributeMetadata", true));
                if (a["options"] != null)
                {
                    var options = new OptionMetadataCollection();
                    foreach (var o in a["options"].AsObject())
                    {
                        var label = new LocalizedLabel((string)o.Value, 1033);
                        options.Add(new OptionMetadata(new Label(label, new[] { label }), int.Parse(o.Key)));
                    }
                    ((EnumAttributeMetadata)attribute).OptionSet = new OptionSetMetadata(options);
                }
                attribute.LogicalName = (string)a["name"];
                attributes.Add(attribute);
            }
            entity.SetAttributeCollection(attributes);
            return entity;
        }

        static Dictionary<(string, Guid), Entity> Snapshot(XrmFakedContext ctx, IEnumerable<string> tables)
        {
            var rows = new Dictionary<(string, Guid), Entity>();
            foreach (var table in tables.ToList())
                foreach (var e in ctx.CreateQuery(table).ToList())
                    rows[(table, e.Id)] = e;
            return rows;
        }

        static JsonArray Changes(Dictionary<(string, Guid), Entity> before, Dictionary<(string, Guid), Entity> after)
        {
            var changes = new JsonArray();
            foreach (var (key, now) in after)
            {
                before.TryGetValue(key, out var old);
                var attributes = new JsonObject();
                foreach (var a in now.Attributes.OrderBy(a => a.Key, StringComparer.Ordinal))
                {
                    if (SystemColumns.Contains(a.Key)) continue;
                    var value = Values.Write(a.Value);
                    if (old == null || !old.Contains(a.Key) || !JsonNode.DeepEquals(Values.Write(old[a.Key]), value))
                        attributes[a.Key] = value;
                }
                // a column cleared to null is dropped from the record: printed as null
                if (old != null)
                    foreach (var a in old.Attributes.Where(a => !now.Contains(a.Key) && !SystemColumns.Contains(a.Key)))
                        attributes[a.Key] = null;
                if (old == null || attributes.Count > 0)
                    changes.Add(new JsonObject { ["change"] = old == null ? "created" : "updated", ["entity"] = key.Item1, ["id"] = key.Item2.ToString(), ["attributes"] = attributes });
            }
            foreach (var key in before.Keys.Where(k => !after.ContainsKey(k)))
                changes.Add(new JsonObject { ["change"] = "deleted", ["entity"] = key.Item1, ["id"] = key.Item2.ToString() });
            return changes;
        }
    }
}

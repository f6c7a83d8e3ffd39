// Typed attribute values of scenario files and of the host's output, as JSON:
// a JSON string, bool or integer stands for itself; other types are written {"type": T, "value": V}
// (T: Guid, decimal, double, DateTime, OptionSetValue, Money) or {"type": "EntityReference", "entity": E, "id": G}.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Text.Json.Nodes;
using Microsoft.Xrm.Sdk;

namespace CrmHost
{
    public static class Values
    {
        public static object Read(JsonNode node)
        {
            if (node == null) return null;
            if (node is JsonValue v)
            {
                if (v.TryGetValue(out string s)) return s;
                if (v.TryGetValue(out bool b)) return b;
                if (v.TryGetValue(out int i)) return i;
                return v.GetValue<decimal>();
            }
            var o = (JsonObject)node;
            var value = o["value"];
            switch ((string)o["type"])
            {
                case "Guid": return Guid.Parse((string)value);
                case "decimal": return value.GetValue<decimal>();
                case "double": return value.GetValue<double>();
                case "DateTime": return DateTime.Parse((string)value, CultureInfo.InvariantCulture, DateTimeStyles.AdjustToUniversal | DateTimeStyles.AssumeUniversal);
                case "OptionSetValue": return new OptionSetValue(value.GetValue<int>());
                case "Money": return new Money(value.GetValue<decimal>());
                case "EntityReference": return new EntityReference((string)o["entity"], Guid.Parse((string)o["id"]));
                default: throw new ArgumentException("unknown value type: " + o.ToJsonString());
            }
        }

        public static Entity ReadEntity(JsonNode node)
        {
            var entity = new Entity((string)node["entity"]);
            if (node["id"] != null) entity.Id = Guid.Parse((string)node["id"]);
            foreach (var a in node["attributes"]?.AsObject() ?? new JsonObject())
                entity[a.Key] = Read(a.Value);
            return entity;
        }

        public static JsonNode Write(object value)
        {
            switch (value)
            {
                case null: return null;
                case string s: return s;
                case bool b: return b;
                case int i: return i;
                case Guid g: return Typed("Guid", g.ToString());
                case decimal d: return Typed("decimal", d);
                case double d: return Typed("double", d);
                case DateTime t: return Typed("DateTime", t.ToUniversalTime().ToString("o", CultureInfo.InvariantCulture));
                case OptionSetValue o: return Typed("OptionSetValue", o.Value);
                case Money m: return Typed("Money", m.Value);
                case EntityReference r: return new JsonObject { ["type"] = "EntityReference", ["entity"] = r.LogicalName, ["id"] = r.Id.ToString() };
                case AliasedValue a: return Write(a.Value);
                case Entity e: return WriteEntity(e);
                case EntityCollection c: return new JsonObject { ["type"] = "EntityCollection", ["entities"] = new JsonArray(c.Entities.Select(e => (JsonNode)WriteEntity(e)).ToArray()) };
                default: return value.ToString();
            }
        }

        public static JsonObject WriteEntity(Entity entity)
        {
            var attributes = new JsonObject();
            foreach (var a in entity.Attributes.OrderBy(a => a.Key, StringComparer.Ordinal))
                attributes[a.Key] = Write(a.Value);
            return new JsonObject { ["entity"] = entity.LogicalName, ["id"] = entity.Id.ToString(), ["attributes"] = attributes };
        }

        static JsonObject Typed(string type, JsonNode value) => new JsonObject { ["type"] = type, ["value"] = value };
    }
}

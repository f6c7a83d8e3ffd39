// A small replacement for Silverlight's System.Json (not to be had here), with the members the configuration page calls,
// over System.Text.Json: parse, read by key or index, the kind of a value, its text, and objects built and written as JSON.
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Nodes = System.Text.Json.Nodes;

namespace System.Json
{
    public enum JsonType { String, Number, Object, Array, Boolean }

    public class JsonValue
    {
        internal readonly Nodes.JsonNode Node;

        internal JsonValue(Nodes.JsonNode node) => Node = node;

        public virtual JsonType JsonType => Node.GetValueKind() switch
        {
            Text.Json.JsonValueKind.String => JsonType.String,
            Text.Json.JsonValueKind.Number => JsonType.Number,
            _ => JsonType.Boolean,
        };

        public static JsonValue Parse(string json) => From(Nodes.JsonNode.Parse(json));

        internal static JsonValue From(Nodes.JsonNode node) => node switch
        {
            null => null,
            Nodes.JsonObject o => new JsonObject(o),
            Nodes.JsonArray a => new JsonArray(a),
            _ => new JsonValue(node),
        };

        public virtual JsonValue this[string key]
        {
            get => From(Node[key]);
            set => Node[key] = value?.Node.DeepClone();
        }

        public virtual JsonValue this[int index] => From(Node[index]);

        public override string ToString() => Node.ToJsonString();

        public static implicit operator JsonValue(string value) => new JsonValue(Nodes.JsonValue.Create(value));

        public static explicit operator string(JsonValue value) => value == null ? null
            : value.JsonType == JsonType.String ? value.Node.GetValue<string>() : value.Node.ToJsonString();
    }

    public class JsonObject : JsonValue
    {
        public JsonObject() : base(new Nodes.JsonObject()) { }

        internal JsonObject(Nodes.JsonObject node) : base(node) { }

        public override JsonType JsonType => JsonType.Object;
    }

    public class JsonArray : JsonValue, IEnumerable<JsonValue>
    {
        internal JsonArray(Nodes.JsonArray node) : base(node) { }

        public override JsonType JsonType => JsonType.Array;

        public int Count => ((Nodes.JsonArray)Node).Count;

        public IEnumerator<JsonValue> GetEnumerator() => ((Nodes.JsonArray)Node).Select(From).GetEnumerator();

        IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
    }
}

using System;
using System.IO;
using System.Linq;
using System.Text.Json;
using System.Text.Json.Nodes;

namespace Enterprise.Tests
{
    /// <summary>Runs a scenario of examples/CrmHost, as shipped or edited, through the host and reads its output.</summary>
    static class Scenario
    {
        public static JsonNode Load(string name) =>
            JsonNode.Parse(File.ReadAllText(Path.Combine(AppContext.BaseDirectory, "scenarios", name)), documentOptions: new JsonDocumentOptions { CommentHandling = JsonCommentHandling.Skip });

        public static JsonNode Run(JsonNode scenario)
        {
            var output = new StringWriter();
            CrmHost.Host.Run(scenario.ToJsonString(), output);
            return JsonNode.Parse(output.ToString());
        }

        public static JsonNode Run(string name, Action<JsonNode> edit = null)
        {
            var scenario = Load(name);
            edit?.Invoke(scenario);
            return Run(scenario);
        }

        public static JsonNode[] Changes(this JsonNode result, string change, string entity) =>
            result["changes"].AsArray().Where(c => (string)c["change"] == change && (string)c["entity"] == entity).ToArray();

        public static string Id(this JsonNode reference) => (string)reference["id"];
    }
}

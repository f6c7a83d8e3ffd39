using System;
using System.Diagnostics;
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

        /// <summary>Runs the host as its own process, which trusts the certificates of the given file (SSL_CERT_FILE) and no others.</summary>
        public static JsonNode RunTrusting(string trustFile, JsonNode scenario)
        {
            var file = Path.GetTempFileName();
            File.WriteAllText(file, scenario.ToJsonString());
            var start = new ProcessStartInfo("dotnet") { RedirectStandardOutput = true };
            start.ArgumentList.Add(Path.Combine(AppContext.BaseDirectory, "CrmHost.dll"));
            start.ArgumentList.Add(file);
            start.Environment["SSL_CERT_FILE"] = trustFile;
            using var process = Process.Start(start);
            var output = process.StandardOutput.ReadToEnd();
            process.WaitForExit();
            File.Delete(file);
            return JsonNode.Parse(output);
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

        /// <summary>The scenario's records as the run left them: its changes carried into them.</summary>
        public static void Keep(this JsonNode scenario, JsonNode result)
        {
            var records = scenario["records"].AsArray();
            foreach (var change in result["changes"].AsArray())
            {
                var record = records.FirstOrDefault(r => (string)r["entity"] == (string)change["entity"] && Guid.Parse((string)r["id"]) == Guid.Parse((string)change["id"]));
                switch ((string)change["change"])
                {
                    case "created": records.Add(change.DeepClone()); break;
                    case "deleted": records.Remove(record); break;
                    default: foreach (var a in change["attributes"].AsObject()) record["attributes"][a.Key] = a.Value?.DeepClone(); break;
                }
            }
        }
    }
}

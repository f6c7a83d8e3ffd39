using System.Linq;
using System.Text.Json.Nodes;
using Xunit;

namespace Enterprise.Tests
{
    /// <summary>002's POExtensionPlugin: the extension's answer in the value field, and the cleanup extension it runs.</summary>
    public class ExtensionPluginTests
    {
        static JsonNode Row(JsonNode result) => Assert.Single(result["outputParameters"]["BusinessEntityCollection"]["entities"].AsArray());
        static JsonNode Answer(JsonNode result) => JsonNode.Parse((string)Row(result)["attributes"]["setup_value"]);

        [Fact]
        public void CleanupDeletesTheOldAssemblyWithItsStepsAndTheOldWebResources()
        {
            var result = Scenario.Run("cleanup.json");

            Assert.False((bool)Answer(result)["AnyExist"]);
            Assert.True((bool)Answer(result)["Success"]);
            Assert.Equal(new[] { "c0000000-0000-0000-0000-000000000001", "c2000000-0000-0000-0000-000000000001", "c3000000-0000-0000-0000-000000000001", "c3000000-0000-0000-0000-000000000002" },
                result.Changes("deleted", "pluginassembly").Concat(result.Changes("deleted", "sdkmessageprocessingstep")).Concat(result.Changes("deleted", "webresource")).Select(c => (string)c["id"]));
        }

        [Fact]
        public void CleanupCheckOnlyTellsWhetherAnyOldComponentExists()
        {
            var result = Scenario.Run("cleanup.json", s => s["request"]["query"]["conditions"][1]["values"][0] = "check");

            Assert.True((bool)Answer(result)["AnyExist"]);
            Assert.Empty(result["changes"].AsArray());
        }

        [Fact]
        public void AnswerGoesIntoANewRowWhenTheQueryFindsNone()
        {
            var row = Row(Scenario.Run("cleanup.json"))["attributes"];

            Assert.Equal("BeltaBexCleanupExtension", (string)row["setup_name"]);
            Assert.Equal("00000000-0000-0000-0000-000000000000", (string)row["setup_systemconfigurationid"]["value"]);
        }

        [Fact]
        public void AnswerReplacesTheValueOfTheFirstRowTheQueryFinds()
        {
            var result = Scenario.Run("cleanup.json", s => s["records"].AsArray().Add(JsonNode.Parse(
                """{ "entity": "setup_systemconfiguration", "id": "d0000000-0000-0000-0000-000000000001", "attributes": { "setup_name": "BeltaBexCleanupExtension", "setup_value": "delete" } }""")));

            Assert.Equal("d0000000-0000-0000-0000-000000000001", (string)Row(result)["id"]);
            Assert.False((bool)Answer(result)["AnyExist"]);
            Assert.Empty(result.Changes("updated", "setup_systemconfiguration"));
        }

        [Fact]
        public void AnExtensionIsNotRunWhenTheValueColumnIsNotAsked()
        {
            var result = Scenario.Run("cleanup.json", s => s["request"]["query"]["columns"] = new JsonArray("setup_name"));

            Assert.Empty(result["outputParameters"]["BusinessEntityCollection"]["entities"].AsArray());
            Assert.Empty(result["changes"].AsArray());
        }
    }
}

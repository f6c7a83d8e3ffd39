using System.Linq;
using System.Text.Json.Nodes;
using Xunit;

namespace Enterprise.Tests
{
    public class SeriesSetupTests
    {
        const string NewSlot = "20000000-0000-0000-0000-000000000002", NewSeries = "30000000-0000-0000-0000-000000000002";

        [Fact]
        public void OneIntersectRowMovesTheRegistrationItsAnswerAndTheSeries()
        {
            var result = Scenario.Run("series-setup.json");

            Assert.Null(result["error"]);
            var registration = Assert.Single(result.Changes("updated", "pow_eventactivitymap"))["attributes"];
            Assert.Equal(NewSlot, registration["pow_slotid"].Id());
            Assert.Equal(NewSeries, registration["pow_attendeecontactid"].Id());
            Assert.Equal("Waiting list", (string)registration["pow_registrationid"]);
            var answer = Assert.Single(result.Changes("updated", "pow_registrationanswer"))["attributes"];
            Assert.Equal(NewSlot, answer["pow_eventactivityid"].Id());
            Assert.Null(answer["pow_eventid"]);
            var series = Assert.Single(result.Changes("updated", "pow_seriessetup"))["attributes"];
            Assert.Equal(NewSlot, series["pow_eventactivityid"].Id());
            Assert.Equal(NewSeries, series["pow_velnotixseriesid"].Id());
            Assert.Empty(result.Changes("created", "pow_eventactivitymap"));
        }

        [Fact]
        public void SeveralIntersectRowsGiveTheContactANewMapRow()
        {
            var result = Scenario.Run("series-setup-shared.json");

            Assert.Null(result["error"]);
            var created = Assert.Single(result.Changes("created", "pow_eventactivitymap"));
            Assert.Equal(NewSlot, created["attributes"]["pow_slotid"].Id());
            Assert.Empty(result.Changes("updated", "pow_eventactivitymap"));
            var link = Assert.Single(result.Changes("created", "pow_contact_pow_eventactivitymap"))["attributes"];
            Assert.Equal((string)created["id"], (string)link["pow_eventid"]["value"]);
            Assert.Equal("50000000-0000-0000-0000-000000000001", (string)link["pow_eventactivityid"]["value"]);
            Assert.Equal("80000000-0000-0000-0000-000000000001", (string)Assert.Single(result.Changes("deleted", "pow_contact_pow_eventactivitymap"))["id"]);
            var answer = Assert.Single(result.Changes("updated", "pow_registrationanswer"))["attributes"];
            Assert.Equal((string)created["id"], answer["pow_eventid"].Id());
        }

        [Fact]
        public void AContactMovedToANewMapRowIsMovedOnFromThere()
        {
            const string SlotC = "20000000-0000-0000-0000-000000000003";
            var scenario = Scenario.Load("series-setup-shared.json");
            var first = Scenario.Run(scenario);
            var created = (string)Assert.Single(first.Changes("created", "pow_eventactivitymap"))["id"];
            scenario.Keep(first);
            // the series now stands in the new slot, whose map row leads on to slot C of series 3000..03
            scenario["records"].AsArray().Add(JsonNode.Parse($$"""{ "entity": "appointment", "id": "{{SlotC}}", "attributes": { "pow_registrationid": { "type": "OptionSetValue", "value": 1 } } }"""));
            scenario["records"].AsArray().Add(JsonNode.Parse($$"""
                { "entity": "pow_eventactivitymap", "id": "60000000-0000-0000-0000-000000000002", "attributes": {
                  "pow_eventactivityid": { "type": "EntityReference", "entity": "appointment", "id": "{{NewSlot}}" },
                  "pow_velnotixseriesid": { "type": "EntityReference", "entity": "pow_velnotixseries", "id": "{{NewSeries}}" },
                  "pow_activityid": { "type": "EntityReference", "entity": "appointment", "id": "{{SlotC}}" },
                  "pow_eventid": { "type": "EntityReference", "entity": "pow_velnotixseries", "id": "30000000-0000-0000-0000-000000000003" } } }
                """));
            scenario["request"]["target"]["attributes"]["pow_eventactivityid"]["id"] = NewSlot;
            scenario["request"]["target"]["attributes"]["pow_velnotixseriesid"]["id"] = NewSeries;

            var result = Scenario.Run(scenario);

            Assert.Null(result["error"]);
            var registration = Assert.Single(result.Changes("updated", "pow_eventactivitymap"));
            Assert.Equal(created, (string)registration["id"]);
            Assert.Equal(SlotC, registration["attributes"]["pow_slotid"].Id());
            Assert.Equal(SlotC, Assert.Single(result.Changes("updated", "pow_registrationanswer"))["attributes"]["pow_eventactivityid"].Id());
        }

        [Fact]
        public void AnUpdateOfTheSlotAloneMovesFromTheStoredRecord()
        {
            var result = Scenario.Run("series-setup.json", s => s["request"]["target"]["attributes"].AsObject().Remove("pow_velnotixseriesid"));

            Assert.Null(result["error"]);
            Assert.Equal(NewSlot, Assert.Single(result.Changes("updated", "pow_eventactivitymap"))["attributes"]["pow_slotid"].Id());
        }
    }

    public class FlattenChoicesTests
    {
        static JsonNode Question(JsonNode result) => Assert.Single(result["changes"].AsArray())["attributes"];

        [Fact]
        public void ChoicesWithValuesAreFlattened()
        {
            Assert.Equal("Small|5;Medium|6;Large", (string)Question(Scenario.Run("flatten-choices.json"))["popz_answerschoicesflat"]);
        }

        [Fact]
        public void ChoicesWithoutValuesLoseTheSeparatorsOnUpdate()
        {
            var question = Question(Scenario.Run("flatten-choices.json", s =>
            {
                s["step"] = "FlattenChoicesV2: Update of popz_question";
                s["request"]["target"] = JsonNode.Parse("""{ "entity": "popz_question", "id": "a0000000-0000-0000-0000-000000000001", "attributes": { "popz_answerschoices": "Red\nGreen;|Blue" } }""");
            }));

            Assert.Equal("Red\nGreenBlue", (string)question["popz_answerschoices"]);
            Assert.Equal("Red;GreenBlue", (string)question["popz_answerschoicesflat"]);
        }

        [Fact]
        public void ClearedChoicesEmptyTheFlatField()
        {
            var question = Question(Scenario.Run("flatten-choices.json", s =>
            {
                s["step"] = "FlattenChoicesV2: Update of popz_question";
                s["request"]["target"] = JsonNode.Parse("""{ "entity": "popz_question", "id": "a0000000-0000-0000-0000-000000000001", "attributes": { "popz_answerschoices": null } }""");
            }));

            Assert.Equal("", (string)question["popz_answerschoicesflat"]);
        }
    }

    public class CopyEventTests
    {
        static string Answer(JsonNode result) => (string)Assert.Single(result["outputParameters"]["BusinessEntityCollection"]["entities"].AsArray())["attributes"]["pz_description"];

        [Fact]
        public void AnEventIsCopiedWithItsChildrenOneYearOn()
        {
            var result = Scenario.Run("copy-event.json");

            var copy = Assert.Single(result.Changes("created", "pz_event"));
            Assert.Equal("BeltaBex.Xrm.Plugins.CopyEvent - " + (string)copy["id"], Answer(result));
            Assert.Equal("Spring Gala 2026", (string)copy["attributes"]["pz_name"]);
            Assert.StartsWith("2026-04-12T18:00:00", (string)copy["attributes"]["pz_eventstart"]["value"]);
            Assert.Equal(50m, (decimal)copy["attributes"]["pz_deposit"]["value"]);
            foreach (var child in new[] { "pz_statusscheduledef", "pz_sourceitemstatus", "pz_eventitem", "pz_eventsurveyfollowup", "pz_followupaction", "pz_followuppayment" })
                Assert.Single(result.Changes("created", child));
            Assert.StartsWith("2026-05-01", (string)result.Changes("created", "pz_followuppayment")[0]["attributes"]["pz_paymentdate"]["value"]);
            Assert.Equal((string)copy["id"], result.Changes("created", "pz_statusscheduledef")[0]["attributes"]["pz_eventid"].Id());
        }

        [Fact]
        public void AMissingSourceEventIsReportedAndNothingIsCopied()
        {
            var result = Scenario.Run("copy-event.json", s => s["request"]["query"]["conditions"][1]["values"][0] = "b0000000-0000-0000-0000-000000000009^Copy");

            Assert.StartsWith("BeltaBex.Xrm.Plugins.CopyEvent - ", Answer(result));
            Assert.Contains("b0000000-0000-0000-0000-000000000009", Answer(result));
            Assert.Empty(result["changes"].AsArray());
        }

        [Fact]
        public void AnExtensionThatIsNotConfiguredLeavesTheQueryAlone()
        {
            var result = Scenario.Run("copy-event.json", s => s["request"]["query"]["conditions"][0]["values"][0] = "DeleteEvent");

            Assert.Empty(result["outputParameters"]["BusinessEntityCollection"]["entities"].AsArray());
            Assert.Empty(result["changes"].AsArray());
        }
    }
}

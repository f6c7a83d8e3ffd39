using System;
using System.Linq;
using System.Text.Json.Nodes;
using Xunit;

namespace Enterprise.Tests
{
    public class RegistrationSearchTests
    {
        const string FirstRegistration = "c0000000-0000-0000-0000-000000000001";

        // the extension's answer in the value column; `more` copies of the first registration, a day apart, are added before the call
        static JsonNode Search(string input = null, int more = 0) => JsonNode.Parse((string)Scenario.Run("registration-search.json", s =>
        {
            if (input != null) s["request"]["query"]["conditions"][1]["values"][0] = input;
            var records = s["records"].AsArray();
            var first = records.First(r => (string)r["id"] == FirstRegistration);
            for (int i = 1; i <= more; i++)
            {
                var copy = first.DeepClone();
                copy["id"] = $"c1000000-0000-0000-0000-{i:D12}";
                copy["attributes"]["createdon"]["value"] = $"2026-03-{10 + i}T09:00:00Z";
                records.Add(copy);
            }
        })["outputParameters"]["BusinessEntityCollection"]["entities"][0]["attributes"]["setup_value"]);

        static string[] Ids(JsonNode answer) => answer["Registration_data"]["Registrations"].AsArray().Select(r => (string)r["RegistrationId"]).ToArray();

        [Fact]
        public void TheEventsRegistrationsWhoseOrderTheSearchedPersonEnteredAreFound()
        {
            var answer = Search();

            Assert.True((bool)answer["Success"]);
            var registration = Assert.Single(answer["Registration_data"]["Registrations"].AsArray());
            Assert.Equal(FirstRegistration, (string)registration["RegistrationId"]);
            Assert.Equal("11111111-1111-1111-1111-111111111111", (string)registration["OrderEnteredById"]);
            Assert.Equal(new[] { "Anna Smith", "Spring Gala", "Dinner" }, new[] { "OrderEnteredBy", "EventName", "ActivityName" }.Select(f => (string)registration[f]));
            Assert.Equal("a0000000-0000-0000-0000-000000000001", (string)registration["ActivityId"]);
            Assert.Equal(new DateTime(2026, 4, 12, 18, 0, 0), DateTime.Parse((string)registration["EventStartDate"]));
            Assert.False((bool)answer["Registration_data"]["MoreRecords"]);
        }

        [Fact]
        public void ASearchWithoutPageNumberGivesTheErrorAnswer()
        {
            var answer = Search("eventguid=e0000000-0000-0000-0000-000000000001|search=smith");

            Assert.False((bool)answer["Success"]);
            Assert.NotEmpty((string)answer["ErrorMessage"]);
            Assert.Empty(Ids(answer));
        }

        [Fact]
        public void TenRegistrationsAPageOldestFirstAndMoreRecordsWhileMoreFollow()
        {
            var first = Search(more: 11);
            var second = Search("eventguid=e0000000-0000-0000-0000-000000000001|search=smith|pageNo=2", 11);

            Assert.Equal(10, Ids(first).Length);
            Assert.Equal(FirstRegistration, Ids(first)[0]);
            Assert.True((bool)first["Registration_data"]["MoreRecords"]);
            Assert.Equal(new[] { "c1000000-0000-0000-0000-000000000010", "c1000000-0000-0000-0000-000000000011" }, Ids(second));
            Assert.False((bool)second["Registration_data"]["MoreRecords"]);
        }
    }
}

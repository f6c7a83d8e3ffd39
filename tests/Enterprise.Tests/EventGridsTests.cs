using System;
using System.Linq;
using System.Text.Json.Nodes;
using Xunit;

namespace Enterprise.Tests
{
    public class EventGridsTests
    {
        const string Event = "e0000000-0000-0000-0000-000000000001", Keynote = "a0000000-0000-0000-0000-000000000001", User = "|userID=11111111-1111-1111-1111-111111111111";

        static JsonNode Run(string input, Action<JsonNode> edit = null) => Scenario.Run("event-grids.json", s =>
        {
            s["request"]["query"]["conditions"][1]["values"][0] = input;
            edit?.Invoke(s);
        });

        static JsonNode Reply(JsonNode result) => JsonNode.Parse((string)Assert.Single(result["outputParameters"]["BusinessEntityCollection"]["entities"].AsArray())["attributes"]["setup_value"]);

        static JsonNode Data(string input) => Reply(Run(input))["Event_data"];

        // the job writes dates with the culture it runs in, as this process does
        static DateTime Local(JsonNode date) => DateTime.Parse((string)date);

        [Fact]
        public void TheActivitiesOfAnEventAreListedInTheUsersTimeZone()
        {
            var result = Scenario.Run("event-grids.json");

            var reply = Reply(result);
            Assert.True((bool)reply["Success"]);
            var activities = reply["Event_data"]["Activities"].AsArray();
            Assert.Equal(new[] { "Keynote", "Team relay" }, activities.Select(a => (string)a["ActivityName"]));
            Assert.Equal(new DateTime(2026, 4, 1, 9, 0, 0), Local(activities[0]["ActivityStringDate"]));
            Assert.Equal(Event, (string)activities[1]["EventKey"]);
            Assert.Equal(4, (int)activities[1]["MaxTeamSize"]);
            Assert.False((bool)reply["Event_data"]["MoreRecords"]);
            Assert.Empty(result["changes"].AsArray());
        }

        [Fact]
        public void DatesFollowTheTimeZoneOfTheUserNamedInTheInputOrElseOfTheCallingUser()
        {
            var activities = Data("Call=getAllActivities|eventguid=" + Event + "|userID=22222222-2222-2222-2222-222222222222")["Activities"];
            var calling = Reply(Run("Call=getAllActivities|eventguid=" + Event, s => s["userId"] = "22222222-2222-2222-2222-222222222222"))["Event_data"]["Activities"];

            Assert.Equal(new DateTime(2026, 4, 1, 14, 0, 0), Local(activities[0]["ActivityStringDate"]));
            Assert.Equal(new DateTime(2026, 4, 1, 14, 0, 0), Local(calling[0]["ActivityStringDate"]));
        }

        [Fact]
        public void ThePricesAndQuestionsOfAnActivityAreRead()
        {
            var prices = Data("Call=getAllActivityPrice|activityGuid=" + Keynote + User)["ActivitiesPrices"].AsArray();
            Assert.Equal(new[] { 40.0, 55.0 }, prices.Select(p => (double)p["ActivityPrice"]));
            Assert.Equal(new DateTime(2026, 3, 1), Local(prices[0]["GoodThroughDateString"]));
            Assert.Equal("", (string)prices[1]["GoodThroughDateString"]);
            Assert.Equal(Keynote, (string)prices[1]["AcitivityKey"]);

            var questions = Data("Call=getAllActivityQuestions|activityGuid=" + Keynote)["ActivitiesQuestion"].AsArray();
            Assert.Equal(new[] { "Gear", "Meals" }, questions.Select(q => (string)q["QuestionGroup"]));
            Assert.Equal(new[] { 2, 1 }, questions.Select(q => (int)q["ApplyTo"]));
            Assert.Equal(new[] { "T-shirt size", "Dietary needs" }, questions.Select(q => (string)q["QuestionName"]));
        }

        [Fact]
        public void PromoCodesAndDiscountRulesAreReadWithTheirEvent()
        {
            var promos = Data("Call=getAllPromoCodes|eventguid=" + Event + User)["PromoCodes"].AsArray();
            Assert.Equal(new[] { "SPRING10", "VIP5" }, promos.Select(p => (string)p["PromoName"]));
            Assert.Equal(new DateTime(2026, 3, 31), Local(promos[0]["ExpireDate"]));
            Assert.Equal(10.0, (double)promos[0]["PromoDiscount"]);
            Assert.All(promos, p => Assert.Equal(Event, (string)p["EventKey"]));

            var discount = Assert.Single(Data("Call=getAllDiscounts|eventguid=" + Event)["Discounts"].AsArray());
            Assert.Equal("Group of five", (string)discount["DiscountName"]);
            Assert.Equal(9, (int)discount["RegistrationRangeEnd"]);
            Assert.Equal(Event, (string)discount["EventKey"]);
        }

        [Fact]
        public void EveryActivitySentIsCreatedWithItsDateInUtc()
        {
            var result = Run($$"""Call=addActivities{{User}}|activityData=[{"EventKey":"{{Event}}","ActivityName":"Workshop","ActivityStringDate":"2026-04-03T10:00:00"},{"EventKey":"{{Event}}","ActivityName":"Closing"}]""");

            var created = result.Changes("created", "popz_eventactivity").ToDictionary(c => (string)c["attributes"]["popz_name"]);
            Assert.Equal(new[] { "Closing", "Workshop" }, created.Keys.Order());
            Assert.StartsWith("2026-04-03T14:00:00", (string)created["Workshop"]["attributes"]["popz_activitydate"]["value"]);
            Assert.Equal(Event, created["Closing"]["attributes"]["popz_eventid"].Id());
            Assert.Equal(1, (int)created["Closing"]["attributes"]["popz_maximumteamsize"]);
            Assert.Equal((string)created["Workshop"]["id"], (string)Reply(result)["NewRecordID"]);
        }

        [Fact]
        public void AnActivityIsUpdatedWithItsDateInUtc()
        {
            var result = Run($$"""Call=updateActivities{{User}}|activityData=[{"ActivityKey":"{{Keynote}}","ActivityName":"Keynote (moved)","ActivityStringDate":"2026-04-01T10:30:00","ActivityType":1,"ActivityStatus":2,"RegisterButton":2,"MaximumReg":150,"MinTeamSize":1,"MaxTeamSize":1,"DisplayOrder":1}]""");

            var activity = Assert.Single(result.Changes("updated", "popz_eventactivity"));
            Assert.Equal(Keynote, (string)activity["id"]);
            Assert.Equal("Keynote (moved)", (string)activity["attributes"]["popz_name"]);
            Assert.StartsWith("2026-04-01T14:30:00", (string)activity["attributes"]["popz_activitydate"]["value"]);
            Assert.Equal(150, (int)activity["attributes"]["popz_maximumregistration"]);
        }

        [Fact]
        public void APriceSentWithoutItsDateAndAQuestionWithoutItsOrderAreSavedWithThoseCleared()
        {
            var price = Run($$"""Call=updateActivityPrice{{User}}|priceData=[{"AcitivityPriceKey":"b0000000-0000-0000-0000-000000000001","PriceDescription":"Early bird","ActivityPrice":35,"GoodThroughDateString":"","PriceForAge":18}]""");
            var question = Run("""Call=updateActivityQuestion|questionData=[{"ActivityQuestionID":"c1000000-0000-0000-0000-000000000001","QuestionGroup":"Gear","ApplyTo":2,"QuestionID":"c0000000-0000-0000-0000-000000000001"}]""");

            Assert.Equal("""{"popz_price":{"type":"Money","value":35},"popz_pricegoodtill":null}""", Assert.Single(price.Changes("updated", "popz_activityprice"))["attributes"].ToJsonString());
            Assert.True((bool)Reply(question)["Success"]);
            Assert.Equal("""{"popz_order":null}""", Assert.Single(question.Changes("updated", "popz_activityquestion"))["attributes"].ToJsonString());
        }

        [Fact]
        public void ActivitiesAreDeletedByTheirKeys()
        {
            var result = Run("""Call=deleteActivities|activityData=[{"ActivityKey":"a0000000-0000-0000-0000-000000000002"},{"ActivityKey":"a0000000-0000-0000-0000-000000000003"}]""");

            Assert.True((bool)Reply(result)["Success"]);
            Assert.Equal(new[] { "a0000000-0000-0000-0000-000000000002", "a0000000-0000-0000-0000-000000000003" }, result.Changes("deleted", "popz_eventactivity").Select(c => (string)c["id"]).Order());
        }

        [Fact]
        public void PromoCodesComeFiveToAPage()
        {
            Action<JsonNode> sixCodes = s =>
            {
                var records = s["records"].AsArray();
                var code = records.First(r => (string)r["entity"] == "popz_promotioncode");
                for (var i = 3; i <= 6; i++)
                {
                    var copy = code.DeepClone();
                    copy["id"] = "d0000000-0000-0000-0000-00000000000" + i;
                    records.Add(copy);
                }
            };

            var first = Reply(Run("Call=getAllPromoCodes|pageNo=1|eventguid=" + Event + User, sixCodes))["Event_data"];
            Assert.Equal(5, first["PromoCodes"].AsArray().Count);
            Assert.True((bool)first["MoreRecords"]);
            var second = Reply(Run("Call=getAllPromoCodes|pageNo=2|eventguid=" + Event + User, sixCodes))["Event_data"];
            Assert.Single(second["PromoCodes"].AsArray());
            Assert.False((bool)second["MoreRecords"]);
        }

        [Fact]
        public void TheActiveParticipantsOfTheEventOrOfOneActivityAreListed()
        {
            string[] Names(string input) => Data("Call=getEventParticipantsGrid|" + input)["EventParticipants"].AsArray().Select(p => (string)p["FirstName"]).ToArray();

            Assert.Equal(new[] { "Ada", "Bob" }, Names("requestfor=event_participants|eventguid=" + Event));
            // the activity's id comes in eventguid
            Assert.Equal(new[] { "Ada" }, Names("requestfor=activity_participants|eventguid=" + Keynote));
        }

        [Theory]
        [InlineData("Call=getEverything|eventguid=" + Event, "")]
        [InlineData("Call=addActivities|activityData=", "")]
        [InlineData("Call=getAllActivities|eventguid", "Index was outside the bounds of the array.")]
        [InlineData("""Call=updateActivityPrice|priceData=[{"AcitivityPriceKey":"b0000000-0000-0000-0000-000000000009","ActivityPrice":35}]""", "popz_activityprice with Id b0000000-0000-0000-0000-000000000009 Does Not Exist")]
        public void ACallTheJobCannotServeIsAnsweredUnsuccessfully(string input, string message)
        {
            var result = Run(input);

            var reply = Reply(result);
            Assert.False((bool)reply["Success"]);
            Assert.Equal(message, (string)reply["ErrorMessage"]);
            Assert.Empty(result["changes"].AsArray());
        }
    }
}

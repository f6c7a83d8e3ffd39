using System.Linq;
using System.Text.Json.Nodes;
using Xunit;

namespace Enterprise.Tests
{
    public class MarketingListTests
    {
        const string Anna = "c0000000-0000-0000-0000-000000000001", Carl = "c0000000-0000-0000-0000-000000000002", Eva = "c0000000-0000-0000-0000-000000000003";
        const string Conference = "e0000000-0000-0000-0000-000000000001", List = "d0000000-0000-0000-0000-000000000001";

        static string Answer(JsonNode result) => (string)result["outputParameters"]["BusinessEntityCollection"]["entities"][0]["attributes"]["setup_value"];

        // the extension's answer to another call on the same organization; `more` participants are added to the first registration
        static JsonNode Call(string input, int more = 0) => JsonNode.Parse(Answer(Scenario.Run("marketing-list.json", s =>
        {
            s["request"]["query"]["conditions"][1]["values"][0] = input;
            for (int i = 1; i <= more; i++)
            {
                var contact = $"c1000000-0000-0000-0000-{i:D12}";
                s["records"].AsArray().Add(JsonNode.Parse($$"""{ "entity": "contact", "id": "{{contact}}", "attributes": { "firstname": "Guest {{i:D2}}", "statuscode": { "type": "OptionSetValue", "value": 1 } } }"""));
                s["records"].AsArray().Add(JsonNode.Parse($$"""{ "entity": "popz_registration_to_participant", "id": "b3000000-0000-0000-0000-{{i:D12}}", "attributes": { "popz_registrationid": { "type": "Guid", "value": "b0000000-0000-0000-0000-000000000001" }, "contactid": { "type": "Guid", "value": "{{contact}}" } } }"""));
            }
        })));

        // a contact list is an array; an empty one is answered with the (empty) lists instead
        static string[] Contacts(string input) => Call(input) is JsonArray contacts ? contacts.Select(c => (string)c["ContactID"]).ToArray() : new string[0];

        static string[] Keys(JsonNode list) => list.AsArray().Select(e => (string)e["Key"]).ToArray();

        [Fact]
        public void PickedContactsAreAddedToTheStaticListExceptThoseAlreadyInIt()
        {
            var result = Scenario.Run("marketing-list.json");

            Assert.Equal("", Answer(result));
            var added = result.Changes("created", "listmember").Select(c => c["attributes"]).ToArray();
            Assert.Equal(new[] { Carl, Eva }, added.Select(a => a["entityid"].Id()).OrderBy(id => id));
            Assert.All(added, a => Assert.Equal(List, a["listid"].Id()));
        }

        [Fact]
        public void AListWithoutMembersTakesEveryPickedContact()
        {
            var result = Scenario.Run("marketing-list.json", s => s["records"].AsArray().Remove(s["records"].AsArray().Single(r => (string)r["entity"] == "listmember")));

            Assert.Equal(new[] { Anna, Carl, Eva }, result.Changes("created", "listmember").Select(c => c["attributes"]["entityid"].Id()).OrderBy(id => id));
        }

        [Fact]
        public void ContactsArePickedByEventOrByActivity()
        {
            var contacts = Call($"Call=ContactList|eventguid={Conference}|pageNo=1").AsArray();

            Assert.Equal(new[] { Anna, Carl, Eva }, contacts.Select(c => (string)c["ContactID"]));
            Assert.Equal(new[] { "Autumn Conference", "Workshop", "Anna", "Berg", "anna@example.com", "555-0101" },
                new[] { "EventName", "ActivityName", "FirstName", "LastName", "Email", "Telephone" }.Select(f => (string)contacts[0][f]));
            Assert.Equal(20m, (decimal)contacts[2]["ActivityPrice"]);
            Assert.Equal(new[] { Eva }, Contacts("Call=ContactList|activityguid=a0000000-0000-0000-0000-000000000002|pageNo=1"));
        }

        [Fact]
        public void ContactsArePickedByTheirAnswerAsTheOperatorSays()
        {
            Assert.Equal(new[] { Anna, Eva }, Contacts("Call=ContactList|actquestion=Dietary needs|qoperator=like|answer=Vegan|pageNo=1"));
            Assert.Equal(new[] { Anna }, Contacts("Call=ContactList|actquestion=Dietary needs|qoperator=eq|answer=Vegan|pageNo=1"));
        }

        [Fact]
        public void TenContactsAPageAndMoreRecordsWhileMoreFollow()
        {
            var first = Call($"Call=ContactList|eventguid={Conference}|pageNo=1", 10).AsArray();
            var second = Call($"Call=ContactList|eventguid={Conference}|pageNo=2", 10).AsArray();

            Assert.Equal(10, first.Count);
            Assert.All(first, c => Assert.True((bool)c["MoreRecords"]));
            Assert.Equal(3, second.Count);
            Assert.All(second, c => Assert.False((bool)c["MoreRecords"]));
        }

        [Fact]
        public void TheQuestionListHoldsTheQuestionsOfTheEventsActivitiesAndIsEmptyWithoutActivities()
        {
            Assert.Equal(new[] { "00000000-0000-0000-0000-000000000000", "90000000-0000-0000-0000-000000000001" }, Keys(Call($"Call=QuestionList|eventguid={Conference}")["questionlistd"]));
            Assert.Empty(Keys(Call("Call=QuestionList|eventguid=e0000000-0000-0000-0000-000000000003")["questionlistd"]));
            // picked in order: the event, then one of its activities
            Assert.Equal(new[] { "00000000-0000-0000-0000-000000000000", "90000000-0000-0000-0000-000000000001" }, Keys(Call($"Call=QuestionList|eventguid={Conference}|activityguid=a0000000-0000-0000-0000-000000000001")["questionlistd"]));
        }
    }
}

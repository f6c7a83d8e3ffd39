using System;
using System.IO;
using System.Text;
using System.Text.Json.Nodes;
using Microsoft.AspNetCore.Builder;
using Stubs.RegistrationService;
using Xunit;

namespace Enterprise.Tests
{
    /// <summary>The registration server stand-in, on a free port, with a trust file for the host's SSL_CERT_FILE.</summary>
    public sealed class RegistrationServerFixture : IDisposable
    {
        public readonly string Address, TrustFile = Path.GetTempFileName();
        readonly WebApplication app;

        public RegistrationServerFixture()
        {
            var certificate = RegistrationServer.CreateCertificate();
            RegistrationServer.WriteTrustFile(certificate, TrustFile);
            (app, Address) = RegistrationServer.Start(0, certificate);
        }

        public void Dispose()
        {
            app.StopAsync().Wait();
            File.Delete(TrustFile);
        }
    }

    public class RegistrationTests : IClassFixture<RegistrationServerFixture>
    {
        const string NoServer = "https://127.0.0.1:9";
        readonly RegistrationServerFixture server;

        public RegistrationTests(RegistrationServerFixture server) => this.server = server;

        JsonNode Run(string scenarioName, string input, Action<JsonNode> edit = null, string address = null)
        {
            var scenario = Scenario.Load(scenarioName);
            scenario["override"]["unsecure"] = ((string)scenario["override"]["unsecure"]).Replace("https://127.0.0.1:8443", address ?? server.Address);
            scenario["request"]["query"]["conditions"][1]["values"][0] = input;
            edit?.Invoke(scenario);
            return Scenario.RunTrusting(server.TrustFile, scenario);
        }

        static JsonNode Row(JsonNode result) => Assert.Single(result["outputParameters"]["BusinessEntityCollection"]["entities"].AsArray())["attributes"];

        // 002's registration extension

        JsonNode Extension(string input, Action<JsonNode> edit = null, string address = null) => JsonNode.Parse((string)Row(Run("registration.json", input, edit, address))["setup_value"]);

        [Fact]
        public void RetrieveAndUnsubscribeAnswerTheServersUnregisteredStatus()
        {
            Assert.Equal("Unregistered", (string)Extension("Call=Retrieve")["Response"]["Status"]["Type"]);
            Assert.Equal("Unregistered", (string)Extension("Call=Unsubscribe")["Status"]["Type"]);
        }

        [Fact]
        public void SubmitIsRefusedWithTheServersErrorCodeAndStoresNoKey()
        {
            var result = Run("registration.json", "Call=Submit&RegFormValues={\"Registrant\":{\"FirstName\":\"Ada\",\"LastName\":\"Lovelace\"},\"Subscribe\":true}&ServerUrl=https://contoso.crm.example");

            var answer = JsonNode.Parse((string)Row(result)["setup_value"]);
            Assert.False((bool)answer["Success"]);
            Assert.Equal("Error submitting registration information.  Reference number:  REFUSED", (string)answer["ErrorMessage"]);
            Assert.Empty(result["changes"].AsArray());
        }

        [Fact]
        public void UpdateKeyIsRefusedAndStoresNoKey()
        {
            var result = Run("registration.json", "Call=UpdateKey");

            Assert.Equal("Error getting license key.  Reference number:  REFUSED", (string)JsonNode.Parse((string)Row(result)["setup_value"])["ErrorMessage"]);
            Assert.Empty(result["changes"].AsArray());
        }

        [Fact]
        public void CheckStatusHoldsNoValidLicenceEvenWithAStoredKey()
        {
            Assert.False((bool)Extension("Call=CheckStatus")["IsValid"]);

            var status = Extension("Call=CheckStatus", s => s["records"].AsArray().Add(JsonNode.Parse(
                """{ "entity": "setup_systemconfiguration", "id": "0d000000-0000-0000-0000-000000000001", "attributes": { "setup_name": "License", "setup_value": "A-KEY-NOBODY-ISSUED" } }""")));
            Assert.False((bool)status["IsValid"]);
            Assert.Equal("A-KEY-NOBODY-ISSUED", (string)status["LicenseKey"]);
        }

        [Fact]
        public void WithNoServerTheExtensionAnswersTheError()
        {
            var answer = Extension("Call=Retrieve", address: NoServer);

            Assert.False((bool)answer["Success"]);
            Assert.Contains("refused", (string)answer["ErrorMessage"]);
        }

        // 007's registration relay

        static string Encoded(string token, string parameters) => token + Convert.ToBase64String(Encoding.UTF8.GetBytes(
            "<ArrayOfanyType xmlns=\"http://schemas.microsoft.com/2003/10/Serialization/Arrays\" xmlns:i=\"http://www.w3.org/2001/XMLSchema-instance\" xmlns:a=\"http://schemas.datacontract.org/2004/07/TelriNia.Xrm.PowerPack.Service\">"
            + "<anyType i:type=\"a:OperationId\"><a:Code>VelnoTix</a:Code><a:OrgName>contoso</a:OrgName></anyType>" + parameters + "</ArrayOfanyType>"));

        static string Status(JsonNode row)
        {
            Assert.Equal("POData", (string)row["setup_name"]);
            var data = System.Xml.Linq.XElement.Parse(Encoding.UTF8.GetString(Convert.FromBase64String((string)row["setup_organizationname"])));
            return (string)data.Element(data.Name.Namespace + "Status");
        }

        [Fact]
        public void TheRelayAnswersTheServersRetrieveAsPOData()
        {
            Assert.Equal("Unregistered", Status(Row(Run("registration-relay.json", Encoded("{d", "")))));
        }

        [Fact]
        public void ASaveIsRelayedWithItsDataAndRefused()
        {
            Assert.Equal("Error", Status(Row(Run("registration-relay.json", Encoded("{s", "<anyType i:type=\"a:Data\"><a:Name>Ada</a:Name><a:Status>Trial</a:Status></anyType>")))));
        }

        [Fact]
        public void AnUnknownTokenIsLeftUnanswered()
        {
            var result = Run("registration-relay.json", Encoded("{x", ""));

            Assert.Empty(result["outputParameters"]["BusinessEntityCollection"]["entities"].AsArray());
        }

        [Fact]
        public void WithNoServerTheRelayAnswersPOException()
        {
            var row = Row(Run("registration-relay.json", Encoded("{d", ""), address: NoServer));

            Assert.Equal("POException", (string)row["setup_name"]);
            Assert.Contains("refused", (string)row["setup_organizationname"]);
        }
    }
}

namespace Enterprise.Tests
{
    /// <summary>008's SyncData: the licence check before anything is sent to the event web service, and the entities it mirrors.</summary>
    public class SyncDataTests : IClassFixture<RegistrationServerFixture>
    {
        readonly RegistrationServerFixture server;

        public SyncDataTests(RegistrationServerFixture server) => this.server = server;

        static JsonNode Scenario(string address, Action<JsonNode> edit = null)
        {
            var scenario = Enterprise.Tests.Scenario.Load("sync-data.json");
            scenario["override"]["unsecure"] = address + "/RegistrationService.svc";
            edit?.Invoke(scenario);
            return scenario;
        }

        [Fact]
        public void ACreateIsRefusedByTheLicenceCheckAndSendsNothing()
        {
            var result = Enterprise.Tests.Scenario.RunTrusting(server.TrustFile, Scenario(server.Address));

            Assert.Equal("This organization holds no VelnoTix licence (Unregistered): nothing is sent to the event web service.", (string)result["error"]["message"]);
            Assert.Null(result["changes"]);
        }

        [Fact]
        public void WithNoRegistrationServerAnUpdateIsRefused()
        {
            var result = Enterprise.Tests.Scenario.Run(Scenario("https://127.0.0.1:9", s =>
            {
                s["step"] = "SyncData: Update of ca_eventactivity";
                s["request"]["target"] = JsonNode.Parse("""{ "entity": "ca_eventactivity", "id": "0f100000-0000-0000-0000-000000000001", "attributes": { "ca_name": "Half marathon (21 km)" } }""");
            }));

            Assert.StartsWith("The VelnoTix licence of this organization could not be verified: ", (string)result["error"]["message"]);
        }

        [Fact]
        public void AnEntityItDoesNotMirrorIsLeftAlone()
        {
            var result = Enterprise.Tests.Scenario.Run(Scenario("https://127.0.0.1:9", s =>
                s["request"]["target"] = JsonNode.Parse("""{ "entity": "contact", "attributes": { "fullname": "Ada Lovelace" } }""")));

            Assert.Null(result["error"]);
            Assert.Equal("contact", (string)Assert.Single(result["changes"].AsArray())["entity"]);
        }
    }
}

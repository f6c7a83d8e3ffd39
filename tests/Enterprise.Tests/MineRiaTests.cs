using System;
using System.Net;
using System.Net.Sockets;
using System.ServiceModel;
using System.Threading.Tasks;
using Microsoft.AspNetCore.Builder;
using Stubs.EventRegistrationService;
using VelnoTix.Xrm.MineRia.Wcf;
using Xunit;
using static MineRiaExample.Program;

namespace Enterprise.Tests
{
    /// <summary>The events cloud stand-in, on a free port.</summary>
    public sealed class EventsCloudFixture : IDisposable
    {
        public readonly string Address;
        readonly WebApplication app;

        public EventsCloudFixture() => (app, Address) = new EventRegistrationServer().Start(0);

        public void Dispose() => app.StopAsync().Wait();
    }

    /// <summary>010's MineRia against the events cloud stand-in: registering an organization, and who its checks are written to.</summary>
    public class MineRiaTests : IClassFixture<EventsCloudFixture>
    {
        readonly string address;

        public MineRiaTests(EventsCloudFixture cloud) => address = cloud.Address + "/EventRegistration.svc";

        [Fact]
        public void ARegisteredOrganizationReportsWhoChecksAreWrittenTo()
        {
            Assert.Equal("Success", Register(address, "token-contoso", new AccountSetup { Organization = "Contoso", Writecheckto = "Contoso Events Inc." }));

            Assert.Equal("Contoso Events Inc.", WriteCheckTo(address, "token-contoso"));
        }

        [Fact]
        public void ATokenWithNoOrganizationReportsEmpty()
        {
            Assert.Equal("", WriteCheckTo(address, "token-nobody-registered"));
        }

        [Fact]
        public void AFailedCallIsReportedInsteadOfLeftUnanswered()
        {
            // a port nothing listens on
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            var nowhere = $"http://127.0.0.1:{((IPEndPoint)listener.LocalEndpoint).Port}/EventRegistration.svc";
            listener.Stop();

            Assert.Equal("", WriteCheckTo(nowhere, "token-contoso"));
            Assert.Contains("127.0.0.1", Register(nowhere, "token-contoso", new AccountSetup { Organization = "Contoso" }));
        }

        [Fact]
        public void TheActivityQuestionsCallReachesTheService()
        {
            var done = new TaskCompletionSource<Exception>();
            var client = new EventRegistrationClient(new BasicHttpBinding(), new EndpointAddress(address));
            client.GetActivityquestionsCompleted += (sender, e) => done.TrySetResult(e.Error);

            client.GetActivityquestionsAsync(1);

            Assert.IsAssignableFrom<FaultException>(done.Task.WaitAsync(TimeSpan.FromMinutes(1)).GetAwaiter().GetResult());
        }
    }
}

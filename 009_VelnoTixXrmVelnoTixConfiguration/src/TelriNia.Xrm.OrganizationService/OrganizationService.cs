// The CRM 2011 organization service (Organization.svc/web) as CrmHelper names it: the client it creates, with no operation
// called anywhere.
namespace TelriNia.Xrm.OrganizationService
{
    using System.ServiceModel;
    using System.ServiceModel.Channels;

    [ServiceContract(Namespace = "http://schemas.microsoft.com/xrm/2011/Contracts/Services", Name = "IOrganizationService")]
    public interface IOrganizationService { }

    public class OrganizationServiceClient : ClientBase<IOrganizationService>, IOrganizationService
    {
        public OrganizationServiceClient(Binding binding, EndpointAddress remoteAddress) : base(binding, remoteAddress) { }
    }
}

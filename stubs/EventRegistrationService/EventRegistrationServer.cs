// Stand-in for the vendor's events cloud (IEventRegistration, SOAP 1.1), which can't be had here. It answers, from its own
// in-memory data, the operations the program calls: SaveAdminAccount stores the account set-up under the licence token and
// creates its organization and director; GetDomainPORegistration answers the organization registered for a token, or none;
// ReterieveDirectorInfo answers the director of an organization, with the name checks are written to. A request it cannot
// read gets a SOAP fault.
using System.Collections.Generic;
using System.IO;
using System.Xml.Linq;
using Microsoft.AspNetCore.Builder;
using VelnoTix.Xrm.MineRia.Wcf;

namespace Stubs.EventRegistrationService
{
    public class EventRegistrationServer
    {
        const string Ns = "http://tempuri.org/";
        readonly Dictionary<string, DomainPORegistrationModel> organizations = new Dictionary<string, DomainPORegistrationModel>();
        readonly Dictionary<int, Director> directors = new Dictionary<int, Director>();

        /// <summary>Starts the server over HTTP on 127.0.0.1 (port 0: a free one) and answers its address.</summary>
        public (WebApplication App, string Address) Start(int port) => Soap.Start(port, null, Operate);

        (XElement, string) Operate(string action, XElement operation)
        {
            lock (organizations)
            {
                switch (action)
                {
                    case Ns + "IEventRegistration/SaveAdminAccount":
                        return Soap.Reply(Ns, "IEventRegistration", "SaveAdminAccount", ("message", SaveAdminAccount(
                            Soap.Read<string>(operation, "T", Ns), Soap.Read<AccountSetup>(operation, "accountSetup", Ns))));
                    case Ns + "IEventRegistration/GetDomainPORegistration":
                        organizations.TryGetValue(Soap.Read<string>(operation, "T", Ns) ?? "", out var organization);
                        return Soap.Reply(Ns, "IEventRegistration", "GetDomainPORegistration", ("GetDomainPORegistrationResult", organization));
                    case Ns + "IEventRegistration/ReterieveDirectorInfo":
                        directors.TryGetValue(Soap.Read<int>(operation, "DominaKey", Ns), out var director);
                        return Soap.Reply(Ns, "IEventRegistration", "ReterieveDirectorInfo", ("ReterieveDirectorInfoResult", director));
                    default:
                        throw new InvalidDataException("The action '" + action + "' is not an operation this stand-in serves.");
                }
            }
        }

        string SaveAdminAccount(string token, AccountSetup account)
        {
            if (string.IsNullOrWhiteSpace(token)) return "A licence token is required.";
            if (account == null || string.IsNullOrWhiteSpace(account.Organization)) return "The account set-up names no organization.";
            if (organizations.ContainsKey(token)) return "This licence is already registered.";
            var organization = new DomainPORegistrationModel { DomainKey = organizations.Count + 1, LicenseKey = token };
            organizations[token] = organization;
            directors[organization.DomainKey] = new Director { WriteCheckTo = string.IsNullOrWhiteSpace(account.Writecheckto) ? account.Organization : account.Writecheckto };
            return "Success";
        }
    }
}

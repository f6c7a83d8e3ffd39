extern alias RegistrationV2;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Json;
using System.Linq;
using System.Runtime.Serialization;
using System.Windows.Browser;
using Contracts = RegistrationV2::TelriNia.Xrm.PowerPack.Service;

// Named by the view model's using directives; the registration protocol's contracts are 007's, under the alias.
namespace TelriNia.Xrm.PowerPack.Service { }

namespace TelriNia.Xrm.PowerPack
{
    /// <summary>The page that registers a product: its code, the configuration entity the registration is asked through, and how it hears back.</summary>
    public interface IRegistration
    {
        string PowerPackCode { get; }
        ConfigurationEntity ConfigKey { get; }
        void RegistrationMessage(string message);
        void RegistrationResponse(bool success, string message);
    }

    /// <summary>The product's licence as the page shows it; a registration that grants nothing is Inactive.</summary>
    public enum RegistrationStatus
    {
        Inactive,
        Active,
        Trial,
        MadePayment
    }

    public class PowerPackRegistrationEventArgs : EventArgs { }

    /// <summary>
    /// The client of the product registration. It asks 007's registration step through a CRM query on the page's configuration
    /// entity: "{p}||{/po}" in the name condition, and in the value condition the Retrieve or Save token followed by the Base64 of
    /// the serialized OperationId (and Data). The step answers one row: "POData" and the Base64 of the server's Data, or
    /// "POException" and the error. Only a subscription or a trial the server grants is a licence.
    /// </summary>
    public class PowerPackRegistration : INotifyPropertyChanged
    {
        readonly IRegistration _page;
        bool _busy;

        public PowerPackRegistration(IRegistration page)
        {
            _page = page;
        }

        public event PropertyChangedEventHandler PropertyChanged;
        public event EventHandler<PowerPackRegistrationEventArgs> SaveKeyCompleted;
        public event EventHandler<PowerPackRegistrationEventArgs> RetrieveCompleted;

        public bool CrmLoginRequired { get; set; }
        public bool IsBusy { get { return _busy; } set { _busy = value; Changed("IsBusy"); } }
        public RegistrationStatus Status { get; private set; }
        public bool Trial { get; private set; }
        public bool ActionIsBuy { get; set; }

        public string FirstName { get; set; }
        public string LastName { get; set; }
        public string Company { get; set; }
        public string AddressLine1 { get; set; }
        public string AddressLine2 { get; set; }
        public string City { get; set; }
        public string StateOrProvince { get; set; }
        public string PostalCode { get; set; }
        public string Country { get; set; }
        public string MainPhone { get; set; }
        public string EmailAddress1 { get; set; }
        public string RFUid { get; set; }
        public string RFPwd { get; set; }

        public void Retrieve()
        {
            Send(DataMessage.PLUGIN_MESSAGE_TOKEN, null, true);
        }

        public void Submit()
        {
            var form = new Dictionary<string, object>
            {
                { "FirstName", FirstName }, { "LastName", LastName }, { "Company", Company }, { "AddressLine1", AddressLine1 },
                { "AddressLine2", AddressLine2 }, { "City", City }, { "StateOrProvince", StateOrProvince }, { "PostalCode", PostalCode },
                { "Country", Country }, { "MainPhone", MainPhone }, { "EmailAddress1", EmailAddress1 }, { "Buy", ActionIsBuy },
            };
            if (CrmLoginRequired)
            {
                form["RFUid"] = RFUid;
                form["RFPwd"] = RFPwd;
            }
            Send(SaveDataMessage.PLUGIN_MESSAGE_TOKEN, new Contracts.Data { Action = "Submit", Name = Company, Attributes = form }, false);
        }

        public void Unsubscribe()
        {
            Send(SaveDataMessage.PLUGIN_MESSAGE_TOKEN, new Contracts.Data { Action = "Unsubscribe" }, false);
        }

        void Send(string token, Contracts.Data data, bool isRetrieve)
        {
            try
            {
                IsBusy = true;
                var id = new Contracts.OperationId { Client = "VelnoTix.Xrm.VelnoTixConfiguration", Code = _page.PowerPackCode, OrgName = CrmConnection.CrmHelper.GetPageValue() };
                var parameters = data == null ? new object[] { id } : new object[] { id, data };
                var stream = new MemoryStream();
                new DataContractSerializer(typeof(object[]), parameters.Select(p => p.GetType())).WriteObject(stream, parameters);

                ConfigurationEntity key = _page.ConfigKey;
                string query = key.EntityName + "Set?$select=" + key.POName + "," + key.POValue
                    + "&$filter=" + key.POName + " eq '" + Uri.EscapeDataString(RegistrationV2::TelriNia.Xrm.PowerPack.RegistrationHandler.PLUGIN_MESSAGE_TOKEN) + "'"
                    + " and " + key.POValue + " eq '" + Uri.EscapeDataString(token + Convert.ToBase64String(stream.ToArray())) + "'";
                CrmODataService.RetrieveMultiple(query, result => Answered(result, isRetrieve));
            }
            catch (Exception ex)
            {
                IsBusy = false;
                _page.RegistrationResponse(false, ex.Message);
            }
        }

        void Answered(ScriptObject result, bool isRetrieve)
        {
            IsBusy = false;
            if (!(bool)result.GetProperty("success"))
            {
                _page.RegistrationResponse(false, (string)result.GetProperty("response"));
                return;
            }
            ConfigurationEntity key = _page.ConfigKey;
            JsonValue row = ((JsonArray)JsonValue.Parse((string)result.GetProperty("status"))["value"]).FirstOrDefault();
            string kind = row == null ? null : (string)row[key.POName];
            string answer = row == null ? null : (string)row[key.POValue];

            Status = RegistrationStatus.Inactive;
            Trial = false;
            if (kind != "POData")
            {
                Changed(string.Empty);
                _page.RegistrationResponse(false, answer ?? "The registration was not answered.");
                return;
            }
            var reply = (Contracts.Data)new DataContractSerializer(typeof(Contracts.Data)).ReadObject(new MemoryStream(Convert.FromBase64String(answer)));
            Trial = reply.Status == Contracts.RegistrationStatus.Trial;
            Status = reply.Status == Contracts.RegistrationStatus.Subscribed ? RegistrationStatus.Active : Trial ? RegistrationStatus.Trial : RegistrationStatus.Inactive;
            Changed(string.Empty);
            if (!string.IsNullOrEmpty(reply.Description)) _page.RegistrationMessage(reply.Description);
            _page.RegistrationResponse(reply.Status != Contracts.RegistrationStatus.Error, reply.Description);

            if (isRetrieve) RetrieveCompleted?.Invoke(this, new PowerPackRegistrationEventArgs());
            else if (Status != RegistrationStatus.Inactive) SaveKeyCompleted?.Invoke(this, new PowerPackRegistrationEventArgs());
        }

        void Changed(string propertyName)
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }
    }
}

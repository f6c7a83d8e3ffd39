using System;
using System.Collections.ObjectModel;
using System.Json;
using System.Linq;
using System.Windows;
using System.Windows.Browser;

namespace VelnoTix.Xrm.VelnoTixConfiguration
{
    public partial class VelnoTixConfigurationViewModel
    {
        /// <summary>The configuration records read: each becomes a property, its name without the setup_ prefix.</summary>
        private void RetrieveSetupCallback(ScriptObject result)
        {
            string state = (string)result.GetProperty("status");
            if (!(bool)result.GetProperty("success"))
            {
                ShowMessage(state, (string)result.GetProperty("response"));
                return;
            }
            var properties = new ObservableCollection<PropertyItem>();
            foreach (JsonValue record in (JsonArray)JsonValue.Parse(state)["value"])
            {
                string name = ConvertJsonValueToString(record["setup_name"]);
                string value = ConvertJsonValueToString(record["setup_value"]);
                properties.Add(new PropertyItem
                {
                    Id = new Guid(ConvertJsonValueToString(record["setup_systemconfigurationid"])),
                    Name = name.StartsWith(SetupPrefix) ? name.Substring(SetupPrefix.Length) : name,
                    Value = value,
                    OValue = value
                });
            }
            Deployment.Current.Dispatcher.BeginInvoke(() =>
            {
                SetupProperties = properties;
                IsBusy = false;
            });
        }

        /// <summary>
        /// The organization's set-up list read: its record's id is the organization's token with the events cloud. After a Submit the
        /// organization is registered with the cloud; otherwise the cloud is asked who its checks are written to.
        /// </summary>
        private void ODataRetrieveMultipleSetupOrganizationListCompleted(ScriptObject result)
        {
            string state = (string)result.GetProperty("status");
            if (!(bool)result.GetProperty("success"))
            {
                Registration.IsBusy = false;
                ShowMessage(state, (string)result.GetProperty("response"));
                return;
            }
            JsonValue organization = ((JsonArray)JsonValue.Parse(state)["value"]).FirstOrDefault();
            License = organization == null ? string.Empty : ConvertJsonValueToString(organization["setup_setuporganizationlistid"]);
            if (_setup)
                RetrieveDirectorForDomain();
            else
                RegisterWithVelnoTix();
        }
    }
}

/*
 * A Silverlight view model for a registration and configuration screen. The two-argument
 * constructor subscribes to registration and web-service events, then starts loading the stored
 * setup_systemconfiguration records. When a registration retrieval finishes with a usable status,
 * or a submission finishes, it queries the setup organization list. Service callbacks and every
 * property notification are queued onto the UI dispatcher. Setup values are written back with
 * synchronous create and update calls, and each item keeps its last saved value so that only
 * changed items are sent.
 */
using System;
using System.Windows;
using System.ComponentModel;
using System.Json;
using System.Text;
using System.Windows.Browser;
using System.Linq;
using System.Collections.ObjectModel;
using TelriNia.Xrm.PowerPack;
using TelriNia.Xrm.PowerPack.Service;


namespace VelnoTix.Xrm.VelnoTixConfiguration
{
    public partial class VelnoTixConfigurationViewModel : IRegistration, INotifyPropertyChanged
    {
        #region constants

        /// <summary>
        /// CreateSetup puts this in front of the stored name: a name of "url" is saved as
        /// setup_name "setup_url", while the PropertyItem it adds keeps the plain "url".
        /// </summary>
        private const string SetupPrefix = "setup_";

        #endregion

        #region Members

        string _progress = "";
        PowerPackRegistration _registration;
        PropertyChangedEventHandler _propertyChanged;
        private string _writecheckto = "";
        private string _WCFURL = "";
        /// <summary>
        /// Its SaveComplete and RetrieveDirectorComplete events are hooked only in the two-argument
        /// constructor.
        /// </summary>
        private VelnoTix.Xrm.MineRia.MineRia service = new VelnoTix.Xrm.MineRia.MineRia();
        private ObservableCollection<PropertyItem> _propertySetupValues = new ObservableCollection<PropertyItem>();
        /// <summary>
        /// Backs IsBusy, which covers loading and saving setup values; registration calls use
        /// Registration.IsBusy, which is a separate flag.
        /// </summary>
        private bool _busy = false;
        /// <summary>
        /// Records which path started the organization-list query: true when it came from a
        /// registration retrieval, false when it came from a submission.
        /// </summary>
        private bool _setup = false;

        string _organizationGuid = string.Empty;
        string _organizationName = string.Empty;
        private string _license = string.Empty;

        #endregion

        /// <summary>
        /// Leaves _registration unset and hooks no events; only the two-argument constructor wires
        /// things up.
        /// </summary>
        public VelnoTixConfigurationViewModel()
        {
        }

        public VelnoTixConfigurationViewModel(string OrganizationGuid, string OrganizationName)
        {
            // Hands this view model to the registration object as its IRegistration.
            _registration = new PowerPackRegistration(this);
            _registration.CrmLoginRequired = true;
            _registration.PropertyChanged += Registration_ViewModelPropertyChanged;
            _registration.SaveKeyCompleted += SubmitCompleted;
            _registration.RetrieveCompleted += RetrieveRegistration_Completed;
            service.SaveComplete += Service_SaveComplete;
            service.RetrieveDirectorComplete += Service_RetrieveDirectorComplete;

            _organizationGuid = OrganizationGuid;
            _organizationName =  OrganizationName;

            // Starts the asynchronous load as soon as the handlers above are attached.
            RetrieveSetup();
        }

        private void Service_RetrieveDirectorComplete(object sender, VelnoTix.Xrm.MineRia.RetrieveDirectorCompletedEventArgs e)
        {

            // BeginInvoke queues the update on the UI dispatcher, so the bound properties change
            // on the UI thread.
            Deployment.Current.Dispatcher.BeginInvoke(() =>
            {
                this.WriteCheckTo = e.WriteCheckTo;
                this.Registration.IsBusy = false;
            });
        }

        private void RetrieveRegistration_Completed(object sender, PowerPackRegistrationEventArgs e)
        {
            // Only Active, Trial and MadePayment go on to the organization-list query; any other
            // status leaves the screen idle.
            if (Registration.Status == RegistrationStatus.Active || Registration.Status == RegistrationStatus.Trial || Registration.Status == RegistrationStatus.MadePayment)
            {
                Registration.IsBusy = true;
                _setup = true;
                GetSetuporganizationlist();
            }
        }

        private void Service_SaveComplete(object sender, VelnoTix.Xrm.MineRia.SaveCompletedEventArgs e)
        {
            Deployment.Current.Dispatcher.BeginInvoke(() =>
            {
                // This is an exact, case-sensitive match; any other text, including an empty one,
                // is shown as progress as it stands.
                if(e.Message == "Success")
                    Progress = "Registration Complete. You may place your first call.";
                else
                    Progress = e.Message;

                this.Registration.IsBusy = false;
            });
        }

        #region properties

        public string License
        {
            get { return _license; }
            set { _license = value; RaisePropertyChanged("License"); }
        }

        public string Progress
        {
            get { return _progress; }
            set { _progress = value; RaisePropertyChanged("Progress"); }
        }

        public string WriteCheckTo
        {
            get { return _writecheckto; }
            set { _writecheckto = value; RaisePropertyChanged("WriteCheckTo"); }
        }

        public string WCFURL
        {
            get { return _WCFURL; }
            set { _WCFURL = value; RaisePropertyChanged("WCFURL"); }
        }

        public PowerPackRegistration Registration
        {
            get { return _registration; }
        }

        public bool ShowPaymentSection
        {
            get
            {
                // When the registration is inactive or on trial, ActionIsBuy decides. Any other
                // state shows the section; for example, Active and not on trial returns true.
                if (_registration.Status == RegistrationStatus.Inactive || _registration.Trial)
                    return _registration.ActionIsBuy;

                return true;
            }
        }

        public string Status
        {
            get
            {
                // For example, Active gives "Current Registration Status: Active";
                // Registration_ViewModelPropertyChanged raises the refresh.
                return "Current Registration Status: " + _registration.Status.ToString();
            }
        }

        public bool IsBusy
        {
            get { return _busy; }
            set { _busy = value; RaisePropertyChanged("IsBusy"); }
        }

        public ObservableCollection<PropertyItem> SetupProperties
        {
            get { return _propertySetupValues; }
            set { _propertySetupValues = value; RaisePropertyChanged("SetupProperties"); }
        }

        #endregion

        #region INotifyPropertyChanged Members

        /// <summary>
        /// Explicit accessors keep the delegate in a private field that RaisePropertyChanged can
        /// invoke directly.
        /// </summary>
        public event PropertyChangedEventHandler PropertyChanged
        {
            add { _propertyChanged += value; }
            remove { _propertyChanged -= value; }
        }

        /// <summary>
        /// The handler is checked now but called later through the dispatcher, so listeners are
        /// notified after the setter returns, and a binding reads the value the property holds at
        /// that later moment.
        /// </summary>
        public void RaisePropertyChanged(string propertyName)
        {
            if (_propertyChanged != null)
            {
                Deployment.Current.Dispatcher.BeginInvoke(() =>
                {
                    _propertyChanged(this, new PropertyChangedEventArgs(propertyName));
                });
            }
        }

        #endregion

        #region IRegistration Members

        public string PowerPackCode
        {
            get { return "VelnoTix"; }
        }

        /// <summary>
        /// Builds a new ConfigurationEntity on every read. It names setup_systemconfiguration as
        /// the entity and setup_organizationguid as its key, with setup_name and
        /// setup_organizationname as the name and value fields, "org" as the name value and an
        /// empty value.
        /// </summary>
        public ConfigurationEntity ConfigKey
        {
            get
            {
                ConfigurationEntity config = new ConfigurationEntity();
                config.EntityName = "setup_systemconfiguration";
                config.PrimaryKey = "setup_organizationguid";
                config.POName = "setup_name";
                config.PONameValue = "org";
                config.POValue = "setup_organizationname";
                config.POValueValue = "";
                
                return config;
            }
        }

        public void RegistrationMessage(string message)
        {
            Progress = message;
        }

        public void RegistrationResponse(bool success, string message)
        {
            // An empty property name tells bindings that every property may have changed.
            RaisePropertyChanged(string.Empty);

            if(!success)
                MessageBox.Show(message);
        }

        public void RetrieveRegistration()
        {
            _registration.Retrieve();
        }

        public void Submit()
        {
            PowerPackRegistration registration = Registration;
            // Keeps only the digits and at most the first ten of them, so "(555) 123-4567 x89"
            // becomes "5551234567".
            registration.MainPhone = new string(registration.MainPhone.Where(Char.IsDigit).Take(10).ToArray());
            _registration.Submit();
        }

        void RetrieveProvidersCompleted(object sender, PowerPackRegistrationEventArgs e)
        {
        }

        public void Unsubscribe()
        {
            _registration.Unsubscribe();
        }

        #endregion

        #region functions

        /// <summary>
        /// Fetches only the id attribute of setup_setuporganizationlist. If an exception is thrown
        /// before the query is sent, the error is shown and Registration.IsBusy is cleared here.
        /// </summary>
        private void GetSetuporganizationlist()
        {
            try
            {
                Registration.IsBusy = true;
                string fetch = "<fetch mapping='logical'><entity name='setup_setuporganizationlist'><attribute name='setup_setuporganizationlistid' /></entity></fetch>";

                CrmODataService.RestQueryCallback callback = new CrmODataService.RestQueryCallback(ODataRetrieveMultipleSetupOrganizationListCompleted);

                CrmODataService.RetrieveMultiple(fetch, callback);
            }
            catch (Exception ex)
            {
                ShowContentExceptionMessage(ex);
                Registration.IsBusy = false;
            }
        }

        /// <summary>
        /// Reads every attribute of every setup_systemconfiguration row. On an exception,
        /// ShowMessage clears IsBusy on the dispatcher.
        /// </summary>
        public void RetrieveSetup()
        {
            try
            {
                this.IsBusy = true;
                string fetch = "<fetch mapping='logical'><entity name='setup_systemconfiguration'><all-attributes /></entity></fetch>";

                CrmODataService.RestQueryCallback callback = new CrmODataService.RestQueryCallback(RetrieveSetupCallback);

                CrmODataService.RetrieveMultiple(fetch, callback);
            }
            catch (Exception ex)
            {
                ShowContentExceptionMessage(ex);
            }
        }

        /// <summary>
        /// Sends the updates one at a time and synchronously. An exception on one item stops the
        /// loop, so later items are left unsent until the next save.
        /// </summary>
        public void SaveSetup()
        {
            try
            {
                this.IsBusy = true;
                foreach (PropertyItem item in SetupProperties)
                {
                    UpdateSetup(item);
                }
                this.IsBusy = false;
            }
            catch (Exception ex)
            {
                ShowContentExceptionMessage(ex);
                return;
            }
        }

        /// <summary>
        /// Runs after the registration key is saved; clears _setup and queries the organization
        /// list again.
        /// </summary>
        private void SubmitCompleted(object sender, PowerPackRegistrationEventArgs e)
        {
            Registration.IsBusy = true;
            Progress = "Completing Account Registration";
            _setup = false;
            GetSetuporganizationlist();
        }

        /// <summary>
        /// Maps the registration fields onto an AccountSetup, using Company as both Organization
        /// and Writecheckto and the page's scheme and host as Url. Message is passed by ref, but
        /// its value afterwards is not read here.
        /// </summary>
        private void RegisterWithVelnoTix()
        {
            string Message = string.Empty;
            VelnoTix.Xrm.MineRia.Wcf.AccountSetup accountSetup = new VelnoTix.Xrm.MineRia.Wcf.AccountSetup
            {

                Firstname = Registration.FirstName,
                Lastname = Registration.LastName,
                Organization = Registration.Company,
                Writecheckto = Registration.Company,
                Address1 = Registration.AddressLine1,
                Address2 = Registration.AddressLine2,
                phone = Registration.MainPhone,
                Email = Registration.EmailAddress1,
                City = Registration.City,
                Zip = Registration.PostalCode,
                Sate = Registration.StateOrProvince,
                Emailtemplate = "VELNOTIX",
                Leadsource = "VELNOTIX",
                Userid = Registration.RFUid,
                Userpwd = Registration.RFPwd,
                Url = GetUrlPath()
            };

            service.RegisterWithVelnoTix(WCFURL, this.License, accountSetup, Registration.Country, ref Message);
        }

        /// <summary>
        /// Sends WCFURL and License; the subscribed RetrieveDirectorComplete handler copies
        /// WriteCheckTo back.
        /// </summary>
        private void RetrieveDirectorForDomain()
        {
            service.RetrieveDirectorForDomain(WCFURL, this.License);
        }

        private static string GetUrlPath()
        {
            string domain = string.Empty;
            string tenant = string.Empty;
            domain = HtmlPage.Document.DocumentUri.Scheme + "://" + HtmlPage.Document.DocumentUri.Host;
            return domain;
        }

        void Registration_ViewModelPropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            // Treats a registration IsBusy change, or an all-properties change, as a change to the
            // Status text.
            if (e.PropertyName == "IsBusy" || e.PropertyName == string.Empty)
                RaisePropertyChanged("Status");
        }

        private void SaveServerForPhoneCall()
        {
        }

        /// <summary>
        /// Sends a synchronous create. On success, the "status" text is parsed as JSON and
        /// value.setup_systemconfigurationid becomes the new item's Id; on failure, both texts go
        /// to ShowMessage.
        /// </summary>
        private void CreateSetup(string name, string value)
        {
            JsonObject fieldvalue = new JsonObject();
            string setupValue = value;
            fieldvalue["setup_name"] = SetupPrefix + name;
            fieldvalue["setup_value"] = setupValue;
            string srvData = fieldvalue.ToString();
            ScriptObject request = CrmODataService.CreateSync("setup_systemconfiguration", srvData);

            string state = (string)request.GetProperty("status");
            string response = (string)request.GetProperty("response");
            bool success = (bool)request.GetProperty("success");

            if (!success)
                ShowMessage(state, response);
            else
            {
                JsonValue resp = JsonValue.Parse(state);
                Guid id = new Guid((string)resp["value"]["setup_systemconfigurationid"]);
                SetupProperties.Add(new PropertyItem() { Id = id, Name = name, Value = value });
            }
        }

        private void UpdateSetup(PropertyItem p)
        {
            // Items whose Value equals OValue are skipped and no request is sent for them.
            if (!p.Value.Equals(p.OValue))
            {
                JsonObject fieldvalue = new JsonObject();
                fieldvalue["setup_value"] = p.Value;
                string srvData = fieldvalue.ToString();
                ScriptObject request = CrmODataService.UpdateSync(p.Id.ToString(), "setup_systemconfiguration", srvData);

                string state = (string)request.GetProperty("status");
                string response = (string)request.GetProperty("response");
                bool success = (bool)request.GetProperty("success");

                if (!success)
                    ShowMessage(state, response);
                else
                    p.OValue = p.Value;
            }
        }

        #endregion

        /// <summary>
        /// Arrays give the literal "Array", numbers their JSON text, and strings and booleans a
        /// cast to string. Objects are unwrapped by their __metadata type: EntityReference recurses
        /// into Id, and OptionSetValue into Value, so
        /// {"__metadata":{"type":"OptionSetValue"},"Value":3} gives "3". Any other object, or null,
        /// gives an empty string.
        /// </summary>
        private string ConvertJsonValueToString(JsonValue val)
        {
            string ret = string.Empty;

            if (null != val)
            {
                switch (val.JsonType)
                {
                    case JsonType.Array:
                        ret = "Array";
                        break;
                    case JsonType.Number:
                        ret = val.ToString();
                        break;
                    case JsonType.String:
                    case JsonType.Boolean:
                        ret = (string)val;
                        break;
                    case JsonType.Object:
                        if ((string)val["__metadata"]["type"] == "EntityReference")
                        {
                            ret = ConvertJsonValueToString(val["Id"]);
                        }
                        else if ((string)val["__metadata"]["type"] == "OptionSetValue")
                        {
                            ret = ConvertJsonValueToString(val["Value"]);
                        }
                        break;
                }
            }

            return ret;
        }

        /// <summary>
        /// Follows ExceptionDetail, then InnerFault, then Message in the state JSON, producing
        /// "response : message". If parsing or any cast throws, the text becomes "response -
        /// state".
        /// </summary>
        private void ShowMessage(string state, string response)
        {
            try
            {

                JsonObject jresponse = (JsonObject)JsonValue.Parse(state);
                jresponse = (JsonObject)jresponse["ExceptionDetail"];
                if (null != jresponse)
                {
                    jresponse = (JsonObject)jresponse["InnerFault"];
                    if (null != jresponse)
                    {
                        JsonValue message = jresponse["Message"];
                        if (null != message)
                            response = response + " : " + (string)message;
                    }
                }
            }
            catch
            { response += " - " + state; }

            ShowMessage(response);
        }

        /// <summary>
        /// Walks the InnerException chain, adding each message and stack trace. The outer exception
        /// has no indent and every inner one gets a single tab; the tabs do not build up with
        /// depth.
        /// </summary>
        private void ShowContentExceptionMessage(System.Exception ex)
        {
            string tabs = "";
            StringBuilder message = new StringBuilder();
            while (null != ex)
            {
                message.Append(tabs);
                message.AppendLine(ex.Message);
                message.AppendLine(ex.StackTrace);
                ex = ex.InnerException;
                tabs = "\t";
            }

            ShowMessage(message.ToString());
        }

        /// <summary>
        /// On the dispatcher, clears the view model's own IsBusy but not Registration.IsBusy, then
        /// shows a modal box titled "Error".
        /// </summary>
        private void ShowMessage(string message)
        {
            Deployment.Current.Dispatcher.BeginInvoke(() =>
            {
                IsBusy = false;
                MessageBox.Show(message, "Error", MessageBoxButton.OK);
            });
        }

    }
}

/*
 * Wraps the generated event-registration WCF client in two asynchronous operations that report
 * back through this class's own events. RegisterWithVelnoTix builds a binding from the URL, takes
 * the domain name from its host and calls SaveAdminAccount; the completion becomes a SaveComplete
 * event. RetrieveDirectorForDomain chains two service calls: it fetches the domain registration
 * for a token, then uses that record's DomainKey to fetch director info, and raises
 * RetrieveDirectorComplete with the WriteCheckTo value. Both operations share one client field,
 * created on first use.
 */
using System;

using System.ServiceModel;
using VelnoTix.Xrm.MineRia.Wcf;
using VelnoTix.Xrm.MineRia;

namespace VelnoTix.Xrm.MineRia
{
    /// <summary>
    /// Carries the save result text: the message returned by the service on success, or the
    /// exception message when the call failed.
    /// </summary>
    public class SaveCompletedEventArgs : EventArgs
    {
        string m_message;
        public string Message
        {
            get { return m_message; }
            set { m_message = value; }
        }
    }
    /// <summary>
    /// Carries the director's WriteCheckTo value; it is empty when either lookup step fails, is
    /// cancelled or returns nothing.
    /// </summary>
    public class RetrieveDirectorCompletedEventArgs : EventArgs
    {
        string m_writeCheckTo;

        public string WriteCheckTo
        {
            get { return m_writeCheckTo; }
            set { m_writeCheckTo = value; }
        }
    }

    public class MineRia
    {
        public delegate void SaveCompletedEventHandler(object sender, SaveCompletedEventArgs e);
        public event SaveCompletedEventHandler SaveComplete;

        public delegate void RetrieveDirectorCompletedEventHandler(object sender, RetrieveDirectorCompletedEventArgs e);
        public event RetrieveDirectorCompletedEventHandler RetrieveDirectorComplete;


        /// <summary>
        /// Shared by both operations. Whichever operation runs first creates it with that call's
        /// binding and address, and later calls reuse it, so the bindings and addresses they build
        /// are not applied to it.
        /// </summary>
        EventRegistrationClient g_EventRegistration = null;

        public MineRia()
        {

        }

        /// <summary>
        /// Raises RetrieveDirectorComplete only when it has subscribers; it is virtual so a
        /// subclass can observe or replace the notification.
        /// </summary>
        protected virtual void OnRetrieveCompleted(RetrieveDirectorCompletedEventArgs e)
        {
            if (RetrieveDirectorComplete != null)
                RetrieveDirectorComplete(this, e);
        }

        protected virtual void OnSaveCompleted(SaveCompletedEventArgs e)
        {
            if (SaveComplete != null)
                SaveComplete(this, e);
        }

        /// <summary>
        /// Starts the save and returns at once; the outcome arrives later through SaveComplete. The
        /// current value of message is sent to the service.
        /// </summary>
        public void RegisterWithVelnoTix(string VelnoTixWCFURL, string token, AccountSetup accountSetup, string country, ref string message)
        {
            BasicHttpBinding binding = null;
            EndpointAddress address = null;
            string domain = string.Empty;
            Uri addr = null;

            // A null, empty or whitespace URL falls back to a fixed default endpoint and domain.
            if (string.IsNullOrWhiteSpace(VelnoTixWCFURL))
            {
                VelnoTixWCFURL = "https://events.example/WCF/EventRegistration.svc";
                domain = "events.example";
                addr = new Uri(VelnoTixWCFURL);
            }
            else
            {
                addr = new Uri(VelnoTixWCFURL);
                if (addr.Host.StartsWith("www."))
                {
                    int startindex = addr.Host.IndexOf("www.");
                    domain = addr.Host.Substring(startindex + 4);
                }
                else
                {
                    domain = addr.Host;
                }
            }

            // Uri.Scheme is lower case, so only plain http runs without security; https and any
            // other scheme get transport security.
            var scheme = addr.Scheme;
            if (scheme == "http")
            {
                binding = new BasicHttpBinding(BasicHttpSecurityMode.None);
            }
            else
            {
                binding = new BasicHttpBinding(BasicHttpSecurityMode.Transport);
            }
            address = new EndpointAddress(addr);
            // Each of the four timeouts is two hours.
            binding.OpenTimeout = new TimeSpan(2, 0, 0);
            binding.CloseTimeout = new TimeSpan(2, 0, 0);
            binding.ReceiveTimeout = new TimeSpan(2, 0, 0);
            binding.SendTimeout = new TimeSpan(2, 0, 0);

            if (g_EventRegistration == null)
                g_EventRegistration = new EventRegistrationClient(binding, address);

            // Removing the handler before adding it keeps exactly one subscription on the reused
            // client, so repeated calls do not raise SaveComplete several times for one
            // completion.
            g_EventRegistration.SaveAdminAccountCompleted -= new EventHandler<SaveAdminAccountCompletedEventArgs>(SaveAdminAccountCompleted);
            g_EventRegistration.SaveAdminAccountCompleted += new EventHandler<SaveAdminAccountCompletedEventArgs>(SaveAdminAccountCompleted);

            g_EventRegistration.SaveAdminAccountAsync(token, domain, accountSetup, country, message);
        }
        void SaveAdminAccountCompleted(object sender, SaveAdminAccountCompletedEventArgs e)
        {
            SaveCompletedEventArgs args = new SaveCompletedEventArgs();
            args.Message = e.Error == null ? e.message : e.Error.Message;
            OnSaveCompleted(args);
        }

        /// <summary>
        /// Uses the same URL fallback and binding rules as registration, but derives no domain;
        /// only the token is sent. The result arrives later through RetrieveDirectorComplete.
        /// </summary>
        public void RetrieveDirectorForDomain(string VelnoTixWCFURL, string token)
        {
            BasicHttpBinding binding = null;
            EndpointAddress address = null;
            Uri addr = null;

            if (string.IsNullOrWhiteSpace(VelnoTixWCFURL))
            {
                VelnoTixWCFURL = "https://events.example/WCF/EventRegistration.svc";
                addr = new Uri(VelnoTixWCFURL);
            }
            else
            {
                addr = new Uri(VelnoTixWCFURL);
            }

            var scheme = addr.Scheme;
            if (scheme == "http")
            {
                binding = new BasicHttpBinding(BasicHttpSecurityMode.None);
            }
            else
            {
                binding = new BasicHttpBinding(BasicHttpSecurityMode.Transport);
            }
            address = new EndpointAddress(addr);
            binding.OpenTimeout = new TimeSpan(2, 0, 0);
            binding.CloseTimeout = new TimeSpan(2, 0, 0);
            binding.ReceiveTimeout = new TimeSpan(2, 0, 0);
            binding.SendTimeout = new TimeSpan(2, 0, 0);

            if (g_EventRegistration == null)
                g_EventRegistration = new EventRegistrationClient(binding, address);

            // Removing before adding avoids a duplicate subscription on the shared client.
            g_EventRegistration.GetDomainPORegistrationCompleted -= new EventHandler<GetDomainPORegistrationCompletedEventArgs>(GetDomainPORegistrationCompleted);
            g_EventRegistration.GetDomainPORegistrationCompleted += new EventHandler<GetDomainPORegistrationCompletedEventArgs>(GetDomainPORegistrationCompleted);

            g_EventRegistration.GetDomainPORegistrationAsync(token);
        }

        /// <summary>
        /// First step of the chain: a result is used only when the call neither failed nor was
        /// cancelled. Without a registration record the chain ends here, and subscribers still get
        /// a completion with an empty WriteCheckTo.
        /// </summary>
        void GetDomainPORegistrationCompleted(object sender, GetDomainPORegistrationCompletedEventArgs e)
        {
            DomainPORegistrationModel domainPO = (e.Error == null && !e.Cancelled) ? e.Result : null;
            if (g_EventRegistration != null && domainPO != null)
            {
                g_EventRegistration.ReterieveDirectorInfoCompleted -= new EventHandler<ReterieveDirectorInfoCompletedEventArgs>(ReterieveDirectorInfoCompleted);
                g_EventRegistration.ReterieveDirectorInfoCompleted += new EventHandler<ReterieveDirectorInfoCompletedEventArgs>(ReterieveDirectorInfoCompleted);
                g_EventRegistration.ReterieveDirectorInfoAsync(domainPO.DomainKey);
            }
            else
            {
                RetrieveDirectorCompletedEventArgs args = new RetrieveDirectorCompletedEventArgs();
                args.WriteCheckTo = string.Empty;
                OnRetrieveCompleted(args);
            }
        }
        void ReterieveDirectorInfoCompleted(object sender, ReterieveDirectorInfoCompletedEventArgs e)
        {
            string writecheckto = string.Empty;
            // e.Result is read only after the error and cancel checks, because reading it on a
            // failed call throws. A null result also leaves the value empty.
            if (e.Error == null && !e.Cancelled && e.Result != null)
                writecheckto = e.Result.WriteCheckTo;

            RetrieveDirectorCompletedEventArgs args = new RetrieveDirectorCompletedEventArgs();
            args.WriteCheckTo = writecheckto;
            OnRetrieveCompleted(args);
        }

    }
}

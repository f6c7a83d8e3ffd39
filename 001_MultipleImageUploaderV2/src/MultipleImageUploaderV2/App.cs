using System;
using System.IO;
using System.Linq;
using System.ServiceModel;
using System.Windows;
using System.Windows.Browser;
using System.Xml.Linq;

namespace MultipleImageUploaderV2
{
    /// <summary>Starts the page as its Silverlight host did: the start parameters (name=value, e.g. IsInSelectMode=true) become application resources.
    /// The hosting page is not there: its answers are given here.</summary>
    public class App : Application
    {
        [STAThread]
        public static void Main() => new App().Run();

        protected override void OnStartup(StartupEventArgs e)
        {
            foreach (var parameter in e.Args.Select(a => a.Split('=', 2)))
                Resources[parameter[0]] = parameter.Length > 1 ? parameter[1] : "";
            // what the hosting CRM page answers: its record (start parameters recordId and objectTypeCode), and the choice of an image
            var record = new ScriptObject();
            record.SetProperty("_recordIdWithBraces", Resources["recordId"] ?? "");
            record.SetProperty("_objectTypeCode", Resources["objectTypeCode"] ?? "");
            record.SetProperty("_hasPrimaryImageField", false);
            var odata = new ScriptObject();
            odata.SetProperty("RetrieveMultipleSync", (Func<object[], object>)(args => record));
            HtmlPage.Window.SetProperty("CrmODataService", odata);
            HtmlPage.Window.SetProperty("MicOtherActionClick", (Func<object[], object>)(args => { Console.WriteLine(string.Join(" ", args)); Shutdown(); return null; }));
            new Window { Title = "Images", Content = new MainPage() }.Show();
        }

        /// <summary>The address of the GetSetImages service, from the ServiceReferences.ClientConfig the part ships.</summary>
        public static EndpointAddress ImageServiceAddress =>
            new EndpointAddress((string)XDocument.Load(Path.Combine(AppContext.BaseDirectory, "ServiceReferences.ClientConfig")).Descendants("endpoint").First().Attribute("address"));
    }
}

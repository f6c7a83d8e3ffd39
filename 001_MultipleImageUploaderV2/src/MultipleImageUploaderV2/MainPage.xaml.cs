/*
 * Hosts the multiple-image control and ties its clicks to an image web service. On load it reads
 * the current record's parameters, then asks the service for that record's images. Adds and
 * deletes go to the service, and each completed save or delete triggers a fresh retrieve. The
 * control's State follows this cycle: Add during a save, Retrieve while a reload runs, and Normal
 * once images arrive. Other actions are passed out to the hosting page's script.
 */
using System;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Windows;
using System.Windows.Browser;
using System.Windows.Controls;
using System.Windows.Ink;
using System.Windows.Media.Animation;
using MultipleImageUploaderV2.Controls;
using MultipleImageUploaderV2.TelriNia.Services.GetSetImages;
using TelriNia.Xrm.PowerPack;

namespace MultipleImageUploaderV2
{
    public partial class MainPage : UserControl
    {

        /// <summary>
        /// Holds the collection last returned by the service, which is also handed to the control
        /// as its image source.
        /// </summary>
        private ObservableCollection<ImageItem> _images;
        private ImageClient _imgClient;
        private string _sourceRecordId = "";
        private string _sourceEntityName = "";

        public MainPage()
        {
            InitializeComponent();

            _images = new ObservableCollection<ImageItem>();
            ImageControl.Loaded += (_mic_Loaded);
            ImageControl.OnAddClick += new MultipleImageControl.OnActionkClickDelegate(_mic_OnAddClick);
            ImageControl.OnDeleteClick += new MultipleImageControl.OnActionkClickDelegate(_mic_OnDeleteClick);
            ImageControl.OnOtherActionClick += new MultipleImageControl.OnActionkClickDelegate(_mic_OnOtherActionClick);
            // Transport security means the binding needs an HTTPS address for the service.
            _imgClient = new ImageClient(new System.ServiceModel.BasicHttpBinding(System.ServiceModel.BasicHttpSecurityMode.Transport), App.ImageServiceAddress);
            _imgClient.RetrieveCompleted += new EventHandler<RetrieveCompletedEventArgs>(imgClient_RetrieveCompleted);
            _imgClient.SaveCompleted += new EventHandler<AsyncCompletedEventArgs>(_imgClient_SaveCompleted);
            _imgClient.DeleteCompleted += new EventHandler<AsyncCompletedEventArgs>(_imgClient_DeleteCompleted);
        }

        private void _mic_Loaded(object sender, RoutedEventArgs e)
        {
            // The flag is optional: a missing resource leaves select mode off, and any present
            // value is converted with Convert.ToBoolean.
            if (null != Application.Current.Resources["IsInSelectMode"])
            {
                if (Convert.ToBoolean(Application.Current.Resources["IsInSelectMode"]))
                {
                    ImageControl.IsInSelectMode = true;
                }
            }
            // Record parameters are looked up before the first retrieve is sent for that record.
            SetRecordParams();
            ImageControl.State = MultipleImageUploaderStates.Retrieve;
            _imgClient.RetrieveAsync(_sourceRecordId, _sourceEntityName, true);
        }

       
        private void _mic_OnOtherActionClick(object sender, ActionEventArgs e)
        {
            if (e.Action == ClickAction.Select)
            {
                HtmlWindow window = HtmlPage.Window;
                // For Select, the page script also gets the name of the first selected image, so
                // at least one image must be selected.
                window.Invoke("MicOtherActionClick", new object[]{
                e.Action.ToString(),
                ((ImageItem)ImageControl.SelectedImages[0]).Name});
            }
            else
            {
                HtmlWindow window = HtmlPage.Window;
                window.Invoke("MicOtherActionClick", new object[]{
                e.Action.ToString()});

            }
        }

        private void _imgClient_DeleteCompleted(object sender, AsyncCompletedEventArgs e)
        {
            // Reloads the images so the control shows the service's current set after the delete;
            // Normal state returns only when that retrieve completes.
            _imgClient.RetrieveAsync(_sourceRecordId, _sourceEntityName, true);
            ImageControl.State = MultipleImageUploaderStates.Retrieve;
        }

        private void _mic_OnDeleteClick(object sender, ActionEventArgs e)
        {
            _imgClient.DeleteAsync(_sourceRecordId, _sourceEntityName, e.Images);
        }

        private void _imgClient_SaveCompleted(object sender, AsyncCompletedEventArgs e)
        {
            _imgClient.RetrieveAsync(_sourceRecordId, _sourceEntityName, true);
            ImageControl.State = MultipleImageUploaderStates.Retrieve;
        }

        private void _mic_OnAddClick(object sender, ActionEventArgs e)
        {
            _imgClient.SaveAsync(_sourceRecordId, _sourceEntityName, e.Images);
            // State Add holds until the save completes, then becomes Retrieve, and Normal after
            // the reload.
            ImageControl.State = MultipleImageUploaderStates.Add;
        }
      
        private void UserControl_Loaded(object sender, RoutedEventArgs e)
        {

        }

        private void imgClient_RetrieveCompleted(object sender, RetrieveCompletedEventArgs e)
        {
            if (e.Error != null)
            {
                MessageBox.Show(e.Error.Message, "getContactImages Service Reference Error", MessageBoxButton.OK);
            }
            else
            {
                // The new collection replaces the old one rather than being merged, and the
                // control is bound to it directly.
                _images = e.Result;
                
                ImageControl.ImagesSource = _images;
                ImageControl.State = MultipleImageUploaderStates.Normal;
            }
        }

        private void SetRecordParams()
        {
            try
            {

                // The OData query text is passed to CrmODataService, whose returned script object
                // exposes the record id, type code and primary image flag.
                string url = "$select=ObjectTypeCode,Data";
                ScriptObject retrieved = CrmODataService.RetrieveMultipleSync(url);

                var sourceRecordId = (string)retrieved.GetProperty("_recordIdWithBraces");
                var sourceEntityName = (string)retrieved.GetProperty("_objectTypeCode");
                // A missing or mistyped property makes a cast throw, which the catch below reports
                // instead of letting the load fail.
                bool hasPrimaryImageAttribute = (bool)retrieved.GetProperty("_hasPrimaryImageField");

                SetSourceRecord(sourceRecordId, hasPrimaryImageAttribute, sourceEntityName);
            }
            catch (Exception ex)
            {
                ShowError(ex);
            }
        }

        private void ShowError(Exception ex)
        {
            string error = "An error occurred: " + ex.Message;
            // Only one level of inner exception is added, e.g. "An error occurred: A\n Inner
            // exception: B".
            if (null != ex.InnerException)
            {
                error += "\n Inner exception: " + ex.InnerException.Message;
            }
            ShowMessage(error);
        }

        private void ShowMessage(string message)
        {
            MessageBoxResult quitOption = MessageBox.Show(
                message
                );
        }
    }
}

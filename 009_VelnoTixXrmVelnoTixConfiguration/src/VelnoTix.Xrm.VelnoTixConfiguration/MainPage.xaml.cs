using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Browser;
using TelriNia.Prirator.CRM.UserControls;

namespace VelnoTix.Xrm.VelnoTixConfiguration
{
    public class MainPage : UserControl
    {
        internal Grid rootGrid;
        internal TabControl mainTabControl;
        internal ToolBarButton submitButton;
        internal ToolBarButton unsubscribeButton;
        internal RadioButton firstOptionRadio;
        internal RadioButton secondOptionRadio;
        internal PODataGrid dataGrid;
        private VelnoTixConfigurationViewModel viewModel;
        bool _contentLoaded;
        #region Constructor
        public MainPage()
        {
            InitializeComponent();
            this.Loaded += new RoutedEventHandler(MainPage_Loaded);

            string networkCredentials = string.Empty;
            string clientCredentials = HtmlPage.Window.Invoke("getCrmClientId").ToString();

            viewModel = new VelnoTixConfigurationViewModel(networkCredentials, clientCredentials);
            rootGrid.DataContext = viewModel;

            viewModel.RetrieveRegistration();
        }

        #endregion

        #region Event Handlers
        public void InitializeComponent()
        {
            if (_contentLoaded)
            {
                return;
            }
            _contentLoaded = true;
            Application.LoadComponent(this, new Uri("/VelnoTix.Xrm.VelnoTixConfiguration;component/MainPage.xaml", UriKind.Relative));
            rootGrid = (Grid)base.FindName("LayoutRoot");
            mainTabControl = (TabControl)base.FindName("MainTabControl");
            submitButton = (ToolBarButton)base.FindName("buttonSubmit");
            unsubscribeButton = (ToolBarButton)base.FindName("buttonUnsubscribe");
            firstOptionRadio = (RadioButton)base.FindName("radioButtonCreate");
            secondOptionRadio = (RadioButton)base.FindName("radioButtonUpdate");
            dataGrid = (PODataGrid)base.FindName("dataGridProperties");
            // WPF connects no event named in a page it loads by address: the handlers the page names are joined here
            mainTabControl.SelectionChanged += MainTabControl_SelectionChanged;
            submitButton.Click += buttonSubmit_Click;
            unsubscribeButton.Click += buttonUnsubscribe_Click;
            ((ToolBarButton)base.FindName("buttonSaveProperties")).Click += buttonSaveProperties_Click;
        }
        /// <summary>
        /// Handles the Loaded event of the MainPage control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.Windows.RoutedEventArgs"/> instance containing the event data.</param>
        private void MainPage_Loaded(object sender, RoutedEventArgs e)
        {
            if (HtmlPage.Window.Invoke("getServerUrl") != null)
                viewModel.WCFURL = HtmlPage.Window.Invoke("getServerUrl").ToString();
        }

        /// <summary>
        /// Handles the Click event of the buttonSubmit control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.Windows.RoutedEventArgs"/> instance containing the event data.</param>
        private void buttonSubmit_Click(object sender, RoutedEventArgs e)
        {
            viewModel.Submit();
        }

        private void buttonUnsubscribe_Click(object sender, RoutedEventArgs e)
        {
            viewModel.Unsubscribe();
        }
        /// <summary>
        /// Handles the SelectionChanged event of the MainTabControl control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.Windows.Controls.SelectionChangedEventArgs"/> instance containing the event data.</param>
        private void MainTabControl_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            TabControl tab = (TabControl)sender;
            TabItem selected = (TabItem)tab.SelectedItem;
            if (selected.Header.ToString() == "Properties")
            {
                
            }
        }
        #region Usage Block
        private void buttonSaveProperties_Click(object sender, RoutedEventArgs e)
        {
            viewModel.SaveSetup();
        }

        #endregion Usage Block
        #endregion
    }
}

/*
 * Loads the names of the available networks from the data provider service into a list box, then
 * has the graph provider service convert whichever network is selected into GraphML. The
 * constructor attaches both completion handlers and starts the list request. When the list
 * arrives, the first name is selected, and that selection change starts the conversion. Each
 * completed conversion overwrites the public graphML field.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Ink;
using System.Windows.Media.Animation;
using GraphDrawer.DataProvider;
using GraphDrawer.GraphProvider;

namespace GraphDrawer
{
    public partial class DatabaseNetworkSelector : UserControl
    {
        /// <summary>
        /// Null until the first conversion completes, so code reading it must allow for no result
        /// yet.
        /// </summary>
        public string graphML;
        IWizardController wc;
        DataProviderServiceSoapClient cl = new DataProviderServiceSoapClient();
        GraphProviderServiceSoapClient graphProvider;

        public DatabaseNetworkSelector(GraphProviderServiceSoapClient graphProvider, IWizardController wc)
        {
            InitializeComponent();
            this.graphProvider = graphProvider;
            this.wc = wc;
            Description.Text = Resource.DatabaseNetworkSelector;
            // The handler is attached before GetAvailableNetsAsync runs, so the completion cannot
            // arrive unhandled.
            cl.GetAvailableNetsCompleted +=new EventHandler<GetAvailableNetsCompletedEventArgs>(cl_GetAvailableNetsCompleted);
            graphProvider.netToGraphmlCompleted += new EventHandler<netToGraphmlCompletedEventArgs>(graphProvider_netToGraphmlCompleted);
            cl.GetAvailableNetsAsync();
        }

        public void Init()
        {
            // OK is enabled only when the list has already loaded; if Init runs before
            // GetAvailableNets completes, the load handler calls this again.
            if (networksBox.Items.Count > 0) wc.PopUp.btnOk.IsEnabled = true;
        }

        void cl_GetAvailableNetsCompleted(object sender, GetAvailableNetsCompletedEventArgs e)
        {
            // Clearing first makes a repeated load replace the list instead of appending to it.
            networksBox.Items.Clear();
            foreach (string s in e.Result) networksBox.Items.Add(s);
            // Setting the selection here raises SelectionChanged, which requests GraphML for the
            // first network without any user action.
            if (networksBox.Items.Count > 0) networksBox.SelectedItem = networksBox.Items[0];
            // The popup may already show this selector; another hosted panel leaves Parent null.
            if (Parent != null)
                Init();
        }

        void graphProvider_netToGraphmlCompleted(object sender, netToGraphmlCompletedEventArgs e)
        {
            graphML = e.Result;
        }

        private void NetworksBox_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            // With no selected item there is no network name to convert, so no request is made.
            if (networksBox.SelectedItem != null)
                graphProvider.netToGraphmlAsync(networksBox.SelectedItem.ToString());
        }
    }
}

/*
 * Wizard page for picking a disease model from the data provider service. The constructor wires
 * both service replies and requests the disease names. That reply fills the combo box and selects
 * the first name, and each selection asks the service for that disease. The disease reply stores
 * the model text in modelML and shows its description. Init turns on the popup's OK button once
 * names are present.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Ink;
using System.Windows.Media.Animation;
using GraphDrawer.DataProvider;

namespace GraphDrawer
{
    public partial class DatabaseModelSelector : UserControl
    {
        public String modelML;
        private IWizardController wc = null;
        /// <summary>
        /// Created with the control; both completed events are wired before the first request, so
        /// no reply is missed.
        /// </summary>
        private DataProviderServiceSoapClient cl = new DataProviderServiceSoapClient();

        public DatabaseModelSelector(IWizardController wc)
        {
            InitializeComponent();
            this.wc = wc;
            Description.Text = Resource.DatabaseModelSelector;

            cl.GetAvailableDiseasesCompleted += new EventHandler<GetAvailableDiseasesCompletedEventArgs>(cl_GetAvailableDiseasesCompleted);
            cl.GetDiseaseCompleted += new EventHandler<GetDiseaseCompletedEventArgs>(cl_GetDiseaseCompleted);
            cl.GetAvailableDiseasesAsync();
        }

        public void Init()
        {
            // Enables OK only once diseases are loaded; if the list comes later, the load handler
            // calls this again.
            if (diseasesBox.Items.Count > 0)
                wc.PopUp.btnOk.IsEnabled = true;
        }

        void cl_GetAvailableDiseasesCompleted(object sender, GetAvailableDiseasesCompletedEventArgs e)
        {
            // Clearing first keeps a repeated reply from doubling the list.
            diseasesBox.Items.Clear();
            foreach (String s in e.Result)
            {
                diseasesBox.Items.Add(s);
            }
            if (diseasesBox.Items.Count > 0)
                diseasesBox.SelectedItem = diseasesBox.Items[0];
            // The popup may already show this selector; another hosted panel leaves Parent null.
            if (Parent != null)
                Init();
        }

        void cl_GetDiseaseCompleted(object sender, GetDiseaseCompletedEventArgs e)
        {
            // Index 0 is the model text and index 1 its description.
            modelML = e.Result[0];
            diseaseDescription.Text = e.Result[1];
        }

        private void DiseaseBox_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            // SelectedItem is null after the list is cleared or before any entry is chosen, so no
            // request is sent then.
            if (diseasesBox.SelectedItem != null)
                cl.GetDiseaseAsync(diseasesBox.SelectedItem.ToString());
        }

    }
}

/*
 * Lets the user choose an XML or GraphML file and reads its whole text into modelML. Only after a
 * file has been read is the OK button of the wizard controller's pop-up enabled. Cancelling the
 * dialog leaves both the text and the button unchanged.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Ink;
using System.Windows.Media.Animation;
using System.IO;

namespace GraphDrawer
{
	public partial class ImportDisease : UserControl
	{
        public string modelML;
        private IWizardController wc;

        public ImportDisease(IWizardController wc)
		{
			// Required to initialize variables
			InitializeComponent();
            this.wc = wc;
            this.Description.Text = Resource.ImportDiseaseDescription;

		}
        private void Button_Click(object sender, RoutedEventArgs e)
        {
            OpenFileDialog openFileDialog = new OpenFileDialog();
            openFileDialog.Filter = "XML Files (*.xml)|*.xml|GraphML Files (*.graphml)|*.graphml";
            if (openFileDialog.ShowDialog().Value)
            {
                using (StreamReader reader = openFileDialog.File.OpenText())
                    this.modelML = reader.ReadToEnd();
                this.wc.PopUp.btnOk.IsEnabled = true;
            }
        }
	}
}

using System.Windows;
using System.Windows.Controls;
using System.IO;

namespace GraphDrawer
{
	public partial class ImportNetwork : UserControl
	{
        public string graphML;
        private IWizardController wc;

        public ImportNetwork(IWizardController wc)
		{
			InitializeComponent();
            this.wc = wc;
		}

        /// <summary>
        /// Import stores the file text as is; it is not parsed here, only made available through
        /// graphML.
        /// </summary>
        private void Button_Click(object sender, RoutedEventArgs e)
        {
            OpenFileDialog openFileDialog = new OpenFileDialog();
            openFileDialog.Filter = "XML Files (*.xml)|*.xml|GraphML Files (*.graphml)|*.graphml";
            if (openFileDialog.ShowDialog().Value)
            {
                using (StreamReader reader = openFileDialog.File.OpenText())
                    this.graphML = reader.ReadToEnd();
                // OK is enabled only after a file has been read, so no owner goes on without a
                // network.
                this.wc.PopUp.btnOk.IsEnabled = true;
            }
        }
	}
}

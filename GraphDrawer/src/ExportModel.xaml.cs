/*
 * Asks for a name and description and sends the parent editor's GraphML to the data service under
 * that name. OK is enabled only while the name is non-empty. Both OK and Close raise events whose
 * built-in subscribers collapse the control.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Ink;
using System.Windows.Media.Animation;
using GraphDrawer.DataProvider;

namespace GraphDrawer
{
    public partial class ExportModel : UserControl
    {
        public event RoutedEventHandler Closed;
        public event RoutedEventHandler OK;

        public ExportModel()
        {
            InitializeComponent();

            this.Closed += new RoutedEventHandler(ExportModel_Closed);
            this.OK += new RoutedEventHandler(ExportModel_OK);
        }

        void ExportModel_Closed(object sender, RoutedEventArgs e)
        {
            this.Visibility = Visibility.Collapsed;
        }

        void ExportModel_OK(object sender, RoutedEventArgs e)
        {
            this.Visibility = Visibility.Collapsed;
        }

        private void Name_TextChanged(object sender, TextChangedEventArgs e)
        {
            // For example, clearing the name to an empty string disables OK again.
            if (name.Text.Length > 0)
                ok.IsEnabled = true;
            else
                ok.IsEnabled = false;
        }

        private void Close_Click(object sender, RoutedEventArgs e)
        {
            Closed(sender, e);
        }

        private void OK_Click(object sender, RoutedEventArgs e)
        {
            // The call is asynchronous and no completion handler is attached here, so OK fires and
            // the control collapses without waiting for the service.
            DataProviderServiceSoapClient p = new DataProviderServiceSoapClient();
            // Assumes this control sits in ModelEditor's rootCanvas, inside the Grid that is the
            // ModelEditor's content; any other placement throws an invalid cast.
            p.SetDiseaseAsync(name.Text, ((ModelEditor)((Grid)((Canvas)Parent).Parent).Parent).GraphML, description.Text);

            OK(this, e);
        }
    }
}

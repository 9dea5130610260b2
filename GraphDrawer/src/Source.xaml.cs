/*
 * Wizard step that lets the user pick where a network comes from: import, generation or database.
 * The three source controls are built once in the constructor and reused on every click. Each
 * click records the chosen control's type, hooks the shared popup's OK and Closed events, puts the
 * control in the popup and shows it. OK unhooks the handler and raises isSelectedSource, which
 * tells the wizard a source was chosen.
 */
using System;
using System.Windows;
using System.Windows.Browser;
using System.Windows.Controls;
using System.Windows.Ink;
using System.Windows.Media.Animation;
using GraphDrawer.GraphProvider;


namespace GraphDrawer
{
    public partial class Source : UserControl
    {
        public readonly ImportNetwork import;
        public readonly GenerateNetwork generator;
        public readonly DatabaseNetworkSelector database;
        /// <summary>
        /// Holds the runtime type of the last control opened, so listeners of isSelectedSource can
        /// tell which source was used.
        /// </summary>
        public Type sourceMethod; 

        public event RoutedEventHandler isSelectedSource;
        private IWizardController wc;

        /// <summary>
        /// The handler is kept in a field so PopUp_OK, or PopUp_Closed when the popup is closed
        /// without OK, removes the same delegate that each click added.
        /// </summary>
        private static RoutedEventHandler popUpOk;

        public Source(IWizardController wc, GraphProviderServiceSoapClient graphProvider)
        {
            InitializeComponent();
            this.wc = wc;
            import = new ImportNetwork(wc);
            // The same service client goes to both the generator and the database selector, so
            // both get its completion events.
            generator = new GenerateNetwork(graphProvider, wc);
            database = new DatabaseNetworkSelector(graphProvider, wc);
        }


        public void Import_Click(object sender, RoutedEventArgs e)
        {
            sourceMethod = import.GetType();
            popUpOk = PopUp_OK;
            wc.PopUp.OK += popUpOk;
            // Removing before adding keeps a single Closed subscription however many times the
            // buttons are clicked.
            wc.PopUp.Closed -= PopUp_Closed;
            wc.PopUp.Closed += PopUp_Closed;
            wc.PopUp.AddUserControl(import);
            wc.PopUp.Visibility = Visibility.Visible;
        }

       

        public void Generate_Click(object sender, RoutedEventArgs e)
        {
            // Leaves full-screen mode before the generator popup opens.
            Application.Current.Host.Content.IsFullScreen = false; 
            sourceMethod = generator.GetType();
            popUpOk = PopUp_OK;
            wc.PopUp.OK += popUpOk;
            wc.PopUp.Closed -= PopUp_Closed;
            wc.PopUp.Closed += PopUp_Closed;
            wc.PopUp.AddUserControl(generator);
            wc.PopUp.Visibility = Visibility.Visible;  
        }


        private void Database_Click(object sender, RoutedEventArgs e)
        {
            sourceMethod = database.GetType();
            popUpOk = PopUp_OK;
            wc.PopUp.OK += popUpOk;
            wc.PopUp.Closed -= PopUp_Closed;
            wc.PopUp.Closed += PopUp_Closed;
            wc.PopUp.AddUserControl(database);
            // Init runs on every click, after the control has been placed in the popup.
            database.Init(); 
            wc.PopUp.Visibility = Visibility.Visible;
            
        }

        public void Quest_Click(object sender, RoutedEventArgs e)
        {
            Application.Current.Host.Content.IsFullScreen = false; 
        }
 
        private void PopUp_OK(Object sender, RoutedEventArgs e)
        {
            wc.PopUp.OK -= popUpOk;
            // The popup itself is passed on as the sender.
            isSelectedSource(sender, e); 
        } 

        private void PopUp_Closed(Object sender, RoutedEventArgs e)
        {
            wc.PopUp.OK -= popUpOk;
        }
    }
}

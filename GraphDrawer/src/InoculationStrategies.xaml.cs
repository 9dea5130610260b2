/*
 * Hosts a two-page wizard in which the user first picks a network on a Source page and then works
 * on it in an InoculationPanel. When the Source page reports a choice, the chosen network is kept
 * in graph together with graphType. Moving to the second page passes both to
 * InoculationPanel.Init. Finishing or exiting resets the wizard to its first page and hands
 * control back to Root through LoadMainMenu. A shared popup stays collapsed until a page shows it
 * and is resized with the control.
 */
using System.Windows;
using System.Windows.Controls;
using GraphDrawer.GraphProvider;
using System;


namespace GraphDrawer
{
    public partial class InoculationStrategies : UserControl, IWizardController
    {
        /// <summary>
        /// Static, so every InoculationStrategies instance and both of its pages share one service
        /// client.
        /// </summary>
        public static readonly GraphProviderServiceSoapClient graphProvider = new GraphProviderServiceSoapClient();

        public EmptyPopUp PopUp
        {
            get { return popUp; }
            set { popUp = value; }
        }

        private Root root;
        private Source networkSource;
        private InoculationPanel inoculationPanel;
        
        /// <summary>
        /// Holds either a GraphML string or a Graph object; graphType records which one, so
        /// InoculationPanel.Init can tell the two forms apart.
        /// </summary>
        private object graph;
        private Type graphType;
        private EmptyPopUp popUp;

        
        public InoculationStrategies(Root root)
        {
            InitializeComponent();
            this.root = root;

            PopUp = new EmptyPopUp();
            
            networkSource = new Source(this, graphProvider);
            wizard.Pages.Add(networkSource);

            inoculationPanel = new InoculationPanel(this, graphProvider);
            wizard.Pages.Add(inoculationPanel);

            // Next stays off until the Source page raises isSelectedSource.
            DisableNext();
            PopUp.Visibility = Visibility.Collapsed;
            // Added last, so within LayoutRoot it is drawn above the children placed before it.
            LayoutRoot.Children.Add(PopUp);

            networkSource.isSelectedSource += new RoutedEventHandler(networkSource_isSelectedSource);

            SizeChanged += new SizeChangedEventHandler(WizardMenu_SizeChanged);

            wizard.PageEvent += new WizardPageEvent(WizardMenu_PageEvent);
        }

        public void EnableNext()
        {
            wizard.btNext.IsEnabled = true;
        }
        public void DisableNext()
        {
            wizard.btNext.IsEnabled = false;
        }

        private void fullScreen_Click(object sender, RoutedEventArgs e)
        {
            Application.Current.Host.Content.IsFullScreen = !Application.Current.Host.Content.IsFullScreen;
        }

        void networkSource_isSelectedSource(object sender, RoutedEventArgs e)
        {
            // Imported and database networks arrive as GraphML text, and a generated one arrives
            // as a Graph object. If sourceMethod matches none of the three types, graph and
            // graphType keep their earlier values, yet Next is still enabled.
            if (networkSource.sourceMethod == typeof(ImportNetwork))
            {
                graph = networkSource.import.graphML;
                graphType = typeof(string);
            }

            if (networkSource.sourceMethod == typeof(GenerateNetwork))
            {
                graph = networkSource.generator.graph;
                graphType = typeof(Graph);
            }
            if (networkSource.sourceMethod == typeof(DatabaseNetworkSelector))
            {
                graph = networkSource.database.graphML;
                graphType = typeof(string);
            }

            EnableNext();
        }

        void WizardMenu_SizeChanged(object sender, SizeChangedEventArgs e)
        {
            wizard.Height = ActualHeight;
            wizard.Width = ActualWidth;

            PopUp.Width = e.NewSize.Width;
            PopUp.Height = e.NewSize.Height;
            

        }

        void WizardMenu_PageEvent(Wizard sender, WizardEventArgs e)
        {
            if ((e.Action == WizardAction.Finish)||(e.Action == WizardAction.Exit))
            {
                DisableNext();
                wizard.btNext.Content = "Next";

                // Switching back to the first page here means the next visit starts at the network
                // choice again.
                wizard.ctrPageHost.SwitchPage(wizard.Pages[0]);
                root.LoadMainMenu();

            }

            else if (e.NewPageIndex == 0)
            {
                wizard.btNext.Content = "Next";
                DisableNext();
            }
            else if (e.NewPageIndex == 1)
            {
                wizard.btPrevious.IsEnabled = true;
                inoculationPanel.Init(graph,graphType);

            }

        }


    }
}

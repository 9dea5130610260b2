/*
 * Runs a five-page wizard for a disease simulation: network source, disease model, simulation
 * setup, background-run monitor and chart. The chosen disease model's GraphML is parsed into
 * statesColors, a map from each state node id to a half-transparent brush, which is read through
 * GetColorForDisease and GetAvailableStates. Moving forward onto the monitor page copies the
 * chosen network and disease model into the SetupSimulation page's SimulationSetup and checks the
 * counts typed there. It then asks the service to start the run, and the monitor only starts once
 * that request completes. Finishing or exiting returns to the first page and to Root's main menu.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using GraphDrawer.Reports;
using System.Windows.Media;
using System.Collections.Generic;
using System.Linq;
using GraphDrawer.GraphProvider;
using GraphDrawer.GraphML;
using GraphDrawer.Reports.Charts;

namespace GraphDrawer
{
    public partial class ReportsWizard : UserControl, IWizardController
    {
        /// <summary>
        /// Filled by diseaseSource_isSelectedDisease and emptied whenever the disease page is shown
        /// again, so it holds the states of the model chosen on the latest visit.
        /// </summary>
        private Dictionary<string, SolidColorBrush> statesColors = new Dictionary<string, SolidColorBrush>();
        /// <summary>
        /// Static: one client is shared by every ReportsWizard and passed to each page that calls
        /// the service.
        /// </summary>
        public static readonly GraphProviderServiceSoapClient graphProvider = new GraphProviderServiceSoapClient();

        private Root root;
        private Source networkSource;
        private DiseaseSelector diseaseSource;
        private SetupSimulation setup;
        private BackgroundSimulationMonitor monitor;
        private GraphDrawer.Reports.Charts.SimulationSimpleReport chart;
        
        public EmptyPopUp PopUp
        {
            get { return popUp; }
            set { popUp = value; }
        }
        private EmptyPopUp popUp;
        
        public ReportsWizard(Root root)
        {
            InitializeComponent();
            this.root = root;

            PopUp = new EmptyPopUp();

            networkSource = new Source(this,graphProvider);
            wizard.Pages.Add(networkSource);

            diseaseSource = new DiseaseSelector(this);
            wizard.Pages.Add(diseaseSource);

            setup = new SetupSimulation(this, graphProvider);
            wizard.Pages.Add(setup);

            monitor = new BackgroundSimulationMonitor(graphProvider, this);
            wizard.Pages.Add(monitor);

            chart = new GraphDrawer.Reports.Charts.SimulationSimpleReport(graphProvider);
            wizard.Pages.Add(chart);


            DisableNext();
            PopUp.Visibility = Visibility.Collapsed;
            LayoutRoot.Children.Add(PopUp);

            // Completion of the start request is what triggers monitor.Start.
            graphProvider.StartSimulationInBackGroundCompleted += new EventHandler<System.ComponentModel.AsyncCompletedEventArgs>(graphProvider_StartSimulationInBackGroundCompleted);
            networkSource.isSelectedSource += new RoutedEventHandler(networkSource_isSelectedSource);
            diseaseSource.isSelectedDisease += new RoutedEventHandler(diseaseSource_isSelectedDisease);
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


        public SetupSimulation GetSetup()
        {
            return setup;
        }

        /// <summary>
        /// Copies the disease model GraphML into the setup page's SimulationSetup, together with
        /// the network in the form its source produced: GraphML text for imported and database
        /// networks, a Graph object for a generated one. With an unmatched sourceMethod nothing is
        /// copied.
        /// </summary>
        public void GetSetupSimulation()
        {
            if (networkSource.sourceMethod == typeof(ImportNetwork))
            {
                setup.SimulationSetup.diseaseModelGraphML = diseaseSource.GraphML;
                setup.SimulationSetup.networkGraphML = networkSource.import.graphML;
            }

            if (networkSource.sourceMethod == typeof(GenerateNetwork))
            {
                setup.SimulationSetup.diseaseModelGraphML = diseaseSource.GraphML;
                setup.SimulationSetup.networkGraph = networkSource.generator.graph;
            }

            if (networkSource.sourceMethod == typeof(DatabaseNetworkSelector))
            {
                setup.SimulationSetup.diseaseModelGraphML = diseaseSource.GraphML;
                setup.SimulationSetup.networkGraphML = networkSource.database.graphML;
            }


        }

        /// <summary>
        /// An unknown state gets a new transparent brush rather than an exception, and that brush
        /// is not stored.
        /// </summary>
        public SolidColorBrush GetColorForDisease(string Disease)
        {
            if (statesColors.ContainsKey(Disease))
                return statesColors[Disease];
            else
                return new SolidColorBrush(Colors.Transparent);
        }

        public string[] GetAvailableStates()
        {
            return statesColors.Keys.ToArray();
        }

        private void fullScreen_Click(object sender, RoutedEventArgs e)
        {
            Application.Current.Host.Content.IsFullScreen = !Application.Current.Host.Content.IsFullScreen;
        }

        /// <summary>
        /// Parses "#AARRGGBB" or "#RRGGBB"; with six digits the alpha stays 255. For "#80FF0000"
        /// the '#' is dropped, length 8 gives a = 0x80 = 128 and start = 2, then r = 255, g = 0, b
        /// = 0. Strings shorter than six digits or with non-hex characters throw from Substring or
        /// byte.Parse, and the caller uses that exception to fall back to a named color.
        /// </summary>
        private System.Windows.Media.Color HexColor(string hex)
        {
            hex = hex.Replace("#", "");
            byte a = 255;
            byte r = 255;
            byte g = 255;
            byte b = 255;
            int start = 0;

            //handle ARGB strings (8 characters long)
            if (hex.Length == 8)
            {
                a = byte.Parse(hex.Substring(0, 2), System.Globalization.NumberStyles.HexNumber);
                start = 2;
            }

            //convert RGB characters to bytes
            r = byte.Parse(hex.Substring(start, 2), System.Globalization.NumberStyles.HexNumber);
            g = byte.Parse(hex.Substring(start + 2, 2), System.Globalization.NumberStyles.HexNumber);
            b = byte.Parse(hex.Substring(start + 4, 2), System.Globalization.NumberStyles.HexNumber);

            return System.Windows.Media.Color.FromArgb(a, r, g, b);
        }

        void networkSource_isSelectedSource(object sender, RoutedEventArgs e)
        {
            EnableNext();
        }

        void diseaseSource_isSelectedDisease(object sender, RoutedEventArgs e)
        {

            // An empty or null GraphML skips parsing and leaves statesColors unchanged, but Next
            // is still enabled.
            if (!string.IsNullOrEmpty(diseaseSource.GraphML))
            {
                System.Xml.Serialization.XmlSerializer deserializer = new System.Xml.Serialization.XmlSerializer(typeof(GraphML.graphml));
                System.IO.StringReader contents = new System.IO.StringReader(diseaseSource.GraphML);
                GraphML.graphml graph = (GraphML.graphml)deserializer.Deserialize(contents);
                statesColors.Clear();
                // Each node of the disease model becomes one state keyed by its id; Dictionary.Add
                // throws if two nodes share an id.
                foreach (var node in graph.graph.node)
                {
                    SolidColorBrush color = new SolidColorBrush(Colors.Transparent);
                    foreach (var data in node.data)
                    {
                        // A nodeColor value is tried first as a hex string, then as the name of a
                        // static Colors property such as "Red"; if both fail, the brush keeps its
                        // previous value. A later nodeColor entry on the same node that parses
                        // replaces an earlier one.
                        if (data.key == "nodeColor")
                        {
                            try
                            {
                                color = new SolidColorBrush(HexColor(data.Value));
                            }
                            catch (Exception)
                            {
                                try
                                {
                                    // GetProperty returns null for an unknown name, and the
                                    // exception that follows is swallowed below, leaving the brush
                                    // transparent.
                                    color = new SolidColorBrush((Color)typeof(Colors).GetProperty(data.Value).GetValue(null, null));
                                }
                                catch (Exception)
                                {

                                }
                            }
                        }
                    }
                    // Every state brush, transparent ones included, is drawn at half opacity.
                    color.Opacity = 0.5;
                    statesColors.Add(node.id, color);
                }
                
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
            
            if ((e.Action == WizardAction.Finish) || (e.Action == WizardAction.Exit))
            {
                DisableNext();
                wizard.btNext.Content = "Next";

                wizard.ctrPageHost.SwitchPage(wizard.Pages[0]);
                root.LoadMainMenu();


            }

            else if (e.NewPageIndex == 0)
            {
                DisableNext();
            }
            else if (e.NewPageIndex == 1)
            {
                // Returning to the disease page drops the old colors and blocks Next until a
                // disease is chosen again.
                DisableNext();
                statesColors.Clear();
                

            }

            else if (e.NewPageIndex == 2)
            {
                // Init reloads the strategy list from the service and clears plans added on an
                // earlier visit.
                setup.Init();
                setup.SimulationsCountPanel.Visibility = Visibility.Visible;


            }
            // Coming back from the chart page keeps the running simulation and its monitor.
            else if (e.NewPageIndex == 3 && e.Action == WizardAction.Next)
            {

                DisableNext();

                // Same copying as GetSetupSimulation, done here so the setup sent below matches
                // the current network and disease choices.
                if (networkSource.sourceMethod == typeof(ImportNetwork))
                {
                    setup.SimulationSetup.diseaseModelGraphML = diseaseSource.GraphML;
                    setup.SimulationSetup.networkGraphML = networkSource.import.graphML;
                }

                if (networkSource.sourceMethod == typeof(GenerateNetwork))
                {
                    setup.SimulationSetup.diseaseModelGraphML = diseaseSource.GraphML;
                    setup.SimulationSetup.networkGraph = networkSource.generator.graph;
                }

                if (networkSource.sourceMethod == typeof(DatabaseNetworkSelector))
                {
                    setup.SimulationSetup.diseaseModelGraphML = diseaseSource.GraphML;
                    setup.SimulationSetup.networkGraphML = networkSource.database.graphML;
                }

                // SimulationsCount and Steps text must be integers, or nothing is sent and the
                // monitor is left as it was.
                int simulationsCount, steps;
                if (!int.TryParse(setup.SimulationsCount.Text, out simulationsCount)
                    || !int.TryParse(setup.Steps.Text, out steps))
                {
                    MessageBox.Show("The numbers of simulations and of steps must be whole numbers.");
                    return;
                }

                // Steps was checked above, so GetMaxSteps does not throw here.
                monitor.Init(setup.GetMaxSteps());

                // The parsed simulationsCount is sent alongside the setup; the call returns before
                // the service answers.
                graphProvider.StartSimulationInBackGroundAsync(
                    setup.SimulationSetup,
                    simulationsCount
                    );
            }

            else if (e.NewPageIndex == 4)
            {
                // chart.Init runs on each arrival at the last page.
                chart.Init();
            }

        }

        

        /// <summary>
        /// Monitoring starts only once the service has answered the start request, and not if the
        /// call completed with an error.
        /// </summary>
        void graphProvider_StartSimulationInBackGroundCompleted(object sender, System.ComponentModel.AsyncCompletedEventArgs e)
        {
            if (e.Error != null)
            {
                MessageBox.Show(e.Error.Message);
                return;
            }
            monitor.Start();
        }

    }
}

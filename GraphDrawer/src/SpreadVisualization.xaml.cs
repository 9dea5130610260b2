/*
 * Hosts a five-page wizard that leads from choosing a network and a disease model, through
 * simulation setup and a running simulation, to a report chart, and then returns to the main menu.
 * The constructor adds the pages in a fixed order, and the page-change handler relies on those
 * positions to initialize each page and to enable or disable the Next button. Selecting a disease
 * parses its GraphML into a static map from state node id to a half-transparent brush, which
 * GetColorForDisease and GetAvailableStates read. GetSetupSimulation copies the chosen inputs into
 * the setup page, depending on how the network was obtained.
 */
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using System.Xml.Serialization;

using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;

using GraphDrawer.GraphML;
using System;

namespace GraphDrawer
{
    public partial class SpreadVisualization : UserControl, IWizardController
    {
        /// <summary>
        /// One static service client, shared by every instance and passed to the source, setup and
        /// report pages.
        /// </summary>
        public static readonly GraphProvider.GraphProviderServiceSoapClient graphProvider = new GraphProvider.GraphProviderServiceSoapClient();
        /// <summary>
        /// Keyed by disease-model node id. Because it is static, all instances see the same map; it
        /// is filled when a disease is selected and cleared on entering page 1.
        /// </summary>
        private static Dictionary<string, SolidColorBrush> statesColors = new Dictionary<string, SolidColorBrush>();

        private Root root;
        private Source networkSource;
        private DiseaseSelector diseaseSource;
        private SetupSimulation setup;
        private SimulationVisualization simulation;
        private SimulationReportChart report;
        private EmptyPopUp popUp;
        /// <summary>
        /// Backs condition_tmp, which GetSetupSimulation copies into the setup only when the
        /// network was generated.
        /// </summary>
        private int condition;

        public EmptyPopUp PopUp
        {
            get { return popUp; }
            set { popUp = value; }
        }

        public int condition_tmp
        {
            get { return condition; }
            set { condition = value; }
        }

        public SpreadVisualization(Root root)
        {
            // The order in which pages are added fixes the indexes that WizardMenu_PageEvent
            // tests: 0 network source, 1 disease, 2 setup, 3 simulation, 4 report.
            InitializeComponent();

            this.root = root;
            PopUp = new EmptyPopUp();

            // Init pages
            networkSource = new Source(this, graphProvider);
            wizard.Pages.Add(networkSource);

            diseaseSource = new DiseaseSelector(this);
            wizard.Pages.Add(diseaseSource);

            setup = new SetupSimulation(this, graphProvider);
            wizard.Pages.Add(setup);

            simulation = new SimulationVisualization(this);
            wizard.Pages.Add(simulation);

            report = new SimulationReportChart(graphProvider);
            wizard.Pages.Add(report);

            // Init buttons
            DisableNext();

            // Init other controls
            PopUp.Visibility = System.Windows.Visibility.Collapsed;
            // The pop-up starts collapsed, and WizardMenu_SizeChanged sizes it to cover the whole
            // control.
            LayoutRoot.Children.Add(PopUp);
            
            // Register events
            networkSource.isSelectedSource += new RoutedEventHandler(networkSource_isSelectedSource);
            // Both selection events enable Next, so the user cannot move past the source or
            // disease page before making a choice.
            diseaseSource.isSelectedDisease += new RoutedEventHandler(diseaseSource_isSelectedDisease);

            this.SizeChanged += new SizeChangedEventHandler(WizardMenu_SizeChanged);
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
        /// Copies the chosen disease model and network into the simulation setup. The import path
        /// sets condition from the GraphML and the generate path from the generator's condition
        /// box; only the generate path supplies a graph object instead of GraphML.
        /// </summary>
        public void GetSetupSimulation()
        {
            if (networkSource.sourceMethod == typeof(ImportNetwork))
            {
                setup.SimulationSetup.diseaseModelGraphML = diseaseSource.GraphML;
                setup.SimulationSetup.networkGraphML = networkSource.import.graphML;

                // Matches the last condition="digits" attribute in the imported GraphML, since the
                // search runs right to left. Substring(11, Length - 12) strips the 11-character
                // prefix condition=" and the closing quote, so condition="42" yields 42. If no
                // attribute matches, Value is empty and condition keeps its previous value.
                string pattern = "condition=\"[0-9]+\"";
                string result = Regex.Match(networkSource.import.graphML, pattern, RegexOptions.RightToLeft).Value;
                if (result.Length > 0)
                    setup.SimulationSetup.condition = Convert.ToInt32(result.Substring(11, result.Length - 12));
            }
            else if (networkSource.sourceMethod == typeof(GenerateNetwork))
            {
                setup.SimulationSetup.diseaseModelGraphML = diseaseSource.GraphML;
                setup.SimulationSetup.networkGraph = networkSource.generator.graph;
                setup.SimulationSetup.condition = condition_tmp;
            }
            else if (networkSource.sourceMethod == typeof(DatabaseNetworkSelector))
            {
                setup.SimulationSetup.diseaseModelGraphML = diseaseSource.GraphML;
                setup.SimulationSetup.networkGraphML = networkSource.database.graphML;
            }
        }

        /// <summary>
        /// Unknown states get a transparent brush rather than null, so callers can paint with the
        /// result directly.
        /// </summary>
        public static SolidColorBrush GetColorForDisease(string Disease)
        {
            if (statesColors.ContainsKey(Disease))
                return statesColors[Disease];
            else
                return new SolidColorBrush(System.Windows.Media.Colors.Transparent);
        }

        public string[] GetAvailableStates()
        {
            return statesColors.Keys.ToArray<string>();
        }

        private void fullScreen_Click(object sender, System.Windows.RoutedEventArgs e)
        {
            Application.Current.Host.Content.IsFullScreen = !Application.Current.Host.Content.IsFullScreen;
        }

        /// <summary>
        /// Accepts six or eight hex digits with an optional #. With eight digits the first pair is
        /// alpha; otherwise alpha stays 255. For example, "#80FF0000" gives alpha 128, red 255,
        /// green 0 and blue 0. Shorter or non-hex input throws, and the caller catches that.
        /// </summary>
        private Color HexColor(string hex)
        {
            hex = hex.Replace("#", "");
            byte a = 255;
            byte r = 255;
            byte g = 255;
            byte b = 255;
            int start = 0;
            if (hex.Length == 8)
            {
                a = byte.Parse(hex.Substring(0, 2), System.Globalization.NumberStyles.HexNumber);
                start = 2;
            }
            r = byte.Parse(hex.Substring(start, 2), System.Globalization.NumberStyles.HexNumber);
            g = byte.Parse(hex.Substring(start + 2, 2), System.Globalization.NumberStyles.HexNumber);
            b = byte.Parse(hex.Substring(start + 4, 2), System.Globalization.NumberStyles.HexNumber);            
            return Color.FromArgb(a, r, g, b);
        }

        private void networkSource_isSelectedSource(object sender, RoutedEventArgs e)
        {
            this.EnableNext();
        }

        private void diseaseSource_isSelectedDisease(object sender, RoutedEventArgs e)
        {
            if (!String.IsNullOrEmpty(diseaseSource.GraphML))
            {
                XmlSerializer ser = new XmlSerializer(typeof(graphml));
                StringReader strRead = new StringReader(diseaseSource.GraphML);
                graphml g = (graphml)ser.Deserialize(strRead);

                // The map is cleared only after deserializing succeeds, so if parsing throws, the
                // earlier colors remain.
                statesColors.Clear();
                foreach (graphmlGraphNode node in g.graph.node)
                {
                    SolidColorBrush color = new SolidColorBrush(System.Windows.Media.Colors.Transparent);
                    foreach (graphmlGraphNodeData nodeData in node.data)
                    {
                        if (nodeData.key == "nodeColor")
                        {
                            // A nodeColor value is first parsed as hex; if that throws, it is
                            // looked up as a property name on Colors, such as "Red". For an
                            // unknown name, GetProperty returns null and GetValue throws; that
                            // exception is swallowed and the brush stays transparent. When several
                            // nodeColor entries exist, the last one that parses wins.
                            try
                            {
                                color = new SolidColorBrush(HexColor(nodeData.Value));
                            }
                            catch (Exception)
                            {
                                try
                                {
                                    color = new SolidColorBrush((Color)typeof(System.Windows.Media.Colors).GetProperty(nodeData.Value).GetValue(null, null));
                                }
                                catch (Exception)
                                { }
                            }
                        }
                    }
                    // Every state brush, including transparent fallbacks, is set to half opacity.
                    color.Opacity = 0.5;
                    // Add requires node ids to be unique within the disease model.
                    statesColors.Add(node.id, color);
                }
            }
            this.EnableNext();
        }

        private void WizardMenu_SizeChanged(object sender, SizeChangedEventArgs e)
        {
            // The wizard follows the control's actual size, while the pop-up takes the new size
            // from the event.
            wizard.Height = this.ActualHeight;
            wizard.Width = this.ActualWidth;
            PopUp.Width = e.NewSize.Width;
            PopUp.Height = e.NewSize.Height;
        }

        private void WizardMenu_PageEvent(Wizard sender, WizardEventArgs e)
        {
            // Finish and Exit return the wizard to its first page with Next disabled and its label
            // restored, then hand control back to the root menu.
            if (e.Action == WizardAction.Finish || e.Action == WizardAction.Exit)
            {
                DisableNext();
                wizard.btNext.Content = "Next";
                wizard.ctrPageHost.SwitchPage(wizard.Pages[0]);
                root.LoadMainMenu();
            }
            else if (e.NewPageIndex == 0)
                this.DisableNext();
            else if (e.NewPageIndex == 1)
            {
                // Entering the disease page drops the colors of any earlier model and waits for a
                // new selection to enable Next again.
                this.DisableNext();
                statesColors.Clear();
            }
            else if (e.NewPageIndex == 2)
            {
                // setup.Init runs before Next is enabled. Pages 3 and 4 leave the Next button as
                // it was.
                setup.Init();
                this.EnableNext();
            }
            else if (e.NewPageIndex == 3)
                simulation.Init();
            else if (e.NewPageIndex == 4)
                report.Init();
        }
    }
}

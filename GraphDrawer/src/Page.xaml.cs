/*
 * Shows a graph in a GRender.GraphViewer and animates it through states that the graph service
 * computes. One constructor takes GraphML text, which Page_Loaded sends with CreateGraph. The
 * other takes a ready Graph, which it displays directly. Page_Loaded wires a single shared client,
 * cl, to the centrality, creation and NextStep replies. A 100 ms timer runs a layout step on each
 * tick and, in continuous mode, sends NextStep whenever none is outstanding. Each reply copies
 * vertex data into the viewer. simNumber counts the states shown, and at 10 the run stops and the
 * count resets.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using System.Windows.Ink;
using System.Windows.Input;
using System.Windows.Media;
using System.Windows.Media.Animation;
using System.Windows.Threading;
using System.Windows.Browser;
using GraphDrawer.GraphProvider;
using System.ServiceModel;
using System.ServiceModel.Channels;

namespace GraphDrawer
{
    public partial class Page : UserControl
    {
        /// <summary>
        /// Set when a graph is displayed. The step and tick handlers use it, so they need a graph
        /// on screen first.
        /// </summary>
        private GRender.GraphViewer _v = null;

        /// <summary>
        /// Used only when the page was built from GraphML text.
        /// </summary>
        public String graphML = null;
        public String model = null;

        /// <summary>
        /// A new timer is created each time a graph is displayed and is handed to the viewer.
        /// </summary>
        private DispatcherTimer _timer = null;
        /// <summary>
        /// One client serves every call made by the page, so its completed handlers fire for all of
        /// them.
        /// </summary>
        private GraphProviderServiceSoapClient cl = null;

        /// <summary>
        /// The same value is sent with CreateGraph and with each NextStep request.
        /// </summary>
        private String token = "12";

        /// <summary>
        /// Set by the constructor to "graphml" or "generator", and Page_Loaded branches on it.
        /// </summary>
        private String creationType;
        private Graph generatedGraph;
        /// <summary>
        /// isNextStep is true while a NextStep request is outstanding, in either mode. The timer
        /// sends a new request only when it is false, so at most one is in flight.
        /// </summary>
        private Boolean isNextStep = false, isContinous = false;
        /// <summary>
        /// The displayed graph counts as state 1. Each completed step adds one.
        /// </summary>
        private Int32 simNumber = 0;

        /// <summary>
        /// Only stores the inputs. The service calls wait for Page_Loaded.
        /// </summary>
        public Page(String pgraphML, String pmodel)
        {
            graphML = pgraphML;
            model = pmodel;
            InitializeComponent();
            this.Background = new SolidColorBrush(Colors.Black);
            creationType = "graphml";
        }

        public Page(Graph g, String pmodel)
        {
            generatedGraph = g;
            model = pmodel;
            InitializeComponent();
            this.Background = new SolidColorBrush(Colors.Black);
            creationType = "generator";
        }

        public void Page_Loaded(Object o, EventArgs e)
        {
            InitializeComponent();

            switch (creationType)
            {
                case "graphml":
                    {
                        // Only exceptions thrown while starting the calls land here. Failures of
                        // the async calls arrive in the completed handlers.
                        try
                        {
                            cl = new GraphProviderServiceSoapClient();
                            cl.GetAvailableMethodsOfCentralityCompleted += new EventHandler<GraphProvider.GetAvailableMethodsOfCentralityCompletedEventArgs>(cl_GetAvailableMethodsOfCentralityCompleted);
                            cl.CreateGraphCompleted += new EventHandler<GraphProvider.CreateGraphCompletedEventArgs>(cl_CreateGraphCompleted);
                            cl.NextStepCompleted += new EventHandler<GraphProvider.NextStepCompletedEventArgs>(cl_NextStepCompleted);
                            cl.GetAvailableMethodsOfGeneratorAsync();
                            cl.GetAvailableMethodsOfCentralityAsync();
                            cl.CreateGraphAsync(graphML, model, token, 100);
                        }
                        catch (Exception ex)
                        {
                            Details.Text = "Error while loading graph: " + ex.Message + ". \n Loading a random graph instead.";
                        }
                    }
                    break;
                case "generator":
                    {
                        cl = new GraphProviderServiceSoapClient();
                        cl.GetAvailableMethodsOfCentralityCompleted += new EventHandler<GraphProvider.GetAvailableMethodsOfCentralityCompletedEventArgs>(cl_GetAvailableMethodsOfCentralityCompleted);
                        cl.CreateGraphCompleted += new EventHandler<GraphProvider.CreateGraphCompletedEventArgs>(cl_CreateGraphCompleted);
                        cl.NextStepCompleted += new EventHandler<GraphProvider.NextStepCompletedEventArgs>(cl_NextStepCompleted);
                        cl.GetAvailableMethodsOfGeneratorAsync();
                        cl.GetAvailableMethodsOfCentralityAsync();
                        // The graph is already in hand, so it is displayed immediately. Steps
                        // still go through cl.
                        showGraph(generatedGraph);
                    }
                    break;
            }
        }

        private void cl_GetAvailableMethodsOfCentralityCompleted(object sender, GraphDrawer.GraphProvider.GetAvailableMethodsOfCentralityCompletedEventArgs e)
        {
            ArrayOfString result = e.Result;
            foreach (var c in result)
            {
                Centrality.Items.Add(c);
            }
            // The first centrality method becomes the default choice.
            Centrality.SelectedIndex = 0;
        }

        private void cl_CreateGraphCompleted(object sender, GraphDrawer.GraphProvider.CreateGraphCompletedEventArgs e)
        {
            try
            {
                var result = e.Result;
                Details.Text = "";
                Title.Text = "";
                // The tick handler is attached before the viewer gets the timer, and the timer
                // starts only after the first layout.
                _timer = new DispatcherTimer { Interval = new TimeSpan(0, 0, 0, 0, 100) };
                _timer.Tick += new EventHandler(_timer_Tick);
                simNumber++;
                SimulationNumber.Text = simNumber.ToString();
                _v = new GRender.GraphViewer(result, new Size(780, 600), _timer);
                _v.DoLayout();
                // Inserting at index 0 places the graph canvas beneath the other children of
                // MainCanvas.
                MainCanvas.Children.Insert(0, _v.Canvas);
                // MainCanvas takes the size that the viewer computed for its canvas.
                MainCanvas.Height = _v.Canvas.Height;
                MainCanvas.Width = _v.Canvas.Width;
                MainCanvas.HorizontalAlignment = HorizontalAlignment.Center;
                _timer.Start();
            }
            catch (Exception ex)
            {
                // Appended rather than assigned, so earlier text in Details stays.
                Details.Text += ex.ToString();
            }

        }

        /// <summary>
        /// Runs the same display steps as cl_CreateGraphCompleted, but for a Graph passed in
        /// directly instead of a service reply.
        /// </summary>
        private void showGraph(Graph g)
        {
            try 
            {
                Details.Text = "";
                Title.Text = "";
                _timer = new DispatcherTimer { Interval = new TimeSpan(0, 0, 0, 0, 100) };
                _timer.Tick += new EventHandler(_timer_Tick);
                simNumber++;
                SimulationNumber.Text = simNumber.ToString();
                _v = new GRender.GraphViewer(g, new Size(780, 600), _timer);
                _v.DoLayout();
                MainCanvas.Children.Insert(0, _v.Canvas);
                MainCanvas.Height = _v.Canvas.Height;
                MainCanvas.Width = _v.Canvas.Width;
                MainCanvas.HorizontalAlignment = HorizontalAlignment.Center;
                _timer.Start();
            }
            catch (Exception ex)
            {
                Details.Text += ex.ToString();
            }
        }

        private void cl_NextStepCompleted(object sender, GraphDrawer.GraphProvider.NextStepCompletedEventArgs e)
        {
            // A failed step is shown in Details and ends a continuous run, so Next Step is usable
            // again.
            if (e.Error != null)
            {
                Details.Text = e.Error.Message;
                Run.Content = "Run";
                isNextStep = false;
                isContinous = false;
                NextStep.IsEnabled = true;
                return;
            }
            // For each node on screen, the first TextBlock in its canvas serves as its label. The
            // reply vertex with the same Id supplies the new data. Nodes with no matching vertex
            // keep their old values.
            foreach (var p in _v._nodeState)
            {
                TextBlock t = null;
                foreach (var ti in p.Value.NodeCanvas.Children)
                    if (ti is TextBlock)
                    {
                        t = ti as TextBlock;
                        break;
                    }
                foreach (var ae in e.Result.Vertices)
                    if (p.Key.Id == ae.Id)
                    {
                        // The label changes only outside the detail view, and only when the vertex
                        // has a key equal to LabelToDisplay.
                        if (t != null && _v.isDetailView == false)
                        foreach (var k in ae.Keys)
                        {
                            if (k.Key == GRender.GraphViewer.LabelToDisplay)
                            {
                                t.Text = k.Value;
                                break;
                            }
                        }
                        // Written into the viewer's own vertex object, so the next StepLayout uses
                        // the new size and position.
                        p.Key.Keys = ae.Keys;
                        p.Key.Height = ae.Height;
                        p.Key.Width = ae.Width;
                        p.Key.x = ae.x;
                        p.Key.y = ae.y;
                        break;
                    }
            }
            // No request is outstanding any more, so in continuous mode the next tick may send the
            // following one. In manual mode the button that the click disabled is re-enabled.
            isNextStep = false;
            if (isContinous == false)
                NextStep.IsEnabled = true;

            // Lays out the updated state immediately instead of waiting for the next tick.
            _v.StepLayout();
            simNumber++;
            SimulationNumber.Text = simNumber.ToString();
        }

        /// <summary>
        /// The layout steps on every tick, in manual mode too. Only the request below depends on
        /// the mode.
        /// </summary>
        private void _timer_Tick(object sender, EventArgs e)
        {
            _v.StepLayout();
            // Checked after StepLayout, so the final state still gets one layout step. Clearing
            // both flags also stops the request check below from firing, and Run and Next Step
            // are set back as after Stop.
            if (simNumber == 10) {
                isNextStep = false;
                isContinous = false;
                simNumber = 0;
                _timer.Stop();
                Run.Content = "Run";
                NextStep.IsEnabled = true;
            }
            // With the graph counted as 1, the stop comes on the first tick after the ninth step
            // reply has raised simNumber to 10.
            if (isContinous == true && isNextStep == false)
            {
                cl.NextStepAsync(token);
                isNextStep = !isNextStep;
            }
        }

        /// <summary>
        /// Runs the same display steps as cl_CreateGraphCompleted but leaves simNumber and its
        /// display unchanged.
        /// </summary>
        private void cl_GetGraphCompleted(object sender, GraphDrawer.GraphProvider.CreateGraphCompletedEventArgs e)
        {
            try
            {
                var result = e.Result;
                Details.Text = "";
                Title.Text = "";
                _timer = new DispatcherTimer { Interval = new TimeSpan(0, 0, 0, 0, 100) };
                _timer.Tick += new EventHandler(_timer_Tick);
                _v = new GRender.GraphViewer(result, new Size(780, 600), _timer);
                _v.DoLayout();
                MainCanvas.Children.Insert(0, _v.Canvas);
                MainCanvas.Height = _v.Canvas.Height;
                MainCanvas.Width = _v.Canvas.Width;
                MainCanvas.HorizontalAlignment = HorizontalAlignment.Center;
                _timer.Start();
            }
            catch (Exception ex)
            {
                Details.Text += ex.ToString();
            }

        }

        private void NextStep_Button_Click(Object sender, RoutedEventArgs e)
        {
            // Stays disabled until the request completes, so manual steps cannot overlap. The
            // request counts as outstanding, so Run sends none until it completes.
            NextStep.IsEnabled = false;
            isNextStep = true;
            cl.NextStepAsync(token);
        }

        private void Run_Button_Click(Object sender, RoutedEventArgs e)
        {
            // Stop does not cancel a request already sent: Next Step stays disabled until that
            // request completes, and a restart sends nothing before then. Run starts the timer
            // again after the tenth state stopped it.
            if (isContinous == false)
            {
                Run.Content = "Stop";
                isContinous = true;
                NextStep.IsEnabled = false;
                // Before a graph is displayed there is no timer, so Run only sets the flags then.
                if (_timer != null)
                    _timer.Start();
            }
            else
            {
                Run.Content = "Run";
                isContinous = false;
                NextStep.IsEnabled = !isNextStep;
            }
        }

        private void ComboBox_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
        }
    }
}

/*
 * Shows a simulation graph from the graph provider service and lets the user lay it out, pan,
 * zoom, edit node states and step the simulation. Page_Loaded fills the choosers and starts the
 * simulation. Its completion builds the visual nodes and edges in cl_CreateGraphCompleted, records
 * each GraphElement-to-visual pair in the shared simulationPage.map, and then asks for the step
 * limit that enables Run and Next step. The centrality, rebuild and next-step handlers all read or
 * re-key that map, so its keys must stay the elements whose visuals are on screen. Service calls
 * are asynchronous, and SuspendLayout and ResumeLayout disable and enable the control panel around
 * some of them.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using System.Windows.Ink;
using System.Windows.Input;
using System.Windows.Media;
using System.Windows.Media.Animation;
using System.Windows.Shapes;
using prefuse.action.layout;
using prefuse.action.layout.graph;
using GraphLayout.GraphRepresentation;
using System.Windows.Browser;
using System.Collections.ObjectModel;
using GraphLayout.Interface;
using GraphDrawer.GraphProvider;
using Graph = GraphLayout.GraphRepresentation.Graph;

namespace GraphDrawer
{
    public partial class GleeGraphDrawer : UserControl,ILayoutControler
    {
        /// <summary>
        /// One client serves every call. Results come back through its Completed events, which is
        /// why each handler is detached before it is attached on this instance.
        /// </summary>
        private GraphProviderServiceSoapClient cl = new GraphProviderServiceSoapClient();
        /// <summary>
        /// Holds the last graph received from the service and stays null until the first one
        /// arrives. Page_Loaded uses it to rebuild the view without starting a new simulation.
        /// </summary>
        private GraphProvider.Graph m_graph;
        /// <summary>
        /// Set when the user picks a layout in the chooser. BalanceGraph_Click rebuilds the view
        /// into the new layout type only while it is set, and then clears it.
        /// </summary>
        private bool layoutChanged = false;
        /// <summary>
        /// Maps each display name to a layout type and is filled in Page_Loaded. The currentlayout
        /// setter looks it up by value and BalanceGraph_Click by key, so both need it filled first.
        /// </summary>
        Dictionary<string,Type> typeMap;
        List<GraphElement> nodesAdded = new List<GraphElement>();
        /// <summary>
        /// nodesRemoved and edgesRemoved are appended to by Remove_Click and nodesEdited by
        /// ChangeNodeState. Each records the elements the user changed locally.
        /// </summary>
        List<GraphElement> nodesRemoved = new List<GraphElement>();
        List<GraphElement> nodesEdited = new List<GraphElement>();
        List<EdgeItem> edgesAdded = new List<EdgeItem>();
        List<EdgeItem> edgesRemoved = new List<EdgeItem>();
        /// <summary>
        /// The last pointer position in root coordinates, from GetPosition(null). MouseMove pans by
        /// the difference from it and then overwrites it.
        /// </summary>
        double oldMouseX = 0;
        double oldMouseY= 0;
        /// <summary>
        /// True from a left-button press until release or until the pointer leaves the page.
        /// MouseMove pans only while it is set.
        /// </summary>
        Boolean mouseLeftButtonPressed = false;
        /// <summary>
        /// Sent with each per-simulation service call: start, next step, node removal and state
        /// change.
        /// </summary>
        string token = "12";
        private prefuse.action.layout.Layout m_currentlayout;
        /// <summary>
        /// Static so that the static SetInfoPanel and ResetInfoPanel can reach it. Each new
        /// instance overwrites it.
        /// </summary>
        static SimulationVisualization simulationPage;

        /// <summary>
        /// Counts completed simulation steps. cl_NextStepCompleted compares it with max_sim_steps.
        /// </summary>
        private int m_simNumber = 0;
        /// <summary>
        /// Stays 0 until the service returns the step limit. Run and Next step stay disabled until
        /// then.
        /// </summary>
        private int max_sim_steps = 0;

        /// <summary>
        /// The setter also writes the label, so each step shows its number.
        /// </summary>
        public int simNumber 
        {
            get
            {
                return m_simNumber;
            }
            set
            {
                m_simNumber = value;
                this.lblSimulationNumber.Text = m_simNumber.ToString();
            }
        }
        /// <summary>
        /// The setter gives the layout this control as its Controller and selects the layout's name
        /// in the chooser. The reverse lookup uses First, so the layout's type must be a value in
        /// typeMap, or an InvalidOperationException is thrown.
        /// </summary>
        public prefuse.action.layout.Layout currentlayout
        {
            get { return m_currentlayout; }
            set
            {
                m_currentlayout = value;
                m_currentlayout.Controller = this;

                string type = (from v in typeMap where v.Value == m_currentlayout.GetType() select v.Key).First();
                this.layoutChooser.SelectedItem = type;
            }
        }

        bool noZoomValueChanged = false;
        /// <summary>
        /// Stores the page in the static field and disables Run and Next step until the step limit
        /// is known. All service work waits for the Loaded event.
        /// </summary>
        public GleeGraphDrawer(SimulationVisualization simulationPage)
        {
            InitializeComponent();
            GleeGraphDrawer.simulationPage = simulationPage;
            this.Run.IsEnabled = false;
            this.nextStep.IsEnabled = false;
            
            this.Loaded += new RoutedEventHandler(Page_Loaded);
            this.SizeChanged += new SizeChangedEventHandler(GleeGraphDrawer_SizeChanged);
        }

        /// <summary>
        /// Receives the step limit. Enabling Run and Next step only here means no step can be
        /// requested before cl_NextStepCompleted has a limit to compare against.
        /// </summary>
        void cl_getMaxSimTimeCompleted(object sender, getSimulationMaxTimeCompletedEventArgs e)
        {
            max_sim_steps = e.Result;
            Run.IsEnabled = true;
            nextStep.IsEnabled = true;
        }

        /// <summary>
        /// Keeps the layout centred on the control. For example, a new size of 800 by 600 puts the
        /// anchor at (400, 300). Before the first graph there is no layout, and nothing happens.
        /// </summary>
        void GleeGraphDrawer_SizeChanged(object sender, SizeChangedEventArgs e)
        {
            if (currentlayout != null)
            {
                currentlayout.setLayoutAnchor(new Point(e.NewSize.Width / 2, e.NewSize.Height / 2));
                currentlayout.Width = e.NewSize.Width;
                currentlayout.Height = e.NewSize.Height;
            }
        }

        /// <summary>
        /// Loaded can fire each time the control enters the visual tree, so the choosers and legend
        /// are cleared before they are refilled. When a graph is already held, it is replayed
        /// through cl_CreateGraphCompleted with event args built around m_graph, and no new
        /// simulation is started.
        /// </summary>
        public void Page_Loaded(object o, EventArgs e)
        {
            InitializeComponent();

            // The layout names fill layoutChooser, so that BalanceGraph_Click can map the chosen
            // name back to a type.
            typeMap = Layout.ChildTypesNames(typeof(Layout));
            this.layoutChooser.Items.Clear();
            foreach (var type in typeMap)
                this.layoutChooser.Items.Add(type.Key);

            this.stateChooser.Items.Clear();
            legend.Children.Clear();
            // Each available state gets a chooser entry and a legend row. The row has a 10-pixel
            // circle filled through GetColorForDisease, the same call that colours the nodes.
            foreach (string state in simulationPage.GetAvailableStates())
            {
                this.stateChooser.Items.Add(state);
                StackPanel p = new StackPanel();
                p.Orientation = Orientation.Horizontal;
                Ellipse e1 = new Ellipse();
                e1.Width = 10;
                e1.Height = 10;
                e1.Stroke = new SolidColorBrush(Color.FromArgb(255, 50, 50, 50));
                e1.StrokeThickness = 1;
                e1.Fill = SimulationVisualization.GetColorForDisease(state);
                TextBlock t = new TextBlock();
                t.Text = state;

                p.Children.Add(e1);
                p.Children.Add(t);

                legend.Children.Add(p);
            }
            // Each handler is removed before it is added, so a reload leaves it subscribed once.
            cl.GetAvailableMethodsOfCentralityCompleted -= new EventHandler<GetAvailableMethodsOfCentralityCompletedEventArgs>(cl_GetAvailableMethodsOfCentralityCompleted);
            cl.GetAvailableMethodsOfCentralityCompleted += new EventHandler<GetAvailableMethodsOfCentralityCompletedEventArgs>(cl_GetAvailableMethodsOfCentralityCompleted);
            // The list of centrality methods arrives later and fills centralityChooser in its
            // completion handler.
            cl.GetAvailableMethodsOfCentralityAsync();

            cl.ComputeCentralityCompleted -= new EventHandler<ComputeCentralityCompletedEventArgs>(cl_ComputeCentralityCompleted);
            cl.ComputeCentralityCompleted += new EventHandler<ComputeCentralityCompletedEventArgs>(cl_ComputeCentralityCompleted);
            try
            {
                // The panel's buttons and sliders are disabled while the simulation starts.
                this.SuspendLayout();
                cl.StartSimulationCompleted -= new EventHandler<StartSimulationCompletedEventArgs>(cl_StartSimulationCompleted);
                cl.StartSimulationCompleted += new EventHandler<StartSimulationCompletedEventArgs>(cl_StartSimulationCompleted);
                cl.NextStepCompleted -= new EventHandler<NextStepCompletedEventArgs>(cl_NextStepCompleted);
                cl.NextStepCompleted += new EventHandler<NextStepCompletedEventArgs>(cl_NextStepCompleted);
                // A null graph means this is the first load, so the simulation is started with the
                // page's setup.
                if(m_graph==null)
                    cl.StartSimulationAsync(simulationPage.GetSetup().SimulationSetup, token);
                else
                    cl_CreateGraphCompleted(null, new CreateGraphCompletedEventArgs(new object[] { m_graph },null,false,null));
            }
            catch (Exception exc)
            {
                // Shown like a layout failure. The panel is resumed only when a layout is there
                // for its buttons to act on.
                this.MainCanvas.Children.Add(new TextBlock() { Text = exc.Message });
                if (currentlayout != null)
                    this.ResumeLayout();
            }
        }

        /// <summary>
        /// On success, the started simulation's graph is built into the view before the step limit
        /// is requested. Run and Next step can therefore only become enabled once nodes are in the
        /// map.
        /// </summary>
        void cl_StartSimulationCompleted(object sender, StartSimulationCompletedEventArgs e)
        {
            // A failed start leaves no graph, so the panel stays suspended and only the message
            // is shown.
            if (e.Error != null)
            {
                this.MainCanvas.Children.Add(new TextBlock() { Text = e.Error.Message });
                return;
            }
            // Reuses the graph-building handler by wrapping the returned graph as its event args.
            cl_CreateGraphCompleted(sender, new CreateGraphCompletedEventArgs(new object[] { e.Result },e.Error,e.Cancelled,e.UserState));
            cl.getSimulationMaxTimeCompleted-=new EventHandler<getSimulationMaxTimeCompletedEventArgs>(cl_getMaxSimTimeCompleted);
            cl.getSimulationMaxTimeCompleted+=new EventHandler<getSimulationMaxTimeCompletedEventArgs>(cl_getMaxSimTimeCompleted);
            cl.getSimulationMaxTimeAsync();
        }
        /// <summary>
        /// Re-keys simulationPage.map onto the vertices of the current m_graph by matching Ids, and
        /// keeps each visual item. For example, an old key with Id 7 and visual A becomes the new
        /// Id-7 vertex mapped to A. Old keys with no matching vertex are dropped. Two old keys with
        /// the same Id would make Add throw.
        /// </summary>
        private void UpdateMap()
        {
            Dictionary<GraphElement, VisualItem> newMap = new Dictionary<GraphElement, VisualItem>();
            foreach (KeyValuePair<GraphElement, VisualItem> kvp in simulationPage.map)
                foreach (GraphElement e in m_graph.Vertices)
                {
                    if (kvp.Key.Id == e.Id)
                    {
                        newMap.Add(e, kvp.Value);
                    }
                }
            simulationPage.map = newMap;
        }
        /// <summary>
        /// Does nothing unless a method is chosen. Otherwise it disables the panel and sends the
        /// method name with the current graph. The completion handler enables the panel again.
        /// </summary>
        private void ComputeCentrality_Click(object sender, RoutedEventArgs e)
        {
            if (this.centralityChooser.SelectedItem != null)
            {
                this.SuspendLayout();
                cl.ComputeCentralityAsync(this.centralityChooser.SelectedItem.ToString(), m_graph);
            }
        }

        void cl_ComputeCentralityCompleted(object sender, ComputeCentralityCompletedEventArgs e)
        {
            // The centrality service returns a new graph object, so the map is re-keyed by Id
            // before maxID is used to look up a visual item. A failed call keeps the current graph
            // and only re-enables the panel.
            if (e.Error != null)
            {
                this.MainCanvas.Children.Add(new TextBlock() { Text = e.Error.Message });
                this.ResumeLayout();
                return;
            }
            m_graph = e.Result;
            UpdateMap();

            // Starts the search at the first vertex, with its importance or 0 if it has none, so
            // the graph must have at least one vertex.
            GraphElement maxID = m_graph.Vertices[0];
            double maxValue = 0;

            foreach (PairKeyValue kvp in maxID.Keys)
                if (kvp.Key == "importance")
                    maxValue = Double.Parse(kvp.Value);

            // The strict comparison keeps the earlier vertex on a tie: for importances 0.2, 0.5
            // and 0.5, the second vertex wins. Double.Parse throws a FormatException on a value
            // that is not a number.
            foreach (GraphElement g in m_graph.Vertices)
            {
                foreach (PairKeyValue kvp1 in g.Keys)
                    if (kvp1.Key == "importance")
                        if (Double.Parse(kvp1.Value) > maxValue)
                        {
                            maxID = g;
                            maxValue = Double.Parse(kvp1.Value);
                        }
			}

            // Only a tree layout uses the result. The most important node becomes the root, the
            // tree is rebuilt from it, and the anchor moves to the root's position. Other layouts
            // only get the panel back.
            if (this.currentlayout is TreeLayout)
            {
                ((TreeLayout)this.currentlayout).setLayoutRoot(simulationPage.map[maxID] as NodeItem);
                ((TreeLayout)currentlayout).CreateTree(((TreeLayout)currentlayout).getLayoutRoot());
                this.currentlayout.setLayoutAnchor(new Point(((TreeLayout)this.currentlayout).getLayoutRoot().X,
                    ((TreeLayout)this.currentlayout).getLayoutRoot().Y));
                
            }

            this.ResumeLayout();
        }

        /// <summary>
        /// Replaces the chooser's entries with the method names returned by the service.
        /// </summary>
        void cl_GetAvailableMethodsOfCentralityCompleted(object sender, GetAvailableMethodsOfCentralityCompletedEventArgs e)
        {
            this.centralityChooser.Items.Clear();
            foreach (string method in e.Result)
                this.centralityChooser.Items.Add(method);
        }

        /// <summary>
        /// Builds a fresh view from a service graph. It replaces the layout, reattaches the pan
        /// handlers and refills the shared map. Each vertex becomes a NodeItem placed on the
        /// anchor, and each edge an EdgeItem between mapped nodes. Finally it runs the layout, and
        /// any error there is shown as text while the layout is still added.
        /// </summary>
        void cl_CreateGraphCompleted(object sender, CreateGraphCompletedEventArgs e)
        {
            GraphProvider.Graph result = e.Result;
            this.m_graph = e.Result;

            // This Graph is the layout-side alias from GraphRepresentation. It is separate from
            // the service's GraphProvider.Graph held in m_graph.
            Graph graph = new Graph();
            graph.Nodes = new ObservableCollection<VisualItem>();
            graph.Edges = new ObservableCollection<EdgeItem>();

            // Each graph load starts with a radial tree layout. All nodes are placed on the
            // anchor, and the layout spreads them over 100 iterations. A reload first takes the
            // previous layout off the canvas.
            if (this.currentlayout != null)
                this.MainCanvas.Children.Remove(this.currentlayout);
            // Assigning through the property also sets the Controller and selects the chooser
            // entry, which needs typeMap from Page_Loaded.
            this.currentlayout = new RadialTreeLayout("", graph, 100);
            // The anchor is the centre of the simulation page, and every node starts on it.
            this.currentlayout.setLayoutAnchor(new Point(simulationPage.ActualWidth / 2, simulationPage.ActualHeight / 2));

            this.currentlayout.Width = simulationPage.ActualWidth;
            this.currentlayout.Height = simulationPage.ActualHeight;

            // These mouse handlers are removed before they are attached, so repeated loads keep
            // one set of pan handlers on the page.
            simulationPage.MouseLeftButtonDown -= new MouseButtonEventHandler(simulationPage_MouseLeftButtonDown);
            simulationPage.MouseLeftButtonDown += new MouseButtonEventHandler(simulationPage_MouseLeftButtonDown);
            simulationPage.MouseLeftButtonUp -= new MouseButtonEventHandler(simulationPage_MouseLeftButtonUp);
            simulationPage.MouseLeftButtonUp += new MouseButtonEventHandler(simulationPage_MouseLeftButtonUp);
            simulationPage.MouseLeave -= new MouseEventHandler(simulationPage_MouseLeave);
            simulationPage.MouseLeave += new MouseEventHandler(simulationPage_MouseLeave);
            simulationPage.MouseMove -= new MouseEventHandler(simulationPage_MouseMove);
            simulationPage.MouseMove += new MouseEventHandler(simulationPage_MouseMove);

            // Clearing first leaves only this graph's vertices as keys.
            simulationPage.map.Clear();

            foreach (GraphElement item in result.Vertices)
            {
                // The node gets its state-coloured circle, and NodeSelected is wired so that
                // clicks move the highlight.
                NodeItem nodeCanvas = CreateNodeCanvas(item, simulationPage);
                nodeCanvas.NodeSelected += new MouseEventHandler(nodeCanvas_NodeSelected);
                graph.Nodes.Add(nodeCanvas);
                (graph.Nodes.Last() as NodeItem).Graph = graph;
                (graph.Nodes.Last() as NodeItem).X = (float)currentlayout.getLayoutAnchor().X;
                (graph.Nodes.Last() as NodeItem).Y = (float)currentlayout.getLayoutAnchor().Y;

                // Element lets later handlers get from the visual back to the service element.
                // Map.Add throws if the same element object appears twice.
                graph.Nodes.Last().Element = item;
                simulationPage.map.Add(item, graph.Nodes.Last());

                //add info panel
                (graph.Nodes.Last() as NodeItem).MouseEnter+=new MouseEventHandler(SetInfoPanel);
                (graph.Nodes.Last() as NodeItem).MouseLeave+=new MouseEventHandler(ResetInfoPanel);
                // Nodes are children of the layout control, so taking the layout off the canvas
                // also takes them off.
                currentlayout.Children.Add((graph.Nodes.Last() as NodeItem));
            }
                 
            // Edge endpoints are found by Id in the vertex list. First throws if an Id is missing,
            // and with duplicate Ids it takes the first. Edges are added to graph.Edges only, not
            // as children of the layout.
            foreach (GraphEdge GE in result.Edges)
            {
                GraphElement source = (from o in result.Vertices where o.Id == GE.Source select o).First();
                GraphElement target = (from o in result.Vertices where o.Id == GE.Target select o).First();
                EdgeItem edgeCanvas = new EdgeItem();
                edgeCanvas.Target = simulationPage.map[target];
                edgeCanvas.Source = simulationPage.map[source];
                edgeCanvas.Graph = graph;
                graph.Edges.Add(edgeCanvas);
            }

            
            try
            {
                // Init runs before DrawLayout.
                currentlayout.Init();
                currentlayout.DrawLayout(100);
            }
            catch (Exception exc)
            {
                this.MainCanvas.Children.Add(new TextBlock() { Text = exc.Message });
            }
            // A z-index of -10 draws the layout behind MainCanvas children with a higher z-index,
            // such as the error text blocks.
            currentlayout.SetValue(Grid.ColumnProperty, 1);
            currentlayout.SetValue(Canvas.ZIndexProperty, -10);

            

            this.MainCanvas.Children.Add(currentlayout);
        }

        /// <summary>
        /// Static so that other views can build the same node. It reads the first "stateName" key,
        /// or uses an empty string when there is none. It returns a 25 by 25 NodeItem whose child 0
        /// is the circle, and other handlers reach that circle through Children[0].
        /// </summary>
        public static NodeItem CreateNodeCanvas(GraphElement n, SimulationVisualization simulationPage)
        {
            Color c = Color.FromArgb(128, 100, 55, 55);
            Brush fillBrush = new SolidColorBrush(Colors.Black);
            Brush strokeBrush = new SolidColorBrush(Color.FromArgb(255, 50, 50, 50));
            String stateName = "";
            foreach (PairKeyValue kvp in n.Keys)
                if (kvp.Key == "stateName")
                {
                    stateName = kvp.Value;
                    break;
                }
            Brush fill = GraphDrawer.SimulationVisualization.GetColorForDisease(stateName);
            double height=25;
            double width=25;


            NodeItem nodeCanvas = new NodeItem() { Width = width, Height = height };
            Ellipse e1 = new Ellipse() { Width = 25, Height = 25, Fill=fill,Stroke=strokeBrush };

            nodeCanvas.Children.Add(e1);

            return nodeCanvas;
        }
        /// <summary>
        /// Moves the selection highlight. The previously selected node gets back its state colour
        /// and thin grey stroke. The new node fills the details panel, syncs the state chooser, and
        /// gets a translucent bluish fill with a 2-pixel black stroke.
        /// </summary>
        void nodeCanvas_NodeSelected(object sender, MouseEventArgs e)
        {
            NodeItem nodeCanvas=sender as NodeItem;
            NodeItem previousSelectedNode = nodeCanvas.Graph.PreviousSelectedNode as NodeItem;
            if (previousSelectedNode != null)
            {
                GraphElement element=previousSelectedNode.Element as GraphElement;
                String stateName = "";
                foreach (PairKeyValue kvp in element.Keys)
                    if (kvp.Key == "stateName")
                    {
                        stateName = kvp.Value;
                        break;
                    }
                (previousSelectedNode.Children[0] as Ellipse).Fill = SimulationVisualization.GetColorForDisease(stateName);
                (previousSelectedNode.Children[0] as Ellipse).Stroke = new SolidColorBrush(Color.FromArgb(255, 50, 50, 50));
                (previousSelectedNode.Children[0] as Ellipse).StrokeThickness = 1;
            }
            //set new node
            if (nodeCanvas != null)
            {
                GraphElement element = nodeCanvas.Element as GraphElement;
                details.UpdateDetails(element.Keys);

                String stateName = "";
                // There is no break here, so with several "stateName" keys the last one wins,
                // whereas the restore above takes the first.
                foreach (PairKeyValue kvp in element.Keys)
                    if (kvp.Key == "stateName")
                    {
                        stateName = kvp.Value;
                    }

                // If no state matches, i ends at Items.Count and the chooser shows no state.
                int i = 0;
                for (; i < stateChooser.Items.Count; i++)
                    if (stateChooser.Items[i].ToString() == stateName)
                        break;
                // Changing SelectedIndex raises StateChooser_SelectionChanged, which applies the
                // chosen state to the graph's selected node.
                stateChooser.SelectedIndex = i < stateChooser.Items.Count ? i : -1;

                (nodeCanvas.Children[0] as Ellipse).Fill = new SolidColorBrush(Color.FromArgb(128, 55, 55, 100));
                (nodeCanvas.Children[0] as Ellipse).Stroke = new SolidColorBrush(Color.FromArgb(255, 0, 0, 0));
                (nodeCanvas.Children[0] as Ellipse).StrokeThickness = 2;
            }

        }
        /// <summary>
        /// Capturing the mouse keeps later moves and the release coming to the page even outside
        /// it. The start position is stored in root coordinates.
        /// </summary>
        void simulationPage_MouseLeftButtonDown(object sender, MouseButtonEventArgs e)
        {
            (sender as SimulationVisualization).CaptureMouse();
            mouseLeftButtonPressed = true;
            oldMouseX = e.GetPosition(null).X;
            oldMouseY = e.GetPosition(null).Y;
            (sender as SimulationVisualization).Cursor = Cursors.Hand;
        }

        /// <summary>
        /// Ends a pan, releases the capture and restores the arrow cursor.
        /// </summary>
        void simulationPage_MouseLeftButtonUp(object sender, MouseButtonEventArgs e)
        {
            (sender as SimulationVisualization).ReleaseMouseCapture();
            mouseLeftButtonPressed = false;
            (sender as SimulationVisualization).Cursor = Cursors.Arrow;
        }

        /// <summary>
        /// Leaving the page stops panning, but the capture and the hand cursor are left to the
        /// button-up handler.
        /// </summary>
        void simulationPage_MouseLeave(object sender, MouseEventArgs e)
        {
            mouseLeftButtonPressed = false;
        }

        /// <summary>
        /// While the button is held, every node moves by the pointer's change since the last event.
        /// For example, moving from (100, 50) to (110, 45) shifts every node by +10 and -5. This is
        /// skipped while the layout itself has captured the mouse. The position is updated on every
        /// move, so a new drag starts from a current point.
        /// </summary>
        void simulationPage_MouseMove(object sender, MouseEventArgs e)
        {
            if (mouseLeftButtonPressed)
                if (!currentlayout.IsMouseCaptured)
                {
                    foreach (VisualItem item in currentlayout.Graph.Nodes)
                    {
                        item.X += (float)(e.GetPosition(null).X - oldMouseX);
                        item.Y += (float)(e.GetPosition(null).Y - oldMouseY);
                    }

                }
            oldMouseX = e.GetPosition(null).X;
            oldMouseY = e.GetPosition(null).Y;
        }

        private void SelectNode(NodeItem node)
        {
            node.Select();
        }

        /// <summary>
        /// Does nothing without a selected node. Otherwise it clears the selection, asks the
        /// service to remove the node by Id, and drops the node's edges. It also records the
        /// removed edges and element, clears selection and tree-root references to the node, and
        /// removes it from Nodes last.
        /// </summary>
        private void Remove_Click(object sender, RoutedEventArgs e)
        {
            if (((Graph)this.currentlayout.Graph).SelectedNode == null)
                return;
            NodeItem n = ((Graph)this.currentlayout.Graph).SelectedNode as NodeItem;
            ((Graph)this.currentlayout.Graph).SelectedNode = null;
            cl.removeNodeAsync(token, (n.Element as GraphElement).Id);
            // Incident edges are collected first, because removing from Edges while it is being
            // enumerated would invalidate the enumerator.
            Collection<EdgeItem> toDelete=new Collection<EdgeItem>();
            foreach (EdgeItem edge in this.currentlayout.Graph.Edges)
            {
                if (edge.Source == n || edge.Target == n)
                {
                    toDelete.Add(edge);
                    edgesRemoved.Add(edge);
                }
            }
            foreach (EdgeItem edge in toDelete)
                this.currentlayout.Graph.Edges.Remove(edge);
            // The reverse lookup by visual throws if the node is not in the map.
            GraphElement nodeElement = (from v in simulationPage.map where v.Value == n select v.Key).First();
            nodesRemoved.Add(nodeElement);
            if (n == ((Graph)this.currentlayout.Graph).SelectedNode)
                ((Graph)this.currentlayout.Graph).SelectedNode = null;
            if (n == ((Graph)this.currentlayout.Graph).PreviousSelectedNode)
                ((Graph)this.currentlayout.Graph).PreviousSelectedNode = null;
            if (this.currentlayout is TreeLayout)
                if (((TreeLayout)this.currentlayout).getLayoutRoot() == n)
                    ((TreeLayout)this.currentlayout).setLayoutRoot(null);
            //remove element from simulation
            this.currentlayout.Graph.Nodes.Remove(n);
        }


        private void Add_Click(object sender, RoutedEventArgs e)
        {
            
        }

        private void StateChooser_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            // Before the first graph arrives there is no layout, and so no selected node.
            if (this.currentlayout != null)
                this.ChangeNodeState(((Graph)this.currentlayout.Graph).SelectedNode as NodeItem);
        }

        /// <summary>
        /// Writes the chosen state into every "stateName" key of the element in place and sends
        /// each change to the service. The element is added to nodesEdited even if no key matched.
        /// </summary>
        private void ChangeNodeState(NodeItem node)
        {
            // Looks the element up by its visual item. With no node selected, or no state chosen,
            // there is nothing to change.
            if (node == null || this.stateChooser.SelectedItem == null)
                return;
            GraphElement graphNode = (from v in simulationPage.map where v.Value == node select v.Key).First();
            foreach (PairKeyValue p in graphNode.Keys)
            {
                if (p.Key == "stateName")
                {
                    p.Value = this.stateChooser.SelectedItem.ToString();
                    cl.changeNodeStateAsync(token, graphNode.Id, p.Value);
                }

            }
            nodesEdited.Add(graphNode);
        }
        /// <summary>
        /// Shows a hover tooltip as a child canvas named from the node's hash code and "Info",
        /// which is the name ResetInfoPanel looks for. Each key becomes a line of the form "  key =
        /// value  ". The canvas sits above and to the right of the node: for bounds at (200, 100),
        /// a width of 25 and a rectangle 40 high, its left is 195 and its top is 50. The node's
        /// z-index is raised by one so the tooltip draws above its neighbours.
        /// </summary>
        public static void SetInfoPanel(object sender, MouseEventArgs e)
        {
            NodeItem node=sender as NodeItem;
            // If a panel with this name is already found, no second one is added.
            if(node.FindName(node.GetHashCode()+"Info")!=null)
            {
                return;
            }
            Canvas c = new Canvas();
            c.Name = node.GetHashCode() + "Info";
            string detail="";
            // The social network viewer's pins are in no simulation map: their own element is read.
            GraphElement graphNode = simulationPage == null || !simulationPage.map.ContainsValue(node) ? node.Element as GraphElement : (from v in simulationPage.map where v.Value == node select v.Key).First();
            foreach (PairKeyValue kvp in graphNode.Keys)
            {
                detail += "  "+kvp.Key + " = " + kvp.Value + "  \n";
            }
            // Drops the final newline so the tooltip has no empty last line.
            detail = detail.TrimEnd('\n');
            TextBlock details=new TextBlock(){Text=detail,FontSize=12};
            Canvas back = new Canvas();
            Rectangle r = new Rectangle() { Width = details.ActualWidth, Height = details.ActualHeight, Opacity = 0.8 };
            r.Fill = new SolidColorBrush(Colors.White);
            r.Stroke=new SolidColorBrush(Colors.Blue);
            r.SetValue(Canvas.TopProperty, 0.0);
            r.SetValue(Canvas.LeftProperty, 0.0);
            r.RadiusX = 10;
            r.RadiusY = 10;
            Polygon p = new Polygon();
            p.Points = new PointCollection();
            p.Points.Add(new Point(node.Bounds.X + 50 + 33, node.Bounds.Y + r.Height));
            p.Points.Add(new Point(node.Bounds.X + 80 + 33, node.Bounds.Y + r.Height));
            p.Points.Add(new Point(node.Bounds.X + 33, node.Bounds.Y + (r.Height+10+5)));
            p.Fill = new SolidColorBrush(Colors.Blue);
            p.Stroke = new SolidColorBrush(Colors.Blue);
            back.Children.Add(r);
            c.Children.Add(p);
            Canvas.SetLeft(c, node.Bounds.X + node.Width - 30);
            Canvas.SetTop(c,node.Bounds.Y-(r.Height+10));
            c.Children.Add(back);
            c.Children.Add(details);
            Canvas.SetZIndex(node, (int)node.GetValue(Canvas.ZIndexProperty) + 1);
            node.Children.Add(c);
        }
        /// <summary>
        /// Finds the tooltip canvas by name, lowers the node's z-index by one and removes the
        /// canvas. The z-index is lowered even when no panel is found, so enter and leave events
        /// must come in pairs.
        /// </summary>
        public static void ResetInfoPanel(object sender, MouseEventArgs e)
        {
            NodeItem node = sender as NodeItem;
            Canvas c = null;
            foreach (UIElement u in node.Children)
                if (u is Canvas)
                    if ((u as Canvas).Name == node.GetHashCode() + "Info")
                    {
                        c = u as Canvas;
                        break;
                    }
            Canvas.SetZIndex(node, (int)node.GetValue(Canvas.ZIndexProperty) - 1);
            node.Children.Remove(c);
        }

        /// <summary>
        /// Only marks the change. The rebuild waits for BalanceGraph_Click.
        /// </summary>
        private void LayoutChooser_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            layoutChanged = true;
        }

        /// <summary>
        /// Resets the zoom to 5 without rescaling and rebuilds the view into the chosen layout type
        /// when one was picked. It then restores the old anchor and runs the layout again. The
        /// rebuild makes a new NodeItem for each old node, reusing the old circle. A translation
        /// from old to new nodes then rewires the edges, the map, the tree root and both
        /// selections.
        /// </summary>
        private void BalanceGraph_Click(object sender, RoutedEventArgs e)
        {
            Point lastAnchorPosition = this.currentlayout.getLayoutAnchor();
            // Only a real change raises ValueChanged, so the flag is set only when one will.
            noZoomValueChanged = this.zoom.Value != 5;
            this.zoom.Value = 5;
            
            if (layoutChanged)
            {
                layoutChanged = false;
                Graph oldGraph=this.currentlayout.Graph as Graph;

                //create new graph
                Graph newGraph = new Graph();
                newGraph.Nodes = new ObservableCollection<VisualItem>();
                newGraph.Edges = new ObservableCollection<EdgeItem>();
                NodeItem layoutRoot = null;
                if (this.currentlayout is TreeLayout)
                    layoutRoot = this.currentlayout.getLayoutRoot();
                // The chosen name maps to a type, which is constructed with the new graph as its
                // only argument. A type without such a constructor makes Activator throw.
                Type type = typeMap[this.layoutChooser.SelectedItem.ToString()];

                this.MainCanvas.Children.Remove(this.currentlayout);

                this.currentlayout = (Layout)Activator.CreateInstance(type, new Object[] { newGraph});

                Dictionary<VisualItem, VisualItem> translation = new Dictionary<VisualItem,VisualItem>();

                foreach (VisualItem item in oldGraph.Nodes)
                {
                    NodeItem nodeCanvas = item as NodeItem;

                    // Clearing detaches the circle, and any open tooltip, from the old node, so
                    // the circle can be given to the new one.
                    UIElement c = nodeCanvas.Children[0];
                    nodeCanvas.Children.Clear();
                    
                    NodeItem node = new NodeItem() { Width = nodeCanvas.Width, Height = nodeCanvas.Height };
                    node.NodeSelected += new MouseEventHandler(nodeCanvas_NodeSelected);
                    node.Children.Add(c);
                    newGraph.Nodes.Add(node);

                    (newGraph.Nodes.Last() as NodeItem).Graph = newGraph;
                    (newGraph.Nodes.Last() as NodeItem).X = nodeCanvas.X;
                    (newGraph.Nodes.Last() as NodeItem).Y = nodeCanvas.Y;

                    newGraph.Nodes.Last().Element = nodeCanvas.Element;
                    translation.Add(nodeCanvas, newGraph.Nodes.Last());
                    (newGraph.Nodes.Last() as NodeItem).MouseEnter += new MouseEventHandler(SetInfoPanel);
                    (newGraph.Nodes.Last() as NodeItem).MouseLeave += new MouseEventHandler(ResetInfoPanel);
                    currentlayout.Children.Add(newGraph.Nodes.Last() as NodeItem);
                }

                foreach (EdgeItem edge in oldGraph.Edges)
                {
                    // The endpoints must be in the old node list, or First throws.
                    VisualItem source = (from o in oldGraph.Nodes where o == edge.Source select o).First();
                    VisualItem target = (from o in oldGraph.Nodes where o == edge.Target select o).First();
                    EdgeItem edgeCanvas = new EdgeItem();
                    edgeCanvas.Source = translation[source];
                    edgeCanvas.Target = translation[target];
                    edgeCanvas.Graph = newGraph;
                    newGraph.Edges.Add(edgeCanvas);
                }

                // Entries whose visual has no translation are dropped, such as nodes already taken
                // out of Nodes by Remove_Click.
                Dictionary<GraphElement, VisualItem> map = new Dictionary<GraphElement, VisualItem>();
                VisualItem temp = null;
                foreach (KeyValuePair<GraphElement, VisualItem> kvp in simulationPage.map)
                    if (translation.TryGetValue(kvp.Value, out temp))
                        map.Add(kvp.Key, translation[kvp.Value]);
                simulationPage.map = map;

                // The root carries over only when the new layout is also a tree layout.
                if (layoutRoot != null && this.currentlayout is TreeLayout)
                    ((TreeLayout)this.currentlayout).setLayoutRoot(translation[layoutRoot] as NodeItem);
                if (oldGraph.PreviousSelectedNode != null)
                    newGraph.PreviousSelectedNode = translation[oldGraph.PreviousSelectedNode];
                if (oldGraph.SelectedNode != null)
                {
                    newGraph.SelectedNode = translation[oldGraph.SelectedNode];
                    this.SelectNode(translation[oldGraph.SelectedNode] as NodeItem);
                }

                this.currentlayout.Width = this.Width;
                this.currentlayout.Height = this.Height;

                this.currentlayout.SetValue(Canvas.TopProperty, 1.0);
                this.currentlayout.SetValue(Canvas.LeftProperty, 1.0);
                // Inserting at index 0 puts the layout first among MainCanvas's children.
                this.MainCanvas.Children.Insert(0, this.currentlayout);
            }
            
            // Restoring the anchor read at the start keeps the graph from jumping after a rebuild.
            this.currentlayout.setLayoutAnchor(lastAnchorPosition);

            this.currentlayout.Init();
            this.currentlayout.DrawLayout(100);

        }

        /// <summary>
        /// Only for tree layouts. The selected node becomes the root, the tree is rebuilt from it,
        /// and the anchor moves to the root. BalanceGraph_Click then reads that anchor as the one
        /// to restore, so the new centre survives the re-run.
        /// </summary>
        private void SetAsRoot_Click(object sender, RoutedEventArgs e)
        {
            if (this.currentlayout is TreeLayout)
            {
                ((TreeLayout)this.currentlayout).setLayoutRoot(((Graph)this.currentlayout.Graph).SelectedNode as NodeItem);
                ((TreeLayout)currentlayout).CreateTree(((TreeLayout)currentlayout).getLayoutRoot());
                this.currentlayout.setLayoutAnchor(new Point(((TreeLayout)this.currentlayout).getLayoutRoot().X,
                    ((TreeLayout)this.currentlayout).getLayoutRoot().Y));
                BalanceGraph_Click(sender, e);
            }
        }
        /// <summary>
        /// Disables only Buttons and Sliders that are direct children of ControlPanel. Other
        /// controls, and anything nested deeper, are left as they are.
        /// </summary>
        public void SuspendLayout()
        {
            foreach (UIElement component in ControlPanel.Children)
            {
                if (component is Button)
                {
                    Button control = (component as Button);
                    control.IsEnabled = false;
                }
                else if (component is Slider)
                {
                    Slider control = (component as Slider);
                    control.IsEnabled = false;
                }
            }
        }
        /// <summary>
        /// Enables every direct Button and Slider in ControlPanel, whatever state each was in
        /// before.
        /// </summary>
        public void ResumeLayout()
        {
            foreach (UIElement component in ControlPanel.Children)
            {
                if (component is Button)
                {
                    Button control = (component as Button);
                    control.IsEnabled = true;
                }
                else if (component is Slider)
                {
                    Slider control = (component as Slider);
                    control.IsEnabled = true;
                }
            }
        }
        void cl_NextStepCompleted(object sender, NextStepCompletedEventArgs e)
        {
            // The server result is matched to local elements by Id and not by reference. This is
            // because the map keys are the GraphElement objects the view already holds. Each key
            // is updated in place, so other references to it see the new state. A failed step is
            // shown, ends a continuous run and re-enables Next step.
            if (e.Error != null)
            {
                this.MainCanvas.Children.Add(new TextBlock() { Text = e.Error.Message });
                Run.Content = "Run";
                isContinous = false;
                nextStep.IsEnabled = true;
                return;
            }
            // Each map key is compared with every returned vertex, and the loop stops at the first
            // Id match. The circle is recoloured from the first "stateName" key, and the keys,
            // size and position are copied onto the key that is kept.
            foreach (KeyValuePair<GraphElement, VisualItem> kvp in simulationPage.map)
            {
                foreach (GraphElement newNode in e.Result.Vertices)
                {
                    if (kvp.Key.Id == newNode.Id)
                    {
                        NodeItem node = kvp.Value as NodeItem;
                        foreach (PairKeyValue p in newNode.Keys)
                            if (p.Key == "stateName")
                            {
                                (node.Children[0] as Ellipse).Fill = SimulationVisualization.GetColorForDisease(p.Value);
                                break;
                            }
                        kvp.Key.Keys = newNode.Keys;
                        kvp.Key.Height = newNode.Height;
                        kvp.Key.Width = newNode.Width;
                        kvp.Key.x = newNode.x;
                        kvp.Key.y = newNode.y;
                        break;
                    }
                }
            }

            // With a limit of 10, the tenth completion brings simNumber to 10. That ends any run
            // and disables Run, and Next step is not enabled again here.
            simNumber += 1;

            if(simNumber>=max_sim_steps)
            {
                isContinous = false;
                Run.IsEnabled = false;
            }
            else
            {
                // In run mode the next request is sent from this completion, so only one step is
                // in flight at a time.
                if (isContinous)
                    cl.NextStepAsync(token);
                else
                    nextStep.IsEnabled = true;
            }
        }

        /// <summary>
        /// True while Run shows "Stop". cl_NextStepCompleted checks it to decide whether to chain
        /// another step.
        /// </summary>
        bool isContinous = false;
        /// <summary>
        /// The button stays disabled until the step completes, so only one request is pending at a
        /// time.
        /// </summary>
        private void NextStep_Click(object sender, RoutedEventArgs e)
        {
            this.nextStep.IsEnabled = false;
            cl.NextStepAsync(token);
        }

        /// <summary>
        /// Toggles between running and stopped. Stopping does not cancel a pending step: its
        /// completion sees the flag cleared and enables Next step again.
        /// </summary>
        private void Run_Click(object sender, RoutedEventArgs e)
        {
            simulationPage.EnableNext();

            if (isContinous == false)
            {
                Run.Content = "Stop";
                isContinous = true;
                nextStep.IsEnabled = false;
                cl.NextStepAsync(token);
            }
            else
            {
                Run.Content = "Run";
                isContinous = false;
                nextStep.IsEnabled = true;
            }
        }

        private void Zoom_ValueChanged(object sender, RoutedPropertyChangedEventArgs<double> e)
        {
            // This flag is set by BalanceGraph_Click just before it resets the slider to 5, so
            // that one change is skipped. The flag is cleared here, so only the next ValueChanged
            // is ignored. If the slider was already at 5, the flag is not set.
            if (this.currentlayout == null || noZoomValueChanged)
            {
                noZoomValueChanged = false;
                return;
            }
            // The centre of MainCanvas is the fixed point of the zoom.
            Double screenCenterX = this.MainCanvas.ActualWidth / 2;
            Double screenCenterY = this.MainCanvas.ActualHeight / 2;
            // Scales by (new + 1) / (old + 1), and the +1 keeps a slider value of 0 from dividing
            // by zero. For example, going from 5 to 7 gives 8/6, about 1.333, so a node 100 pixels
            // right of centre moves to 133.3. Going back from 7 to 5 gives 6/8, which restores the
            // node.
            Double ratio = (e.NewValue+1) / (e.OldValue+1);

            foreach (VisualItem item in this.currentlayout.Graph.Nodes)
            {
                Double deltaX = item.X - screenCenterX;
                Double deltaY=item.Y-screenCenterY;
                item.X = (float)(ratio * deltaX + screenCenterX);
                item.Y = (float)(ratio * deltaY + screenCenterY);
            }
        }
    }
}

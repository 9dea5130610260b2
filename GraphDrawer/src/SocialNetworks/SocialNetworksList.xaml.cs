/*
 * Lets the user load, generate or pick a social network through one shared popup, then draws an
 * imported network as movable nodes on rootCanvas. Each button rewires the popup's OK handler:
 * importing sends GraphML to the graph provider web service, and its asynchronous reply builds
 * NodeItem and EdgeItem objects inside a RadialTreeLayout. The static map links each service
 * GraphElement to its visual node and must stay current, because the hover tooltips look nodes up
 * in it and layout switching rebuilds it. Mouse drags pan every node, the zoom slider scales
 * positions about the canvas centre, and BalanceGraph can move the whole graph into a newly chosen
 * layout type. Generated networks are turned into GraphML text and handed to the host page's form
 * for download.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Ink;
using System.Windows.Input;
using System.Windows.Media;
using System.Windows.Media.Animation;
using System.Windows.Shapes;
using GraphDrawer.GraphProvider;
using System.Windows.Resources;
using System.Xml.Linq;
using GraphLayout.GraphRepresentation;
using prefuse.action.layout;
using GraphLayout.Interface;
using prefuse.action.layout.graph;


namespace GraphDrawer.SocialNetworks
{
	public partial class SocialNetworksList : UserControl, IWizardController, ILayoutControler
    {
        /// <summary>
        /// One client shared by every instance; each import removes its
        /// CreateGraphFromGraphMLCompleted handler before adding it, so each result runs it once.
        /// </summary>
        public static readonly GraphProviderServiceSoapClient graphProvider = new GraphProviderServiceSoapClient();
        /// <summary>
        /// Static, so it is shared by every instance; it is cleared on each import and replaced by
        /// a rebuilt dictionary in BalanceGraph, and SetInfoPanel searches it by value to find a
        /// node's element.
        /// </summary>
        public static Dictionary<GraphElement, VisualItem> map = new Dictionary<GraphElement, VisualItem>();
        public event RoutedEventHandler isSelectedSource;
        GraphProviderServiceSoapClient cl = new GraphProviderServiceSoapClient();
        private Root root;
        
        /// <summary>
        /// Hold the delegates most recently attached to the popup's OK and Closed events, so the OK
        /// handlers and PopUp_Closed can detach them with -=.
        /// </summary>
        private static RoutedEventHandler popUpOk;
        private static RoutedEventHandler popUpClosed;
        /// <summary>
        /// Holds the type of the control shown for import or generation; the database path leaves
        /// it unchanged.
        /// </summary>
        public Type sourceMethod;

        /// <summary>
        /// Set when the layout chooser's selection changes; BalanceGraph rebuilds the graph in a
        /// new layout type only while this is true.
        /// </summary>
        bool layoutChanged = false;
        private Layout m_currentlayout;
        /// <summary>
        /// Last pointer position relative to the root, updated on every move so each drag step
        /// moves nodes by only the latest distance.
        /// </summary>
        private double oldMouseX = 0;
        private double oldMouseY = 0;
        private bool mouseLeftButtonPressed = false;
        /// <summary>
        /// One-shot flag that makes the next Zoom_ValueChanged skip rescaling; BalanceGraph sets it
        /// before it resets the slider in code.
        /// </summary>
        private bool noZoomValueChanged = false;
        bool isContinous = false;
        
        private EmptyPopUp popUp;
        
        private ImportNetwork import;
        private GenerateNetwork generator;
        private DatabaseNetworkSelector database;
        
        public string graphML;
        private GraphDrawer.GraphProvider.Graph g;
        /// <summary>
        /// Maps a display name to a Layout subtype; filled in graphProvider_GetGraph, and both the
        /// currentlayout setter and BalanceGraph need it, so they only work after an import has
        /// finished.
        /// </summary>
        private Dictionary<string, Type> typeMap;

        public SocialNetworksList(Root root)
        {
            InitializeComponent();

            this.root = root;
            // Only one popup exists; each button changes its OK text and handler and swaps in its
            // own control with AddUserControl.
            PopUp = new EmptyPopUp();

            graphML = string.Empty;

            PopUp.Visibility = Visibility.Collapsed;

            // Spans every row of LayoutRoot, so the popup covers the whole screen.
            Grid.SetRowSpan(PopUp, 3);
            LayoutRoot.Children.Add(PopUp);
            // Built once here, as Source builds them, so the network list is in when the popup shows
            // and only one generator answers the shared client's replies.
            generator = new GenerateNetwork(graphProvider, this);
            database = new DatabaseNetworkSelector(graphProvider, this);
        }

        /// <summary>
        /// A new ImportNetwork is made on each click, unlike the generator and database selector,
        /// which are built once in the constructor.
        /// </summary>
        private void importSocialNetworkButton_Click(object sender, RoutedEventArgs e)
        {
            import = new ImportNetwork(this);

            sourceMethod = import.GetType();

            popUpOk = new RoutedEventHandler(PopUp_Import);
            popUpClosed = new RoutedEventHandler(PopUp_Closed);

            this.PopUp.btnOk.Content = "OK";
            PopUp.OK += popUpOk;
            PopUp.Closed += popUpClosed;
            PopUp.AddUserControl(import);
            PopUp.Visibility = Visibility.Visible;
        }

        private void createNetworkButton_Click(object sender, RoutedEventArgs e)
        {
            Application.Current.Host.Content.IsFullScreen = false;

            sourceMethod = generator.GetType();

            popUpOk = new RoutedEventHandler(PopUp_Save);
            popUpClosed = new RoutedEventHandler(PopUp_Closed);

            this.PopUp.btnOk.Content = "Save to file";
            PopUp.OK += popUpOk;
            PopUp.Closed += popUpClosed;
            PopUp.AddUserControl(generator);
            PopUp.Visibility = Visibility.Visible;
        }

        /// <summary>
        /// Init runs on every opening, after the selector has been placed in the popup.
        /// </summary>
        private void databaseNetworkButton_Click(object sender, RoutedEventArgs e)
        {
            popUpOk = new RoutedEventHandler(PopUp_View);
            popUpClosed = new RoutedEventHandler(PopUp_Closed);

            this.PopUp.btnOk.Content = "View on map";
            PopUp.OK += popUpOk;
            PopUp.Closed += popUpClosed;
            PopUp.AddUserControl(database);
            database.Init();
            PopUp.Visibility = Visibility.Visible;
        }

        private void PopUp_View(object sender, RoutedEventArgs e)
        {
            // Detached first, so opening the popup again and pressing OK does not run this handler
            // a second time.
            PopUp.OK -= popUpOk;
            // The viewer loads the chosen network by its name and takes this screen's place.
            root.LoadSocialNetworksViewer(new SocialNetworkViewer(database.networksBox.SelectedItem.ToString()));
        }

        private void PopUp_Import(object sender, RoutedEventArgs e)
        {
            PopUp.OK -= popUpOk;

            graphML = import.graphML;

            graphProvider.CreateGraphFromGraphMLCompleted -= new EventHandler<CreateGraphFromGraphMLCompletedEventArgs>(graphProvider_GetGraph);
            graphProvider.CreateGraphFromGraphMLCompleted += new EventHandler<CreateGraphFromGraphMLCompletedEventArgs>(graphProvider_GetGraph);
            // Returns at once; the converted graph arrives later in graphProvider_GetGraph.
            graphProvider.CreateGraphFromGraphMLAsync(graphML);
        }

        #region Import and generation data

        /// <summary>
        /// The setter makes this control the layout's Controller. It then selects, in
        /// layoutChooser, the typeMap key whose type equals the layout's runtime type. First()
        /// throws if typeMap has no such entry, and typeMap must already be filled. For example,
        /// assigning a RadialTreeLayout selects the name that typeMap maps to that type.
        /// </summary>
        public Layout currentlayout
        {
            get
            {
                return m_currentlayout;
            }
            set
            {
                this.m_currentlayout = value;
                this.m_currentlayout.Controller = this;
                var layoutTypesNames =
                    from e in typeMap
                    where e.Value == m_currentlayout.GetType()
                    select e.Key;
                var type = layoutTypesNames.First();
                layoutChooser.SelectedItem = type;
            }
        }
        
        public EmptyPopUp PopUp
        {
            get { return popUp; }
            set { popUp = value; }
        }

        /// <summary>
        /// Disables only the Button and Slider children that sit directly in ControlPanel; other
        /// children keep their state. ResumeLayout reverses this.
        /// </summary>
        public void SuspendLayout()
        {
            foreach (var item in ControlPanel.Children)
            {
                if (item is Button)
                    (item as Button).IsEnabled = false;
                else if (item is Slider)
                    (item as Slider).IsEnabled = false;
            }
        }

        public void ResumeLayout()
        {
            foreach (var item in ControlPanel.Children)
            {
                if (item is Button)
                    (item as Button).IsEnabled = true;
                else if (item is Slider)
                    (item as Slider).IsEnabled = true;
            }
        }

        /// <summary>
        /// Handles the service's reply to CreateGraphFromGraphMLAsync and replaces whatever was
        /// drawn before. The order is needed: typeMap and the chooser are filled before the layout
        /// is assigned, because the currentlayout setter looks its type up in typeMap. The layout
        /// gets an empty Graph, then nodes and edges are added to that same Graph object.
        /// </summary>
        private void graphProvider_GetGraph(object sender, CreateGraphFromGraphMLCompletedEventArgs e)
        {
            g = e.Result;

            this.rootCanvas.Children.Clear();

            // Must come before the assignment to currentlayout below, whose setter calls First()
            // on a lookup over typeMap.
            typeMap = Layout.ChildTypesNames(typeof(Layout));

            // Cleared first, so a second import does not list each layout twice.
            this.layoutChooser.Items.Clear();
            foreach (var keyValue in typeMap)
                this.layoutChooser.Items.Add(keyValue.Key);

            SuspendLayout();

            GraphLayout.GraphRepresentation.Graph newGraph = new GraphLayout.GraphRepresentation.Graph();
            newGraph.Nodes = new ObservableCollection<VisualItem>();
            newGraph.Edges = new ObservableCollection<EdgeItem>();
            // The layout keeps the newGraph reference, so the nodes and edges added to its
            // collections below are the ones it arranges.
            this.currentlayout = new RadialTreeLayout("", newGraph, 100);


            // Half the canvas's actual size; an 800 by 600 canvas gives an anchor of (400, 300),
            // and every node below starts at that point.
            this.currentlayout.setLayoutAnchor(new System.Windows.Point(rootCanvas.ActualWidth / 2, rootCanvas.ActualHeight / 2));

            currentlayout.Width = this.ActualWidth;
            currentlayout.Height = this.ActualHeight;
            // Removed before they are added, so a later import does not move the nodes twice per
            // drag.
            this.MouseLeftButtonDown -= new System.Windows.Input.MouseButtonEventHandler(rootCanvas_MouseLeftButtonDown);
            this.MouseLeftButtonUp -= new System.Windows.Input.MouseButtonEventHandler(rootCanvas_MouseLeftButtonUp);
            this.MouseLeave -= new System.Windows.Input.MouseEventHandler(rootCanvas_MouseLeave);
            this.MouseMove -= new System.Windows.Input.MouseEventHandler(rootCanvas_MouseMove);
            this.MouseLeftButtonDown +=
                new System.Windows.Input.MouseButtonEventHandler(rootCanvas_MouseLeftButtonDown);
            this.MouseLeftButtonUp +=
            new System.Windows.Input.MouseButtonEventHandler(rootCanvas_MouseLeftButtonUp);
            this.MouseLeave +=  new System.Windows.Input.MouseEventHandler(rootCanvas_MouseLeave);
            this.MouseMove +=
            new System.Windows.Input.MouseEventHandler(rootCanvas_MouseMove);

            // The map is static, so the previous import's entries are dropped here; Dictionary.Add
            // below would throw if a key were already present.
            map.Clear();

            // For each vertex the node gets a back-reference to the graph, starts at the anchor,
            // keeps its GraphElement, is registered in map, gets hover tooltips, and is added to
            // the layout's Children so it is drawn.
            foreach (GraphElement n in g.Vertices)
            {
                var node = CreateNodeCanvas(n, this);
                node.NodeSelected += new MouseEventHandler(nodeCanvas_NodeSelected);
                newGraph.Nodes.Add(node);

                ((NodeItem)newGraph.Nodes.Last()).Graph = newGraph;
                ((NodeItem)newGraph.Nodes.Last()).X = (float)currentlayout.getLayoutAnchor().X;
                ((NodeItem)newGraph.Nodes.Last()).Y = (float)currentlayout.getLayoutAnchor().Y;
                newGraph.Nodes.Last().Element = n;

                map.Add(n, newGraph.Nodes.Last());
                newGraph.Nodes.Last().MouseEnter += new MouseEventHandler(SetInfoPanel);
                newGraph.Nodes.Last().MouseLeave += new MouseEventHandler(ResetInfoPanel);
                currentlayout.Children.Add(newGraph.Nodes.Last());

            }

            // Endpoints are found by matching ids against every vertex, so each edge costs a pass
            // over the vertex list. First() throws if an edge names an id with no vertex. The edge
            // goes only into the Graph's Edges and is not added as a child of the layout.
            foreach (GraphEdge item in g.Edges)
            {
                var sourceGraphElem =
                    (from n in g.Vertices
                     where n.Id == item.Source
                     select n).First();
                var targetGraphElem =
                    (from n in g.Vertices
                     where n.Id == item.Target
                     select n).First();

                EdgeItem newEdge = new EdgeItem();
                newEdge.Target = map[targetGraphElem];
                newEdge.Source = map[sourceGraphElem];
                newEdge.Graph = newGraph;

                newGraph.Edges.Add(newEdge);
            }

            // If Init or DrawLayout throws, the exception message is shown as text on the canvas,
            // and the layout is still added below.
            try
            {
                currentlayout.Init();
                currentlayout.DrawLayout(100);
            }
            catch (Exception message)
            {
                this.rootCanvas.Children.Add(new TextBlock() { Text = message.Message });
            }

            currentlayout.SetValue(Grid.ColumnProperty, 1);
            // A z-index of -10 keeps the layout behind other children of rootCanvas, such as the
            // error text above.
            currentlayout.SetValue(Canvas.ZIndexProperty, -10);
            this.rootCanvas.Children.Add(currentlayout);

            // The control panel only appears after the first graph has been built.
            this.ControlPanel.Visibility = Visibility.Visible;
        }

        /// <summary>
        /// Builds a 25 by 25 NodeItem whose first child is a light grey circle.
        /// nodeCanvas_NodeSelected and BalanceGraph rely on that circle being Children[0].
        /// </summary>
        public static NodeItem CreateNodeCanvas(GraphElement n, SocialNetworksList simulationPage)
        {
            var c = Color.FromArgb(128, 100, 55, 55);
            Brush sBrush = new SolidColorBrush(Colors.Black);
            Brush cBrush = new SolidColorBrush(Color.FromArgb(255, 50, 50, 50));
            Brush sgBrush = new SolidColorBrush(Colors.LightGray);
            double diameter = 25;
            double width = 25;

            NodeItem canvas = new NodeItem() { Width = width, Height = diameter };
            Ellipse circle = new Ellipse() { Width = 25, Height = 25, Fill = sgBrush, Stroke = cBrush }; // rysowanie kola

            canvas.Children.Add(circle);

            return canvas;
        }

        #endregion

        #region Handling mouse actions
        /// <summary>
        /// Capturing the mouse keeps move and button-up events coming to this control even when the
        /// pointer leaves it. Positions are taken relative to the root so that they match
        /// MouseMove.
        /// </summary>
        void rootCanvas_MouseLeftButtonDown(object sender, System.Windows.Input.MouseButtonEventArgs e)
        {
            (sender as SocialNetworksList).CaptureMouse();
            mouseLeftButtonPressed = true;
            oldMouseX = e.GetPosition(null).X;
            oldMouseY = e.GetPosition(null).Y;
            (sender as SocialNetworksList).Cursor = System.Windows.Input.Cursors.Hand;
        }

        void rootCanvas_MouseLeftButtonUp(object sender, System.Windows.Input.MouseButtonEventArgs e)
        {
            (sender as SocialNetworksList).ReleaseMouseCapture();
            mouseLeftButtonPressed = false;
            (sender as SocialNetworksList).Cursor = System.Windows.Input.Cursors.Arrow;
        }

        /// <summary>
        /// Ends the drag when the pointer leaves, so later moves no longer pan the graph.
        /// </summary>
        void rootCanvas_MouseLeave(object sender, MouseEventArgs e)
        {
            mouseLeftButtonPressed = false;
        }

        /// <summary>
        /// While the button is held and the layout has not captured the mouse, every node moves by
        /// the pointer's change since the last event. For example, a move from (100, 50) to (110,
        /// 45) adds 10 to each X and subtracts 5 from each Y.
        /// </summary>
        void rootCanvas_MouseMove(object sender, System.Windows.Input.MouseEventArgs e)
        {
            if (mouseLeftButtonPressed && !currentlayout.IsMouseCaptured)
            {
                foreach (var item in currentlayout.Graph.Nodes)
                {
                    item.X += (float)(e.GetPosition(null).X - oldMouseX);
                    item.Y += (float)(e.GetPosition(null).Y - oldMouseY);
                }
            }
            oldMouseX = e.GetPosition(null).X;
            oldMouseY = e.GetPosition(null).Y;
        }

        /// <summary>
        /// Restores the default grey fill and thin stroke on the graph's PreviousSelectedNode, then
        /// gives the clicked node a translucent blue fill and a 2-pixel black stroke, all through
        /// its first child, the circle.
        /// </summary>
        void nodeCanvas_NodeSelected(object sender, MouseEventArgs e)
        {
            var node = sender as NodeItem;

            // unselect
            var previousSelectedNode = node.Graph.PreviousSelectedNode as NodeItem;
            if (previousSelectedNode != null)
            {
                GraphElement nodeElem = previousSelectedNode.Element as GraphElement;
                string status = string.Empty;
                foreach (PairKeyValue pair in nodeElem.Keys)
                {
                    if (pair.Key == "stateName")
                    {
                        status = pair.Value;
                        break;
                    }
                }
                (((Ellipse)(previousSelectedNode.Children[0]))).Fill = new SolidColorBrush(Colors.LightGray);
                (((Ellipse)(previousSelectedNode.Children[0]))).Stroke = new SolidColorBrush(Color.FromArgb(255, 50, 50, 50));
                (((Ellipse)(previousSelectedNode.Children[0]))).StrokeThickness = 1;
            }

            // select
            if (node != null)
            {
                GraphElement nodeElem = node.Element as GraphElement;
                string status = string.Empty;
                foreach (PairKeyValue pair in nodeElem.Keys)
                {
                    if (pair.Key == "stateName")
                    {
                        status = pair.Value;
                    }
                }
                (((Ellipse)(node.Children[0]))).Fill = new SolidColorBrush(Color.FromArgb(128, 55, 55, 100));
                (((Ellipse)(node.Children[0]))).Stroke = new SolidColorBrush(Color.FromArgb(255, 0, 0, 0));
                (((Ellipse)(node.Children[0]))).StrokeThickness = 2;
            }
        }

        /// <summary>
        /// Adds a tooltip canvas to the hovered node, named from the node's hash code so a second
        /// MouseEnter does not add a duplicate. The node's element is found by scanning map for it
        /// as a value; First() throws if the node is not in map. Each key becomes one line of the
        /// text. For example, keys id=3 and name=a give "  id = 3  \n  name = a  " once the final
        /// newline is trimmed. The rectangle takes its size from the text block, and the panel sits
        /// its own height plus 10 above the node.
        /// </summary>
        public static void SetInfoPanel(object sender, MouseEventArgs e)
        {
            var node = sender as NodeItem;

            if (node.FindName(node.GetHashCode() + "Info") == null)
            {
                var infoCanvas = new Canvas() { Name = node.GetHashCode() + "Info" };
                double diameter = 25;

                string data = "";
                var elementFromMap =
                from n in map
                where n.Value == node
                select n.Key;
                var element = elementFromMap.First();
                foreach (var param in element.Keys)
                {
                    data = data + "  " + param.Key + " = " + param.Value + "  \n";
                }
                data = data.TrimEnd('\n');
                var infoText = new TextBlock { Text = data, FontSize = 12 };
                var tooltipInfoRect = new Canvas();
                var tooltipInfoRectStyle = new Rectangle();
                tooltipInfoRectStyle.Width = infoText.ActualWidth;
                tooltipInfoRectStyle.Height = infoText.ActualHeight;
                tooltipInfoRectStyle.Opacity = 0.8;
                tooltipInfoRectStyle.Fill = new SolidColorBrush(Colors.White);
                tooltipInfoRectStyle.Stroke = new SolidColorBrush(Colors.Blue);
                tooltipInfoRectStyle.SetValue(Canvas.TopProperty, 0.0);
                tooltipInfoRectStyle.SetValue(Canvas.LeftProperty, 0.0);
                tooltipInfoRectStyle.RadiusX = 10;
                tooltipInfoRectStyle.RadiusY = 10;

                var arrow = new Polygon();
                arrow.Points = new PointCollection()
                {
                    new System.Windows.Point(node.Bounds.X + 50 + diameter + 8, node.Bounds.Y + tooltipInfoRectStyle.Height),
					new System.Windows.Point(node.Bounds.X + 80 + diameter + 8, node.Bounds.Y + tooltipInfoRectStyle.Height),
	                new System.Windows.Point(node.Bounds.X + diameter + 8, node.Bounds.Y + tooltipInfoRectStyle.Height + 10+5),
                };
                arrow.Fill = new SolidColorBrush(Colors.Blue);
                arrow.Stroke = new SolidColorBrush(Colors.Blue);

                tooltipInfoRect.Children.Add(tooltipInfoRectStyle);
                infoCanvas.Children.Add(arrow);
                Canvas.SetLeft(infoCanvas, node.Bounds.X + node.Width - 30);
                Canvas.SetTop(infoCanvas, node.Bounds.Y - (tooltipInfoRectStyle.Height + 10));
                infoCanvas.Children.Add(tooltipInfoRect);
                infoCanvas.Children.Add(infoText);
                // LAYER 1
                Canvas.SetZIndex(node, (int)node.GetValue(Canvas.ZIndexProperty) + 1);
                node.Children.Add(infoCanvas);
            }
        }

        /// <summary>
        /// Finds the tooltip child by the same hash-code name that SetInfoPanel gave it, removes
        /// it, and undoes that method's z-index increase.
        /// </summary>
        public static void ResetInfoPanel(object sender, MouseEventArgs e)
        {
            var node = sender as NodeItem;
            Canvas toolTipCanvas = null;

            foreach (var item in node.Children)
            {
                if (item is Canvas)
                    if ((item as Canvas).Name == node.GetHashCode() + "Info")
                    {
                        toolTipCanvas = item as Canvas;
                        break;
                    }
            }

            // LAYER 1
            Canvas.SetZIndex(node, (int)node.GetValue(Canvas.ZIndexProperty) - 1);
            node.Children.Remove(toolTipCanvas);
        }
        #endregion

        #region Handling canvas actions

        /// <summary>
        /// Only records the change; the graph is moved into the new layout type the next time
        /// BalanceGraph runs.
        /// </summary>
        private void LayoutChooser_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            layoutChanged = true;
        }

        /// <summary>
        /// Resets the zoom to 4 and, if the chosen layout changed, rebuilds the graph inside a new
        /// layout of that type. The new type is made through Activator with the new Graph as its
        /// only constructor argument, so it needs a constructor that takes one. Old nodes give up
        /// their circle to new nodes that keep the same X, Y and element. Edges, map, the tree root
        /// and the selection are then moved over through the old-to-new map. In either case the
        /// layout is re-anchored at the old anchor, then initialised and redrawn.
        /// </summary>
        private void BalanceGraph_Click(object sender, RoutedEventArgs e)
        {
            var oldAnchor = currentlayout.getLayoutAnchor();
            // Set only if the slider is not already at its default, since an unchanged value raises
            // no event to clear it; the programmatic change then does not rescale the nodes.
            noZoomValueChanged = zoom.Value != 4;
            zoom.Value = 4;

            if (layoutChanged)
            {
                layoutChanged = false;

                GraphLayout.GraphRepresentation.Graph graph =
                (GraphLayout.GraphRepresentation.Graph)(currentlayout.Graph);
                GraphLayout.GraphRepresentation.Graph newGraph = new GraphLayout.GraphRepresentation.Graph();
                newGraph.Nodes = new ObservableCollection<VisualItem>();
                newGraph.Edges = new ObservableCollection<EdgeItem>();

                NodeItem layoutRoot = null;

                // The tree root is read before the old layout is dropped, so it can be set on the
                // new layout if that is also a TreeLayout.
                if (currentlayout is TreeLayout)
                    layoutRoot = currentlayout.getLayoutRoot();

                var type = typeMap[layoutChooser.SelectedItem.ToString()];

                rootCanvas.Children.Remove(currentlayout);

                currentlayout = (Layout)Activator.CreateInstance(type, new object[] { newGraph });

                var oldItemNewItemMap = new Dictionary<VisualItem, VisualItem>();
                foreach (var visItem in graph.Nodes)
                {
                    NodeItem node = (NodeItem)visItem;
                    var canvasInside = node.Children[0];

                    // The circle must be detached from the old node before it can be added to the
                    // new one, since an element can have only one parent; this also drops any
                    // tooltip still showing.
                    node.Children.Clear();

                    NodeItem newNodeItem = new NodeItem() { Width = node.Width, Height = node.Height };

                    newNodeItem.NodeSelected += new System.Windows.Input.MouseEventHandler(nodeCanvas_NodeSelected);
                    newNodeItem.Children.Add(canvasInside);
                    newGraph.Nodes.Add(newNodeItem);

                    ((NodeItem)newGraph.Nodes.Last()).Graph = newGraph;
                    ((NodeItem)newGraph.Nodes.Last()).X = node.X;
                    ((NodeItem)newGraph.Nodes.Last()).Y = node.Y;
                    newGraph.Nodes.Last().Element = node.Element;

                    oldItemNewItemMap.Add(node, newGraph.Nodes.Last());
                    newGraph.Nodes.Last().MouseEnter += new MouseEventHandler(SetInfoPanel);
                    newGraph.Nodes.Last().MouseLeave += new MouseEventHandler(ResetInfoPanel);

                    currentlayout.Children.Add(newGraph.Nodes.Last());
                }

                foreach (var item in graph.Edges)
                {
                    EdgeItem newEdge = new EdgeItem();

                    // Searches the old node list for the edge's endpoint by reference; First()
                    // throws if an endpoint is not in graph.Nodes.
                    var source = (from n in graph.Nodes
                                  where n == item.Source
                                  select n).First();
                    var target = (from n in graph.Nodes
                                  where n == item.Target
                                  select n).First();

                    newEdge.Source = oldItemNewItemMap[source];
                    newEdge.Target = oldItemNewItemMap[target];

                    newEdge.Graph = newGraph;

                    newGraph.Edges.Add(newEdge);
                }
                // Keeps only the map entries whose node was rebuilt, pointing them at the new
                // nodes, so SetInfoPanel's lookup by value still finds them.
                Dictionary<GraphElement, VisualItem> mapa = new Dictionary<GraphElement, VisualItem>();
                VisualItem test = null;
                foreach (KeyValuePair<GraphElement, VisualItem> pair in map)
                {
                    if (oldItemNewItemMap.TryGetValue(pair.Value, out test)) mapa.Add(pair.Key, oldItemNewItemMap[pair.Value]);
                }
                map = mapa;
                // przepisanie rootNode ze starego grafu na nowy
                if (layoutRoot != null && currentlayout is TreeLayout)
                    ((TreeLayout)currentlayout).setLayoutRoot((NodeItem)oldItemNewItemMap[layoutRoot]);

                if (graph.PreviousSelectedNode != null)
                    newGraph.PreviousSelectedNode = oldItemNewItemMap[graph.PreviousSelectedNode];

                if (graph.SelectedNode != null)
                {
                    newGraph.SelectedNode = oldItemNewItemMap[graph.SelectedNode];
                    SelectNode((NodeItem)oldItemNewItemMap[graph.SelectedNode]);
                }
                currentlayout.Width = this.Width;
                currentlayout.Height = this.Height;
                currentlayout.SetValue(Canvas.TopProperty, 1.0);
                currentlayout.SetValue(Canvas.LeftProperty, 1.0);
                // Inserted at index 0, so the layout sits behind every other child of rootCanvas.
                rootCanvas.Children.Insert(0, currentlayout);
            }
            currentlayout.setLayoutAnchor(oldAnchor);
            
            currentlayout.Init();
            currentlayout.DrawLayout(100);
        }

        private void SelectNode(NodeItem node)
        {
            node.Select();
        }

        /// <summary>
        /// Skips rescaling, and clears the flag, when no layout exists yet or BalanceGraph set the
        /// flag. Otherwise each node's offset from the canvas centre is multiplied by (new + 1) /
        /// (old + 1); the +1 keeps the ratio defined when the old value is 0. For example, moving
        /// from 4 to 9 gives a scale of 10 / 5 = 2, so a node 30 right and 10 above the centre ends
        /// up 60 right and 20 above it.
        /// </summary>
        private void Zoom_ValueChanged(object sender, RoutedPropertyChangedEventArgs<double> e)
        {
            if (currentlayout == null || noZoomValueChanged)
                noZoomValueChanged = false;
            else
            {
                var anchor_x = rootCanvas.ActualWidth/2;
                var anchor_y = rootCanvas.ActualHeight/2;

                var scale_value = (e.NewValue + 1)/(e.OldValue + 1);

                foreach (var n in currentlayout.Graph.Nodes)
                {
                    var a = n.X - anchor_x;
                    var b = n.Y - anchor_y;

                    n.X = (float)(scale_value * a + anchor_x);
                    n.Y = (float)(scale_value * b + anchor_y);
                }
            }

        }
        
        #endregion

        #region PopUp handling

        private void PopUp_Save(object sender, RoutedEventArgs e)
        {
            PopUp.OK -= popUpOk;

            // Builds GraphML from the generated graph; CreateGraphFCN returns null, and nothing is
            // saved, if the condition text is not an integer.
            string xml = CreateGraphFCN(generator.graph);
            if (xml == null)
                return;

            // Puts the GraphML and a file name into the host page's DownloadData and FileName
            // elements, then submits the page form generateFileForm. For example, a graph with 12
            // vertices is named "myNet12.graphml.xml".
            System.Windows.Browser.HtmlDocument doc = System.Windows.Browser.HtmlPage.Document;
            // This gets a handle to the various input elements on the page
            System.Windows.Browser.HtmlElement myDownloadData = doc.GetElementById("DownloadData");
            System.Windows.Browser.HtmlElement myFileName = doc.GetElementById("FileName");
            myDownloadData.SetAttribute("value", xml);
            myFileName.SetAttribute("value", "myNet" + generator.graph.Vertices.Count + ".graphml.xml");

            doc.Submit("generateFileForm");
        }

        private void PopUp_Closed(object sender, RoutedEventArgs e)
        {
            // Detaches the current OK handler when the popup is closed without OK, so the next popup
            // does not run it too.
            PopUp.OK -= popUpOk;
        }

        #endregion

        private void exit_Click(object sender, RoutedEventArgs e)
        {
            root.LoadMainMenu();
        }

        /// <summary>
        /// Works on the graph passed in, not on the field g. It returns null, after a message box,
        /// unless the generator's condition text parses as an integer. Each vertex becomes a node
        /// with its Id plus placeholder values numbered from 1 (name1, surname1, town1…), the
        /// current time as birthdate, 0 for both location coordinates and the state "Susceptible".
        /// Edges are numbered from 0, and each carries the parsed condition as an attribute.
        /// </summary>
        private string CreateGraphFCN(GraphDrawer.GraphProvider.Graph g)
        {
            int sCondition;
            if (!int.TryParse(generator.condition.Text, out sCondition))
            {
                MessageBox.Show("The condition must be an integer.");
                return null;
            }
            string xml =  "<?xml version=\"1.0\" encoding=\"UTF-8\"?>" + Environment.NewLine +
                    "<graphml xmlns=\"http://graphml.graphdrawing.org/xmlns\" xmlns:xsi=\"http://www.w3.org/2001/XMLSchema-instance\" xsi:schemaLocation=\"http://graphml.graphdrawing.org/xmlns http://graphml.graphdrawing.org/xmlns/1.0/graphml.xsd\">"  + Environment.NewLine + 
                    "  <key id=\"id\" for=\"node\" attr.name=\"id\" attr.type=\"string\" />"  + Environment.NewLine + 
                    "  <key id=\"name\" for=\"node\" attr.name=\"name\" attr.type=\"string\" />"  + Environment.NewLine + 
                    "  <key id=\"surname\" for=\"node\" attr.name=\"surname\" attr.type=\"string\" />"  + Environment.NewLine + 
                    "  <key id=\"birthdate\" for=\"node\" attr.name=\"birthdate\" attr.type=\"string\" />"  + Environment.NewLine + 
                    "  <key id=\"photo\" for=\"node\" attr.name=\"photo\" attr.type=\"string\" />"  + Environment.NewLine + 
                    "  <key id=\"location\" for=\"node\" attr.name=\"location\" attr.type=\"string\" />"  + Environment.NewLine + 
                    "  <key id=\"locationX\" for=\"node\" attr.name=\"locationX\" attr.type=\"string\" />"  + Environment.NewLine + 
                    "  <key id=\"locationY\" for=\"node\" attr.name=\"locationY\" attr.type=\"string\" />"  + Environment.NewLine + 
                    "  <key id=\"street\" for=\"node\" attr.name=\"street\" attr.type=\"string\" />"  + Environment.NewLine + 
                    "  <key id=\"town\" for=\"node\" attr.name=\"town\" attr.type=\"string\" />"  + Environment.NewLine + 
                    "  <key id=\"postalcode\" for=\"node\" attr.name=\"postalcode\" attr.type=\"string\" />"  + Environment.NewLine + 
                    "  <key id=\"country\" for=\"node\" attr.name=\"country\" attr.type=\"string\" />"  + Environment.NewLine + 
                    "  <key id=\"stateName\" for=\"node\" attr.name=\"stateName\" attr.type=\"string\" />"  + Environment.NewLine + 
                    " <graph edgedefault=\"undirected\">"  + Environment.NewLine;
            
            int cnt = 1;
            
            string str;
            foreach (GraphElement n in g.Vertices)
            {
                str = "<node id=\"" + Convert.ToString(n.Id) + "\">" + Environment.NewLine; 
                str = str + "      <data key=\"id\">" + Convert.ToString(n.Id) + "</data>"        + Environment.NewLine;
                str = str + "      <data key=\"name\">name"        + cnt + "</data>"        + Environment.NewLine;
                str = str + "      <data key=\"surname\">surname"        + cnt + "</data>"        + Environment.NewLine;
                str = str + "      <data key=\"birthdate\">" + DateTime.Now + "</data>"        + Environment.NewLine;
                str = str + "      <data key=\"photo\">http://photos.example/GetImage.aspx?id=44</data>"        + Environment.NewLine;
                str = str + "      <data key=\"location\">location" + cnt + "</data>"        + Environment.NewLine;
                str = str + "      <data key=\"locationX\">0</data>"        + Environment.NewLine;
                str = str + "      <data key=\"locationY\">0</data>"        + Environment.NewLine;
                str = str + "      <data key=\"street\">street" + cnt + "</data>"        + Environment.NewLine;
                str = str + "      <data key=\"town\">town" + cnt + "</data>"        + Environment.NewLine;
                str = str + "      <data key=\"postalcode\"></data>"        + Environment.NewLine;
                str = str + "      <data key=\"country\">country" + cnt + "</data>"        + Environment.NewLine;
                str = str + "      <data key=\"stateName\">Susceptible</data>"        + Environment.NewLine;
                
                str = str +	"</node>"  + Environment.NewLine;
                
                xml = xml + str;
                cnt += 1;
            }

            // Example: with condition "3" and one edge from vertex 7 to vertex 9, this writes an
            // edge with id "0", source "7", target "9" and condition "3".
            int i = 0;
            
            foreach (GraphEdge item in g.Edges)
            {
                xml += "<edge id=\"" + i++ + "\" source=\"" + item.Source + "\" target=\"" + item.Target + "\" condition=\"" + sCondition + "\" />" + Environment.NewLine;
            }

            xml = xml + "  </graph>"  + Environment.NewLine + 
                        "</graphml>";

            return xml;
        }
    }
}

/*
 * Loads a named social network and shows it on a map through three chained service replies. The
 * constructor asks the graph service to turn the name into GraphML, and that reply asks for the
 * parsed graph. The graph reply creates the layout graph gg and places a pushpin per vertex, using
 * its locationX/locationY keys or else a geocode request on its location text. Edges are added
 * only after every vertex has a pushpin, and gg's NewEdges events are relayed through this
 * control's own event to the handler that draws them. Selecting a pushpin highlights it, restores
 * the previous one and fills the patient details panel.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Collections.Specialized;
using System.Globalization;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using System.Windows.Ink;
using System.Windows.Input;
using System.Windows.Media;
using System.Windows.Media.Animation;
using System.Windows.Shapes;
using Microsoft.VirtualEarth.MapControl;
using GraphDrawer.GraphProvider;
using GraphLayout.GraphRepresentation;
using GraphLayout;
using GraphLayout.Interface;

namespace GraphDrawer.SocialNetworks
{
    public partial class SocialNetworkViewer : UserControl
    {
        private string socialNetwork;
        /// <summary>
        /// Vertex-to-pushpin lookup, filled only by AddPushpin. Its count tells AddEdges when every
        /// vertex is placed, and edge ends are looked up in it. Dictionary.Add throws if a vertex
        /// would get a second pushpin.
        /// </summary>
        public Dictionary<GraphElement, VisualItem> map = new Dictionary<GraphElement, VisualItem>();
        /// <summary>
        /// The graph as the service returned it; each vertex carries its data as key/value pairs in
        /// Keys.
        /// </summary>
        private GraphDrawer.GraphProvider.Graph m_graph;
        /// <summary>
        /// Layout graph holding the pushpin NodeItems and the EdgeItems; it is created in the graph
        /// reply, so it is null until then.
        /// </summary>
        private GraphLayout.GraphRepresentation.Graph gg;
        
        private GraphProviderServiceSoapClient cl;

        public SocialNetworkViewer(string socialNetworkName)
        {
            InitializeComponent();

            cl = new GraphProviderServiceSoapClient();
            cl.netToGraphmlCompleted += new EventHandler<netToGraphmlCompletedEventArgs>(cl_netToGraphmlCompleted);
            cl.GetGraphFromGraphMLCompleted += new EventHandler<GetGraphFromGraphMLCompletedEventArgs>(cl_GetGraphFromGraphMLCompleted);
            cl.GetGeoCodeCompleted += new EventHandler<GetGeoCodeCompletedEventArgs>(cl_GetGeoCodeCompleted);

            this.LayoutRoot.SizeChanged += new SizeChangedEventHandler(LayoutRoot_SizeChanged);

            // The control listens to its own relayed events: an edge added to gg reaches
            // VirtualEarthControl_NewEdges by way of gg_NewEdges. Both are wired before the first
            // request goes out.
            this.OldElements += new NotifyCollectionChangedEventHandler(VirtualEarthControl_OldElements);
            this.NewEdges += new NotifyCollectionChangedEventHandler(VirtualEarthControl_NewEdges);

            // First of the chained calls: name to GraphML, GraphML to a parsed graph, then one
            // geocode call per vertex that lacks coordinates.
            cl.netToGraphmlAsync(socialNetworkName);
        }

        void cl_GetGraphFromGraphMLCompleted(object sender, GetGraphFromGraphMLCompletedEventArgs e)
        {
            m_graph = e.Result;
            gg = new GraphLayout.GraphRepresentation.Graph();
            gg.NewEdges += new NotifyCollectionChangedEventHandler(gg_NewEdges);
            gg.OldElements += new NotifyCollectionChangedEventHandler(gg_OldElements);

            gg.Nodes = new ObservableCollection<VisualItem>();
            gg.Edges = new ObservableCollection<EdgeItem>();

            foreach (GraphDrawer.GraphProvider.GraphElement elem in m_graph.Vertices)
            {
                double? latitude = null;
                double? longitude = null;
                bool added = false;
                // All keys are scanned, and the pushpin is placed as soon as both coordinates have
                // been seen, in whichever order they come; added stops a second placement. Parsing
                // uses the invariant culture, so "52.23" reads as 52.23 whatever the user's
                // locale, and text that isn't a number makes Convert throw.
                foreach (var elemPair in elem.Keys)
                {
                    if (elemPair.Key == "locationX")
                    {
                        latitude = Convert.ToDouble(elemPair.Value, NumberFormatInfo.InvariantInfo);
                    }
                    if (elemPair.Key == "locationY")
                    {
                        longitude = Convert.ToDouble(elemPair.Value, NumberFormatInfo.InvariantInfo);
                    }
                    if (latitude.HasValue && longitude.HasValue && !added)
                    {
                        AddPushpin(latitude.Value, longitude.Value, elem);
                        added = true;
                    }
                }
                // A geocode request is sent when either coordinate is missing, so a vertex with just
                // one of them still gets a pushpin and the edges can be added.
                if (!latitude.HasValue || !longitude.HasValue)
                    foreach (var elemPair in elem.Keys)
                    {
                        // Only the first location key is sent, with the vertex as user state so
                        // the reply can place it. A vertex with neither coordinates nor a location
                        // key gets no pushpin, so map stays below the vertex count and AddEdges
                        // keeps returning early.
                        if (elemPair.Key == "location")
                        {
                            cl.GetGeoCodeAsync(elemPair.Value, elem);
                            break;
                        }
                    }
            }
            // Adds the edges at once when every vertex had coordinates. If any geocode reply is
            // still pending, the count check returns early, and the reply that places the last
            // vertex adds the edges.
            AddEdges();
        }

        private void cl_GetGeoCodeCompleted(object sender, GetGeoCodeCompletedEventArgs e)
        {
            // As in VirtualEarthControl: latitude at index 0, longitude at index 1, and the vertex
            // as the user state.
            AddPushpin(e.Result.ElementAt(0), e.Result.ElementAt(1), (GraphElement)e.UserState);
            AddEdges();
        }

        /// <summary>
        /// Once every vertex has its pushpin, the geocoded ones included, the network's edges go
        /// into gg, which hands each one on through NewEdges to the handler that draws it.
        /// </summary>
        private void AddEdges()
        {
            // Example: with 5 vertices, 3 placed from coordinates and 2 geocoded, the calls at
            // counts 3 and 4 return early and the call at 5 adds all edges. Each end is found by
            // matching the edge's Source or Target against vertex Ids; First throws when no vertex
            // has that Id.
            if (map.Count < m_graph.Vertices.Count)
                return;
            foreach (GraphEdge item in m_graph.Edges)
                gg.Edges.Add(new EdgeItem() { Source = map[m_graph.Vertices.First(v => v.Id == item.Source)], Target = map[m_graph.Vertices.First(v => v.Id == item.Target)], Graph = gg });
        }

        private void cl_netToGraphmlCompleted(object sender, netToGraphmlCompletedEventArgs e)
        {
            socialNetwork = e.Result;
            // socialNetwork holds the GraphML text, which is sent straight back for parsing.
            cl.GetGraphFromGraphMLAsync(socialNetwork);
        }

        private void LayoutRoot_SizeChanged(object sender, SizeChangedEventArgs e)
        {
            // Keeps the map the same size as the root grid on every resize.
            Map.Width = e.NewSize.Width;
            Map.Height = e.NewSize.Height;
        }
        
        private void nodeCanvas_NodeSelected(object sender, MouseEventArgs e)
        {
            NodeItem selectedNode = (sender as NodeItem);

            // The previous selection is read from the node's Graph. Each node's first child is
            // treated as its Ellipse, which gets back the transparent fill and the 1-pixel
            // dark-grey stroke.
            NodeItem previousSelectedNode = (sender as NodeItem).Graph.PreviousSelectedNode as NodeItem;

            if(previousSelectedNode != null)
            {
                var elt = previousSelectedNode.Element as GraphElement;
                string state = string.Empty;
                foreach (var elemPair in elt.Keys)
                {
                    if (elemPair.Key == "stateName")
                    {
                        state = elemPair.Value;
                        break;
                    }
                }
                (previousSelectedNode.Children[0] as Ellipse).Fill = new SolidColorBrush(Colors.Transparent);
                (previousSelectedNode.Children[0] as Ellipse).Stroke = new SolidColorBrush(Color.FromArgb(255, 50, 50, 50)); 
                (previousSelectedNode.Children[0] as Ellipse).StrokeThickness = 1;
            }
            
            // The new selection gets a half-transparent bluish fill and a 2-pixel black stroke.
            // The details panel, found by name through the map, shows the vertex's key/value
            // pairs.
            if(selectedNode != null)
            {
                var selectedElement = selectedNode.Element as GraphElement;
                PatientDetails ditails = Map.FindName("ditails") as PatientDetails;
                ditails.UpdateDetails(selectedElement.Keys);
                (selectedNode.Children[0] as Ellipse).Fill = new SolidColorBrush(Color.FromArgb(128, 55, 55, 100));
                (selectedNode.Children[0] as Ellipse).Stroke = new SolidColorBrush(Color.FromArgb(255, 0, 0, 0)); 
                (selectedNode.Children[0] as Ellipse).StrokeThickness = 2;
            }                        
        }

        private void AddPushpin(double latitude, double longitude, GraphElement elem)
        {
            // The node visual comes from GleeGraphDrawer with a null second argument; the steps
            // below reach the same NodeItem again as gg.Nodes.Last().
            NodeItem ni = GleeGraphDrawer.CreateNodeCanvas(elem, null);

            gg.Nodes.Add(ni);
            
            (gg.Nodes.Last() as NodeItem).Graph = gg;
            gg.Nodes.Last().Element = elem;
            // The edge handler builds its polyline ends from these two fields.
            elem.x = latitude;
            elem.y = longitude;

            (gg.Nodes.Last() as NodeItem).MouseEnter += new MouseEventHandler(GleeGraphDrawer.SetInfoPanel);
            (gg.Nodes.Last() as NodeItem).MouseLeave += new MouseEventHandler(GleeGraphDrawer.ResetInfoPanel);
            (gg.Nodes.Last() as NodeItem).NodeSelected += new MouseEventHandler(nodeCanvas_NodeSelected);

            ni.SetValue(MapLayer.MapPositionProperty, new Location(latitude, longitude));
            ni.SetValue(MapLayer.MapPositionMethodProperty, PositionMethod.Stretch);
            // Each entry here moves AddEdges closer to passing its count check.
            map.Add(elem, ni);

            (Map.FindName("PushpinLayer") as MapLayer).AddChild(ni);
        }

        /// <summary>
        /// Raised with this control as sender and the arguments gg passed; the null check skips
        /// raising it when nobody has subscribed.
        /// </summary>
        public event NotifyCollectionChangedEventHandler NewEdges;

        private void gg_NewEdges(object sender, NotifyCollectionChangedEventArgs e)
        {
            if (NewEdges != null)
                NewEdges(this, e);
        }

        public event NotifyCollectionChangedEventHandler OldElements;
        
        void gg_OldElements(object sender, NotifyCollectionChangedEventArgs e)
        {
            if (OldElements != null)
                OldElements(this, e);
        }


        void VirtualEarthControl_NewEdges(object sender, NotifyCollectionChangedEventArgs e)
        {
            switch (e.Action)
            {
                case NotifyCollectionChangedAction.Add:
                    foreach (EdgeItem ee in e.NewItems)
                    {
                        // The line joins the centres of the two NodeItems, each centre taken as X
                        // or Y plus half the Width or Height. It becomes the EdgeItem's VisualLine
                        // and child.
                        Line line = prefuse.action.layout.Layout.DrawLine(ee.Source.X + (ee.Source as NodeItem).Width / 2,
                                                                          ee.Source.Y + (ee.Source as NodeItem).Height / 2,
                                                                          ee.Target.X + (ee.Target as NodeItem).Width / 2,
                                                                          ee.Target.Y + (ee.Target as NodeItem).Height / 2);
                        ee.VisualLine = line;
                        ee.Children.Add(line);

                        ee.SetValue(MapLayer.MapPositionProperty, new Location(line.X1, line.Y1));
                        ee.SetValue(MapLayer.MapPositionMethodProperty, PositionMethod.Stretch);
                        // What the map shows is a polyline between the two pushpins (x holds the
                        // latitude and y the longitude, as AddPushpin stores them).
                        (Map.FindName("PushpinLayer") as MapLayer).AddChild(new MapPolyline()
                        {
                            Locations = new LocationCollection() { new Location((ee.Source.Element as GraphElement).x, (ee.Source.Element as GraphElement).y), new Location((ee.Target.Element as GraphElement).x, (ee.Target.Element as GraphElement).y) },
                            Stroke = new SolidColorBrush(Color.FromArgb(255, 0, 255, 255)),
                            StrokeThickness = 1
                        });
                    }
                    break;
                case NotifyCollectionChangedAction.Remove:
                    foreach (EdgeItem item in e.OldItems)
                    {
                        (Map.FindName("PushpinLayer") as MapLayer).RemoveChild(item as UIElement);
                    }
                    break;
                // Replace and Reset fall through with no change to the map.
                case NotifyCollectionChangedAction.Replace:
                    break;
                case NotifyCollectionChangedAction.Reset:
                    break;
            }

        }

        void VirtualEarthControl_OldElements(object sender, NotifyCollectionChangedEventArgs e)
        {
        }

        /// <summary>
        /// Nodes and Edges pass gg's collections through; reading them before the graph reply
        /// arrives throws, because gg is still null.
        /// </summary>
        public ObservableCollection<VisualItem> Nodes 
        { 
            get 
            {
                return gg.Nodes;
            } 
        }
        public ObservableCollection<EdgeItem> Edges 
        { 
            get 
            {
                return gg.Edges;
            } 
        }

        public VisualItem SelectedNode
        {
            get
            {
                return gg.Nodes[1];
            }
            set
            {
            }
        }
        public VisualItem PreviousSelectedNode
        {
            get
            {
                return gg.Nodes[0];
            }
            set
            {
            }
        }
    }
}

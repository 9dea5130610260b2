/*
 * Shows a simulated graph on a Virtual Earth map. Construction starts the simulation through the
 * SOAP client. When the result arrives, each vertex gets a pin from its locationX/locationY keys
 * or, failing that, from an asynchronous geocode of its location key. Pins are recorded in the
 * simulation page's map from vertex to node, and edges are drawn as polylines between pin
 * positions once that map holds one entry per vertex, by whichever handler adds the last pin.
 * Clicking a node highlights it, restores the previous node's disease colour and fills the patient
 * details panel.
 */
using System;
using System.Collections.Specialized;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using System.Windows.Ink;
using System.Windows.Input;
using System.Windows.Media;
using System.Windows.Media.Animation;
using Microsoft.VirtualEarth.MapControl;
using System.Windows.Shapes;
using GraphLayout.Interface;
using GraphLayout.GraphRepresentation;
using System.Globalization;
using System.Collections.ObjectModel;
using System.Linq;

namespace GraphDrawer
{
    public partial class VirtualEarthControl : UserControl, IGraph
    {
        private string token = "12";
        
        /// <summary>
        /// Stays null until the simulation result arrives; the IGraph members below read it and
        /// need it set.
        /// </summary>
        private Graph gg;
        /// <summary>
        /// Raw simulation result: vertex keys and edges are read from it, and geocoded coordinates
        /// are written back into its vertices.
        /// </summary>
        private GraphProvider.Graph m_graph = null;
        /// <summary>
        /// Static, so every instance shares the page passed to the most recent constructor; its map
        /// links vertices to their pins.
        /// </summary>
        private static SimulationVisualization simulationPage;
        private GraphProvider.GraphProviderServiceSoapClient cl = new GraphProvider.GraphProviderServiceSoapClient();

        public VirtualEarthControl(SimulationVisualization simulationPage)
        {
            InitializeComponent();
            VirtualEarthControl.simulationPage = simulationPage;
            cl.StartSimulationCompleted += new EventHandler<GraphProvider.StartSimulationCompletedEventArgs>(soapClient_StartSimulationCompleted);
            cl.GetGeoCodeCompleted += new EventHandler<GraphProvider.GetGeoCodeCompletedEventArgs>(soapClient_GetGeoCodeCompleted);
            cl.StartSimulationAsync(simulationPage.GetSetup().SimulationSetup, token);
            // The control listens to its own IGraph events, which gg_NewEdges and gg_OldElements
            // relay from the inner Graph.
            OldElements += new NotifyCollectionChangedEventHandler(VirtualEarthControl_OldElements);
            NewEdges += new NotifyCollectionChangedEventHandler(VirtualEarthControl_NewEdges);
            LayoutRoot.SizeChanged += new SizeChangedEventHandler(LayoutRoot_SizeChanged);

        }

        /// <summary>
        /// Gives each added edge item a line between the centres of its source and target nodes (X
        /// plus half the width, so X 10 with width 20 gives 20) and anchors the item at the line's
        /// start. Removed edge items are taken off the pushpin layer, and replace or reset changes
        /// are ignored.
        /// </summary>
        void VirtualEarthControl_NewEdges(object sender, NotifyCollectionChangedEventArgs e)
        {
            switch (e.Action)
            {
                case NotifyCollectionChangedAction.Add:
                    foreach (var item in e.NewItems)
                    {
                        var m = item as EdgeItem;
                        var t = prefuse.action.layout.Layout.DrawLine(m.Source.X + (m.Source as NodeItem).Width / 2, m.Source.Y + (m.Source as NodeItem).Height / 2, m.Target.X + (m.Target as NodeItem).Width / 2, m.Target.Y + (m.Target as NodeItem).Height / 2);
                        m.VisualLine = t;
                        m.Children.Add(t);
                        m.SetValue(MapLayer.MapPositionProperty, new Location(t.X1, t.Y1));
                        m.SetValue(MapLayer.MapPositionMethodProperty, PositionMethod.Center);
                    }
                break;
                case NotifyCollectionChangedAction.Remove:
                    foreach (var item in e.OldItems)
                    {
                        var m = item as EdgeItem;
                        (this.FindName("PushpinLayer") as MapLayer).RemoveChild(m);
                    }
                break;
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
        /// UserState carries the vertex passed to GetGeoCodeAsync; the first result value is used
        /// as latitude and the second as longitude.
        /// </summary>
        private void soapClient_GetGeoCodeCompleted(object sender, GraphProvider.GetGeoCodeCompletedEventArgs e)
        {
            double latitude = e.Result.ElementAt(0);
            double longitude = e.Result.ElementAt(1);
            // Pinning must come before the count check below, because AddPushpin puts this vertex
            // into the map and that entry lets the last geocode reach the vertex count.
            AddPushpin(latitude, longitude, (GraphDrawer.GraphProvider.GraphElement)e.UserState);
            GraphDrawer.GraphProvider.GraphElement vertex = (GraphDrawer.GraphProvider.GraphElement)e.UserState;
             
            // The coordinates go back under the keys the loader reads, with locationX holding
            // latitude and locationY longitude; ToString here uses the current culture, while the
            // loader parses with the invariant one.
            GraphDrawer.GraphProvider.PairKeyValue _inX = new GraphDrawer.GraphProvider.PairKeyValue();
            _inX.Key = "locationX";
            _inX.Value = latitude.ToString();
            GraphDrawer.GraphProvider.PairKeyValue _inY = new GraphDrawer.GraphProvider.PairKeyValue();
            _inY.Key = "locationY";
            _inY.Value = longitude.ToString();
            vertex.Keys.Add(_inX);
            vertex.Keys.Add(_inY);
            // The last pin to arrive draws the edges that the load handler had to skip.
            if (simulationPage.map.Count == m_graph.Vertices.Count)
                DrawEdges();
        }

        /// <summary>
        /// Clears the pin map and builds a new empty Graph for this result. It then pins each
        /// vertex that has both coordinate keys and requests a geocode for the others.
        /// </summary>
        private void soapClient_StartSimulationCompleted(object sender, GraphProvider.StartSimulationCompletedEventArgs e)
        {
            m_graph = e.Result;
            simulationPage.map.Clear();
            gg = new Graph();
            gg.NewEdges += new NotifyCollectionChangedEventHandler(gg_NewEdges);
            gg.OldElements += new NotifyCollectionChangedEventHandler(gg_OldElements);
            gg.Nodes = new ObservableCollection<VisualItem>();
            gg.Edges = new ObservableCollection<EdgeItem>();
            for (int i = 0; i < m_graph.Vertices.Count; ++i)
            {
                GraphDrawer.GraphProvider.GraphElement vertex = m_graph.Vertices[i];
                double? l_x = null;
                double? l_y = null;
                // The pin is placed as soon as both values are known, and this flag stops a second
                // pin if a coordinate key appears again later in the list.
                bool alreadyAdded = false;
                foreach (var item in m_graph.Vertices[i].Keys)
                {
                    if (item.Key == "locationX")
                    {
                        // Invariant parsing expects a decimal point, as in "47.6"; a malformed
                        // value throws FormatException.
                        l_x = Convert.ToDouble(item.Value, NumberFormatInfo.InvariantInfo);
                    }
                    if (item.Key == "locationY")
                    {
                        l_y = Convert.ToDouble(item.Value, NumberFormatInfo.InvariantInfo);
                    }

                    if (l_x.HasValue && l_y.HasValue && !alreadyAdded)
                    {
                        AddPushpin(l_x.Value, l_y.Value, vertex);
                        alreadyAdded = true;
                    }
                }
                // Geocoding is requested when either coordinate is missing, so a vertex with just
                // one of them still gets a pin and the edges can be drawn.
                if (!l_x.HasValue || !l_y.HasValue)
                {
                    // Only the first location key is geocoded; a vertex without one gets no
                    // request and therefore no pin.
                    foreach (var item in m_graph.Vertices[i].Keys)
                    {
                        if (item.Key == "location")
                        {
                            // The vertex is passed as user state so the completion handler knows
                            // which one to pin.
                            cl.GetGeoCodeAsync(item.Value, m_graph.Vertices[i]);
                            break;
                        }
                    }
                }
            }
            // Edges are drawn only once every vertex has a pin; with any geocode still pending, the
            // geocode completion handler draws them when the last pin arrives.
            if (simulationPage.map.Count < m_graph.Vertices.Count)
                return;
            DrawEdges();
        }

        /// <summary>
        /// Draws one cyan polyline per edge between its endpoints' pinned positions, using the
        /// latitude and longitude that AddPushpin stored as each vertex's x and y.
        /// </summary>
        private void DrawEdges()
        {
            foreach (var item in m_graph.Edges)
            {
                // First throws when no vertex has the edge's Id, so every endpoint must name an
                // existing vertex; the map lookups also need both endpoints pinned.
                var source = m_graph.Vertices.Where(v => v.Id == item.Source).First();
                var target = m_graph.Vertices.Where(v => v.Id == item.Target).First();
                EdgeItem edge = new EdgeItem();
                edge.Target = simulationPage.map[target];
                edge.Source = simulationPage.map[source];
                edge.Graph = gg;

                // The two end points of the returned line become the polyline's two map locations.
                var drawLine = prefuse.action.layout.Layout.DrawLine(((edge.Source.Element as GraphDrawer.GraphProvider.GraphElement).x), ((
                 edge.Source.Element as GraphDrawer.GraphProvider.GraphElement).y),
                ((edge.Target.Element as GraphDrawer.GraphProvider.GraphElement).x), ((
                 edge.Target.Element as GraphDrawer.GraphProvider.GraphElement).y));

                edge.VisualLine = drawLine;
                edge.Children.Add(drawLine);
                edge.SetValue(MapLayer.MapPositionMethodProperty, PositionMethod.Center);
                edge.SetValue(Canvas.ZIndexProperty, -10);
                MapLayer l = (this.FindName("PushpinLayer") as MapLayer);
                MapPolyline polyline = new MapPolyline();
                polyline.Locations = new LocationCollection()
                {
                    new Location(drawLine.X1,drawLine.Y1),
                    new Location(drawLine.X2,drawLine.Y2)
                };
                polyline.Stroke = new SolidColorBrush(Color.FromArgb(255, 0, 255, 255));
                polyline.StrokeThickness = 1;
                l.AddChild(polyline);
            }
        }

        /// <summary>
        /// Relays the inner Graph's event under this control's name so that IGraph listeners, this
        /// control included, receive it.
        /// </summary>
        void gg_NewEdges(object sender, NotifyCollectionChangedEventArgs e)
        {
            if (NewEdges != null)
                NewEdges(this, e);
        }

        void gg_OldElements(object sender, NotifyCollectionChangedEventArgs e)
        {
            if (OldElements != null)
                OldElements(this, e);
        }

        /// <summary>
        /// Creates a node for the vertex, adds it to gg and stores latitude and longitude as the
        /// vertex's x and y for DrawEdges. It also wires hover and selection, centres the node on
        /// the location and records it in the map. Both callers run after gg has been created.
        /// </summary>
        private void AddPushpin(double latitude, double longitude , GraphDrawer.GraphProvider.GraphElement elem) 
        {
            NodeItem nodeCanvas = GleeGraphDrawer.CreateNodeCanvas(elem, simulationPage); 
            gg.Nodes.Add(nodeCanvas);
            (gg.Nodes.Last() as NodeItem).Graph = gg;
            gg.Nodes.Last().Element = elem;
            elem.x = latitude;
            elem.y = longitude;

            (gg.Nodes.Last() as NodeItem).MouseEnter += GleeGraphDrawer.SetInfoPanel;
            (gg.Nodes.Last() as NodeItem).MouseLeave += GleeGraphDrawer.ResetInfoPanel;
            (gg.Nodes.Last() as NodeItem).NodeSelected += nodeCanvas_NodeSelected;

            nodeCanvas.SetValue(MapLayer.MapPositionProperty, new Location(latitude, longitude));
            nodeCanvas.SetValue(MapLayer.MapPositionMethodProperty, PositionMethod.Center);
            // DrawEdges looks up this entry, and both completion handlers count it against the
            // vertex total.
            simulationPage.map.Add(elem, nodeCanvas);
            (this.FindName("PushpinLayer") as MapLayer).AddChild(nodeCanvas);
        }

        /// <summary>
        /// Moves the highlight from the previously selected node to the clicked one; each node's
        /// first child is treated as its Ellipse.
        /// </summary>
        private void nodeCanvas_NodeSelected(object sender, MouseEventArgs e)
        {
            NodeItem _current = sender as NodeItem;
            NodeItem _previous = _current.Graph.PreviousSelectedNode as NodeItem;
            
            if (_previous != null)
            {
                GraphDrawer.GraphProvider.GraphElement elem = _previous.Element as GraphDrawer.GraphProvider.GraphElement;
                // When there is no stateName key, the empty string is passed to the disease colour
                // lookup.
                string stateName = string.Empty;
                foreach (var item in elem.Keys)
	            {
		            if(item.Key == "stateName")
                    {
                        stateName = item.Value;
                        break;
                    }
	            }
                (_previous.Children[0] as Ellipse).Fill = SimulationVisualization.GetColorForDisease(stateName);
                (_previous.Children[0] as Ellipse).Stroke = new SolidColorBrush(Color.FromArgb(255, 50, 50, 50));
                (_previous.Children[0] as Ellipse).StrokeThickness = 1;
            }

            // The clicked node gets a translucent fill and a thicker black outline, and its keys
            // are shown in the details panel.
            if (_current != null)
            {
                GraphDrawer.GraphProvider.GraphElement elem = _current.Element as GraphDrawer.GraphProvider.GraphElement;
                PatientDetails _details = (this.FindName("ditails") as PatientDetails);
                _details.UpdateDetails(elem.Keys);

                (_current.Children[0] as Ellipse).Fill = new SolidColorBrush(Color.FromArgb(128, 55, 55, 100));
                (_current.Children[0] as Ellipse).Stroke = new SolidColorBrush(Color.FromArgb(255, 0, 0, 0));
                (_current.Children[0] as Ellipse).StrokeThickness = 2;
            }
        }
        private void LayoutRoot_SizeChanged(object sender, SizeChangedEventArgs e)
        {
            Map.Width = e.NewSize.Width;
            Map.Height = e.NewSize.Height;
        }
        #region IGraph implementation
        public event NotifyCollectionChangedEventHandler NewEdges;

        public event NotifyCollectionChangedEventHandler OldElements;

        /// <summary>
        /// Delegates to gg, so it can be used only after the simulation result arrives.
        /// </summary>
        public ObservableCollection<VisualItem> Nodes
        {
            get { return gg.Nodes; }
        }

        public ObservableCollection<EdgeItem> Edges
        {
            get { return gg.Edges; }
        }

        /// <summary>
        /// Returns the node at index 1, so at least two nodes must exist; the setter discards its
        /// value.
        /// </summary>
        public VisualItem SelectedNode
        {
            get
            {
                return gg.Nodes[1];
            }
            set
            {}
        }

        /// <summary>
        /// Returns the node at index 0; the setter discards its value.
        /// </summary>
        public VisualItem PreviousSelectedNode
        {
            get
            {
                return gg.Nodes[0];
            }
            set
            {}
        }

        #endregion
    }
}

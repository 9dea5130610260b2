/*
 * Lets the user draw a directed graph of named states on rootCanvas and keeps a matching model in
 * graph. The node dialog adds a box with four connectors plus a vertex. Dragging from one
 * connector to another draws an arrowed line, which becomes a model edge once the edge dialog is
 * confirmed. Dragging a node carries its lines along. The mouse handlers share position fields and
 * two flags that decide whether a move drags a node or stretches the pending line, and GetArrow
 * reads those same fields. Saving serializes the model to GraphML text and enables export.
 */
using System;
using System.Linq;
using System.Net;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using System.Windows.Ink;
using System.Windows.Input;
using System.Windows.Media;
using System.Windows.Media.Animation;
using System.Windows.Shapes;
using System.IO;
using GraphDrawer.GraphML;
using GraphDrawer.GraphProvider;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.IO.IsolatedStorage;

namespace GraphDrawer
{
    public partial class ModelEditor : UserControl
    {
        /// <summary>
        /// Area that new nodes are placed against. popup_OK puts each new node at (ParentWidth/2 −
        /// width, ParentHeight/2 − height), so every new node starts at the same spot; for example,
        /// a 38×30 node lands at (62, 95).
        /// </summary>
        double ParentHeight = 250;
        double ParentWidth = 200;

        /// <summary>
        /// isMouseCaptured is set while the left button holds a node or a connector.
        /// isDrawingConnection is set only between a connector press and its release.
        /// Handle_MouseMove drags a node only when the first is set and the second is not.
        /// </summary>
        bool isMouseCaptured = false;
        bool isDrawingConnection = false;

        /// <summary>
        /// These fields are used in two ways. During a node drag they hold the last pointer
        /// position relative to the root visual, and each move's delta is taken from them. During a
        /// connection they hold the line end in rootCanvas coordinates, which GetArrow uses as the
        /// arrow tip. A release sets them to -1.
        /// </summary>
        double mouseVerticalPosition;
        double mouseHorizontalPosition;
        /// <summary>
        /// Line start in this control's coordinates, recorded at the connector press. GetArrow
        /// reads it as the far end of the line to find the arrow's direction.
        /// </summary>
        double StartMouseVerticalPosition;
        double StartMouseHorizontalPosition;

        /// <summary>
        /// lastConector is the source connector while a line is dragged. After a hit on release it
        /// becomes the target connector, until edge_OK or edge_Closed clears it. lineCanvas is the
        /// line awaiting confirmation, and StartNode is the node the drag began on. SelectedElement
        /// is the highlighted node or line that removal acts on.
        /// </summary>
        Connector lastConector;
        ModelEdge lineCanvas;
        ModelNode StartNode;
        Canvas SelectedElement;
        SimpleDiseaseModelEdge lastEdge;

        /// <summary>
        /// GraphML text produced by the last save; it is null until the first save.
        /// </summary>
        public string GraphML;

        Brush normalBrush = new SolidColorBrush(Colors.Black);
        Brush highlightedBrush = new SolidColorBrush(Colors.Yellow);

        /// <summary>
        /// Model built alongside the canvas: one vertex per node box and one edge per confirmed
        /// line, linked by vertex Id. CreateGraphML serializes only this model, not the canvas.
        /// </summary>
        GraphDrawer.GraphProvider.DiseaseModelGraph graph = new GraphDrawer.GraphProvider.DiseaseModelGraph()
        {
            Vertices = new System.Collections.ObjectModel.ObservableCollection<SilverLightDiseaseModelNode>(),
            Edges = new System.Collections.ObjectModel.ObservableCollection<SimpleDiseaseModelEdge>()
        };

        /// <summary>
        /// Name of the node created with the dialog's start-state box checked; empty until such a
        /// node exists. Once it is set, Button_Click clears the box each time the dialog opens.
        /// </summary>
        public string StartState = string.Empty;


        public ModelEditor()
        {
            // Required to initialize variables
            InitializeComponent();
            // The node dialog's OK builds a node. The edge dialog's OK confirms the pending line
            // and its close discards it.
            popup.Closed += new RoutedEventHandler(popup_Closed);
            popup.OK += new RoutedEventHandler(popup_OK);

            edgePopUp.OK += new RoutedEventHandler(edge_OK);
            edgePopUp.Closed += new RoutedEventHandler(edge_Closed);

            export.Closed += new RoutedEventHandler(export_Closed);
            export.OK += new RoutedEventHandler(export_OK);

            Application.Current.Host.Content.IsFullScreen = false;

            // The handler is attached before the call starts, so the reply is always observed. The
            // reply fills the node dialog's state-name combo.
            DiseasesModels.graphProvider.GetDiseaseModelStateNamesCompleted += new EventHandler<GetDiseaseModelStateNamesCompletedEventArgs>(graphProvider_GetDiseaseModelStateNamesCompleted);
            DiseasesModels.graphProvider.GetDiseaseModelStateNamesAsync();
        }

        /// <summary>
        /// Fills the state-name combo from the service reply and selects the first entry. A failed
        /// call is shown in a message box and leaves the combo empty.
        /// </summary>
        void graphProvider_GetDiseaseModelStateNamesCompleted(Object sender, GetDiseaseModelStateNamesCompletedEventArgs e)
        {
            if (e.Error != null)
            {
                MessageBox.Show(e.Error.Message);
                return;
            }
            foreach (string state in e.Result)
            {
                popup.ComboBoxStateNames.Items.Add(state);
            }
            popup.ComboBoxStateNames.SelectedIndex = 0;
        }

        /// <summary>
        /// Serializes graph to GraphML text. Nine keys describe the data columns; then each vertex
        /// gets one node element and each model edge one edge element, each carrying a data entry
        /// for every key of its kind. Values are read by reflection from the public property named
        /// by the key's attrname. That name must therefore match a property exactly, and the
        /// property must be non-null at save time, because ToString is called on it.
        /// </summary>
        public string CreateGraphML()
        {
            graphml graphml = new graphml();

            //КЛЮЧИ
            graphml.key = new graphmlKey[9];
            // Keys 0–4 apply to nodes and keys 5–8 to edges. The Where filters below select keys
            // by their @for value, not by array position.
            graphml.key[0] = new graphmlKey();
            graphml.key[0].id = "stateName";
            graphml.key[0].@for = "node";
            graphml.key[0].attrname = "stateName";
            graphml.key[0].attrtype = "string";

            graphml.key[1] = new graphmlKey();
            graphml.key[1].id = "stateClass";
            graphml.key[1].@for = "node";
            graphml.key[1].attrname = "stateClass";
            graphml.key[1].attrtype = "string";

            graphml.key[2] = new graphmlKey();
            graphml.key[2].id = "nodeColor";
            graphml.key[2].@for = "node";
            graphml.key[2].attrname = "nodeColor";
            graphml.key[2].attrtype = "string";

            graphml.key[3] = new graphmlKey();
            graphml.key[3].id = "nodeX";
            graphml.key[3].@for = "node";
            graphml.key[3].attrname = "nodeX";
            graphml.key[3].attrtype = "string";

            graphml.key[4] = new graphmlKey();
            graphml.key[4].id = "nodeY";
            graphml.key[4].@for = "node";
            graphml.key[4].attrname = "nodeY";
            graphml.key[4].attrtype = "string";

            graphml.key[5] = new graphmlKey();
            graphml.key[5].id = "probability";
            graphml.key[5].@for = "edge";
            graphml.key[5].attrname = "probability";
            graphml.key[5].attrtype = "double";

            graphml.key[6] = new graphmlKey();
            graphml.key[6].id = "minTime";
            graphml.key[6].@for = "edge";
            graphml.key[6].attrname = "minTime";
            graphml.key[6].attrtype = "int";

            graphml.key[7] = new graphmlKey();
            graphml.key[7].id = "maxTime";
            graphml.key[7].@for = "edge";
            graphml.key[7].attrname = "maxTime";
            graphml.key[7].attrtype = "int";

            // Here id and attrname differ in case. Edge data is written under the id "condition",
            // while the value is read from the property "Condition".
            graphml.key[8] = new graphmlKey();
            graphml.key[8].id = "condition";
            graphml.key[8].@for = "edge";
            graphml.key[8].attrname = "Condition";
            graphml.key[8].attrtype = "int";


            //ГРАФ
            graphml.graph = new graphmlGraph();
            graphml.graph.id = "G";
            graphml.graph.parseorder = "nodesfirst";
            graphml.graph.parseedgeids = "free";
            graphml.graph.parsenodeids = "free";
            graphml.graph.edgedefault = "directed";
            // The node and edge arrays are sized from these counts, so the two loops below fill
            // every slot.
            graphml.graph.parseedges = graph.Edges.Count;
            graphml.graph.parsenodes = graph.Vertices.Count;

            graphml.graph.node = new graphmlGraphNode[graphml.graph.parsenodes];
            graphml.graph.edge = new graphmlGraphEdge[graphml.graph.parseedges];

            for (int i = 0; i < graph.Vertices.Count; i++)
            {
                graphmlGraphNode node = new graphmlGraphNode();
                // Node ids are state names, so edges in the output refer to nodes by name. Two
                // vertices with the same stateName produce two nodes sharing one id.
                node.id = graph.Vertices[i].stateName;
                List<graphmlGraphNodeData> lstGraphNodeData = new List<graphmlGraphNodeData>();
                foreach (graphmlKey key in graphml.key.Where(o => o.@for == "node"))
                {
                    graphmlGraphNodeData data = new graphmlGraphNodeData();
                    // Node data uses attrname as its key; for the node keys this equals the id.
                    data.key = key.attrname;
                    // For example, a vertex whose nodeX is "62" gets key "nodeX" with value "62".
                    // nodeX and nodeY already hold invariant-culture text, so the decimal
                    // separator does not depend on the user's locale.
                    data.Value = graph.Vertices[i].GetType().GetProperty(key.attrname).GetValue(graph.Vertices[i], null).ToString();
                    lstGraphNodeData.Add(data);
                }
                node.data = lstGraphNodeData.ToArray();
                graphml.graph.node[i] = node;
            }
            for (int i = 0; i < graph.Edges.Count; i++)
            {
                graphmlGraphEdge edge = new graphmlGraphEdge();
                SilverLightDiseaseModelNode sourceNode = null;
                SilverLightDiseaseModelNode targetNode = null;

                // Finds the vertices whose Id equals the edge's Source and Target, stopping once
                // both are found. Every edge must point at vertices still in graph.Vertices;
                // otherwise a node stays null and the lines below throw.
                foreach (var node in graph.Vertices)
                {
                    if (node.Id == graph.Edges[i].Source)
                        sourceNode = node;

                    if (node.Id == graph.Edges[i].Target)
                        targetNode = node;

                    if (sourceNode != null && targetNode != null)
                        break;
                }

                // An edge from state A to state B gets id "A->B". Its source and target are given
                // by state name, matching the node ids above.
                edge.id = sourceNode.stateName + "->" + targetNode.stateName;
                edge.source = sourceNode.stateName;
                edge.target = targetNode.stateName;

                List<graphmlGraphEdgeData> lstGraphEdgeData = new List<graphmlGraphEdgeData>();

                foreach (graphmlKey key in graphml.key.Where(o => o.@for == "edge"))
                {
                    graphmlGraphEdgeData data = new graphmlGraphEdgeData();
                    // Edge data is keyed by id. For example, key 6 writes key "minTime" with the
                    // ToString of the minTime property, such as "3".
                    data.key = key.id;
                    data.Value = graph.Edges[i].GetType().GetProperty(key.attrname).GetValue(graph.Edges[i], null).ToString();
                    lstGraphEdgeData.Add(data);
                }
                edge.data = lstGraphEdgeData.ToArray();
                graphml.graph.edge[i] = edge;
            }

            // StringWriter reports UTF-16, so the serialized text declares encoding="utf-16".
            XmlSerializer ser = new XmlSerializer(graphml.GetType());
            StringWriter sw = new StringWriter();
            ser.Serialize(sw, graphml);

            return sw.ToString();
        }

        /// <summary>
        /// Cancelling the dialog removes the drawn line from the canvas and the connectors' line
        /// lists, then releases it from the fields.
        /// </summary>
        void edge_Closed(object sender, RoutedEventArgs e)
        {
            if (lineCanvas != null)
                RemoveLine(lineCanvas);
            lastEdge = null;
            lastConector = null;
            lineCanvas = null;
        }
        /// <summary>
        /// Builds the model edge from the dialog once the user confirms. Non-numeric text in the
        /// condition, time or probability fields shows a message and reopens the dialog with the
        /// line still pending. The edge links node Ids, so StartNode and the target connector's
        /// ModelNode must still be set from the drag.
        /// </summary>
        void edge_OK(object sender, RoutedEventArgs e)
        {
            // Probability arrives from the dialog already as a double and is rejected when NaN;
            // the three integer fields are parsed here. For example, condition "2", minTime "1",
            // maxTime "5" and probability 0.3 pass and give an edge with those values.
            int condition, minTime, maxTime;
            double probability = edgePopUp.Probability;
            if (!int.TryParse(edgePopUp.condition.Text, out condition) || !int.TryParse(edgePopUp.minTime.Text, out minTime)
                || !int.TryParse(edgePopUp.maxTime.Text, out maxTime) || double.IsNaN(probability))
            {
                MessageBox.Show("Condition, min time and max time must be whole numbers, and probability a number.");
                // Showing the dialog again keeps lineCanvas and lastConector, so a later OK
                // retries with the same line.
                edgePopUp.Visibility = Visibility.Visible;
                return;
            }
            lastEdge = new SimpleDiseaseModelEdge();
            lastEdge.Condition = condition;
            lastEdge.probability = probability;
            lastEdge.minTime = minTime;
            lastEdge.maxTime = maxTime;
            // Source and Target hold the vertex Ids of the start node and of the node that owns
            // the target connector. CreateGraphML and RemoveElement_Click match edges to vertices
            // through these Ids.
            lastEdge.Source = StartNode.node.Id;
            lastEdge.Target = (lastConector.Parent as ModelNode).node.Id;
            if (graph.Edges == null)
                graph.Edges = new System.Collections.ObjectModel.ObservableCollection<SimpleDiseaseModelEdge>();

            graph.Edges.Add(lastEdge);
            // Linking the line to its edge lets RemoveLine and RemoveElement_Click remove the
            // model edge together with the line.
            lineCanvas.edge = lastEdge;
            lastEdge = null;

            // Clearing these fields ends the pending connection. The line stays on the canvas and
            // stays listed in both connectors' line tables.
            lastConector = null;
            lineCanvas = null;
        }
        void popup_OK(object sender, RoutedEventArgs e)
        {
            // Connectors are 5×5. The box is shifted by half a connector, to (2.5, 2.5), and each
            // connector's top-left is put at an edge midpoint of the box's own size. This places
            // each connector's centre on the box outline. For example, a 33×25 box spans 2.5–35.5
            // horizontally, and the right connector at left 33 spans 33–38, centred on 35.5.
            int selectorHeight = 5;
            int selectorWidth = 5;
            Canvas newElement = CreateRectangleWithTitle(popup.NodeName, popup.NodeColor);
            Canvas left = CreateConnector(selectorHeight, selectorWidth);
            Canvas right = CreateConnector(selectorHeight, selectorWidth);
            Canvas top = CreateConnector(selectorHeight, selectorWidth);
            Canvas bottom = CreateConnector(selectorHeight, selectorWidth);

            newElement.SetValue(Canvas.LeftProperty, left.Width / 2);
            newElement.SetValue(Canvas.TopProperty, left.Height / 2);

            left.SetValue(Canvas.LeftProperty, 0.0);
            left.SetValue(Canvas.TopProperty, newElement.Height / 2);

            right.SetValue(Canvas.LeftProperty, newElement.Width);
            right.SetValue(Canvas.TopProperty, newElement.Height / 2);

            top.SetValue(Canvas.LeftProperty, newElement.Width / 2);
            top.SetValue(Canvas.TopProperty, 0.0);

            bottom.SetValue(Canvas.LeftProperty, (newElement.Width) / 2);
            bottom.SetValue(Canvas.TopProperty, (newElement.Height));

            // The node is the box plus half a connector on each side, for example 38×30 for a
            // 33×25 box. The node, not the box, gets the drag handlers, and connector presses
            // bubble up to it as well.
            ModelNode parent = new ModelNode();
            parent.Width = newElement.Width + selectorWidth;
            parent.Height = newElement.Height + selectorHeight;
            // The rectangle is the box's first child. It is kept so that selection can recolour
            // the outline.
            parent.border = (newElement.Children[0] as Rectangle);

            parent.MouseLeftButtonDown += new MouseButtonEventHandler(Handle_MouseDown);
            parent.MouseLeftButtonUp += new MouseButtonEventHandler(Handle_MouseUp);
            parent.MouseMove += new MouseEventHandler(Handle_MouseMove);

            parent.Children.Add(newElement);
            parent.Children.Add(left);
            parent.Children.Add(right);
            parent.Children.Add(top);
            parent.Children.Add(bottom);

            // The release hit test and RemoveLine walk this connectors list; Children only draws
            // the connectors.
            parent.connectors.Add(left as Connector);
            parent.connectors.Add(right as Connector);
            parent.connectors.Add(top as Connector);
            parent.connectors.Add(bottom as Connector);

            parent.SetValue(Canvas.LeftProperty, ParentWidth / 2 - parent.Width);
            parent.SetValue(Canvas.TopProperty, ParentHeight / 2 - parent.Height);

            SilverLightDiseaseModelNode node = new SilverLightDiseaseModelNode();
            // The vertex's hash code becomes its Id, which is the value edges store in Source and
            // Target.
            node.Id = node.GetHashCode();
            node.stateName = popup.NodeName;
            node.stateClass = popup.StateClass;
            // The position is stored as invariant-culture text because CreateGraphML writes it out
            // as a string. Handle_MouseMove updates it on every drag step.
            node.nodeColor = popup.NodeColor.ToString();
            node.nodeX = ((double)parent.GetValue(Canvas.LeftProperty)).ToString(System.Globalization.CultureInfo.InvariantCulture);
            node.nodeY = ((double)parent.GetValue(Canvas.TopProperty)).ToString(System.Globalization.CultureInfo.InvariantCulture);

            if (graph.Vertices == null)
                graph.Vertices = new System.Collections.ObjectModel.ObservableCollection<SilverLightDiseaseModelNode>();

            graph.Vertices.Add(node);
            parent.node = node;

            // Only a checked box sets StartState; an unchecked or indeterminate box leaves any
            // earlier start state in place.
            if (popup.StartState.IsChecked.HasValue)
            {
                if (popup.StartState.IsChecked.Value)
                    StartState = popup.NodeName;
            }

            rootCanvas.Children.Add(parent);

        }

        void popup_Closed(object sender, RoutedEventArgs e)
        {

        }

        void export_OK(object sender, RoutedEventArgs e)
        {
        }

        void export_Closed(object sender, RoutedEventArgs e)
        {
        }

        /// <summary>
        /// On release, the connector under the pointer completes the edge and the edge dialog
        /// opens. If none is hit, the half-drawn line is discarded. lastConector must still be the
        /// capturing source connector here; a release that did not start on a connector is ignored.
        /// </summary>
        void selectorCanvas_MouseLeftButtonUp(object sender, MouseButtonEventArgs e)
        {
            if (!isDrawingConnection)
                return;
            // The source connector captured the mouse at the press, so this release is raised on
            // it wherever the pointer is. The loop below finds the real target by hit testing
            // every connector of every node.
            lastConector.ReleaseMouseCapture();
            bool flag = false;

            foreach (UIElement element in rootCanvas.Children)
            {
                if (element is ModelNode)
                {
                    ModelNode card = element as ModelNode;
                    foreach (Connector connector in card.connectors)
                    {
                        // Hit test in the connector's own coordinates, against its Width by Height
                        // box. The source connector is skipped, so releasing on it, or clicking it
                        // without dragging, discards the line.
                        Point p = e.GetPosition(connector);
                        double connectorLeftPosition = 0;
                        double connectorRightPosition = connector.Width;
                        double connectorTopPosition = 0;
                        double connectorBottomPosition = connector.Height;

                        if (connector != lastConector && p.X >= connectorLeftPosition && p.X <= connectorRightPosition
                            && p.Y >= connectorTopPosition && p.Y <= connectorBottomPosition)
                        {
                            flag = true;
                            // The value true marks this connector as the line's end (X2, Y2); the
                            // source connector holds the same line with false. Handle_MouseMove
                            // uses this flag to move the correct end when a node is dragged.
                            connector.lines.Add(lineCanvas, true);

                            // lastConector now names the target, whose parent node edge_OK reads
                            // as the edge's Target.
                            lastConector = connector;

                            // The dialog is sized to the whole plugin area and moved by minus this
                            // control's offset from the root visual, so it covers the host from
                            // its top-left corner. ZIndex 15 keeps it above nodes and lines.
                            edgePopUp.Height = Application.Current.Host.Content.ActualHeight;
                            edgePopUp.Width = Application.Current.Host.Content.ActualWidth;

                            GeneralTransform gt = TransformToVisual(Application.Current.RootVisual);
                            Point offset = gt.Transform(new Point(0, 0));
                            edgePopUp.SetValue(Canvas.TopProperty, -offset.Y);
                            edgePopUp.SetValue(Canvas.LeftProperty, -offset.X);
                            edgePopUp.SetValue(Canvas.ZIndexProperty, 15);
                            edgePopUp.Visibility = Visibility.Visible;
                            break;
                        }
                    }
                }
            }
            // When no target is hit, the line is taken off the canvas and the pending state is
            // cleared, so no dialog opens and no edge is made.
            if (!flag)
            {
                if (lineCanvas != null)
                    rootCanvas.Children.Remove(lineCanvas);
                lastEdge = null;

                lastConector = null;
                lineCanvas = null;
            }
            // The same release bubbles on to the node's Handle_MouseUp. Clearing
            // isDrawingConnection here lets that handler run and reset isMouseCaptured.
            mouseVerticalPosition = -1;
            mouseHorizontalPosition = -1;
            isDrawingConnection = false;
        }

        void selectorCanvas_MouseLeftButtonDown(object sender, MouseButtonEventArgs e)
        {
            // The press also bubbles to the node's Handle_MouseDown. Setting isDrawingConnection
            // first makes that handler skip, so pressing a connector starts a line instead of a
            // node drag.
            isMouseCaptured = false;
            isDrawingConnection = true;
            lastConector = sender as Connector;
            StartNode = lastConector.Parent as ModelNode;
            // The end point is read against rootCanvas, where the line is drawn. The start point
            // is read against this control.
            mouseVerticalPosition = e.GetPosition(rootCanvas).Y;
            mouseHorizontalPosition = e.GetPosition(rootCanvas).X;
            StartMouseVerticalPosition = e.GetPosition(this).Y;
            StartMouseHorizontalPosition = e.GetPosition(this).X;
            isMouseCaptured = true;
            // Capturing makes the connector receive the release even outside its bounds. Its moves
            // bubble to the node's Handle_MouseMove, which draws the line.
            lastConector.CaptureMouse();
        }

        void selectorCanvas_MouseLeave(object sender, MouseEventArgs e)
        {
            Canvas canvas = sender as Canvas;
            // Leaving restores scale 1 about the connector's centre, undoing the hover
            // enlargement.
            ScaleTransform scale = new ScaleTransform();
            scale.CenterX = canvas.Width / 2;
            scale.CenterY = canvas.Height / 2;
            scale.ScaleX = 1;
            scale.ScaleY = 1;
            canvas.RenderTransform = scale;
        }

        void selectorCanvas_MouseEnter(object sender, MouseEventArgs e)
        {
            Canvas canvas = sender as Canvas;
            // Hovering doubles the connector about its centre; for example, a 5×5 connector shows
            // as 10×10 centred on the same point.
            ScaleTransform scale = new ScaleTransform();
            scale.CenterX = canvas.Width / 2;
            scale.CenterY = canvas.Height / 2;
            scale.ScaleX = 2;
            scale.ScaleY = 2;
            canvas.RenderTransform = scale;
        }

        /// <summary>
        /// Selects and highlights the node and starts a drag. Positions are taken relative to the
        /// root visual, as Handle_MouseMove does, so each delta compares positions in the same
        /// space.
        /// </summary>
        void Handle_MouseDown(object sender, MouseButtonEventArgs e)
        {
            if (!isDrawingConnection)
            {
                Canvas parentCanvas = sender as Canvas;
                RemoveHighlight();
                SelectedElement = parentCanvas;
                ModelNode node = SelectedElement as ModelNode;
                node.border.Stroke = highlightedBrush;
                mouseVerticalPosition = e.GetPosition(null).Y;
                mouseHorizontalPosition = e.GetPosition(null).X;
                isMouseCaptured = true;
                parentCanvas.CaptureMouse();
            }
        }

        void Handle_MouseUp(object sender, MouseButtonEventArgs e)
        {
            if (!isDrawingConnection)
            {
                Canvas parentCanvas = sender as Canvas;
                isMouseCaptured = false;
                // -1 marks that no drag is in progress.
                parentCanvas.ReleaseMouseCapture();
                mouseVerticalPosition = -1;
                mouseHorizontalPosition = -1;
            }
        }

        void Handle_MouseMove(object sender, MouseEventArgs e)
        {
            Canvas parentCanvas = sender as Canvas;
            if (isMouseCaptured)
            {
                if (!isDrawingConnection)
                {
                    // The delta since the last event moves the node. For example, a pointer going
                    // from (100, 50) to (110, 47) moves a node at (62, 95) to (72, 92).
                    double deltaVertical = e.GetPosition(null).Y - mouseVerticalPosition;
                    double deltaHorizontal = e.GetPosition(null).X - mouseHorizontalPosition;
                    double newTop = deltaVertical + (double)parentCanvas.GetValue(Canvas.TopProperty);
                    double newLeft = deltaHorizontal + (double)parentCanvas.GetValue(Canvas.LeftProperty);

                    // The vertex follows the node, so a save writes the dragged position.
                    if (parentCanvas is ModelNode)
                    {
                        (parentCanvas as ModelNode).node.nodeX = newLeft.ToString(System.Globalization.CultureInfo.InvariantCulture);
                        (parentCanvas as ModelNode).node.nodeY = newTop.ToString(System.Globalization.CultureInfo.InvariantCulture);
                    }

                    #region для связей

                    // Every line attached to one of the node's connectors follows the node. Its
                    // end moves if the table marks the connector as the target (true), otherwise
                    // its start moves. Its arrowhead is then rebuilt.
                    foreach (UIElement element in parentCanvas.Children)
                    {
                        if (element is Connector)
                        {
                            Connector connector = element as Connector;
                            foreach (KeyValuePair<ModelEdge, bool> connection in connector.lines)
                            {
                                ModelEdge connectingLine = connection.Key;
                                connectingLine.Height += deltaVertical;
                                connectingLine.Width += deltaHorizontal;

                                Line line = connectingLine.line;
                                double left = (double)parentCanvas.GetValue(Canvas.LeftProperty);
                                double right = left + parentCanvas.Width;
                                double top = (double)parentCanvas.GetValue(Canvas.TopProperty);
                                double bottom = top + parentCanvas.Height;
                                if (connection.Value)
                                {
                                    line.X2 += deltaHorizontal;
                                    line.Y2 += deltaVertical;
                                }
                                else
                                {
                                    line.X1 += deltaHorizontal;
                                    line.Y1 += deltaVertical;
                                }
                                // GetArrow reads these shared fields, so they are first
                                // overwritten with this line's end points. After the loop, the
                                // pointer position is read again from the event before the next
                                // move uses it.
                                StartMouseHorizontalPosition = line.X1;
                                StartMouseVerticalPosition = line.Y1;
                                mouseHorizontalPosition = line.X2;
                                mouseVerticalPosition = line.Y2;
                                Point p1, p2;
                                GetArrow(out p1, out p2);

                                // The arrowhead is rebuilt in order: the tip, then the two side
                                // points.
                                connectingLine.lineArrow.Points.Clear();
                                connectingLine.lineArrow.Points.Add(new Point(mouseHorizontalPosition, mouseVerticalPosition));
                                //точка 2 > является концом отсной из стрелок.
                                connectingLine.lineArrow.Points.Add(new Point(p1.X, p1.Y));
                                //точка 3
                                connectingLine.lineArrow.Points.Add(new Point(p2.X, p2.Y));
                            }
                        }
                    }

                    #endregion

                    parentCanvas.SetValue(Canvas.TopProperty, newTop);
                    parentCanvas.SetValue(Canvas.LeftProperty, newLeft);
                    // Reading the pointer again ends the drag step. Without it the fields would
                    // still hold the last line's end, and the next delta would be taken from
                    // there.
                    mouseVerticalPosition = e.GetPosition(null).Y;
                    mouseHorizontalPosition = e.GetPosition(null).X;
                }
            }
            // A connection drag creates the line on its first move and stretches it on later
            // moves.
            if (isDrawingConnection)
            {
                if (lineCanvas == null)
                {
                    // On the first move the recorded end is still the press point, read in
                    // rootCanvas coordinates.
                    Line line = new Line();
                    line.X1 = StartMouseHorizontalPosition;
                    line.Y1 = StartMouseVerticalPosition;
                    line.X2 = mouseHorizontalPosition;
                    line.Y2 = mouseVerticalPosition;
                    line.Stroke = new SolidColorBrush(Colors.Black);
                    line.StrokeThickness = 3;
                    Polygon polygon = new Polygon();
                    polygon.Points = new PointCollection();
                    polygon.Fill = new SolidColorBrush(Colors.Black);

                    Point p1, p2;
                    GetArrow(out p1, out p2);
                    //точка 1 является острием стрелки и находится в точке конца линии
                    polygon.Points.Add(new Point(mouseHorizontalPosition, mouseVerticalPosition));
                    polygon.Points.Add(new Point(p1.X, p1.Y));
                    polygon.Points.Add(new Point(p2.X, p2.Y));

                    lineCanvas = new ModelEdge();
                    lineCanvas.Height = line.Height;
                    lineCanvas.Width = line.Width;
                    lineCanvas.MouseLeftButtonDown += new MouseButtonEventHandler(lineCanvas_MouseLeftButtonDown);
                    lineCanvas.line = line;
                    lineCanvas.lineArrow = polygon;
                    lineCanvas.Children.Add(line);
                    lineCanvas.Children.Add(polygon);
                    rootCanvas.Children.Add(lineCanvas);
                    // The source connector records the line with false, marking itself as the
                    // start end.
                    lastConector.lines.Add(lineCanvas, false);
                }
                else
                {
                    // The end is set from the position saved at the previous event, and the
                    // current position is stored below. The drawn end therefore trails the pointer
                    // by one move.
                    lineCanvas.line.X2 = mouseHorizontalPosition;
                    lineCanvas.line.Y2 = mouseVerticalPosition;
                    Point p1, p2;
                    GetArrow(out p1, out p2);

                    lineCanvas.lineArrow.Points.Clear();
                    lineCanvas.lineArrow.Points.Add(new Point(mouseHorizontalPosition, mouseVerticalPosition));
                    //точка 2 > является концом отсной из стрелок.
                    lineCanvas.lineArrow.Points.Add(new Point(p1.X, p1.Y));
                    //точка 3
                    lineCanvas.lineArrow.Points.Add(new Point(p2.X, p2.Y));
                    lineCanvas.Height = lineCanvas.line.Height;
                    lineCanvas.Width = lineCanvas.line.Width;
                }
                mouseVerticalPosition = e.GetPosition(rootCanvas).Y;
                mouseHorizontalPosition = e.GetPosition(rootCanvas).X;
            }
        }

        /// <summary>
        /// Створює положення кінців для стрілки лінії.
        /// Для утворення стрілки наступний принцип:
        /// 1. Знаходяться дві точки, які знаходяться на відстані
        /// 15 пікселів від кінця лінії та утворюють кути
        /// по 45 градусів до лінії в точці кінця.
        /// 2. Точка кінця лінії, знайдені дві точки з п.1
        /// утворюють полігон, який і заливається.
        /// </summary>
        /// <param name="p1">відповідь</param>
        /// <param name="p2">відповідь</param>
        void GetArrow(out Point p1, out Point p2)
        {
            // Works only from the shared fields: StartMouse* as the line start and mouse* as the
            // tip, so callers must set them first. For example, start (0, 0) and tip (100, 0) give
            // the unit vector (-1, 0) and base point (85, 0). Rotating that point by 45° and -45°
            // about the tip gives p1 (89.4, -10.6) and p2 (89.4, 10.6).
            RotateTransform rotateCounterclockwise = new RotateTransform();
            rotateCounterclockwise.Angle = 45;
            rotateCounterclockwise.CenterX = mouseHorizontalPosition;
            rotateCounterclockwise.CenterY = mouseVerticalPosition;
            RotateTransform rotateClockwise = new RotateTransform();
            rotateClockwise.Angle = -45;
            rotateClockwise.CenterX = mouseHorizontalPosition;
            rotateClockwise.CenterY = mouseVerticalPosition;

            // Unit vector pointing from the tip back toward the start.
            double dx = StartMouseHorizontalPosition - mouseHorizontalPosition;
            double dy = StartMouseVerticalPosition - mouseVerticalPosition;
            double len = Math.Sqrt(dx * dx + dy * dy);
            dx = dx / len;
            dy = dy / len;

            p1 = rotateCounterclockwise.Transform(new Point(mouseHorizontalPosition + 15 * dx, mouseVerticalPosition + 15 * dy));
            p2 = rotateClockwise.Transform(new Point(mouseHorizontalPosition + 15 * dx, mouseVerticalPosition + 15 * dy));
        }

        void lineCanvas_MouseLeftButtonDown(object sender, MouseButtonEventArgs e)
        {
            // The local name hides the pending-line field. The Line is the first child added to
            // every line canvas, so Children[0] is the stroke to highlight.
            Canvas lineCanvas = sender as Canvas;
            RemoveHighlight();
            SelectedElement = lineCanvas;
            Line line = lineCanvas.Children[0] as Line;
            line.Stroke = highlightedBrush;
        }

        private void Button_Click(object sender, RoutedEventArgs e)
        {
            // Once a start state exists, the dialog opens with its box cleared, so another start
            // state is set only by checking the box again.
            if (!string.IsNullOrEmpty(StartState))
            {
                popup.StartState.IsChecked = false;
            }
            // Placement matches the edge and export dialogs: full host size, shifted by this
            // control's offset, at ZIndex 15.
            popup.Height = Application.Current.Host.Content.ActualHeight;
            popup.Width = Application.Current.Host.Content.ActualWidth;


            GeneralTransform gt = TransformToVisual(Application.Current.RootVisual);
            Point offset = gt.Transform(new Point(0, 0));
            popup.SetValue(Canvas.TopProperty, -offset.Y);
            popup.SetValue(Canvas.LeftProperty, -offset.X);
            popup.SetValue(Canvas.ZIndexProperty, 15);
            popup.Visibility = Visibility.Visible;
        }

        private void RemoveElement_Click(object sender, RoutedEventArgs e)
        {
            // Lines are collected first and removed afterwards, because RemoveLine changes
            // graph.Edges and rootCanvas.Children, which these loops enumerate. Contains keeps
            // each line in the list once.
            if (SelectedElement is ModelNode)
            {
                ModelNode element = SelectedElement as ModelNode;
                List<ModelEdge> linesToRemove = new List<ModelEdge>();
                foreach (SimpleDiseaseModelEdge edge in graph.Edges)
                {
                    bool flag = false;

                    if (edge.Source == element.node.Id)
                    {
                        flag = true;
                    }
                    if (edge.Target == element.node.Id)
                    {
                        flag = true;
                    }
                    if (flag)
                    {
                        foreach (UIElement ell in rootCanvas.Children)
                        {
                            if (ell is ModelEdge)
                            {
                                ModelEdge q = ell as ModelEdge;
                                if (q.edge == edge && !linesToRemove.Contains(q))
                                {
                                    linesToRemove.Add(q);
                                }
                            }
                        }
                    }
                }

                foreach (ModelEdge canvas in linesToRemove)
                {
                    RemoveLine(canvas);
                }

                // The vertex is removed after its edges, so no remaining model edge refers to its
                // Id when the graph is saved.
                graph.Vertices.Remove(element.node);

                rootCanvas.Children.Remove(element);
            }
            // A selected line is removed together with its model edge.
            if (SelectedElement is ModelEdge)
            {
                ModelEdge line = SelectedElement as ModelEdge;

                RemoveLine(line);
            }
        }

        /// <summary>
        /// Removes the line from the canvas, from each connector's line table, and its edge from
        /// the model. Connectors that never held the line are unaffected, since removing an absent
        /// key leaves a table unchanged.
        /// </summary>
        private void RemoveLine(ModelEdge canvas)
        {
            rootCanvas.Children.Remove(canvas);

            foreach (UIElement el in rootCanvas.Children)
            {
                if (el is ModelNode)
                {
                    ModelNode q = el as ModelNode;
                    foreach (Connector connector in q.connectors)
                    {
                        connector.lines.Remove(canvas);
                    }
                }
            }

            graph.Edges.Remove(canvas.edge);
        }

        /// <summary>
        /// Builds a bordered square with a plus sign and wires the four connector handlers;
        /// popup_OK then places it on the box.
        /// </summary>
        private Connector CreateConnector(int selectorHeight, int selectorWidth)
        {
            Connector selector = new Connector();
            selector.Height = selectorHeight;
            selector.Width = selectorWidth;

            var border = new Border
            {
                Width = selectorWidth,
                Height = selectorHeight,
                BorderThickness = new Thickness(1),
                BorderBrush = new SolidColorBrush(Colors.Black)
            };
            // The two lines form the plus: one horizontal at mid height and one vertical at mid
            // width, each inset by 1. For a 5×5 connector they run from 1 to 4 at 2.5.
            var line1 = new Line()
            {
                Stroke = new SolidColorBrush(Colors.Black),
                StrokeThickness = 1,

                X1 = 1,
                X2 = selectorHeight - 1,
                Y1 = selectorWidth / 2.0,
                Y2 = selectorWidth / 2.0
            };

            var line2 = new Line()
            {
                Stroke = new SolidColorBrush(Colors.Black),
                StrokeThickness = 1,

                X1 = selectorHeight / 2.0,
                X2 = selectorHeight / 2.0,
                Y1 = 1,
                Y2 = selectorWidth - 1

            };

            selector.Children.Add(border);
            selector.Children.Add(line1);
            selector.Children.Add(line2);

            selector.MouseLeftButtonDown += new MouseButtonEventHandler(selectorCanvas_MouseLeftButtonDown);
            selector.MouseLeftButtonUp += new MouseButtonEventHandler(selectorCanvas_MouseLeftButtonUp);
            selector.MouseEnter += new MouseEventHandler(selectorCanvas_MouseEnter);
            selector.MouseLeave += new MouseEventHandler(selectorCanvas_MouseLeave);

            return selector;
        }

        /// <summary>
        /// Builds the node box: a rounded rectangle filled with a gradient of the chosen colour,
        /// with the name centred on it.
        /// </summary>
        public Canvas CreateRectangleWithTitle(string name, Color color)
        {

            Brush backgroundBrush = GetGradient(color);
            Brush foregroundBrush = new SolidColorBrush(Colors.Black);

            var title = new TextBlock
            {
                Foreground = foregroundBrush,
                Text = name,
                FontSize = 12
            };

            // The width is the title width plus 4, at least 25, plus another 4; the height is
            // always 25. For example, a 40-wide title gives 48 and a 10-wide title gives 29.
            double minSize = 25;
            double size = title.ActualWidth + 4 < minSize ? minSize : title.ActualWidth + 4;


            size += 4;
            Canvas rectdWithTitle = new Canvas();
            rectdWithTitle.Width = size;
            rectdWithTitle.Height = minSize;

            var rectangle = new Rectangle
            {
                Width = size,
                Height = minSize,
                Fill = backgroundBrush,
                Stroke = normalBrush
            };

            // The rectangle is added as the first child, which popup_OK keeps as the node's
            // border.
            rectangle.RadiusX = 10;
            rectangle.RadiusY = 10;

            rectdWithTitle.Children.Add(rectangle);
            rectdWithTitle.Children.Add(title);

            double left = (rectangle.Width - title.ActualWidth) / 2;
            double top = (rectangle.Height - title.ActualHeight) / 2;
            title.SetValue(Canvas.LeftProperty, left);
            title.SetValue(Canvas.TopProperty, top);

            return rectdWithTitle;
        }

        /// <summary>
        /// Vertical gradient: solid white over the top tenth, blending into the given colour at the
        /// bottom edge.
        /// </summary>
        private static LinearGradientBrush GetGradient(Color second)
        {
            var gradientStopCollection = new GradientStopCollection();
            LinearGradientBrush linearGradientBrush = new LinearGradientBrush();
            linearGradientBrush.StartPoint = new Point(0.5, 0);
            linearGradientBrush.EndPoint = new Point(0.5, 1);
            linearGradientBrush.GradientStops.Add(new GradientStop() { Color = second, Offset = 1 });
            linearGradientBrush.GradientStops.Add(new GradientStop() { Color = Colors.White, Offset = 0.1 });

            return linearGradientBrush;
        }

        /// <summary>
        /// Restores the normal outline of the previous selection, a node's border or a line's
        /// stroke, before a new selection is highlighted.
        /// </summary>
        private void RemoveHighlight()
        {
            if (SelectedElement != null)
            {
                if (SelectedElement is ModelNode)
                {
                    ModelNode element = SelectedElement as ModelNode;
                    element.border.Stroke = normalBrush;
                }
                if (SelectedElement is ModelEdge)
                {
                    ModelEdge line = SelectedElement as ModelEdge;
                    Line l = line.line;
                    l.Stroke = normalBrush;
                }
            }
        }

        /// <summary>
        /// Export becomes available only once GraphML has been produced; later edits reach GraphML
        /// only after another save.
        /// </summary>
        private void Save_Click(object sender, RoutedEventArgs e)
        {
            GraphML = CreateGraphML();

            exportToDatabase.IsEnabled = true;
            DiseasesModels.PopUp.btnOk.IsEnabled = true;
        }

        /// <summary>
        /// Opens the export dialog over the whole host, placed the same way as the node and edge
        /// dialogs.
        /// </summary>
        private void ExportToDatabase_Click(object sender, RoutedEventArgs e)
        {
            export.Height = Application.Current.Host.Content.ActualHeight;
            export.Width = Application.Current.Host.Content.ActualWidth;

            GeneralTransform gt = TransformToVisual(Application.Current.RootVisual);
            Point offset = gt.Transform(new Point(0, 0));
            export.SetValue(Canvas.TopProperty, -offset.Y);
            export.SetValue(Canvas.LeftProperty, -offset.X);
            export.SetValue(Canvas.ZIndexProperty, 15);
            export.Visibility = Visibility.Visible;
        }

    }
}

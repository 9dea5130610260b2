using System;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;
using System.Windows.Shapes;
using System.Windows.Threading;
using GraphDrawer.GraphProvider;

namespace GRender
{
    /// <summary>
    /// Draws a service graph on a Canvas of its own and spreads it with a force layout: DoLayout
    /// draws every vertex (a circle and a label) at a random place and every edge as a line, and
    /// each StepLayout moves the vertices one step, edges pulling their ends together and all
    /// vertices pushing each other apart, by less on every step.
    /// </summary>
    public class GraphViewer
    {
        /// <summary>
        /// The key whose value labels each vertex.
        /// </summary>
        public static string LabelToDisplay = "stateName";

        /// <summary>
        /// Whether the labels show more than the LabelToDisplay value; the page rewrites the labels
        /// only while this is false.
        /// </summary>
        public bool isDetailView = false;

        public Dictionary<GraphElement, NodeState> _nodeState = new Dictionary<GraphElement, NodeState>();

        private Graph m_graph;
        private Dictionary<Line, NodeState[]> m_edges = new Dictionary<Line, NodeState[]>();
        private double m_temperature;

        public Canvas Canvas { get; private set; }

        /// <summary>
        /// timer is the page's, whose every tick calls StepLayout.
        /// </summary>
        public GraphViewer(Graph graph, Size size, DispatcherTimer timer)
        {
            m_graph = graph;
            Canvas = new Canvas() { Width = size.Width, Height = size.Height };
            m_temperature = size.Width / 10;
        }

        public void DoLayout()
        {
            Random random = new Random();
            Dictionary<int, NodeState> byId = new Dictionary<int, NodeState>();
            foreach (GraphElement vertex in m_graph.Vertices)
            {
                NodeState state = new NodeState();
                state.X = NodeState.Radius + random.NextDouble() * (Canvas.Width - 2 * NodeState.Radius);
                state.Y = NodeState.Radius + random.NextDouble() * (Canvas.Height - 2 * NodeState.Radius);
                state.NodeCanvas = new Canvas();
                state.NodeCanvas.Children.Add(new Ellipse() { Width = 2 * NodeState.Radius, Height = 2 * NodeState.Radius, Fill = new SolidColorBrush(Colors.LightGray), Stroke = new SolidColorBrush(Colors.White) });
                TextBlock label = new TextBlock() { Foreground = new SolidColorBrush(Colors.White) };
                Canvas.SetLeft(label, 2 * NodeState.Radius + 2);
                foreach (PairKeyValue key in vertex.Keys)
                    if (key.Key == LabelToDisplay)
                        label.Text = key.Value;
                state.NodeCanvas.Children.Add(label);
                _nodeState.Add(vertex, state);
                byId.Add(vertex.Id, state);
            }
            // Lines go in first, so the vertices are drawn over them.
            foreach (GraphEdge edge in m_graph.Edges)
            {
                Line line = new Line() { Stroke = new SolidColorBrush(Colors.Gray), StrokeThickness = 1 };
                m_edges.Add(line, new NodeState[] { byId[edge.Source], byId[edge.Target] });
                Canvas.Children.Add(line);
            }
            foreach (NodeState state in _nodeState.Values)
                Canvas.Children.Add(state.NodeCanvas);
            Draw();
        }

        public void StepLayout()
        {
            // The spring length that spreads the vertices evenly over the canvas.
            double k = Math.Sqrt(Canvas.Width * Canvas.Height / Math.Max(1, _nodeState.Count));
            foreach (NodeState u in _nodeState.Values)
            {
                u.DX = 0;
                u.DY = 0;
                foreach (NodeState v in _nodeState.Values)
                    if (u != v)
                        Push(u, v, k * k, -1);
            }
            foreach (NodeState[] ends in m_edges.Values)
            {
                double dx = ends[0].X - ends[1].X;
                double dy = ends[0].Y - ends[1].Y;
                double distance = Math.Max(0.01, Math.Sqrt(dx * dx + dy * dy));
                Push(ends[0], ends[1], distance * distance * distance / k, 1);
                Push(ends[1], ends[0], distance * distance * distance / k, 1);
            }
            foreach (NodeState u in _nodeState.Values)
            {
                double length = Math.Max(0.01, Math.Sqrt(u.DX * u.DX + u.DY * u.DY));
                double move = Math.Min(length, m_temperature);
                u.X = Math.Min(Canvas.Width - NodeState.Radius, Math.Max(NodeState.Radius, u.X + u.DX / length * move));
                u.Y = Math.Min(Canvas.Height - NodeState.Radius, Math.Max(NodeState.Radius, u.Y + u.DY / length * move));
            }
            m_temperature = Math.Max(1, m_temperature * 0.95);
            Draw();
        }

        /// <summary>
        /// Adds to u's displacement a force of the given strength divided by the squared distance,
        /// towards v (sign 1) or away from it (sign -1).
        /// </summary>
        private void Push(NodeState u, NodeState v, double strength, int sign)
        {
            double dx = v.X - u.X;
            double dy = v.Y - u.Y;
            double squared = Math.Max(0.0001, dx * dx + dy * dy);
            u.DX += sign * dx * strength / squared;
            u.DY += sign * dy * strength / squared;
        }

        private void Draw()
        {
            foreach (NodeState state in _nodeState.Values)
            {
                Canvas.SetLeft(state.NodeCanvas, state.X - NodeState.Radius);
                Canvas.SetTop(state.NodeCanvas, state.Y - NodeState.Radius);
            }
            foreach (KeyValuePair<Line, NodeState[]> edge in m_edges)
            {
                edge.Key.X1 = edge.Value[0].X;
                edge.Key.Y1 = edge.Value[0].Y;
                edge.Key.X2 = edge.Value[1].X;
                edge.Key.Y2 = edge.Value[1].Y;
            }
        }
    }

    /// <summary>
    /// A drawn vertex: its Canvas (circle and label), the centre it stands at and the
    /// displacement gathered in the current step.
    /// </summary>
    public class NodeState
    {
        public const double Radius = 8;

        public Canvas NodeCanvas;
        public double X;
        public double Y;
        public double DX;
        public double DY;
    }
}

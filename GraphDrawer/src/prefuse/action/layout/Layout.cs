using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Media;
using System.Windows.Shapes;
using System.Windows.Threading;
using GraphLayout.Interface;

namespace prefuse.action.layout
{
    /// <summary>
    /// A panel that places the nodes of a graph around its anchor. The screen adds the nodes to
    /// Children itself; the layout adds each edge the graph tells of, behind the nodes, and
    /// removes what the graph drops. DrawLayout moves every node from where it stands to its
    /// place in as many timer steps as it is given, with the controller suspended meanwhile.
    /// A node can be dragged with the left button; IsMouseCaptured is true during the drag, so
    /// the screen does not pan at the same time.
    /// </summary>
    public abstract class Layout : Canvas
    {
        private Point m_anchor;
        private DispatcherTimer m_timer;
        private Dictionary<VisualItem, Point> m_from;
        private Dictionary<VisualItem, Point> m_to;
        private int m_step;
        private int m_steps;
        private NodeItem m_dragged;

        /// <summary>
        /// The node the layout grows from; layouts without one leave it null.
        /// </summary>
        protected NodeItem m_root;

        public ILayoutControler Controller { get; set; }

        public IGraph Graph { get; private set; }

        public bool IsMouseCaptured { get; private set; }

        protected Layout(IGraph graph)
        {
            Graph = graph;
            Graph.NewEdges += new NotifyCollectionChangedEventHandler(Graph_NewEdges);
            Graph.OldElements += new NotifyCollectionChangedEventHandler(Graph_OldElements);
            MouseLeftButtonDown += new MouseButtonEventHandler(Layout_MouseLeftButtonDown);
            MouseMove += new MouseEventHandler(Layout_MouseMove);
            MouseLeftButtonUp += new MouseButtonEventHandler(Layout_MouseLeftButtonUp);
            LostMouseCapture += new MouseEventHandler(Layout_LostMouseCapture);
        }

        /// <summary>
        /// Names the layouts a screen can choose: every non-abstract class in type's assembly
        /// that derives from type, by class name.
        /// </summary>
        public static Dictionary<string, Type> ChildTypesNames(Type type)
        {
            Dictionary<string, Type> names = new Dictionary<string, Type>();
            foreach (Type child in type.Assembly.GetTypes())
                if (child.IsSubclassOf(type) && !child.IsAbstract)
                    names.Add(child.Name, child);
            return names;
        }

        public static Line DrawLine(double x1, double y1, double x2, double y2)
        {
            return new Line() { X1 = x1, Y1 = y1, X2 = x2, Y2 = y2, Stroke = new SolidColorBrush(Colors.Gray), StrokeThickness = 1 };
        }

        public void setLayoutAnchor(Point anchor)
        {
            m_anchor = anchor;
        }

        public Point getLayoutAnchor()
        {
            return m_anchor;
        }

        public NodeItem getLayoutRoot()
        {
            return m_root;
        }

        /// <summary>
        /// Readies the layout for the graph as it now stands; called before each DrawLayout.
        /// </summary>
        public abstract void Init();

        /// <summary>
        /// The place of every node, as the top-left corner it should have.
        /// </summary>
        protected abstract Dictionary<VisualItem, Point> Place();

        public void DrawLayout(double iterations)
        {
            m_to = Place();
            m_from = new Dictionary<VisualItem, Point>();
            foreach (VisualItem node in m_to.Keys)
                m_from.Add(node, new Point(node.X, node.Y));
            m_step = 0;
            m_steps = (int)iterations;
            Controller.SuspendLayout();
            if (m_timer == null)
            {
                m_timer = new DispatcherTimer() { Interval = TimeSpan.FromMilliseconds(10) };
                m_timer.Tick += new EventHandler(Timer_Tick);
            }
            m_timer.Start();
        }

        private void Timer_Tick(object sender, EventArgs e)
        {
            m_step++;
            double share = Math.Min(1.0, (double)m_step / m_steps);
            foreach (KeyValuePair<VisualItem, Point> place in m_to)
            {
                Point from = m_from[place.Key];
                place.Key.X = (float)(from.X + (place.Value.X - from.X) * share);
                place.Key.Y = (float)(from.Y + (place.Value.Y - from.Y) * share);
            }
            if (share < 1.0)
                return;
            m_timer.Stop();
            Controller.ResumeLayout();
        }

        private void Graph_NewEdges(object sender, NotifyCollectionChangedEventArgs e)
        {
            if (e.NewItems != null)
                foreach (EdgeItem edge in e.NewItems)
                {
                    edge.VisualLine = DrawLine(edge.Source.X + edge.Source.Width / 2, edge.Source.Y + edge.Source.Height / 2,
                        edge.Target.X + edge.Target.Width / 2, edge.Target.Y + edge.Target.Height / 2);
                    edge.Children.Add(edge.VisualLine);
                    Children.Insert(0, edge);
                }
            if (e.OldItems != null)
                foreach (EdgeItem edge in e.OldItems)
                    Children.Remove(edge);
        }

        private void Graph_OldElements(object sender, NotifyCollectionChangedEventArgs e)
        {
            foreach (VisualItem node in e.OldItems)
                Children.Remove(node);
        }

        private void Layout_MouseLeftButtonDown(object sender, MouseButtonEventArgs e)
        {
            DependencyObject item = e.OriginalSource as DependencyObject;
            while (item != null && !(item is NodeItem))
                item = VisualTreeHelper.GetParent(item);
            m_dragged = item as NodeItem;
            if (m_dragged != null)
                IsMouseCaptured = CaptureMouse();
        }

        private void Layout_MouseMove(object sender, MouseEventArgs e)
        {
            if (!IsMouseCaptured)
                return;
            Point position = e.GetPosition(this);
            m_dragged.X = (float)(position.X - m_dragged.Width / 2);
            m_dragged.Y = (float)(position.Y - m_dragged.Height / 2);
        }

        private void Layout_MouseLeftButtonUp(object sender, MouseButtonEventArgs e)
        {
            ReleaseMouseCapture();
        }

        private void Layout_LostMouseCapture(object sender, MouseEventArgs e)
        {
            IsMouseCaptured = false;
        }
    }
}

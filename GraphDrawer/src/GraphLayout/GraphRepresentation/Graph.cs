using System.Collections.ObjectModel;
using System.Collections.Specialized;
using GraphLayout.Interface;

namespace GraphLayout.GraphRepresentation
{
    /// <summary>
    /// The graph a layout draws. Nodes and Edges are given by the screen after construction;
    /// every change to Edges is handed on as NewEdges and every node taken out of Nodes as
    /// OldElements, so the layout can add or remove what it shows.
    /// </summary>
    public class Graph : IGraph
    {
        private ObservableCollection<VisualItem> m_nodes;
        private ObservableCollection<EdgeItem> m_edges;

        public event NotifyCollectionChangedEventHandler NewEdges;

        public event NotifyCollectionChangedEventHandler OldElements;

        public ObservableCollection<VisualItem> Nodes
        {
            get { return m_nodes; }
            set
            {
                m_nodes = value;
                m_nodes.CollectionChanged += new NotifyCollectionChangedEventHandler(Nodes_CollectionChanged);
            }
        }

        public ObservableCollection<EdgeItem> Edges
        {
            get { return m_edges; }
            set
            {
                m_edges = value;
                m_edges.CollectionChanged += new NotifyCollectionChangedEventHandler(Edges_CollectionChanged);
            }
        }

        public VisualItem SelectedNode { get; set; }

        public VisualItem PreviousSelectedNode { get; set; }

        private void Nodes_CollectionChanged(object sender, NotifyCollectionChangedEventArgs e)
        {
            if (e.OldItems != null && OldElements != null)
                OldElements(this, e);
        }

        private void Edges_CollectionChanged(object sender, NotifyCollectionChangedEventArgs e)
        {
            if (NewEdges != null)
                NewEdges(this, e);
        }
    }
}

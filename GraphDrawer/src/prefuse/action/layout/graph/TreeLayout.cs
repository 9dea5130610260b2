using System.Collections.Generic;
using GraphLayout.Interface;
using GraphLayout.GraphRepresentation;

namespace prefuse.action.layout.graph
{
    /// <summary>
    /// A layout that draws the graph as a tree grown from its root: CreateTree walks the edges
    /// breadth first from the root, so each node hangs from the first node that reaches it.
    /// Nodes no edge path reaches hang from the root with what they reach, so every node has a
    /// place.
    /// </summary>
    public abstract class TreeLayout : Layout
    {
        /// <summary>
        /// The children of every node in the tree, the root's included.
        /// </summary>
        protected Dictionary<VisualItem, List<VisualItem>> m_children = new Dictionary<VisualItem, List<VisualItem>>();

        protected TreeLayout(Graph graph)
            : base(graph)
        {
        }

        public void setLayoutRoot(NodeItem root)
        {
            m_root = root;
        }

        /// <summary>
        /// Without a root set, the first node becomes the root.
        /// </summary>
        public override void Init()
        {
            if (m_root == null && Graph.Nodes.Count > 0)
                m_root = Graph.Nodes[0] as NodeItem;
            CreateTree(m_root);
        }

        public void CreateTree(NodeItem root)
        {
            m_children.Clear();
            if (root == null)
                return;
            Dictionary<VisualItem, List<VisualItem>> neighbours = new Dictionary<VisualItem, List<VisualItem>>();
            foreach (VisualItem node in Graph.Nodes)
                neighbours.Add(node, new List<VisualItem>());
            foreach (EdgeItem edge in Graph.Edges)
            {
                neighbours[edge.Source].Add(edge.Target);
                neighbours[edge.Target].Add(edge.Source);
            }
            Grow(root, neighbours);
            foreach (VisualItem node in Graph.Nodes)
                if (!m_children.ContainsKey(node))
                {
                    m_children[root].Add(node);
                    Grow(node, neighbours);
                }
        }

        private void Grow(VisualItem start, Dictionary<VisualItem, List<VisualItem>> neighbours)
        {
            List<VisualItem> queue = new List<VisualItem>() { start };
            m_children.Add(start, new List<VisualItem>());
            for (int i = 0; i < queue.Count; i++)
                foreach (VisualItem next in neighbours[queue[i]])
                    if (!m_children.ContainsKey(next))
                    {
                        m_children.Add(next, new List<VisualItem>());
                        m_children[queue[i]].Add(next);
                        queue.Add(next);
                    }
        }
    }
}

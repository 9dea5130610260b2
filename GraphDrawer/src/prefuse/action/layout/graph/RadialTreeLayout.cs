using System;
using System.Collections.Generic;
using System.Windows;
using GraphLayout.Interface;
using GraphLayout.GraphRepresentation;

namespace prefuse.action.layout.graph
{
    /// <summary>
    /// Draws the tree in rings: the root at the anchor, the nodes of depth d on the ring of radius
    /// d times the radius increment. Each subtree gets a share of its parent's angle in proportion
    /// to its leaves, so no two subtrees overlap.
    /// </summary>
    public class RadialTreeLayout : TreeLayout
    {
        private int m_radiusIncrement;

        /// <summary>
        /// group names the data group the layout is for; this graph has a single one, so it is
        /// not used. radiusIncrement is the distance between two rings.
        /// </summary>
        public RadialTreeLayout(string group, Graph graph, int radiusIncrement)
            : base(graph)
        {
            m_radiusIncrement = radiusIncrement;
        }

        /// <summary>
        /// The form a screen's layout chooser creates; the rings are 100 apart, as the screens
        /// ask for themselves.
        /// </summary>
        public RadialTreeLayout(Graph graph)
            : this("", graph, 100)
        {
        }

        protected override Dictionary<VisualItem, Point> Place()
        {
            Dictionary<VisualItem, Point> places = new Dictionary<VisualItem, Point>();
            if (m_root != null)
                Place(m_root, 0, 0, 2 * Math.PI, places);
            return places;
        }

        private void Place(VisualItem node, int depth, double start, double sweep, Dictionary<VisualItem, Point> places)
        {
            double angle = start + sweep / 2;
            Point anchor = getLayoutAnchor();
            places.Add(node, new Point(anchor.X + depth * m_radiusIncrement * Math.Cos(angle),
                anchor.Y + depth * m_radiusIncrement * Math.Sin(angle)));
            double leaves = Leaves(node);
            foreach (VisualItem child in m_children[node])
            {
                double share = sweep * Leaves(child) / leaves;
                Place(child, depth + 1, start, share, places);
                start += share;
            }
        }

        private int Leaves(VisualItem node)
        {
            int leaves = 0;
            foreach (VisualItem child in m_children[node])
                leaves += Leaves(child);
            return Math.Max(1, leaves);
        }
    }
}

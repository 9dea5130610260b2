/*
 * Canvas that groups an edge from the graph service with the line and arrowhead that draw it.
 */
using System.Windows;
using System.Windows.Ink;
using System.Windows.Shapes;
using System.Windows.Controls;

namespace GraphDrawer
{
    public class ModelEdge: Canvas
    {
        public GraphDrawer.GraphProvider.SimpleDiseaseModelEdge edge = null;
        public Line line = null;
        public Polygon lineArrow = null;
    }
}

/*
 * A Canvas that carries a public map from model edges to boolean flags; the class itself never
 * reads or writes it.
 */
using System.Collections.Generic;
using GraphLayout.Interface;
using System.Windows.Controls;
using GraphLayout.GraphRepresentation;

namespace GraphDrawer
{
    public class Connector:Canvas
    {
        public Dictionary<ModelEdge, bool> lines = new Dictionary<ModelEdge, bool>();
        public Connector()
        {
        }
    }
}

/*
 * Canvas that pairs a disease-model node from the graph service with its border rectangle and its
 * connectors; the connector list starts empty, not null.
 */
using System.Collections.Generic;
using System.Windows;
using System.Windows.Documents;
using System.Windows.Ink;
using System.Windows.Shapes;
using System.Windows.Controls;

namespace GraphDrawer
{
    public class ModelNode : Canvas
    {
        public GraphDrawer.GraphProvider.SilverLightDiseaseModelNode node = null;
        public Rectangle border = null;
        public List<Connector> connectors = new List<Connector>();
    }
}

using System.Windows;
using System.Windows.Input;

namespace GraphLayout.Interface
{
    /// <summary>
    /// A drawn node. Pressing the left button on it selects it.
    /// </summary>
    public class NodeItem : VisualItem
    {
        /// <summary>
        /// Raised on selection, after Graph.PreviousSelectedNode and Graph.SelectedNode have been
        /// moved on; the handlers restyle the previous node and the new one. The event data is
        /// the button press, or null when Select is called from code.
        /// </summary>
        public event MouseEventHandler NodeSelected;

        public IGraph Graph { get; set; }

        /// <summary>
        /// The node's box in its own coordinates, which info panels added to its Children are
        /// placed by.
        /// </summary>
        public Rect Bounds
        {
            get { return new Rect(0, 0, Width, Height); }
        }

        public NodeItem()
        {
            MouseLeftButtonDown += new MouseButtonEventHandler(NodeItem_MouseLeftButtonDown);
        }

        public void Select()
        {
            Select(null);
        }

        private void Select(MouseEventArgs e)
        {
            Graph.PreviousSelectedNode = Graph.SelectedNode;
            Graph.SelectedNode = this;
            if (NodeSelected != null)
                NodeSelected(this, e);
        }

        private void NodeItem_MouseLeftButtonDown(object sender, MouseButtonEventArgs e)
        {
            Select(e);
        }
    }
}

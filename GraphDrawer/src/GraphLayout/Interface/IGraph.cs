using System.Collections.ObjectModel;
using System.Collections.Specialized;

namespace GraphLayout.Interface
{
    /// <summary>
    /// A drawn graph: its visual nodes and edges and the current and previous selection.
    /// NewEdges tells of every change to Edges, OldElements of nodes taken out of Nodes.
    /// </summary>
    public interface IGraph
    {
        event NotifyCollectionChangedEventHandler NewEdges;

        event NotifyCollectionChangedEventHandler OldElements;

        ObservableCollection<VisualItem> Nodes { get; }

        ObservableCollection<EdgeItem> Edges { get; }

        VisualItem SelectedNode { get; set; }

        VisualItem PreviousSelectedNode { get; set; }
    }
}

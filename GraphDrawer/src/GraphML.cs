/*
 * Maps GraphML XML onto plain public fields so XmlSerializer can turn one document into an object
 * tree and back. The root holds the key declarations and a single graph; the graph holds node and
 * edge arrays, and each node or edge carries data entries whose key attribute names a key's id.
 * Elements outside the shared namespace are not bound.
 */
using System.Xml.Serialization;

namespace GraphDrawer.GraphML
{
    /// <summary>
    /// A GraphML document as XmlSerializer writes and reads it: the keys that declare the data
    /// attributes, then one graph. ModelEditor writes a disease model through these classes and the
    /// wizards read its node colours back.
    /// </summary>
    [XmlRoot(Namespace = "http://graphml.graphdrawing.org/xmlns", IsNullable = false)]
    [XmlType(AnonymousType = true, Namespace = "http://graphml.graphdrawing.org/xmlns")]
    public class graphml
    {
        /// <summary>
        /// With XmlElement and no wrapper, each key element sits directly under the root and
        /// becomes one array entry; with none present the array stays null.
        /// </summary>
        [XmlElement("key")]
        public graphmlKey[] key;

        public graphmlGraph graph;
    }

    [XmlType(AnonymousType = true, Namespace = "http://graphml.graphdrawing.org/xmlns")]
    public class graphmlKey
    {
        [XmlAttribute]
        public string id;

        /// <summary>
        /// The @ prefix lets the C# keyword serve as the field name, so the attribute is still
        /// written as "for".
        /// </summary>
        [XmlAttribute]
        public string @for;

        [XmlAttribute("attr.name")]
        public string attrname;

        [XmlAttribute("attr.type")]
        public string attrtype;
    }

    [XmlType(AnonymousType = true, Namespace = "http://graphml.graphdrawing.org/xmlns")]
    public class graphmlGraph
    {
        [XmlElement("node")]
        public graphmlGraphNode[] node;

        [XmlElement("edge")]
        public graphmlGraphEdge[] edge;

        [XmlAttribute]
        public string id;

        [XmlAttribute]
        public string edgedefault;

        [XmlAttribute("parse.nodeids")]
        public string parsenodeids;

        [XmlAttribute("parse.edgeids")]
        public string parseedgeids;

        [XmlAttribute("parse.order")]
        public string parseorder;

        /// <summary>
        /// Being an int, this attribute is always written, as 0 if unset, and reading a non-numeric
        /// value makes deserialization throw.
        /// </summary>
        [XmlAttribute("parse.nodes")]
        public int parsenodes;

        [XmlAttribute("parse.edges")]
        public int parseedges;
    }

    [XmlType(AnonymousType = true, Namespace = "http://graphml.graphdrawing.org/xmlns")]
    public class graphmlGraphNode
    {
        [XmlElement("data")]
        public graphmlGraphNodeData[] data;

        [XmlAttribute]
        public string id;
    }

    [XmlType(AnonymousType = true, Namespace = "http://graphml.graphdrawing.org/xmlns")]
    public class graphmlGraphNodeData
    {
        [XmlAttribute]
        public string key;

        /// <summary>
        /// XmlText binds the element's inner text, the data value itself, to this field.
        /// </summary>
        [XmlText]
        public string Value;
    }

    [XmlType(AnonymousType = true, Namespace = "http://graphml.graphdrawing.org/xmlns")]
    public class graphmlGraphEdge
    {
        [XmlElement("data")]
        public graphmlGraphEdgeData[] data;

        [XmlAttribute]
        public string id;

        [XmlAttribute]
        public string source;

        [XmlAttribute]
        public string target;
    }

    [XmlType(AnonymousType = true, Namespace = "http://graphml.graphdrawing.org/xmlns")]
    public class graphmlGraphEdgeData
    {
        [XmlAttribute]
        public string key;

        [XmlText]
        public string Value;
    }
}

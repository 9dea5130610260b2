// Stand-in for the real DataProviderService, which is not part of this code: the service contract
// (names as in the MobileInterviewer's proxy, MobileInterviewer/src/pl/brironex/nordavex/Reference.cs),
// its implementation, the NodeDC/EdgeDC types as that proxy serializes them, and the data file.
using System.ServiceModel;
using System.Xml;
using System.Xml.Serialization;

[ServiceContract(Namespace = "DataProviderService")]
public interface IDataProviderService
{
    [OperationContract(Action = "DataProviderService/GetNodes")]
    NodeDC[] GetNodes();

    [OperationContract(Action = "DataProviderService/NewEdges")]
    void NewEdges(EdgeDC[] edges);

    [OperationContract(Action = "DataProviderService/NewNodeStr")]
    int NewNodeStr(string name, string surname, DateTime birthdate, int image, float latitude, float longitude, string street, string town, string postalcode, string country);

    [OperationContract(Action = "DataProviderService/GetAvailableFormTemplates")]
    string[] GetAvailableFormTemplates();

    [OperationContract(Action = "DataProviderService/GetFormTemplateByName")]
    string[] GetFormTemplateByName(string name);

    [OperationContract(Action = "DataProviderService/SetForm")]
    void SetForm(string name, string data, int template);
}

public class DataProviderService : IDataProviderService
{
    private readonly DataStore store;

    public DataProviderService(DataStore store) { this.store = store; }

    public NodeDC[] GetNodes() => store.Read(d => d.people.ToArray());

    public void NewEdges(EdgeDC[] edges) => store.Change(d =>
    {
        foreach (EdgeDC e in edges ?? new EdgeDC[0])
        {
            e.edgeID = d.edges.Select(x => x.edgeID).DefaultIfEmpty(0).Max() + 1;
            d.edges.Add(e);
        }
        return 0;
    });

    public int NewNodeStr(string name, string surname, DateTime birthdate, int image, float latitude, float longitude, string street, string town, string postalcode, string country) => store.Change(d =>
    {
        var n = new NodeDC
        {
            nodeID = d.people.Select(x => x.nodeID).DefaultIfEmpty(0).Max() + 1,
            name = name, surname = surname, birthdate = birthdate, image = image, latitude = latitude, longitude = longitude,
            street = street, town = town, postalcode = postalcode, country = country
        };
        d.people.Add(n);
        return n.nodeID;
    });

    public string[] GetAvailableFormTemplates() => store.Read(d => d.templates.Select(t => t.name).ToArray());

    // { id, name, data }; null when there is no template of that name.
    public string[] GetFormTemplateByName(string name) => store.Read(d =>
        d.templates.Where(t => t.name == name).Select(t => new[] { t.id.ToString(), t.name, t.data }).FirstOrDefault());

    public void SetForm(string name, string data, int template) => store.Change(d =>
    {
        d.forms.Add(new Form { id = d.forms.Select(x => x.id).DefaultIfEmpty(0).Max() + 1, name = name, template = template, data = data });
        return 0;
    });
}

// The data file: loaded at start, written back after every change.
public class DataStore
{
    private static readonly XmlSerializer serializer = new XmlSerializer(typeof(StandInData));
    private readonly string path;
    private readonly StandInData data;

    public DataStore(string path)
    {
        this.path = path;
        using (var r = File.OpenRead(path))
            data = (StandInData)serializer.Deserialize(r);
    }

    public T Read<T>(Func<StandInData, T> f) { lock (data) return f(data); }

    public T Change<T>(Func<StandInData, T> f)
    {
        lock (data)
        {
            T result = f(data);
            using (var w = XmlWriter.Create(path, new XmlWriterSettings { Indent = true, Encoding = new System.Text.UTF8Encoding(false) }))
                serializer.Serialize(w, data);
            return result;
        }
    }
}

[XmlRoot("data", Namespace = "DataProviderService"), XmlType(Namespace = "DataProviderService")]
public class StandInData
{
    [XmlArrayItem("person")] public List<NodeDC> people = new List<NodeDC>();
    [XmlArrayItem("edge")] public List<EdgeDC> edges = new List<EdgeDC>();
    [XmlArrayItem("template")] public List<Form> templates = new List<Form>();
    [XmlArrayItem("form")] public List<Form> forms = new List<Form>();
}

// A form template (no template attribute) or a filled form; data is kept as CDATA.
[XmlType(Namespace = "DataProviderService")]
public class Form
{
    [XmlAttribute] public int id;
    [XmlAttribute] public string name;
    [XmlAttribute] public int template;
    [XmlIgnore] public string data;
    [XmlElement("data")] public XmlCDataSection dataText { get => new XmlDocument().CreateCDataSection(data); set => data = value.Value; }
    public bool ShouldSerializetemplate() => template != 0;
}

[XmlType(Namespace = "DataProviderService")]
public class NodeDC
{
    public int nodeID { get; set; }
    public string name { get; set; }
    public string surname { get; set; }
    [XmlElement(IsNullable = true)] public DateTime? birthdate { get; set; }
    [XmlElement(IsNullable = true)] public int? image { get; set; }
    [XmlElement(IsNullable = true)] public double? latitude { get; set; }
    [XmlElement(IsNullable = true)] public double? longitude { get; set; }
    public string street { get; set; }
    public string town { get; set; }
    public string postalcode { get; set; }
    public string country { get; set; }
}

[XmlType(Namespace = "DataProviderService")]
public class EdgeDC
{
    public int edgeID { get; set; }
    public int leftNodeID { get; set; }
    public int rightNodeID { get; set; }
    public int netID { get; set; }
}

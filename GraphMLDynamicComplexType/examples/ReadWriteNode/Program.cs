using System;
using System.IO;
using System.Xml.Serialization;
using GraphMLDynamicComplexType;

// Reads a node's attributes with XmlSerializer, prints them and writes the node back.
class Program
{
    static void Main()
    {
        XmlSerializer serializer = new XmlSerializer(typeof(ComplexType));
        string xml = "<ComplexType id=\"7\" name=\"Ann\" surname=\"Nowak\" locationX=\"52.23\" locationY=\"21.01\" />";
        ComplexType node = (ComplexType)serializer.Deserialize(new StringReader(xml));
        Console.WriteLine("{0} {1} {2} at {3}, {4}", node.id, node.name, node.surname, node.locationX, node.locationY);
        serializer.Serialize(Console.Out, node);
        Console.WriteLine();
    }
}

/*
 * Checks that ComplexType, read by XmlSerializer from one element, exposes each attribute both as
 * a property and in its Keys dictionary, and that serializing it again writes changed and
 * unchanged attributes back.
 */
using System.IO;
using System.Xml.Linq;
using System.Xml.Serialization;
using GraphMLDynamicComplexType;
using Xunit;

public class ComplexTypeTests
{
    [Fact]
    public void ReadsAttributesIntoKeysAndWritesThemBack()
    {
        XmlSerializer serializer = new XmlSerializer(typeof(ComplexType));
        ComplexType node = (ComplexType)serializer.Deserialize(new StringReader(
            "<ComplexType id=\"7\" name=\"Ann\" surname=\"Nowak\" locationX=\"52.23\" locationY=\"21.01\" />"));

        Assert.Equal("Ann", node.name);
        Assert.Equal("52.23", node.Keys["locationX"]);
        // An attribute missing from the input reads as an empty string and gets no Keys entry.
        Assert.Equal(string.Empty, node.town);
        Assert.False(node.Keys.ContainsKey("town"));

        node.name = "Anna";
        StringWriter written = new StringWriter();
        serializer.Serialize(written, node);
        XElement back = XElement.Parse(written.ToString());
        Assert.Equal("Anna", (string)back.Attribute("name"));
        Assert.Equal("7", (string)back.Attribute("id"));
        Assert.Equal("21.01", (string)back.Attribute("locationY"));
        // Setting name updates the existing key rather than adding a second one.
        Assert.Single(node.Keys, k => k.Key == "name");
    }
}

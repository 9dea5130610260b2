using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace EpidemicSimulator
{
    /// <summary>
    /// A person in a social network. Its attributes are kept by name in Keys; the table itself is
    /// not serialized, only the properties of derived classes that read and write it.
    /// </summary>
    public class SocialNetworkNode
    {
        private Dictionary<string, string> keys = new Dictionary<string, string>();

        public SocialNetworkNode()
        {
        }

        [XmlIgnore]
        public Dictionary<string, string> Keys
        {
            get { return keys; }
        }
    }
}

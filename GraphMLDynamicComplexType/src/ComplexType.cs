/*
 * Exposes a social network node's textual fields (identity, birth date, photo, address and map
 * coordinates) as XML attributes for XmlSerializer, storing every value in the inherited Keys
 * store. Each property works the same way. Its getter and setter use reflection to turn their own
 * accessor name into a key, then read or write that key. Reads never add entries. Writes,
 * including those XmlSerializer makes while reading a document, either overwrite an existing key
 * or add a new one.
 */
using System;
using System.Xml.Serialization;
using EpidemicSimulator;
using System.Reflection;


namespace GraphMLDynamicComplexType
{
    /// <summary>
    /// Holds no fields of its own, so the Keys entries are the only state, and code that reads Keys
    /// directly sees exactly what these properties set.
    /// </summary>
    public class ComplexType : SocialNetworkNode
    {
        /// <summary>
        /// Does nothing beyond the base constructor, so Keys must be ready after base() for the
        /// first setter call to succeed.
        /// </summary>
        public ComplexType() : base()
        {
        }

        /// <summary>
        /// XmlAttribute makes XmlSerializer write and read this property as an attribute on the
        /// element rather than as a child element.
        /// </summary>
        [XmlAttribute()]
        public string id
        {
            get
            {
                // GetCurrentMethod returns the running accessor, whose name is "get_id", and
                // Replace strips the prefix to give the key "id". Replace removes every
                // occurrence, so a new property's name must not itself contain "get_" or "set_".
                string name = MethodBase.GetCurrentMethod().Name.Replace("get_", "");
                // A missing key yields String.Empty, never null, and the lookup leaves Keys
                // unchanged.
                if (Keys.ContainsKey(name)) return Keys[name]; 
                return String.Empty;
            }
            set
            {
                // The accessor name "set_id" becomes the key "id", the same key the getter reads.
                string name = MethodBase.GetCurrentMethod().Name.Replace("set_", "");
                // An existing key is overwritten, so setting a value twice keeps one entry.
                // Otherwise the hard-coded literal is added, and it matches the derived name, so a
                // later get finds it.
                if (Keys.ContainsKey(name)) Keys[name] = value;
                else Keys.Add("id", value); 
            }
        }
        [XmlAttribute()]
        public string name
        {
            get
            {
                // This local shadows the name property inside both accessors, so name here is the
                // key string "name", not a recursive property call.
                string name = MethodBase.GetCurrentMethod().Name.Replace("get_", "");
                if (Keys.ContainsKey(name)) return Keys[name]; 
                return String.Empty;
            }
            set
            {
                string name = MethodBase.GetCurrentMethod().Name.Replace("set_", "");
                // Same overwrite-or-add rule as id, under the key "name".
                if (Keys.ContainsKey(name)) Keys[name] = value;
                else Keys.Add("name", value); 
            }
        }
        [XmlAttribute()]
        public string surname
        {
            get
            {
                string name = MethodBase.GetCurrentMethod().Name.Replace("get_", "");
                if (Keys.ContainsKey(name)) return Keys[name]; 
                return String.Empty;
            }
            set
            {
                string name = MethodBase.GetCurrentMethod().Name.Replace("set_", "");
                // Assigning "Smith" to a node without a surname key adds surname=Smith, and a
                // second assignment replaces that value.
                if (Keys.ContainsKey(name)) Keys[name] = value;
                else Keys.Add("surname", value); 
            }
        }
        /// <summary>
        /// The birth date is kept as raw text; no date parsing or format check happens here.
        /// </summary>
        [XmlAttribute()]
        public string birthdate
        {
            get
            {
                string name = MethodBase.GetCurrentMethod().Name.Replace("get_", "");
                if (Keys.ContainsKey(name)) return Keys[name]; 
                return String.Empty;
            }
            set
            {
                string name = MethodBase.GetCurrentMethod().Name.Replace("set_", "");
                if (Keys.ContainsKey(name)) Keys[name] = value;
                else Keys.Add("birthdate", value); 
            }
        }
        /// <summary>
        /// Stores whatever text is assigned, with no check on its content.
        /// </summary>
        [XmlAttribute()]
        public string photo
        {
            get
            {
                string name = MethodBase.GetCurrentMethod().Name.Replace("get_", "");
                if (Keys.ContainsKey(name)) return Keys[name]; 
                return String.Empty;
            }
            set
            {
                string name = MethodBase.GetCurrentMethod().Name.Replace("set_", "");
                if (Keys.ContainsKey(name)) Keys[name] = value;
                else Keys.Add("photo", value); 
            }
        }
        /// <summary>
        /// Kept independent of locationX and locationY; setting one does not touch the others.
        /// </summary>
        [XmlAttribute()]
        public string location
        {
            get
            {
                string name = MethodBase.GetCurrentMethod().Name.Replace("get_", "");
                if (Keys.ContainsKey(name)) return Keys[name]; 
                return String.Empty;
            }
            set
            {
                string name = MethodBase.GetCurrentMethod().Name.Replace("set_", "");
                if (Keys.ContainsKey(name)) Keys[name] = value;
                else Keys.Add("location", value); 
            }
        }
        /// <summary>
        /// The coordinate is held as a string, so callers must parse it themselves, and an unset
        /// value reads as empty text rather than zero.
        /// </summary>
        [XmlAttribute()]
        public string locationX
        {
            get
            {
                string name = MethodBase.GetCurrentMethod().Name.Replace("get_", "");
                if (Keys.ContainsKey(name)) return Keys[name]; 
                return String.Empty;
            }
            set
            {
                string name = MethodBase.GetCurrentMethod().Name.Replace("set_", "");
                if (Keys.ContainsKey(name)) Keys[name] = value;
                else Keys.Add("locationX", value); 
            }
        }
        /// <summary>
        /// Same string storage as locationX, with String.Empty when unset.
        /// </summary>
        [XmlAttribute()]
        public string locationY
        {
            get
            {
                string name = MethodBase.GetCurrentMethod().Name.Replace("get_", "");
                if (Keys.ContainsKey(name)) return Keys[name]; 
                return String.Empty;
            }
            set
            {
                string name = MethodBase.GetCurrentMethod().Name.Replace("set_", "");
                if (Keys.ContainsKey(name)) Keys[name] = value;
                else Keys.Add("locationY", value); 
            }
        }
        /// <summary>
        /// Address parts such as street, town, postalcode, country and stateName each occupy their
        /// own key.
        /// </summary>
        [XmlAttribute()]
        public string street
        {
            get
            {
                string name = MethodBase.GetCurrentMethod().Name.Replace("get_", "");
                if (Keys.ContainsKey(name)) return Keys[name]; 
                return String.Empty;
            }
            set
            {
                string name = MethodBase.GetCurrentMethod().Name.Replace("set_", "");
                if (Keys.ContainsKey(name)) Keys[name] = value;
                else Keys.Add("street", value); 
            }
        }
        [XmlAttribute()]
        public string town
        {
            get
            {
                string name = MethodBase.GetCurrentMethod().Name.Replace("get_", "");
                if (Keys.ContainsKey(name)) return Keys[name]; 
                return String.Empty;
            }
            set
            {
                string name = MethodBase.GetCurrentMethod().Name.Replace("set_", "");
                if (Keys.ContainsKey(name)) Keys[name] = value;
                else Keys.Add("town", value); 
            }
        }
        /// <summary>
        /// Kept as text, so values with leading zeros or letters stay exactly as given.
        /// </summary>
        [XmlAttribute()]
        public string postalcode
        {
            get
            {
                string name = MethodBase.GetCurrentMethod().Name.Replace("get_", "");
                if (Keys.ContainsKey(name)) return Keys[name]; 
                return String.Empty;
            }
            set
            {
                string name = MethodBase.GetCurrentMethod().Name.Replace("set_", "");
                if (Keys.ContainsKey(name)) Keys[name] = value;
                else Keys.Add("postalcode", value); 
            }
        }
        [XmlAttribute()]
        public string country
        {
            get
            {
                string name = MethodBase.GetCurrentMethod().Name.Replace("get_", "");
                if (Keys.ContainsKey(name)) return Keys[name]; 
                return String.Empty;
            }
            set
            {
                string name = MethodBase.GetCurrentMethod().Name.Replace("set_", "");
                if (Keys.ContainsKey(name)) Keys[name] = value;
                else Keys.Add("country", value); 
            }
        }
        /// <summary>
        /// Like every other property here, it reads String.Empty until a value has been set.
        /// </summary>
        [XmlAttribute()]
        public string stateName
        {
            get
            {
                string name = MethodBase.GetCurrentMethod().Name.Replace("get_", "");
                if (Keys.ContainsKey(name)) return Keys[name]; 
                return String.Empty;
            }
            set
            {
                string name = MethodBase.GetCurrentMethod().Name.Replace("set_", "");
                if (Keys.ContainsKey(name)) Keys[name] = value;
                else Keys.Add("stateName", value); 
            }
        }
    }
}

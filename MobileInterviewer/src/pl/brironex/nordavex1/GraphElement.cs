/*
 * Describes a graph element for XML exchange: an integer Id, a position and size as doubles, and
 * free-form string pairs held in Keys as PairKeyValue entries. All members are unchecked
 * properties, serialized as elements named exactly like the properties.
 */
namespace MobileInterviewer.pl.brironex.nordavex1 {
    using System.Diagnostics;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://graphservice.example/")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class GraphElement {
        
        private int idField;
        
        /// <summary>
        /// XmlSerializer cannot serialize a dictionary, so the pairs live in an array. Nothing
        /// stops duplicate keys, so a lookup must scan the array and settle which repeat wins.
        /// </summary>
        private PairKeyValue[] keysField;
        
        /// <summary>
        /// x, y, Width and Height are unchecked doubles, so negative sizes or NaN pass through as
        /// given.
        /// </summary>
        private double xField;
        
        private double yField;
        
        private double widthField;
        
        private double heightField;
        
        /// <remarks/>
        public int Id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        /// <remarks/>
        public PairKeyValue[] Keys {
            get {
                return this.keysField;
            }
            set {
                this.keysField = value;
            }
        }
        
        /// <remarks/>
        public double x {
            get {
                return this.xField;
            }
            set {
                this.xField = value;
            }
        }
        
        /// <remarks/>
        public double y {
            get {
                return this.yField;
            }
            set {
                this.yField = value;
            }
        }
        
        /// <remarks/>
        public double Width {
            get {
                return this.widthField;
            }
            set {
                this.widthField = value;
            }
        }
        
        /// <remarks/>
        public double Height {
            get {
                return this.heightField;
            }
            set {
                this.heightField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://graphservice.example/")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class PairKeyValue {
        
        /// <summary>
        /// Either string may be null; XmlSerializer then omits the element, and a missing element
        /// reads back as null.
        /// </summary>
        private string keyField;
        
        private string valueField;
        
        /// <remarks/>
        public string Key {
            get {
                return this.keyField;
            }
            set {
                this.keyField = value;
            }
        }
        
        /// <remarks/>
        public string Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
    }
}

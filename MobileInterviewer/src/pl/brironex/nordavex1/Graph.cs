/*
 * Holds a graph as it travels to and from the SOAP service: a drawing size in Width and Height,
 * plus an Edges array and a Vertices array. XmlSerializer reads and writes each public property as
 * an element with the same name in the type's namespace, so renaming a property changes which XML
 * it matches.
 */
namespace MobileInterviewer.pl.brironex.nordavex1 {
    using System.Diagnostics;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://graphservice.example/")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class Graph {
        
        /// <summary>
        /// Width and Height are stored without any check, so negative, zero or NaN values pass
        /// through as given.
        /// </summary>
        private double widthField;
        
        private double heightField;
        
        /// <summary>
        /// This stays null when a reply has no edges element, so check it before looping.
        /// </summary>
        private GraphEdge[] edgesField;
        
        private GraphElement[] verticesField;
        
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
        
        /// <remarks/>
        public GraphEdge[] Edges {
            get {
                return this.edgesField;
            }
            set {
                this.edgesField = value;
            }
        }
        
        /// <remarks/>
        public GraphElement[] Vertices {
            get {
                return this.verticesField;
            }
            set {
                this.verticesField = value;
            }
        }
    }
}

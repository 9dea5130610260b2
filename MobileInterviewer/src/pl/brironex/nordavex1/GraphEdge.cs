/*
 * Describes one edge of a Graph as two integers, Source and Target, which XmlSerializer maps to
 * elements of those names in the service namespace.
 */
namespace MobileInterviewer.pl.brironex.nordavex1 {
    using System.Diagnostics;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://graphservice.example/")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class GraphEdge {
        
        /// <summary>
        /// Neither end is checked here against a graph's Vertices, so an edge can name an end that
        /// no vertex has.
        /// </summary>
        private int sourceField;
        
        private int targetField;
        
        /// <remarks/>
        public int Source {
            get {
                return this.sourceField;
            }
            set {
                this.sourceField = value;
            }
        }
        
        /// <remarks/>
        public int Target {
            get {
                return this.targetField;
            }
            set {
                this.targetField = value;
            }
        }
    }
}

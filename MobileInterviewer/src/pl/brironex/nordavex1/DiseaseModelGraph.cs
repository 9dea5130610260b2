/*
 * Describes a disease model graph for XML exchange: DiseaseModelGraph holds an array of
 * SilverLightDiseaseModelNode vertices and an array of SimpleDiseaseModelEdge edges, and each edge
 * is a flat record of integers and a probability. Every member is a plain property over a private
 * field, so XmlSerializer writes each one as a child element named exactly like the property under
 * the XmlType namespace, and nothing is validated on get or set. DebuggerStepThrough makes the
 * debugger step over these accessors.
 */
namespace MobileInterviewer.pl.brironex.nordavex1 {
    using System.Diagnostics;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://graphservice.example/")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class DiseaseModelGraph {
        
        /// <summary>
        /// Stays null until it is assigned or deserialized; no empty array is created here, and the
        /// same holds for edgesField.
        /// </summary>
        private SilverLightDiseaseModelNode[] verticesField;
        
        private SimpleDiseaseModelEdge[] edgesField;
        
        /// <remarks/>
        public SilverLightDiseaseModelNode[] Vertices {
            get {
                return this.verticesField;
            }
            set {
                this.verticesField = value;
            }
        }
        
        /// <remarks/>
        public SimpleDiseaseModelEdge[] Edges {
            get {
                return this.edgesField;
            }
            set {
                this.edgesField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://graphservice.example/")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class SimpleDiseaseModelEdge {
        
        private int sourceField;
        
        private int targetField;
        
        /// <summary>
        /// minTime and maxTime are independent ints; no rule here keeps minTime at or below
        /// maxTime.
        /// </summary>
        private int minTimeField;
        
        private int maxTimeField;
        
        private int conditionField;
        
        /// <summary>
        /// Any double is kept as given, including negatives, values above 1 and NaN.
        /// </summary>
        private double probabilityField;
        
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
        
        /// <remarks/>
        public int minTime {
            get {
                return this.minTimeField;
            }
            set {
                this.minTimeField = value;
            }
        }
        
        /// <remarks/>
        public int maxTime {
            get {
                return this.maxTimeField;
            }
            set {
                this.maxTimeField = value;
            }
        }
        
        /// <remarks/>
        public int Condition {
            get {
                return this.conditionField;
            }
            set {
                this.conditionField = value;
            }
        }
        
        /// <remarks/>
        public double probability {
            get {
                return this.probabilityField;
            }
            set {
                this.probabilityField = value;
            }
        }
    }
}

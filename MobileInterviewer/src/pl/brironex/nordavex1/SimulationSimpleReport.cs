/*
 * Describes a simple report at one simulation time for XML exchange. SimulationSimpleReport holds
 * the integer simTime and an array of SimulationSimpleReportDataSet entries, each made of a label,
 * a color string and a double value. Nothing is checked on set or get.
 */
namespace MobileInterviewer.pl.brironex.nordavex1 {
    using System.Diagnostics;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://graphservice.example/")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class SimulationSimpleReportDataSet {
        
        private string labelField;
        
        /// <summary>
        /// Any string is accepted; no color format is enforced here.
        /// </summary>
        private string colorField;
        
        private double valueField;
        
        /// <remarks/>
        public string label {
            get {
                return this.labelField;
            }
            set {
                this.labelField = value;
            }
        }
        
        /// <remarks/>
        public string color {
            get {
                return this.colorField;
            }
            set {
                this.colorField = value;
            }
        }
        
        /// <remarks/>
        public double value {
            // In this setter, value is the incoming double, not the property, so the field gets
            // the assigned number.
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://graphservice.example/")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class SimulationSimpleReport {
        
        private int simTimeField;
        
        /// <summary>
        /// Stays null until it is assigned or deserialized, so readers should allow for null as
        /// well as an empty array.
        /// </summary>
        private SimulationSimpleReportDataSet[] dataSetsField;
        
        /// <remarks/>
        public int simTime {
            get {
                return this.simTimeField;
            }
            set {
                this.simTimeField = value;
            }
        }
        
        /// <remarks/>
        public SimulationSimpleReportDataSet[] dataSets {
            get {
                return this.dataSetsField;
            }
            set {
                this.dataSetsField = value;
            }
        }
    }
}

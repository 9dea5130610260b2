/*
 * Carries the result of getSimulationReport: a SimulationReport is an array of data sets, each
 * with a label, a colour string and a series of integers. Both classes are plain XmlSerializer
 * targets with no logic, so their property names fix the element names expected in the reply.
 */
namespace MobileInterviewer.pl.brironex.nordavex1 {
    using System.Diagnostics;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://graphservice.example/")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class SimulationReportDataSet {
        
        private string labelField;
        
        private string colorField;
        
        /// <summary>
        /// The reply sets the series length, and nothing here makes different data sets the same
        /// length.
        /// </summary>
        private int[] valuesField;
        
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
        public int[] values {
            get {
                return this.valuesField;
            }
            set {
                this.valuesField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://graphservice.example/")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class SimulationReport {
        
        /// <summary>
        /// This is null when the reply lists no data sets, so check it before looping.
        /// </summary>
        private SimulationReportDataSet[] dataSetsField;
        
        /// <remarks/>
        public SimulationReportDataSet[] dataSets {
            get {
                return this.dataSetsField;
            }
            set {
                this.dataSetsField = value;
            }
        }
    }
}

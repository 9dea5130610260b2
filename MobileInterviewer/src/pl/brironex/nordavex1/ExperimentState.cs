/*
 * Carries an experiment's running flag and integer simTime as two XML elements. Both are value
 * types, so an element missing from the XML deserializes as false or 0, which cannot be told apart
 * from those values sent explicitly.
 */
namespace MobileInterviewer.pl.brironex.nordavex1 {
    using System.Diagnostics;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://graphservice.example/")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ExperimentState {
        
        private bool runningField;
        
        private int simTimeField;
        
        /// <remarks/>
        public bool running {
            get {
                return this.runningField;
            }
            set {
                this.runningField = value;
            }
        }
        
        /// <remarks/>
        public int simTime {
            get {
                return this.simTimeField;
            }
            set {
                this.simTimeField = value;
            }
        }
    }
}

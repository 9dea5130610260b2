/*
 * Describes a simulation setup for XML exchange. SimulationSetupSL bundles arrays of
 * StopConditionSL and StateChangePlanSL entries, per-step contact bounds, a condition number, two
 * graphs held as strings and a network graph held as a Graph object. StopConditionSL pairs a name
 * with loosely typed parameters, and StateChangePlanSL pairs a strategy name with a flag and an
 * int. Every member is an unchecked property over a private field, written as an element named
 * exactly like the property.
 */
namespace MobileInterviewer.pl.brironex.nordavex1 {
    using System.Diagnostics;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://graphservice.example/")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class SimulationSetupSL {
        
        /// <summary>
        /// Both arrays stay null until they are assigned or deserialized, so code reading them has
        /// to allow for null as well as empty.
        /// </summary>
        private StopConditionSL[] stopConditionsSLField;
        
        private StateChangePlanSL[] stateChangePlansSLField;
        
        private int maxContactsPerStepField;
        
        /// <summary>
        /// The two bounds are independent ints; nothing here keeps minContactsPerStep at or below
        /// maxContactsPerStep, so min 5 with max 2 is stored as given.
        /// </summary>
        private int minContactsPerStepField;
        
        private int conditionField;
        
        /// <summary>
        /// These are held as strings, so XmlSerializer escapes any markup inside them as text (a
        /// &lt; becomes &amp;lt;) instead of nesting it as XML elements.
        /// </summary>
        private string diseaseModelGraphMLField;
        
        private string networkGraphMLField;
        
        /// <summary>
        /// Serialized as nested elements of the Graph type, unlike the two string fields; nothing
        /// here keeps it consistent with networkGraphML.
        /// </summary>
        private Graph networkGraphField;
        
        /// <remarks/>
        public StopConditionSL[] stopConditionsSL {
            get {
                return this.stopConditionsSLField;
            }
            set {
                this.stopConditionsSLField = value;
            }
        }
        
        /// <remarks/>
        public StateChangePlanSL[] stateChangePlansSL {
            get {
                return this.stateChangePlansSLField;
            }
            set {
                this.stateChangePlansSLField = value;
            }
        }
        
        /// <remarks/>
        public int maxContactsPerStep {
            get {
                return this.maxContactsPerStepField;
            }
            set {
                this.maxContactsPerStepField = value;
            }
        }
        
        /// <remarks/>
        public int minContactsPerStep {
            get {
                return this.minContactsPerStepField;
            }
            set {
                this.minContactsPerStepField = value;
            }
        }
        
        /// <remarks/>
        public int condition {
            get {
                return this.conditionField;
            }
            set {
                this.conditionField = value;
            }
        }
        
        /// <remarks/>
        public string diseaseModelGraphML {
            get {
                return this.diseaseModelGraphMLField;
            }
            set {
                this.diseaseModelGraphMLField = value;
            }
        }
        
        /// <remarks/>
        public string networkGraphML {
            get {
                return this.networkGraphMLField;
            }
            set {
                this.networkGraphMLField = value;
            }
        }
        
        /// <remarks/>
        public Graph networkGraph {
            get {
                return this.networkGraphField;
            }
            set {
                this.networkGraphField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://graphservice.example/")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class StopConditionSL {
        
        private string stopConditionNameField;
        
        /// <summary>
        /// Each item is written with an xsi:type attribute naming its runtime type, so items must
        /// be types XmlSerializer knows, such as strings or numbers; other types make serialization
        /// fail.
        /// </summary>
        private object[] initParamsField;
        
        /// <remarks/>
        public string stopConditionName {
            get {
                return this.stopConditionNameField;
            }
            set {
                this.stopConditionNameField = value;
            }
        }
        
        /// <remarks/>
        public object[] initParams {
            get {
                return this.initParamsField;
            }
            set {
                this.initParamsField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://graphservice.example/")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class StateChangePlanSL {
        
        private string stateChangeStrategyNameField;
        
        private bool inPersentsField;
        
        private int valueField;
        
        /// <remarks/>
        public string stateChangeStrategyName {
            get {
                return this.stateChangeStrategyNameField;
            }
            set {
                this.stateChangeStrategyNameField = value;
            }
        }
        
        /// <remarks/>
        public bool inPersents {
            get {
                return this.inPersentsField;
            }
            set {
                this.inPersentsField = value;
            }
        }
        
        /// <remarks/>
        public int value {
            // Inside this setter, value is the assignment's argument, not the property itself, so
            // the line stores the incoming int.
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
    }
}

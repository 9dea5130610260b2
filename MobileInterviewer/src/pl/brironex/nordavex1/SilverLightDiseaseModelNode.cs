/*
 * Holds one state node of a disease model: a state name, an integer Id, a state class, a colour
 * and a position. XmlSerializer maps each property to an element with exactly its name, so the
 * lower-case names must stay as they are for the service's elements to bind.
 */
namespace MobileInterviewer.pl.brironex.nordavex1 {
    using System.Diagnostics;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://graphservice.example/")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class SilverLightDiseaseModelNode {
        
        private string stateNameField;
        
        private int idField;
        
        private string stateClassField;
        
        /// <summary>
        /// Kept as text in whatever colour format the reply uses; nothing here checks it.
        /// </summary>
        private string nodeColorField;
        
        /// <summary>
        /// The coordinates are strings, not numbers, so callers must parse nodeX and nodeY
        /// themselves. A value that is not numeric is stored without complaint, and an absent
        /// element leaves it null.
        /// </summary>
        private string nodeXField;
        
        private string nodeYField;
        
        /// <remarks/>
        public string stateName {
            get {
                return this.stateNameField;
            }
            set {
                this.stateNameField = value;
            }
        }
        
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
        public string stateClass {
            get {
                return this.stateClassField;
            }
            set {
                this.stateClassField = value;
            }
        }
        
        /// <remarks/>
        public string nodeColor {
            get {
                return this.nodeColorField;
            }
            set {
                this.nodeColorField = value;
            }
        }
        
        /// <remarks/>
        public string nodeX {
            get {
                return this.nodeXField;
            }
            set {
                this.nodeXField = value;
            }
        }
        
        /// <remarks/>
        public string nodeY {
            get {
                return this.nodeYField;
            }
            set {
                this.nodeYField = value;
            }
        }
    }
}

namespace MobileInterviewer.pl.brironex.nordavex {
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="DataProviderService")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class EdgeDC {
        
        /// <summary>
        /// The web service reads and writes this type under the XML namespace
        /// "DataProviderService". NodeList.createEdges never sets edgeID, so edges built there are
        /// sent with 0.
        /// </summary>
        private int edgeIDField;
        
        private int leftNodeIDField;
        
        /// <summary>
        /// In edges built by NodeList, the left node is the respondent and the right node is the
        /// person they ticked.
        /// </summary>
        private int rightNodeIDField;
        
        private int netIDField;
        
        /// <remarks/>
        public int edgeID {
            get {
                return this.edgeIDField;
            }
            set {
                this.edgeIDField = value;
            }
        }
        
        /// <remarks/>
        public int leftNodeID {
            get {
                return this.leftNodeIDField;
            }
            set {
                this.leftNodeIDField = value;
            }
        }
        
        /// <remarks/>
        public int rightNodeID {
            get {
                return this.rightNodeIDField;
            }
            set {
                this.rightNodeIDField = value;
            }
        }
        
        /// <remarks/>
        public int netID {
            get {
                return this.netIDField;
            }
            set {
                this.netIDField = value;
            }
        }
    }
}

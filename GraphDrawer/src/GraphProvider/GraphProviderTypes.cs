namespace GraphDrawer.GraphProvider {
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Graph", Namespace="http://graphservice.example/")]
    public partial class Graph : object, System.ComponentModel.INotifyPropertyChanged {
        
        private double WidthField;
        
        private double HeightField;
        
        private System.Collections.ObjectModel.ObservableCollection<GraphDrawer.GraphProvider.GraphEdge> EdgesField;
        
        private System.Collections.ObjectModel.ObservableCollection<GraphDrawer.GraphProvider.GraphElement> VerticesField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public double Width {
            get {
                return this.WidthField;
            }
            set {
                if ((this.WidthField.Equals(value) != true)) {
                    this.WidthField = value;
                    this.RaisePropertyChanged("Width");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=1)]
        public double Height {
            get {
                return this.HeightField;
            }
            set {
                if ((this.HeightField.Equals(value) != true)) {
                    this.HeightField = value;
                    this.RaisePropertyChanged("Height");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public System.Collections.ObjectModel.ObservableCollection<GraphDrawer.GraphProvider.GraphEdge> Edges {
            get {
                return this.EdgesField;
            }
            set {
                if ((object.ReferenceEquals(this.EdgesField, value) != true)) {
                    this.EdgesField = value;
                    this.RaisePropertyChanged("Edges");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public System.Collections.ObjectModel.ObservableCollection<GraphDrawer.GraphProvider.GraphElement> Vertices {
            get {
                return this.VerticesField;
            }
            set {
                if ((object.ReferenceEquals(this.VerticesField, value) != true)) {
                    this.VerticesField = value;
                    this.RaisePropertyChanged("Vertices");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GraphEdge", Namespace="http://graphservice.example/")]
    public partial class GraphEdge : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int SourceField;
        
        private int TargetField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int Source {
            get {
                return this.SourceField;
            }
            set {
                if ((this.SourceField.Equals(value) != true)) {
                    this.SourceField = value;
                    this.RaisePropertyChanged("Source");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=1)]
        public int Target {
            get {
                return this.TargetField;
            }
            set {
                if ((this.TargetField.Equals(value) != true)) {
                    this.TargetField = value;
                    this.RaisePropertyChanged("Target");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GraphElement", Namespace="http://graphservice.example/")]
    public partial class GraphElement : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int IdField;
        
        private System.Collections.ObjectModel.ObservableCollection<GraphDrawer.GraphProvider.PairKeyValue> KeysField;
        
        private double xField;
        
        private double yField;
        
        private double WidthField;
        
        private double HeightField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int Id {
            get {
                return this.IdField;
            }
            set {
                if ((this.IdField.Equals(value) != true)) {
                    this.IdField = value;
                    this.RaisePropertyChanged("Id");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public System.Collections.ObjectModel.ObservableCollection<GraphDrawer.GraphProvider.PairKeyValue> Keys {
            get {
                return this.KeysField;
            }
            set {
                if ((object.ReferenceEquals(this.KeysField, value) != true)) {
                    this.KeysField = value;
                    this.RaisePropertyChanged("Keys");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
        public double x {
            get {
                return this.xField;
            }
            set {
                if ((this.xField.Equals(value) != true)) {
                    this.xField = value;
                    this.RaisePropertyChanged("x");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=3)]
        public double y {
            get {
                return this.yField;
            }
            set {
                if ((this.yField.Equals(value) != true)) {
                    this.yField = value;
                    this.RaisePropertyChanged("y");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=4)]
        public double Width {
            get {
                return this.WidthField;
            }
            set {
                if ((this.WidthField.Equals(value) != true)) {
                    this.WidthField = value;
                    this.RaisePropertyChanged("Width");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=5)]
        public double Height {
            get {
                return this.HeightField;
            }
            set {
                if ((this.HeightField.Equals(value) != true)) {
                    this.HeightField = value;
                    this.RaisePropertyChanged("Height");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PairKeyValue", Namespace="http://graphservice.example/")]
    public partial class PairKeyValue : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string KeyField;
        
        private string ValueField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string Key {
            get {
                return this.KeyField;
            }
            set {
                if ((object.ReferenceEquals(this.KeyField, value) != true)) {
                    this.KeyField = value;
                    this.RaisePropertyChanged("Key");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string Value {
            get {
                return this.ValueField;
            }
            set {
                if ((object.ReferenceEquals(this.ValueField, value) != true)) {
                    this.ValueField = value;
                    this.RaisePropertyChanged("Value");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DiseaseModelGraph", Namespace="http://graphservice.example/")]
    public partial class DiseaseModelGraph : object, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Collections.ObjectModel.ObservableCollection<GraphDrawer.GraphProvider.SilverLightDiseaseModelNode> VerticesField;
        
        private System.Collections.ObjectModel.ObservableCollection<GraphDrawer.GraphProvider.SimpleDiseaseModelEdge> EdgesField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public System.Collections.ObjectModel.ObservableCollection<GraphDrawer.GraphProvider.SilverLightDiseaseModelNode> Vertices {
            get {
                return this.VerticesField;
            }
            set {
                if ((object.ReferenceEquals(this.VerticesField, value) != true)) {
                    this.VerticesField = value;
                    this.RaisePropertyChanged("Vertices");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public System.Collections.ObjectModel.ObservableCollection<GraphDrawer.GraphProvider.SimpleDiseaseModelEdge> Edges {
            get {
                return this.EdgesField;
            }
            set {
                if ((object.ReferenceEquals(this.EdgesField, value) != true)) {
                    this.EdgesField = value;
                    this.RaisePropertyChanged("Edges");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SilverLightDiseaseModelNode", Namespace="http://graphservice.example/")]
    public partial class SilverLightDiseaseModelNode : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string stateNameField;
        
        private int IdField;
        
        private string stateClassField;
        
        private string nodeColorField;
        
        private string nodeXField;
        
        private string nodeYField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string stateName {
            get {
                return this.stateNameField;
            }
            set {
                if ((object.ReferenceEquals(this.stateNameField, value) != true)) {
                    this.stateNameField = value;
                    this.RaisePropertyChanged("stateName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=1)]
        public int Id {
            get {
                return this.IdField;
            }
            set {
                if ((this.IdField.Equals(value) != true)) {
                    this.IdField = value;
                    this.RaisePropertyChanged("Id");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string stateClass {
            get {
                return this.stateClassField;
            }
            set {
                if ((object.ReferenceEquals(this.stateClassField, value) != true)) {
                    this.stateClassField = value;
                    this.RaisePropertyChanged("stateClass");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string nodeColor {
            get {
                return this.nodeColorField;
            }
            set {
                if ((object.ReferenceEquals(this.nodeColorField, value) != true)) {
                    this.nodeColorField = value;
                    this.RaisePropertyChanged("nodeColor");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string nodeX {
            get {
                return this.nodeXField;
            }
            set {
                if ((object.ReferenceEquals(this.nodeXField, value) != true)) {
                    this.nodeXField = value;
                    this.RaisePropertyChanged("nodeX");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string nodeY {
            get {
                return this.nodeYField;
            }
            set {
                if ((object.ReferenceEquals(this.nodeYField, value) != true)) {
                    this.nodeYField = value;
                    this.RaisePropertyChanged("nodeY");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SimpleDiseaseModelEdge", Namespace="http://graphservice.example/")]
    public partial class SimpleDiseaseModelEdge : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int SourceField;
        
        private int TargetField;
        
        private int minTimeField;
        
        private int maxTimeField;
        
        private int ConditionField;
        
        private double probabilityField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int Source {
            get {
                return this.SourceField;
            }
            set {
                if ((this.SourceField.Equals(value) != true)) {
                    this.SourceField = value;
                    this.RaisePropertyChanged("Source");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=1)]
        public int Target {
            get {
                return this.TargetField;
            }
            set {
                if ((this.TargetField.Equals(value) != true)) {
                    this.TargetField = value;
                    this.RaisePropertyChanged("Target");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
        public int minTime {
            get {
                return this.minTimeField;
            }
            set {
                if ((this.minTimeField.Equals(value) != true)) {
                    this.minTimeField = value;
                    this.RaisePropertyChanged("minTime");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=3)]
        public int maxTime {
            get {
                return this.maxTimeField;
            }
            set {
                if ((this.maxTimeField.Equals(value) != true)) {
                    this.maxTimeField = value;
                    this.RaisePropertyChanged("maxTime");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=4)]
        public int Condition {
            get {
                return this.ConditionField;
            }
            set {
                if ((this.ConditionField.Equals(value) != true)) {
                    this.ConditionField = value;
                    this.RaisePropertyChanged("Condition");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=5)]
        public double probability {
            get {
                return this.probabilityField;
            }
            set {
                if ((this.probabilityField.Equals(value) != true)) {
                    this.probabilityField = value;
                    this.RaisePropertyChanged("probability");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SimulationSetupSL", Namespace="http://graphservice.example/")]
    public partial class SimulationSetupSL : object, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Collections.ObjectModel.ObservableCollection<GraphDrawer.GraphProvider.StopConditionSL> stopConditionsSLField;
        
        private System.Collections.ObjectModel.ObservableCollection<GraphDrawer.GraphProvider.StateChangePlanSL> stateChangePlansSLField;
        
        private int maxContactsPerStepField;
        
        private int minContactsPerStepField;
        
        private int conditionField;
        
        private string diseaseModelGraphMLField;
        
        private string networkGraphMLField;
        
        private GraphDrawer.GraphProvider.Graph networkGraphField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public System.Collections.ObjectModel.ObservableCollection<GraphDrawer.GraphProvider.StopConditionSL> stopConditionsSL {
            get {
                return this.stopConditionsSLField;
            }
            set {
                if ((object.ReferenceEquals(this.stopConditionsSLField, value) != true)) {
                    this.stopConditionsSLField = value;
                    this.RaisePropertyChanged("stopConditionsSL");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public System.Collections.ObjectModel.ObservableCollection<GraphDrawer.GraphProvider.StateChangePlanSL> stateChangePlansSL {
            get {
                return this.stateChangePlansSLField;
            }
            set {
                if ((object.ReferenceEquals(this.stateChangePlansSLField, value) != true)) {
                    this.stateChangePlansSLField = value;
                    this.RaisePropertyChanged("stateChangePlansSL");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
        public int maxContactsPerStep {
            get {
                return this.maxContactsPerStepField;
            }
            set {
                if ((this.maxContactsPerStepField.Equals(value) != true)) {
                    this.maxContactsPerStepField = value;
                    this.RaisePropertyChanged("maxContactsPerStep");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=3)]
        public int minContactsPerStep {
            get {
                return this.minContactsPerStepField;
            }
            set {
                if ((this.minContactsPerStepField.Equals(value) != true)) {
                    this.minContactsPerStepField = value;
                    this.RaisePropertyChanged("minContactsPerStep");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=4)]
        public int condition {
            get {
                return this.conditionField;
            }
            set {
                if ((this.conditionField.Equals(value) != true)) {
                    this.conditionField = value;
                    this.RaisePropertyChanged("condition");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string diseaseModelGraphML {
            get {
                return this.diseaseModelGraphMLField;
            }
            set {
                if ((object.ReferenceEquals(this.diseaseModelGraphMLField, value) != true)) {
                    this.diseaseModelGraphMLField = value;
                    this.RaisePropertyChanged("diseaseModelGraphML");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public string networkGraphML {
            get {
                return this.networkGraphMLField;
            }
            set {
                if ((object.ReferenceEquals(this.networkGraphMLField, value) != true)) {
                    this.networkGraphMLField = value;
                    this.RaisePropertyChanged("networkGraphML");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=7)]
        public GraphDrawer.GraphProvider.Graph networkGraph {
            get {
                return this.networkGraphField;
            }
            set {
                if ((object.ReferenceEquals(this.networkGraphField, value) != true)) {
                    this.networkGraphField = value;
                    this.RaisePropertyChanged("networkGraph");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="StopConditionSL", Namespace="http://graphservice.example/")]
    public partial class StopConditionSL : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string stopConditionNameField;
        
        private GraphDrawer.GraphProvider.ArrayOfAnyType initParamsField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string stopConditionName {
            get {
                return this.stopConditionNameField;
            }
            set {
                if ((object.ReferenceEquals(this.stopConditionNameField, value) != true)) {
                    this.stopConditionNameField = value;
                    this.RaisePropertyChanged("stopConditionName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public GraphDrawer.GraphProvider.ArrayOfAnyType initParams {
            get {
                return this.initParamsField;
            }
            set {
                if ((object.ReferenceEquals(this.initParamsField, value) != true)) {
                    this.initParamsField = value;
                    this.RaisePropertyChanged("initParams");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="StateChangePlanSL", Namespace="http://graphservice.example/")]
    public partial class StateChangePlanSL : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string stateChangeStrategyNameField;
        
        private bool inPersentsField;
        
        private int valueField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string stateChangeStrategyName {
            get {
                return this.stateChangeStrategyNameField;
            }
            set {
                if ((object.ReferenceEquals(this.stateChangeStrategyNameField, value) != true)) {
                    this.stateChangeStrategyNameField = value;
                    this.RaisePropertyChanged("stateChangeStrategyName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=1)]
        public bool inPersents {
            get {
                return this.inPersentsField;
            }
            set {
                if ((this.inPersentsField.Equals(value) != true)) {
                    this.inPersentsField = value;
                    this.RaisePropertyChanged("inPersents");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
        public int value {
            get {
                return this.valueField;
            }
            set {
                if ((this.valueField.Equals(value) != true)) {
                    this.valueField = value;
                    this.RaisePropertyChanged("value");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ExperimentState", Namespace="http://graphservice.example/")]
    public partial class ExperimentState : object, System.ComponentModel.INotifyPropertyChanged {
        
        private bool runningField;
        
        private int simTimeField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool running {
            get {
                return this.runningField;
            }
            set {
                if ((this.runningField.Equals(value) != true)) {
                    this.runningField = value;
                    this.RaisePropertyChanged("running");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=1)]
        public int simTime {
            get {
                return this.simTimeField;
            }
            set {
                if ((this.simTimeField.Equals(value) != true)) {
                    this.simTimeField = value;
                    this.RaisePropertyChanged("simTime");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SimulationSimpleReport", Namespace="http://graphservice.example/")]
    public partial class SimulationSimpleReport : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int simTimeField;
        
        private System.Collections.ObjectModel.ObservableCollection<GraphDrawer.GraphProvider.SimulationSimpleReportDataSet> dataSetsField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int simTime {
            get {
                return this.simTimeField;
            }
            set {
                if ((this.simTimeField.Equals(value) != true)) {
                    this.simTimeField = value;
                    this.RaisePropertyChanged("simTime");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public System.Collections.ObjectModel.ObservableCollection<GraphDrawer.GraphProvider.SimulationSimpleReportDataSet> dataSets {
            get {
                return this.dataSetsField;
            }
            set {
                if ((object.ReferenceEquals(this.dataSetsField, value) != true)) {
                    this.dataSetsField = value;
                    this.RaisePropertyChanged("dataSets");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SimulationSimpleReportDataSet", Namespace="http://graphservice.example/")]
    public partial class SimulationSimpleReportDataSet : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string labelField;
        
        private string colorField;
        
        private double valueField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string label {
            get {
                return this.labelField;
            }
            set {
                if ((object.ReferenceEquals(this.labelField, value) != true)) {
                    this.labelField = value;
                    this.RaisePropertyChanged("label");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string color {
            get {
                return this.colorField;
            }
            set {
                if ((object.ReferenceEquals(this.colorField, value) != true)) {
                    this.colorField = value;
                    this.RaisePropertyChanged("color");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
        public double value {
            get {
                return this.valueField;
            }
            set {
                if ((this.valueField.Equals(value) != true)) {
                    this.valueField = value;
                    this.RaisePropertyChanged("value");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SimulationReport", Namespace="http://graphservice.example/")]
    public partial class SimulationReport : object, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Collections.ObjectModel.ObservableCollection<GraphDrawer.GraphProvider.SimulationReportDataSet> dataSetsField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public System.Collections.ObjectModel.ObservableCollection<GraphDrawer.GraphProvider.SimulationReportDataSet> dataSets {
            get {
                return this.dataSetsField;
            }
            set {
                if ((object.ReferenceEquals(this.dataSetsField, value) != true)) {
                    this.dataSetsField = value;
                    this.RaisePropertyChanged("dataSets");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SimulationReportDataSet", Namespace="http://graphservice.example/")]
    public partial class SimulationReportDataSet : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string labelField;
        
        private string colorField;
        
        private GraphDrawer.GraphProvider.ArrayOfInt valuesField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string label {
            get {
                return this.labelField;
            }
            set {
                if ((object.ReferenceEquals(this.labelField, value) != true)) {
                    this.labelField = value;
                    this.RaisePropertyChanged("label");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string color {
            get {
                return this.colorField;
            }
            set {
                if ((object.ReferenceEquals(this.colorField, value) != true)) {
                    this.colorField = value;
                    this.RaisePropertyChanged("color");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public GraphDrawer.GraphProvider.ArrayOfInt values {
            get {
                return this.valuesField;
            }
            set {
                if ((object.ReferenceEquals(this.valuesField, value) != true)) {
                    this.valuesField = value;
                    this.RaisePropertyChanged("values");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="ArrayOfString", Namespace="http://graphservice.example/", ItemName="string")]
    public class ArrayOfString : System.Collections.ObjectModel.ObservableCollection<string> {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="ArrayOfInt", Namespace="http://graphservice.example/", ItemName="int")]
    public class ArrayOfInt : System.Collections.ObjectModel.ObservableCollection<int> {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="ArrayOfDouble", Namespace="http://graphservice.example/", ItemName="double")]
    public class ArrayOfDouble : System.Collections.ObjectModel.ObservableCollection<double> {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="ArrayOfAnyType", Namespace="http://graphservice.example/", ItemName="anyType")]
    public class ArrayOfAnyType : System.Collections.ObjectModel.ObservableCollection<object> {
    }
}

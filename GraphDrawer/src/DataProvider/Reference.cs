namespace GraphDrawer.DataProvider {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="ArrayOfString", Namespace="DataProviderService", ItemName="string")]
    public class ArrayOfString : System.Collections.Generic.List<string> {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="ArrayOfInt", Namespace="DataProviderService", ItemName="int")]
    public class ArrayOfInt : System.Collections.Generic.List<int> {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="DataProviderService")]
    public partial class EdgeDC : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int edgeIDField;
        
        private int leftNodeIDField;
        
        private int rightNodeIDField;
        
        private int netIDField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int edgeID {
            get {
                return this.edgeIDField;
            }
            set {
                this.edgeIDField = value;
                this.RaisePropertyChanged("edgeID");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int leftNodeID {
            get {
                return this.leftNodeIDField;
            }
            set {
                this.leftNodeIDField = value;
                this.RaisePropertyChanged("leftNodeID");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int rightNodeID {
            get {
                return this.rightNodeIDField;
            }
            set {
                this.rightNodeIDField = value;
                this.RaisePropertyChanged("rightNodeID");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int netID {
            get {
                return this.netIDField;
            }
            set {
                this.netIDField = value;
                this.RaisePropertyChanged("netID");
            }
        }
        
        /// <summary>
        /// Occurs when a property value changes.
        /// </summary>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// Raises the <see cref="PropertyChanged" /> event.
        /// </summary>
        /// <param name="propertyName">The name of the property that changed.</param>
        protected virtual void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="DataProviderService")]
    public partial class NodeDC : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int idField;

        private string nameField;

        private string surnameField;

        private System.DateTime birthdateField;

        private int imageIDField;

        private float latitudeField;

        private float longitudeField;

        private string streetField;

        private string townField;

        private string postalCodeField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.RaisePropertyChanged("id");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.RaisePropertyChanged("name");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string surname {
            get {
                return this.surnameField;
            }
            set {
                this.surnameField = value;
                this.RaisePropertyChanged("surname");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime birthdate {
            get {
                return this.birthdateField;
            }
            set {
                this.birthdateField = value;
                this.RaisePropertyChanged("birthdate");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int imageID {
            get {
                return this.imageIDField;
            }
            set {
                this.imageIDField = value;
                this.RaisePropertyChanged("imageID");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public float latitude {
            get {
                return this.latitudeField;
            }
            set {
                this.latitudeField = value;
                this.RaisePropertyChanged("latitude");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public float longitude {
            get {
                return this.longitudeField;
            }
            set {
                this.longitudeField = value;
                this.RaisePropertyChanged("longitude");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string street {
            get {
                return this.streetField;
            }
            set {
                this.streetField = value;
                this.RaisePropertyChanged("street");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string town {
            get {
                return this.townField;
            }
            set {
                this.townField = value;
                this.RaisePropertyChanged("town");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string postalCode {
            get {
                return this.postalCodeField;
            }
            set {
                this.postalCodeField = value;
                this.RaisePropertyChanged("postalCode");
            }
        }
        
        /// <summary>
        /// Occurs when a property value changes.
        /// </summary>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// Raises the <see cref="PropertyChanged" /> event.
        /// </summary>
        /// <param name="propertyName">The name of the property that changed.</param>
        protected virtual void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetAvailableDiseasesRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetAvailableDiseases", Namespace="DataProviderService", Order=0)]
        public GetAvailableDiseasesRequestBody Body;
        
        public GetAvailableDiseasesRequest() {
        }
        
        public GetAvailableDiseasesRequest(GetAvailableDiseasesRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="DataProviderService")]
    public partial class GetAvailableDiseasesRequestBody {
        
        public GetAvailableDiseasesRequestBody() {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetAvailableDiseasesResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetAvailableDiseasesResponse", Namespace="DataProviderService", Order=0)]
        public GetAvailableDiseasesResponseBody Body;
        
        public GetAvailableDiseasesResponse() {
        }
        
        public GetAvailableDiseasesResponse(GetAvailableDiseasesResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="DataProviderService")]
    public partial class GetAvailableDiseasesResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public ArrayOfString GetAvailableDiseasesResult;
        
        public GetAvailableDiseasesResponseBody() {
        }
        
        public GetAvailableDiseasesResponseBody(ArrayOfString GetAvailableDiseasesResult) {
            this.GetAvailableDiseasesResult = GetAvailableDiseasesResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetDiseaseRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetDisease", Namespace="DataProviderService", Order=0)]
        public GetDiseaseRequestBody Body;
        
        public GetDiseaseRequest() {
        }
        
        public GetDiseaseRequest(GetDiseaseRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="DataProviderService")]
    public partial class GetDiseaseRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public string name;
        
        public GetDiseaseRequestBody() {
        }
        
        public GetDiseaseRequestBody(string name) {
            this.name = name;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetDiseaseResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetDiseaseResponse", Namespace="DataProviderService", Order=0)]
        public GetDiseaseResponseBody Body;
        
        public GetDiseaseResponse() {
        }
        
        public GetDiseaseResponse(GetDiseaseResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="DataProviderService")]
    public partial class GetDiseaseResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public ArrayOfString GetDiseaseResult;
        
        public GetDiseaseResponseBody() {
        }
        
        public GetDiseaseResponseBody(ArrayOfString GetDiseaseResult) {
            this.GetDiseaseResult = GetDiseaseResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SetDiseaseRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SetDisease", Namespace="DataProviderService", Order=0)]
        public SetDiseaseRequestBody Body;
        
        public SetDiseaseRequest() {
        }
        
        public SetDiseaseRequest(SetDiseaseRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="DataProviderService")]
    public partial class SetDiseaseRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public string name;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public string data;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public string desc;
        
        public SetDiseaseRequestBody() {
        }
        
        public SetDiseaseRequestBody(string name, string data, string desc) {
            this.name = name;
            this.data = data;
            this.desc = desc;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SetDiseaseResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SetDiseaseResponse", Namespace="DataProviderService", Order=0)]
        public SetDiseaseResponseBody Body;
        
        public SetDiseaseResponse() {
        }
        
        public SetDiseaseResponse(SetDiseaseResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="DataProviderService")]
    public partial class SetDiseaseResponseBody {
        
        public SetDiseaseResponseBody() {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class UpdateDiseaseRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="UpdateDisease", Namespace="DataProviderService", Order=0)]
        public UpdateDiseaseRequestBody Body;
        
        public UpdateDiseaseRequest() {
        }
        
        public UpdateDiseaseRequest(UpdateDiseaseRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="DataProviderService")]
    public partial class UpdateDiseaseRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public string name;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public string data;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public string desc;
        
        public UpdateDiseaseRequestBody() {
        }
        
        public UpdateDiseaseRequestBody(string name, string data, string desc) {
            this.name = name;
            this.data = data;
            this.desc = desc;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class UpdateDiseaseResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="UpdateDiseaseResponse", Namespace="DataProviderService", Order=0)]
        public UpdateDiseaseResponseBody Body;
        
        public UpdateDiseaseResponse() {
        }
        
        public UpdateDiseaseResponse(UpdateDiseaseResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="DataProviderService")]
    public partial class UpdateDiseaseResponseBody {
        
        public UpdateDiseaseResponseBody() {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class RemoveDiseaseRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="RemoveDisease", Namespace="DataProviderService", Order=0)]
        public RemoveDiseaseRequestBody Body;
        
        public RemoveDiseaseRequest() {
        }
        
        public RemoveDiseaseRequest(RemoveDiseaseRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="DataProviderService")]
    public partial class RemoveDiseaseRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public string name;
        
        public RemoveDiseaseRequestBody() {
        }
        
        public RemoveDiseaseRequestBody(string name) {
            this.name = name;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class RemoveDiseaseResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="RemoveDiseaseResponse", Namespace="DataProviderService", Order=0)]
        public RemoveDiseaseResponseBody Body;
        
        public RemoveDiseaseResponse() {
        }
        
        public RemoveDiseaseResponse(RemoveDiseaseResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="DataProviderService")]
    public partial class RemoveDiseaseResponseBody {
        
        public RemoveDiseaseResponseBody() {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetAvailableFormTemplatesRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetAvailableFormTemplates", Namespace="DataProviderService", Order=0)]
        public GetAvailableFormTemplatesRequestBody Body;
        
        public GetAvailableFormTemplatesRequest() {
        }
        
        public GetAvailableFormTemplatesRequest(GetAvailableFormTemplatesRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="DataProviderService")]
    public partial class GetAvailableFormTemplatesRequestBody {
        
        public GetAvailableFormTemplatesRequestBody() {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetAvailableFormTemplatesResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetAvailableFormTemplatesResponse", Namespace="DataProviderService", Order=0)]
        public GetAvailableFormTemplatesResponseBody Body;
        
        public GetAvailableFormTemplatesResponse() {
        }
        
        public GetAvailableFormTemplatesResponse(GetAvailableFormTemplatesResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="DataProviderService")]
    public partial class GetAvailableFormTemplatesResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public ArrayOfString GetAvailableFormTemplatesResult;
        
        public GetAvailableFormTemplatesResponseBody() {
        }
        
        public GetAvailableFormTemplatesResponseBody(ArrayOfString GetAvailableFormTemplatesResult) {
            this.GetAvailableFormTemplatesResult = GetAvailableFormTemplatesResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetFormTemplateByNameRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetFormTemplateByName", Namespace="DataProviderService", Order=0)]
        public GetFormTemplateByNameRequestBody Body;
        
        public GetFormTemplateByNameRequest() {
        }
        
        public GetFormTemplateByNameRequest(GetFormTemplateByNameRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="DataProviderService")]
    public partial class GetFormTemplateByNameRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public string name;
        
        public GetFormTemplateByNameRequestBody() {
        }
        
        public GetFormTemplateByNameRequestBody(string name) {
            this.name = name;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetFormTemplateByNameResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetFormTemplateByNameResponse", Namespace="DataProviderService", Order=0)]
        public GetFormTemplateByNameResponseBody Body;
        
        public GetFormTemplateByNameResponse() {
        }
        
        public GetFormTemplateByNameResponse(GetFormTemplateByNameResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="DataProviderService")]
    public partial class GetFormTemplateByNameResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public ArrayOfString GetFormTemplateByNameResult;
        
        public GetFormTemplateByNameResponseBody() {
        }
        
        public GetFormTemplateByNameResponseBody(ArrayOfString GetFormTemplateByNameResult) {
            this.GetFormTemplateByNameResult = GetFormTemplateByNameResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetFormTemplateByIdRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetFormTemplateById", Namespace="DataProviderService", Order=0)]
        public GetFormTemplateByIdRequestBody Body;
        
        public GetFormTemplateByIdRequest() {
        }
        
        public GetFormTemplateByIdRequest(GetFormTemplateByIdRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="DataProviderService")]
    public partial class GetFormTemplateByIdRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public int id;
        
        public GetFormTemplateByIdRequestBody() {
        }
        
        public GetFormTemplateByIdRequestBody(int id) {
            this.id = id;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetFormTemplateByIdResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetFormTemplateByIdResponse", Namespace="DataProviderService", Order=0)]
        public GetFormTemplateByIdResponseBody Body;
        
        public GetFormTemplateByIdResponse() {
        }
        
        public GetFormTemplateByIdResponse(GetFormTemplateByIdResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="DataProviderService")]
    public partial class GetFormTemplateByIdResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public ArrayOfString GetFormTemplateByIdResult;
        
        public GetFormTemplateByIdResponseBody() {
        }
        
        public GetFormTemplateByIdResponseBody(ArrayOfString GetFormTemplateByIdResult) {
            this.GetFormTemplateByIdResult = GetFormTemplateByIdResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SetFormTemplateRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SetFormTemplate", Namespace="DataProviderService", Order=0)]
        public SetFormTemplateRequestBody Body;
        
        public SetFormTemplateRequest() {
        }
        
        public SetFormTemplateRequest(SetFormTemplateRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="DataProviderService")]
    public partial class SetFormTemplateRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public string name;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public string data;
        
        public SetFormTemplateRequestBody() {
        }
        
        public SetFormTemplateRequestBody(string name, string data) {
            this.name = name;
            this.data = data;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SetFormTemplateResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SetFormTemplateResponse", Namespace="DataProviderService", Order=0)]
        public SetFormTemplateResponseBody Body;
        
        public SetFormTemplateResponse() {
        }
        
        public SetFormTemplateResponse(SetFormTemplateResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="DataProviderService")]
    public partial class SetFormTemplateResponseBody {
        
        public SetFormTemplateResponseBody() {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class UpdateFormTemplateRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="UpdateFormTemplate", Namespace="DataProviderService", Order=0)]
        public UpdateFormTemplateRequestBody Body;
        
        public UpdateFormTemplateRequest() {
        }
        
        public UpdateFormTemplateRequest(UpdateFormTemplateRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="DataProviderService")]
    public partial class UpdateFormTemplateRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public int id;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public string name;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public string data;
        
        public UpdateFormTemplateRequestBody() {
        }
        
        public UpdateFormTemplateRequestBody(int id, string name, string data) {
            this.id = id;
            this.name = name;
            this.data = data;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class UpdateFormTemplateResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="UpdateFormTemplateResponse", Namespace="DataProviderService", Order=0)]
        public UpdateFormTemplateResponseBody Body;
        
        public UpdateFormTemplateResponse() {
        }
        
        public UpdateFormTemplateResponse(UpdateFormTemplateResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="DataProviderService")]
    public partial class UpdateFormTemplateResponseBody {
        
        public UpdateFormTemplateResponseBody() {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetAvailableFormsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetAvailableForms", Namespace="DataProviderService", Order=0)]
        public GetAvailableFormsRequestBody Body;
        
        public GetAvailableFormsRequest() {
        }
        
        public GetAvailableFormsRequest(GetAvailableFormsRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="DataProviderService")]
    public partial class GetAvailableFormsRequestBody {
        
        public GetAvailableFormsRequestBody() {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetAvailableFormsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetAvailableFormsResponse", Namespace="DataProviderService", Order=0)]
        public GetAvailableFormsResponseBody Body;
        
        public GetAvailableFormsResponse() {
        }
        
        public GetAvailableFormsResponse(GetAvailableFormsResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="DataProviderService")]
    public partial class GetAvailableFormsResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public ArrayOfString GetAvailableFormsResult;
        
        public GetAvailableFormsResponseBody() {
        }
        
        public GetAvailableFormsResponseBody(ArrayOfString GetAvailableFormsResult) {
            this.GetAvailableFormsResult = GetAvailableFormsResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetFormByNameRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetFormByName", Namespace="DataProviderService", Order=0)]
        public GetFormByNameRequestBody Body;
        
        public GetFormByNameRequest() {
        }
        
        public GetFormByNameRequest(GetFormByNameRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="DataProviderService")]
    public partial class GetFormByNameRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public string name;
        
        public GetFormByNameRequestBody() {
        }
        
        public GetFormByNameRequestBody(string name) {
            this.name = name;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetFormByNameResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetFormByNameResponse", Namespace="DataProviderService", Order=0)]
        public GetFormByNameResponseBody Body;
        
        public GetFormByNameResponse() {
        }
        
        public GetFormByNameResponse(GetFormByNameResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="DataProviderService")]
    public partial class GetFormByNameResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public ArrayOfString GetFormByNameResult;
        
        public GetFormByNameResponseBody() {
        }
        
        public GetFormByNameResponseBody(ArrayOfString GetFormByNameResult) {
            this.GetFormByNameResult = GetFormByNameResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetFormByIdRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetFormById", Namespace="DataProviderService", Order=0)]
        public GetFormByIdRequestBody Body;
        
        public GetFormByIdRequest() {
        }
        
        public GetFormByIdRequest(GetFormByIdRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="DataProviderService")]
    public partial class GetFormByIdRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public int id;
        
        public GetFormByIdRequestBody() {
        }
        
        public GetFormByIdRequestBody(int id) {
            this.id = id;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetFormByIdResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetFormByIdResponse", Namespace="DataProviderService", Order=0)]
        public GetFormByIdResponseBody Body;
        
        public GetFormByIdResponse() {
        }
        
        public GetFormByIdResponse(GetFormByIdResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="DataProviderService")]
    public partial class GetFormByIdResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public ArrayOfString GetFormByIdResult;
        
        public GetFormByIdResponseBody() {
        }
        
        public GetFormByIdResponseBody(ArrayOfString GetFormByIdResult) {
            this.GetFormByIdResult = GetFormByIdResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SetFormRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SetForm", Namespace="DataProviderService", Order=0)]
        public SetFormRequestBody Body;
        
        public SetFormRequest() {
        }
        
        public SetFormRequest(SetFormRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="DataProviderService")]
    public partial class SetFormRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public string name;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public string data;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public int template;
        
        public SetFormRequestBody() {
        }
        
        public SetFormRequestBody(string name, string data, int template) {
            this.name = name;
            this.data = data;
            this.template = template;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SetFormResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SetFormResponse", Namespace="DataProviderService", Order=0)]
        public SetFormResponseBody Body;
        
        public SetFormResponse() {
        }
        
        public SetFormResponse(SetFormResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="DataProviderService")]
    public partial class SetFormResponseBody {
        
        public SetFormResponseBody() {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class UpdateFormRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="UpdateForm", Namespace="DataProviderService", Order=0)]
        public UpdateFormRequestBody Body;
        
        public UpdateFormRequest() {
        }
        
        public UpdateFormRequest(UpdateFormRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="DataProviderService")]
    public partial class UpdateFormRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public int id;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public string name;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public string data;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public int template;
        
        public UpdateFormRequestBody() {
        }
        
        public UpdateFormRequestBody(int id, string name, string data, int template) {
            this.id = id;
            this.name = name;
            this.data = data;
            this.template = template;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class UpdateFormResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="UpdateFormResponse", Namespace="DataProviderService", Order=0)]
        public UpdateFormResponseBody Body;
        
        public UpdateFormResponse() {
        }
        
        public UpdateFormResponse(UpdateFormResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="DataProviderService")]
    public partial class UpdateFormResponseBody {
        
        public UpdateFormResponseBody() {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetNodesRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetNodes", Namespace="DataProviderService", Order=0)]
        public GetNodesRequestBody Body;
        
        public GetNodesRequest() {
        }
        
        public GetNodesRequest(GetNodesRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="DataProviderService")]
    public partial class GetNodesRequestBody {
        
        public GetNodesRequestBody() {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetNodesResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetNodesResponse", Namespace="DataProviderService", Order=0)]
        public GetNodesResponseBody Body;
        
        public GetNodesResponse() {
        }
        
        public GetNodesResponse(GetNodesResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="DataProviderService")]
    public partial class GetNodesResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public System.Collections.ObjectModel.ObservableCollection<NodeDC> GetNodesResult;
        
        public GetNodesResponseBody() {
        }
        
        public GetNodesResponseBody(System.Collections.ObjectModel.ObservableCollection<NodeDC> GetNodesResult) {
            this.GetNodesResult = GetNodesResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetNodeByIdRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetNodeById", Namespace="DataProviderService", Order=0)]
        public GetNodeByIdRequestBody Body;
        
        public GetNodeByIdRequest() {
        }
        
        public GetNodeByIdRequest(GetNodeByIdRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="DataProviderService")]
    public partial class GetNodeByIdRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public int id;
        
        public GetNodeByIdRequestBody() {
        }
        
        public GetNodeByIdRequestBody(int id) {
            this.id = id;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetNodeByIdResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetNodeByIdResponse", Namespace="DataProviderService", Order=0)]
        public GetNodeByIdResponseBody Body;
        
        public GetNodeByIdResponse() {
        }
        
        public GetNodeByIdResponse(GetNodeByIdResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="DataProviderService")]
    public partial class GetNodeByIdResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public NodeDC GetNodeByIdResult;
        
        public GetNodeByIdResponseBody() {
        }
        
        public GetNodeByIdResponseBody(NodeDC GetNodeByIdResult) {
            this.GetNodeByIdResult = GetNodeByIdResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetNodeByNameRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetNodeByName", Namespace="DataProviderService", Order=0)]
        public GetNodeByNameRequestBody Body;
        
        public GetNodeByNameRequest() {
        }
        
        public GetNodeByNameRequest(GetNodeByNameRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="DataProviderService")]
    public partial class GetNodeByNameRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public string name;
        
        public GetNodeByNameRequestBody() {
        }
        
        public GetNodeByNameRequestBody(string name) {
            this.name = name;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetNodeByNameResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetNodeByNameResponse", Namespace="DataProviderService", Order=0)]
        public GetNodeByNameResponseBody Body;
        
        public GetNodeByNameResponse() {
        }
        
        public GetNodeByNameResponse(GetNodeByNameResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="DataProviderService")]
    public partial class GetNodeByNameResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public NodeDC GetNodeByNameResult;
        
        public GetNodeByNameResponseBody() {
        }
        
        public GetNodeByNameResponseBody(NodeDC GetNodeByNameResult) {
            this.GetNodeByNameResult = GetNodeByNameResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class NewNodeStrRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="NewNodeStr", Namespace="DataProviderService", Order=0)]
        public NewNodeStrRequestBody Body;
        
        public NewNodeStrRequest() {
        }
        
        public NewNodeStrRequest(NewNodeStrRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="DataProviderService")]
    public partial class NewNodeStrRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public string name;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public string surname;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public System.DateTime birthdate;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public int image;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public double latitude;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public double longitude;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public string street;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public string town;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        public string postalcode;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=9)]
        public string country;
        
        public NewNodeStrRequestBody() {
        }
        
        public NewNodeStrRequestBody(string name, string surname, System.DateTime birthdate, int image, double latitude, double longitude, string street, string town, string postalcode, string country) {
            this.name = name;
            this.surname = surname;
            this.birthdate = birthdate;
            this.image = image;
            this.latitude = latitude;
            this.longitude = longitude;
            this.street = street;
            this.town = town;
            this.postalcode = postalcode;
            this.country = country;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class NewNodeStrResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="NewNodeStrResponse", Namespace="DataProviderService", Order=0)]
        public NewNodeStrResponseBody Body;
        
        public NewNodeStrResponse() {
        }
        
        public NewNodeStrResponse(NewNodeStrResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="DataProviderService")]
    public partial class NewNodeStrResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public int NewNodeStrResult;
        
        public NewNodeStrResponseBody() {
        }
        
        public NewNodeStrResponseBody(int NewNodeStrResult) {
            this.NewNodeStrResult = NewNodeStrResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class NewNodeRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="NewNode", Namespace="DataProviderService", Order=0)]
        public NewNodeRequestBody Body;
        
        public NewNodeRequest() {
        }
        
        public NewNodeRequest(NewNodeRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="DataProviderService")]
    public partial class NewNodeRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public NodeDC nodeDC;
        
        public NewNodeRequestBody() {
        }
        
        public NewNodeRequestBody(NodeDC nodeDC) {
            this.nodeDC = nodeDC;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class NewNodeResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="NewNodeResponse", Namespace="DataProviderService", Order=0)]
        public NewNodeResponseBody Body;
        
        public NewNodeResponse() {
        }
        
        public NewNodeResponse(NewNodeResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="DataProviderService")]
    public partial class NewNodeResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public int NewNodeResult;
        
        public NewNodeResponseBody() {
        }
        
        public NewNodeResponseBody(int NewNodeResult) {
            this.NewNodeResult = NewNodeResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class UpdateNodeRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="UpdateNode", Namespace="DataProviderService", Order=0)]
        public UpdateNodeRequestBody Body;
        
        public UpdateNodeRequest() {
        }
        
        public UpdateNodeRequest(UpdateNodeRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="DataProviderService")]
    public partial class UpdateNodeRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public int nodeID;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public string name;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public string surname;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public System.DateTime birthdate;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public int image;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public float latitude;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public float longitude;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public string street;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        public string town;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=9)]
        public string postalcode;
        
        public UpdateNodeRequestBody() {
        }
        
        public UpdateNodeRequestBody(int nodeID, string name, string surname, System.DateTime birthdate, int image, float latitude, float longitude, string street, string town, string postalcode) {
            this.nodeID = nodeID;
            this.name = name;
            this.surname = surname;
            this.birthdate = birthdate;
            this.image = image;
            this.latitude = latitude;
            this.longitude = longitude;
            this.street = street;
            this.town = town;
            this.postalcode = postalcode;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class UpdateNodeResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="UpdateNodeResponse", Namespace="DataProviderService", Order=0)]
        public UpdateNodeResponseBody Body;
        
        public UpdateNodeResponse() {
        }
        
        public UpdateNodeResponse(UpdateNodeResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="DataProviderService")]
    public partial class UpdateNodeResponseBody {
        
        public UpdateNodeResponseBody() {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetEdgesRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetEdges", Namespace="DataProviderService", Order=0)]
        public GetEdgesRequestBody Body;
        
        public GetEdgesRequest() {
        }
        
        public GetEdgesRequest(GetEdgesRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="DataProviderService")]
    public partial class GetEdgesRequestBody {
        
        public GetEdgesRequestBody() {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetEdgesResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetEdgesResponse", Namespace="DataProviderService", Order=0)]
        public GetEdgesResponseBody Body;
        
        public GetEdgesResponse() {
        }
        
        public GetEdgesResponse(GetEdgesResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="DataProviderService")]
    public partial class GetEdgesResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public ArrayOfString GetEdgesResult;
        
        public GetEdgesResponseBody() {
        }
        
        public GetEdgesResponseBody(ArrayOfString GetEdgesResult) {
            this.GetEdgesResult = GetEdgesResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetEdgesIDsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetEdgesIDs", Namespace="DataProviderService", Order=0)]
        public GetEdgesIDsRequestBody Body;
        
        public GetEdgesIDsRequest() {
        }
        
        public GetEdgesIDsRequest(GetEdgesIDsRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="DataProviderService")]
    public partial class GetEdgesIDsRequestBody {
        
        public GetEdgesIDsRequestBody() {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetEdgesIDsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetEdgesIDsResponse", Namespace="DataProviderService", Order=0)]
        public GetEdgesIDsResponseBody Body;
        
        public GetEdgesIDsResponse() {
        }
        
        public GetEdgesIDsResponse(GetEdgesIDsResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="DataProviderService")]
    public partial class GetEdgesIDsResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public ArrayOfInt GetEdgesIDsResult;
        
        public GetEdgesIDsResponseBody() {
        }
        
        public GetEdgesIDsResponseBody(ArrayOfInt GetEdgesIDsResult) {
            this.GetEdgesIDsResult = GetEdgesIDsResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetEdgeByIdRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetEdgeById", Namespace="DataProviderService", Order=0)]
        public GetEdgeByIdRequestBody Body;
        
        public GetEdgeByIdRequest() {
        }
        
        public GetEdgeByIdRequest(GetEdgeByIdRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="DataProviderService")]
    public partial class GetEdgeByIdRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public int id;
        
        public GetEdgeByIdRequestBody() {
        }
        
        public GetEdgeByIdRequestBody(int id) {
            this.id = id;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetEdgeByIdResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetEdgeByIdResponse", Namespace="DataProviderService", Order=0)]
        public GetEdgeByIdResponseBody Body;
        
        public GetEdgeByIdResponse() {
        }
        
        public GetEdgeByIdResponse(GetEdgeByIdResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="DataProviderService")]
    public partial class GetEdgeByIdResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public ArrayOfInt GetEdgeByIdResult;
        
        public GetEdgeByIdResponseBody() {
        }
        
        public GetEdgeByIdResponseBody(ArrayOfInt GetEdgeByIdResult) {
            this.GetEdgeByIdResult = GetEdgeByIdResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class NewEdgesRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="NewEdges", Namespace="DataProviderService", Order=0)]
        public NewEdgesRequestBody Body;
        
        public NewEdgesRequest() {
        }
        
        public NewEdgesRequest(NewEdgesRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="DataProviderService")]
    public partial class NewEdgesRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public System.Collections.ObjectModel.ObservableCollection<EdgeDC> edges;
        
        public NewEdgesRequestBody() {
        }
        
        public NewEdgesRequestBody(System.Collections.ObjectModel.ObservableCollection<EdgeDC> edges) {
            this.edges = edges;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class NewEdgesResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="NewEdgesResponse", Namespace="DataProviderService", Order=0)]
        public NewEdgesResponseBody Body;
        
        public NewEdgesResponse() {
        }
        
        public NewEdgesResponse(NewEdgesResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="DataProviderService")]
    public partial class NewEdgesResponseBody {
        
        public NewEdgesResponseBody() {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetAvailableNetsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetAvailableNets", Namespace="DataProviderService", Order=0)]
        public GetAvailableNetsRequestBody Body;
        
        public GetAvailableNetsRequest() {
        }
        
        public GetAvailableNetsRequest(GetAvailableNetsRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="DataProviderService")]
    public partial class GetAvailableNetsRequestBody {
        
        public GetAvailableNetsRequestBody() {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetAvailableNetsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetAvailableNetsResponse", Namespace="DataProviderService", Order=0)]
        public GetAvailableNetsResponseBody Body;
        
        public GetAvailableNetsResponse() {
        }
        
        public GetAvailableNetsResponse(GetAvailableNetsResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="DataProviderService")]
    public partial class GetAvailableNetsResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public ArrayOfString GetAvailableNetsResult;
        
        public GetAvailableNetsResponseBody() {
        }
        
        public GetAvailableNetsResponseBody(ArrayOfString GetAvailableNetsResult) {
            this.GetAvailableNetsResult = GetAvailableNetsResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class uploadImageRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="uploadImage", Namespace="DataProviderService", Order=0)]
        public uploadImageRequestBody Body;
        
        public uploadImageRequest() {
        }
        
        public uploadImageRequest(uploadImageRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="DataProviderService")]
    public partial class uploadImageRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public byte[] imgData;
        
        public uploadImageRequestBody() {
        }
        
        public uploadImageRequestBody(byte[] imgData) {
            this.imgData = imgData;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class uploadImageResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="uploadImageResponse", Namespace="DataProviderService", Order=0)]
        public uploadImageResponseBody Body;
        
        public uploadImageResponse() {
        }
        
        public uploadImageResponse(uploadImageResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="DataProviderService")]
    public partial class uploadImageResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public int uploadImageResult;
        
        public uploadImageResponseBody() {
        }
        
        public uploadImageResponseBody(int uploadImageResult) {
            this.uploadImageResult = uploadImageResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public interface DataProviderServiceSoapChannel : GraphDrawer.DataProvider.DataProviderServiceSoap, System.ServiceModel.IClientChannel {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class DataProviderServiceSoapClient : System.ServiceModel.ClientBase<GraphDrawer.DataProvider.DataProviderServiceSoap>, GraphDrawer.DataProvider.DataProviderServiceSoap {

        private System.ServiceModel.ClientBase<GraphDrawer.DataProvider.DataProviderServiceSoap>.BeginOperationDelegate onBeginGetAvailableDiseasesDelegate;

        private System.ServiceModel.ClientBase<GraphDrawer.DataProvider.DataProviderServiceSoap>.EndOperationDelegate onEndGetAvailableDiseasesDelegate;

        private System.Threading.SendOrPostCallback onGetAvailableDiseasesCompletedDelegate;

        private System.ServiceModel.ClientBase<GraphDrawer.DataProvider.DataProviderServiceSoap>.BeginOperationDelegate onBeginGetDiseaseDelegate;

        private System.ServiceModel.ClientBase<GraphDrawer.DataProvider.DataProviderServiceSoap>.EndOperationDelegate onEndGetDiseaseDelegate;

        private System.Threading.SendOrPostCallback onGetDiseaseCompletedDelegate;

        private System.ServiceModel.ClientBase<GraphDrawer.DataProvider.DataProviderServiceSoap>.BeginOperationDelegate onBeginSetDiseaseDelegate;

        private System.ServiceModel.ClientBase<GraphDrawer.DataProvider.DataProviderServiceSoap>.EndOperationDelegate onEndSetDiseaseDelegate;

        private System.Threading.SendOrPostCallback onSetDiseaseCompletedDelegate;

        private System.ServiceModel.ClientBase<GraphDrawer.DataProvider.DataProviderServiceSoap>.BeginOperationDelegate onBeginUpdateDiseaseDelegate;

        private System.ServiceModel.ClientBase<GraphDrawer.DataProvider.DataProviderServiceSoap>.EndOperationDelegate onEndUpdateDiseaseDelegate;

        private System.Threading.SendOrPostCallback onUpdateDiseaseCompletedDelegate;

        private System.ServiceModel.ClientBase<GraphDrawer.DataProvider.DataProviderServiceSoap>.BeginOperationDelegate onBeginRemoveDiseaseDelegate;

        private System.ServiceModel.ClientBase<GraphDrawer.DataProvider.DataProviderServiceSoap>.EndOperationDelegate onEndRemoveDiseaseDelegate;

        private System.Threading.SendOrPostCallback onRemoveDiseaseCompletedDelegate;

        private System.ServiceModel.ClientBase<GraphDrawer.DataProvider.DataProviderServiceSoap>.BeginOperationDelegate onBeginGetAvailableFormTemplatesDelegate;

        private System.ServiceModel.ClientBase<GraphDrawer.DataProvider.DataProviderServiceSoap>.EndOperationDelegate onEndGetAvailableFormTemplatesDelegate;

        private System.Threading.SendOrPostCallback onGetAvailableFormTemplatesCompletedDelegate;

        private System.ServiceModel.ClientBase<GraphDrawer.DataProvider.DataProviderServiceSoap>.BeginOperationDelegate onBeginGetFormTemplateByNameDelegate;

        private System.ServiceModel.ClientBase<GraphDrawer.DataProvider.DataProviderServiceSoap>.EndOperationDelegate onEndGetFormTemplateByNameDelegate;

        private System.Threading.SendOrPostCallback onGetFormTemplateByNameCompletedDelegate;

        private System.ServiceModel.ClientBase<GraphDrawer.DataProvider.DataProviderServiceSoap>.BeginOperationDelegate onBeginGetFormTemplateByIdDelegate;

        private System.ServiceModel.ClientBase<GraphDrawer.DataProvider.DataProviderServiceSoap>.EndOperationDelegate onEndGetFormTemplateByIdDelegate;

        private System.Threading.SendOrPostCallback onGetFormTemplateByIdCompletedDelegate;

        private System.ServiceModel.ClientBase<GraphDrawer.DataProvider.DataProviderServiceSoap>.BeginOperationDelegate onBeginSetFormTemplateDelegate;

        private System.ServiceModel.ClientBase<GraphDrawer.DataProvider.DataProviderServiceSoap>.EndOperationDelegate onEndSetFormTemplateDelegate;

        private System.Threading.SendOrPostCallback onSetFormTemplateCompletedDelegate;

        private System.ServiceModel.ClientBase<GraphDrawer.DataProvider.DataProviderServiceSoap>.BeginOperationDelegate onBeginUpdateFormTemplateDelegate;

        private System.ServiceModel.ClientBase<GraphDrawer.DataProvider.DataProviderServiceSoap>.EndOperationDelegate onEndUpdateFormTemplateDelegate;

        private System.Threading.SendOrPostCallback onUpdateFormTemplateCompletedDelegate;

        private System.ServiceModel.ClientBase<GraphDrawer.DataProvider.DataProviderServiceSoap>.BeginOperationDelegate onBeginGetAvailableFormsDelegate;

        private System.ServiceModel.ClientBase<GraphDrawer.DataProvider.DataProviderServiceSoap>.EndOperationDelegate onEndGetAvailableFormsDelegate;

        private System.Threading.SendOrPostCallback onGetAvailableFormsCompletedDelegate;

        private System.ServiceModel.ClientBase<GraphDrawer.DataProvider.DataProviderServiceSoap>.BeginOperationDelegate onBeginGetFormByNameDelegate;

        private System.ServiceModel.ClientBase<GraphDrawer.DataProvider.DataProviderServiceSoap>.EndOperationDelegate onEndGetFormByNameDelegate;

        private System.Threading.SendOrPostCallback onGetFormByNameCompletedDelegate;

        private System.ServiceModel.ClientBase<GraphDrawer.DataProvider.DataProviderServiceSoap>.BeginOperationDelegate onBeginGetFormByIdDelegate;

        private System.ServiceModel.ClientBase<GraphDrawer.DataProvider.DataProviderServiceSoap>.EndOperationDelegate onEndGetFormByIdDelegate;

        private System.Threading.SendOrPostCallback onGetFormByIdCompletedDelegate;

        private System.ServiceModel.ClientBase<GraphDrawer.DataProvider.DataProviderServiceSoap>.BeginOperationDelegate onBeginSetFormDelegate;

        private System.ServiceModel.ClientBase<GraphDrawer.DataProvider.DataProviderServiceSoap>.EndOperationDelegate onEndSetFormDelegate;

        private System.Threading.SendOrPostCallback onSetFormCompletedDelegate;

        private System.ServiceModel.ClientBase<GraphDrawer.DataProvider.DataProviderServiceSoap>.BeginOperationDelegate onBeginUpdateFormDelegate;

        private System.ServiceModel.ClientBase<GraphDrawer.DataProvider.DataProviderServiceSoap>.EndOperationDelegate onEndUpdateFormDelegate;

        private System.Threading.SendOrPostCallback onUpdateFormCompletedDelegate;

        private System.ServiceModel.ClientBase<GraphDrawer.DataProvider.DataProviderServiceSoap>.BeginOperationDelegate onBeginGetNodesDelegate;

        private System.ServiceModel.ClientBase<GraphDrawer.DataProvider.DataProviderServiceSoap>.EndOperationDelegate onEndGetNodesDelegate;

        private System.Threading.SendOrPostCallback onGetNodesCompletedDelegate;

        private System.ServiceModel.ClientBase<GraphDrawer.DataProvider.DataProviderServiceSoap>.BeginOperationDelegate onBeginGetNodeByIdDelegate;

        private System.ServiceModel.ClientBase<GraphDrawer.DataProvider.DataProviderServiceSoap>.EndOperationDelegate onEndGetNodeByIdDelegate;

        private System.Threading.SendOrPostCallback onGetNodeByIdCompletedDelegate;

        private System.ServiceModel.ClientBase<GraphDrawer.DataProvider.DataProviderServiceSoap>.BeginOperationDelegate onBeginGetNodeByNameDelegate;

        private System.ServiceModel.ClientBase<GraphDrawer.DataProvider.DataProviderServiceSoap>.EndOperationDelegate onEndGetNodeByNameDelegate;

        private System.Threading.SendOrPostCallback onGetNodeByNameCompletedDelegate;

        private System.ServiceModel.ClientBase<GraphDrawer.DataProvider.DataProviderServiceSoap>.BeginOperationDelegate onBeginNewNodeStrDelegate;

        private System.ServiceModel.ClientBase<GraphDrawer.DataProvider.DataProviderServiceSoap>.EndOperationDelegate onEndNewNodeStrDelegate;

        private System.Threading.SendOrPostCallback onNewNodeStrCompletedDelegate;

        private System.ServiceModel.ClientBase<GraphDrawer.DataProvider.DataProviderServiceSoap>.BeginOperationDelegate onBeginNewNodeDelegate;

        private System.ServiceModel.ClientBase<GraphDrawer.DataProvider.DataProviderServiceSoap>.EndOperationDelegate onEndNewNodeDelegate;

        private System.Threading.SendOrPostCallback onNewNodeCompletedDelegate;

        private System.ServiceModel.ClientBase<GraphDrawer.DataProvider.DataProviderServiceSoap>.BeginOperationDelegate onBeginUpdateNodeDelegate;

        private System.ServiceModel.ClientBase<GraphDrawer.DataProvider.DataProviderServiceSoap>.EndOperationDelegate onEndUpdateNodeDelegate;

        private System.Threading.SendOrPostCallback onUpdateNodeCompletedDelegate;

        private System.ServiceModel.ClientBase<GraphDrawer.DataProvider.DataProviderServiceSoap>.BeginOperationDelegate onBeginGetEdgesDelegate;

        private System.ServiceModel.ClientBase<GraphDrawer.DataProvider.DataProviderServiceSoap>.EndOperationDelegate onEndGetEdgesDelegate;

        private System.Threading.SendOrPostCallback onGetEdgesCompletedDelegate;

        private System.ServiceModel.ClientBase<GraphDrawer.DataProvider.DataProviderServiceSoap>.BeginOperationDelegate onBeginGetEdgesIDsDelegate;

        private System.ServiceModel.ClientBase<GraphDrawer.DataProvider.DataProviderServiceSoap>.EndOperationDelegate onEndGetEdgesIDsDelegate;

        private System.Threading.SendOrPostCallback onGetEdgesIDsCompletedDelegate;

        private System.ServiceModel.ClientBase<GraphDrawer.DataProvider.DataProviderServiceSoap>.BeginOperationDelegate onBeginGetEdgeByIdDelegate;

        private System.ServiceModel.ClientBase<GraphDrawer.DataProvider.DataProviderServiceSoap>.EndOperationDelegate onEndGetEdgeByIdDelegate;

        private System.Threading.SendOrPostCallback onGetEdgeByIdCompletedDelegate;

        private System.ServiceModel.ClientBase<GraphDrawer.DataProvider.DataProviderServiceSoap>.BeginOperationDelegate onBeginNewEdgeDelegate;

        private System.ServiceModel.ClientBase<GraphDrawer.DataProvider.DataProviderServiceSoap>.EndOperationDelegate onEndNewEdgeDelegate;

        private System.Threading.SendOrPostCallback onNewEdgeCompletedDelegate;

        private System.ServiceModel.ClientBase<GraphDrawer.DataProvider.DataProviderServiceSoap>.BeginOperationDelegate onBeginNewEdgesDelegate;

        private System.ServiceModel.ClientBase<GraphDrawer.DataProvider.DataProviderServiceSoap>.EndOperationDelegate onEndNewEdgesDelegate;

        private System.Threading.SendOrPostCallback onNewEdgesCompletedDelegate;

        private System.ServiceModel.ClientBase<GraphDrawer.DataProvider.DataProviderServiceSoap>.BeginOperationDelegate onBeginUpdateEdgeDelegate;

        private System.ServiceModel.ClientBase<GraphDrawer.DataProvider.DataProviderServiceSoap>.EndOperationDelegate onEndUpdateEdgeDelegate;

        private System.Threading.SendOrPostCallback onUpdateEdgeCompletedDelegate;

        private System.ServiceModel.ClientBase<GraphDrawer.DataProvider.DataProviderServiceSoap>.BeginOperationDelegate onBeginGetAvailableNetsDelegate;

        private System.ServiceModel.ClientBase<GraphDrawer.DataProvider.DataProviderServiceSoap>.EndOperationDelegate onEndGetAvailableNetsDelegate;

        private System.Threading.SendOrPostCallback onGetAvailableNetsCompletedDelegate;

        private System.ServiceModel.ClientBase<GraphDrawer.DataProvider.DataProviderServiceSoap>.BeginOperationDelegate onBeginuploadImageDelegate;

        private System.ServiceModel.ClientBase<GraphDrawer.DataProvider.DataProviderServiceSoap>.EndOperationDelegate onEnduploadImageDelegate;

        private System.Threading.SendOrPostCallback onuploadImageCompletedDelegate;

        private System.ServiceModel.ClientBase<GraphDrawer.DataProvider.DataProviderServiceSoap>.BeginOperationDelegate onBeginOpenDelegate;

        private System.ServiceModel.ClientBase<GraphDrawer.DataProvider.DataProviderServiceSoap>.EndOperationDelegate onEndOpenDelegate;

        private System.Threading.SendOrPostCallback onOpenCompletedDelegate;

        private System.ServiceModel.ClientBase<GraphDrawer.DataProvider.DataProviderServiceSoap>.BeginOperationDelegate onBeginCloseDelegate;

        private System.ServiceModel.ClientBase<GraphDrawer.DataProvider.DataProviderServiceSoap>.EndOperationDelegate onEndCloseDelegate;

        private System.Threading.SendOrPostCallback onCloseCompletedDelegate;

        public event System.EventHandler<GetAvailableDiseasesCompletedEventArgs> GetAvailableDiseasesCompleted;

        public event System.EventHandler<GetDiseaseCompletedEventArgs> GetDiseaseCompleted;

        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> SetDiseaseCompleted;

        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> UpdateDiseaseCompleted;

        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> RemoveDiseaseCompleted;

        public event System.EventHandler<GetAvailableFormTemplatesCompletedEventArgs> GetAvailableFormTemplatesCompleted;

        public event System.EventHandler<GetFormTemplateByNameCompletedEventArgs> GetFormTemplateByNameCompleted;

        public event System.EventHandler<GetFormTemplateByIdCompletedEventArgs> GetFormTemplateByIdCompleted;

        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> SetFormTemplateCompleted;

        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> UpdateFormTemplateCompleted;

        public event System.EventHandler<GetAvailableFormsCompletedEventArgs> GetAvailableFormsCompleted;

        public event System.EventHandler<GetFormByNameCompletedEventArgs> GetFormByNameCompleted;

        public event System.EventHandler<GetFormByIdCompletedEventArgs> GetFormByIdCompleted;

        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> SetFormCompleted;

        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> UpdateFormCompleted;

        public event System.EventHandler<GetNodesCompletedEventArgs> GetNodesCompleted;

        public event System.EventHandler<GetNodeByIdCompletedEventArgs> GetNodeByIdCompleted;

        public event System.EventHandler<GetNodeByNameCompletedEventArgs> GetNodeByNameCompleted;

        public event System.EventHandler<NewNodeStrCompletedEventArgs> NewNodeStrCompleted;

        public event System.EventHandler<NewNodeCompletedEventArgs> NewNodeCompleted;

        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> UpdateNodeCompleted;

        public event System.EventHandler<GetEdgesCompletedEventArgs> GetEdgesCompleted;

        public event System.EventHandler<GetEdgesIDsCompletedEventArgs> GetEdgesIDsCompleted;

        public event System.EventHandler<GetEdgeByIdCompletedEventArgs> GetEdgeByIdCompleted;

        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> NewEdgeCompleted;

        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> NewEdgesCompleted;

        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> UpdateEdgeCompleted;

        public event System.EventHandler<GetAvailableNetsCompletedEventArgs> GetAvailableNetsCompleted;

        public event System.EventHandler<uploadImageCompletedEventArgs> uploadImageCompleted;

        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> OpenCompleted;

        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> CloseCompleted;

        public DataProviderServiceSoapClient() {
        }

        public DataProviderServiceSoapClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }

        public DataProviderServiceSoapClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }

        public DataProviderServiceSoapClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }

        public DataProviderServiceSoapClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult GraphDrawer.DataProvider.DataProviderServiceSoap.BeginGetAvailableDiseases(GraphDrawer.DataProvider.GetAvailableDiseasesRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAvailableDiseases(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginGetAvailableDiseases(System.AsyncCallback callback, object asyncState) {
            GraphDrawer.DataProvider.GetAvailableDiseasesRequest inValue = new GraphDrawer.DataProvider.GetAvailableDiseasesRequest();
            inValue.Body = new GraphDrawer.DataProvider.GetAvailableDiseasesRequestBody();
            return ((GraphDrawer.DataProvider.DataProviderServiceSoap)(this)).BeginGetAvailableDiseases(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GraphDrawer.DataProvider.GetAvailableDiseasesResponse GraphDrawer.DataProvider.DataProviderServiceSoap.EndGetAvailableDiseases(System.IAsyncResult result) {
            return base.Channel.EndGetAvailableDiseases(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private GraphDrawer.DataProvider.ArrayOfString EndGetAvailableDiseases(System.IAsyncResult result) {
            GraphDrawer.DataProvider.GetAvailableDiseasesResponse retVal = ((GraphDrawer.DataProvider.DataProviderServiceSoap)(this)).EndGetAvailableDiseases(result);
            return retVal.Body.GetAvailableDiseasesResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult GraphDrawer.DataProvider.DataProviderServiceSoap.BeginGetDisease(GraphDrawer.DataProvider.GetDiseaseRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetDisease(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginGetDisease(string name, System.AsyncCallback callback, object asyncState) {
            GraphDrawer.DataProvider.GetDiseaseRequest inValue = new GraphDrawer.DataProvider.GetDiseaseRequest();
            inValue.Body = new GraphDrawer.DataProvider.GetDiseaseRequestBody();
            inValue.Body.name = name;
            return ((GraphDrawer.DataProvider.DataProviderServiceSoap)(this)).BeginGetDisease(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GraphDrawer.DataProvider.GetDiseaseResponse GraphDrawer.DataProvider.DataProviderServiceSoap.EndGetDisease(System.IAsyncResult result) {
            return base.Channel.EndGetDisease(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private GraphDrawer.DataProvider.ArrayOfString EndGetDisease(System.IAsyncResult result) {
            GraphDrawer.DataProvider.GetDiseaseResponse retVal = ((GraphDrawer.DataProvider.DataProviderServiceSoap)(this)).EndGetDisease(result);
            return retVal.Body.GetDiseaseResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult GraphDrawer.DataProvider.DataProviderServiceSoap.BeginSetDisease(GraphDrawer.DataProvider.SetDiseaseRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSetDisease(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginSetDisease(string name, string data, string desc, System.AsyncCallback callback, object asyncState) {
            GraphDrawer.DataProvider.SetDiseaseRequest inValue = new GraphDrawer.DataProvider.SetDiseaseRequest();
            inValue.Body = new GraphDrawer.DataProvider.SetDiseaseRequestBody();
            inValue.Body.name = name;
            inValue.Body.data = data;
            inValue.Body.desc = desc;
            return ((GraphDrawer.DataProvider.DataProviderServiceSoap)(this)).BeginSetDisease(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GraphDrawer.DataProvider.SetDiseaseResponse GraphDrawer.DataProvider.DataProviderServiceSoap.EndSetDisease(System.IAsyncResult result) {
            return base.Channel.EndSetDisease(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private void EndSetDisease(System.IAsyncResult result) {
            GraphDrawer.DataProvider.SetDiseaseResponse retVal = ((GraphDrawer.DataProvider.DataProviderServiceSoap)(this)).EndSetDisease(result);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult GraphDrawer.DataProvider.DataProviderServiceSoap.BeginUpdateDisease(GraphDrawer.DataProvider.UpdateDiseaseRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateDisease(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginUpdateDisease(string name, string data, string desc, System.AsyncCallback callback, object asyncState) {
            GraphDrawer.DataProvider.UpdateDiseaseRequest inValue = new GraphDrawer.DataProvider.UpdateDiseaseRequest();
            inValue.Body = new GraphDrawer.DataProvider.UpdateDiseaseRequestBody();
            inValue.Body.name = name;
            inValue.Body.data = data;
            inValue.Body.desc = desc;
            return ((GraphDrawer.DataProvider.DataProviderServiceSoap)(this)).BeginUpdateDisease(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GraphDrawer.DataProvider.UpdateDiseaseResponse GraphDrawer.DataProvider.DataProviderServiceSoap.EndUpdateDisease(System.IAsyncResult result) {
            return base.Channel.EndUpdateDisease(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private void EndUpdateDisease(System.IAsyncResult result) {
            GraphDrawer.DataProvider.UpdateDiseaseResponse retVal = ((GraphDrawer.DataProvider.DataProviderServiceSoap)(this)).EndUpdateDisease(result);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult GraphDrawer.DataProvider.DataProviderServiceSoap.BeginRemoveDisease(GraphDrawer.DataProvider.RemoveDiseaseRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRemoveDisease(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginRemoveDisease(string name, System.AsyncCallback callback, object asyncState) {
            GraphDrawer.DataProvider.RemoveDiseaseRequest inValue = new GraphDrawer.DataProvider.RemoveDiseaseRequest();
            inValue.Body = new GraphDrawer.DataProvider.RemoveDiseaseRequestBody();
            inValue.Body.name = name;
            return ((GraphDrawer.DataProvider.DataProviderServiceSoap)(this)).BeginRemoveDisease(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GraphDrawer.DataProvider.RemoveDiseaseResponse GraphDrawer.DataProvider.DataProviderServiceSoap.EndRemoveDisease(System.IAsyncResult result) {
            return base.Channel.EndRemoveDisease(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private void EndRemoveDisease(System.IAsyncResult result) {
            GraphDrawer.DataProvider.RemoveDiseaseResponse retVal = ((GraphDrawer.DataProvider.DataProviderServiceSoap)(this)).EndRemoveDisease(result);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult GraphDrawer.DataProvider.DataProviderServiceSoap.BeginGetAvailableFormTemplates(GraphDrawer.DataProvider.GetAvailableFormTemplatesRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAvailableFormTemplates(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginGetAvailableFormTemplates(System.AsyncCallback callback, object asyncState) {
            GraphDrawer.DataProvider.GetAvailableFormTemplatesRequest inValue = new GraphDrawer.DataProvider.GetAvailableFormTemplatesRequest();
            inValue.Body = new GraphDrawer.DataProvider.GetAvailableFormTemplatesRequestBody();
            return ((GraphDrawer.DataProvider.DataProviderServiceSoap)(this)).BeginGetAvailableFormTemplates(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GraphDrawer.DataProvider.GetAvailableFormTemplatesResponse GraphDrawer.DataProvider.DataProviderServiceSoap.EndGetAvailableFormTemplates(System.IAsyncResult result) {
            return base.Channel.EndGetAvailableFormTemplates(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private GraphDrawer.DataProvider.ArrayOfString EndGetAvailableFormTemplates(System.IAsyncResult result) {
            GraphDrawer.DataProvider.GetAvailableFormTemplatesResponse retVal = ((GraphDrawer.DataProvider.DataProviderServiceSoap)(this)).EndGetAvailableFormTemplates(result);
            return retVal.Body.GetAvailableFormTemplatesResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult GraphDrawer.DataProvider.DataProviderServiceSoap.BeginGetFormTemplateByName(GraphDrawer.DataProvider.GetFormTemplateByNameRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetFormTemplateByName(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginGetFormTemplateByName(string name, System.AsyncCallback callback, object asyncState) {
            GraphDrawer.DataProvider.GetFormTemplateByNameRequest inValue = new GraphDrawer.DataProvider.GetFormTemplateByNameRequest();
            inValue.Body = new GraphDrawer.DataProvider.GetFormTemplateByNameRequestBody();
            inValue.Body.name = name;
            return ((GraphDrawer.DataProvider.DataProviderServiceSoap)(this)).BeginGetFormTemplateByName(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GraphDrawer.DataProvider.GetFormTemplateByNameResponse GraphDrawer.DataProvider.DataProviderServiceSoap.EndGetFormTemplateByName(System.IAsyncResult result) {
            return base.Channel.EndGetFormTemplateByName(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private GraphDrawer.DataProvider.ArrayOfString EndGetFormTemplateByName(System.IAsyncResult result) {
            GraphDrawer.DataProvider.GetFormTemplateByNameResponse retVal = ((GraphDrawer.DataProvider.DataProviderServiceSoap)(this)).EndGetFormTemplateByName(result);
            return retVal.Body.GetFormTemplateByNameResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult GraphDrawer.DataProvider.DataProviderServiceSoap.BeginGetFormTemplateById(GraphDrawer.DataProvider.GetFormTemplateByIdRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetFormTemplateById(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginGetFormTemplateById(int id, System.AsyncCallback callback, object asyncState) {
            GraphDrawer.DataProvider.GetFormTemplateByIdRequest inValue = new GraphDrawer.DataProvider.GetFormTemplateByIdRequest();
            inValue.Body = new GraphDrawer.DataProvider.GetFormTemplateByIdRequestBody();
            inValue.Body.id = id;
            return ((GraphDrawer.DataProvider.DataProviderServiceSoap)(this)).BeginGetFormTemplateById(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GraphDrawer.DataProvider.GetFormTemplateByIdResponse GraphDrawer.DataProvider.DataProviderServiceSoap.EndGetFormTemplateById(System.IAsyncResult result) {
            return base.Channel.EndGetFormTemplateById(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private GraphDrawer.DataProvider.ArrayOfString EndGetFormTemplateById(System.IAsyncResult result) {
            GraphDrawer.DataProvider.GetFormTemplateByIdResponse retVal = ((GraphDrawer.DataProvider.DataProviderServiceSoap)(this)).EndGetFormTemplateById(result);
            return retVal.Body.GetFormTemplateByIdResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult GraphDrawer.DataProvider.DataProviderServiceSoap.BeginSetFormTemplate(GraphDrawer.DataProvider.SetFormTemplateRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSetFormTemplate(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginSetFormTemplate(string name, string data, System.AsyncCallback callback, object asyncState) {
            GraphDrawer.DataProvider.SetFormTemplateRequest inValue = new GraphDrawer.DataProvider.SetFormTemplateRequest();
            inValue.Body = new GraphDrawer.DataProvider.SetFormTemplateRequestBody();
            inValue.Body.name = name;
            inValue.Body.data = data;
            return ((GraphDrawer.DataProvider.DataProviderServiceSoap)(this)).BeginSetFormTemplate(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GraphDrawer.DataProvider.SetFormTemplateResponse GraphDrawer.DataProvider.DataProviderServiceSoap.EndSetFormTemplate(System.IAsyncResult result) {
            return base.Channel.EndSetFormTemplate(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private void EndSetFormTemplate(System.IAsyncResult result) {
            GraphDrawer.DataProvider.SetFormTemplateResponse retVal = ((GraphDrawer.DataProvider.DataProviderServiceSoap)(this)).EndSetFormTemplate(result);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult GraphDrawer.DataProvider.DataProviderServiceSoap.BeginUpdateFormTemplate(GraphDrawer.DataProvider.UpdateFormTemplateRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateFormTemplate(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginUpdateFormTemplate(int id, string name, string data, System.AsyncCallback callback, object asyncState) {
            GraphDrawer.DataProvider.UpdateFormTemplateRequest inValue = new GraphDrawer.DataProvider.UpdateFormTemplateRequest();
            inValue.Body = new GraphDrawer.DataProvider.UpdateFormTemplateRequestBody();
            inValue.Body.id = id;
            inValue.Body.name = name;
            inValue.Body.data = data;
            return ((GraphDrawer.DataProvider.DataProviderServiceSoap)(this)).BeginUpdateFormTemplate(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GraphDrawer.DataProvider.UpdateFormTemplateResponse GraphDrawer.DataProvider.DataProviderServiceSoap.EndUpdateFormTemplate(System.IAsyncResult result) {
            return base.Channel.EndUpdateFormTemplate(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private void EndUpdateFormTemplate(System.IAsyncResult result) {
            GraphDrawer.DataProvider.UpdateFormTemplateResponse retVal = ((GraphDrawer.DataProvider.DataProviderServiceSoap)(this)).EndUpdateFormTemplate(result);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult GraphDrawer.DataProvider.DataProviderServiceSoap.BeginGetAvailableForms(GraphDrawer.DataProvider.GetAvailableFormsRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAvailableForms(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginGetAvailableForms(System.AsyncCallback callback, object asyncState) {
            GraphDrawer.DataProvider.GetAvailableFormsRequest inValue = new GraphDrawer.DataProvider.GetAvailableFormsRequest();
            inValue.Body = new GraphDrawer.DataProvider.GetAvailableFormsRequestBody();
            return ((GraphDrawer.DataProvider.DataProviderServiceSoap)(this)).BeginGetAvailableForms(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GraphDrawer.DataProvider.GetAvailableFormsResponse GraphDrawer.DataProvider.DataProviderServiceSoap.EndGetAvailableForms(System.IAsyncResult result) {
            return base.Channel.EndGetAvailableForms(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private GraphDrawer.DataProvider.ArrayOfString EndGetAvailableForms(System.IAsyncResult result) {
            GraphDrawer.DataProvider.GetAvailableFormsResponse retVal = ((GraphDrawer.DataProvider.DataProviderServiceSoap)(this)).EndGetAvailableForms(result);
            return retVal.Body.GetAvailableFormsResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult GraphDrawer.DataProvider.DataProviderServiceSoap.BeginGetFormByName(GraphDrawer.DataProvider.GetFormByNameRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetFormByName(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginGetFormByName(string name, System.AsyncCallback callback, object asyncState) {
            GraphDrawer.DataProvider.GetFormByNameRequest inValue = new GraphDrawer.DataProvider.GetFormByNameRequest();
            inValue.Body = new GraphDrawer.DataProvider.GetFormByNameRequestBody();
            inValue.Body.name = name;
            return ((GraphDrawer.DataProvider.DataProviderServiceSoap)(this)).BeginGetFormByName(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GraphDrawer.DataProvider.GetFormByNameResponse GraphDrawer.DataProvider.DataProviderServiceSoap.EndGetFormByName(System.IAsyncResult result) {
            return base.Channel.EndGetFormByName(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private GraphDrawer.DataProvider.ArrayOfString EndGetFormByName(System.IAsyncResult result) {
            GraphDrawer.DataProvider.GetFormByNameResponse retVal = ((GraphDrawer.DataProvider.DataProviderServiceSoap)(this)).EndGetFormByName(result);
            return retVal.Body.GetFormByNameResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult GraphDrawer.DataProvider.DataProviderServiceSoap.BeginGetFormById(GraphDrawer.DataProvider.GetFormByIdRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetFormById(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginGetFormById(int id, System.AsyncCallback callback, object asyncState) {
            GraphDrawer.DataProvider.GetFormByIdRequest inValue = new GraphDrawer.DataProvider.GetFormByIdRequest();
            inValue.Body = new GraphDrawer.DataProvider.GetFormByIdRequestBody();
            inValue.Body.id = id;
            return ((GraphDrawer.DataProvider.DataProviderServiceSoap)(this)).BeginGetFormById(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GraphDrawer.DataProvider.GetFormByIdResponse GraphDrawer.DataProvider.DataProviderServiceSoap.EndGetFormById(System.IAsyncResult result) {
            return base.Channel.EndGetFormById(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private GraphDrawer.DataProvider.ArrayOfString EndGetFormById(System.IAsyncResult result) {
            GraphDrawer.DataProvider.GetFormByIdResponse retVal = ((GraphDrawer.DataProvider.DataProviderServiceSoap)(this)).EndGetFormById(result);
            return retVal.Body.GetFormByIdResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult GraphDrawer.DataProvider.DataProviderServiceSoap.BeginSetForm(GraphDrawer.DataProvider.SetFormRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSetForm(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginSetForm(string name, string data, int template, System.AsyncCallback callback, object asyncState) {
            GraphDrawer.DataProvider.SetFormRequest inValue = new GraphDrawer.DataProvider.SetFormRequest();
            inValue.Body = new GraphDrawer.DataProvider.SetFormRequestBody();
            inValue.Body.name = name;
            inValue.Body.data = data;
            inValue.Body.template = template;
            return ((GraphDrawer.DataProvider.DataProviderServiceSoap)(this)).BeginSetForm(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GraphDrawer.DataProvider.SetFormResponse GraphDrawer.DataProvider.DataProviderServiceSoap.EndSetForm(System.IAsyncResult result) {
            return base.Channel.EndSetForm(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private void EndSetForm(System.IAsyncResult result) {
            GraphDrawer.DataProvider.SetFormResponse retVal = ((GraphDrawer.DataProvider.DataProviderServiceSoap)(this)).EndSetForm(result);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult GraphDrawer.DataProvider.DataProviderServiceSoap.BeginUpdateForm(GraphDrawer.DataProvider.UpdateFormRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateForm(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginUpdateForm(int id, string name, string data, int template, System.AsyncCallback callback, object asyncState) {
            GraphDrawer.DataProvider.UpdateFormRequest inValue = new GraphDrawer.DataProvider.UpdateFormRequest();
            inValue.Body = new GraphDrawer.DataProvider.UpdateFormRequestBody();
            inValue.Body.id = id;
            inValue.Body.name = name;
            inValue.Body.data = data;
            inValue.Body.template = template;
            return ((GraphDrawer.DataProvider.DataProviderServiceSoap)(this)).BeginUpdateForm(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GraphDrawer.DataProvider.UpdateFormResponse GraphDrawer.DataProvider.DataProviderServiceSoap.EndUpdateForm(System.IAsyncResult result) {
            return base.Channel.EndUpdateForm(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private void EndUpdateForm(System.IAsyncResult result) {
            GraphDrawer.DataProvider.UpdateFormResponse retVal = ((GraphDrawer.DataProvider.DataProviderServiceSoap)(this)).EndUpdateForm(result);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult GraphDrawer.DataProvider.DataProviderServiceSoap.BeginGetNodes(GraphDrawer.DataProvider.GetNodesRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetNodes(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginGetNodes(System.AsyncCallback callback, object asyncState) {
            GraphDrawer.DataProvider.GetNodesRequest inValue = new GraphDrawer.DataProvider.GetNodesRequest();
            inValue.Body = new GraphDrawer.DataProvider.GetNodesRequestBody();
            return ((GraphDrawer.DataProvider.DataProviderServiceSoap)(this)).BeginGetNodes(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GraphDrawer.DataProvider.GetNodesResponse GraphDrawer.DataProvider.DataProviderServiceSoap.EndGetNodes(System.IAsyncResult result) {
            return base.Channel.EndGetNodes(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.Collections.ObjectModel.ObservableCollection<GraphDrawer.DataProvider.NodeDC> EndGetNodes(System.IAsyncResult result) {
            GraphDrawer.DataProvider.GetNodesResponse retVal = ((GraphDrawer.DataProvider.DataProviderServiceSoap)(this)).EndGetNodes(result);
            return retVal.Body.GetNodesResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult GraphDrawer.DataProvider.DataProviderServiceSoap.BeginGetNodeById(GraphDrawer.DataProvider.GetNodeByIdRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetNodeById(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginGetNodeById(int id, System.AsyncCallback callback, object asyncState) {
            GraphDrawer.DataProvider.GetNodeByIdRequest inValue = new GraphDrawer.DataProvider.GetNodeByIdRequest();
            inValue.Body = new GraphDrawer.DataProvider.GetNodeByIdRequestBody();
            inValue.Body.id = id;
            return ((GraphDrawer.DataProvider.DataProviderServiceSoap)(this)).BeginGetNodeById(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GraphDrawer.DataProvider.GetNodeByIdResponse GraphDrawer.DataProvider.DataProviderServiceSoap.EndGetNodeById(System.IAsyncResult result) {
            return base.Channel.EndGetNodeById(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private GraphDrawer.DataProvider.NodeDC EndGetNodeById(System.IAsyncResult result) {
            GraphDrawer.DataProvider.GetNodeByIdResponse retVal = ((GraphDrawer.DataProvider.DataProviderServiceSoap)(this)).EndGetNodeById(result);
            return retVal.Body.GetNodeByIdResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult GraphDrawer.DataProvider.DataProviderServiceSoap.BeginGetNodeByName(GraphDrawer.DataProvider.GetNodeByNameRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetNodeByName(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginGetNodeByName(string name, System.AsyncCallback callback, object asyncState) {
            GraphDrawer.DataProvider.GetNodeByNameRequest inValue = new GraphDrawer.DataProvider.GetNodeByNameRequest();
            inValue.Body = new GraphDrawer.DataProvider.GetNodeByNameRequestBody();
            inValue.Body.name = name;
            return ((GraphDrawer.DataProvider.DataProviderServiceSoap)(this)).BeginGetNodeByName(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GraphDrawer.DataProvider.GetNodeByNameResponse GraphDrawer.DataProvider.DataProviderServiceSoap.EndGetNodeByName(System.IAsyncResult result) {
            return base.Channel.EndGetNodeByName(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private GraphDrawer.DataProvider.NodeDC EndGetNodeByName(System.IAsyncResult result) {
            GraphDrawer.DataProvider.GetNodeByNameResponse retVal = ((GraphDrawer.DataProvider.DataProviderServiceSoap)(this)).EndGetNodeByName(result);
            return retVal.Body.GetNodeByNameResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult GraphDrawer.DataProvider.DataProviderServiceSoap.BeginNewNodeStr(GraphDrawer.DataProvider.NewNodeStrRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginNewNodeStr(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginNewNodeStr(string name, string surname, System.DateTime birthdate, int image, double latitude, double longitude, string street, string town, string postalcode, string country, System.AsyncCallback callback, object asyncState) {
            GraphDrawer.DataProvider.NewNodeStrRequest inValue = new GraphDrawer.DataProvider.NewNodeStrRequest();
            inValue.Body = new GraphDrawer.DataProvider.NewNodeStrRequestBody();
            inValue.Body.name = name;
            inValue.Body.surname = surname;
            inValue.Body.birthdate = birthdate;
            inValue.Body.image = image;
            inValue.Body.latitude = latitude;
            inValue.Body.longitude = longitude;
            inValue.Body.street = street;
            inValue.Body.town = town;
            inValue.Body.postalcode = postalcode;
            inValue.Body.country = country;
            return ((GraphDrawer.DataProvider.DataProviderServiceSoap)(this)).BeginNewNodeStr(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GraphDrawer.DataProvider.NewNodeStrResponse GraphDrawer.DataProvider.DataProviderServiceSoap.EndNewNodeStr(System.IAsyncResult result) {
            return base.Channel.EndNewNodeStr(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private int EndNewNodeStr(System.IAsyncResult result) {
            GraphDrawer.DataProvider.NewNodeStrResponse retVal = ((GraphDrawer.DataProvider.DataProviderServiceSoap)(this)).EndNewNodeStr(result);
            return retVal.Body.NewNodeStrResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult GraphDrawer.DataProvider.DataProviderServiceSoap.BeginNewNode(GraphDrawer.DataProvider.NewNodeRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginNewNode(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginNewNode(GraphDrawer.DataProvider.NodeDC nodeDC, System.AsyncCallback callback, object asyncState) {
            GraphDrawer.DataProvider.NewNodeRequest inValue = new GraphDrawer.DataProvider.NewNodeRequest();
            inValue.Body = new GraphDrawer.DataProvider.NewNodeRequestBody();
            inValue.Body.nodeDC = nodeDC;
            return ((GraphDrawer.DataProvider.DataProviderServiceSoap)(this)).BeginNewNode(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GraphDrawer.DataProvider.NewNodeResponse GraphDrawer.DataProvider.DataProviderServiceSoap.EndNewNode(System.IAsyncResult result) {
            return base.Channel.EndNewNode(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private int EndNewNode(System.IAsyncResult result) {
            GraphDrawer.DataProvider.NewNodeResponse retVal = ((GraphDrawer.DataProvider.DataProviderServiceSoap)(this)).EndNewNode(result);
            return retVal.Body.NewNodeResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult GraphDrawer.DataProvider.DataProviderServiceSoap.BeginUpdateNode(GraphDrawer.DataProvider.UpdateNodeRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateNode(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginUpdateNode(int nodeID, string name, string surname, System.DateTime birthdate, int image, float latitude, float longitude, string street, string town, string postalcode, System.AsyncCallback callback, object asyncState) {
            GraphDrawer.DataProvider.UpdateNodeRequest inValue = new GraphDrawer.DataProvider.UpdateNodeRequest();
            inValue.Body = new GraphDrawer.DataProvider.UpdateNodeRequestBody();
            inValue.Body.nodeID = nodeID;
            inValue.Body.name = name;
            inValue.Body.surname = surname;
            inValue.Body.birthdate = birthdate;
            inValue.Body.image = image;
            inValue.Body.latitude = latitude;
            inValue.Body.longitude = longitude;
            inValue.Body.street = street;
            inValue.Body.town = town;
            inValue.Body.postalcode = postalcode;
            return ((GraphDrawer.DataProvider.DataProviderServiceSoap)(this)).BeginUpdateNode(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GraphDrawer.DataProvider.UpdateNodeResponse GraphDrawer.DataProvider.DataProviderServiceSoap.EndUpdateNode(System.IAsyncResult result) {
            return base.Channel.EndUpdateNode(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private void EndUpdateNode(System.IAsyncResult result) {
            GraphDrawer.DataProvider.UpdateNodeResponse retVal = ((GraphDrawer.DataProvider.DataProviderServiceSoap)(this)).EndUpdateNode(result);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult GraphDrawer.DataProvider.DataProviderServiceSoap.BeginGetEdges(GraphDrawer.DataProvider.GetEdgesRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetEdges(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginGetEdges(System.AsyncCallback callback, object asyncState) {
            GraphDrawer.DataProvider.GetEdgesRequest inValue = new GraphDrawer.DataProvider.GetEdgesRequest();
            inValue.Body = new GraphDrawer.DataProvider.GetEdgesRequestBody();
            return ((GraphDrawer.DataProvider.DataProviderServiceSoap)(this)).BeginGetEdges(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GraphDrawer.DataProvider.GetEdgesResponse GraphDrawer.DataProvider.DataProviderServiceSoap.EndGetEdges(System.IAsyncResult result) {
            return base.Channel.EndGetEdges(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private GraphDrawer.DataProvider.ArrayOfString EndGetEdges(System.IAsyncResult result) {
            GraphDrawer.DataProvider.GetEdgesResponse retVal = ((GraphDrawer.DataProvider.DataProviderServiceSoap)(this)).EndGetEdges(result);
            return retVal.Body.GetEdgesResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult GraphDrawer.DataProvider.DataProviderServiceSoap.BeginGetEdgesIDs(GraphDrawer.DataProvider.GetEdgesIDsRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetEdgesIDs(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginGetEdgesIDs(System.AsyncCallback callback, object asyncState) {
            GraphDrawer.DataProvider.GetEdgesIDsRequest inValue = new GraphDrawer.DataProvider.GetEdgesIDsRequest();
            inValue.Body = new GraphDrawer.DataProvider.GetEdgesIDsRequestBody();
            return ((GraphDrawer.DataProvider.DataProviderServiceSoap)(this)).BeginGetEdgesIDs(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GraphDrawer.DataProvider.GetEdgesIDsResponse GraphDrawer.DataProvider.DataProviderServiceSoap.EndGetEdgesIDs(System.IAsyncResult result) {
            return base.Channel.EndGetEdgesIDs(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private GraphDrawer.DataProvider.ArrayOfInt EndGetEdgesIDs(System.IAsyncResult result) {
            GraphDrawer.DataProvider.GetEdgesIDsResponse retVal = ((GraphDrawer.DataProvider.DataProviderServiceSoap)(this)).EndGetEdgesIDs(result);
            return retVal.Body.GetEdgesIDsResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult GraphDrawer.DataProvider.DataProviderServiceSoap.BeginGetEdgeById(GraphDrawer.DataProvider.GetEdgeByIdRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetEdgeById(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginGetEdgeById(int id, System.AsyncCallback callback, object asyncState) {
            GraphDrawer.DataProvider.GetEdgeByIdRequest inValue = new GraphDrawer.DataProvider.GetEdgeByIdRequest();
            inValue.Body = new GraphDrawer.DataProvider.GetEdgeByIdRequestBody();
            inValue.Body.id = id;
            return ((GraphDrawer.DataProvider.DataProviderServiceSoap)(this)).BeginGetEdgeById(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GraphDrawer.DataProvider.GetEdgeByIdResponse GraphDrawer.DataProvider.DataProviderServiceSoap.EndGetEdgeById(System.IAsyncResult result) {
            return base.Channel.EndGetEdgeById(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private GraphDrawer.DataProvider.ArrayOfInt EndGetEdgeById(System.IAsyncResult result) {
            GraphDrawer.DataProvider.GetEdgeByIdResponse retVal = ((GraphDrawer.DataProvider.DataProviderServiceSoap)(this)).EndGetEdgeById(result);
            return retVal.Body.GetEdgeByIdResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult GraphDrawer.DataProvider.DataProviderServiceSoap.BeginNewEdge(int leftNodeID, int rightNodeID, int netID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginNewEdge(leftNodeID, rightNodeID, netID, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void GraphDrawer.DataProvider.DataProviderServiceSoap.EndNewEdge(System.IAsyncResult result) {
            base.Channel.EndNewEdge(result);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult GraphDrawer.DataProvider.DataProviderServiceSoap.BeginNewEdges(GraphDrawer.DataProvider.NewEdgesRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginNewEdges(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginNewEdges(System.Collections.ObjectModel.ObservableCollection<GraphDrawer.DataProvider.EdgeDC> edges, System.AsyncCallback callback, object asyncState) {
            GraphDrawer.DataProvider.NewEdgesRequest inValue = new GraphDrawer.DataProvider.NewEdgesRequest();
            inValue.Body = new GraphDrawer.DataProvider.NewEdgesRequestBody();
            inValue.Body.edges = edges;
            return ((GraphDrawer.DataProvider.DataProviderServiceSoap)(this)).BeginNewEdges(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GraphDrawer.DataProvider.NewEdgesResponse GraphDrawer.DataProvider.DataProviderServiceSoap.EndNewEdges(System.IAsyncResult result) {
            return base.Channel.EndNewEdges(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private void EndNewEdges(System.IAsyncResult result) {
            GraphDrawer.DataProvider.NewEdgesResponse retVal = ((GraphDrawer.DataProvider.DataProviderServiceSoap)(this)).EndNewEdges(result);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult GraphDrawer.DataProvider.DataProviderServiceSoap.BeginUpdateEdge(int edgeID, int leftNodeID, int rightNodeID, int netID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateEdge(edgeID, leftNodeID, rightNodeID, netID, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void GraphDrawer.DataProvider.DataProviderServiceSoap.EndUpdateEdge(System.IAsyncResult result) {
            base.Channel.EndUpdateEdge(result);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult GraphDrawer.DataProvider.DataProviderServiceSoap.BeginGetAvailableNets(GraphDrawer.DataProvider.GetAvailableNetsRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAvailableNets(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginGetAvailableNets(System.AsyncCallback callback, object asyncState) {
            GraphDrawer.DataProvider.GetAvailableNetsRequest inValue = new GraphDrawer.DataProvider.GetAvailableNetsRequest();
            inValue.Body = new GraphDrawer.DataProvider.GetAvailableNetsRequestBody();
            return ((GraphDrawer.DataProvider.DataProviderServiceSoap)(this)).BeginGetAvailableNets(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GraphDrawer.DataProvider.GetAvailableNetsResponse GraphDrawer.DataProvider.DataProviderServiceSoap.EndGetAvailableNets(System.IAsyncResult result) {
            return base.Channel.EndGetAvailableNets(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private GraphDrawer.DataProvider.ArrayOfString EndGetAvailableNets(System.IAsyncResult result) {
            GraphDrawer.DataProvider.GetAvailableNetsResponse retVal = ((GraphDrawer.DataProvider.DataProviderServiceSoap)(this)).EndGetAvailableNets(result);
            return retVal.Body.GetAvailableNetsResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult GraphDrawer.DataProvider.DataProviderServiceSoap.BeginuploadImage(GraphDrawer.DataProvider.uploadImageRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginuploadImage(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginuploadImage(byte[] imgData, System.AsyncCallback callback, object asyncState) {
            GraphDrawer.DataProvider.uploadImageRequest inValue = new GraphDrawer.DataProvider.uploadImageRequest();
            inValue.Body = new GraphDrawer.DataProvider.uploadImageRequestBody();
            inValue.Body.imgData = imgData;
            return ((GraphDrawer.DataProvider.DataProviderServiceSoap)(this)).BeginuploadImage(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GraphDrawer.DataProvider.uploadImageResponse GraphDrawer.DataProvider.DataProviderServiceSoap.EnduploadImage(System.IAsyncResult result) {
            return base.Channel.EnduploadImage(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private int EnduploadImage(System.IAsyncResult result) {
            GraphDrawer.DataProvider.uploadImageResponse retVal = ((GraphDrawer.DataProvider.DataProviderServiceSoap)(this)).EnduploadImage(result);
            return retVal.Body.uploadImageResult;
        }
        
        private System.IAsyncResult OnBeginGetAvailableDiseases(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return this.BeginGetAvailableDiseases(callback, asyncState);
        }
        
        private object[] OnEndGetAvailableDiseases(System.IAsyncResult result) {
            GraphDrawer.DataProvider.ArrayOfString retVal = this.EndGetAvailableDiseases(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetAvailableDiseasesCompleted(object state) {
            if ((this.GetAvailableDiseasesCompleted != null)) {
                System.ServiceModel.ClientBase<GraphDrawer.DataProvider.DataProviderServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<GraphDrawer.DataProvider.DataProviderServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.GetAvailableDiseasesCompleted(this, new GetAvailableDiseasesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetAvailableDiseasesAsync() {
            this.GetAvailableDiseasesAsync(null);
        }
        
        public void GetAvailableDiseasesAsync(object userState) {
            if ((this.onBeginGetAvailableDiseasesDelegate == null)) {
                this.onBeginGetAvailableDiseasesDelegate = new System.ServiceModel.ClientBase<GraphDrawer.DataProvider.DataProviderServiceSoap>.BeginOperationDelegate(this.OnBeginGetAvailableDiseases);
            }
            if ((this.onEndGetAvailableDiseasesDelegate == null)) {
                this.onEndGetAvailableDiseasesDelegate = new System.ServiceModel.ClientBase<GraphDrawer.DataProvider.DataProviderServiceSoap>.EndOperationDelegate(this.OnEndGetAvailableDiseases);
            }
            if ((this.onGetAvailableDiseasesCompletedDelegate == null)) {
                this.onGetAvailableDiseasesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetAvailableDiseasesCompleted);
            }
            base.InvokeAsync(this.onBeginGetAvailableDiseasesDelegate, null, this.onEndGetAvailableDiseasesDelegate, this.onGetAvailableDiseasesCompletedDelegate, userState);
        }
        
        private System.IAsyncResult OnBeginGetDisease(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string name = ((string)(inValues[0]));
            return this.BeginGetDisease(name, callback, asyncState);
        }
        
        private object[] OnEndGetDisease(System.IAsyncResult result) {
            GraphDrawer.DataProvider.ArrayOfString retVal = this.EndGetDisease(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetDiseaseCompleted(object state) {
            if ((this.GetDiseaseCompleted != null)) {
                System.ServiceModel.ClientBase<GraphDrawer.DataProvider.DataProviderServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<GraphDrawer.DataProvider.DataProviderServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.GetDiseaseCompleted(this, new GetDiseaseCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetDiseaseAsync(string name) {
            this.GetDiseaseAsync(name, null);
        }
        
        public void GetDiseaseAsync(string name, object userState) {
            if ((this.onBeginGetDiseaseDelegate == null)) {
                this.onBeginGetDiseaseDelegate = new System.ServiceModel.ClientBase<GraphDrawer.DataProvider.DataProviderServiceSoap>.BeginOperationDelegate(this.OnBeginGetDisease);
            }
            if ((this.onEndGetDiseaseDelegate == null)) {
                this.onEndGetDiseaseDelegate = new System.ServiceModel.ClientBase<GraphDrawer.DataProvider.DataProviderServiceSoap>.EndOperationDelegate(this.OnEndGetDisease);
            }
            if ((this.onGetDiseaseCompletedDelegate == null)) {
                this.onGetDiseaseCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetDiseaseCompleted);
            }
            base.InvokeAsync(this.onBeginGetDiseaseDelegate, new object[] {
                        name}, this.onEndGetDiseaseDelegate, this.onGetDiseaseCompletedDelegate, userState);
        }
        
        private System.IAsyncResult OnBeginSetDisease(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string name = ((string)(inValues[0]));
            string data = ((string)(inValues[1]));
            string desc = ((string)(inValues[2]));
            return this.BeginSetDisease(name, data, desc, callback, asyncState);
        }
        
        private object[] OnEndSetDisease(System.IAsyncResult result) {
            this.EndSetDisease(result);
            return null;
        }
        
        private void OnSetDiseaseCompleted(object state) {
            if ((this.SetDiseaseCompleted != null)) {
                System.ServiceModel.ClientBase<GraphDrawer.DataProvider.DataProviderServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<GraphDrawer.DataProvider.DataProviderServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.SetDiseaseCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void SetDiseaseAsync(string name, string data, string desc) {
            this.SetDiseaseAsync(name, data, desc, null);
        }
        
        public void SetDiseaseAsync(string name, string data, string desc, object userState) {
            if ((this.onBeginSetDiseaseDelegate == null)) {
                this.onBeginSetDiseaseDelegate = new System.ServiceModel.ClientBase<GraphDrawer.DataProvider.DataProviderServiceSoap>.BeginOperationDelegate(this.OnBeginSetDisease);
            }
            if ((this.onEndSetDiseaseDelegate == null)) {
                this.onEndSetDiseaseDelegate = new System.ServiceModel.ClientBase<GraphDrawer.DataProvider.DataProviderServiceSoap>.EndOperationDelegate(this.OnEndSetDisease);
            }
            if ((this.onSetDiseaseCompletedDelegate == null)) {
                this.onSetDiseaseCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSetDiseaseCompleted);
            }
            base.InvokeAsync(this.onBeginSetDiseaseDelegate, new object[] {
                        name,
                        data,
                        desc}, this.onEndSetDiseaseDelegate, this.onSetDiseaseCompletedDelegate, userState);
        }
        
        private System.IAsyncResult OnBeginUpdateDisease(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string name = ((string)(inValues[0]));
            string data = ((string)(inValues[1]));
            string desc = ((string)(inValues[2]));
            return this.BeginUpdateDisease(name, data, desc, callback, asyncState);
        }
        
        private object[] OnEndUpdateDisease(System.IAsyncResult result) {
            this.EndUpdateDisease(result);
            return null;
        }
        
        private void OnUpdateDiseaseCompleted(object state) {
            if ((this.UpdateDiseaseCompleted != null)) {
                System.ServiceModel.ClientBase<GraphDrawer.DataProvider.DataProviderServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<GraphDrawer.DataProvider.DataProviderServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.UpdateDiseaseCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void UpdateDiseaseAsync(string name, string data, string desc) {
            this.UpdateDiseaseAsync(name, data, desc, null);
        }
        
        public void UpdateDiseaseAsync(string name, string data, string desc, object userState) {
            if ((this.onBeginUpdateDiseaseDelegate == null)) {
                this.onBeginUpdateDiseaseDelegate = new System.ServiceModel.ClientBase<GraphDrawer.DataProvider.DataProviderServiceSoap>.BeginOperationDelegate(this.OnBeginUpdateDisease);
            }
            if ((this.onEndUpdateDiseaseDelegate == null)) {
                this.onEndUpdateDiseaseDelegate = new System.ServiceModel.ClientBase<GraphDrawer.DataProvider.DataProviderServiceSoap>.EndOperationDelegate(this.OnEndUpdateDisease);
            }
            if ((this.onUpdateDiseaseCompletedDelegate == null)) {
                this.onUpdateDiseaseCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateDiseaseCompleted);
            }
            base.InvokeAsync(this.onBeginUpdateDiseaseDelegate, new object[] {
                        name,
                        data,
                        desc}, this.onEndUpdateDiseaseDelegate, this.onUpdateDiseaseCompletedDelegate, userState);
        }
        
        private System.IAsyncResult OnBeginRemoveDisease(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string name = ((string)(inValues[0]));
            return this.BeginRemoveDisease(name, callback, asyncState);
        }
        
        private object[] OnEndRemoveDisease(System.IAsyncResult result) {
            this.EndRemoveDisease(result);
            return null;
        }
        
        private void OnRemoveDiseaseCompleted(object state) {
            if ((this.RemoveDiseaseCompleted != null)) {
                System.ServiceModel.ClientBase<GraphDrawer.DataProvider.DataProviderServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<GraphDrawer.DataProvider.DataProviderServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.RemoveDiseaseCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void RemoveDiseaseAsync(string name) {
            this.RemoveDiseaseAsync(name, null);
        }
        
        public void RemoveDiseaseAsync(string name, object userState) {
            if ((this.onBeginRemoveDiseaseDelegate == null)) {
                this.onBeginRemoveDiseaseDelegate = new System.ServiceModel.ClientBase<GraphDrawer.DataProvider.DataProviderServiceSoap>.BeginOperationDelegate(this.OnBeginRemoveDisease);
            }
            if ((this.onEndRemoveDiseaseDelegate == null)) {
                this.onEndRemoveDiseaseDelegate = new System.ServiceModel.ClientBase<GraphDrawer.DataProvider.DataProviderServiceSoap>.EndOperationDelegate(this.OnEndRemoveDisease);
            }
            if ((this.onRemoveDiseaseCompletedDelegate == null)) {
                this.onRemoveDiseaseCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRemoveDiseaseCompleted);
            }
            base.InvokeAsync(this.onBeginRemoveDiseaseDelegate, new object[] {
                        name}, this.onEndRemoveDiseaseDelegate, this.onRemoveDiseaseCompletedDelegate, userState);
        }
        
        private System.IAsyncResult OnBeginGetAvailableFormTemplates(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return this.BeginGetAvailableFormTemplates(callback, asyncState);
        }
        
        private object[] OnEndGetAvailableFormTemplates(System.IAsyncResult result) {
            GraphDrawer.DataProvider.ArrayOfString retVal = this.EndGetAvailableFormTemplates(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetAvailableFormTemplatesCompleted(object state) {
            if ((this.GetAvailableFormTemplatesCompleted != null)) {
                System.ServiceModel.ClientBase<GraphDrawer.DataProvider.DataProviderServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<GraphDrawer.DataProvider.DataProviderServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.GetAvailableFormTemplatesCompleted(this, new GetAvailableFormTemplatesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetAvailableFormTemplatesAsync() {
            this.GetAvailableFormTemplatesAsync(null);
        }
        
        public void GetAvailableFormTemplatesAsync(object userState) {
            if ((this.onBeginGetAvailableFormTemplatesDelegate == null)) {
                this.onBeginGetAvailableFormTemplatesDelegate = new System.ServiceModel.ClientBase<GraphDrawer.DataProvider.DataProviderServiceSoap>.BeginOperationDelegate(this.OnBeginGetAvailableFormTemplates);
            }
            if ((this.onEndGetAvailableFormTemplatesDelegate == null)) {
                this.onEndGetAvailableFormTemplatesDelegate = new System.ServiceModel.ClientBase<GraphDrawer.DataProvider.DataProviderServiceSoap>.EndOperationDelegate(this.OnEndGetAvailableFormTemplates);
            }
            if ((this.onGetAvailableFormTemplatesCompletedDelegate == null)) {
                this.onGetAvailableFormTemplatesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetAvailableFormTemplatesCompleted);
            }
            base.InvokeAsync(this.onBeginGetAvailableFormTemplatesDelegate, null, this.onEndGetAvailableFormTemplatesDelegate, this.onGetAvailableFormTemplatesCompletedDelegate, userState);
        }
        
        private System.IAsyncResult OnBeginGetFormTemplateByName(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string name = ((string)(inValues[0]));
            return this.BeginGetFormTemplateByName(name, callback, asyncState);
        }
        
        private object[] OnEndGetFormTemplateByName(System.IAsyncResult result) {
            GraphDrawer.DataProvider.ArrayOfString retVal = this.EndGetFormTemplateByName(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetFormTemplateByNameCompleted(object state) {
            if ((this.GetFormTemplateByNameCompleted != null)) {
                System.ServiceModel.ClientBase<GraphDrawer.DataProvider.DataProviderServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<GraphDrawer.DataProvider.DataProviderServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.GetFormTemplateByNameCompleted(this, new GetFormTemplateByNameCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetFormTemplateByNameAsync(string name) {
            this.GetFormTemplateByNameAsync(name, null);
        }
        
        public void GetFormTemplateByNameAsync(string name, object userState) {
            if ((this.onBeginGetFormTemplateByNameDelegate == null)) {
                this.onBeginGetFormTemplateByNameDelegate = new System.ServiceModel.ClientBase<GraphDrawer.DataProvider.DataProviderServiceSoap>.BeginOperationDelegate(this.OnBeginGetFormTemplateByName);
            }
            if ((this.onEndGetFormTemplateByNameDelegate == null)) {
                this.onEndGetFormTemplateByNameDelegate = new System.ServiceModel.ClientBase<GraphDrawer.DataProvider.DataProviderServiceSoap>.EndOperationDelegate(this.OnEndGetFormTemplateByName);
            }
            if ((this.onGetFormTemplateByNameCompletedDelegate == null)) {
                this.onGetFormTemplateByNameCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetFormTemplateByNameCompleted);
            }
            base.InvokeAsync(this.onBeginGetFormTemplateByNameDelegate, new object[] {
                        name}, this.onEndGetFormTemplateByNameDelegate, this.onGetFormTemplateByNameCompletedDelegate, userState);
        }
        
        private System.IAsyncResult OnBeginGetFormTemplateById(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int id = ((int)(inValues[0]));
            return this.BeginGetFormTemplateById(id, callback, asyncState);
        }
        
        private object[] OnEndGetFormTemplateById(System.IAsyncResult result) {
            GraphDrawer.DataProvider.ArrayOfString retVal = this.EndGetFormTemplateById(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetFormTemplateByIdCompleted(object state) {
            if ((this.GetFormTemplateByIdCompleted != null)) {
                System.ServiceModel.ClientBase<GraphDrawer.DataProvider.DataProviderServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<GraphDrawer.DataProvider.DataProviderServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.GetFormTemplateByIdCompleted(this, new GetFormTemplateByIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetFormTemplateByIdAsync(int id) {
            this.GetFormTemplateByIdAsync(id, null);
        }
        
        public void GetFormTemplateByIdAsync(int id, object userState) {
            if ((this.onBeginGetFormTemplateByIdDelegate == null)) {
                this.onBeginGetFormTemplateByIdDelegate = new System.ServiceModel.ClientBase<GraphDrawer.DataProvider.DataProviderServiceSoap>.BeginOperationDelegate(this.OnBeginGetFormTemplateById);
            }
            if ((this.onEndGetFormTemplateByIdDelegate == null)) {
                this.onEndGetFormTemplateByIdDelegate = new System.ServiceModel.ClientBase<GraphDrawer.DataProvider.DataProviderServiceSoap>.EndOperationDelegate(this.OnEndGetFormTemplateById);
            }
            if ((this.onGetFormTemplateByIdCompletedDelegate == null)) {
                this.onGetFormTemplateByIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetFormTemplateByIdCompleted);
            }
            base.InvokeAsync(this.onBeginGetFormTemplateByIdDelegate, new object[] {
                        id}, this.onEndGetFormTemplateByIdDelegate, this.onGetFormTemplateByIdCompletedDelegate, userState);
        }
        
        private System.IAsyncResult OnBeginSetFormTemplate(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string name = ((string)(inValues[0]));
            string data = ((string)(inValues[1]));
            return this.BeginSetFormTemplate(name, data, callback, asyncState);
        }
        
        private object[] OnEndSetFormTemplate(System.IAsyncResult result) {
            this.EndSetFormTemplate(result);
            return null;
        }
        
        private void OnSetFormTemplateCompleted(object state) {
            if ((this.SetFormTemplateCompleted != null)) {
                System.ServiceModel.ClientBase<GraphDrawer.DataProvider.DataProviderServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<GraphDrawer.DataProvider.DataProviderServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.SetFormTemplateCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void SetFormTemplateAsync(string name, string data) {
            this.SetFormTemplateAsync(name, data, null);
        }
        
        public void SetFormTemplateAsync(string name, string data, object userState) {
            if ((this.onBeginSetFormTemplateDelegate == null)) {
                this.onBeginSetFormTemplateDelegate = new System.ServiceModel.ClientBase<GraphDrawer.DataProvider.DataProviderServiceSoap>.BeginOperationDelegate(this.OnBeginSetFormTemplate);
            }
            if ((this.onEndSetFormTemplateDelegate == null)) {
                this.onEndSetFormTemplateDelegate = new System.ServiceModel.ClientBase<GraphDrawer.DataProvider.DataProviderServiceSoap>.EndOperationDelegate(this.OnEndSetFormTemplate);
            }
            if ((this.onSetFormTemplateCompletedDelegate == null)) {
                this.onSetFormTemplateCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSetFormTemplateCompleted);
            }
            base.InvokeAsync(this.onBeginSetFormTemplateDelegate, new object[] {
                        name,
                        data}, this.onEndSetFormTemplateDelegate, this.onSetFormTemplateCompletedDelegate, userState);
        }
        
        private System.IAsyncResult OnBeginUpdateFormTemplate(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int id = ((int)(inValues[0]));
            string name = ((string)(inValues[1]));
            string data = ((string)(inValues[2]));
            return this.BeginUpdateFormTemplate(id, name, data, callback, asyncState);
        }
        
        private object[] OnEndUpdateFormTemplate(System.IAsyncResult result) {
            this.EndUpdateFormTemplate(result);
            return null;
        }
        
        private void OnUpdateFormTemplateCompleted(object state) {
            if ((this.UpdateFormTemplateCompleted != null)) {
                System.ServiceModel.ClientBase<GraphDrawer.DataProvider.DataProviderServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<GraphDrawer.DataProvider.DataProviderServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.UpdateFormTemplateCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void UpdateFormTemplateAsync(int id, string name, string data) {
            this.UpdateFormTemplateAsync(id, name, data, null);
        }
        
        public void UpdateFormTemplateAsync(int id, string name, string data, object userState) {
            if ((this.onBeginUpdateFormTemplateDelegate == null)) {
                this.onBeginUpdateFormTemplateDelegate = new System.ServiceModel.ClientBase<GraphDrawer.DataProvider.DataProviderServiceSoap>.BeginOperationDelegate(this.OnBeginUpdateFormTemplate);
            }
            if ((this.onEndUpdateFormTemplateDelegate == null)) {
                this.onEndUpdateFormTemplateDelegate = new System.ServiceModel.ClientBase<GraphDrawer.DataProvider.DataProviderServiceSoap>.EndOperationDelegate(this.OnEndUpdateFormTemplate);
            }
            if ((this.onUpdateFormTemplateCompletedDelegate == null)) {
                this.onUpdateFormTemplateCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateFormTemplateCompleted);
            }
            base.InvokeAsync(this.onBeginUpdateFormTemplateDelegate, new object[] {
                        id,
                        name,
                        data}, this.onEndUpdateFormTemplateDelegate, this.onUpdateFormTemplateCompletedDelegate, userState);
        }
        
        private System.IAsyncResult OnBeginGetAvailableForms(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return this.BeginGetAvailableForms(callback, asyncState);
        }
        
        private object[] OnEndGetAvailableForms(System.IAsyncResult result) {
            GraphDrawer.DataProvider.ArrayOfString retVal = this.EndGetAvailableForms(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetAvailableFormsCompleted(object state) {
            if ((this.GetAvailableFormsCompleted != null)) {
                System.ServiceModel.ClientBase<GraphDrawer.DataProvider.DataProviderServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<GraphDrawer.DataProvider.DataProviderServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.GetAvailableFormsCompleted(this, new GetAvailableFormsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetAvailableFormsAsync() {
            this.GetAvailableFormsAsync(null);
        }
        
        public void GetAvailableFormsAsync(object userState) {
            if ((this.onBeginGetAvailableFormsDelegate == null)) {
                this.onBeginGetAvailableFormsDelegate = new System.ServiceModel.ClientBase<GraphDrawer.DataProvider.DataProviderServiceSoap>.BeginOperationDelegate(this.OnBeginGetAvailableForms);
            }
            if ((this.onEndGetAvailableFormsDelegate == null)) {
                this.onEndGetAvailableFormsDelegate = new System.ServiceModel.ClientBase<GraphDrawer.DataProvider.DataProviderServiceSoap>.EndOperationDelegate(this.OnEndGetAvailableForms);
            }
            if ((this.onGetAvailableFormsCompletedDelegate == null)) {
                this.onGetAvailableFormsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetAvailableFormsCompleted);
            }
            base.InvokeAsync(this.onBeginGetAvailableFormsDelegate, null, this.onEndGetAvailableFormsDelegate, this.onGetAvailableFormsCompletedDelegate, userState);
        }
        
        private System.IAsyncResult OnBeginGetFormByName(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string name = ((string)(inValues[0]));
            return this.BeginGetFormByName(name, callback, asyncState);
        }
        
        private object[] OnEndGetFormByName(System.IAsyncResult result) {
            GraphDrawer.DataProvider.ArrayOfString retVal = this.EndGetFormByName(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetFormByNameCompleted(object state) {
            if ((this.GetFormByNameCompleted != null)) {
                System.ServiceModel.ClientBase<GraphDrawer.DataProvider.DataProviderServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<GraphDrawer.DataProvider.DataProviderServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.GetFormByNameCompleted(this, new GetFormByNameCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetFormByNameAsync(string name) {
            this.GetFormByNameAsync(name, null);
        }
        
        public void GetFormByNameAsync(string name, object userState) {
            if ((this.onBeginGetFormByNameDelegate == null)) {
                this.onBeginGetFormByNameDelegate = new System.ServiceModel.ClientBase<GraphDrawer.DataProvider.DataProviderServiceSoap>.BeginOperationDelegate(this.OnBeginGetFormByName);
            }
            if ((this.onEndGetFormByNameDelegate == null)) {
                this.onEndGetFormByNameDelegate = new System.ServiceModel.ClientBase<GraphDrawer.DataProvider.DataProviderServiceSoap>.EndOperationDelegate(this.OnEndGetFormByName);
            }
            if ((this.onGetFormByNameCompletedDelegate == null)) {
                this.onGetFormByNameCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetFormByNameCompleted);
            }
            base.InvokeAsync(this.onBeginGetFormByNameDelegate, new object[] {
                        name}, this.onEndGetFormByNameDelegate, this.onGetFormByNameCompletedDelegate, userState);
        }
        
        private System.IAsyncResult OnBeginGetFormById(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int id = ((int)(inValues[0]));
            return this.BeginGetFormById(id, callback, asyncState);
        }
        
        private object[] OnEndGetFormById(System.IAsyncResult result) {
            GraphDrawer.DataProvider.ArrayOfString retVal = this.EndGetFormById(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetFormByIdCompleted(object state) {
            if ((this.GetFormByIdCompleted != null)) {
                System.ServiceModel.ClientBase<GraphDrawer.DataProvider.DataProviderServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<GraphDrawer.DataProvider.DataProviderServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.GetFormByIdCompleted(this, new GetFormByIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetFormByIdAsync(int id) {
            this.GetFormByIdAsync(id, null);
        }
        
        public void GetFormByIdAsync(int id, object userState) {
            if ((this.onBeginGetFormByIdDelegate == null)) {
                this.onBeginGetFormByIdDelegate = new System.ServiceModel.ClientBase<GraphDrawer.DataProvider.DataProviderServiceSoap>.BeginOperationDelegate(this.OnBeginGetFormById);
            }
            if ((this.onEndGetFormByIdDelegate == null)) {
                this.onEndGetFormByIdDelegate = new System.ServiceModel.ClientBase<GraphDrawer.DataProvider.DataProviderServiceSoap>.EndOperationDelegate(this.OnEndGetFormById);
            }
            if ((this.onGetFormByIdCompletedDelegate == null)) {
                this.onGetFormByIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetFormByIdCompleted);
            }
            base.InvokeAsync(this.onBeginGetFormByIdDelegate, new object[] {
                        id}, this.onEndGetFormByIdDelegate, this.onGetFormByIdCompletedDelegate, userState);
        }
        
        private System.IAsyncResult OnBeginSetForm(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string name = ((string)(inValues[0]));
            string data = ((string)(inValues[1]));
            int template = ((int)(inValues[2]));
            return this.BeginSetForm(name, data, template, callback, asyncState);
        }
        
        private object[] OnEndSetForm(System.IAsyncResult result) {
            this.EndSetForm(result);
            return null;
        }
        
        private void OnSetFormCompleted(object state) {
            if ((this.SetFormCompleted != null)) {
                System.ServiceModel.ClientBase<GraphDrawer.DataProvider.DataProviderServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<GraphDrawer.DataProvider.DataProviderServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.SetFormCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void SetFormAsync(string name, string data, int template) {
            this.SetFormAsync(name, data, template, null);
        }
        
        public void SetFormAsync(string name, string data, int template, object userState) {
            if ((this.onBeginSetFormDelegate == null)) {
                this.onBeginSetFormDelegate = new System.ServiceModel.ClientBase<GraphDrawer.DataProvider.DataProviderServiceSoap>.BeginOperationDelegate(this.OnBeginSetForm);
            }
            if ((this.onEndSetFormDelegate == null)) {
                this.onEndSetFormDelegate = new System.ServiceModel.ClientBase<GraphDrawer.DataProvider.DataProviderServiceSoap>.EndOperationDelegate(this.OnEndSetForm);
            }
            if ((this.onSetFormCompletedDelegate == null)) {
                this.onSetFormCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSetFormCompleted);
            }
            base.InvokeAsync(this.onBeginSetFormDelegate, new object[] {
                        name,
                        data,
                        template}, this.onEndSetFormDelegate, this.onSetFormCompletedDelegate, userState);
        }
        
        private System.IAsyncResult OnBeginUpdateForm(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int id = ((int)(inValues[0]));
            string name = ((string)(inValues[1]));
            string data = ((string)(inValues[2]));
            int template = ((int)(inValues[3]));
            return this.BeginUpdateForm(id, name, data, template, callback, asyncState);
        }
        
        private object[] OnEndUpdateForm(System.IAsyncResult result) {
            this.EndUpdateForm(result);
            return null;
        }
        
        private void OnUpdateFormCompleted(object state) {
            if ((this.UpdateFormCompleted != null)) {
                System.ServiceModel.ClientBase<GraphDrawer.DataProvider.DataProviderServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<GraphDrawer.DataProvider.DataProviderServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.UpdateFormCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void UpdateFormAsync(int id, string name, string data, int template) {
            this.UpdateFormAsync(id, name, data, template, null);
        }
        
        public void UpdateFormAsync(int id, string name, string data, int template, object userState) {
            if ((this.onBeginUpdateFormDelegate == null)) {
                this.onBeginUpdateFormDelegate = new System.ServiceModel.ClientBase<GraphDrawer.DataProvider.DataProviderServiceSoap>.BeginOperationDelegate(this.OnBeginUpdateForm);
            }
            if ((this.onEndUpdateFormDelegate == null)) {
                this.onEndUpdateFormDelegate = new System.ServiceModel.ClientBase<GraphDrawer.DataProvider.DataProviderServiceSoap>.EndOperationDelegate(this.OnEndUpdateForm);
            }
            if ((this.onUpdateFormCompletedDelegate == null)) {
                this.onUpdateFormCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateFormCompleted);
            }
            base.InvokeAsync(this.onBeginUpdateFormDelegate, new object[] {
                        id,
                        name,
                        data,
                        template}, this.onEndUpdateFormDelegate, this.onUpdateFormCompletedDelegate, userState);
        }
        
        private System.IAsyncResult OnBeginGetNodes(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return this.BeginGetNodes(callback, asyncState);
        }
        
        private object[] OnEndGetNodes(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<GraphDrawer.DataProvider.NodeDC> retVal = this.EndGetNodes(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetNodesCompleted(object state) {
            if ((this.GetNodesCompleted != null)) {
                System.ServiceModel.ClientBase<GraphDrawer.DataProvider.DataProviderServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<GraphDrawer.DataProvider.DataProviderServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.GetNodesCompleted(this, new GetNodesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetNodesAsync() {
            this.GetNodesAsync(null);
        }
        
        public void GetNodesAsync(object userState) {
            if ((this.onBeginGetNodesDelegate == null)) {
                this.onBeginGetNodesDelegate = new System.ServiceModel.ClientBase<GraphDrawer.DataProvider.DataProviderServiceSoap>.BeginOperationDelegate(this.OnBeginGetNodes);
            }
            if ((this.onEndGetNodesDelegate == null)) {
                this.onEndGetNodesDelegate = new System.ServiceModel.ClientBase<GraphDrawer.DataProvider.DataProviderServiceSoap>.EndOperationDelegate(this.OnEndGetNodes);
            }
            if ((this.onGetNodesCompletedDelegate == null)) {
                this.onGetNodesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetNodesCompleted);
            }
            base.InvokeAsync(this.onBeginGetNodesDelegate, null, this.onEndGetNodesDelegate, this.onGetNodesCompletedDelegate, userState);
        }
        
        private System.IAsyncResult OnBeginGetNodeById(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int id = ((int)(inValues[0]));
            return this.BeginGetNodeById(id, callback, asyncState);
        }
        
        private object[] OnEndGetNodeById(System.IAsyncResult result) {
            GraphDrawer.DataProvider.NodeDC retVal = this.EndGetNodeById(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetNodeByIdCompleted(object state) {
            if ((this.GetNodeByIdCompleted != null)) {
                System.ServiceModel.ClientBase<GraphDrawer.DataProvider.DataProviderServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<GraphDrawer.DataProvider.DataProviderServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.GetNodeByIdCompleted(this, new GetNodeByIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetNodeByIdAsync(int id) {
            this.GetNodeByIdAsync(id, null);
        }
        
        public void GetNodeByIdAsync(int id, object userState) {
            if ((this.onBeginGetNodeByIdDelegate == null)) {
                this.onBeginGetNodeByIdDelegate = new System.ServiceModel.ClientBase<GraphDrawer.DataProvider.DataProviderServiceSoap>.BeginOperationDelegate(this.OnBeginGetNodeById);
            }
            if ((this.onEndGetNodeByIdDelegate == null)) {
                this.onEndGetNodeByIdDelegate = new System.ServiceModel.ClientBase<GraphDrawer.DataProvider.DataProviderServiceSoap>.EndOperationDelegate(this.OnEndGetNodeById);
            }
            if ((this.onGetNodeByIdCompletedDelegate == null)) {
                this.onGetNodeByIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetNodeByIdCompleted);
            }
            base.InvokeAsync(this.onBeginGetNodeByIdDelegate, new object[] {
                        id}, this.onEndGetNodeByIdDelegate, this.onGetNodeByIdCompletedDelegate, userState);
        }
        
        private System.IAsyncResult OnBeginGetNodeByName(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string name = ((string)(inValues[0]));
            return this.BeginGetNodeByName(name, callback, asyncState);
        }
        
        private object[] OnEndGetNodeByName(System.IAsyncResult result) {
            GraphDrawer.DataProvider.NodeDC retVal = this.EndGetNodeByName(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetNodeByNameCompleted(object state) {
            if ((this.GetNodeByNameCompleted != null)) {
                System.ServiceModel.ClientBase<GraphDrawer.DataProvider.DataProviderServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<GraphDrawer.DataProvider.DataProviderServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.GetNodeByNameCompleted(this, new GetNodeByNameCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetNodeByNameAsync(string name) {
            this.GetNodeByNameAsync(name, null);
        }
        
        public void GetNodeByNameAsync(string name, object userState) {
            if ((this.onBeginGetNodeByNameDelegate == null)) {
                this.onBeginGetNodeByNameDelegate = new System.ServiceModel.ClientBase<GraphDrawer.DataProvider.DataProviderServiceSoap>.BeginOperationDelegate(this.OnBeginGetNodeByName);
            }
            if ((this.onEndGetNodeByNameDelegate == null)) {
                this.onEndGetNodeByNameDelegate = new System.ServiceModel.ClientBase<GraphDrawer.DataProvider.DataProviderServiceSoap>.EndOperationDelegate(this.OnEndGetNodeByName);
            }
            if ((this.onGetNodeByNameCompletedDelegate == null)) {
                this.onGetNodeByNameCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetNodeByNameCompleted);
            }
            base.InvokeAsync(this.onBeginGetNodeByNameDelegate, new object[] {
                        name}, this.onEndGetNodeByNameDelegate, this.onGetNodeByNameCompletedDelegate, userState);
        }
        
        private System.IAsyncResult OnBeginNewNodeStr(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string name = ((string)(inValues[0]));
            string surname = ((string)(inValues[1]));
            System.DateTime birthdate = ((System.DateTime)(inValues[2]));
            int image = ((int)(inValues[3]));
            double latitude = ((double)(inValues[4]));
            double longitude = ((double)(inValues[5]));
            string street = ((string)(inValues[6]));
            string town = ((string)(inValues[7]));
            string postalcode = ((string)(inValues[8]));
            string country = ((string)(inValues[9]));
            return this.BeginNewNodeStr(name, surname, birthdate, image, latitude, longitude, street, town, postalcode, country, callback, asyncState);
        }
        
        private object[] OnEndNewNodeStr(System.IAsyncResult result) {
            int retVal = this.EndNewNodeStr(result);
            return new object[] {
                    retVal};
        }
        
        private void OnNewNodeStrCompleted(object state) {
            if ((this.NewNodeStrCompleted != null)) {
                System.ServiceModel.ClientBase<GraphDrawer.DataProvider.DataProviderServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<GraphDrawer.DataProvider.DataProviderServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.NewNodeStrCompleted(this, new NewNodeStrCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void NewNodeStrAsync(string name, string surname, System.DateTime birthdate, int image, double latitude, double longitude, string street, string town, string postalcode, string country) {
            this.NewNodeStrAsync(name, surname, birthdate, image, latitude, longitude, street, town, postalcode, country, null);
        }
        
        public void NewNodeStrAsync(string name, string surname, System.DateTime birthdate, int image, double latitude, double longitude, string street, string town, string postalcode, string country, object userState) {
            if ((this.onBeginNewNodeStrDelegate == null)) {
                this.onBeginNewNodeStrDelegate = new System.ServiceModel.ClientBase<GraphDrawer.DataProvider.DataProviderServiceSoap>.BeginOperationDelegate(this.OnBeginNewNodeStr);
            }
            if ((this.onEndNewNodeStrDelegate == null)) {
                this.onEndNewNodeStrDelegate = new System.ServiceModel.ClientBase<GraphDrawer.DataProvider.DataProviderServiceSoap>.EndOperationDelegate(this.OnEndNewNodeStr);
            }
            if ((this.onNewNodeStrCompletedDelegate == null)) {
                this.onNewNodeStrCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnNewNodeStrCompleted);
            }
            base.InvokeAsync(this.onBeginNewNodeStrDelegate, new object[] {
                        name,
                        surname,
                        birthdate,
                        image,
                        latitude,
                        longitude,
                        street,
                        town,
                        postalcode,
                        country}, this.onEndNewNodeStrDelegate, this.onNewNodeStrCompletedDelegate, userState);
        }
        
        private System.IAsyncResult OnBeginNewNode(object[] inValues, System.AsyncCallback callback, object asyncState) {
            GraphDrawer.DataProvider.NodeDC nodeDC = ((GraphDrawer.DataProvider.NodeDC)(inValues[0]));
            return this.BeginNewNode(nodeDC, callback, asyncState);
        }
        
        private object[] OnEndNewNode(System.IAsyncResult result) {
            int retVal = this.EndNewNode(result);
            return new object[] {
                    retVal};
        }
        
        private void OnNewNodeCompleted(object state) {
            if ((this.NewNodeCompleted != null)) {
                System.ServiceModel.ClientBase<GraphDrawer.DataProvider.DataProviderServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<GraphDrawer.DataProvider.DataProviderServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.NewNodeCompleted(this, new NewNodeCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void NewNodeAsync(GraphDrawer.DataProvider.NodeDC nodeDC) {
            this.NewNodeAsync(nodeDC, null);
        }
        
        public void NewNodeAsync(GraphDrawer.DataProvider.NodeDC nodeDC, object userState) {
            if ((this.onBeginNewNodeDelegate == null)) {
                this.onBeginNewNodeDelegate = new System.ServiceModel.ClientBase<GraphDrawer.DataProvider.DataProviderServiceSoap>.BeginOperationDelegate(this.OnBeginNewNode);
            }
            if ((this.onEndNewNodeDelegate == null)) {
                this.onEndNewNodeDelegate = new System.ServiceModel.ClientBase<GraphDrawer.DataProvider.DataProviderServiceSoap>.EndOperationDelegate(this.OnEndNewNode);
            }
            if ((this.onNewNodeCompletedDelegate == null)) {
                this.onNewNodeCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnNewNodeCompleted);
            }
            base.InvokeAsync(this.onBeginNewNodeDelegate, new object[] {
                        nodeDC}, this.onEndNewNodeDelegate, this.onNewNodeCompletedDelegate, userState);
        }
        
        private System.IAsyncResult OnBeginUpdateNode(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int nodeID = ((int)(inValues[0]));
            string name = ((string)(inValues[1]));
            string surname = ((string)(inValues[2]));
            System.DateTime birthdate = ((System.DateTime)(inValues[3]));
            int image = ((int)(inValues[4]));
            float latitude = ((float)(inValues[5]));
            float longitude = ((float)(inValues[6]));
            string street = ((string)(inValues[7]));
            string town = ((string)(inValues[8]));
            string postalcode = ((string)(inValues[9]));
            return this.BeginUpdateNode(nodeID, name, surname, birthdate, image, latitude, longitude, street, town, postalcode, callback, asyncState);
        }
        
        private object[] OnEndUpdateNode(System.IAsyncResult result) {
            this.EndUpdateNode(result);
            return null;
        }
        
        private void OnUpdateNodeCompleted(object state) {
            if ((this.UpdateNodeCompleted != null)) {
                System.ServiceModel.ClientBase<GraphDrawer.DataProvider.DataProviderServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<GraphDrawer.DataProvider.DataProviderServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.UpdateNodeCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void UpdateNodeAsync(int nodeID, string name, string surname, System.DateTime birthdate, int image, float latitude, float longitude, string street, string town, string postalcode) {
            this.UpdateNodeAsync(nodeID, name, surname, birthdate, image, latitude, longitude, street, town, postalcode, null);
        }
        
        public void UpdateNodeAsync(int nodeID, string name, string surname, System.DateTime birthdate, int image, float latitude, float longitude, string street, string town, string postalcode, object userState) {
            if ((this.onBeginUpdateNodeDelegate == null)) {
                this.onBeginUpdateNodeDelegate = new System.ServiceModel.ClientBase<GraphDrawer.DataProvider.DataProviderServiceSoap>.BeginOperationDelegate(this.OnBeginUpdateNode);
            }
            if ((this.onEndUpdateNodeDelegate == null)) {
                this.onEndUpdateNodeDelegate = new System.ServiceModel.ClientBase<GraphDrawer.DataProvider.DataProviderServiceSoap>.EndOperationDelegate(this.OnEndUpdateNode);
            }
            if ((this.onUpdateNodeCompletedDelegate == null)) {
                this.onUpdateNodeCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateNodeCompleted);
            }
            base.InvokeAsync(this.onBeginUpdateNodeDelegate, new object[] {
                        nodeID,
                        name,
                        surname,
                        birthdate,
                        image,
                        latitude,
                        longitude,
                        street,
                        town,
                        postalcode}, this.onEndUpdateNodeDelegate, this.onUpdateNodeCompletedDelegate, userState);
        }
        
        private System.IAsyncResult OnBeginGetEdges(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return this.BeginGetEdges(callback, asyncState);
        }
        
        private object[] OnEndGetEdges(System.IAsyncResult result) {
            GraphDrawer.DataProvider.ArrayOfString retVal = this.EndGetEdges(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetEdgesCompleted(object state) {
            if ((this.GetEdgesCompleted != null)) {
                System.ServiceModel.ClientBase<GraphDrawer.DataProvider.DataProviderServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<GraphDrawer.DataProvider.DataProviderServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.GetEdgesCompleted(this, new GetEdgesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetEdgesAsync() {
            this.GetEdgesAsync(null);
        }
        
        public void GetEdgesAsync(object userState) {
            if ((this.onBeginGetEdgesDelegate == null)) {
                this.onBeginGetEdgesDelegate = new System.ServiceModel.ClientBase<GraphDrawer.DataProvider.DataProviderServiceSoap>.BeginOperationDelegate(this.OnBeginGetEdges);
            }
            if ((this.onEndGetEdgesDelegate == null)) {
                this.onEndGetEdgesDelegate = new System.ServiceModel.ClientBase<GraphDrawer.DataProvider.DataProviderServiceSoap>.EndOperationDelegate(this.OnEndGetEdges);
            }
            if ((this.onGetEdgesCompletedDelegate == null)) {
                this.onGetEdgesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetEdgesCompleted);
            }
            base.InvokeAsync(this.onBeginGetEdgesDelegate, null, this.onEndGetEdgesDelegate, this.onGetEdgesCompletedDelegate, userState);
        }
        
        private System.IAsyncResult OnBeginGetEdgesIDs(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return this.BeginGetEdgesIDs(callback, asyncState);
        }
        
        private object[] OnEndGetEdgesIDs(System.IAsyncResult result) {
            GraphDrawer.DataProvider.ArrayOfInt retVal = this.EndGetEdgesIDs(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetEdgesIDsCompleted(object state) {
            if ((this.GetEdgesIDsCompleted != null)) {
                System.ServiceModel.ClientBase<GraphDrawer.DataProvider.DataProviderServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<GraphDrawer.DataProvider.DataProviderServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.GetEdgesIDsCompleted(this, new GetEdgesIDsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetEdgesIDsAsync() {
            this.GetEdgesIDsAsync(null);
        }
        
        public void GetEdgesIDsAsync(object userState) {
            if ((this.onBeginGetEdgesIDsDelegate == null)) {
                this.onBeginGetEdgesIDsDelegate = new System.ServiceModel.ClientBase<GraphDrawer.DataProvider.DataProviderServiceSoap>.BeginOperationDelegate(this.OnBeginGetEdgesIDs);
            }
            if ((this.onEndGetEdgesIDsDelegate == null)) {
                this.onEndGetEdgesIDsDelegate = new System.ServiceModel.ClientBase<GraphDrawer.DataProvider.DataProviderServiceSoap>.EndOperationDelegate(this.OnEndGetEdgesIDs);
            }
            if ((this.onGetEdgesIDsCompletedDelegate == null)) {
                this.onGetEdgesIDsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetEdgesIDsCompleted);
            }
            base.InvokeAsync(this.onBeginGetEdgesIDsDelegate, null, this.onEndGetEdgesIDsDelegate, this.onGetEdgesIDsCompletedDelegate, userState);
        }
        
        private System.IAsyncResult OnBeginGetEdgeById(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int id = ((int)(inValues[0]));
            return this.BeginGetEdgeById(id, callback, asyncState);
        }
        
        private object[] OnEndGetEdgeById(System.IAsyncResult result) {
            GraphDrawer.DataProvider.ArrayOfInt retVal = this.EndGetEdgeById(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetEdgeByIdCompleted(object state) {
            if ((this.GetEdgeByIdCompleted != null)) {
                System.ServiceModel.ClientBase<GraphDrawer.DataProvider.DataProviderServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<GraphDrawer.DataProvider.DataProviderServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.GetEdgeByIdCompleted(this, new GetEdgeByIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetEdgeByIdAsync(int id) {
            this.GetEdgeByIdAsync(id, null);
        }
        
        public void GetEdgeByIdAsync(int id, object userState) {
            if ((this.onBeginGetEdgeByIdDelegate == null)) {
                this.onBeginGetEdgeByIdDelegate = new System.ServiceModel.ClientBase<GraphDrawer.DataProvider.DataProviderServiceSoap>.BeginOperationDelegate(this.OnBeginGetEdgeById);
            }
            if ((this.onEndGetEdgeByIdDelegate == null)) {
                this.onEndGetEdgeByIdDelegate = new System.ServiceModel.ClientBase<GraphDrawer.DataProvider.DataProviderServiceSoap>.EndOperationDelegate(this.OnEndGetEdgeById);
            }
            if ((this.onGetEdgeByIdCompletedDelegate == null)) {
                this.onGetEdgeByIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetEdgeByIdCompleted);
            }
            base.InvokeAsync(this.onBeginGetEdgeByIdDelegate, new object[] {
                        id}, this.onEndGetEdgeByIdDelegate, this.onGetEdgeByIdCompletedDelegate, userState);
        }
        
        private System.IAsyncResult OnBeginNewEdge(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int leftNodeID = ((int)(inValues[0]));
            int rightNodeID = ((int)(inValues[1]));
            int netID = ((int)(inValues[2]));
            return ((GraphDrawer.DataProvider.DataProviderServiceSoap)(this)).BeginNewEdge(leftNodeID, rightNodeID, netID, callback, asyncState);
        }
        
        private object[] OnEndNewEdge(System.IAsyncResult result) {
            ((GraphDrawer.DataProvider.DataProviderServiceSoap)(this)).EndNewEdge(result);
            return null;
        }
        
        private void OnNewEdgeCompleted(object state) {
            if ((this.NewEdgeCompleted != null)) {
                System.ServiceModel.ClientBase<GraphDrawer.DataProvider.DataProviderServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<GraphDrawer.DataProvider.DataProviderServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.NewEdgeCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void NewEdgeAsync(int leftNodeID, int rightNodeID, int netID) {
            this.NewEdgeAsync(leftNodeID, rightNodeID, netID, null);
        }
        
        public void NewEdgeAsync(int leftNodeID, int rightNodeID, int netID, object userState) {
            if ((this.onBeginNewEdgeDelegate == null)) {
                this.onBeginNewEdgeDelegate = new System.ServiceModel.ClientBase<GraphDrawer.DataProvider.DataProviderServiceSoap>.BeginOperationDelegate(this.OnBeginNewEdge);
            }
            if ((this.onEndNewEdgeDelegate == null)) {
                this.onEndNewEdgeDelegate = new System.ServiceModel.ClientBase<GraphDrawer.DataProvider.DataProviderServiceSoap>.EndOperationDelegate(this.OnEndNewEdge);
            }
            if ((this.onNewEdgeCompletedDelegate == null)) {
                this.onNewEdgeCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnNewEdgeCompleted);
            }
            base.InvokeAsync(this.onBeginNewEdgeDelegate, new object[] {
                        leftNodeID,
                        rightNodeID,
                        netID}, this.onEndNewEdgeDelegate, this.onNewEdgeCompletedDelegate, userState);
        }
        
        private System.IAsyncResult OnBeginNewEdges(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Collections.ObjectModel.ObservableCollection<GraphDrawer.DataProvider.EdgeDC> edges = ((System.Collections.ObjectModel.ObservableCollection<GraphDrawer.DataProvider.EdgeDC>)(inValues[0]));
            return this.BeginNewEdges(edges, callback, asyncState);
        }
        
        private object[] OnEndNewEdges(System.IAsyncResult result) {
            this.EndNewEdges(result);
            return null;
        }
        
        private void OnNewEdgesCompleted(object state) {
            if ((this.NewEdgesCompleted != null)) {
                System.ServiceModel.ClientBase<GraphDrawer.DataProvider.DataProviderServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<GraphDrawer.DataProvider.DataProviderServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.NewEdgesCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void NewEdgesAsync(System.Collections.ObjectModel.ObservableCollection<GraphDrawer.DataProvider.EdgeDC> edges) {
            this.NewEdgesAsync(edges, null);
        }
        
        public void NewEdgesAsync(System.Collections.ObjectModel.ObservableCollection<GraphDrawer.DataProvider.EdgeDC> edges, object userState) {
            if ((this.onBeginNewEdgesDelegate == null)) {
                this.onBeginNewEdgesDelegate = new System.ServiceModel.ClientBase<GraphDrawer.DataProvider.DataProviderServiceSoap>.BeginOperationDelegate(this.OnBeginNewEdges);
            }
            if ((this.onEndNewEdgesDelegate == null)) {
                this.onEndNewEdgesDelegate = new System.ServiceModel.ClientBase<GraphDrawer.DataProvider.DataProviderServiceSoap>.EndOperationDelegate(this.OnEndNewEdges);
            }
            if ((this.onNewEdgesCompletedDelegate == null)) {
                this.onNewEdgesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnNewEdgesCompleted);
            }
            base.InvokeAsync(this.onBeginNewEdgesDelegate, new object[] {
                        edges}, this.onEndNewEdgesDelegate, this.onNewEdgesCompletedDelegate, userState);
        }
        
        private System.IAsyncResult OnBeginUpdateEdge(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int edgeID = ((int)(inValues[0]));
            int leftNodeID = ((int)(inValues[1]));
            int rightNodeID = ((int)(inValues[2]));
            int netID = ((int)(inValues[3]));
            return ((GraphDrawer.DataProvider.DataProviderServiceSoap)(this)).BeginUpdateEdge(edgeID, leftNodeID, rightNodeID, netID, callback, asyncState);
        }
        
        private object[] OnEndUpdateEdge(System.IAsyncResult result) {
            ((GraphDrawer.DataProvider.DataProviderServiceSoap)(this)).EndUpdateEdge(result);
            return null;
        }
        
        private void OnUpdateEdgeCompleted(object state) {
            if ((this.UpdateEdgeCompleted != null)) {
                System.ServiceModel.ClientBase<GraphDrawer.DataProvider.DataProviderServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<GraphDrawer.DataProvider.DataProviderServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.UpdateEdgeCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void UpdateEdgeAsync(int edgeID, int leftNodeID, int rightNodeID, int netID) {
            this.UpdateEdgeAsync(edgeID, leftNodeID, rightNodeID, netID, null);
        }
        
        public void UpdateEdgeAsync(int edgeID, int leftNodeID, int rightNodeID, int netID, object userState) {
            if ((this.onBeginUpdateEdgeDelegate == null)) {
                this.onBeginUpdateEdgeDelegate = new System.ServiceModel.ClientBase<GraphDrawer.DataProvider.DataProviderServiceSoap>.BeginOperationDelegate(this.OnBeginUpdateEdge);
            }
            if ((this.onEndUpdateEdgeDelegate == null)) {
                this.onEndUpdateEdgeDelegate = new System.ServiceModel.ClientBase<GraphDrawer.DataProvider.DataProviderServiceSoap>.EndOperationDelegate(this.OnEndUpdateEdge);
            }
            if ((this.onUpdateEdgeCompletedDelegate == null)) {
                this.onUpdateEdgeCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateEdgeCompleted);
            }
            base.InvokeAsync(this.onBeginUpdateEdgeDelegate, new object[] {
                        edgeID,
                        leftNodeID,
                        rightNodeID,
                        netID}, this.onEndUpdateEdgeDelegate, this.onUpdateEdgeCompletedDelegate, userState);
        }
        
        private System.IAsyncResult OnBeginGetAvailableNets(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return this.BeginGetAvailableNets(callback, asyncState);
        }
        
        private object[] OnEndGetAvailableNets(System.IAsyncResult result) {
            GraphDrawer.DataProvider.ArrayOfString retVal = this.EndGetAvailableNets(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetAvailableNetsCompleted(object state) {
            if ((this.GetAvailableNetsCompleted != null)) {
                System.ServiceModel.ClientBase<GraphDrawer.DataProvider.DataProviderServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<GraphDrawer.DataProvider.DataProviderServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.GetAvailableNetsCompleted(this, new GetAvailableNetsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetAvailableNetsAsync() {
            this.GetAvailableNetsAsync(null);
        }
        
        public void GetAvailableNetsAsync(object userState) {
            if ((this.onBeginGetAvailableNetsDelegate == null)) {
                this.onBeginGetAvailableNetsDelegate = new System.ServiceModel.ClientBase<GraphDrawer.DataProvider.DataProviderServiceSoap>.BeginOperationDelegate(this.OnBeginGetAvailableNets);
            }
            if ((this.onEndGetAvailableNetsDelegate == null)) {
                this.onEndGetAvailableNetsDelegate = new System.ServiceModel.ClientBase<GraphDrawer.DataProvider.DataProviderServiceSoap>.EndOperationDelegate(this.OnEndGetAvailableNets);
            }
            if ((this.onGetAvailableNetsCompletedDelegate == null)) {
                this.onGetAvailableNetsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetAvailableNetsCompleted);
            }
            base.InvokeAsync(this.onBeginGetAvailableNetsDelegate, null, this.onEndGetAvailableNetsDelegate, this.onGetAvailableNetsCompletedDelegate, userState);
        }
        
        private System.IAsyncResult OnBeginuploadImage(object[] inValues, System.AsyncCallback callback, object asyncState) {
            byte[] imgData = ((byte[])(inValues[0]));
            return this.BeginuploadImage(imgData, callback, asyncState);
        }
        
        private object[] OnEnduploadImage(System.IAsyncResult result) {
            int retVal = this.EnduploadImage(result);
            return new object[] {
                    retVal};
        }
        
        private void OnuploadImageCompleted(object state) {
            if ((this.uploadImageCompleted != null)) {
                System.ServiceModel.ClientBase<GraphDrawer.DataProvider.DataProviderServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<GraphDrawer.DataProvider.DataProviderServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.uploadImageCompleted(this, new uploadImageCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void uploadImageAsync(byte[] imgData) {
            this.uploadImageAsync(imgData, null);
        }
        
        public void uploadImageAsync(byte[] imgData, object userState) {
            if ((this.onBeginuploadImageDelegate == null)) {
                this.onBeginuploadImageDelegate = new System.ServiceModel.ClientBase<GraphDrawer.DataProvider.DataProviderServiceSoap>.BeginOperationDelegate(this.OnBeginuploadImage);
            }
            if ((this.onEnduploadImageDelegate == null)) {
                this.onEnduploadImageDelegate = new System.ServiceModel.ClientBase<GraphDrawer.DataProvider.DataProviderServiceSoap>.EndOperationDelegate(this.OnEnduploadImage);
            }
            if ((this.onuploadImageCompletedDelegate == null)) {
                this.onuploadImageCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnuploadImageCompleted);
            }
            base.InvokeAsync(this.onBeginuploadImageDelegate, new object[] {
                        imgData}, this.onEnduploadImageDelegate, this.onuploadImageCompletedDelegate, userState);
        }
        
        private System.IAsyncResult OnBeginOpen(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((System.ServiceModel.ICommunicationObject)(this)).BeginOpen(callback, asyncState);
        }
        
        private object[] OnEndOpen(System.IAsyncResult result) {
            ((System.ServiceModel.ICommunicationObject)(this)).EndOpen(result);
            return null;
        }
        
        private void OnOpenCompleted(object state) {
            if ((this.OpenCompleted != null)) {
                System.ServiceModel.ClientBase<GraphDrawer.DataProvider.DataProviderServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<GraphDrawer.DataProvider.DataProviderServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.OpenCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void OpenAsync() {
            this.OpenAsync(null);
        }
        
        public void OpenAsync(object userState) {
            if ((this.onBeginOpenDelegate == null)) {
                this.onBeginOpenDelegate = new System.ServiceModel.ClientBase<GraphDrawer.DataProvider.DataProviderServiceSoap>.BeginOperationDelegate(this.OnBeginOpen);
            }
            if ((this.onEndOpenDelegate == null)) {
                this.onEndOpenDelegate = new System.ServiceModel.ClientBase<GraphDrawer.DataProvider.DataProviderServiceSoap>.EndOperationDelegate(this.OnEndOpen);
            }
            if ((this.onOpenCompletedDelegate == null)) {
                this.onOpenCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnOpenCompleted);
            }
            base.InvokeAsync(this.onBeginOpenDelegate, null, this.onEndOpenDelegate, this.onOpenCompletedDelegate, userState);
        }
        
        private System.IAsyncResult OnBeginClose(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((System.ServiceModel.ICommunicationObject)(this)).BeginClose(callback, asyncState);
        }
        
        private object[] OnEndClose(System.IAsyncResult result) {
            ((System.ServiceModel.ICommunicationObject)(this)).EndClose(result);
            return null;
        }
        
        private void OnCloseCompleted(object state) {
            if ((this.CloseCompleted != null)) {
                System.ServiceModel.ClientBase<GraphDrawer.DataProvider.DataProviderServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<GraphDrawer.DataProvider.DataProviderServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.CloseCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void CloseAsync() {
            this.CloseAsync(null);
        }
        
        public void CloseAsync(object userState) {
            if ((this.onBeginCloseDelegate == null)) {
                this.onBeginCloseDelegate = new System.ServiceModel.ClientBase<GraphDrawer.DataProvider.DataProviderServiceSoap>.BeginOperationDelegate(this.OnBeginClose);
            }
            if ((this.onEndCloseDelegate == null)) {
                this.onEndCloseDelegate = new System.ServiceModel.ClientBase<GraphDrawer.DataProvider.DataProviderServiceSoap>.EndOperationDelegate(this.OnEndClose);
            }
            if ((this.onCloseCompletedDelegate == null)) {
                this.onCloseCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCloseCompleted);
            }
            base.InvokeAsync(this.onBeginCloseDelegate, null, this.onEndCloseDelegate, this.onCloseCompletedDelegate, userState);
        }
        
        protected override GraphDrawer.DataProvider.DataProviderServiceSoap CreateChannel() {
            return new DataProviderServiceSoapClientChannel(this);
        }
        
        private class DataProviderServiceSoapClientChannel : System.ServiceModel.ClientBase<GraphDrawer.DataProvider.DataProviderServiceSoap>.ChannelBase<GraphDrawer.DataProvider.DataProviderServiceSoap>, GraphDrawer.DataProvider.DataProviderServiceSoap {
            
            public DataProviderServiceSoapClientChannel(System.ServiceModel.ClientBase<GraphDrawer.DataProvider.DataProviderServiceSoap> client) : 
                    base(client) {
            }
            
            public System.IAsyncResult BeginGetAvailableDiseases(GraphDrawer.DataProvider.GetAvailableDiseasesRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("GetAvailableDiseases", _args, callback, asyncState);
                return _result;
            }
            
            public GraphDrawer.DataProvider.GetAvailableDiseasesResponse EndGetAvailableDiseases(System.IAsyncResult result) {
                object[] _args = new object[0];
                GraphDrawer.DataProvider.GetAvailableDiseasesResponse _result = ((GraphDrawer.DataProvider.GetAvailableDiseasesResponse)(base.EndInvoke("GetAvailableDiseases", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetDisease(GraphDrawer.DataProvider.GetDiseaseRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("GetDisease", _args, callback, asyncState);
                return _result;
            }
            
            public GraphDrawer.DataProvider.GetDiseaseResponse EndGetDisease(System.IAsyncResult result) {
                object[] _args = new object[0];
                GraphDrawer.DataProvider.GetDiseaseResponse _result = ((GraphDrawer.DataProvider.GetDiseaseResponse)(base.EndInvoke("GetDisease", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginSetDisease(GraphDrawer.DataProvider.SetDiseaseRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("SetDisease", _args, callback, asyncState);
                return _result;
            }
            
            public GraphDrawer.DataProvider.SetDiseaseResponse EndSetDisease(System.IAsyncResult result) {
                object[] _args = new object[0];
                GraphDrawer.DataProvider.SetDiseaseResponse _result = ((GraphDrawer.DataProvider.SetDiseaseResponse)(base.EndInvoke("SetDisease", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginUpdateDisease(GraphDrawer.DataProvider.UpdateDiseaseRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("UpdateDisease", _args, callback, asyncState);
                return _result;
            }
            
            public GraphDrawer.DataProvider.UpdateDiseaseResponse EndUpdateDisease(System.IAsyncResult result) {
                object[] _args = new object[0];
                GraphDrawer.DataProvider.UpdateDiseaseResponse _result = ((GraphDrawer.DataProvider.UpdateDiseaseResponse)(base.EndInvoke("UpdateDisease", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginRemoveDisease(GraphDrawer.DataProvider.RemoveDiseaseRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("RemoveDisease", _args, callback, asyncState);
                return _result;
            }
            
            public GraphDrawer.DataProvider.RemoveDiseaseResponse EndRemoveDisease(System.IAsyncResult result) {
                object[] _args = new object[0];
                GraphDrawer.DataProvider.RemoveDiseaseResponse _result = ((GraphDrawer.DataProvider.RemoveDiseaseResponse)(base.EndInvoke("RemoveDisease", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetAvailableFormTemplates(GraphDrawer.DataProvider.GetAvailableFormTemplatesRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("GetAvailableFormTemplates", _args, callback, asyncState);
                return _result;
            }
            
            public GraphDrawer.DataProvider.GetAvailableFormTemplatesResponse EndGetAvailableFormTemplates(System.IAsyncResult result) {
                object[] _args = new object[0];
                GraphDrawer.DataProvider.GetAvailableFormTemplatesResponse _result = ((GraphDrawer.DataProvider.GetAvailableFormTemplatesResponse)(base.EndInvoke("GetAvailableFormTemplates", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetFormTemplateByName(GraphDrawer.DataProvider.GetFormTemplateByNameRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("GetFormTemplateByName", _args, callback, asyncState);
                return _result;
            }
            
            public GraphDrawer.DataProvider.GetFormTemplateByNameResponse EndGetFormTemplateByName(System.IAsyncResult result) {
                object[] _args = new object[0];
                GraphDrawer.DataProvider.GetFormTemplateByNameResponse _result = ((GraphDrawer.DataProvider.GetFormTemplateByNameResponse)(base.EndInvoke("GetFormTemplateByName", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetFormTemplateById(GraphDrawer.DataProvider.GetFormTemplateByIdRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("GetFormTemplateById", _args, callback, asyncState);
                return _result;
            }
            
            public GraphDrawer.DataProvider.GetFormTemplateByIdResponse EndGetFormTemplateById(System.IAsyncResult result) {
                object[] _args = new object[0];
                GraphDrawer.DataProvider.GetFormTemplateByIdResponse _result = ((GraphDrawer.DataProvider.GetFormTemplateByIdResponse)(base.EndInvoke("GetFormTemplateById", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginSetFormTemplate(GraphDrawer.DataProvider.SetFormTemplateRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("SetFormTemplate", _args, callback, asyncState);
                return _result;
            }
            
            public GraphDrawer.DataProvider.SetFormTemplateResponse EndSetFormTemplate(System.IAsyncResult result) {
                object[] _args = new object[0];
                GraphDrawer.DataProvider.SetFormTemplateResponse _result = ((GraphDrawer.DataProvider.SetFormTemplateResponse)(base.EndInvoke("SetFormTemplate", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginUpdateFormTemplate(GraphDrawer.DataProvider.UpdateFormTemplateRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("UpdateFormTemplate", _args, callback, asyncState);
                return _result;
            }
            
            public GraphDrawer.DataProvider.UpdateFormTemplateResponse EndUpdateFormTemplate(System.IAsyncResult result) {
                object[] _args = new object[0];
                GraphDrawer.DataProvider.UpdateFormTemplateResponse _result = ((GraphDrawer.DataProvider.UpdateFormTemplateResponse)(base.EndInvoke("UpdateFormTemplate", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetAvailableForms(GraphDrawer.DataProvider.GetAvailableFormsRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("GetAvailableForms", _args, callback, asyncState);
                return _result;
            }
            
            public GraphDrawer.DataProvider.GetAvailableFormsResponse EndGetAvailableForms(System.IAsyncResult result) {
                object[] _args = new object[0];
                GraphDrawer.DataProvider.GetAvailableFormsResponse _result = ((GraphDrawer.DataProvider.GetAvailableFormsResponse)(base.EndInvoke("GetAvailableForms", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetFormByName(GraphDrawer.DataProvider.GetFormByNameRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("GetFormByName", _args, callback, asyncState);
                return _result;
            }
            
            public GraphDrawer.DataProvider.GetFormByNameResponse EndGetFormByName(System.IAsyncResult result) {
                object[] _args = new object[0];
                GraphDrawer.DataProvider.GetFormByNameResponse _result = ((GraphDrawer.DataProvider.GetFormByNameResponse)(base.EndInvoke("GetFormByName", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetFormById(GraphDrawer.DataProvider.GetFormByIdRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("GetFormById", _args, callback, asyncState);
                return _result;
            }
            
            public GraphDrawer.DataProvider.GetFormByIdResponse EndGetFormById(System.IAsyncResult result) {
                object[] _args = new object[0];
                GraphDrawer.DataProvider.GetFormByIdResponse _result = ((GraphDrawer.DataProvider.GetFormByIdResponse)(base.EndInvoke("GetFormById", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginSetForm(GraphDrawer.DataProvider.SetFormRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("SetForm", _args, callback, asyncState);
                return _result;
            }
            
            public GraphDrawer.DataProvider.SetFormResponse EndSetForm(System.IAsyncResult result) {
                object[] _args = new object[0];
                GraphDrawer.DataProvider.SetFormResponse _result = ((GraphDrawer.DataProvider.SetFormResponse)(base.EndInvoke("SetForm", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginUpdateForm(GraphDrawer.DataProvider.UpdateFormRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("UpdateForm", _args, callback, asyncState);
                return _result;
            }
            
            public GraphDrawer.DataProvider.UpdateFormResponse EndUpdateForm(System.IAsyncResult result) {
                object[] _args = new object[0];
                GraphDrawer.DataProvider.UpdateFormResponse _result = ((GraphDrawer.DataProvider.UpdateFormResponse)(base.EndInvoke("UpdateForm", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetNodes(GraphDrawer.DataProvider.GetNodesRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("GetNodes", _args, callback, asyncState);
                return _result;
            }
            
            public GraphDrawer.DataProvider.GetNodesResponse EndGetNodes(System.IAsyncResult result) {
                object[] _args = new object[0];
                GraphDrawer.DataProvider.GetNodesResponse _result = ((GraphDrawer.DataProvider.GetNodesResponse)(base.EndInvoke("GetNodes", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetNodeById(GraphDrawer.DataProvider.GetNodeByIdRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("GetNodeById", _args, callback, asyncState);
                return _result;
            }
            
            public GraphDrawer.DataProvider.GetNodeByIdResponse EndGetNodeById(System.IAsyncResult result) {
                object[] _args = new object[0];
                GraphDrawer.DataProvider.GetNodeByIdResponse _result = ((GraphDrawer.DataProvider.GetNodeByIdResponse)(base.EndInvoke("GetNodeById", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetNodeByName(GraphDrawer.DataProvider.GetNodeByNameRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("GetNodeByName", _args, callback, asyncState);
                return _result;
            }
            
            public GraphDrawer.DataProvider.GetNodeByNameResponse EndGetNodeByName(System.IAsyncResult result) {
                object[] _args = new object[0];
                GraphDrawer.DataProvider.GetNodeByNameResponse _result = ((GraphDrawer.DataProvider.GetNodeByNameResponse)(base.EndInvoke("GetNodeByName", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginNewNodeStr(GraphDrawer.DataProvider.NewNodeStrRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("NewNodeStr", _args, callback, asyncState);
                return _result;
            }
            
            public GraphDrawer.DataProvider.NewNodeStrResponse EndNewNodeStr(System.IAsyncResult result) {
                object[] _args = new object[0];
                GraphDrawer.DataProvider.NewNodeStrResponse _result = ((GraphDrawer.DataProvider.NewNodeStrResponse)(base.EndInvoke("NewNodeStr", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginNewNode(GraphDrawer.DataProvider.NewNodeRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("NewNode", _args, callback, asyncState);
                return _result;
            }
            
            public GraphDrawer.DataProvider.NewNodeResponse EndNewNode(System.IAsyncResult result) {
                object[] _args = new object[0];
                GraphDrawer.DataProvider.NewNodeResponse _result = ((GraphDrawer.DataProvider.NewNodeResponse)(base.EndInvoke("NewNode", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginUpdateNode(GraphDrawer.DataProvider.UpdateNodeRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("UpdateNode", _args, callback, asyncState);
                return _result;
            }
            
            public GraphDrawer.DataProvider.UpdateNodeResponse EndUpdateNode(System.IAsyncResult result) {
                object[] _args = new object[0];
                GraphDrawer.DataProvider.UpdateNodeResponse _result = ((GraphDrawer.DataProvider.UpdateNodeResponse)(base.EndInvoke("UpdateNode", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetEdges(GraphDrawer.DataProvider.GetEdgesRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("GetEdges", _args, callback, asyncState);
                return _result;
            }
            
            public GraphDrawer.DataProvider.GetEdgesResponse EndGetEdges(System.IAsyncResult result) {
                object[] _args = new object[0];
                GraphDrawer.DataProvider.GetEdgesResponse _result = ((GraphDrawer.DataProvider.GetEdgesResponse)(base.EndInvoke("GetEdges", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetEdgesIDs(GraphDrawer.DataProvider.GetEdgesIDsRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("GetEdgesIDs", _args, callback, asyncState);
                return _result;
            }
            
            public GraphDrawer.DataProvider.GetEdgesIDsResponse EndGetEdgesIDs(System.IAsyncResult result) {
                object[] _args = new object[0];
                GraphDrawer.DataProvider.GetEdgesIDsResponse _result = ((GraphDrawer.DataProvider.GetEdgesIDsResponse)(base.EndInvoke("GetEdgesIDs", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetEdgeById(GraphDrawer.DataProvider.GetEdgeByIdRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("GetEdgeById", _args, callback, asyncState);
                return _result;
            }
            
            public GraphDrawer.DataProvider.GetEdgeByIdResponse EndGetEdgeById(System.IAsyncResult result) {
                object[] _args = new object[0];
                GraphDrawer.DataProvider.GetEdgeByIdResponse _result = ((GraphDrawer.DataProvider.GetEdgeByIdResponse)(base.EndInvoke("GetEdgeById", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginNewEdge(int leftNodeID, int rightNodeID, int netID, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = leftNodeID;
                _args[1] = rightNodeID;
                _args[2] = netID;
                System.IAsyncResult _result = base.BeginInvoke("NewEdge", _args, callback, asyncState);
                return _result;
            }
            
            public void EndNewEdge(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("NewEdge", _args, result);
            }
            
            public System.IAsyncResult BeginNewEdges(GraphDrawer.DataProvider.NewEdgesRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("NewEdges", _args, callback, asyncState);
                return _result;
            }
            
            public GraphDrawer.DataProvider.NewEdgesResponse EndNewEdges(System.IAsyncResult result) {
                object[] _args = new object[0];
                GraphDrawer.DataProvider.NewEdgesResponse _result = ((GraphDrawer.DataProvider.NewEdgesResponse)(base.EndInvoke("NewEdges", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginUpdateEdge(int edgeID, int leftNodeID, int rightNodeID, int netID, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = edgeID;
                _args[1] = leftNodeID;
                _args[2] = rightNodeID;
                _args[3] = netID;
                System.IAsyncResult _result = base.BeginInvoke("UpdateEdge", _args, callback, asyncState);
                return _result;
            }
            
            public void EndUpdateEdge(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("UpdateEdge", _args, result);
            }
            
            public System.IAsyncResult BeginGetAvailableNets(GraphDrawer.DataProvider.GetAvailableNetsRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("GetAvailableNets", _args, callback, asyncState);
                return _result;
            }
            
            public GraphDrawer.DataProvider.GetAvailableNetsResponse EndGetAvailableNets(System.IAsyncResult result) {
                object[] _args = new object[0];
                GraphDrawer.DataProvider.GetAvailableNetsResponse _result = ((GraphDrawer.DataProvider.GetAvailableNetsResponse)(base.EndInvoke("GetAvailableNets", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginuploadImage(GraphDrawer.DataProvider.uploadImageRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("uploadImage", _args, callback, asyncState);
                return _result;
            }
            
            public GraphDrawer.DataProvider.uploadImageResponse EnduploadImage(System.IAsyncResult result) {
                object[] _args = new object[0];
                GraphDrawer.DataProvider.uploadImageResponse _result = ((GraphDrawer.DataProvider.uploadImageResponse)(base.EndInvoke("uploadImage", _args, result)));
                return _result;
            }
        }
    }
}

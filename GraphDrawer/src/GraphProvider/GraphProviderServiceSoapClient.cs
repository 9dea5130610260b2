namespace GraphDrawer.GraphProvider {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class GraphProviderServiceSoapClient : System.ServiceModel.ClientBase<GraphProviderServiceSoap>, GraphProviderServiceSoap {
        
        private System.ServiceModel.ClientBase<GraphProviderServiceSoap>.BeginOperationDelegate onBeginCreateGraphDelegate;
        
        private System.ServiceModel.ClientBase<GraphProviderServiceSoap>.EndOperationDelegate onEndCreateGraphDelegate;
        
        private System.Threading.SendOrPostCallback onCreateGraphCompletedDelegate;
        
        private System.ServiceModel.ClientBase<GraphProviderServiceSoap>.BeginOperationDelegate onBeginCreateGraphFromGraphMLDelegate;
        
        private System.ServiceModel.ClientBase<GraphProviderServiceSoap>.EndOperationDelegate onEndCreateGraphFromGraphMLDelegate;
        
        private System.Threading.SendOrPostCallback onCreateGraphFromGraphMLCompletedDelegate;
        
        private System.ServiceModel.ClientBase<GraphProviderServiceSoap>.BeginOperationDelegate onBegingetSimulationMaxTimeDelegate;
        
        private System.ServiceModel.ClientBase<GraphProviderServiceSoap>.EndOperationDelegate onEndgetSimulationMaxTimeDelegate;
        
        private System.Threading.SendOrPostCallback ongetSimulationMaxTimeCompletedDelegate;
        
        private System.ServiceModel.ClientBase<GraphProviderServiceSoap>.BeginOperationDelegate onBeginCreateDiseaseModelGraphDelegate;
        
        private System.ServiceModel.ClientBase<GraphProviderServiceSoap>.EndOperationDelegate onEndCreateDiseaseModelGraphDelegate;
        
        private System.Threading.SendOrPostCallback onCreateDiseaseModelGraphCompletedDelegate;
        
        private System.ServiceModel.ClientBase<GraphProviderServiceSoap>.BeginOperationDelegate onBeginStartSimulationDelegate;
        
        private System.ServiceModel.ClientBase<GraphProviderServiceSoap>.EndOperationDelegate onEndStartSimulationDelegate;
        
        private System.Threading.SendOrPostCallback onStartSimulationCompletedDelegate;
        
        private System.ServiceModel.ClientBase<GraphProviderServiceSoap>.BeginOperationDelegate onBeginStartSimulationInBackGroundDelegate;
        
        private System.ServiceModel.ClientBase<GraphProviderServiceSoap>.EndOperationDelegate onEndStartSimulationInBackGroundDelegate;
        
        private System.Threading.SendOrPostCallback onStartSimulationInBackGroundCompletedDelegate;
        
        private System.ServiceModel.ClientBase<GraphProviderServiceSoap>.BeginOperationDelegate onBegingetExporimentStateDelegate;
        
        private System.ServiceModel.ClientBase<GraphProviderServiceSoap>.EndOperationDelegate onEndgetExporimentStateDelegate;
        
        private System.Threading.SendOrPostCallback ongetExporimentStateCompletedDelegate;
        
        private System.ServiceModel.ClientBase<GraphProviderServiceSoap>.BeginOperationDelegate onBegingetAsyncSimulationReportDelegate;
        
        private System.ServiceModel.ClientBase<GraphProviderServiceSoap>.EndOperationDelegate onEndgetAsyncSimulationReportDelegate;
        
        private System.Threading.SendOrPostCallback ongetAsyncSimulationReportCompletedDelegate;
        
        private System.ServiceModel.ClientBase<GraphProviderServiceSoap>.BeginOperationDelegate onBeginAddStateChangePlanDelegate;
        
        private System.ServiceModel.ClientBase<GraphProviderServiceSoap>.EndOperationDelegate onEndAddStateChangePlanDelegate;
        
        private System.Threading.SendOrPostCallback onAddStateChangePlanCompletedDelegate;
        
        private System.ServiceModel.ClientBase<GraphProviderServiceSoap>.BeginOperationDelegate onBeginCreateGraphWithDiseaseModelGraphDelegate;
        
        private System.ServiceModel.ClientBase<GraphProviderServiceSoap>.EndOperationDelegate onEndCreateGraphWithDiseaseModelGraphDelegate;
        
        private System.Threading.SendOrPostCallback onCreateGraphWithDiseaseModelGraphCompletedDelegate;
        
        private System.ServiceModel.ClientBase<GraphProviderServiceSoap>.BeginOperationDelegate onBeginNextStepDelegate;
        
        private System.ServiceModel.ClientBase<GraphProviderServiceSoap>.EndOperationDelegate onEndNextStepDelegate;
        
        private System.Threading.SendOrPostCallback onNextStepCompletedDelegate;
        
        private System.ServiceModel.ClientBase<GraphProviderServiceSoap>.BeginOperationDelegate onBeginGetAvailableMethodsOfCentralityDelegate;
        
        private System.ServiceModel.ClientBase<GraphProviderServiceSoap>.EndOperationDelegate onEndGetAvailableMethodsOfCentralityDelegate;
        
        private System.Threading.SendOrPostCallback onGetAvailableMethodsOfCentralityCompletedDelegate;
        
        private System.ServiceModel.ClientBase<GraphProviderServiceSoap>.BeginOperationDelegate onBeginComputeCentralityDelegate;
        
        private System.ServiceModel.ClientBase<GraphProviderServiceSoap>.EndOperationDelegate onEndComputeCentralityDelegate;
        
        private System.Threading.SendOrPostCallback onComputeCentralityCompletedDelegate;
        
        private System.ServiceModel.ClientBase<GraphProviderServiceSoap>.BeginOperationDelegate onBeginComputeCentralityFromGraphMLDelegate;
        
        private System.ServiceModel.ClientBase<GraphProviderServiceSoap>.EndOperationDelegate onEndComputeCentralityFromGraphMLDelegate;
        
        private System.Threading.SendOrPostCallback onComputeCentralityFromGraphMLCompletedDelegate;
        
        private System.ServiceModel.ClientBase<GraphProviderServiceSoap>.BeginOperationDelegate onBeginGetGraphFromGraphMLDelegate;
        
        private System.ServiceModel.ClientBase<GraphProviderServiceSoap>.EndOperationDelegate onEndGetGraphFromGraphMLDelegate;
        
        private System.Threading.SendOrPostCallback onGetGraphFromGraphMLCompletedDelegate;
        
        private System.ServiceModel.ClientBase<GraphProviderServiceSoap>.BeginOperationDelegate onBeginGetAvailableMethodsOfGeneratorDelegate;
        
        private System.ServiceModel.ClientBase<GraphProviderServiceSoap>.EndOperationDelegate onEndGetAvailableMethodsOfGeneratorDelegate;
        
        private System.Threading.SendOrPostCallback onGetAvailableMethodsOfGeneratorCompletedDelegate;
        
        private System.ServiceModel.ClientBase<GraphProviderServiceSoap>.BeginOperationDelegate onBeginGetParametersFromMethodDelegate;
        
        private System.ServiceModel.ClientBase<GraphProviderServiceSoap>.EndOperationDelegate onEndGetParametersFromMethodDelegate;
        
        private System.Threading.SendOrPostCallback onGetParametersFromMethodCompletedDelegate;
        
        private System.ServiceModel.ClientBase<GraphProviderServiceSoap>.BeginOperationDelegate onBeginGetParametersTypesFromMethodDelegate;
        
        private System.ServiceModel.ClientBase<GraphProviderServiceSoap>.EndOperationDelegate onEndGetParametersTypesFromMethodDelegate;
        
        private System.Threading.SendOrPostCallback onGetParametersTypesFromMethodCompletedDelegate;
        
        private System.ServiceModel.ClientBase<GraphProviderServiceSoap>.BeginOperationDelegate onBeginGenerateGraphDelegate;
        
        private System.ServiceModel.ClientBase<GraphProviderServiceSoap>.EndOperationDelegate onEndGenerateGraphDelegate;
        
        private System.Threading.SendOrPostCallback onGenerateGraphCompletedDelegate;
        
        private System.ServiceModel.ClientBase<GraphProviderServiceSoap>.BeginOperationDelegate onBeginGetDiseaseModelStateNamesDelegate;
        
        private System.ServiceModel.ClientBase<GraphProviderServiceSoap>.EndOperationDelegate onEndGetDiseaseModelStateNamesDelegate;
        
        private System.Threading.SendOrPostCallback onGetDiseaseModelStateNamesCompletedDelegate;
        
        private System.ServiceModel.ClientBase<GraphProviderServiceSoap>.BeginOperationDelegate onBeginchangeNodeStateDelegate;
        
        private System.ServiceModel.ClientBase<GraphProviderServiceSoap>.EndOperationDelegate onEndchangeNodeStateDelegate;
        
        private System.Threading.SendOrPostCallback onchangeNodeStateCompletedDelegate;
        
        private System.ServiceModel.ClientBase<GraphProviderServiceSoap>.BeginOperationDelegate onBeginremoveNodeDelegate;
        
        private System.ServiceModel.ClientBase<GraphProviderServiceSoap>.EndOperationDelegate onEndremoveNodeDelegate;
        
        private System.Threading.SendOrPostCallback onremoveNodeCompletedDelegate;
        
        private System.ServiceModel.ClientBase<GraphProviderServiceSoap>.BeginOperationDelegate onBeginremoveEdgeDelegate;
        
        private System.ServiceModel.ClientBase<GraphProviderServiceSoap>.EndOperationDelegate onEndremoveEdgeDelegate;
        
        private System.Threading.SendOrPostCallback onremoveEdgeCompletedDelegate;
        
        private System.ServiceModel.ClientBase<GraphProviderServiceSoap>.BeginOperationDelegate onBeginGetAvailableStateChangeStrategiesDelegate;
        
        private System.ServiceModel.ClientBase<GraphProviderServiceSoap>.EndOperationDelegate onEndGetAvailableStateChangeStrategiesDelegate;
        
        private System.Threading.SendOrPostCallback onGetAvailableStateChangeStrategiesCompletedDelegate;
        
        private System.ServiceModel.ClientBase<GraphProviderServiceSoap>.BeginOperationDelegate onBeginGetAvailableStopConditionsDelegate;
        
        private System.ServiceModel.ClientBase<GraphProviderServiceSoap>.EndOperationDelegate onEndGetAvailableStopConditionsDelegate;
        
        private System.Threading.SendOrPostCallback onGetAvailableStopConditionsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<GraphProviderServiceSoap>.BeginOperationDelegate onBegingetSimulationReportDelegate;
        
        private System.ServiceModel.ClientBase<GraphProviderServiceSoap>.EndOperationDelegate onEndgetSimulationReportDelegate;
        
        private System.Threading.SendOrPostCallback ongetSimulationReportCompletedDelegate;
        
        private System.ServiceModel.ClientBase<GraphProviderServiceSoap>.BeginOperationDelegate onBeginGetGeoCodeDelegate;
        
        private System.ServiceModel.ClientBase<GraphProviderServiceSoap>.EndOperationDelegate onEndGetGeoCodeDelegate;
        
        private System.Threading.SendOrPostCallback onGetGeoCodeCompletedDelegate;
        
        private System.ServiceModel.ClientBase<GraphProviderServiceSoap>.BeginOperationDelegate onBeginnetToGraphmlDelegate;
        
        private System.ServiceModel.ClientBase<GraphProviderServiceSoap>.EndOperationDelegate onEndnetToGraphmlDelegate;
        
        private System.Threading.SendOrPostCallback onnetToGraphmlCompletedDelegate;
        
        private System.ServiceModel.ClientBase<GraphProviderServiceSoap>.BeginOperationDelegate onBeginOpenDelegate;
        
        private System.ServiceModel.ClientBase<GraphProviderServiceSoap>.EndOperationDelegate onEndOpenDelegate;
        
        private System.Threading.SendOrPostCallback onOpenCompletedDelegate;
        
        private System.ServiceModel.ClientBase<GraphProviderServiceSoap>.BeginOperationDelegate onBeginCloseDelegate;
        
        private System.ServiceModel.ClientBase<GraphProviderServiceSoap>.EndOperationDelegate onEndCloseDelegate;
        
        private System.Threading.SendOrPostCallback onCloseCompletedDelegate;

        public event System.EventHandler<CreateGraphCompletedEventArgs> CreateGraphCompleted;

        public event System.EventHandler<CreateGraphFromGraphMLCompletedEventArgs> CreateGraphFromGraphMLCompleted;

        public event System.EventHandler<getSimulationMaxTimeCompletedEventArgs> getSimulationMaxTimeCompleted;

        public event System.EventHandler<CreateDiseaseModelGraphCompletedEventArgs> CreateDiseaseModelGraphCompleted;

        public event System.EventHandler<StartSimulationCompletedEventArgs> StartSimulationCompleted;

        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> StartSimulationInBackGroundCompleted;

        public event System.EventHandler<getExporimentStateCompletedEventArgs> getExporimentStateCompleted;

        public event System.EventHandler<getAsyncSimulationReportCompletedEventArgs> getAsyncSimulationReportCompleted;

        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> AddStateChangePlanCompleted;

        public event System.EventHandler<CreateGraphWithDiseaseModelGraphCompletedEventArgs> CreateGraphWithDiseaseModelGraphCompleted;

        public event System.EventHandler<NextStepCompletedEventArgs> NextStepCompleted;

        public event System.EventHandler<GetAvailableMethodsOfCentralityCompletedEventArgs> GetAvailableMethodsOfCentralityCompleted;

        public event System.EventHandler<ComputeCentralityCompletedEventArgs> ComputeCentralityCompleted;

        public event System.EventHandler<ComputeCentralityFromGraphMLCompletedEventArgs> ComputeCentralityFromGraphMLCompleted;

        public event System.EventHandler<GetGraphFromGraphMLCompletedEventArgs> GetGraphFromGraphMLCompleted;

        public event System.EventHandler<GetAvailableMethodsOfGeneratorCompletedEventArgs> GetAvailableMethodsOfGeneratorCompleted;

        public event System.EventHandler<GetParametersFromMethodCompletedEventArgs> GetParametersFromMethodCompleted;

        public event System.EventHandler<GetParametersTypesFromMethodCompletedEventArgs> GetParametersTypesFromMethodCompleted;

        public event System.EventHandler<GenerateGraphCompletedEventArgs> GenerateGraphCompleted;

        public event System.EventHandler<GetDiseaseModelStateNamesCompletedEventArgs> GetDiseaseModelStateNamesCompleted;

        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> changeNodeStateCompleted;

        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> removeNodeCompleted;

        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> removeEdgeCompleted;

        public event System.EventHandler<GetAvailableStateChangeStrategiesCompletedEventArgs> GetAvailableStateChangeStrategiesCompleted;

        public event System.EventHandler<GetAvailableStopConditionsCompletedEventArgs> GetAvailableStopConditionsCompleted;

        public event System.EventHandler<getSimulationReportCompletedEventArgs> getSimulationReportCompleted;

        public event System.EventHandler<GetGeoCodeCompletedEventArgs> GetGeoCodeCompleted;

        public event System.EventHandler<netToGraphmlCompletedEventArgs> netToGraphmlCompleted;

        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> OpenCompleted;

        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> CloseCompleted;
        
        public GraphProviderServiceSoapClient() {
        }
        
        public GraphProviderServiceSoapClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public GraphProviderServiceSoapClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public GraphProviderServiceSoapClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public GraphProviderServiceSoapClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult GraphProviderServiceSoap.BeginCreateGraph(CreateGraphRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCreateGraph(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginCreateGraph(string graphML, string stateMachineGraphML, string token, int MaxSimStep, System.AsyncCallback callback, object asyncState) {
            GraphDrawer.GraphProvider.CreateGraphRequest inValue = new GraphDrawer.GraphProvider.CreateGraphRequest();
            inValue.Body = new GraphDrawer.GraphProvider.CreateGraphRequestBody();
            inValue.Body.graphML = graphML;
            inValue.Body.stateMachineGraphML = stateMachineGraphML;
            inValue.Body.token = token;
            inValue.Body.MaxSimStep = MaxSimStep;
            return ((GraphDrawer.GraphProvider.GraphProviderServiceSoap)(this)).BeginCreateGraph(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GraphDrawer.GraphProvider.CreateGraphResponse GraphDrawer.GraphProvider.GraphProviderServiceSoap.EndCreateGraph(System.IAsyncResult result) {
            return base.Channel.EndCreateGraph(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private GraphDrawer.GraphProvider.Graph EndCreateGraph(System.IAsyncResult result) {
            GraphDrawer.GraphProvider.CreateGraphResponse retVal = ((GraphDrawer.GraphProvider.GraphProviderServiceSoap)(this)).EndCreateGraph(result);
            return retVal.Body.CreateGraphResult;
        }
        
        private System.IAsyncResult OnBeginCreateGraph(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string graphML = ((string)(inValues[0]));
            string stateMachineGraphML = ((string)(inValues[1]));
            string token = ((string)(inValues[2]));
            int MaxSimStep = ((int)(inValues[3]));
            return this.BeginCreateGraph(graphML, stateMachineGraphML, token, MaxSimStep, callback, asyncState);
        }
        
        private object[] OnEndCreateGraph(System.IAsyncResult result) {
            GraphDrawer.GraphProvider.Graph retVal = this.EndCreateGraph(result);
            return new object[] {
                    retVal};
        }
        
        private void OnCreateGraphCompleted(object state) {
            if ((this.CreateGraphCompleted != null)) {
                System.ServiceModel.ClientBase<GraphDrawer.GraphProvider.GraphProviderServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<GraphDrawer.GraphProvider.GraphProviderServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.CreateGraphCompleted(this, new CreateGraphCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void CreateGraphAsync(string graphML, string stateMachineGraphML, string token, int MaxSimStep) {
            this.CreateGraphAsync(graphML, stateMachineGraphML, token, MaxSimStep, null);
        }
        
        public void CreateGraphAsync(string graphML, string stateMachineGraphML, string token, int MaxSimStep, object userState) {
            if ((this.onBeginCreateGraphDelegate == null)) {
                this.onBeginCreateGraphDelegate = new System.ServiceModel.ClientBase<GraphDrawer.GraphProvider.GraphProviderServiceSoap>.BeginOperationDelegate(this.OnBeginCreateGraph);
            }
            if ((this.onEndCreateGraphDelegate == null)) {
                this.onEndCreateGraphDelegate = new System.ServiceModel.ClientBase<GraphDrawer.GraphProvider.GraphProviderServiceSoap>.EndOperationDelegate(this.OnEndCreateGraph);
            }
            if ((this.onCreateGraphCompletedDelegate == null)) {
                this.onCreateGraphCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCreateGraphCompleted);
            }
            base.InvokeAsync(this.onBeginCreateGraphDelegate, new object[] {
                        graphML,
                        stateMachineGraphML,
                        token,
                        MaxSimStep}, this.onEndCreateGraphDelegate, this.onCreateGraphCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult GraphDrawer.GraphProvider.GraphProviderServiceSoap.BeginCreateGraphFromGraphML(GraphDrawer.GraphProvider.CreateGraphFromGraphMLRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCreateGraphFromGraphML(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginCreateGraphFromGraphML(string graphML, System.AsyncCallback callback, object asyncState) {
            GraphDrawer.GraphProvider.CreateGraphFromGraphMLRequest inValue = new GraphDrawer.GraphProvider.CreateGraphFromGraphMLRequest();
            inValue.Body = new GraphDrawer.GraphProvider.CreateGraphFromGraphMLRequestBody();
            inValue.Body.graphML = graphML;
            return ((GraphDrawer.GraphProvider.GraphProviderServiceSoap)(this)).BeginCreateGraphFromGraphML(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GraphDrawer.GraphProvider.CreateGraphFromGraphMLResponse GraphDrawer.GraphProvider.GraphProviderServiceSoap.EndCreateGraphFromGraphML(System.IAsyncResult result) {
            return base.Channel.EndCreateGraphFromGraphML(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private GraphDrawer.GraphProvider.Graph EndCreateGraphFromGraphML(System.IAsyncResult result) {
            GraphDrawer.GraphProvider.CreateGraphFromGraphMLResponse retVal = ((GraphDrawer.GraphProvider.GraphProviderServiceSoap)(this)).EndCreateGraphFromGraphML(result);
            return retVal.Body.CreateGraphFromGraphMLResult;
        }
        
        private System.IAsyncResult OnBeginCreateGraphFromGraphML(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string graphML = ((string)(inValues[0]));
            return this.BeginCreateGraphFromGraphML(graphML, callback, asyncState);
        }
        
        private object[] OnEndCreateGraphFromGraphML(System.IAsyncResult result) {
            GraphDrawer.GraphProvider.Graph retVal = this.EndCreateGraphFromGraphML(result);
            return new object[] {
                    retVal};
        }
        
        private void OnCreateGraphFromGraphMLCompleted(object state) {
            if ((this.CreateGraphFromGraphMLCompleted != null)) {
                System.ServiceModel.ClientBase<GraphDrawer.GraphProvider.GraphProviderServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<GraphDrawer.GraphProvider.GraphProviderServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.CreateGraphFromGraphMLCompleted(this, new CreateGraphFromGraphMLCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void CreateGraphFromGraphMLAsync(string graphML) {
            this.CreateGraphFromGraphMLAsync(graphML, null);
        }
        
        public void CreateGraphFromGraphMLAsync(string graphML, object userState) {
            if ((this.onBeginCreateGraphFromGraphMLDelegate == null)) {
                this.onBeginCreateGraphFromGraphMLDelegate = new System.ServiceModel.ClientBase<GraphDrawer.GraphProvider.GraphProviderServiceSoap>.BeginOperationDelegate(this.OnBeginCreateGraphFromGraphML);
            }
            if ((this.onEndCreateGraphFromGraphMLDelegate == null)) {
                this.onEndCreateGraphFromGraphMLDelegate = new System.ServiceModel.ClientBase<GraphDrawer.GraphProvider.GraphProviderServiceSoap>.EndOperationDelegate(this.OnEndCreateGraphFromGraphML);
            }
            if ((this.onCreateGraphFromGraphMLCompletedDelegate == null)) {
                this.onCreateGraphFromGraphMLCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCreateGraphFromGraphMLCompleted);
            }
            base.InvokeAsync(this.onBeginCreateGraphFromGraphMLDelegate, new object[] {
                        graphML}, this.onEndCreateGraphFromGraphMLDelegate, this.onCreateGraphFromGraphMLCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult GraphDrawer.GraphProvider.GraphProviderServiceSoap.BegingetSimulationMaxTime(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegingetSimulationMaxTime(callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int GraphDrawer.GraphProvider.GraphProviderServiceSoap.EndgetSimulationMaxTime(System.IAsyncResult result) {
            return base.Channel.EndgetSimulationMaxTime(result);
        }
        
        private System.IAsyncResult OnBegingetSimulationMaxTime(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((GraphDrawer.GraphProvider.GraphProviderServiceSoap)(this)).BegingetSimulationMaxTime(callback, asyncState);
        }
        
        private object[] OnEndgetSimulationMaxTime(System.IAsyncResult result) {
            int retVal = ((GraphDrawer.GraphProvider.GraphProviderServiceSoap)(this)).EndgetSimulationMaxTime(result);
            return new object[] {
                    retVal};
        }
        
        private void OngetSimulationMaxTimeCompleted(object state) {
            if ((this.getSimulationMaxTimeCompleted != null)) {
                System.ServiceModel.ClientBase<GraphDrawer.GraphProvider.GraphProviderServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<GraphDrawer.GraphProvider.GraphProviderServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.getSimulationMaxTimeCompleted(this, new getSimulationMaxTimeCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void getSimulationMaxTimeAsync() {
            this.getSimulationMaxTimeAsync(null);
        }
        
        public void getSimulationMaxTimeAsync(object userState) {
            if ((this.onBegingetSimulationMaxTimeDelegate == null)) {
                this.onBegingetSimulationMaxTimeDelegate = new System.ServiceModel.ClientBase<GraphDrawer.GraphProvider.GraphProviderServiceSoap>.BeginOperationDelegate(this.OnBegingetSimulationMaxTime);
            }
            if ((this.onEndgetSimulationMaxTimeDelegate == null)) {
                this.onEndgetSimulationMaxTimeDelegate = new System.ServiceModel.ClientBase<GraphDrawer.GraphProvider.GraphProviderServiceSoap>.EndOperationDelegate(this.OnEndgetSimulationMaxTime);
            }
            if ((this.ongetSimulationMaxTimeCompletedDelegate == null)) {
                this.ongetSimulationMaxTimeCompletedDelegate = new System.Threading.SendOrPostCallback(this.OngetSimulationMaxTimeCompleted);
            }
            base.InvokeAsync(this.onBegingetSimulationMaxTimeDelegate, null, this.onEndgetSimulationMaxTimeDelegate, this.ongetSimulationMaxTimeCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult GraphDrawer.GraphProvider.GraphProviderServiceSoap.BeginCreateDiseaseModelGraph(GraphDrawer.GraphProvider.CreateDiseaseModelGraphRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCreateDiseaseModelGraph(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginCreateDiseaseModelGraph(string modelML, System.AsyncCallback callback, object asyncState) {
            GraphDrawer.GraphProvider.CreateDiseaseModelGraphRequest inValue = new GraphDrawer.GraphProvider.CreateDiseaseModelGraphRequest();
            inValue.Body = new GraphDrawer.GraphProvider.CreateDiseaseModelGraphRequestBody();
            inValue.Body.modelML = modelML;
            return ((GraphDrawer.GraphProvider.GraphProviderServiceSoap)(this)).BeginCreateDiseaseModelGraph(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GraphDrawer.GraphProvider.CreateDiseaseModelGraphResponse GraphDrawer.GraphProvider.GraphProviderServiceSoap.EndCreateDiseaseModelGraph(System.IAsyncResult result) {
            return base.Channel.EndCreateDiseaseModelGraph(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private GraphDrawer.GraphProvider.Graph EndCreateDiseaseModelGraph(System.IAsyncResult result) {
            GraphDrawer.GraphProvider.CreateDiseaseModelGraphResponse retVal = ((GraphDrawer.GraphProvider.GraphProviderServiceSoap)(this)).EndCreateDiseaseModelGraph(result);
            return retVal.Body.CreateDiseaseModelGraphResult;
        }
        
        private System.IAsyncResult OnBeginCreateDiseaseModelGraph(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string modelML = ((string)(inValues[0]));
            return this.BeginCreateDiseaseModelGraph(modelML, callback, asyncState);
        }
        
        private object[] OnEndCreateDiseaseModelGraph(System.IAsyncResult result) {
            GraphDrawer.GraphProvider.Graph retVal = this.EndCreateDiseaseModelGraph(result);
            return new object[] {
                    retVal};
        }
        
        private void OnCreateDiseaseModelGraphCompleted(object state) {
            if ((this.CreateDiseaseModelGraphCompleted != null)) {
                System.ServiceModel.ClientBase<GraphDrawer.GraphProvider.GraphProviderServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<GraphDrawer.GraphProvider.GraphProviderServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.CreateDiseaseModelGraphCompleted(this, new CreateDiseaseModelGraphCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void CreateDiseaseModelGraphAsync(string modelML) {
            this.CreateDiseaseModelGraphAsync(modelML, null);
        }
        
        public void CreateDiseaseModelGraphAsync(string modelML, object userState) {
            if ((this.onBeginCreateDiseaseModelGraphDelegate == null)) {
                this.onBeginCreateDiseaseModelGraphDelegate = new System.ServiceModel.ClientBase<GraphDrawer.GraphProvider.GraphProviderServiceSoap>.BeginOperationDelegate(this.OnBeginCreateDiseaseModelGraph);
            }
            if ((this.onEndCreateDiseaseModelGraphDelegate == null)) {
                this.onEndCreateDiseaseModelGraphDelegate = new System.ServiceModel.ClientBase<GraphDrawer.GraphProvider.GraphProviderServiceSoap>.EndOperationDelegate(this.OnEndCreateDiseaseModelGraph);
            }
            if ((this.onCreateDiseaseModelGraphCompletedDelegate == null)) {
                this.onCreateDiseaseModelGraphCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCreateDiseaseModelGraphCompleted);
            }
            base.InvokeAsync(this.onBeginCreateDiseaseModelGraphDelegate, new object[] {
                        modelML}, this.onEndCreateDiseaseModelGraphDelegate, this.onCreateDiseaseModelGraphCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult GraphDrawer.GraphProvider.GraphProviderServiceSoap.BeginStartSimulation(GraphDrawer.GraphProvider.StartSimulationRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginStartSimulation(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginStartSimulation(GraphDrawer.GraphProvider.SimulationSetupSL simsetup, string token, System.AsyncCallback callback, object asyncState) {
            GraphDrawer.GraphProvider.StartSimulationRequest inValue = new GraphDrawer.GraphProvider.StartSimulationRequest();
            inValue.Body = new GraphDrawer.GraphProvider.StartSimulationRequestBody();
            inValue.Body.simsetup = simsetup;
            inValue.Body.token = token;
            return ((GraphDrawer.GraphProvider.GraphProviderServiceSoap)(this)).BeginStartSimulation(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GraphDrawer.GraphProvider.StartSimulationResponse GraphDrawer.GraphProvider.GraphProviderServiceSoap.EndStartSimulation(System.IAsyncResult result) {
            return base.Channel.EndStartSimulation(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private GraphDrawer.GraphProvider.Graph EndStartSimulation(System.IAsyncResult result) {
            GraphDrawer.GraphProvider.StartSimulationResponse retVal = ((GraphDrawer.GraphProvider.GraphProviderServiceSoap)(this)).EndStartSimulation(result);
            return retVal.Body.StartSimulationResult;
        }
        
        private System.IAsyncResult OnBeginStartSimulation(object[] inValues, System.AsyncCallback callback, object asyncState) {
            GraphDrawer.GraphProvider.SimulationSetupSL simsetup = ((GraphDrawer.GraphProvider.SimulationSetupSL)(inValues[0]));
            string token = ((string)(inValues[1]));
            return this.BeginStartSimulation(simsetup, token, callback, asyncState);
        }
        
        private object[] OnEndStartSimulation(System.IAsyncResult result) {
            GraphDrawer.GraphProvider.Graph retVal = this.EndStartSimulation(result);
            return new object[] {
                    retVal};
        }
        
        private void OnStartSimulationCompleted(object state) {
            if ((this.StartSimulationCompleted != null)) {
                System.ServiceModel.ClientBase<GraphDrawer.GraphProvider.GraphProviderServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<GraphDrawer.GraphProvider.GraphProviderServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.StartSimulationCompleted(this, new StartSimulationCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void StartSimulationAsync(GraphDrawer.GraphProvider.SimulationSetupSL simsetup, string token) {
            this.StartSimulationAsync(simsetup, token, null);
        }
        
        public void StartSimulationAsync(GraphDrawer.GraphProvider.SimulationSetupSL simsetup, string token, object userState) {
            if ((this.onBeginStartSimulationDelegate == null)) {
                this.onBeginStartSimulationDelegate = new System.ServiceModel.ClientBase<GraphDrawer.GraphProvider.GraphProviderServiceSoap>.BeginOperationDelegate(this.OnBeginStartSimulation);
            }
            if ((this.onEndStartSimulationDelegate == null)) {
                this.onEndStartSimulationDelegate = new System.ServiceModel.ClientBase<GraphDrawer.GraphProvider.GraphProviderServiceSoap>.EndOperationDelegate(this.OnEndStartSimulation);
            }
            if ((this.onStartSimulationCompletedDelegate == null)) {
                this.onStartSimulationCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnStartSimulationCompleted);
            }
            base.InvokeAsync(this.onBeginStartSimulationDelegate, new object[] {
                        simsetup,
                        token}, this.onEndStartSimulationDelegate, this.onStartSimulationCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult GraphDrawer.GraphProvider.GraphProviderServiceSoap.BeginStartSimulationInBackGround(GraphDrawer.GraphProvider.StartSimulationInBackGroundRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginStartSimulationInBackGround(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginStartSimulationInBackGround(GraphDrawer.GraphProvider.SimulationSetupSL simsetup, int numOfExperiments, System.AsyncCallback callback, object asyncState) {
            GraphDrawer.GraphProvider.StartSimulationInBackGroundRequest inValue = new GraphDrawer.GraphProvider.StartSimulationInBackGroundRequest();
            inValue.Body = new GraphDrawer.GraphProvider.StartSimulationInBackGroundRequestBody();
            inValue.Body.simsetup = simsetup;
            inValue.Body.numOfExperiments = numOfExperiments;
            return ((GraphDrawer.GraphProvider.GraphProviderServiceSoap)(this)).BeginStartSimulationInBackGround(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GraphDrawer.GraphProvider.StartSimulationInBackGroundResponse GraphDrawer.GraphProvider.GraphProviderServiceSoap.EndStartSimulationInBackGround(System.IAsyncResult result) {
            return base.Channel.EndStartSimulationInBackGround(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private void EndStartSimulationInBackGround(System.IAsyncResult result) {
            GraphDrawer.GraphProvider.StartSimulationInBackGroundResponse retVal = ((GraphDrawer.GraphProvider.GraphProviderServiceSoap)(this)).EndStartSimulationInBackGround(result);
        }
        
        private System.IAsyncResult OnBeginStartSimulationInBackGround(object[] inValues, System.AsyncCallback callback, object asyncState) {
            GraphDrawer.GraphProvider.SimulationSetupSL simsetup = ((GraphDrawer.GraphProvider.SimulationSetupSL)(inValues[0]));
            int numOfExperiments = ((int)(inValues[1]));
            return this.BeginStartSimulationInBackGround(simsetup, numOfExperiments, callback, asyncState);
        }
        
        private object[] OnEndStartSimulationInBackGround(System.IAsyncResult result) {
            this.EndStartSimulationInBackGround(result);
            return null;
        }
        
        private void OnStartSimulationInBackGroundCompleted(object state) {
            if ((this.StartSimulationInBackGroundCompleted != null)) {
                System.ServiceModel.ClientBase<GraphDrawer.GraphProvider.GraphProviderServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<GraphDrawer.GraphProvider.GraphProviderServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.StartSimulationInBackGroundCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void StartSimulationInBackGroundAsync(GraphDrawer.GraphProvider.SimulationSetupSL simsetup, int numOfExperiments) {
            this.StartSimulationInBackGroundAsync(simsetup, numOfExperiments, null);
        }
        
        public void StartSimulationInBackGroundAsync(GraphDrawer.GraphProvider.SimulationSetupSL simsetup, int numOfExperiments, object userState) {
            if ((this.onBeginStartSimulationInBackGroundDelegate == null)) {
                this.onBeginStartSimulationInBackGroundDelegate = new System.ServiceModel.ClientBase<GraphDrawer.GraphProvider.GraphProviderServiceSoap>.BeginOperationDelegate(this.OnBeginStartSimulationInBackGround);
            }
            if ((this.onEndStartSimulationInBackGroundDelegate == null)) {
                this.onEndStartSimulationInBackGroundDelegate = new System.ServiceModel.ClientBase<GraphDrawer.GraphProvider.GraphProviderServiceSoap>.EndOperationDelegate(this.OnEndStartSimulationInBackGround);
            }
            if ((this.onStartSimulationInBackGroundCompletedDelegate == null)) {
                this.onStartSimulationInBackGroundCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnStartSimulationInBackGroundCompleted);
            }
            base.InvokeAsync(this.onBeginStartSimulationInBackGroundDelegate, new object[] {
                        simsetup,
                        numOfExperiments}, this.onEndStartSimulationInBackGroundDelegate, this.onStartSimulationInBackGroundCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult GraphDrawer.GraphProvider.GraphProviderServiceSoap.BegingetExporimentState(GraphDrawer.GraphProvider.getExporimentStateRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegingetExporimentState(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BegingetExporimentState(System.AsyncCallback callback, object asyncState) {
            GraphDrawer.GraphProvider.getExporimentStateRequest inValue = new GraphDrawer.GraphProvider.getExporimentStateRequest();
            inValue.Body = new GraphDrawer.GraphProvider.getExporimentStateRequestBody();
            return ((GraphDrawer.GraphProvider.GraphProviderServiceSoap)(this)).BegingetExporimentState(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GraphDrawer.GraphProvider.getExporimentStateResponse GraphDrawer.GraphProvider.GraphProviderServiceSoap.EndgetExporimentState(System.IAsyncResult result) {
            return base.Channel.EndgetExporimentState(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.Collections.ObjectModel.ObservableCollection<GraphDrawer.GraphProvider.ExperimentState> EndgetExporimentState(System.IAsyncResult result) {
            GraphDrawer.GraphProvider.getExporimentStateResponse retVal = ((GraphDrawer.GraphProvider.GraphProviderServiceSoap)(this)).EndgetExporimentState(result);
            return retVal.Body.getExporimentStateResult;
        }
        
        private System.IAsyncResult OnBegingetExporimentState(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return this.BegingetExporimentState(callback, asyncState);
        }
        
        private object[] OnEndgetExporimentState(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<GraphDrawer.GraphProvider.ExperimentState> retVal = this.EndgetExporimentState(result);
            return new object[] {
                    retVal};
        }
        
        private void OngetExporimentStateCompleted(object state) {
            if ((this.getExporimentStateCompleted != null)) {
                System.ServiceModel.ClientBase<GraphDrawer.GraphProvider.GraphProviderServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<GraphDrawer.GraphProvider.GraphProviderServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.getExporimentStateCompleted(this, new getExporimentStateCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void getExporimentStateAsync() {
            this.getExporimentStateAsync(null);
        }
        
        public void getExporimentStateAsync(object userState) {
            if ((this.onBegingetExporimentStateDelegate == null)) {
                this.onBegingetExporimentStateDelegate = new System.ServiceModel.ClientBase<GraphDrawer.GraphProvider.GraphProviderServiceSoap>.BeginOperationDelegate(this.OnBegingetExporimentState);
            }
            if ((this.onEndgetExporimentStateDelegate == null)) {
                this.onEndgetExporimentStateDelegate = new System.ServiceModel.ClientBase<GraphDrawer.GraphProvider.GraphProviderServiceSoap>.EndOperationDelegate(this.OnEndgetExporimentState);
            }
            if ((this.ongetExporimentStateCompletedDelegate == null)) {
                this.ongetExporimentStateCompletedDelegate = new System.Threading.SendOrPostCallback(this.OngetExporimentStateCompleted);
            }
            base.InvokeAsync(this.onBegingetExporimentStateDelegate, null, this.onEndgetExporimentStateDelegate, this.ongetExporimentStateCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult GraphDrawer.GraphProvider.GraphProviderServiceSoap.BegingetAsyncSimulationReport(GraphDrawer.GraphProvider.getAsyncSimulationReportRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegingetAsyncSimulationReport(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BegingetAsyncSimulationReport(System.AsyncCallback callback, object asyncState) {
            GraphDrawer.GraphProvider.getAsyncSimulationReportRequest inValue = new GraphDrawer.GraphProvider.getAsyncSimulationReportRequest();
            inValue.Body = new GraphDrawer.GraphProvider.getAsyncSimulationReportRequestBody();
            return ((GraphDrawer.GraphProvider.GraphProviderServiceSoap)(this)).BegingetAsyncSimulationReport(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GraphDrawer.GraphProvider.getAsyncSimulationReportResponse GraphDrawer.GraphProvider.GraphProviderServiceSoap.EndgetAsyncSimulationReport(System.IAsyncResult result) {
            return base.Channel.EndgetAsyncSimulationReport(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private GraphDrawer.GraphProvider.SimulationSimpleReport EndgetAsyncSimulationReport(System.IAsyncResult result) {
            GraphDrawer.GraphProvider.getAsyncSimulationReportResponse retVal = ((GraphDrawer.GraphProvider.GraphProviderServiceSoap)(this)).EndgetAsyncSimulationReport(result);
            return retVal.Body.getAsyncSimulationReportResult;
        }
        
        private System.IAsyncResult OnBegingetAsyncSimulationReport(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return this.BegingetAsyncSimulationReport(callback, asyncState);
        }
        
        private object[] OnEndgetAsyncSimulationReport(System.IAsyncResult result) {
            GraphDrawer.GraphProvider.SimulationSimpleReport retVal = this.EndgetAsyncSimulationReport(result);
            return new object[] {
                    retVal};
        }
        
        private void OngetAsyncSimulationReportCompleted(object state) {
            if ((this.getAsyncSimulationReportCompleted != null)) {
                System.ServiceModel.ClientBase<GraphDrawer.GraphProvider.GraphProviderServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<GraphDrawer.GraphProvider.GraphProviderServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.getAsyncSimulationReportCompleted(this, new getAsyncSimulationReportCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void getAsyncSimulationReportAsync() {
            this.getAsyncSimulationReportAsync(null);
        }
        
        public void getAsyncSimulationReportAsync(object userState) {
            if ((this.onBegingetAsyncSimulationReportDelegate == null)) {
                this.onBegingetAsyncSimulationReportDelegate = new System.ServiceModel.ClientBase<GraphDrawer.GraphProvider.GraphProviderServiceSoap>.BeginOperationDelegate(this.OnBegingetAsyncSimulationReport);
            }
            if ((this.onEndgetAsyncSimulationReportDelegate == null)) {
                this.onEndgetAsyncSimulationReportDelegate = new System.ServiceModel.ClientBase<GraphDrawer.GraphProvider.GraphProviderServiceSoap>.EndOperationDelegate(this.OnEndgetAsyncSimulationReport);
            }
            if ((this.ongetAsyncSimulationReportCompletedDelegate == null)) {
                this.ongetAsyncSimulationReportCompletedDelegate = new System.Threading.SendOrPostCallback(this.OngetAsyncSimulationReportCompleted);
            }
            base.InvokeAsync(this.onBegingetAsyncSimulationReportDelegate, null, this.onEndgetAsyncSimulationReportDelegate, this.ongetAsyncSimulationReportCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult GraphDrawer.GraphProvider.GraphProviderServiceSoap.BeginAddStateChangePlan(GraphDrawer.GraphProvider.AddStateChangePlanRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAddStateChangePlan(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginAddStateChangePlan(GraphDrawer.GraphProvider.StateChangePlanSL plan, string token, System.AsyncCallback callback, object asyncState) {
            GraphDrawer.GraphProvider.AddStateChangePlanRequest inValue = new GraphDrawer.GraphProvider.AddStateChangePlanRequest();
            inValue.Body = new GraphDrawer.GraphProvider.AddStateChangePlanRequestBody();
            inValue.Body.plan = plan;
            inValue.Body.token = token;
            return ((GraphDrawer.GraphProvider.GraphProviderServiceSoap)(this)).BeginAddStateChangePlan(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GraphDrawer.GraphProvider.AddStateChangePlanResponse GraphDrawer.GraphProvider.GraphProviderServiceSoap.EndAddStateChangePlan(System.IAsyncResult result) {
            return base.Channel.EndAddStateChangePlan(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private void EndAddStateChangePlan(System.IAsyncResult result) {
            GraphDrawer.GraphProvider.AddStateChangePlanResponse retVal = ((GraphDrawer.GraphProvider.GraphProviderServiceSoap)(this)).EndAddStateChangePlan(result);
        }
        
        private System.IAsyncResult OnBeginAddStateChangePlan(object[] inValues, System.AsyncCallback callback, object asyncState) {
            GraphDrawer.GraphProvider.StateChangePlanSL plan = ((GraphDrawer.GraphProvider.StateChangePlanSL)(inValues[0]));
            string token = ((string)(inValues[1]));
            return this.BeginAddStateChangePlan(plan, token, callback, asyncState);
        }
        
        private object[] OnEndAddStateChangePlan(System.IAsyncResult result) {
            this.EndAddStateChangePlan(result);
            return null;
        }
        
        private void OnAddStateChangePlanCompleted(object state) {
            if ((this.AddStateChangePlanCompleted != null)) {
                System.ServiceModel.ClientBase<GraphDrawer.GraphProvider.GraphProviderServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<GraphDrawer.GraphProvider.GraphProviderServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.AddStateChangePlanCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void AddStateChangePlanAsync(GraphDrawer.GraphProvider.StateChangePlanSL plan, string token) {
            this.AddStateChangePlanAsync(plan, token, null);
        }
        
        public void AddStateChangePlanAsync(GraphDrawer.GraphProvider.StateChangePlanSL plan, string token, object userState) {
            if ((this.onBeginAddStateChangePlanDelegate == null)) {
                this.onBeginAddStateChangePlanDelegate = new System.ServiceModel.ClientBase<GraphDrawer.GraphProvider.GraphProviderServiceSoap>.BeginOperationDelegate(this.OnBeginAddStateChangePlan);
            }
            if ((this.onEndAddStateChangePlanDelegate == null)) {
                this.onEndAddStateChangePlanDelegate = new System.ServiceModel.ClientBase<GraphDrawer.GraphProvider.GraphProviderServiceSoap>.EndOperationDelegate(this.OnEndAddStateChangePlan);
            }
            if ((this.onAddStateChangePlanCompletedDelegate == null)) {
                this.onAddStateChangePlanCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAddStateChangePlanCompleted);
            }
            base.InvokeAsync(this.onBeginAddStateChangePlanDelegate, new object[] {
                        plan,
                        token}, this.onEndAddStateChangePlanDelegate, this.onAddStateChangePlanCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult GraphDrawer.GraphProvider.GraphProviderServiceSoap.BeginCreateGraphWithDiseaseModelGraph(GraphDrawer.GraphProvider.CreateGraphWithDiseaseModelGraphRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCreateGraphWithDiseaseModelGraph(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginCreateGraphWithDiseaseModelGraph(string graphML, GraphDrawer.GraphProvider.DiseaseModelGraph stateMachineGraph, string token, int MaxSimStep, System.AsyncCallback callback, object asyncState) {
            GraphDrawer.GraphProvider.CreateGraphWithDiseaseModelGraphRequest inValue = new GraphDrawer.GraphProvider.CreateGraphWithDiseaseModelGraphRequest();
            inValue.Body = new GraphDrawer.GraphProvider.CreateGraphWithDiseaseModelGraphRequestBody();
            inValue.Body.graphML = graphML;
            inValue.Body.stateMachineGraph = stateMachineGraph;
            inValue.Body.token = token;
            inValue.Body.MaxSimStep = MaxSimStep;
            return ((GraphDrawer.GraphProvider.GraphProviderServiceSoap)(this)).BeginCreateGraphWithDiseaseModelGraph(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GraphDrawer.GraphProvider.CreateGraphWithDiseaseModelGraphResponse GraphDrawer.GraphProvider.GraphProviderServiceSoap.EndCreateGraphWithDiseaseModelGraph(System.IAsyncResult result) {
            return base.Channel.EndCreateGraphWithDiseaseModelGraph(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private GraphDrawer.GraphProvider.Graph EndCreateGraphWithDiseaseModelGraph(System.IAsyncResult result) {
            GraphDrawer.GraphProvider.CreateGraphWithDiseaseModelGraphResponse retVal = ((GraphDrawer.GraphProvider.GraphProviderServiceSoap)(this)).EndCreateGraphWithDiseaseModelGraph(result);
            return retVal.Body.CreateGraphWithDiseaseModelGraphResult;
        }
        
        private System.IAsyncResult OnBeginCreateGraphWithDiseaseModelGraph(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string graphML = ((string)(inValues[0]));
            GraphDrawer.GraphProvider.DiseaseModelGraph stateMachineGraph = ((GraphDrawer.GraphProvider.DiseaseModelGraph)(inValues[1]));
            string token = ((string)(inValues[2]));
            int MaxSimStep = ((int)(inValues[3]));
            return this.BeginCreateGraphWithDiseaseModelGraph(graphML, stateMachineGraph, token, MaxSimStep, callback, asyncState);
        }
        
        private object[] OnEndCreateGraphWithDiseaseModelGraph(System.IAsyncResult result) {
            GraphDrawer.GraphProvider.Graph retVal = this.EndCreateGraphWithDiseaseModelGraph(result);
            return new object[] {
                    retVal};
        }
        
        private void OnCreateGraphWithDiseaseModelGraphCompleted(object state) {
            if ((this.CreateGraphWithDiseaseModelGraphCompleted != null)) {
                System.ServiceModel.ClientBase<GraphDrawer.GraphProvider.GraphProviderServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<GraphDrawer.GraphProvider.GraphProviderServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.CreateGraphWithDiseaseModelGraphCompleted(this, new CreateGraphWithDiseaseModelGraphCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void CreateGraphWithDiseaseModelGraphAsync(string graphML, GraphDrawer.GraphProvider.DiseaseModelGraph stateMachineGraph, string token, int MaxSimStep) {
            this.CreateGraphWithDiseaseModelGraphAsync(graphML, stateMachineGraph, token, MaxSimStep, null);
        }
        
        public void CreateGraphWithDiseaseModelGraphAsync(string graphML, GraphDrawer.GraphProvider.DiseaseModelGraph stateMachineGraph, string token, int MaxSimStep, object userState) {
            if ((this.onBeginCreateGraphWithDiseaseModelGraphDelegate == null)) {
                this.onBeginCreateGraphWithDiseaseModelGraphDelegate = new System.ServiceModel.ClientBase<GraphDrawer.GraphProvider.GraphProviderServiceSoap>.BeginOperationDelegate(this.OnBeginCreateGraphWithDiseaseModelGraph);
            }
            if ((this.onEndCreateGraphWithDiseaseModelGraphDelegate == null)) {
                this.onEndCreateGraphWithDiseaseModelGraphDelegate = new System.ServiceModel.ClientBase<GraphDrawer.GraphProvider.GraphProviderServiceSoap>.EndOperationDelegate(this.OnEndCreateGraphWithDiseaseModelGraph);
            }
            if ((this.onCreateGraphWithDiseaseModelGraphCompletedDelegate == null)) {
                this.onCreateGraphWithDiseaseModelGraphCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCreateGraphWithDiseaseModelGraphCompleted);
            }
            base.InvokeAsync(this.onBeginCreateGraphWithDiseaseModelGraphDelegate, new object[] {
                        graphML,
                        stateMachineGraph,
                        token,
                        MaxSimStep}, this.onEndCreateGraphWithDiseaseModelGraphDelegate, this.onCreateGraphWithDiseaseModelGraphCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult GraphDrawer.GraphProvider.GraphProviderServiceSoap.BeginNextStep(GraphDrawer.GraphProvider.NextStepRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginNextStep(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginNextStep(string token, System.AsyncCallback callback, object asyncState) {
            GraphDrawer.GraphProvider.NextStepRequest inValue = new GraphDrawer.GraphProvider.NextStepRequest();
            inValue.Body = new GraphDrawer.GraphProvider.NextStepRequestBody();
            inValue.Body.token = token;
            return ((GraphDrawer.GraphProvider.GraphProviderServiceSoap)(this)).BeginNextStep(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GraphDrawer.GraphProvider.NextStepResponse GraphDrawer.GraphProvider.GraphProviderServiceSoap.EndNextStep(System.IAsyncResult result) {
            return base.Channel.EndNextStep(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private GraphDrawer.GraphProvider.Graph EndNextStep(System.IAsyncResult result) {
            GraphDrawer.GraphProvider.NextStepResponse retVal = ((GraphDrawer.GraphProvider.GraphProviderServiceSoap)(this)).EndNextStep(result);
            return retVal.Body.NextStepResult;
        }
        
        private System.IAsyncResult OnBeginNextStep(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string token = ((string)(inValues[0]));
            return this.BeginNextStep(token, callback, asyncState);
        }
        
        private object[] OnEndNextStep(System.IAsyncResult result) {
            GraphDrawer.GraphProvider.Graph retVal = this.EndNextStep(result);
            return new object[] {
                    retVal};
        }
        
        private void OnNextStepCompleted(object state) {
            if ((this.NextStepCompleted != null)) {
                System.ServiceModel.ClientBase<GraphDrawer.GraphProvider.GraphProviderServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<GraphDrawer.GraphProvider.GraphProviderServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.NextStepCompleted(this, new NextStepCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void NextStepAsync(string token) {
            this.NextStepAsync(token, null);
        }
        
        public void NextStepAsync(string token, object userState) {
            if ((this.onBeginNextStepDelegate == null)) {
                this.onBeginNextStepDelegate = new System.ServiceModel.ClientBase<GraphDrawer.GraphProvider.GraphProviderServiceSoap>.BeginOperationDelegate(this.OnBeginNextStep);
            }
            if ((this.onEndNextStepDelegate == null)) {
                this.onEndNextStepDelegate = new System.ServiceModel.ClientBase<GraphDrawer.GraphProvider.GraphProviderServiceSoap>.EndOperationDelegate(this.OnEndNextStep);
            }
            if ((this.onNextStepCompletedDelegate == null)) {
                this.onNextStepCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnNextStepCompleted);
            }
            base.InvokeAsync(this.onBeginNextStepDelegate, new object[] {
                        token}, this.onEndNextStepDelegate, this.onNextStepCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult GraphDrawer.GraphProvider.GraphProviderServiceSoap.BeginGetAvailableMethodsOfCentrality(GraphDrawer.GraphProvider.GetAvailableMethodsOfCentralityRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAvailableMethodsOfCentrality(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginGetAvailableMethodsOfCentrality(System.AsyncCallback callback, object asyncState) {
            GraphDrawer.GraphProvider.GetAvailableMethodsOfCentralityRequest inValue = new GraphDrawer.GraphProvider.GetAvailableMethodsOfCentralityRequest();
            inValue.Body = new GraphDrawer.GraphProvider.GetAvailableMethodsOfCentralityRequestBody();
            return ((GraphDrawer.GraphProvider.GraphProviderServiceSoap)(this)).BeginGetAvailableMethodsOfCentrality(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GraphDrawer.GraphProvider.GetAvailableMethodsOfCentralityResponse GraphDrawer.GraphProvider.GraphProviderServiceSoap.EndGetAvailableMethodsOfCentrality(System.IAsyncResult result) {
            return base.Channel.EndGetAvailableMethodsOfCentrality(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private GraphDrawer.GraphProvider.ArrayOfString EndGetAvailableMethodsOfCentrality(System.IAsyncResult result) {
            GraphDrawer.GraphProvider.GetAvailableMethodsOfCentralityResponse retVal = ((GraphDrawer.GraphProvider.GraphProviderServiceSoap)(this)).EndGetAvailableMethodsOfCentrality(result);
            return retVal.Body.GetAvailableMethodsOfCentralityResult;
        }
        
        private System.IAsyncResult OnBeginGetAvailableMethodsOfCentrality(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return this.BeginGetAvailableMethodsOfCentrality(callback, asyncState);
        }
        
        private object[] OnEndGetAvailableMethodsOfCentrality(System.IAsyncResult result) {
            GraphDrawer.GraphProvider.ArrayOfString retVal = this.EndGetAvailableMethodsOfCentrality(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetAvailableMethodsOfCentralityCompleted(object state) {
            if ((this.GetAvailableMethodsOfCentralityCompleted != null)) {
                System.ServiceModel.ClientBase<GraphDrawer.GraphProvider.GraphProviderServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<GraphDrawer.GraphProvider.GraphProviderServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.GetAvailableMethodsOfCentralityCompleted(this, new GetAvailableMethodsOfCentralityCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetAvailableMethodsOfCentralityAsync() {
            this.GetAvailableMethodsOfCentralityAsync(null);
        }
        
        public void GetAvailableMethodsOfCentralityAsync(object userState) {
            if ((this.onBeginGetAvailableMethodsOfCentralityDelegate == null)) {
                this.onBeginGetAvailableMethodsOfCentralityDelegate = new System.ServiceModel.ClientBase<GraphDrawer.GraphProvider.GraphProviderServiceSoap>.BeginOperationDelegate(this.OnBeginGetAvailableMethodsOfCentrality);
            }
            if ((this.onEndGetAvailableMethodsOfCentralityDelegate == null)) {
                this.onEndGetAvailableMethodsOfCentralityDelegate = new System.ServiceModel.ClientBase<GraphDrawer.GraphProvider.GraphProviderServiceSoap>.EndOperationDelegate(this.OnEndGetAvailableMethodsOfCentrality);
            }
            if ((this.onGetAvailableMethodsOfCentralityCompletedDelegate == null)) {
                this.onGetAvailableMethodsOfCentralityCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetAvailableMethodsOfCentralityCompleted);
            }
            base.InvokeAsync(this.onBeginGetAvailableMethodsOfCentralityDelegate, null, this.onEndGetAvailableMethodsOfCentralityDelegate, this.onGetAvailableMethodsOfCentralityCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult GraphDrawer.GraphProvider.GraphProviderServiceSoap.BeginComputeCentrality(GraphDrawer.GraphProvider.ComputeCentralityRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginComputeCentrality(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginComputeCentrality(string MethodName, GraphDrawer.GraphProvider.Graph input, System.AsyncCallback callback, object asyncState) {
            GraphDrawer.GraphProvider.ComputeCentralityRequest inValue = new GraphDrawer.GraphProvider.ComputeCentralityRequest();
            inValue.Body = new GraphDrawer.GraphProvider.ComputeCentralityRequestBody();
            inValue.Body.MethodName = MethodName;
            inValue.Body.input = input;
            return ((GraphDrawer.GraphProvider.GraphProviderServiceSoap)(this)).BeginComputeCentrality(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GraphDrawer.GraphProvider.ComputeCentralityResponse GraphDrawer.GraphProvider.GraphProviderServiceSoap.EndComputeCentrality(System.IAsyncResult result) {
            return base.Channel.EndComputeCentrality(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private GraphDrawer.GraphProvider.Graph EndComputeCentrality(System.IAsyncResult result) {
            GraphDrawer.GraphProvider.ComputeCentralityResponse retVal = ((GraphDrawer.GraphProvider.GraphProviderServiceSoap)(this)).EndComputeCentrality(result);
            return retVal.Body.ComputeCentralityResult;
        }
        
        private System.IAsyncResult OnBeginComputeCentrality(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string MethodName = ((string)(inValues[0]));
            GraphDrawer.GraphProvider.Graph input = ((GraphDrawer.GraphProvider.Graph)(inValues[1]));
            return this.BeginComputeCentrality(MethodName, input, callback, asyncState);
        }
        
        private object[] OnEndComputeCentrality(System.IAsyncResult result) {
            GraphDrawer.GraphProvider.Graph retVal = this.EndComputeCentrality(result);
            return new object[] {
                    retVal};
        }
        
        private void OnComputeCentralityCompleted(object state) {
            if ((this.ComputeCentralityCompleted != null)) {
                System.ServiceModel.ClientBase<GraphDrawer.GraphProvider.GraphProviderServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<GraphDrawer.GraphProvider.GraphProviderServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.ComputeCentralityCompleted(this, new ComputeCentralityCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void ComputeCentralityAsync(string MethodName, GraphDrawer.GraphProvider.Graph input) {
            this.ComputeCentralityAsync(MethodName, input, null);
        }
        
        public void ComputeCentralityAsync(string MethodName, GraphDrawer.GraphProvider.Graph input, object userState) {
            if ((this.onBeginComputeCentralityDelegate == null)) {
                this.onBeginComputeCentralityDelegate = new System.ServiceModel.ClientBase<GraphDrawer.GraphProvider.GraphProviderServiceSoap>.BeginOperationDelegate(this.OnBeginComputeCentrality);
            }
            if ((this.onEndComputeCentralityDelegate == null)) {
                this.onEndComputeCentralityDelegate = new System.ServiceModel.ClientBase<GraphDrawer.GraphProvider.GraphProviderServiceSoap>.EndOperationDelegate(this.OnEndComputeCentrality);
            }
            if ((this.onComputeCentralityCompletedDelegate == null)) {
                this.onComputeCentralityCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnComputeCentralityCompleted);
            }
            base.InvokeAsync(this.onBeginComputeCentralityDelegate, new object[] {
                        MethodName,
                        input}, this.onEndComputeCentralityDelegate, this.onComputeCentralityCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult GraphDrawer.GraphProvider.GraphProviderServiceSoap.BeginComputeCentralityFromGraphML(GraphDrawer.GraphProvider.ComputeCentralityFromGraphMLRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginComputeCentralityFromGraphML(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginComputeCentralityFromGraphML(string MethodName, string graphML, System.AsyncCallback callback, object asyncState) {
            GraphDrawer.GraphProvider.ComputeCentralityFromGraphMLRequest inValue = new GraphDrawer.GraphProvider.ComputeCentralityFromGraphMLRequest();
            inValue.Body = new GraphDrawer.GraphProvider.ComputeCentralityFromGraphMLRequestBody();
            inValue.Body.MethodName = MethodName;
            inValue.Body.graphML = graphML;
            return ((GraphDrawer.GraphProvider.GraphProviderServiceSoap)(this)).BeginComputeCentralityFromGraphML(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GraphDrawer.GraphProvider.ComputeCentralityFromGraphMLResponse GraphDrawer.GraphProvider.GraphProviderServiceSoap.EndComputeCentralityFromGraphML(System.IAsyncResult result) {
            return base.Channel.EndComputeCentralityFromGraphML(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private GraphDrawer.GraphProvider.Graph EndComputeCentralityFromGraphML(System.IAsyncResult result) {
            GraphDrawer.GraphProvider.ComputeCentralityFromGraphMLResponse retVal = ((GraphDrawer.GraphProvider.GraphProviderServiceSoap)(this)).EndComputeCentralityFromGraphML(result);
            return retVal.Body.ComputeCentralityFromGraphMLResult;
        }
        
        private System.IAsyncResult OnBeginComputeCentralityFromGraphML(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string MethodName = ((string)(inValues[0]));
            string graphML = ((string)(inValues[1]));
            return this.BeginComputeCentralityFromGraphML(MethodName, graphML, callback, asyncState);
        }
        
        private object[] OnEndComputeCentralityFromGraphML(System.IAsyncResult result) {
            GraphDrawer.GraphProvider.Graph retVal = this.EndComputeCentralityFromGraphML(result);
            return new object[] {
                    retVal};
        }
        
        private void OnComputeCentralityFromGraphMLCompleted(object state) {
            if ((this.ComputeCentralityFromGraphMLCompleted != null)) {
                System.ServiceModel.ClientBase<GraphDrawer.GraphProvider.GraphProviderServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<GraphDrawer.GraphProvider.GraphProviderServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.ComputeCentralityFromGraphMLCompleted(this, new ComputeCentralityFromGraphMLCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void ComputeCentralityFromGraphMLAsync(string MethodName, string graphML) {
            this.ComputeCentralityFromGraphMLAsync(MethodName, graphML, null);
        }
        
        public void ComputeCentralityFromGraphMLAsync(string MethodName, string graphML, object userState) {
            if ((this.onBeginComputeCentralityFromGraphMLDelegate == null)) {
                this.onBeginComputeCentralityFromGraphMLDelegate = new System.ServiceModel.ClientBase<GraphDrawer.GraphProvider.GraphProviderServiceSoap>.BeginOperationDelegate(this.OnBeginComputeCentralityFromGraphML);
            }
            if ((this.onEndComputeCentralityFromGraphMLDelegate == null)) {
                this.onEndComputeCentralityFromGraphMLDelegate = new System.ServiceModel.ClientBase<GraphDrawer.GraphProvider.GraphProviderServiceSoap>.EndOperationDelegate(this.OnEndComputeCentralityFromGraphML);
            }
            if ((this.onComputeCentralityFromGraphMLCompletedDelegate == null)) {
                this.onComputeCentralityFromGraphMLCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnComputeCentralityFromGraphMLCompleted);
            }
            base.InvokeAsync(this.onBeginComputeCentralityFromGraphMLDelegate, new object[] {
                        MethodName,
                        graphML}, this.onEndComputeCentralityFromGraphMLDelegate, this.onComputeCentralityFromGraphMLCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult GraphDrawer.GraphProvider.GraphProviderServiceSoap.BeginGetGraphFromGraphML(GraphDrawer.GraphProvider.GetGraphFromGraphMLRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetGraphFromGraphML(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginGetGraphFromGraphML(string graphML, System.AsyncCallback callback, object asyncState) {
            GraphDrawer.GraphProvider.GetGraphFromGraphMLRequest inValue = new GraphDrawer.GraphProvider.GetGraphFromGraphMLRequest();
            inValue.Body = new GraphDrawer.GraphProvider.GetGraphFromGraphMLRequestBody();
            inValue.Body.graphML = graphML;
            return ((GraphDrawer.GraphProvider.GraphProviderServiceSoap)(this)).BeginGetGraphFromGraphML(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GraphDrawer.GraphProvider.GetGraphFromGraphMLResponse GraphDrawer.GraphProvider.GraphProviderServiceSoap.EndGetGraphFromGraphML(System.IAsyncResult result) {
            return base.Channel.EndGetGraphFromGraphML(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private GraphDrawer.GraphProvider.Graph EndGetGraphFromGraphML(System.IAsyncResult result) {
            GraphDrawer.GraphProvider.GetGraphFromGraphMLResponse retVal = ((GraphDrawer.GraphProvider.GraphProviderServiceSoap)(this)).EndGetGraphFromGraphML(result);
            return retVal.Body.GetGraphFromGraphMLResult;
        }
        
        private System.IAsyncResult OnBeginGetGraphFromGraphML(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string graphML = ((string)(inValues[0]));
            return this.BeginGetGraphFromGraphML(graphML, callback, asyncState);
        }
        
        private object[] OnEndGetGraphFromGraphML(System.IAsyncResult result) {
            GraphDrawer.GraphProvider.Graph retVal = this.EndGetGraphFromGraphML(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetGraphFromGraphMLCompleted(object state) {
            if ((this.GetGraphFromGraphMLCompleted != null)) {
                System.ServiceModel.ClientBase<GraphDrawer.GraphProvider.GraphProviderServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<GraphDrawer.GraphProvider.GraphProviderServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.GetGraphFromGraphMLCompleted(this, new GetGraphFromGraphMLCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetGraphFromGraphMLAsync(string graphML) {
            this.GetGraphFromGraphMLAsync(graphML, null);
        }
        
        public void GetGraphFromGraphMLAsync(string graphML, object userState) {
            if ((this.onBeginGetGraphFromGraphMLDelegate == null)) {
                this.onBeginGetGraphFromGraphMLDelegate = new System.ServiceModel.ClientBase<GraphDrawer.GraphProvider.GraphProviderServiceSoap>.BeginOperationDelegate(this.OnBeginGetGraphFromGraphML);
            }
            if ((this.onEndGetGraphFromGraphMLDelegate == null)) {
                this.onEndGetGraphFromGraphMLDelegate = new System.ServiceModel.ClientBase<GraphDrawer.GraphProvider.GraphProviderServiceSoap>.EndOperationDelegate(this.OnEndGetGraphFromGraphML);
            }
            if ((this.onGetGraphFromGraphMLCompletedDelegate == null)) {
                this.onGetGraphFromGraphMLCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetGraphFromGraphMLCompleted);
            }
            base.InvokeAsync(this.onBeginGetGraphFromGraphMLDelegate, new object[] {
                        graphML}, this.onEndGetGraphFromGraphMLDelegate, this.onGetGraphFromGraphMLCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult GraphDrawer.GraphProvider.GraphProviderServiceSoap.BeginGetAvailableMethodsOfGenerator(GraphDrawer.GraphProvider.GetAvailableMethodsOfGeneratorRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAvailableMethodsOfGenerator(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginGetAvailableMethodsOfGenerator(System.AsyncCallback callback, object asyncState) {
            GraphDrawer.GraphProvider.GetAvailableMethodsOfGeneratorRequest inValue = new GraphDrawer.GraphProvider.GetAvailableMethodsOfGeneratorRequest();
            inValue.Body = new GraphDrawer.GraphProvider.GetAvailableMethodsOfGeneratorRequestBody();
            return ((GraphDrawer.GraphProvider.GraphProviderServiceSoap)(this)).BeginGetAvailableMethodsOfGenerator(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GraphDrawer.GraphProvider.GetAvailableMethodsOfGeneratorResponse GraphDrawer.GraphProvider.GraphProviderServiceSoap.EndGetAvailableMethodsOfGenerator(System.IAsyncResult result) {
            return base.Channel.EndGetAvailableMethodsOfGenerator(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private GraphDrawer.GraphProvider.ArrayOfString EndGetAvailableMethodsOfGenerator(System.IAsyncResult result) {
            GraphDrawer.GraphProvider.GetAvailableMethodsOfGeneratorResponse retVal = ((GraphDrawer.GraphProvider.GraphProviderServiceSoap)(this)).EndGetAvailableMethodsOfGenerator(result);
            return retVal.Body.GetAvailableMethodsOfGeneratorResult;
        }
        
        private System.IAsyncResult OnBeginGetAvailableMethodsOfGenerator(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return this.BeginGetAvailableMethodsOfGenerator(callback, asyncState);
        }
        
        private object[] OnEndGetAvailableMethodsOfGenerator(System.IAsyncResult result) {
            GraphDrawer.GraphProvider.ArrayOfString retVal = this.EndGetAvailableMethodsOfGenerator(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetAvailableMethodsOfGeneratorCompleted(object state) {
            if ((this.GetAvailableMethodsOfGeneratorCompleted != null)) {
                System.ServiceModel.ClientBase<GraphDrawer.GraphProvider.GraphProviderServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<GraphDrawer.GraphProvider.GraphProviderServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.GetAvailableMethodsOfGeneratorCompleted(this, new GetAvailableMethodsOfGeneratorCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetAvailableMethodsOfGeneratorAsync() {
            this.GetAvailableMethodsOfGeneratorAsync(null);
        }
        
        public void GetAvailableMethodsOfGeneratorAsync(object userState) {
            if ((this.onBeginGetAvailableMethodsOfGeneratorDelegate == null)) {
                this.onBeginGetAvailableMethodsOfGeneratorDelegate = new System.ServiceModel.ClientBase<GraphDrawer.GraphProvider.GraphProviderServiceSoap>.BeginOperationDelegate(this.OnBeginGetAvailableMethodsOfGenerator);
            }
            if ((this.onEndGetAvailableMethodsOfGeneratorDelegate == null)) {
                this.onEndGetAvailableMethodsOfGeneratorDelegate = new System.ServiceModel.ClientBase<GraphDrawer.GraphProvider.GraphProviderServiceSoap>.EndOperationDelegate(this.OnEndGetAvailableMethodsOfGenerator);
            }
            if ((this.onGetAvailableMethodsOfGeneratorCompletedDelegate == null)) {
                this.onGetAvailableMethodsOfGeneratorCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetAvailableMethodsOfGeneratorCompleted);
            }
            base.InvokeAsync(this.onBeginGetAvailableMethodsOfGeneratorDelegate, null, this.onEndGetAvailableMethodsOfGeneratorDelegate, this.onGetAvailableMethodsOfGeneratorCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult GraphDrawer.GraphProvider.GraphProviderServiceSoap.BeginGetParametersFromMethod(GraphDrawer.GraphProvider.GetParametersFromMethodRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetParametersFromMethod(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginGetParametersFromMethod(string methodName, System.AsyncCallback callback, object asyncState) {
            GraphDrawer.GraphProvider.GetParametersFromMethodRequest inValue = new GraphDrawer.GraphProvider.GetParametersFromMethodRequest();
            inValue.Body = new GraphDrawer.GraphProvider.GetParametersFromMethodRequestBody();
            inValue.Body.methodName = methodName;
            return ((GraphDrawer.GraphProvider.GraphProviderServiceSoap)(this)).BeginGetParametersFromMethod(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GraphDrawer.GraphProvider.GetParametersFromMethodResponse GraphDrawer.GraphProvider.GraphProviderServiceSoap.EndGetParametersFromMethod(System.IAsyncResult result) {
            return base.Channel.EndGetParametersFromMethod(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private GraphDrawer.GraphProvider.ArrayOfString EndGetParametersFromMethod(System.IAsyncResult result) {
            GraphDrawer.GraphProvider.GetParametersFromMethodResponse retVal = ((GraphDrawer.GraphProvider.GraphProviderServiceSoap)(this)).EndGetParametersFromMethod(result);
            return retVal.Body.GetParametersFromMethodResult;
        }
        
        private System.IAsyncResult OnBeginGetParametersFromMethod(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string methodName = ((string)(inValues[0]));
            return this.BeginGetParametersFromMethod(methodName, callback, asyncState);
        }
        
        private object[] OnEndGetParametersFromMethod(System.IAsyncResult result) {
            GraphDrawer.GraphProvider.ArrayOfString retVal = this.EndGetParametersFromMethod(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetParametersFromMethodCompleted(object state) {
            if ((this.GetParametersFromMethodCompleted != null)) {
                System.ServiceModel.ClientBase<GraphDrawer.GraphProvider.GraphProviderServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<GraphDrawer.GraphProvider.GraphProviderServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.GetParametersFromMethodCompleted(this, new GetParametersFromMethodCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetParametersFromMethodAsync(string methodName) {
            this.GetParametersFromMethodAsync(methodName, null);
        }
        
        public void GetParametersFromMethodAsync(string methodName, object userState) {
            if ((this.onBeginGetParametersFromMethodDelegate == null)) {
                this.onBeginGetParametersFromMethodDelegate = new System.ServiceModel.ClientBase<GraphDrawer.GraphProvider.GraphProviderServiceSoap>.BeginOperationDelegate(this.OnBeginGetParametersFromMethod);
            }
            if ((this.onEndGetParametersFromMethodDelegate == null)) {
                this.onEndGetParametersFromMethodDelegate = new System.ServiceModel.ClientBase<GraphDrawer.GraphProvider.GraphProviderServiceSoap>.EndOperationDelegate(this.OnEndGetParametersFromMethod);
            }
            if ((this.onGetParametersFromMethodCompletedDelegate == null)) {
                this.onGetParametersFromMethodCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetParametersFromMethodCompleted);
            }
            base.InvokeAsync(this.onBeginGetParametersFromMethodDelegate, new object[] {
                        methodName}, this.onEndGetParametersFromMethodDelegate, this.onGetParametersFromMethodCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult GraphDrawer.GraphProvider.GraphProviderServiceSoap.BeginGetParametersTypesFromMethod(GraphDrawer.GraphProvider.GetParametersTypesFromMethodRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetParametersTypesFromMethod(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginGetParametersTypesFromMethod(string methodName, System.AsyncCallback callback, object asyncState) {
            GraphDrawer.GraphProvider.GetParametersTypesFromMethodRequest inValue = new GraphDrawer.GraphProvider.GetParametersTypesFromMethodRequest();
            inValue.Body = new GraphDrawer.GraphProvider.GetParametersTypesFromMethodRequestBody();
            inValue.Body.methodName = methodName;
            return ((GraphDrawer.GraphProvider.GraphProviderServiceSoap)(this)).BeginGetParametersTypesFromMethod(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GraphDrawer.GraphProvider.GetParametersTypesFromMethodResponse GraphDrawer.GraphProvider.GraphProviderServiceSoap.EndGetParametersTypesFromMethod(System.IAsyncResult result) {
            return base.Channel.EndGetParametersTypesFromMethod(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private GraphDrawer.GraphProvider.ArrayOfString EndGetParametersTypesFromMethod(System.IAsyncResult result) {
            GraphDrawer.GraphProvider.GetParametersTypesFromMethodResponse retVal = ((GraphDrawer.GraphProvider.GraphProviderServiceSoap)(this)).EndGetParametersTypesFromMethod(result);
            return retVal.Body.GetParametersTypesFromMethodResult;
        }
        
        private System.IAsyncResult OnBeginGetParametersTypesFromMethod(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string methodName = ((string)(inValues[0]));
            return this.BeginGetParametersTypesFromMethod(methodName, callback, asyncState);
        }
        
        private object[] OnEndGetParametersTypesFromMethod(System.IAsyncResult result) {
            GraphDrawer.GraphProvider.ArrayOfString retVal = this.EndGetParametersTypesFromMethod(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetParametersTypesFromMethodCompleted(object state) {
            if ((this.GetParametersTypesFromMethodCompleted != null)) {
                System.ServiceModel.ClientBase<GraphDrawer.GraphProvider.GraphProviderServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<GraphDrawer.GraphProvider.GraphProviderServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.GetParametersTypesFromMethodCompleted(this, new GetParametersTypesFromMethodCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetParametersTypesFromMethodAsync(string methodName) {
            this.GetParametersTypesFromMethodAsync(methodName, null);
        }
        
        public void GetParametersTypesFromMethodAsync(string methodName, object userState) {
            if ((this.onBeginGetParametersTypesFromMethodDelegate == null)) {
                this.onBeginGetParametersTypesFromMethodDelegate = new System.ServiceModel.ClientBase<GraphDrawer.GraphProvider.GraphProviderServiceSoap>.BeginOperationDelegate(this.OnBeginGetParametersTypesFromMethod);
            }
            if ((this.onEndGetParametersTypesFromMethodDelegate == null)) {
                this.onEndGetParametersTypesFromMethodDelegate = new System.ServiceModel.ClientBase<GraphDrawer.GraphProvider.GraphProviderServiceSoap>.EndOperationDelegate(this.OnEndGetParametersTypesFromMethod);
            }
            if ((this.onGetParametersTypesFromMethodCompletedDelegate == null)) {
                this.onGetParametersTypesFromMethodCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetParametersTypesFromMethodCompleted);
            }
            base.InvokeAsync(this.onBeginGetParametersTypesFromMethodDelegate, new object[] {
                        methodName}, this.onEndGetParametersTypesFromMethodDelegate, this.onGetParametersTypesFromMethodCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult GraphDrawer.GraphProvider.GraphProviderServiceSoap.BeginGenerateGraph(GraphDrawer.GraphProvider.GenerateGraphRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGenerateGraph(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginGenerateGraph(string methodName, GraphDrawer.GraphProvider.ArrayOfAnyType parameters, System.AsyncCallback callback, object asyncState) {
            GraphDrawer.GraphProvider.GenerateGraphRequest inValue = new GraphDrawer.GraphProvider.GenerateGraphRequest();
            inValue.Body = new GraphDrawer.GraphProvider.GenerateGraphRequestBody();
            inValue.Body.methodName = methodName;
            inValue.Body.parameters = parameters;
            return ((GraphDrawer.GraphProvider.GraphProviderServiceSoap)(this)).BeginGenerateGraph(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GraphDrawer.GraphProvider.GenerateGraphResponse GraphDrawer.GraphProvider.GraphProviderServiceSoap.EndGenerateGraph(System.IAsyncResult result) {
            return base.Channel.EndGenerateGraph(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private GraphDrawer.GraphProvider.Graph EndGenerateGraph(System.IAsyncResult result) {
            GraphDrawer.GraphProvider.GenerateGraphResponse retVal = ((GraphDrawer.GraphProvider.GraphProviderServiceSoap)(this)).EndGenerateGraph(result);
            return retVal.Body.GenerateGraphResult;
        }
        
        private System.IAsyncResult OnBeginGenerateGraph(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string methodName = ((string)(inValues[0]));
            GraphDrawer.GraphProvider.ArrayOfAnyType parameters = ((GraphDrawer.GraphProvider.ArrayOfAnyType)(inValues[1]));
            return this.BeginGenerateGraph(methodName, parameters, callback, asyncState);
        }
        
        private object[] OnEndGenerateGraph(System.IAsyncResult result) {
            GraphDrawer.GraphProvider.Graph retVal = this.EndGenerateGraph(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGenerateGraphCompleted(object state) {
            if ((this.GenerateGraphCompleted != null)) {
                System.ServiceModel.ClientBase<GraphDrawer.GraphProvider.GraphProviderServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<GraphDrawer.GraphProvider.GraphProviderServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.GenerateGraphCompleted(this, new GenerateGraphCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GenerateGraphAsync(string methodName, GraphDrawer.GraphProvider.ArrayOfAnyType parameters) {
            this.GenerateGraphAsync(methodName, parameters, null);
        }
        
        public void GenerateGraphAsync(string methodName, GraphDrawer.GraphProvider.ArrayOfAnyType parameters, object userState) {
            if ((this.onBeginGenerateGraphDelegate == null)) {
                this.onBeginGenerateGraphDelegate = new System.ServiceModel.ClientBase<GraphDrawer.GraphProvider.GraphProviderServiceSoap>.BeginOperationDelegate(this.OnBeginGenerateGraph);
            }
            if ((this.onEndGenerateGraphDelegate == null)) {
                this.onEndGenerateGraphDelegate = new System.ServiceModel.ClientBase<GraphDrawer.GraphProvider.GraphProviderServiceSoap>.EndOperationDelegate(this.OnEndGenerateGraph);
            }
            if ((this.onGenerateGraphCompletedDelegate == null)) {
                this.onGenerateGraphCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGenerateGraphCompleted);
            }
            base.InvokeAsync(this.onBeginGenerateGraphDelegate, new object[] {
                        methodName,
                        parameters}, this.onEndGenerateGraphDelegate, this.onGenerateGraphCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult GraphDrawer.GraphProvider.GraphProviderServiceSoap.BeginGetDiseaseModelStateNames(GraphDrawer.GraphProvider.GetDiseaseModelStateNamesRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetDiseaseModelStateNames(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginGetDiseaseModelStateNames(System.AsyncCallback callback, object asyncState) {
            GraphDrawer.GraphProvider.GetDiseaseModelStateNamesRequest inValue = new GraphDrawer.GraphProvider.GetDiseaseModelStateNamesRequest();
            inValue.Body = new GraphDrawer.GraphProvider.GetDiseaseModelStateNamesRequestBody();
            return ((GraphDrawer.GraphProvider.GraphProviderServiceSoap)(this)).BeginGetDiseaseModelStateNames(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GraphDrawer.GraphProvider.GetDiseaseModelStateNamesResponse GraphDrawer.GraphProvider.GraphProviderServiceSoap.EndGetDiseaseModelStateNames(System.IAsyncResult result) {
            return base.Channel.EndGetDiseaseModelStateNames(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private GraphDrawer.GraphProvider.ArrayOfString EndGetDiseaseModelStateNames(System.IAsyncResult result) {
            GraphDrawer.GraphProvider.GetDiseaseModelStateNamesResponse retVal = ((GraphDrawer.GraphProvider.GraphProviderServiceSoap)(this)).EndGetDiseaseModelStateNames(result);
            return retVal.Body.GetDiseaseModelStateNamesResult;
        }
        
        private System.IAsyncResult OnBeginGetDiseaseModelStateNames(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return this.BeginGetDiseaseModelStateNames(callback, asyncState);
        }
        
        private object[] OnEndGetDiseaseModelStateNames(System.IAsyncResult result) {
            GraphDrawer.GraphProvider.ArrayOfString retVal = this.EndGetDiseaseModelStateNames(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetDiseaseModelStateNamesCompleted(object state) {
            if ((this.GetDiseaseModelStateNamesCompleted != null)) {
                System.ServiceModel.ClientBase<GraphDrawer.GraphProvider.GraphProviderServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<GraphDrawer.GraphProvider.GraphProviderServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.GetDiseaseModelStateNamesCompleted(this, new GetDiseaseModelStateNamesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetDiseaseModelStateNamesAsync() {
            this.GetDiseaseModelStateNamesAsync(null);
        }
        
        public void GetDiseaseModelStateNamesAsync(object userState) {
            if ((this.onBeginGetDiseaseModelStateNamesDelegate == null)) {
                this.onBeginGetDiseaseModelStateNamesDelegate = new System.ServiceModel.ClientBase<GraphDrawer.GraphProvider.GraphProviderServiceSoap>.BeginOperationDelegate(this.OnBeginGetDiseaseModelStateNames);
            }
            if ((this.onEndGetDiseaseModelStateNamesDelegate == null)) {
                this.onEndGetDiseaseModelStateNamesDelegate = new System.ServiceModel.ClientBase<GraphDrawer.GraphProvider.GraphProviderServiceSoap>.EndOperationDelegate(this.OnEndGetDiseaseModelStateNames);
            }
            if ((this.onGetDiseaseModelStateNamesCompletedDelegate == null)) {
                this.onGetDiseaseModelStateNamesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetDiseaseModelStateNamesCompleted);
            }
            base.InvokeAsync(this.onBeginGetDiseaseModelStateNamesDelegate, null, this.onEndGetDiseaseModelStateNamesDelegate, this.onGetDiseaseModelStateNamesCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult GraphDrawer.GraphProvider.GraphProviderServiceSoap.BeginchangeNodeState(GraphDrawer.GraphProvider.changeNodeStateRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginchangeNodeState(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginchangeNodeState(string token, int nodeId, string newStateName, System.AsyncCallback callback, object asyncState) {
            GraphDrawer.GraphProvider.changeNodeStateRequest inValue = new GraphDrawer.GraphProvider.changeNodeStateRequest();
            inValue.Body = new GraphDrawer.GraphProvider.changeNodeStateRequestBody();
            inValue.Body.token = token;
            inValue.Body.nodeId = nodeId;
            inValue.Body.newStateName = newStateName;
            return ((GraphDrawer.GraphProvider.GraphProviderServiceSoap)(this)).BeginchangeNodeState(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GraphDrawer.GraphProvider.changeNodeStateResponse GraphDrawer.GraphProvider.GraphProviderServiceSoap.EndchangeNodeState(System.IAsyncResult result) {
            return base.Channel.EndchangeNodeState(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private void EndchangeNodeState(System.IAsyncResult result) {
            GraphDrawer.GraphProvider.changeNodeStateResponse retVal = ((GraphDrawer.GraphProvider.GraphProviderServiceSoap)(this)).EndchangeNodeState(result);
        }
        
        private System.IAsyncResult OnBeginchangeNodeState(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string token = ((string)(inValues[0]));
            int nodeId = ((int)(inValues[1]));
            string newStateName = ((string)(inValues[2]));
            return this.BeginchangeNodeState(token, nodeId, newStateName, callback, asyncState);
        }
        
        private object[] OnEndchangeNodeState(System.IAsyncResult result) {
            this.EndchangeNodeState(result);
            return null;
        }
        
        private void OnchangeNodeStateCompleted(object state) {
            if ((this.changeNodeStateCompleted != null)) {
                System.ServiceModel.ClientBase<GraphDrawer.GraphProvider.GraphProviderServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<GraphDrawer.GraphProvider.GraphProviderServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.changeNodeStateCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void changeNodeStateAsync(string token, int nodeId, string newStateName) {
            this.changeNodeStateAsync(token, nodeId, newStateName, null);
        }
        
        public void changeNodeStateAsync(string token, int nodeId, string newStateName, object userState) {
            if ((this.onBeginchangeNodeStateDelegate == null)) {
                this.onBeginchangeNodeStateDelegate = new System.ServiceModel.ClientBase<GraphDrawer.GraphProvider.GraphProviderServiceSoap>.BeginOperationDelegate(this.OnBeginchangeNodeState);
            }
            if ((this.onEndchangeNodeStateDelegate == null)) {
                this.onEndchangeNodeStateDelegate = new System.ServiceModel.ClientBase<GraphDrawer.GraphProvider.GraphProviderServiceSoap>.EndOperationDelegate(this.OnEndchangeNodeState);
            }
            if ((this.onchangeNodeStateCompletedDelegate == null)) {
                this.onchangeNodeStateCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnchangeNodeStateCompleted);
            }
            base.InvokeAsync(this.onBeginchangeNodeStateDelegate, new object[] {
                        token,
                        nodeId,
                        newStateName}, this.onEndchangeNodeStateDelegate, this.onchangeNodeStateCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult GraphDrawer.GraphProvider.GraphProviderServiceSoap.BeginremoveNode(GraphDrawer.GraphProvider.removeNodeRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginremoveNode(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginremoveNode(string token, int nodeId, System.AsyncCallback callback, object asyncState) {
            GraphDrawer.GraphProvider.removeNodeRequest inValue = new GraphDrawer.GraphProvider.removeNodeRequest();
            inValue.Body = new GraphDrawer.GraphProvider.removeNodeRequestBody();
            inValue.Body.token = token;
            inValue.Body.nodeId = nodeId;
            return ((GraphDrawer.GraphProvider.GraphProviderServiceSoap)(this)).BeginremoveNode(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GraphDrawer.GraphProvider.removeNodeResponse GraphDrawer.GraphProvider.GraphProviderServiceSoap.EndremoveNode(System.IAsyncResult result) {
            return base.Channel.EndremoveNode(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private void EndremoveNode(System.IAsyncResult result) {
            GraphDrawer.GraphProvider.removeNodeResponse retVal = ((GraphDrawer.GraphProvider.GraphProviderServiceSoap)(this)).EndremoveNode(result);
        }
        
        private System.IAsyncResult OnBeginremoveNode(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string token = ((string)(inValues[0]));
            int nodeId = ((int)(inValues[1]));
            return this.BeginremoveNode(token, nodeId, callback, asyncState);
        }
        
        private object[] OnEndremoveNode(System.IAsyncResult result) {
            this.EndremoveNode(result);
            return null;
        }
        
        private void OnremoveNodeCompleted(object state) {
            if ((this.removeNodeCompleted != null)) {
                System.ServiceModel.ClientBase<GraphDrawer.GraphProvider.GraphProviderServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<GraphDrawer.GraphProvider.GraphProviderServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.removeNodeCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void removeNodeAsync(string token, int nodeId) {
            this.removeNodeAsync(token, nodeId, null);
        }
        
        public void removeNodeAsync(string token, int nodeId, object userState) {
            if ((this.onBeginremoveNodeDelegate == null)) {
                this.onBeginremoveNodeDelegate = new System.ServiceModel.ClientBase<GraphDrawer.GraphProvider.GraphProviderServiceSoap>.BeginOperationDelegate(this.OnBeginremoveNode);
            }
            if ((this.onEndremoveNodeDelegate == null)) {
                this.onEndremoveNodeDelegate = new System.ServiceModel.ClientBase<GraphDrawer.GraphProvider.GraphProviderServiceSoap>.EndOperationDelegate(this.OnEndremoveNode);
            }
            if ((this.onremoveNodeCompletedDelegate == null)) {
                this.onremoveNodeCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnremoveNodeCompleted);
            }
            base.InvokeAsync(this.onBeginremoveNodeDelegate, new object[] {
                        token,
                        nodeId}, this.onEndremoveNodeDelegate, this.onremoveNodeCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult GraphDrawer.GraphProvider.GraphProviderServiceSoap.BeginremoveEdge(GraphDrawer.GraphProvider.removeEdgeRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginremoveEdge(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginremoveEdge(string token, int sourceId, int targetId, System.AsyncCallback callback, object asyncState) {
            GraphDrawer.GraphProvider.removeEdgeRequest inValue = new GraphDrawer.GraphProvider.removeEdgeRequest();
            inValue.Body = new GraphDrawer.GraphProvider.removeEdgeRequestBody();
            inValue.Body.token = token;
            inValue.Body.sourceId = sourceId;
            inValue.Body.targetId = targetId;
            return ((GraphDrawer.GraphProvider.GraphProviderServiceSoap)(this)).BeginremoveEdge(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GraphDrawer.GraphProvider.removeEdgeResponse GraphDrawer.GraphProvider.GraphProviderServiceSoap.EndremoveEdge(System.IAsyncResult result) {
            return base.Channel.EndremoveEdge(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private void EndremoveEdge(System.IAsyncResult result) {
            GraphDrawer.GraphProvider.removeEdgeResponse retVal = ((GraphDrawer.GraphProvider.GraphProviderServiceSoap)(this)).EndremoveEdge(result);
        }
        
        private System.IAsyncResult OnBeginremoveEdge(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string token = ((string)(inValues[0]));
            int sourceId = ((int)(inValues[1]));
            int targetId = ((int)(inValues[2]));
            return this.BeginremoveEdge(token, sourceId, targetId, callback, asyncState);
        }
        
        private object[] OnEndremoveEdge(System.IAsyncResult result) {
            this.EndremoveEdge(result);
            return null;
        }
        
        private void OnremoveEdgeCompleted(object state) {
            if ((this.removeEdgeCompleted != null)) {
                System.ServiceModel.ClientBase<GraphDrawer.GraphProvider.GraphProviderServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<GraphDrawer.GraphProvider.GraphProviderServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.removeEdgeCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void removeEdgeAsync(string token, int sourceId, int targetId) {
            this.removeEdgeAsync(token, sourceId, targetId, null);
        }
        
        public void removeEdgeAsync(string token, int sourceId, int targetId, object userState) {
            if ((this.onBeginremoveEdgeDelegate == null)) {
                this.onBeginremoveEdgeDelegate = new System.ServiceModel.ClientBase<GraphDrawer.GraphProvider.GraphProviderServiceSoap>.BeginOperationDelegate(this.OnBeginremoveEdge);
            }
            if ((this.onEndremoveEdgeDelegate == null)) {
                this.onEndremoveEdgeDelegate = new System.ServiceModel.ClientBase<GraphDrawer.GraphProvider.GraphProviderServiceSoap>.EndOperationDelegate(this.OnEndremoveEdge);
            }
            if ((this.onremoveEdgeCompletedDelegate == null)) {
                this.onremoveEdgeCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnremoveEdgeCompleted);
            }
            base.InvokeAsync(this.onBeginremoveEdgeDelegate, new object[] {
                        token,
                        sourceId,
                        targetId}, this.onEndremoveEdgeDelegate, this.onremoveEdgeCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult GraphDrawer.GraphProvider.GraphProviderServiceSoap.BeginGetAvailableStateChangeStrategies(GraphDrawer.GraphProvider.GetAvailableStateChangeStrategiesRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAvailableStateChangeStrategies(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginGetAvailableStateChangeStrategies(System.AsyncCallback callback, object asyncState) {
            GraphDrawer.GraphProvider.GetAvailableStateChangeStrategiesRequest inValue = new GraphDrawer.GraphProvider.GetAvailableStateChangeStrategiesRequest();
            inValue.Body = new GraphDrawer.GraphProvider.GetAvailableStateChangeStrategiesRequestBody();
            return ((GraphDrawer.GraphProvider.GraphProviderServiceSoap)(this)).BeginGetAvailableStateChangeStrategies(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GraphDrawer.GraphProvider.GetAvailableStateChangeStrategiesResponse GraphDrawer.GraphProvider.GraphProviderServiceSoap.EndGetAvailableStateChangeStrategies(System.IAsyncResult result) {
            return base.Channel.EndGetAvailableStateChangeStrategies(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private GraphDrawer.GraphProvider.ArrayOfString EndGetAvailableStateChangeStrategies(System.IAsyncResult result) {
            GraphDrawer.GraphProvider.GetAvailableStateChangeStrategiesResponse retVal = ((GraphDrawer.GraphProvider.GraphProviderServiceSoap)(this)).EndGetAvailableStateChangeStrategies(result);
            return retVal.Body.GetAvailableStateChangeStrategiesResult;
        }
        
        private System.IAsyncResult OnBeginGetAvailableStateChangeStrategies(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return this.BeginGetAvailableStateChangeStrategies(callback, asyncState);
        }
        
        private object[] OnEndGetAvailableStateChangeStrategies(System.IAsyncResult result) {
            GraphDrawer.GraphProvider.ArrayOfString retVal = this.EndGetAvailableStateChangeStrategies(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetAvailableStateChangeStrategiesCompleted(object state) {
            if ((this.GetAvailableStateChangeStrategiesCompleted != null)) {
                System.ServiceModel.ClientBase<GraphDrawer.GraphProvider.GraphProviderServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<GraphDrawer.GraphProvider.GraphProviderServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.GetAvailableStateChangeStrategiesCompleted(this, new GetAvailableStateChangeStrategiesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetAvailableStateChangeStrategiesAsync() {
            this.GetAvailableStateChangeStrategiesAsync(null);
        }
        
        public void GetAvailableStateChangeStrategiesAsync(object userState) {
            if ((this.onBeginGetAvailableStateChangeStrategiesDelegate == null)) {
                this.onBeginGetAvailableStateChangeStrategiesDelegate = new System.ServiceModel.ClientBase<GraphDrawer.GraphProvider.GraphProviderServiceSoap>.BeginOperationDelegate(this.OnBeginGetAvailableStateChangeStrategies);
            }
            if ((this.onEndGetAvailableStateChangeStrategiesDelegate == null)) {
                this.onEndGetAvailableStateChangeStrategiesDelegate = new System.ServiceModel.ClientBase<GraphDrawer.GraphProvider.GraphProviderServiceSoap>.EndOperationDelegate(this.OnEndGetAvailableStateChangeStrategies);
            }
            if ((this.onGetAvailableStateChangeStrategiesCompletedDelegate == null)) {
                this.onGetAvailableStateChangeStrategiesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetAvailableStateChangeStrategiesCompleted);
            }
            base.InvokeAsync(this.onBeginGetAvailableStateChangeStrategiesDelegate, null, this.onEndGetAvailableStateChangeStrategiesDelegate, this.onGetAvailableStateChangeStrategiesCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult GraphDrawer.GraphProvider.GraphProviderServiceSoap.BeginGetAvailableStopConditions(GraphDrawer.GraphProvider.GetAvailableStopConditionsRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAvailableStopConditions(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginGetAvailableStopConditions(System.AsyncCallback callback, object asyncState) {
            GraphDrawer.GraphProvider.GetAvailableStopConditionsRequest inValue = new GraphDrawer.GraphProvider.GetAvailableStopConditionsRequest();
            inValue.Body = new GraphDrawer.GraphProvider.GetAvailableStopConditionsRequestBody();
            return ((GraphDrawer.GraphProvider.GraphProviderServiceSoap)(this)).BeginGetAvailableStopConditions(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GraphDrawer.GraphProvider.GetAvailableStopConditionsResponse GraphDrawer.GraphProvider.GraphProviderServiceSoap.EndGetAvailableStopConditions(System.IAsyncResult result) {
            return base.Channel.EndGetAvailableStopConditions(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private GraphDrawer.GraphProvider.ArrayOfString EndGetAvailableStopConditions(System.IAsyncResult result) {
            GraphDrawer.GraphProvider.GetAvailableStopConditionsResponse retVal = ((GraphDrawer.GraphProvider.GraphProviderServiceSoap)(this)).EndGetAvailableStopConditions(result);
            return retVal.Body.GetAvailableStopConditionsResult;
        }
        
        private System.IAsyncResult OnBeginGetAvailableStopConditions(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return this.BeginGetAvailableStopConditions(callback, asyncState);
        }
        
        private object[] OnEndGetAvailableStopConditions(System.IAsyncResult result) {
            GraphDrawer.GraphProvider.ArrayOfString retVal = this.EndGetAvailableStopConditions(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetAvailableStopConditionsCompleted(object state) {
            if ((this.GetAvailableStopConditionsCompleted != null)) {
                System.ServiceModel.ClientBase<GraphDrawer.GraphProvider.GraphProviderServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<GraphDrawer.GraphProvider.GraphProviderServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.GetAvailableStopConditionsCompleted(this, new GetAvailableStopConditionsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetAvailableStopConditionsAsync() {
            this.GetAvailableStopConditionsAsync(null);
        }
        
        public void GetAvailableStopConditionsAsync(object userState) {
            if ((this.onBeginGetAvailableStopConditionsDelegate == null)) {
                this.onBeginGetAvailableStopConditionsDelegate = new System.ServiceModel.ClientBase<GraphDrawer.GraphProvider.GraphProviderServiceSoap>.BeginOperationDelegate(this.OnBeginGetAvailableStopConditions);
            }
            if ((this.onEndGetAvailableStopConditionsDelegate == null)) {
                this.onEndGetAvailableStopConditionsDelegate = new System.ServiceModel.ClientBase<GraphDrawer.GraphProvider.GraphProviderServiceSoap>.EndOperationDelegate(this.OnEndGetAvailableStopConditions);
            }
            if ((this.onGetAvailableStopConditionsCompletedDelegate == null)) {
                this.onGetAvailableStopConditionsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetAvailableStopConditionsCompleted);
            }
            base.InvokeAsync(this.onBeginGetAvailableStopConditionsDelegate, null, this.onEndGetAvailableStopConditionsDelegate, this.onGetAvailableStopConditionsCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult GraphDrawer.GraphProvider.GraphProviderServiceSoap.BegingetSimulationReport(GraphDrawer.GraphProvider.getSimulationReportRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegingetSimulationReport(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BegingetSimulationReport(string token, System.AsyncCallback callback, object asyncState) {
            GraphDrawer.GraphProvider.getSimulationReportRequest inValue = new GraphDrawer.GraphProvider.getSimulationReportRequest();
            inValue.Body = new GraphDrawer.GraphProvider.getSimulationReportRequestBody();
            inValue.Body.token = token;
            return ((GraphDrawer.GraphProvider.GraphProviderServiceSoap)(this)).BegingetSimulationReport(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GraphDrawer.GraphProvider.getSimulationReportResponse GraphDrawer.GraphProvider.GraphProviderServiceSoap.EndgetSimulationReport(System.IAsyncResult result) {
            return base.Channel.EndgetSimulationReport(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private GraphDrawer.GraphProvider.SimulationReport EndgetSimulationReport(System.IAsyncResult result) {
            GraphDrawer.GraphProvider.getSimulationReportResponse retVal = ((GraphDrawer.GraphProvider.GraphProviderServiceSoap)(this)).EndgetSimulationReport(result);
            return retVal.Body.getSimulationReportResult;
        }
        
        private System.IAsyncResult OnBegingetSimulationReport(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string token = ((string)(inValues[0]));
            return this.BegingetSimulationReport(token, callback, asyncState);
        }
        
        private object[] OnEndgetSimulationReport(System.IAsyncResult result) {
            GraphDrawer.GraphProvider.SimulationReport retVal = this.EndgetSimulationReport(result);
            return new object[] {
                    retVal};
        }
        
        private void OngetSimulationReportCompleted(object state) {
            if ((this.getSimulationReportCompleted != null)) {
                System.ServiceModel.ClientBase<GraphDrawer.GraphProvider.GraphProviderServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<GraphDrawer.GraphProvider.GraphProviderServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.getSimulationReportCompleted(this, new getSimulationReportCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void getSimulationReportAsync(string token) {
            this.getSimulationReportAsync(token, null);
        }
        
        public void getSimulationReportAsync(string token, object userState) {
            if ((this.onBegingetSimulationReportDelegate == null)) {
                this.onBegingetSimulationReportDelegate = new System.ServiceModel.ClientBase<GraphDrawer.GraphProvider.GraphProviderServiceSoap>.BeginOperationDelegate(this.OnBegingetSimulationReport);
            }
            if ((this.onEndgetSimulationReportDelegate == null)) {
                this.onEndgetSimulationReportDelegate = new System.ServiceModel.ClientBase<GraphDrawer.GraphProvider.GraphProviderServiceSoap>.EndOperationDelegate(this.OnEndgetSimulationReport);
            }
            if ((this.ongetSimulationReportCompletedDelegate == null)) {
                this.ongetSimulationReportCompletedDelegate = new System.Threading.SendOrPostCallback(this.OngetSimulationReportCompleted);
            }
            base.InvokeAsync(this.onBegingetSimulationReportDelegate, new object[] {
                        token}, this.onEndgetSimulationReportDelegate, this.ongetSimulationReportCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult GraphDrawer.GraphProvider.GraphProviderServiceSoap.BeginGetGeoCode(GraphDrawer.GraphProvider.GetGeoCodeRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetGeoCode(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginGetGeoCode(string strAddress, System.AsyncCallback callback, object asyncState) {
            GraphDrawer.GraphProvider.GetGeoCodeRequest inValue = new GraphDrawer.GraphProvider.GetGeoCodeRequest();
            inValue.Body = new GraphDrawer.GraphProvider.GetGeoCodeRequestBody();
            inValue.Body.strAddress = strAddress;
            return ((GraphDrawer.GraphProvider.GraphProviderServiceSoap)(this)).BeginGetGeoCode(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GraphDrawer.GraphProvider.GetGeoCodeResponse GraphDrawer.GraphProvider.GraphProviderServiceSoap.EndGetGeoCode(System.IAsyncResult result) {
            return base.Channel.EndGetGeoCode(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private GraphDrawer.GraphProvider.ArrayOfDouble EndGetGeoCode(System.IAsyncResult result) {
            GraphDrawer.GraphProvider.GetGeoCodeResponse retVal = ((GraphDrawer.GraphProvider.GraphProviderServiceSoap)(this)).EndGetGeoCode(result);
            return retVal.Body.GetGeoCodeResult;
        }
        
        private System.IAsyncResult OnBeginGetGeoCode(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string strAddress = ((string)(inValues[0]));
            return this.BeginGetGeoCode(strAddress, callback, asyncState);
        }
        
        private object[] OnEndGetGeoCode(System.IAsyncResult result) {
            GraphDrawer.GraphProvider.ArrayOfDouble retVal = this.EndGetGeoCode(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetGeoCodeCompleted(object state) {
            if ((this.GetGeoCodeCompleted != null)) {
                System.ServiceModel.ClientBase<GraphDrawer.GraphProvider.GraphProviderServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<GraphDrawer.GraphProvider.GraphProviderServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.GetGeoCodeCompleted(this, new GetGeoCodeCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetGeoCodeAsync(string strAddress) {
            this.GetGeoCodeAsync(strAddress, null);
        }
        
        public void GetGeoCodeAsync(string strAddress, object userState) {
            if ((this.onBeginGetGeoCodeDelegate == null)) {
                this.onBeginGetGeoCodeDelegate = new System.ServiceModel.ClientBase<GraphDrawer.GraphProvider.GraphProviderServiceSoap>.BeginOperationDelegate(this.OnBeginGetGeoCode);
            }
            if ((this.onEndGetGeoCodeDelegate == null)) {
                this.onEndGetGeoCodeDelegate = new System.ServiceModel.ClientBase<GraphDrawer.GraphProvider.GraphProviderServiceSoap>.EndOperationDelegate(this.OnEndGetGeoCode);
            }
            if ((this.onGetGeoCodeCompletedDelegate == null)) {
                this.onGetGeoCodeCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetGeoCodeCompleted);
            }
            base.InvokeAsync(this.onBeginGetGeoCodeDelegate, new object[] {
                        strAddress}, this.onEndGetGeoCodeDelegate, this.onGetGeoCodeCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult GraphDrawer.GraphProvider.GraphProviderServiceSoap.BeginnetToGraphml(GraphDrawer.GraphProvider.netToGraphmlRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginnetToGraphml(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginnetToGraphml(string netName, System.AsyncCallback callback, object asyncState) {
            GraphDrawer.GraphProvider.netToGraphmlRequest inValue = new GraphDrawer.GraphProvider.netToGraphmlRequest();
            inValue.Body = new GraphDrawer.GraphProvider.netToGraphmlRequestBody();
            inValue.Body.netName = netName;
            return ((GraphDrawer.GraphProvider.GraphProviderServiceSoap)(this)).BeginnetToGraphml(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GraphDrawer.GraphProvider.netToGraphmlResponse GraphDrawer.GraphProvider.GraphProviderServiceSoap.EndnetToGraphml(System.IAsyncResult result) {
            return base.Channel.EndnetToGraphml(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private string EndnetToGraphml(System.IAsyncResult result) {
            GraphDrawer.GraphProvider.netToGraphmlResponse retVal = ((GraphDrawer.GraphProvider.GraphProviderServiceSoap)(this)).EndnetToGraphml(result);
            return retVal.Body.netToGraphmlResult;
        }
        
        private System.IAsyncResult OnBeginnetToGraphml(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string netName = ((string)(inValues[0]));
            return this.BeginnetToGraphml(netName, callback, asyncState);
        }
        
        private object[] OnEndnetToGraphml(System.IAsyncResult result) {
            string retVal = this.EndnetToGraphml(result);
            return new object[] {
                    retVal};
        }
        
        private void OnnetToGraphmlCompleted(object state) {
            if ((this.netToGraphmlCompleted != null)) {
                System.ServiceModel.ClientBase<GraphDrawer.GraphProvider.GraphProviderServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<GraphDrawer.GraphProvider.GraphProviderServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.netToGraphmlCompleted(this, new netToGraphmlCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void netToGraphmlAsync(string netName) {
            this.netToGraphmlAsync(netName, null);
        }
        
        public void netToGraphmlAsync(string netName, object userState) {
            if ((this.onBeginnetToGraphmlDelegate == null)) {
                this.onBeginnetToGraphmlDelegate = new System.ServiceModel.ClientBase<GraphDrawer.GraphProvider.GraphProviderServiceSoap>.BeginOperationDelegate(this.OnBeginnetToGraphml);
            }
            if ((this.onEndnetToGraphmlDelegate == null)) {
                this.onEndnetToGraphmlDelegate = new System.ServiceModel.ClientBase<GraphDrawer.GraphProvider.GraphProviderServiceSoap>.EndOperationDelegate(this.OnEndnetToGraphml);
            }
            if ((this.onnetToGraphmlCompletedDelegate == null)) {
                this.onnetToGraphmlCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnnetToGraphmlCompleted);
            }
            base.InvokeAsync(this.onBeginnetToGraphmlDelegate, new object[] {
                        netName}, this.onEndnetToGraphmlDelegate, this.onnetToGraphmlCompletedDelegate, userState);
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
                System.ServiceModel.ClientBase<GraphDrawer.GraphProvider.GraphProviderServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<GraphDrawer.GraphProvider.GraphProviderServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.OpenCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void OpenAsync() {
            this.OpenAsync(null);
        }
        
        public void OpenAsync(object userState) {
            if ((this.onBeginOpenDelegate == null)) {
                this.onBeginOpenDelegate = new System.ServiceModel.ClientBase<GraphDrawer.GraphProvider.GraphProviderServiceSoap>.BeginOperationDelegate(this.OnBeginOpen);
            }
            if ((this.onEndOpenDelegate == null)) {
                this.onEndOpenDelegate = new System.ServiceModel.ClientBase<GraphDrawer.GraphProvider.GraphProviderServiceSoap>.EndOperationDelegate(this.OnEndOpen);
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
                System.ServiceModel.ClientBase<GraphDrawer.GraphProvider.GraphProviderServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<GraphDrawer.GraphProvider.GraphProviderServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.CloseCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void CloseAsync() {
            this.CloseAsync(null);
        }
        
        public void CloseAsync(object userState) {
            if ((this.onBeginCloseDelegate == null)) {
                this.onBeginCloseDelegate = new System.ServiceModel.ClientBase<GraphDrawer.GraphProvider.GraphProviderServiceSoap>.BeginOperationDelegate(this.OnBeginClose);
            }
            if ((this.onEndCloseDelegate == null)) {
                this.onEndCloseDelegate = new System.ServiceModel.ClientBase<GraphDrawer.GraphProvider.GraphProviderServiceSoap>.EndOperationDelegate(this.OnEndClose);
            }
            if ((this.onCloseCompletedDelegate == null)) {
                this.onCloseCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCloseCompleted);
            }
            base.InvokeAsync(this.onBeginCloseDelegate, null, this.onEndCloseDelegate, this.onCloseCompletedDelegate, userState);
        }
        
        protected override GraphDrawer.GraphProvider.GraphProviderServiceSoap CreateChannel() {
            return new GraphProviderServiceSoapClientChannel(this);
        }
        
        private class GraphProviderServiceSoapClientChannel : System.ServiceModel.ClientBase<GraphDrawer.GraphProvider.GraphProviderServiceSoap>.ChannelBase<GraphDrawer.GraphProvider.GraphProviderServiceSoap>, GraphDrawer.GraphProvider.GraphProviderServiceSoap {
            
            public GraphProviderServiceSoapClientChannel(System.ServiceModel.ClientBase<GraphDrawer.GraphProvider.GraphProviderServiceSoap> client) : 
                    base(client) {
            }
            
            public System.IAsyncResult BeginCreateGraph(CreateGraphRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("CreateGraph", _args, callback, asyncState);
                return _result;
            }
            
            public GraphDrawer.GraphProvider.CreateGraphResponse EndCreateGraph(System.IAsyncResult result) {
                object[] _args = new object[0];
                GraphDrawer.GraphProvider.CreateGraphResponse _result = ((GraphDrawer.GraphProvider.CreateGraphResponse)(base.EndInvoke("CreateGraph", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginCreateGraphFromGraphML(CreateGraphFromGraphMLRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("CreateGraphFromGraphML", _args, callback, asyncState);
                return _result;
            }
            
            public GraphDrawer.GraphProvider.CreateGraphFromGraphMLResponse EndCreateGraphFromGraphML(System.IAsyncResult result) {
                object[] _args = new object[0];
                GraphDrawer.GraphProvider.CreateGraphFromGraphMLResponse _result = ((GraphDrawer.GraphProvider.CreateGraphFromGraphMLResponse)(base.EndInvoke("CreateGraphFromGraphML", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BegingetSimulationMaxTime(System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[0];
                System.IAsyncResult _result = base.BeginInvoke("getSimulationMaxTime", _args, callback, asyncState);
                return _result;
            }
            
            public int EndgetSimulationMaxTime(System.IAsyncResult result) {
                object[] _args = new object[0];
                int _result = ((int)(base.EndInvoke("getSimulationMaxTime", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginCreateDiseaseModelGraph(CreateDiseaseModelGraphRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("CreateDiseaseModelGraph", _args, callback, asyncState);
                return _result;
            }
            
            public GraphDrawer.GraphProvider.CreateDiseaseModelGraphResponse EndCreateDiseaseModelGraph(System.IAsyncResult result) {
                object[] _args = new object[0];
                GraphDrawer.GraphProvider.CreateDiseaseModelGraphResponse _result = ((GraphDrawer.GraphProvider.CreateDiseaseModelGraphResponse)(base.EndInvoke("CreateDiseaseModelGraph", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginStartSimulation(StartSimulationRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("StartSimulation", _args, callback, asyncState);
                return _result;
            }
            
            public GraphDrawer.GraphProvider.StartSimulationResponse EndStartSimulation(System.IAsyncResult result) {
                object[] _args = new object[0];
                GraphDrawer.GraphProvider.StartSimulationResponse _result = ((GraphDrawer.GraphProvider.StartSimulationResponse)(base.EndInvoke("StartSimulation", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginStartSimulationInBackGround(StartSimulationInBackGroundRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("StartSimulationInBackGround", _args, callback, asyncState);
                return _result;
            }
            
            public GraphDrawer.GraphProvider.StartSimulationInBackGroundResponse EndStartSimulationInBackGround(System.IAsyncResult result) {
                object[] _args = new object[0];
                GraphDrawer.GraphProvider.StartSimulationInBackGroundResponse _result = ((GraphDrawer.GraphProvider.StartSimulationInBackGroundResponse)(base.EndInvoke("StartSimulationInBackGround", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BegingetExporimentState(getExporimentStateRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("getExporimentState", _args, callback, asyncState);
                return _result;
            }
            
            public GraphDrawer.GraphProvider.getExporimentStateResponse EndgetExporimentState(System.IAsyncResult result) {
                object[] _args = new object[0];
                GraphDrawer.GraphProvider.getExporimentStateResponse _result = ((GraphDrawer.GraphProvider.getExporimentStateResponse)(base.EndInvoke("getExporimentState", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BegingetAsyncSimulationReport(getAsyncSimulationReportRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("getAsyncSimulationReport", _args, callback, asyncState);
                return _result;
            }
            
            public GraphDrawer.GraphProvider.getAsyncSimulationReportResponse EndgetAsyncSimulationReport(System.IAsyncResult result) {
                object[] _args = new object[0];
                GraphDrawer.GraphProvider.getAsyncSimulationReportResponse _result = ((GraphDrawer.GraphProvider.getAsyncSimulationReportResponse)(base.EndInvoke("getAsyncSimulationReport", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginAddStateChangePlan(AddStateChangePlanRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("AddStateChangePlan", _args, callback, asyncState);
                return _result;
            }
            
            public GraphDrawer.GraphProvider.AddStateChangePlanResponse EndAddStateChangePlan(System.IAsyncResult result) {
                object[] _args = new object[0];
                GraphDrawer.GraphProvider.AddStateChangePlanResponse _result = ((GraphDrawer.GraphProvider.AddStateChangePlanResponse)(base.EndInvoke("AddStateChangePlan", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginCreateGraphWithDiseaseModelGraph(CreateGraphWithDiseaseModelGraphRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("CreateGraphWithDiseaseModelGraph", _args, callback, asyncState);
                return _result;
            }
            
            public GraphDrawer.GraphProvider.CreateGraphWithDiseaseModelGraphResponse EndCreateGraphWithDiseaseModelGraph(System.IAsyncResult result) {
                object[] _args = new object[0];
                GraphDrawer.GraphProvider.CreateGraphWithDiseaseModelGraphResponse _result = ((GraphDrawer.GraphProvider.CreateGraphWithDiseaseModelGraphResponse)(base.EndInvoke("CreateGraphWithDiseaseModelGraph", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginNextStep(NextStepRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("NextStep", _args, callback, asyncState);
                return _result;
            }
            
            public GraphDrawer.GraphProvider.NextStepResponse EndNextStep(System.IAsyncResult result) {
                object[] _args = new object[0];
                GraphDrawer.GraphProvider.NextStepResponse _result = ((GraphDrawer.GraphProvider.NextStepResponse)(base.EndInvoke("NextStep", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetAvailableMethodsOfCentrality(GetAvailableMethodsOfCentralityRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("GetAvailableMethodsOfCentrality", _args, callback, asyncState);
                return _result;
            }
            
            public GraphDrawer.GraphProvider.GetAvailableMethodsOfCentralityResponse EndGetAvailableMethodsOfCentrality(System.IAsyncResult result) {
                object[] _args = new object[0];
                GraphDrawer.GraphProvider.GetAvailableMethodsOfCentralityResponse _result = ((GraphDrawer.GraphProvider.GetAvailableMethodsOfCentralityResponse)(base.EndInvoke("GetAvailableMethodsOfCentrality", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginComputeCentrality(ComputeCentralityRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("ComputeCentrality", _args, callback, asyncState);
                return _result;
            }
            
            public GraphDrawer.GraphProvider.ComputeCentralityResponse EndComputeCentrality(System.IAsyncResult result) {
                object[] _args = new object[0];
                GraphDrawer.GraphProvider.ComputeCentralityResponse _result = ((GraphDrawer.GraphProvider.ComputeCentralityResponse)(base.EndInvoke("ComputeCentrality", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginComputeCentralityFromGraphML(ComputeCentralityFromGraphMLRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("ComputeCentralityFromGraphML", _args, callback, asyncState);
                return _result;
            }
            
            public GraphDrawer.GraphProvider.ComputeCentralityFromGraphMLResponse EndComputeCentralityFromGraphML(System.IAsyncResult result) {
                object[] _args = new object[0];
                GraphDrawer.GraphProvider.ComputeCentralityFromGraphMLResponse _result = ((GraphDrawer.GraphProvider.ComputeCentralityFromGraphMLResponse)(base.EndInvoke("ComputeCentralityFromGraphML", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetGraphFromGraphML(GetGraphFromGraphMLRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("GetGraphFromGraphML", _args, callback, asyncState);
                return _result;
            }
            
            public GraphDrawer.GraphProvider.GetGraphFromGraphMLResponse EndGetGraphFromGraphML(System.IAsyncResult result) {
                object[] _args = new object[0];
                GraphDrawer.GraphProvider.GetGraphFromGraphMLResponse _result = ((GraphDrawer.GraphProvider.GetGraphFromGraphMLResponse)(base.EndInvoke("GetGraphFromGraphML", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetAvailableMethodsOfGenerator(GetAvailableMethodsOfGeneratorRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("GetAvailableMethodsOfGenerator", _args, callback, asyncState);
                return _result;
            }
            
            public GraphDrawer.GraphProvider.GetAvailableMethodsOfGeneratorResponse EndGetAvailableMethodsOfGenerator(System.IAsyncResult result) {
                object[] _args = new object[0];
                GraphDrawer.GraphProvider.GetAvailableMethodsOfGeneratorResponse _result = ((GraphDrawer.GraphProvider.GetAvailableMethodsOfGeneratorResponse)(base.EndInvoke("GetAvailableMethodsOfGenerator", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetParametersFromMethod(GetParametersFromMethodRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("GetParametersFromMethod", _args, callback, asyncState);
                return _result;
            }
            
            public GraphDrawer.GraphProvider.GetParametersFromMethodResponse EndGetParametersFromMethod(System.IAsyncResult result) {
                object[] _args = new object[0];
                GraphDrawer.GraphProvider.GetParametersFromMethodResponse _result = ((GraphDrawer.GraphProvider.GetParametersFromMethodResponse)(base.EndInvoke("GetParametersFromMethod", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetParametersTypesFromMethod(GetParametersTypesFromMethodRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("GetParametersTypesFromMethod", _args, callback, asyncState);
                return _result;
            }
            
            public GraphDrawer.GraphProvider.GetParametersTypesFromMethodResponse EndGetParametersTypesFromMethod(System.IAsyncResult result) {
                object[] _args = new object[0];
                GraphDrawer.GraphProvider.GetParametersTypesFromMethodResponse _result = ((GraphDrawer.GraphProvider.GetParametersTypesFromMethodResponse)(base.EndInvoke("GetParametersTypesFromMethod", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGenerateGraph(GenerateGraphRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("GenerateGraph", _args, callback, asyncState);
                return _result;
            }
            
            public GraphDrawer.GraphProvider.GenerateGraphResponse EndGenerateGraph(System.IAsyncResult result) {
                object[] _args = new object[0];
                GraphDrawer.GraphProvider.GenerateGraphResponse _result = ((GraphDrawer.GraphProvider.GenerateGraphResponse)(base.EndInvoke("GenerateGraph", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetDiseaseModelStateNames(GetDiseaseModelStateNamesRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("GetDiseaseModelStateNames", _args, callback, asyncState);
                return _result;
            }
            
            public GraphDrawer.GraphProvider.GetDiseaseModelStateNamesResponse EndGetDiseaseModelStateNames(System.IAsyncResult result) {
                object[] _args = new object[0];
                GraphDrawer.GraphProvider.GetDiseaseModelStateNamesResponse _result = ((GraphDrawer.GraphProvider.GetDiseaseModelStateNamesResponse)(base.EndInvoke("GetDiseaseModelStateNames", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginchangeNodeState(changeNodeStateRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("changeNodeState", _args, callback, asyncState);
                return _result;
            }
            
            public GraphDrawer.GraphProvider.changeNodeStateResponse EndchangeNodeState(System.IAsyncResult result) {
                object[] _args = new object[0];
                GraphDrawer.GraphProvider.changeNodeStateResponse _result = ((GraphDrawer.GraphProvider.changeNodeStateResponse)(base.EndInvoke("changeNodeState", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginremoveNode(removeNodeRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("removeNode", _args, callback, asyncState);
                return _result;
            }
            
            public GraphDrawer.GraphProvider.removeNodeResponse EndremoveNode(System.IAsyncResult result) {
                object[] _args = new object[0];
                GraphDrawer.GraphProvider.removeNodeResponse _result = ((GraphDrawer.GraphProvider.removeNodeResponse)(base.EndInvoke("removeNode", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginremoveEdge(removeEdgeRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("removeEdge", _args, callback, asyncState);
                return _result;
            }
            
            public GraphDrawer.GraphProvider.removeEdgeResponse EndremoveEdge(System.IAsyncResult result) {
                object[] _args = new object[0];
                GraphDrawer.GraphProvider.removeEdgeResponse _result = ((GraphDrawer.GraphProvider.removeEdgeResponse)(base.EndInvoke("removeEdge", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetAvailableStateChangeStrategies(GetAvailableStateChangeStrategiesRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("GetAvailableStateChangeStrategies", _args, callback, asyncState);
                return _result;
            }
            
            public GraphDrawer.GraphProvider.GetAvailableStateChangeStrategiesResponse EndGetAvailableStateChangeStrategies(System.IAsyncResult result) {
                object[] _args = new object[0];
                GraphDrawer.GraphProvider.GetAvailableStateChangeStrategiesResponse _result = ((GraphDrawer.GraphProvider.GetAvailableStateChangeStrategiesResponse)(base.EndInvoke("GetAvailableStateChangeStrategies", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetAvailableStopConditions(GetAvailableStopConditionsRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("GetAvailableStopConditions", _args, callback, asyncState);
                return _result;
            }
            
            public GraphDrawer.GraphProvider.GetAvailableStopConditionsResponse EndGetAvailableStopConditions(System.IAsyncResult result) {
                object[] _args = new object[0];
                GraphDrawer.GraphProvider.GetAvailableStopConditionsResponse _result = ((GraphDrawer.GraphProvider.GetAvailableStopConditionsResponse)(base.EndInvoke("GetAvailableStopConditions", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BegingetSimulationReport(getSimulationReportRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("getSimulationReport", _args, callback, asyncState);
                return _result;
            }
            
            public GraphDrawer.GraphProvider.getSimulationReportResponse EndgetSimulationReport(System.IAsyncResult result) {
                object[] _args = new object[0];
                GraphDrawer.GraphProvider.getSimulationReportResponse _result = ((GraphDrawer.GraphProvider.getSimulationReportResponse)(base.EndInvoke("getSimulationReport", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetGeoCode(GetGeoCodeRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("GetGeoCode", _args, callback, asyncState);
                return _result;
            }
            
            public GraphDrawer.GraphProvider.GetGeoCodeResponse EndGetGeoCode(System.IAsyncResult result) {
                object[] _args = new object[0];
                GraphDrawer.GraphProvider.GetGeoCodeResponse _result = ((GraphDrawer.GraphProvider.GetGeoCodeResponse)(base.EndInvoke("GetGeoCode", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginnetToGraphml(netToGraphmlRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("netToGraphml", _args, callback, asyncState);
                return _result;
            }
            
            public GraphDrawer.GraphProvider.netToGraphmlResponse EndnetToGraphml(System.IAsyncResult result) {
                object[] _args = new object[0];
                GraphDrawer.GraphProvider.netToGraphmlResponse _result = ((GraphDrawer.GraphProvider.netToGraphmlResponse)(base.EndInvoke("netToGraphml", _args, result)));
                return _result;
            }
        }
    }
}

#pragma warning disable 1591

namespace GraphDrawer.GraphProvider {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://graphservice.example/", ConfigurationName="GraphProvider.GraphProviderServiceSoap")]
    public interface GraphProviderServiceSoap {
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://graphservice.example/CreateGraph", ReplyAction="*")]
        System.IAsyncResult BeginCreateGraph(GraphDrawer.GraphProvider.CreateGraphRequest request, System.AsyncCallback callback, object asyncState);
        
        GraphDrawer.GraphProvider.CreateGraphResponse EndCreateGraph(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://graphservice.example/CreateGraphFromGraphML", ReplyAction="*")]
        System.IAsyncResult BeginCreateGraphFromGraphML(GraphDrawer.GraphProvider.CreateGraphFromGraphMLRequest request, System.AsyncCallback callback, object asyncState);
        
        GraphDrawer.GraphProvider.CreateGraphFromGraphMLResponse EndCreateGraphFromGraphML(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://graphservice.example/getSimulationMaxTime", ReplyAction="*")]
        System.IAsyncResult BegingetSimulationMaxTime(System.AsyncCallback callback, object asyncState);
        
        int EndgetSimulationMaxTime(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://graphservice.example/CreateDiseaseModelGraph", ReplyAction="*")]
        System.IAsyncResult BeginCreateDiseaseModelGraph(GraphDrawer.GraphProvider.CreateDiseaseModelGraphRequest request, System.AsyncCallback callback, object asyncState);
        
        GraphDrawer.GraphProvider.CreateDiseaseModelGraphResponse EndCreateDiseaseModelGraph(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://graphservice.example/StartSimulation", ReplyAction="*")]
        System.IAsyncResult BeginStartSimulation(GraphDrawer.GraphProvider.StartSimulationRequest request, System.AsyncCallback callback, object asyncState);
        
        GraphDrawer.GraphProvider.StartSimulationResponse EndStartSimulation(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://graphservice.example/StartSimulationInBackGround", ReplyAction="*")]
        System.IAsyncResult BeginStartSimulationInBackGround(GraphDrawer.GraphProvider.StartSimulationInBackGroundRequest request, System.AsyncCallback callback, object asyncState);
        
        GraphDrawer.GraphProvider.StartSimulationInBackGroundResponse EndStartSimulationInBackGround(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://graphservice.example/getExporimentState", ReplyAction="*")]
        System.IAsyncResult BegingetExporimentState(GraphDrawer.GraphProvider.getExporimentStateRequest request, System.AsyncCallback callback, object asyncState);
        
        GraphDrawer.GraphProvider.getExporimentStateResponse EndgetExporimentState(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://graphservice.example/getAsyncSimulationReport", ReplyAction="*")]
        System.IAsyncResult BegingetAsyncSimulationReport(GraphDrawer.GraphProvider.getAsyncSimulationReportRequest request, System.AsyncCallback callback, object asyncState);
        
        GraphDrawer.GraphProvider.getAsyncSimulationReportResponse EndgetAsyncSimulationReport(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://graphservice.example/AddStateChangePlan", ReplyAction="*")]
        System.IAsyncResult BeginAddStateChangePlan(GraphDrawer.GraphProvider.AddStateChangePlanRequest request, System.AsyncCallback callback, object asyncState);
        
        GraphDrawer.GraphProvider.AddStateChangePlanResponse EndAddStateChangePlan(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://graphservice.example/CreateGraphWithDiseaseModelGraph", ReplyAction="*")]
        System.IAsyncResult BeginCreateGraphWithDiseaseModelGraph(GraphDrawer.GraphProvider.CreateGraphWithDiseaseModelGraphRequest request, System.AsyncCallback callback, object asyncState);
        
        GraphDrawer.GraphProvider.CreateGraphWithDiseaseModelGraphResponse EndCreateGraphWithDiseaseModelGraph(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://graphservice.example/NextStep", ReplyAction="*")]
        System.IAsyncResult BeginNextStep(GraphDrawer.GraphProvider.NextStepRequest request, System.AsyncCallback callback, object asyncState);
        
        GraphDrawer.GraphProvider.NextStepResponse EndNextStep(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://graphservice.example/GetAvailableMethodsOfCentrality", ReplyAction="*")]
        System.IAsyncResult BeginGetAvailableMethodsOfCentrality(GraphDrawer.GraphProvider.GetAvailableMethodsOfCentralityRequest request, System.AsyncCallback callback, object asyncState);
        
        GraphDrawer.GraphProvider.GetAvailableMethodsOfCentralityResponse EndGetAvailableMethodsOfCentrality(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://graphservice.example/ComputeCentrality", ReplyAction="*")]
        System.IAsyncResult BeginComputeCentrality(GraphDrawer.GraphProvider.ComputeCentralityRequest request, System.AsyncCallback callback, object asyncState);
        
        GraphDrawer.GraphProvider.ComputeCentralityResponse EndComputeCentrality(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://graphservice.example/ComputeCentralityFromGraphML", ReplyAction="*")]
        System.IAsyncResult BeginComputeCentralityFromGraphML(GraphDrawer.GraphProvider.ComputeCentralityFromGraphMLRequest request, System.AsyncCallback callback, object asyncState);
        
        GraphDrawer.GraphProvider.ComputeCentralityFromGraphMLResponse EndComputeCentralityFromGraphML(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://graphservice.example/GetGraphFromGraphML", ReplyAction="*")]
        System.IAsyncResult BeginGetGraphFromGraphML(GraphDrawer.GraphProvider.GetGraphFromGraphMLRequest request, System.AsyncCallback callback, object asyncState);
        
        GraphDrawer.GraphProvider.GetGraphFromGraphMLResponse EndGetGraphFromGraphML(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://graphservice.example/GetAvailableMethodsOfGenerator", ReplyAction="*")]
        System.IAsyncResult BeginGetAvailableMethodsOfGenerator(GraphDrawer.GraphProvider.GetAvailableMethodsOfGeneratorRequest request, System.AsyncCallback callback, object asyncState);
        
        GraphDrawer.GraphProvider.GetAvailableMethodsOfGeneratorResponse EndGetAvailableMethodsOfGenerator(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://graphservice.example/GetParametersFromMethod", ReplyAction="*")]
        System.IAsyncResult BeginGetParametersFromMethod(GraphDrawer.GraphProvider.GetParametersFromMethodRequest request, System.AsyncCallback callback, object asyncState);
        
        GraphDrawer.GraphProvider.GetParametersFromMethodResponse EndGetParametersFromMethod(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://graphservice.example/GetParametersTypesFromMethod", ReplyAction="*")]
        System.IAsyncResult BeginGetParametersTypesFromMethod(GraphDrawer.GraphProvider.GetParametersTypesFromMethodRequest request, System.AsyncCallback callback, object asyncState);
        
        GraphDrawer.GraphProvider.GetParametersTypesFromMethodResponse EndGetParametersTypesFromMethod(System.IAsyncResult result);

        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Collections.ObjectModel.ObservableCollection<SimulationSimpleReportDataSet>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ArrayOfDouble))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Collections.ObjectModel.ObservableCollection<ExperimentState>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Collections.ObjectModel.ObservableCollection<PairKeyValue>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ArrayOfInt))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SimulationSimpleReport))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Collections.ObjectModel.ObservableCollection<GraphEdge>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GraphEdge))]
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://graphservice.example/GenerateGraph", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PairKeyValue))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SimulationSimpleReportDataSet))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SimulationSetupSL))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Collections.ObjectModel.ObservableCollection<StateChangePlanSL>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DiseaseModelGraph))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Collections.ObjectModel.ObservableCollection<GraphElement>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Graph))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(StateChangePlanSL))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Collections.ObjectModel.ObservableCollection<SimpleDiseaseModelEdge>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SimpleDiseaseModelEdge))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Collections.ObjectModel.ObservableCollection<StopConditionSL>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Collections.ObjectModel.ObservableCollection<SilverLightDiseaseModelNode>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SilverLightDiseaseModelNode))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(StopConditionSL))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ArrayOfString))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ArrayOfAnyType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SimulationReport))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Collections.ObjectModel.ObservableCollection<SimulationReportDataSet>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SimulationReportDataSet))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ExperimentState))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GraphElement))]
        System.IAsyncResult BeginGenerateGraph(GraphDrawer.GraphProvider.GenerateGraphRequest request, System.AsyncCallback callback, object asyncState);
        
        GraphDrawer.GraphProvider.GenerateGraphResponse EndGenerateGraph(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://graphservice.example/GetDiseaseModelStateNames", ReplyAction="*")]
        System.IAsyncResult BeginGetDiseaseModelStateNames(GraphDrawer.GraphProvider.GetDiseaseModelStateNamesRequest request, System.AsyncCallback callback, object asyncState);
        
        GraphDrawer.GraphProvider.GetDiseaseModelStateNamesResponse EndGetDiseaseModelStateNames(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://graphservice.example/changeNodeState", ReplyAction="*")]
        System.IAsyncResult BeginchangeNodeState(GraphDrawer.GraphProvider.changeNodeStateRequest request, System.AsyncCallback callback, object asyncState);
        
        GraphDrawer.GraphProvider.changeNodeStateResponse EndchangeNodeState(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://graphservice.example/removeNode", ReplyAction="*")]
        System.IAsyncResult BeginremoveNode(GraphDrawer.GraphProvider.removeNodeRequest request, System.AsyncCallback callback, object asyncState);
        
        GraphDrawer.GraphProvider.removeNodeResponse EndremoveNode(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://graphservice.example/removeEdge", ReplyAction="*")]
        System.IAsyncResult BeginremoveEdge(GraphDrawer.GraphProvider.removeEdgeRequest request, System.AsyncCallback callback, object asyncState);
        
        GraphDrawer.GraphProvider.removeEdgeResponse EndremoveEdge(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://graphservice.example/GetAvailableStateChangeStrategies", ReplyAction="*")]
        System.IAsyncResult BeginGetAvailableStateChangeStrategies(GraphDrawer.GraphProvider.GetAvailableStateChangeStrategiesRequest request, System.AsyncCallback callback, object asyncState);
        
        GraphDrawer.GraphProvider.GetAvailableStateChangeStrategiesResponse EndGetAvailableStateChangeStrategies(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://graphservice.example/GetAvailableStopConditions", ReplyAction="*")]
        System.IAsyncResult BeginGetAvailableStopConditions(GraphDrawer.GraphProvider.GetAvailableStopConditionsRequest request, System.AsyncCallback callback, object asyncState);
        
        GraphDrawer.GraphProvider.GetAvailableStopConditionsResponse EndGetAvailableStopConditions(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://graphservice.example/getSimulationReport", ReplyAction="*")]
        System.IAsyncResult BegingetSimulationReport(GraphDrawer.GraphProvider.getSimulationReportRequest request, System.AsyncCallback callback, object asyncState);
        
        GraphDrawer.GraphProvider.getSimulationReportResponse EndgetSimulationReport(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://graphservice.example/GetGeoCode", ReplyAction="*")]
        System.IAsyncResult BeginGetGeoCode(GraphDrawer.GraphProvider.GetGeoCodeRequest request, System.AsyncCallback callback, object asyncState);
        
        GraphDrawer.GraphProvider.GetGeoCodeResponse EndGetGeoCode(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://graphservice.example/netToGraphml", ReplyAction="*")]
        System.IAsyncResult BeginnetToGraphml(GraphDrawer.GraphProvider.netToGraphmlRequest request, System.AsyncCallback callback, object asyncState);
        
        GraphDrawer.GraphProvider.netToGraphmlResponse EndnetToGraphml(System.IAsyncResult result);
    }
}

#pragma warning restore 1591

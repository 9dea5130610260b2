/*
 * Calls a remote graph and simulation service over SOAP. Each operation has a blocking method and
 * a Begin/End pair, and each of these packs its arguments into an object array and passes it, with
 * the operation name, to the SoapHttpClientProtocol base. The base finds the SOAP action and
 * namespaces from the attribute on the blocking method of that name. It then sends a
 * document/literal wrapped request to Url and returns the reply as an object array whose first
 * item is the result. Many calls carry a token string that the caller supplies and only the
 * service interprets. This class stores nothing between calls beyond base settings such as Url.
 */
namespace MobileInterviewer.pl.brironex.nordavex1 {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.Web.Services.WebServiceBindingAttribute(Name="GraphProviderServiceSoap", Namespace="http://graphservice.example/")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(StopConditionSL[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(object[]))]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class GraphProviderService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public GraphProviderService() {
            // The endpoint is fixed at construction; assign Url afterwards to reach another host.
            // The base reads Url when each request is sent, so a change affects every later call,
            // including Begin calls made after it.
            this.Url = "http://graphhost.example/GraphProviderService.asmx";
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://graphservice.example/CreateGraph", RequestNamespace="http://graphservice.example/", ResponseNamespace="http://graphservice.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Graph CreateGraph(string graphML, string stateMachineGraphML, string token, int MaxSimStep) {
            // The array order must match this method's parameter order, because the base pairs
            // each item with the parameter in the same position to name its XML element. The name
            // string must equal this method's name, because that is how the base finds the SOAP
            // attribute above; Begin calls use the same lookup.
            object[] results = this.Invoke("CreateGraph", new object[] {
                        graphML,
                        stateMachineGraphML,
                        token,
                        MaxSimStep});
            // Invoke blocks until the reply arrives and throws SoapException on a service fault,
            // or WebException on a transport failure, so this cast is reached only on success.
            // Index 0 then holds the deserialized return value, which is null when the reply has
            // no return element.
            return ((Graph)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginCreateGraph(string graphML, string stateMachineGraphML, string token, int MaxSimStep, System.AsyncCallback callback, object asyncState) {
            // Starts the same CreateGraph request without blocking and returns at once. The
            // callback, if not null, runs when the reply arrives, and asyncState comes back as
            // AsyncState on the returned IAsyncResult so one callback can tell calls apart.
            return this.BeginInvoke("CreateGraph", new object[] {
                        graphML,
                        stateMachineGraphML,
                        token,
                        MaxSimStep}, callback, asyncState);
        }
        
        /// <remarks/>
        public Graph EndCreateGraph(System.IAsyncResult asyncResult) {
            // Pass the IAsyncResult from BeginCreateGraph on this instance. EndInvoke waits if the
            // call has not finished yet, and it rethrows any fault or transport error the call
            // met.
            object[] results = this.EndInvoke(asyncResult);
            // This is the same cast as the blocking form, so both paths yield the same Graph, or
            // null, for the same reply.
            return ((Graph)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://graphservice.example/CreateDiseaseModelGraph", RequestNamespace="http://graphservice.example/", ResponseNamespace="http://graphservice.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Graph CreateDiseaseModelGraph(string modelML) {
            // Sends one string and no token. The result is read from index 0 as in CreateGraph, so
            // the same fault and null rules apply.
            object[] results = this.Invoke("CreateDiseaseModelGraph", new object[] {
                        modelML});
            return ((Graph)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginCreateDiseaseModelGraph(string modelML, System.AsyncCallback callback, object asyncState) {
            // The one-item array mirrors the blocking call; both halves name the same operation,
            // so they share its SOAP attribute and namespaces.
            return this.BeginInvoke("CreateDiseaseModelGraph", new object[] {
                        modelML}, callback, asyncState);
        }
        
        /// <remarks/>
        public Graph EndCreateDiseaseModelGraph(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((Graph)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://graphservice.example/StartSimulation", RequestNamespace="http://graphservice.example/", ResponseNamespace="http://graphservice.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Graph StartSimulation(SimulationSetupSL simsetup, string token) {
            // simsetup is an object, not a string: XmlSerializer writes its public members as
            // child elements. A null simsetup is sent without any check here, and the service
            // decides what an absent element means.
            object[] results = this.Invoke("StartSimulation", new object[] {
                        simsetup,
                        token});
            // The reply is read the same way as the creation calls, so a missing return element
            // gives null, not an empty Graph.
            return ((Graph)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginStartSimulation(SimulationSetupSL simsetup, string token, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("StartSimulation", new object[] {
                        simsetup,
                        token}, callback, asyncState);
        }
        
        /// <remarks/>
        public Graph EndStartSimulation(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((Graph)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://graphservice.example/StartSimulationInBackGround", RequestNamespace="http://graphservice.example/", ResponseNamespace="http://graphservice.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void StartSimulationInBackGround(SimulationSetupSL simsetup, int numOfExperiments) {
            // Invoke still waits for the service's reply even though this operation returns
            // nothing. The results array is thrown away, and a fault still surfaces as an
            // exception.
            this.Invoke("StartSimulationInBackGround", new object[] {
                        simsetup,
                        numOfExperiments});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginStartSimulationInBackGround(SimulationSetupSL simsetup, int numOfExperiments, System.AsyncCallback callback, object asyncState) {
            // Use this pair to avoid blocking the caller. numOfExperiments is passed unchecked, so
            // zero or a negative count reaches the service as given.
            return this.BeginInvoke("StartSimulationInBackGround", new object[] {
                        simsetup,
                        numOfExperiments}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndStartSimulationInBackGround(System.IAsyncResult asyncResult) {
            // This is called only to complete the request and surface any exception; there is no
            // value to return.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://graphservice.example/getExporimentState", RequestNamespace="http://graphservice.example/", ResponseNamespace="http://graphservice.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ExperimentState[] getExporimentState() {
            // An empty object array is how an operation with no parameters is sent: the wrapper
            // element goes out with no children, and no token is included.
            object[] results = this.Invoke("getExporimentState", new object[0]);
            // XmlSerializer builds an ExperimentState[] for the return element. A missing element
            // gives null, while an element with no items gives an empty array, so check for both.
            return ((ExperimentState[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingetExporimentState(System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getExporimentState", new object[0], callback, asyncState);
        }
        
        /// <remarks/>
        public ExperimentState[] EndgetExporimentState(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ExperimentState[])(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://graphservice.example/getAsyncSimulationReport", RequestNamespace="http://graphservice.example/", ResponseNamespace="http://graphservice.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SimulationSimpleReport getAsyncSimulationReport() {
            // Sends nothing, not even a token, unlike getSimulationReport. It returns a
            // SimulationSimpleReport rather than a SimulationReport.
            object[] results = this.Invoke("getAsyncSimulationReport", new object[0]);
            return ((SimulationSimpleReport)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingetAsyncSimulationReport(System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getAsyncSimulationReport", new object[0], callback, asyncState);
        }
        
        /// <remarks/>
        public SimulationSimpleReport EndgetAsyncSimulationReport(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((SimulationSimpleReport)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://graphservice.example/AddStateChangePlan", RequestNamespace="http://graphservice.example/", ResponseNamespace="http://graphservice.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void AddStateChangePlan(StateChangePlanSL plan, string token) {
            // Sends a StateChangePlanSL with the token. Nothing comes back, so success is known
            // only because no exception was thrown.
            this.Invoke("AddStateChangePlan", new object[] {
                        plan,
                        token});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginAddStateChangePlan(StateChangePlanSL plan, string token, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AddStateChangePlan", new object[] {
                        plan,
                        token}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndAddStateChangePlan(System.IAsyncResult asyncResult) {
            // Completes the request begun by BeginAddStateChangePlan and rethrows any fault from
            // it.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://graphservice.example/CreateGraphWithDiseaseModelGraph", RequestNamespace="http://graphservice.example/", ResponseNamespace="http://graphservice.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Graph CreateGraphWithDiseaseModelGraph(string graphML, DiseaseModelGraph stateMachineGraph, string token, int MaxSimStep) {
            // Works like CreateGraph, except the second argument is a DiseaseModelGraph object
            // serialized to XML rather than a string. MaxSimStep is passed as given, with no range
            // check here.
            object[] results = this.Invoke("CreateGraphWithDiseaseModelGraph", new object[] {
                        graphML,
                        stateMachineGraph,
                        token,
                        MaxSimStep});
            return ((Graph)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginCreateGraphWithDiseaseModelGraph(string graphML, DiseaseModelGraph stateMachineGraph, string token, int MaxSimStep, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CreateGraphWithDiseaseModelGraph", new object[] {
                        graphML,
                        stateMachineGraph,
                        token,
                        MaxSimStep}, callback, asyncState);
        }
        
        /// <remarks/>
        public Graph EndCreateGraphWithDiseaseModelGraph(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((Graph)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://graphservice.example/NextStep", RequestNamespace="http://graphservice.example/", ResponseNamespace="http://graphservice.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Graph NextStep(string token) {
            // Sends only the token and returns a Graph. Each call is a separate request, so
            // several steps mean several calls, reading the Graph that each one returns.
            object[] results = this.Invoke("NextStep", new object[] {
                        token});
            // Each reply is deserialized into a new Graph object; Graph instances returned earlier
            // are not updated.
            return ((Graph)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginNextStep(string token, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("NextStep", new object[] {
                        token}, callback, asyncState);
        }
        
        /// <remarks/>
        public Graph EndNextStep(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((Graph)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://graphservice.example/GetAvailableMethodsOfCentrality", RequestNamespace="http://graphservice.example/", ResponseNamespace="http://graphservice.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string[] GetAvailableMethodsOfCentrality() {
            // Sends the empty wrapper element. The names come back as a string array, which is
            // null if the reply carries none.
            object[] results = this.Invoke("GetAvailableMethodsOfCentrality", new object[0]);
            return ((string[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetAvailableMethodsOfCentrality(System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetAvailableMethodsOfCentrality", new object[0], callback, asyncState);
        }
        
        /// <remarks/>
        public string[] EndGetAvailableMethodsOfCentrality(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string[])(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://graphservice.example/ComputeCentrality", RequestNamespace="http://graphservice.example/", ResponseNamespace="http://graphservice.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Graph ComputeCentrality(string MethodName, Graph input) {
            // The whole input Graph, with all its Edges and Vertices, is serialized into the
            // request, so the message grows with the graph. The result is a new object built from
            // the reply; input itself is only read.
            object[] results = this.Invoke("ComputeCentrality", new object[] {
                        MethodName,
                        input});
            return ((Graph)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginComputeCentrality(string MethodName, Graph input, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ComputeCentrality", new object[] {
                        MethodName,
                        input}, callback, asyncState);
        }
        
        /// <remarks/>
        public Graph EndComputeCentrality(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((Graph)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://graphservice.example/GetAvailableMethodsOfGenerator", RequestNamespace="http://graphservice.example/", ResponseNamespace="http://graphservice.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string[] GetAvailableMethodsOfGenerator() {
            // Has the same shape as GetAvailableMethodsOfCentrality. The two lists come from
            // separate operations, and nothing here checks a name from one against the other.
            object[] results = this.Invoke("GetAvailableMethodsOfGenerator", new object[0]);
            return ((string[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetAvailableMethodsOfGenerator(System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetAvailableMethodsOfGenerator", new object[0], callback, asyncState);
        }
        
        /// <remarks/>
        public string[] EndGetAvailableMethodsOfGenerator(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string[])(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://graphservice.example/GetParametersFromMethod", RequestNamespace="http://graphservice.example/", ResponseNamespace="http://graphservice.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string[] GetParametersFromMethod(string methodName) {
            // methodName is sent as given, with no check against the list from
            // GetAvailableMethodsOfGenerator.
            object[] results = this.Invoke("GetParametersFromMethod", new object[] {
                        methodName});
            return ((string[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetParametersFromMethod(string methodName, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetParametersFromMethod", new object[] {
                        methodName}, callback, asyncState);
        }
        
        /// <remarks/>
        public string[] EndGetParametersFromMethod(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string[])(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://graphservice.example/GetParametersTypesFromMethod", RequestNamespace="http://graphservice.example/", ResponseNamespace="http://graphservice.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string[] GetParametersTypesFromMethod(string methodName) {
            // Has the same operation shape as GetParametersFromMethod. The two arrays come from
            // separate requests, so nothing on this side ties their lengths or order together.
            object[] results = this.Invoke("GetParametersTypesFromMethod", new object[] {
                        methodName});
            return ((string[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetParametersTypesFromMethod(string methodName, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetParametersTypesFromMethod", new object[] {
                        methodName}, callback, asyncState);
        }
        
        /// <remarks/>
        public string[] EndGetParametersTypesFromMethod(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string[])(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://graphservice.example/GenerateGraph", RequestNamespace="http://graphservice.example/", ResponseNamespace="http://graphservice.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Graph GenerateGraph(string methodName, object[] parameters) {
            // parameters is typed object[], so each element is serialized by its runtime type.
            // Primitive values and strings need nothing extra. The XmlInclude attributes on the
            // class let StopConditionSL[] and nested object[] values be written, and an element of
            // any other unlisted type makes XmlSerializer throw InvalidOperationException.
            object[] results = this.Invoke("GenerateGraph", new object[] {
                        methodName,
                        parameters});
            return ((Graph)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGenerateGraph(string methodName, object[] parameters, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GenerateGraph", new object[] {
                        methodName,
                        parameters}, callback, asyncState);
        }
        
        /// <remarks/>
        public Graph EndGenerateGraph(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((Graph)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://graphservice.example/GetDiseaseModelStateNames", RequestNamespace="http://graphservice.example/", ResponseNamespace="http://graphservice.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string[] GetDiseaseModelStateNames() {
            // Takes no arguments and returns the list as a string array, or null if the reply has
            // none.
            object[] results = this.Invoke("GetDiseaseModelStateNames", new object[0]);
            return ((string[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetDiseaseModelStateNames(System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetDiseaseModelStateNames", new object[0], callback, asyncState);
        }
        
        /// <remarks/>
        public string[] EndGetDiseaseModelStateNames(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string[])(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://graphservice.example/changeNodeState", RequestNamespace="http://graphservice.example/", ResponseNamespace="http://graphservice.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void changeNodeState(string token, int nodeId, string newStateName) {
            // nodeId is boxed as an int and sent as an XML integer, and newStateName is sent as
            // given. The call returns nothing, so no Graph the caller holds is updated; fetch a
            // new one to see the change.
            this.Invoke("changeNodeState", new object[] {
                        token,
                        nodeId,
                        newStateName});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginchangeNodeState(string token, int nodeId, string newStateName, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("changeNodeState", new object[] {
                        token,
                        nodeId,
                        newStateName}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndchangeNodeState(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://graphservice.example/removeNode", RequestNamespace="http://graphservice.example/", ResponseNamespace="http://graphservice.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void removeNode(string token, int nodeId) {
            // Follows the same pattern as changeNodeState: a token plus an int id, with no result
            // and no local Graph updated.
            this.Invoke("removeNode", new object[] {
                        token,
                        nodeId});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginremoveNode(string token, int nodeId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("removeNode", new object[] {
                        token,
                        nodeId}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndremoveNode(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://graphservice.example/removeEdge", RequestNamespace="http://graphservice.example/", ResponseNamespace="http://graphservice.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void removeEdge(string token, int sourceId, int targetId) {
            // The edge is named by its two end ids in the order sourceId, targetId, the same order
            // as GraphEdge's Source and Target.
            this.Invoke("removeEdge", new object[] {
                        token,
                        sourceId,
                        targetId});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginremoveEdge(string token, int sourceId, int targetId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("removeEdge", new object[] {
                        token,
                        sourceId,
                        targetId}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndremoveEdge(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://graphservice.example/GetAvailableStateChangeStrategies", RequestNamespace="http://graphservice.example/", ResponseNamespace="http://graphservice.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string[] GetAvailableStateChangeStrategies() {
            // Takes no arguments. Like GetAvailableStopConditions, its string array is read from
            // index 0 and may be null.
            object[] results = this.Invoke("GetAvailableStateChangeStrategies", new object[0]);
            return ((string[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetAvailableStateChangeStrategies(System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetAvailableStateChangeStrategies", new object[0], callback, asyncState);
        }
        
        /// <remarks/>
        public string[] EndGetAvailableStateChangeStrategies(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string[])(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://graphservice.example/GetAvailableStopConditions", RequestNamespace="http://graphservice.example/", ResponseNamespace="http://graphservice.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string[] GetAvailableStopConditions() {
            // Returns the list cast from index 0, or null if the reply has none.
            object[] results = this.Invoke("GetAvailableStopConditions", new object[0]);
            return ((string[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetAvailableStopConditions(System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetAvailableStopConditions", new object[0], callback, asyncState);
        }
        
        /// <remarks/>
        public string[] EndGetAvailableStopConditions(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string[])(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://graphservice.example/getSimulationReport", RequestNamespace="http://graphservice.example/", ResponseNamespace="http://graphservice.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SimulationReport getSimulationReport(string token) {
            // Unlike getAsyncSimulationReport, this call sends the token and returns a
            // SimulationReport, whose dataSets hold labelled integer series.
            object[] results = this.Invoke("getSimulationReport", new object[] {
                        token});
            return ((SimulationReport)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingetSimulationReport(string token, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getSimulationReport", new object[] {
                        token}, callback, asyncState);
        }
        
        /// <remarks/>
        public SimulationReport EndgetSimulationReport(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((SimulationReport)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://graphservice.example/GetGeoCode", RequestNamespace="http://graphservice.example/", ResponseNamespace="http://graphservice.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public double[] GetGeoCode(string strAddress) {
            // Returns the doubles in whatever count and order the service sends. This code fixes
            // neither, so check the array's length before indexing into it.
            object[] results = this.Invoke("GetGeoCode", new object[] {
                        strAddress});
            return ((double[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetGeoCode(string strAddress, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetGeoCode", new object[] {
                        strAddress}, callback, asyncState);
        }
        
        /// <remarks/>
        public double[] EndGetGeoCode(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((double[])(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://graphservice.example/netToGraphml", RequestNamespace="http://graphservice.example/", ResponseNamespace="http://graphservice.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string netToGraphml(string netName) {
            // Returns a plain string rather than a Graph. The text is whatever the service
            // produces for netName, and its content is not parsed on this side.
            object[] results = this.Invoke("netToGraphml", new object[] {
                        netName});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginnetToGraphml(string netName, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("netToGraphml", new object[] {
                        netName}, callback, asyncState);
        }
        
        /// <remarks/>
        public string EndnetToGraphml(System.IAsyncResult asyncResult) {
            // Like every End method here, this rethrows any fault from the call, so it needs the
            // same error handling as the blocking netToGraphml.
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
    }
}

#pragma warning disable 1591

namespace GraphDrawer.DataProvider {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="DataProviderService", ConfigurationName="DataProvider.DataProviderServiceSoap")]
    public interface DataProviderServiceSoap {
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="DataProviderService/GetAvailableDiseases", ReplyAction="*")]
        System.IAsyncResult BeginGetAvailableDiseases(GraphDrawer.DataProvider.GetAvailableDiseasesRequest request, System.AsyncCallback callback, object asyncState);
        
        GraphDrawer.DataProvider.GetAvailableDiseasesResponse EndGetAvailableDiseases(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="DataProviderService/GetDisease", ReplyAction="*")]
        System.IAsyncResult BeginGetDisease(GraphDrawer.DataProvider.GetDiseaseRequest request, System.AsyncCallback callback, object asyncState);
        
        GraphDrawer.DataProvider.GetDiseaseResponse EndGetDisease(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="DataProviderService/SetDisease", ReplyAction="*")]
        System.IAsyncResult BeginSetDisease(GraphDrawer.DataProvider.SetDiseaseRequest request, System.AsyncCallback callback, object asyncState);
        
        GraphDrawer.DataProvider.SetDiseaseResponse EndSetDisease(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="DataProviderService/UpdateDisease", ReplyAction="*")]
        System.IAsyncResult BeginUpdateDisease(GraphDrawer.DataProvider.UpdateDiseaseRequest request, System.AsyncCallback callback, object asyncState);
        
        GraphDrawer.DataProvider.UpdateDiseaseResponse EndUpdateDisease(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="DataProviderService/RemoveDisease", ReplyAction="*")]
        System.IAsyncResult BeginRemoveDisease(GraphDrawer.DataProvider.RemoveDiseaseRequest request, System.AsyncCallback callback, object asyncState);
        
        GraphDrawer.DataProvider.RemoveDiseaseResponse EndRemoveDisease(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="DataProviderService/GetAvailableFormTemplates", ReplyAction="*")]
        System.IAsyncResult BeginGetAvailableFormTemplates(GraphDrawer.DataProvider.GetAvailableFormTemplatesRequest request, System.AsyncCallback callback, object asyncState);
        
        GraphDrawer.DataProvider.GetAvailableFormTemplatesResponse EndGetAvailableFormTemplates(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="DataProviderService/GetFormTemplateByName", ReplyAction="*")]
        System.IAsyncResult BeginGetFormTemplateByName(GraphDrawer.DataProvider.GetFormTemplateByNameRequest request, System.AsyncCallback callback, object asyncState);
        
        GraphDrawer.DataProvider.GetFormTemplateByNameResponse EndGetFormTemplateByName(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="DataProviderService/GetFormTemplateById", ReplyAction="*")]
        System.IAsyncResult BeginGetFormTemplateById(GraphDrawer.DataProvider.GetFormTemplateByIdRequest request, System.AsyncCallback callback, object asyncState);
        
        GraphDrawer.DataProvider.GetFormTemplateByIdResponse EndGetFormTemplateById(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="DataProviderService/SetFormTemplate", ReplyAction="*")]
        System.IAsyncResult BeginSetFormTemplate(GraphDrawer.DataProvider.SetFormTemplateRequest request, System.AsyncCallback callback, object asyncState);
        
        GraphDrawer.DataProvider.SetFormTemplateResponse EndSetFormTemplate(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="DataProviderService/UpdateFormTemplate", ReplyAction="*")]
        System.IAsyncResult BeginUpdateFormTemplate(GraphDrawer.DataProvider.UpdateFormTemplateRequest request, System.AsyncCallback callback, object asyncState);
        
        GraphDrawer.DataProvider.UpdateFormTemplateResponse EndUpdateFormTemplate(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="DataProviderService/GetAvailableForms", ReplyAction="*")]
        System.IAsyncResult BeginGetAvailableForms(GraphDrawer.DataProvider.GetAvailableFormsRequest request, System.AsyncCallback callback, object asyncState);
        
        GraphDrawer.DataProvider.GetAvailableFormsResponse EndGetAvailableForms(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="DataProviderService/GetFormByName", ReplyAction="*")]
        System.IAsyncResult BeginGetFormByName(GraphDrawer.DataProvider.GetFormByNameRequest request, System.AsyncCallback callback, object asyncState);
        
        GraphDrawer.DataProvider.GetFormByNameResponse EndGetFormByName(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="DataProviderService/GetFormById", ReplyAction="*")]
        System.IAsyncResult BeginGetFormById(GraphDrawer.DataProvider.GetFormByIdRequest request, System.AsyncCallback callback, object asyncState);
        
        GraphDrawer.DataProvider.GetFormByIdResponse EndGetFormById(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="DataProviderService/SetForm", ReplyAction="*")]
        System.IAsyncResult BeginSetForm(GraphDrawer.DataProvider.SetFormRequest request, System.AsyncCallback callback, object asyncState);
        
        GraphDrawer.DataProvider.SetFormResponse EndSetForm(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="DataProviderService/UpdateForm", ReplyAction="*")]
        System.IAsyncResult BeginUpdateForm(GraphDrawer.DataProvider.UpdateFormRequest request, System.AsyncCallback callback, object asyncState);
        
        GraphDrawer.DataProvider.UpdateFormResponse EndUpdateForm(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="DataProviderService/GetNodes", ReplyAction="*")]
        System.IAsyncResult BeginGetNodes(GraphDrawer.DataProvider.GetNodesRequest request, System.AsyncCallback callback, object asyncState);
        
        GraphDrawer.DataProvider.GetNodesResponse EndGetNodes(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="DataProviderService/GetNodeById", ReplyAction="*")]
        System.IAsyncResult BeginGetNodeById(GraphDrawer.DataProvider.GetNodeByIdRequest request, System.AsyncCallback callback, object asyncState);
        
        GraphDrawer.DataProvider.GetNodeByIdResponse EndGetNodeById(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="DataProviderService/GetNodeByName", ReplyAction="*")]
        System.IAsyncResult BeginGetNodeByName(GraphDrawer.DataProvider.GetNodeByNameRequest request, System.AsyncCallback callback, object asyncState);
        
        GraphDrawer.DataProvider.GetNodeByNameResponse EndGetNodeByName(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="DataProviderService/NewNodeStr", ReplyAction="*")]
        System.IAsyncResult BeginNewNodeStr(GraphDrawer.DataProvider.NewNodeStrRequest request, System.AsyncCallback callback, object asyncState);
        
        GraphDrawer.DataProvider.NewNodeStrResponse EndNewNodeStr(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="DataProviderService/NewNode", ReplyAction="*")]
        System.IAsyncResult BeginNewNode(GraphDrawer.DataProvider.NewNodeRequest request, System.AsyncCallback callback, object asyncState);
        
        GraphDrawer.DataProvider.NewNodeResponse EndNewNode(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="DataProviderService/UpdateNode", ReplyAction="*")]
        System.IAsyncResult BeginUpdateNode(GraphDrawer.DataProvider.UpdateNodeRequest request, System.AsyncCallback callback, object asyncState);
        
        GraphDrawer.DataProvider.UpdateNodeResponse EndUpdateNode(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="DataProviderService/GetEdges", ReplyAction="*")]
        System.IAsyncResult BeginGetEdges(GraphDrawer.DataProvider.GetEdgesRequest request, System.AsyncCallback callback, object asyncState);
        
        GraphDrawer.DataProvider.GetEdgesResponse EndGetEdges(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="DataProviderService/GetEdgesIDs", ReplyAction="*")]
        System.IAsyncResult BeginGetEdgesIDs(GraphDrawer.DataProvider.GetEdgesIDsRequest request, System.AsyncCallback callback, object asyncState);
        
        GraphDrawer.DataProvider.GetEdgesIDsResponse EndGetEdgesIDs(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="DataProviderService/GetEdgeById", ReplyAction="*")]
        System.IAsyncResult BeginGetEdgeById(GraphDrawer.DataProvider.GetEdgeByIdRequest request, System.AsyncCallback callback, object asyncState);
        
        GraphDrawer.DataProvider.GetEdgeByIdResponse EndGetEdgeById(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="DataProviderService/NewEdge", ReplyAction="*")]
        System.IAsyncResult BeginNewEdge(int leftNodeID, int rightNodeID, int netID, System.AsyncCallback callback, object asyncState);
        
        void EndNewEdge(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="DataProviderService/NewEdges", ReplyAction="*")]
        System.IAsyncResult BeginNewEdges(GraphDrawer.DataProvider.NewEdgesRequest request, System.AsyncCallback callback, object asyncState);
        
        GraphDrawer.DataProvider.NewEdgesResponse EndNewEdges(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="DataProviderService/UpdateEdge", ReplyAction="*")]
        System.IAsyncResult BeginUpdateEdge(int edgeID, int leftNodeID, int rightNodeID, int netID, System.AsyncCallback callback, object asyncState);
        
        void EndUpdateEdge(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="DataProviderService/GetAvailableNets", ReplyAction="*")]
        System.IAsyncResult BeginGetAvailableNets(GraphDrawer.DataProvider.GetAvailableNetsRequest request, System.AsyncCallback callback, object asyncState);
        
        GraphDrawer.DataProvider.GetAvailableNetsResponse EndGetAvailableNets(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="DataProviderService/uploadImage", ReplyAction="*")]
        System.IAsyncResult BeginuploadImage(GraphDrawer.DataProvider.uploadImageRequest request, System.AsyncCallback callback, object asyncState);
        
        GraphDrawer.DataProvider.uploadImageResponse EnduploadImage(System.IAsyncResult result);
    }
}

#pragma warning restore 1591

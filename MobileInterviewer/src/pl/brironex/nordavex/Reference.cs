#pragma warning disable 1591

namespace MobileInterviewer.pl.brironex.nordavex {
    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    /// <summary>
    /// Invoke and BeginInvoke find a call's SOAP metadata by the operation-name string, so each
    /// string must equal the name of an attributed synchronous method in this class. Renaming a
    /// method without its string, or the reverse, breaks both its synchronous and asynchronous
    /// forms. The binding attribute names the binding and namespace that all operations below
    /// share. DebuggerStepThrough makes the debugger step over these members, and the designer
    /// category makes the class open as code.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="DataProviderServiceSoap", Namespace="DataProviderService")]
    public class DataProviderService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Sets only the default endpoint. Each request reads Url when it is sent, so a caller can
        /// assign another address to an instance at any time before calling an operation.
        /// </summary>
        public DataProviderService() {
            this.Url = "http://dataservice.example/DataProviderService.asmx";
        }
        
        /// <summary>
        /// The attribute sets the SOAPAction value and wraps the request and response in elements
        /// named after the operation in the service namespace, with literal encoding. Every
        /// operation below repeats this pattern and differs only in name and parameters.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("DataProviderService/GetAvailableDiseases", RequestNamespace="DataProviderService", ResponseNamespace="DataProviderService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string[] GetAvailableDiseases() {
            // No arguments, so an empty array is sent, and the request wrapper element has no
            // children.
            object[] results = this.Invoke("GetAvailableDiseases", new object[0]);
            // Element 0 holds the deserialized return value. The cast reinterprets it as the
            // declared array type and creates no copy.
            return ((string[])(results[0]));
        }
        
        /// <summary>
        /// Returns at once. The callback, which may be null, runs when the response arrives, and
        /// asyncState comes back through the returned IAsyncResult for the caller's own
        /// bookkeeping.
        /// </summary>
        public System.IAsyncResult BeginGetAvailableDiseases(System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetAvailableDiseases", new object[0], callback, asyncState);
        }
        
        /// <summary>
        /// Must receive the IAsyncResult returned by BeginGetAvailableDiseases on this same proxy.
        /// It blocks until that call finishes, then rethrows any transport error or SOAP fault.
        /// </summary>
        public string[] EndGetAvailableDiseases(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string[])(results[0]));
        }
        
        /// <summary>
        /// One string argument goes as a single child element of the request wrapper, and the
        /// response's string array is returned unchanged.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("DataProviderService/GetDisease", RequestNamespace="DataProviderService", ResponseNamespace="DataProviderService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string[] GetDisease(string name) {
            // The array order must match the parameter order of the method this name refers to,
            // because the serializer writes its elements in that order.
            object[] results = this.Invoke("GetDisease", new object[] {
                        name});
            return ((string[])(results[0]));
        }
        
        /// <summary>
        /// Same request as GetDisease, but it does not wait. Its failure surfaces only when
        /// EndGetDisease is called.
        /// </summary>
        public System.IAsyncResult BeginGetDisease(string name, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetDisease", new object[] {
                        name}, callback, asyncState);
        }
        
        /// <summary>
        /// Blocks on the call started by BeginGetDisease and returns its string array.
        /// </summary>
        public string[] EndGetDisease(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string[])(results[0]));
        }
        
        /// <summary>
        /// Returns nothing, but Invoke still waits for the reply. Normal return means the server
        /// answered without a fault, and a fault arrives as an exception from this call.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("DataProviderService/SetDisease", RequestNamespace="DataProviderService", ResponseNamespace="DataProviderService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void SetDisease(string name, string data, string desc) {
            // The three strings are written in the order name, data, desc. Swapping entries here
            // would send values under the wrong element names.
            this.Invoke("SetDisease", new object[] {
                        name,
                        data,
                        desc});
        }
        
        /// <summary>
        /// Starts SetDisease without waiting. EndSetDisease must still be called to learn whether
        /// the server accepted the call.
        /// </summary>
        public System.IAsyncResult BeginSetDisease(string name, string data, string desc, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SetDisease", new object[] {
                        name,
                        data,
                        desc}, callback, asyncState);
        }
        
        /// <summary>
        /// Has no result, yet it is the only place a failure of the asynchronous SetDisease call is
        /// thrown to the caller.
        /// </summary>
        public void EndSetDisease(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Same three-string shape as SetDisease. Only the SOAPAction and operation name differ, so
        /// the server tells them apart by those alone.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("DataProviderService/UpdateDisease", RequestNamespace="DataProviderService", ResponseNamespace="DataProviderService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void UpdateDisease(string name, string data, string desc) {
            this.Invoke("UpdateDisease", new object[] {
                        name,
                        data,
                        desc});
        }
        
        /// <summary>
        /// Asynchronous form of UpdateDisease. The arguments are packed in the same order as the
        /// synchronous method.
        /// </summary>
        public System.IAsyncResult BeginUpdateDisease(string name, string data, string desc, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("UpdateDisease", new object[] {
                        name,
                        data,
                        desc}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes BeginUpdateDisease and rethrows any failure.
        /// </summary>
        public void EndUpdateDisease(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Sends only a name. The void return means success is shown only by the absence of an
        /// exception.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("DataProviderService/RemoveDisease", RequestNamespace="DataProviderService", ResponseNamespace="DataProviderService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void RemoveDisease(string name) {
            this.Invoke("RemoveDisease", new object[] {
                        name});
        }
        
        /// <summary>
        /// Asynchronous form of RemoveDisease. Pair it with EndRemoveDisease.
        /// </summary>
        public System.IAsyncResult BeginRemoveDisease(string name, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("RemoveDisease", new object[] {
                        name}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes BeginRemoveDisease and rethrows any failure.
        /// </summary>
        public void EndRemoveDisease(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Argument-free request. The reply is a string array cast from element 0.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("DataProviderService/GetAvailableFormTemplates", RequestNamespace="DataProviderService", ResponseNamespace="DataProviderService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string[] GetAvailableFormTemplates() {
            object[] results = this.Invoke("GetAvailableFormTemplates", new object[0]);
            return ((string[])(results[0]));
        }
        
        /// <summary>
        /// Starts GetAvailableFormTemplates without blocking.
        /// </summary>
        public System.IAsyncResult BeginGetAvailableFormTemplates(System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetAvailableFormTemplates", new object[0], callback, asyncState);
        }
        
        /// <summary>
        /// Returns the string array from a call begun with BeginGetAvailableFormTemplates.
        /// </summary>
        public string[] EndGetAvailableFormTemplates(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string[])(results[0]));
        }
        
        /// <summary>
        /// Sends a string key and returns the reply's string array.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("DataProviderService/GetFormTemplateByName", RequestNamespace="DataProviderService", ResponseNamespace="DataProviderService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string[] GetFormTemplateByName(string name) {
            object[] results = this.Invoke("GetFormTemplateByName", new object[] {
                        name});
            return ((string[])(results[0]));
        }
        
        /// <summary>
        /// Asynchronous form of GetFormTemplateByName.
        /// </summary>
        public System.IAsyncResult BeginGetFormTemplateByName(string name, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetFormTemplateByName", new object[] {
                        name}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes BeginGetFormTemplateByName and casts its result.
        /// </summary>
        public string[] EndGetFormTemplateByName(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string[])(results[0]));
        }
        
        /// <summary>
        /// The int id is boxed into the argument array and serialized as an integer element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("DataProviderService/GetFormTemplateById", RequestNamespace="DataProviderService", ResponseNamespace="DataProviderService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string[] GetFormTemplateById(int id) {
            object[] results = this.Invoke("GetFormTemplateById", new object[] {
                        id});
            return ((string[])(results[0]));
        }
        
        /// <summary>
        /// Asynchronous form of GetFormTemplateById.
        /// </summary>
        public System.IAsyncResult BeginGetFormTemplateById(int id, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetFormTemplateById", new object[] {
                        id}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes BeginGetFormTemplateById and casts its result.
        /// </summary>
        public string[] EndGetFormTemplateById(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string[])(results[0]));
        }
        
        /// <summary>
        /// Two strings in the order name, data. There is no reply value to read.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("DataProviderService/SetFormTemplate", RequestNamespace="DataProviderService", ResponseNamespace="DataProviderService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void SetFormTemplate(string name, string data) {
            this.Invoke("SetFormTemplate", new object[] {
                        name,
                        data});
        }
        
        /// <summary>
        /// Asynchronous form of SetFormTemplate.
        /// </summary>
        public System.IAsyncResult BeginSetFormTemplate(string name, string data, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SetFormTemplate", new object[] {
                        name,
                        data}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes BeginSetFormTemplate. Call it to surface any failure.
        /// </summary>
        public void EndSetFormTemplate(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// The int id leads the argument list, followed by name and data. This order must match the
        /// method signature exactly.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("DataProviderService/UpdateFormTemplate", RequestNamespace="DataProviderService", ResponseNamespace="DataProviderService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void UpdateFormTemplate(int id, string name, string data) {
            this.Invoke("UpdateFormTemplate", new object[] {
                        id,
                        name,
                        data});
        }
        
        /// <summary>
        /// Asynchronous form of UpdateFormTemplate, with arguments in the same order.
        /// </summary>
        public System.IAsyncResult BeginUpdateFormTemplate(int id, string name, string data, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("UpdateFormTemplate", new object[] {
                        id,
                        name,
                        data}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes BeginUpdateFormTemplate and rethrows any failure.
        /// </summary>
        public void EndUpdateFormTemplate(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Argument-free request returning a string array.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("DataProviderService/GetAvailableForms", RequestNamespace="DataProviderService", ResponseNamespace="DataProviderService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string[] GetAvailableForms() {
            object[] results = this.Invoke("GetAvailableForms", new object[0]);
            return ((string[])(results[0]));
        }
        
        /// <summary>
        /// Starts GetAvailableForms without blocking.
        /// </summary>
        public System.IAsyncResult BeginGetAvailableForms(System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetAvailableForms", new object[0], callback, asyncState);
        }
        
        /// <summary>
        /// Returns the string array of a call begun with BeginGetAvailableForms.
        /// </summary>
        public string[] EndGetAvailableForms(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string[])(results[0]));
        }
        
        /// <summary>
        /// Sends a string key and returns a string array, mirroring GetFormTemplateByName under a
        /// different operation name.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("DataProviderService/GetFormByName", RequestNamespace="DataProviderService", ResponseNamespace="DataProviderService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string[] GetFormByName(string name) {
            object[] results = this.Invoke("GetFormByName", new object[] {
                        name});
            return ((string[])(results[0]));
        }
        
        /// <summary>
        /// Asynchronous form of GetFormByName.
        /// </summary>
        public System.IAsyncResult BeginGetFormByName(string name, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetFormByName", new object[] {
                        name}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes BeginGetFormByName and casts its result.
        /// </summary>
        public string[] EndGetFormByName(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string[])(results[0]));
        }
        
        /// <summary>
        /// Sends an int key and returns a string array.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("DataProviderService/GetFormById", RequestNamespace="DataProviderService", ResponseNamespace="DataProviderService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string[] GetFormById(int id) {
            object[] results = this.Invoke("GetFormById", new object[] {
                        id});
            return ((string[])(results[0]));
        }
        
        /// <summary>
        /// Asynchronous form of GetFormById.
        /// </summary>
        public System.IAsyncResult BeginGetFormById(int id, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetFormById", new object[] {
                        id}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes BeginGetFormById and casts its result.
        /// </summary>
        public string[] EndGetFormById(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string[])(results[0]));
        }
        
        /// <summary>
        /// Sends name, data and an int template, in that order. The int is boxed into the argument
        /// array.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("DataProviderService/SetForm", RequestNamespace="DataProviderService", ResponseNamespace="DataProviderService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void SetForm(string name, string data, int template) {
            this.Invoke("SetForm", new object[] {
                        name,
                        data,
                        template});
        }
        
        /// <summary>
        /// Asynchronous form of SetForm.
        /// </summary>
        public System.IAsyncResult BeginSetForm(string name, string data, int template, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SetForm", new object[] {
                        name,
                        data,
                        template}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes BeginSetForm and rethrows any failure.
        /// </summary>
        public void EndSetForm(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Four arguments: id first, then the same three values SetForm takes.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("DataProviderService/UpdateForm", RequestNamespace="DataProviderService", ResponseNamespace="DataProviderService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void UpdateForm(int id, string name, string data, int template) {
            this.Invoke("UpdateForm", new object[] {
                        id,
                        name,
                        data,
                        template});
        }
        
        /// <summary>
        /// Asynchronous form of UpdateForm, with arguments in the same order.
        /// </summary>
        public System.IAsyncResult BeginUpdateForm(int id, string name, string data, int template, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("UpdateForm", new object[] {
                        id,
                        name,
                        data,
                        template}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes BeginUpdateForm and rethrows any failure.
        /// </summary>
        public void EndUpdateForm(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Returns NodeDC records rather than strings. The serializer builds each one with NodeDC's
        /// parameterless constructor and fills it through its property setters.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("DataProviderService/GetNodes", RequestNamespace="DataProviderService", ResponseNamespace="DataProviderService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public NodeDC[] GetNodes() {
            // Element 0 is already a NodeDC array built by the serializer, so the cast below only
            // changes the static type.
            object[] results = this.Invoke("GetNodes", new object[0]);
            return ((NodeDC[])(results[0]));
        }
        
        /// <summary>
        /// Starts GetNodes without blocking.
        /// </summary>
        public System.IAsyncResult BeginGetNodes(System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetNodes", new object[0], callback, asyncState);
        }
        
        /// <summary>
        /// Completes BeginGetNodes and returns the deserialized NodeDC array.
        /// </summary>
        public NodeDC[] EndGetNodes(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((NodeDC[])(results[0]));
        }
        
        /// <summary>
        /// Sends an int and returns one NodeDC instead of an array.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("DataProviderService/GetNodeById", RequestNamespace="DataProviderService", ResponseNamespace="DataProviderService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public NodeDC GetNodeById(int id) {
            object[] results = this.Invoke("GetNodeById", new object[] {
                        id});
            return ((NodeDC)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous form of GetNodeById.
        /// </summary>
        public System.IAsyncResult BeginGetNodeById(int id, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetNodeById", new object[] {
                        id}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes BeginGetNodeById and casts element 0 to a single NodeDC.
        /// </summary>
        public NodeDC EndGetNodeById(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((NodeDC)(results[0]));
        }
        
        /// <summary>
        /// Looks up a single NodeDC by a string argument.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("DataProviderService/GetNodeByName", RequestNamespace="DataProviderService", ResponseNamespace="DataProviderService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public NodeDC GetNodeByName(string name) {
            object[] results = this.Invoke("GetNodeByName", new object[] {
                        name});
            return ((NodeDC)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous form of GetNodeByName.
        /// </summary>
        public System.IAsyncResult BeginGetNodeByName(string name, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetNodeByName", new object[] {
                        name}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes BeginGetNodeByName and casts its result.
        /// </summary>
        public NodeDC EndGetNodeByName(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((NodeDC)(results[0]));
        }
        
        /// <summary>
        /// Sends the node's values as ten separate arguments rather than a NodeDC. Here latitude
        /// and longitude are float, while NodeDC holds them as nullable double, and none of these
        /// parameters can be null except the strings.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("DataProviderService/NewNodeStr", RequestNamespace="DataProviderService", ResponseNamespace="DataProviderService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int NewNodeStr(string name, string surname, System.DateTime birthdate, int image, float latitude, float longitude, string street, string town, string postalcode, string country) {
            // The ten values are packed in signature order, and the DateTime and numeric values
            // are boxed. An entry out of place here would be written under the wrong element name.
            object[] results = this.Invoke("NewNodeStr", new object[] {
                        name,
                        surname,
                        birthdate,
                        image,
                        latitude,
                        longitude,
                        street,
                        town,
                        postalcode,
                        country});
            // Unboxing requires element 0 to be a boxed int. A null element 0 would make this cast
            // throw NullReferenceException instead of returning 0.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous form of NewNodeStr, with arguments in the same ten-value order.
        /// </summary>
        public System.IAsyncResult BeginNewNodeStr(string name, string surname, System.DateTime birthdate, int image, float latitude, float longitude, string street, string town, string postalcode, string country, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("NewNodeStr", new object[] {
                        name,
                        surname,
                        birthdate,
                        image,
                        latitude,
                        longitude,
                        street,
                        town,
                        postalcode,
                        country}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes BeginNewNodeStr and unboxes the int result like the synchronous form.
        /// </summary>
        public int EndNewNodeStr(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Sends one NodeDC whole. Null nullable members go as nil elements, null strings are left
        /// out, and nodeID is always written.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("DataProviderService/NewNode", RequestNamespace="DataProviderService", ResponseNamespace="DataProviderService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int NewNode(NodeDC nodeDC) {
            object[] results = this.Invoke("NewNode", new object[] {
                        nodeDC});
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous form of NewNode.
        /// </summary>
        public System.IAsyncResult BeginNewNode(NodeDC nodeDC, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("NewNode", new object[] {
                        nodeDC}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes BeginNewNode and unboxes its int result.
        /// </summary>
        public int EndNewNode(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// nodeID comes first, followed by nine values in the same order as NewNodeStr's first
        /// nine. Latitude and longitude are float here as well.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("DataProviderService/UpdateNode", RequestNamespace="DataProviderService", ResponseNamespace="DataProviderService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void UpdateNode(int nodeID, string name, string surname, System.DateTime birthdate, int image, float latitude, float longitude, string street, string town, string postalcode) {
            // The packing order follows the signature, so adding or reordering a parameter means
            // changing both the signature and this array.
            this.Invoke("UpdateNode", new object[] {
                        nodeID,
                        name,
                        surname,
                        birthdate,
                        image,
                        latitude,
                        longitude,
                        street,
                        town,
                        postalcode});
        }
        
        /// <summary>
        /// Asynchronous form of UpdateNode, with arguments in the same order.
        /// </summary>
        public System.IAsyncResult BeginUpdateNode(int nodeID, string name, string surname, System.DateTime birthdate, int image, float latitude, float longitude, string street, string town, string postalcode, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("UpdateNode", new object[] {
                        nodeID,
                        name,
                        surname,
                        birthdate,
                        image,
                        latitude,
                        longitude,
                        street,
                        town,
                        postalcode}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes BeginUpdateNode and rethrows any failure.
        /// </summary>
        public void EndUpdateNode(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Argument-free request returning a string array.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("DataProviderService/GetEdges", RequestNamespace="DataProviderService", ResponseNamespace="DataProviderService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string[] GetEdges() {
            object[] results = this.Invoke("GetEdges", new object[0]);
            return ((string[])(results[0]));
        }
        
        /// <summary>
        /// Starts GetEdges without blocking.
        /// </summary>
        public System.IAsyncResult BeginGetEdges(System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetEdges", new object[0], callback, asyncState);
        }
        
        /// <summary>
        /// Completes BeginGetEdges and casts its string array.
        /// </summary>
        public string[] EndGetEdges(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string[])(results[0]));
        }
        
        /// <summary>
        /// Argument-free request whose reply is deserialized as an int array.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("DataProviderService/GetEdgesIDs", RequestNamespace="DataProviderService", ResponseNamespace="DataProviderService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int[] GetEdgesIDs() {
            object[] results = this.Invoke("GetEdgesIDs", new object[0]);
            return ((int[])(results[0]));
        }
        
        /// <summary>
        /// Starts GetEdgesIDs without blocking.
        /// </summary>
        public System.IAsyncResult BeginGetEdgesIDs(System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetEdgesIDs", new object[0], callback, asyncState);
        }
        
        /// <summary>
        /// Completes BeginGetEdgesIDs and casts its int array.
        /// </summary>
        public int[] EndGetEdgesIDs(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int[])(results[0]));
        }
        
        /// <summary>
        /// Sends an int and returns an int array, not an EdgeDC.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("DataProviderService/GetEdgeById", RequestNamespace="DataProviderService", ResponseNamespace="DataProviderService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int[] GetEdgeById(int id) {
            object[] results = this.Invoke("GetEdgeById", new object[] {
                        id});
            return ((int[])(results[0]));
        }
        
        /// <summary>
        /// Asynchronous form of GetEdgeById.
        /// </summary>
        public System.IAsyncResult BeginGetEdgeById(int id, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetEdgeById", new object[] {
                        id}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes BeginGetEdgeById and casts its int array.
        /// </summary>
        public int[] EndGetEdgeById(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int[])(results[0]));
        }
        
        /// <summary>
        /// Three int arguments in the order leftNodeID, rightNodeID, netID. There is no return
        /// value.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("DataProviderService/NewEdge", RequestNamespace="DataProviderService", ResponseNamespace="DataProviderService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void NewEdge(int leftNodeID, int rightNodeID, int netID) {
            this.Invoke("NewEdge", new object[] {
                        leftNodeID,
                        rightNodeID,
                        netID});
        }
        
        /// <summary>
        /// Asynchronous form of NewEdge.
        /// </summary>
        public System.IAsyncResult BeginNewEdge(int leftNodeID, int rightNodeID, int netID, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("NewEdge", new object[] {
                        leftNodeID,
                        rightNodeID,
                        netID}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes BeginNewEdge and rethrows any failure.
        /// </summary>
        public void EndNewEdge(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Sends many edges in one request. The array becomes one element holding an EdgeDC child
        /// per item, and every edge writes all four of its int members, edgeID included.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("DataProviderService/NewEdges", RequestNamespace="DataProviderService", ResponseNamespace="DataProviderService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void NewEdges(EdgeDC[] edges) {
            this.Invoke("NewEdges", new object[] {
                        edges});
        }
        
        /// <summary>
        /// Asynchronous form of NewEdges. The array is serialized when the request is sent.
        /// </summary>
        public System.IAsyncResult BeginNewEdges(EdgeDC[] edges, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("NewEdges", new object[] {
                        edges}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes BeginNewEdges and rethrows any failure.
        /// </summary>
        public void EndNewEdges(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// edgeID leads, followed by the same three values NewEdge takes.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("DataProviderService/UpdateEdge", RequestNamespace="DataProviderService", ResponseNamespace="DataProviderService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void UpdateEdge(int edgeID, int leftNodeID, int rightNodeID, int netID) {
            this.Invoke("UpdateEdge", new object[] {
                        edgeID,
                        leftNodeID,
                        rightNodeID,
                        netID});
        }
        
        /// <summary>
        /// Asynchronous form of UpdateEdge, with arguments in the same order.
        /// </summary>
        public System.IAsyncResult BeginUpdateEdge(int edgeID, int leftNodeID, int rightNodeID, int netID, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("UpdateEdge", new object[] {
                        edgeID,
                        leftNodeID,
                        rightNodeID,
                        netID}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes BeginUpdateEdge and rethrows any failure.
        /// </summary>
        public void EndUpdateEdge(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }

        /// <summary>
        /// The base64Binary data type makes the serializer send the bytes as base64 text. The
        /// payload grows by a third, so a 3000-byte array becomes 4000 characters. The int reply is
        /// unboxed from element 0.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("DataProviderService/uploadImage", RequestNamespace="DataProviderService", ResponseNamespace="DataProviderService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int uploadImage([System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] imgData) {
            object[] results = this.Invoke("uploadImage", new object[] {
                        imgData});
            return ((int)(results[0]));
        }

        /// <summary>
        /// This parameter carries no base64 attribute, but serialization uses the metadata of the
        /// method named by the string, so the bytes are encoded the same way as in uploadImage.
        /// </summary>
        public System.IAsyncResult BeginuploadImage(byte[] imgData, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("uploadImage", new object[] {
                        imgData}, callback, asyncState);
        }

        /// <summary>
        /// Completes BeginuploadImage and unboxes its int result. A null element 0 would throw here
        /// just as in the synchronous form.
        /// </summary>
        public int EnduploadImage(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
    }

    /// <summary>
    /// Record class for node payloads, used by GetNodes, GetNodeById, GetNodeByName and NewNode.
    /// The XmlSerializer needs its implicit parameterless constructor and public read/write
    /// properties. Each property maps to a child element with the same, case-sensitive name in the
    /// service namespace, so renaming a property changes the wire format.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="DataProviderService")]
    public class NodeDC {
        
        /// <summary>
        /// A plain int, so it is always written and left at 0 when an incoming message lacks it.
        /// </summary>
        private int nodeIDField;
        
        private string nameField;
        
        private string surnameField;
        
        /// <summary>
        /// Nullable, so a record can carry no birthdate. NewNodeStr and UpdateNode, by contrast,
        /// always send one.
        /// </summary>
        private System.Nullable<System.DateTime> birthdateField;
        
        /// <summary>
        /// Nullable int, so absence is distinct from 0.
        /// </summary>
        private System.Nullable<int> imageField;
        
        /// <summary>
        /// Stored as double, wider than the float parameters NewNodeStr and UpdateNode send for the
        /// same value.
        /// </summary>
        private System.Nullable<double> latitudeField;
        
        private System.Nullable<double> longitudeField;
        
        /// <summary>
        /// Strings have no nil marking, so a null value is left out of the XML, and an absent
        /// element leaves the field null after reading.
        /// </summary>
        private string streetField;
        
        private string townField;
        
        private string postalcodeField;
        
        private string countryField;
        
        /// <summary>
        /// Plain accessor. The serializer writes this property even when it is 0, since an int has
        /// no null state.
        /// </summary>
        public int nodeID {
            get {
                return this.nodeIDField;
            }
            set {
                this.nodeIDField = value;
            }
        }
        
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        public string surname {
            get {
                return this.surnameField;
            }
            set {
                this.surnameField = value;
            }
        }
        
        /// <summary>
        /// IsNullable=true makes a null value go out as an empty element marked xsi:nil instead of
        /// being dropped. Reading such an element sets the property back to null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> birthdate {
            get {
                return this.birthdateField;
            }
            set {
                this.birthdateField = value;
            }
        }
        
        /// <summary>
        /// Same nil handling as birthdate. A null image is sent as a nil element, not as 0.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> image {
            get {
                return this.imageField;
            }
            set {
                this.imageField = value;
            }
        }
        
        /// <summary>
        /// Nil-able like the other nullable members. When present, the serializer writes the double
        /// in XML numeric text form.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> latitude {
            get {
                return this.latitudeField;
            }
            set {
                this.latitudeField = value;
            }
        }
        
        /// <summary>
        /// Handled exactly like latitude, including nil on null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> longitude {
            get {
                return this.longitudeField;
            }
            set {
                this.longitudeField = value;
            }
        }
        
        /// <summary>
        /// No IsNullable attribute, so a null street is omitted rather than marked nil.
        /// </summary>
        public string street {
            get {
                return this.streetField;
            }
            set {
                this.streetField = value;
            }
        }
        
        /// <summary>
        /// Omitted from the XML when null, like the other strings.
        /// </summary>
        public string town {
            get {
                return this.townField;
            }
            set {
                this.townField = value;
            }
        }
        
        /// <summary>
        /// Held as a string, so leading zeros or letters in the value survive the round trip.
        /// </summary>
        public string postalcode {
            get {
                return this.postalcodeField;
            }
            set {
                this.postalcodeField = value;
            }
        }
        
        /// <summary>
        /// Carried only by NodeDC and NewNodeStr among the members in this file.
        /// </summary>
        public string country {
            get {
                return this.countryField;
            }
            set {
                this.countryField = value;
            }
        }
    }
    
    /// <summary>
    /// Record class for edges, used only by NewEdges. All four members are plain ints, so every
    /// edge always serializes all of them, and any element missing from an incoming message reads
    /// as 0.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="DataProviderService")]
    public class EdgeDC {
        
        /// <summary>
        /// Sent even by NewEdges, where a caller may leave it at its default of 0.
        /// </summary>
        private int edgeIDField;
        
        /// <summary>
        /// Set through leftNodeID. It parallels the leftNodeID argument of NewEdge and UpdateEdge.
        /// </summary>
        private int leftNodeIDField;
        
        /// <summary>
        /// Set through rightNodeID. It parallels the rightNodeID argument of NewEdge and
        /// UpdateEdge.
        /// </summary>
        private int rightNodeIDField;
        
        /// <summary>
        /// Set through netID, matching the netID argument of NewEdge and UpdateEdge.
        /// </summary>
        private int netIDField;
        
        /// <summary>
        /// Plain accessor. The element name equals the property name, so renaming it changes what
        /// the server receives.
        /// </summary>
        public int edgeID {
            get {
                return this.edgeIDField;
            }
            set {
                this.edgeIDField = value;
            }
        }
        
        /// <summary>
        /// Plain accessor, serialized before rightNodeID because the serializer follows declaration
        /// order.
        /// </summary>
        public int leftNodeID {
            get {
                return this.leftNodeIDField;
            }
            set {
                this.leftNodeIDField = value;
            }
        }
        
        /// <summary>
        /// Plain accessor, written after leftNodeID.
        /// </summary>
        public int rightNodeID {
            get {
                return this.rightNodeIDField;
            }
            set {
                this.rightNodeIDField = value;
            }
        }
        
        /// <summary>
        /// Plain accessor and the last element written for each edge.
        /// </summary>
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

#pragma warning restore 1591

namespace ValriVan {
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    public class ContentManagerClient : System.ServiceModel.ClientBase<IContentManager>, IContentManager {
        public ContentManagerClient() : 
                base(ContentManagerClient.GetDefaultBinding(), ContentManagerClient.GetDefaultEndpointAddress()) {
            this.Endpoint.Name = EndpointConfiguration.BasicHttpBinding_IContentManager.ToString();
        }
        
        public ContentManagerClient(EndpointConfiguration endpointConfiguration) : 
                base(ContentManagerClient.GetBindingForEndpoint(endpointConfiguration), ContentManagerClient.GetEndpointAddress(endpointConfiguration)) {
            this.Endpoint.Name = endpointConfiguration.ToString();
        }
        
        public ContentManagerClient(EndpointConfiguration endpointConfiguration, string remoteAddress) : 
                base(ContentManagerClient.GetBindingForEndpoint(endpointConfiguration), new System.ServiceModel.EndpointAddress(remoteAddress)) {
            this.Endpoint.Name = endpointConfiguration.ToString();
        }
        
        public ContentManagerClient(EndpointConfiguration endpointConfiguration, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(ContentManagerClient.GetBindingForEndpoint(endpointConfiguration), remoteAddress) {
            this.Endpoint.Name = endpointConfiguration.ToString();
        }
        
        public ContentManagerClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<FindContentsResponse> IContentManager.FindContentsAsync(FindContentsRequest request) {
            return base.Channel.FindContentsAsync(request);
        }
        
        public System.Threading.Tasks.Task<FindContentsResponse> FindContentsAsync(int ContractVersion, bool EnableExceptionStackTrace, string MessageContractVersion, string Signature, ContentRequestData contentRequest) {
            FindContentsRequest inValue = new FindContentsRequest();
            inValue.ContractVersion = ContractVersion;
            inValue.EnableExceptionStackTrace = EnableExceptionStackTrace;
            inValue.MessageContractVersion = MessageContractVersion;
            inValue.Signature = Signature;
            inValue.contentRequest = contentRequest;
            return ((IContentManager)(this)).FindContentsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetContentResponse> IContentManager.GetContentAsync(GetContentRequest request) {
            return base.Channel.GetContentAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetContentResponse> GetContentAsync(int ContractVersion, bool EnableExceptionStackTrace, string MessageContractVersion, string Signature, ContentRequestData GetContentReqData) {
            GetContentRequest inValue = new GetContentRequest();
            inValue.ContractVersion = ContractVersion;
            inValue.EnableExceptionStackTrace = EnableExceptionStackTrace;
            inValue.MessageContractVersion = MessageContractVersion;
            inValue.Signature = Signature;
            inValue.GetContentReqData = GetContentReqData;
            return ((IContentManager)(this)).GetContentAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<CommitContentResponse> IContentManager.CommitContentAsync(CommitContentRequest request) {
            return base.Channel.CommitContentAsync(request);
        }
        
        public System.Threading.Tasks.Task<CommitContentResponse> CommitContentAsync(int ContractVersion, bool EnableExceptionStackTrace, string MessageContractVersion, string Signature, Content contentReqData) {
            CommitContentRequest inValue = new CommitContentRequest();
            inValue.ContractVersion = ContractVersion;
            inValue.EnableExceptionStackTrace = EnableExceptionStackTrace;
            inValue.MessageContractVersion = MessageContractVersion;
            inValue.Signature = Signature;
            inValue.contentReqData = contentReqData;
            return ((IContentManager)(this)).CommitContentAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetFareRuleInfoResponse> IContentManager.GetFareRuleInfoAsync(GetFareRuleInfoRequest request) {
            return base.Channel.GetFareRuleInfoAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetFareRuleInfoResponse> GetFareRuleInfoAsync(int ContractVersion, bool EnableExceptionStackTrace, string MessageContractVersion, string Signature, FareRuleRequestData fareRuleReqData) {
            GetFareRuleInfoRequest inValue = new GetFareRuleInfoRequest();
            inValue.ContractVersion = ContractVersion;
            inValue.EnableExceptionStackTrace = EnableExceptionStackTrace;
            inValue.MessageContractVersion = MessageContractVersion;
            inValue.Signature = Signature;
            inValue.fareRuleReqData = fareRuleReqData;
            return ((IContentManager)(this)).GetFareRuleInfoAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetCat50FareRuleInfoResponse> IContentManager.GetCat50FareRuleInfoAsync(GetCat50FareRuleInfoRequest request) {
            return base.Channel.GetCat50FareRuleInfoAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetCat50FareRuleInfoResponse> GetCat50FareRuleInfoAsync(int ContractVersion, bool EnableExceptionStackTrace, string MessageContractVersion, string Signature, Cat50FareRuleInfoRequest Cat50FareRuleInfoRequestData) {
            GetCat50FareRuleInfoRequest inValue = new GetCat50FareRuleInfoRequest();
            inValue.ContractVersion = ContractVersion;
            inValue.EnableExceptionStackTrace = EnableExceptionStackTrace;
            inValue.MessageContractVersion = MessageContractVersion;
            inValue.Signature = Signature;
            inValue.Cat50FareRuleInfoRequestData = Cat50FareRuleInfoRequestData;
            return ((IContentManager)(this)).GetCat50FareRuleInfoAsync(inValue);
        }
        
        public virtual System.Threading.Tasks.Task OpenAsync() {
            return System.Threading.Tasks.Task.Factory.FromAsync(((System.ServiceModel.ICommunicationObject)(this)).BeginOpen(null, null), new System.Action<System.IAsyncResult>(((System.ServiceModel.ICommunicationObject)(this)).EndOpen));
        }
        
        public virtual System.Threading.Tasks.Task CloseAsync() {
            return System.Threading.Tasks.Task.Factory.FromAsync(((System.ServiceModel.ICommunicationObject)(this)).BeginClose(null, null), new System.Action<System.IAsyncResult>(((System.ServiceModel.ICommunicationObject)(this)).EndClose));
        }
        
        private static System.ServiceModel.Channels.Binding GetBindingForEndpoint(EndpointConfiguration endpointConfiguration) {
            if ((endpointConfiguration == EndpointConfiguration.BasicHttpBinding_IContentManager)) {
                System.ServiceModel.BasicHttpBinding result = new System.ServiceModel.BasicHttpBinding();
                result.MaxBufferSize = int.MaxValue;
                result.ReaderQuotas = System.Xml.XmlDictionaryReaderQuotas.Max;
                result.MaxReceivedMessageSize = 2147483647;
                result.AllowCookies = true;
                result.Security.Mode = System.ServiceModel.BasicHttpSecurityMode.Transport;
                return result;
            }
            throw new System.InvalidOperationException(string.Format("Could not find endpoint with name \'{0}\'.", endpointConfiguration));
        }
        
        private static System.ServiceModel.EndpointAddress GetEndpointAddress(EndpointConfiguration endpointConfiguration) {
            if ((endpointConfiguration == EndpointConfiguration.BasicHttpBinding_IContentManager)) {
                return new System.ServiceModel.EndpointAddress("https://contentapi.example/ContentManager.svc");
            }
            throw new System.InvalidOperationException(string.Format("Could not find endpoint with name \'{0}\'.", endpointConfiguration));
        }
        
        private static System.ServiceModel.Channels.Binding GetDefaultBinding() {
            return ContentManagerClient.GetBindingForEndpoint(EndpointConfiguration.BasicHttpBinding_IContentManager);
        }
        
        private static System.ServiceModel.EndpointAddress GetDefaultEndpointAddress() {
            return ContentManagerClient.GetEndpointAddress(EndpointConfiguration.BasicHttpBinding_IContentManager);
        }
        
        public enum EndpointConfiguration {
            
            BasicHttpBinding_IContentManager,
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("dotnet-svcutil-lib", "2.2.0.0")]
    [System.Xml.Serialization.XmlSchemaProviderAttribute(null, IsAny=true)]
    public class ArrayOfXElement : object, System.Xml.Serialization.IXmlSerializable {
        private System.Collections.Generic.List<System.Xml.Linq.XElement> nodesList = new System.Collections.Generic.List<System.Xml.Linq.XElement>();
        
        public ArrayOfXElement() {
        }
        
        public virtual System.Collections.Generic.List<System.Xml.Linq.XElement> Nodes {
            get {
                return this.nodesList;
            }
        }
        
        public virtual System.Xml.Schema.XmlSchema GetSchema() {
            throw new System.NotImplementedException();
        }
        
        public virtual void WriteXml(System.Xml.XmlWriter writer) {
            System.Collections.Generic.IEnumerator<System.Xml.Linq.XElement> enumerator = this.nodesList.GetEnumerator();
            
            for (; enumerator.MoveNext(); ) {
                ((System.Xml.Serialization.IXmlSerializable)(enumerator.Current)).WriteXml(writer);
            }
        }
        
        public virtual void ReadXml(System.Xml.XmlReader reader) {
            for (; (reader.NodeType != System.Xml.XmlNodeType.EndElement); ) {
                if ((reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    System.Xml.Linq.XElement value = new System.Xml.Linq.XElement(System.Xml.Linq.XName.Get("default"));
                    ((System.Xml.Serialization.IXmlSerializable)(value)).ReadXml(reader);
                    this.Nodes.Add(value);
                }
                else {
                    reader.Skip();
                }
            }
        }
    }
}

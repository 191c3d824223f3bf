namespace PlannerCalendarClient.ServiceQuadaza.QuadazaService {
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://service.bm.dk/pjaktass/1/PlannerExternalCalendarService", ConfigurationName="QuadazaService.PlannerExternalCalendarService")]
    public interface PlannerExternalCalendarService {
        
        // CODEGEN: Generating message contract since the operation CreateEvents is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://service.bm.dk/pjaktass/1/PlannerExternalCalendarService#CreateEvents", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(PlannerCalendarClient.ServiceQuadaza.QuadazaService.FaultDetails), Action="http://service.bm.dk/pjaktass/1/PlannerExternalCalendarService#CreateEvents", Name="FaultDetails", Namespace="http://service.bm.dk/xml/schemas/2011/01/12/")]
        [System.ServiceModel.ServiceKnownType(typeof(CodeListItemIdentifierType))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        CreateEventsResponse CreateEvents(CreateEventsRequest request);
        
        // CODEGEN: Generating message contract since the operation UpdateEvents is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://service.bm.dk/pjaktass/1/PlannerExternalCalendarService#UpdateEvents", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(PlannerCalendarClient.ServiceQuadaza.QuadazaService.FaultDetails), Action="http://service.bm.dk/pjaktass/1/PlannerExternalCalendarService#UpdateEvents", Name="FaultDetails", Namespace="http://service.bm.dk/xml/schemas/2011/01/12/")]
        [System.ServiceModel.ServiceKnownType(typeof(CodeListItemIdentifierType))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        UpdateEventsResponse UpdateEvents(UpdateEventsRequest request);
        
        // CODEGEN: Generating message contract since the operation DeleteEvents is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://service.bm.dk/pjaktass/1/PlannerExternalCalendarService#DeleteEvents", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(PlannerCalendarClient.ServiceQuadaza.QuadazaService.FaultDetails), Action="http://service.bm.dk/pjaktass/1/PlannerExternalCalendarService#DeleteEvents", Name="FaultDetails", Namespace="http://service.bm.dk/xml/schemas/2011/01/12/")]
        [System.ServiceModel.ServiceKnownType(typeof(CodeListItemIdentifierType))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        DeleteEventsResponse DeleteEvents(DeleteEventsRequest request);
        
        // CODEGEN: Generating message contract since the operation GetEvents is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://service.bm.dk/pjaktass/1/PlannerExternalCalendarService#GetEvents", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(PlannerCalendarClient.ServiceQuadaza.QuadazaService.FaultDetails), Action="http://service.bm.dk/pjaktass/1/PlannerExternalCalendarService#GetEvents", Name="FaultDetails", Namespace="http://service.bm.dk/xml/schemas/2011/01/12/")]
        [System.ServiceModel.ServiceKnownType(typeof(CodeListItemIdentifierType))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetEventsResponse GetEvents(GetEventsRequest request);
        
        // CODEGEN: Generating message contract since the operation GetResources is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://service.bm.dk/pjaktass/1/PlannerExternalCalendarService#GetResources", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(PlannerCalendarClient.ServiceQuadaza.QuadazaService.FaultDetails), Action="http://service.bm.dk/pjaktass/1/PlannerExternalCalendarService#GetResources", Name="FaultDetails", Namespace="http://service.bm.dk/xml/schemas/2011/01/12/")]
        [System.ServiceModel.ServiceKnownType(typeof(CodeListItemIdentifierType))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetResourcesResponse GetResources(GetResourcesRequest request);
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetResourcesRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://service.bm.dk/RequestUserMetadata/2015/01/21/")]
        public PlannerCalendarClient.ServiceQuadaza.QuadazaService.RequestUserMetadataType RequestUserMetadataHeader;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://rep.oio.dk/ams.dk/xml/schemas/2005/09/01/")]
        public PlannerCalendarClient.ServiceQuadaza.QuadazaService.ActiveOrganisationHeaderType ActiveOrganisationHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetResourcesRequest", Namespace="http://service.bm.dk/PlannerExternalCalendarService/2015/03/27/", Order=0)]
        [System.Xml.Serialization.XmlArrayItemAttribute("EmailAddressIdentifier", IsNullable=false)]
        public string[] GetResourcesRequest1;
        
        public GetResourcesRequest() {
        }
        
        public GetResourcesRequest(PlannerCalendarClient.ServiceQuadaza.QuadazaService.RequestUserMetadataType RequestUserMetadataHeader, PlannerCalendarClient.ServiceQuadaza.QuadazaService.ActiveOrganisationHeaderType ActiveOrganisationHeader, string[] GetResourcesRequest1) {
            this.RequestUserMetadataHeader = RequestUserMetadataHeader;
            this.ActiveOrganisationHeader = ActiveOrganisationHeader;
            this.GetResourcesRequest1 = GetResourcesRequest1;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetResourcesResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetResourcesResponse", Namespace="http://service.bm.dk/PlannerExternalCalendarService/2015/03/27/", Order=0)]
        public PlannerCalendarClient.ServiceQuadaza.QuadazaService.GetResourcesResponseType GetResourcesResponse1;

        public GetResourcesResponse() {
        }
        
        public GetResourcesResponse(PlannerCalendarClient.ServiceQuadaza.QuadazaService.GetResourcesResponseType GetResourcesResponse1) {
            this.GetResourcesResponse1 = GetResourcesResponse1;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class PlannerExternalCalendarServiceClient : System.ServiceModel.ClientBase<PlannerCalendarClient.ServiceQuadaza.QuadazaService.PlannerExternalCalendarService>, PlannerCalendarClient.ServiceQuadaza.QuadazaService.PlannerExternalCalendarService {

        public PlannerExternalCalendarServiceClient() {
        }
        
        public PlannerExternalCalendarServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public PlannerExternalCalendarServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public PlannerExternalCalendarServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public PlannerExternalCalendarServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }

        public PlannerCalendarClient.ServiceQuadaza.QuadazaService.CreateEventsResponse CreateEvents(PlannerCalendarClient.ServiceQuadaza.QuadazaService.CreateEventsRequest request) {
            return base.Channel.CreateEvents(request);
        }
        
        public PlannerCalendarClient.ServiceQuadaza.QuadazaService.UpdateEventsResponse UpdateEvents(PlannerCalendarClient.ServiceQuadaza.QuadazaService.UpdateEventsRequest request) {
            return base.Channel.UpdateEvents(request);
        }
        
        public PlannerCalendarClient.ServiceQuadaza.QuadazaService.DeleteEventsResponse DeleteEvents(PlannerCalendarClient.ServiceQuadaza.QuadazaService.DeleteEventsRequest request) {
            return base.Channel.DeleteEvents(request);
        }
        
        public PlannerCalendarClient.ServiceQuadaza.QuadazaService.GetEventsResponse GetEvents(PlannerCalendarClient.ServiceQuadaza.QuadazaService.GetEventsRequest request) {
            return base.Channel.GetEvents(request);
        }
        
        public PlannerCalendarClient.ServiceQuadaza.QuadazaService.GetResourcesResponse GetResources(PlannerCalendarClient.ServiceQuadaza.QuadazaService.GetResourcesRequest request) {
            return base.Channel.GetResources(request);
        }
    }
}

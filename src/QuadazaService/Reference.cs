namespace PlannerCalendarClient.ServiceQuadaza.QuadazaService {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class CreateEventsRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://service.bm.dk/RequestUserMetadata/2015/01/21/")]
        public PlannerCalendarClient.ServiceQuadaza.QuadazaService.RequestUserMetadataType RequestUserMetadataHeader;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://rep.oio.dk/ams.dk/xml/schemas/2005/09/01/")]
        public PlannerCalendarClient.ServiceQuadaza.QuadazaService.ActiveOrganisationHeaderType ActiveOrganisationHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="CreateEventsRequest", Namespace="http://service.bm.dk/PlannerExternalCalendarService/2015/03/27/", Order=0)]
        [System.Xml.Serialization.XmlArrayItemAttribute("CalendarEvent", IsNullable=false)]
        public PlannerCalendarClient.ServiceQuadaza.QuadazaService.CalendarEventType[] CreateEventsRequest1;
        
        public CreateEventsRequest() {
        }
        
        public CreateEventsRequest(PlannerCalendarClient.ServiceQuadaza.QuadazaService.RequestUserMetadataType RequestUserMetadataHeader, PlannerCalendarClient.ServiceQuadaza.QuadazaService.ActiveOrganisationHeaderType ActiveOrganisationHeader, PlannerCalendarClient.ServiceQuadaza.QuadazaService.CalendarEventType[] CreateEventsRequest1) {
            this.RequestUserMetadataHeader = RequestUserMetadataHeader;
            this.ActiveOrganisationHeader = ActiveOrganisationHeader;
            this.CreateEventsRequest1 = CreateEventsRequest1;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class CreateEventsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="CreateEventsResponse", Namespace="http://service.bm.dk/PlannerExternalCalendarService/2015/03/27/", Order=0)]
        public PlannerCalendarClient.ServiceQuadaza.QuadazaService.CreateEventsResponseType CreateEventsResponse1;
        
        public CreateEventsResponse() {
        }
        
        public CreateEventsResponse(PlannerCalendarClient.ServiceQuadaza.QuadazaService.CreateEventsResponseType CreateEventsResponse1) {
            this.CreateEventsResponse1 = CreateEventsResponse1;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class UpdateEventsRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://service.bm.dk/RequestUserMetadata/2015/01/21/")]
        public PlannerCalendarClient.ServiceQuadaza.QuadazaService.RequestUserMetadataType RequestUserMetadataHeader;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://rep.oio.dk/ams.dk/xml/schemas/2005/09/01/")]
        public PlannerCalendarClient.ServiceQuadaza.QuadazaService.ActiveOrganisationHeaderType ActiveOrganisationHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="UpdateEventsRequest", Namespace="http://service.bm.dk/PlannerExternalCalendarService/2015/03/27/", Order=0)]
        [System.Xml.Serialization.XmlArrayItemAttribute("CalendarEvent", IsNullable=false)]
        public PlannerCalendarClient.ServiceQuadaza.QuadazaService.CalendarEventType[] UpdateEventsRequest1;
        
        public UpdateEventsRequest() {
        }
        
        public UpdateEventsRequest(PlannerCalendarClient.ServiceQuadaza.QuadazaService.RequestUserMetadataType RequestUserMetadataHeader, PlannerCalendarClient.ServiceQuadaza.QuadazaService.ActiveOrganisationHeaderType ActiveOrganisationHeader, PlannerCalendarClient.ServiceQuadaza.QuadazaService.CalendarEventType[] UpdateEventsRequest1) {
            this.RequestUserMetadataHeader = RequestUserMetadataHeader;
            this.ActiveOrganisationHeader = ActiveOrganisationHeader;
            this.UpdateEventsRequest1 = UpdateEventsRequest1;
        }
    }
}

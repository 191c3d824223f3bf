namespace PlannerCalendarClient.ServiceQuadaza.QuadazaService {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34230")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://service.bm.dk/PlannerExternalCalendarService/2015/03/27/")]
    public partial class UpdateEventsResponseType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private CalendarEventReceiptType[] calendarEventReceiptField;
        
        private System.Guid serviceRequestLogReferenceIdentifierField;
        
        [System.Xml.Serialization.XmlElementAttribute("CalendarEventReceipt", Order=0)]
        public CalendarEventReceiptType[] CalendarEventReceipt {
            get {
                return this.calendarEventReceiptField;
            }
            set {
                this.calendarEventReceiptField = value;
                this.RaisePropertyChanged("CalendarEventReceipt");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public System.Guid ServiceRequestLogReferenceIdentifier {
            get {
                return this.serviceRequestLogReferenceIdentifierField;
            }
            set {
                this.serviceRequestLogReferenceIdentifierField = value;
                this.RaisePropertyChanged("ServiceRequestLogReferenceIdentifier");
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class UpdateEventsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="UpdateEventsResponse", Namespace="http://service.bm.dk/PlannerExternalCalendarService/2015/03/27/", Order=0)]
        public UpdateEventsResponseType UpdateEventsResponse1;
        
        public UpdateEventsResponse() {
        }
        
        public UpdateEventsResponse(UpdateEventsResponseType UpdateEventsResponse1) {
            this.UpdateEventsResponse1 = UpdateEventsResponse1;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34230")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://service.bm.dk/PlannerExternalCalendarService/2015/03/27/")]
    public partial class DeleteEventsResponseType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private CalendarEventReceiptType[] calendarEventReceiptField;
        
        private System.Guid serviceRequestLogReferenceIdentifierField;
        
        [System.Xml.Serialization.XmlElementAttribute("CalendarEventReceipt", Order=0)]
        public CalendarEventReceiptType[] CalendarEventReceipt {
            get {
                return this.calendarEventReceiptField;
            }
            set {
                this.calendarEventReceiptField = value;
                this.RaisePropertyChanged("CalendarEventReceipt");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public System.Guid ServiceRequestLogReferenceIdentifier {
            get {
                return this.serviceRequestLogReferenceIdentifierField;
            }
            set {
                this.serviceRequestLogReferenceIdentifierField = value;
                this.RaisePropertyChanged("ServiceRequestLogReferenceIdentifier");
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class DeleteEventsRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://service.bm.dk/RequestUserMetadata/2015/01/21/")]
        public RequestUserMetadataType RequestUserMetadataHeader;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://rep.oio.dk/ams.dk/xml/schemas/2005/09/01/")]
        public ActiveOrganisationHeaderType ActiveOrganisationHeader;
        
        [System.Xml.Serialization.XmlArrayItemAttribute("CalendarEvent", IsNullable=false)]
        [System.ServiceModel.MessageBodyMemberAttribute(Name="DeleteEventsRequest", Namespace="http://service.bm.dk/PlannerExternalCalendarService/2015/03/27/", Order=0)]
        public CalendarEventType[] DeleteEventsRequest1;
        
        public DeleteEventsRequest() {
        }
        
        public DeleteEventsRequest(RequestUserMetadataType RequestUserMetadataHeader, ActiveOrganisationHeaderType ActiveOrganisationHeader, CalendarEventType[] DeleteEventsRequest1) {
            this.RequestUserMetadataHeader = RequestUserMetadataHeader;
            this.ActiveOrganisationHeader = ActiveOrganisationHeader;
            this.DeleteEventsRequest1 = DeleteEventsRequest1;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class DeleteEventsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="DeleteEventsResponse", Namespace="http://service.bm.dk/PlannerExternalCalendarService/2015/03/27/", Order=0)]
        public DeleteEventsResponseType DeleteEventsResponse1;
        
        public DeleteEventsResponse() {
        }
        
        public DeleteEventsResponse(DeleteEventsResponseType DeleteEventsResponse1) {
            this.DeleteEventsResponse1 = DeleteEventsResponse1;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34230")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://service.bm.dk/PlannerExternalCalendarService/2015/03/27/")]
    public partial class GetEventsRequestType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private CalendarResourceType[] calendarResourceField;
        
        private System.DateTime eventStartFromDateTimeField;
        
        private bool eventStartFromDateTimeFieldSpecified;
        
        private System.DateTime eventStartToDateTimeField;
        
        private bool eventStartToDateTimeFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("CalendarResource", Order=0)]
        public CalendarResourceType[] CalendarResource {
            get {
                return this.calendarResourceField;
            }
            set {
                this.calendarResourceField = value;
                this.RaisePropertyChanged("CalendarResource");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public System.DateTime EventStartFromDateTime {
            get {
                return this.eventStartFromDateTimeField;
            }
            set {
                this.eventStartFromDateTimeField = value;
                this.RaisePropertyChanged("EventStartFromDateTime");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EventStartFromDateTimeSpecified {
            get {
                return this.eventStartFromDateTimeFieldSpecified;
            }
            set {
                this.eventStartFromDateTimeFieldSpecified = value;
                this.RaisePropertyChanged("EventStartFromDateTimeSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public System.DateTime EventStartToDateTime {
            get {
                return this.eventStartToDateTimeField;
            }
            set {
                this.eventStartToDateTimeField = value;
                this.RaisePropertyChanged("EventStartToDateTime");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EventStartToDateTimeSpecified {
            get {
                return this.eventStartToDateTimeFieldSpecified;
            }
            set {
                this.eventStartToDateTimeFieldSpecified = value;
                this.RaisePropertyChanged("EventStartToDateTimeSpecified");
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34230")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://service.bm.dk/PlannerExternalCalendarService/2015/03/27/")]
    public partial class CalendarResourceType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string calendarResourceNameField;
        
        private string rIDField;
        
        private string calendarResourceEmailAddressField;
        
        private System.Guid plannerResourceIdentifierField;
        
        private bool plannerResourceIdentifierFieldSpecified;
        
        private WorkingHoursType[] workingHoursField;
        
        private string calendarResourceDescriptionField;
        
        private bool isCaseWorkerField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string CalendarResourceName {
            get {
                return this.calendarResourceNameField;
            }
            set {
                this.calendarResourceNameField = value;
                this.RaisePropertyChanged("CalendarResourceName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string RID {
            get {
                return this.rIDField;
            }
            set {
                this.rIDField = value;
                this.RaisePropertyChanged("RID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string CalendarResourceEmailAddress {
            get {
                return this.calendarResourceEmailAddressField;
            }
            set {
                this.calendarResourceEmailAddressField = value;
                this.RaisePropertyChanged("CalendarResourceEmailAddress");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public System.Guid PlannerResourceIdentifier {
            get {
                return this.plannerResourceIdentifierField;
            }
            set {
                this.plannerResourceIdentifierField = value;
                this.RaisePropertyChanged("PlannerResourceIdentifier");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PlannerResourceIdentifierSpecified {
            get {
                return this.plannerResourceIdentifierFieldSpecified;
            }
            set {
                this.plannerResourceIdentifierFieldSpecified = value;
                this.RaisePropertyChanged("PlannerResourceIdentifierSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("WorkingHours", Order=4)]
        public WorkingHoursType[] WorkingHours {
            get {
                return this.workingHoursField;
            }
            set {
                this.workingHoursField = value;
                this.RaisePropertyChanged("WorkingHours");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string CalendarResourceDescription {
            get {
                return this.calendarResourceDescriptionField;
            }
            set {
                this.calendarResourceDescriptionField = value;
                this.RaisePropertyChanged("CalendarResourceDescription");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public bool IsCaseWorker {
            get {
                return this.isCaseWorkerField;
            }
            set {
                this.isCaseWorkerField = value;
                this.RaisePropertyChanged("IsCaseWorker");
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34230")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://service.bm.dk/PlannerExternalCalendarService/2015/03/27/")]
    public partial class WorkingHoursType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int workingHoursWeekdayField;
        
        private System.DateTime workingHoursStartTimeField;
        
        private System.DateTime workingHoursEndTimeField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int WorkingHoursWeekday {
            get {
                return this.workingHoursWeekdayField;
            }
            set {
                this.workingHoursWeekdayField = value;
                this.RaisePropertyChanged("WorkingHoursWeekday");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public System.DateTime WorkingHoursStartTime {
            get {
                return this.workingHoursStartTimeField;
            }
            set {
                this.workingHoursStartTimeField = value;
                this.RaisePropertyChanged("WorkingHoursStartTime");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public System.DateTime WorkingHoursEndTime {
            get {
                return this.workingHoursEndTimeField;
            }
            set {
                this.workingHoursEndTimeField = value;
                this.RaisePropertyChanged("WorkingHoursEndTime");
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34230")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://service.bm.dk/PlannerExternalCalendarService/2015/03/27/")]
    public partial class GetEventsResponseType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private CalendarEventType[] calendarEventField;
        
        private System.Guid serviceRequestLogReferenceIdentifierField;
        
        [System.Xml.Serialization.XmlElementAttribute("CalendarEvent", Order=0)]
        public CalendarEventType[] CalendarEvent {
            get {
                return this.calendarEventField;
            }
            set {
                this.calendarEventField = value;
                this.RaisePropertyChanged("CalendarEvent");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public System.Guid ServiceRequestLogReferenceIdentifier {
            get {
                return this.serviceRequestLogReferenceIdentifierField;
            }
            set {
                this.serviceRequestLogReferenceIdentifierField = value;
                this.RaisePropertyChanged("ServiceRequestLogReferenceIdentifier");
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetEventsRequest {

        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://service.bm.dk/RequestUserMetadata/2015/01/21/")]
        public RequestUserMetadataType RequestUserMetadataHeader;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://rep.oio.dk/ams.dk/xml/schemas/2005/09/01/")]
        public ActiveOrganisationHeaderType ActiveOrganisationHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetEventsRequest", Namespace="http://service.bm.dk/PlannerExternalCalendarService/2015/03/27/", Order=0)]
        public GetEventsRequestType GetEventsRequest1;
        
        public GetEventsRequest() {
        }

        public GetEventsRequest(RequestUserMetadataType RequestUserMetadataHeader, ActiveOrganisationHeaderType ActiveOrganisationHeader, GetEventsRequestType GetEventsRequest1) {
            this.RequestUserMetadataHeader = RequestUserMetadataHeader;
            this.ActiveOrganisationHeader = ActiveOrganisationHeader;
            this.GetEventsRequest1 = GetEventsRequest1;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetEventsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetEventsResponse", Namespace="http://service.bm.dk/PlannerExternalCalendarService/2015/03/27/", Order=0)]
        public GetEventsResponseType GetEventsResponse1;
        
        public GetEventsResponse() {
        }
        
        public GetEventsResponse(GetEventsResponseType GetEventsResponse1) {
            this.GetEventsResponse1 = GetEventsResponse1;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34230")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://service.bm.dk/PlannerExternalCalendarService/2015/03/27/")]
    public partial class GetResourcesResponseType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private CalendarResourceType[] calendarResourceField;
        
        private System.Guid serviceRequestLogReferenceIdentifierField;
        
        [System.Xml.Serialization.XmlElementAttribute("CalendarResource", Order=0)]
        public CalendarResourceType[] CalendarResource {
            get {
                return this.calendarResourceField;
            }
            set {
                this.calendarResourceField = value;
                this.RaisePropertyChanged("CalendarResource");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public System.Guid ServiceRequestLogReferenceIdentifier {
            get {
                return this.serviceRequestLogReferenceIdentifierField;
            }
            set {
                this.serviceRequestLogReferenceIdentifierField = value;
                this.RaisePropertyChanged("ServiceRequestLogReferenceIdentifier");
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
}

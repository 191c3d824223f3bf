namespace PlannerCalendarClient.ServiceQuadaza.QuadazaService {
    using System.Xml.Serialization;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34230")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://service.bm.dk/PlannerExternalCalendarService/2015/03/27/")]
    public partial class CreateEventsResponseType : object, System.ComponentModel.INotifyPropertyChanged {
        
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34230")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://service.bm.dk/PlannerExternalCalendarService/2015/03/27/")]
    public partial class CalendarEventType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private System.DateTime eventStartDateTimeField;
        
        private System.DateTime eventEndDateTimeField;
        
        private string calendarResourceEmailAddressField;
        
        private System.Guid plannerResourceIdentifierField;
        
        private bool plannerResourceIdentifierFieldSpecified;
        
        private System.Guid calendarEventIdentifierField;
        
        private bool calendarEventIdentifierFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public System.DateTime EventStartDateTime {
            get {
                return this.eventStartDateTimeField;
            }
            set {
                this.eventStartDateTimeField = value;
                this.RaisePropertyChanged("EventStartDateTime");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public System.DateTime EventEndDateTime {
            get {
                return this.eventEndDateTimeField;
            }
            set {
                this.eventEndDateTimeField = value;
                this.RaisePropertyChanged("EventEndDateTime");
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public System.Guid CalendarEventIdentifier {
            get {
                return this.calendarEventIdentifierField;
            }
            set {
                this.calendarEventIdentifierField = value;
                this.RaisePropertyChanged("CalendarEventIdentifier");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CalendarEventIdentifierSpecified {
            get {
                return this.calendarEventIdentifierFieldSpecified;
            }
            set {
                this.calendarEventIdentifierFieldSpecified = value;
                this.RaisePropertyChanged("CalendarEventIdentifierSpecified");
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
    public partial class CalendarEventReceiptType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Guid calendarEventIdentifierField;
        
        private bool calendarEventIdentifierFieldSpecified;
        
        private System.Guid plannerResourceIdentifierField;
        
        private bool plannerResourceIdentifierFieldSpecified;
        
        private CodeListItemIdentifierType errorCodeField;
        
        private string errorMessageField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public System.Guid CalendarEventIdentifier {
            get {
                return this.calendarEventIdentifierField;
            }
            set {
                this.calendarEventIdentifierField = value;
                this.RaisePropertyChanged("CalendarEventIdentifier");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CalendarEventIdentifierSpecified {
            get {
                return this.calendarEventIdentifierFieldSpecified;
            }
            set {
                this.calendarEventIdentifierFieldSpecified = value;
                this.RaisePropertyChanged("CalendarEventIdentifierSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public CodeListItemIdentifierType ErrorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
                this.RaisePropertyChanged("ErrorCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string ErrorMessage {
            get {
                return this.errorMessageField;
            }
            set {
                this.errorMessageField = value;
                this.RaisePropertyChanged("ErrorMessage");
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
    public partial class CodeListItemIdentifierType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int codeListItemIdentifierField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int CodeListItemIdentifier {
            get {
                return this.codeListItemIdentifierField;
            }
            set {
                this.codeListItemIdentifierField = value;
                this.RaisePropertyChanged("CodeListItemIdentifier");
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://service.bm.dk/RequestUserMetadata/2015/01/21/")]
    public partial class RequestUserMetadataType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string requestUserIdentifierField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string RequestUserIdentifier {
            get {
                return this.requestUserIdentifierField;
            }
            set {
                this.requestUserIdentifierField = value;
                this.RaisePropertyChanged("RequestUserIdentifier");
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://rep.oio.dk/ams.dk/xml/schemas/2005/09/01/")]
    public partial class ActiveOrganisationHeaderType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string organisationCodeField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string OrganisationCode {
            get {
                return this.organisationCodeField;
            }
            set {
                this.organisationCodeField = value;
                this.RaisePropertyChanged("OrganisationCode");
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://service.bm.dk/xml/schemas/2011/01/12/")]
    public partial class FaultDetails : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int errorCodeField;
        
        private string errorMessageField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int ErrorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
                this.RaisePropertyChanged("ErrorCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string ErrorMessage {
            get {
                return this.errorMessageField;
            }
            set {
                this.errorMessageField = value;
                this.RaisePropertyChanged("ErrorMessage");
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

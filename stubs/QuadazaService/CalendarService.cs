// Stand-in for the external calendar service, which can't be had here: the five operations of the
// contract, computed from each request over the departments' resources and the events held in memory.
using System;
using System.Collections.Generic;
using System.Linq;
using System.ServiceModel;
using System.Xml;
using System.Xml.Serialization;
using PlannerCalendarClient.ServiceQuadaza.QuadazaService;

namespace QuadazaServiceStub
{
    public class CalendarService : PlannerExternalCalendarService
    {
        private readonly Dictionary<string, CalendarResourceType[]> _departments;
        private readonly Dictionary<string, List<CalendarEventType>> _events = new Dictionary<string, List<CalendarEventType>>();

        public CalendarService(Dictionary<string, CalendarResourceType[]> departments)
        {
            _departments = departments;
        }

        public CreateEventsResponse CreateEvents(CreateEventsRequest request)
        {
            return Serve(request.ActiveOrganisationHeader, request.RequestUserMetadataHeader, (resources, held) =>
                new CreateEventsResponse(new CreateEventsResponseType
                {
                    CalendarEventReceipt = (request.CreateEventsRequest1 ?? new CalendarEventType[0]).Select(calendarEvent =>
                    {
                        CalendarEventType target = new CalendarEventType { CalendarEventIdentifier = Guid.NewGuid(), CalendarEventIdentifierSpecified = true };
                        CalendarEventReceiptType receipt = Apply(resources, calendarEvent, target);
                        if (receipt.ErrorCode.CodeListItemIdentifier == 0)
                            held.Add(target);
                        return receipt;
                    }).ToArray(),
                    ServiceRequestLogReferenceIdentifier = Guid.NewGuid()
                }));
        }

        public UpdateEventsResponse UpdateEvents(UpdateEventsRequest request)
        {
            return Serve(request.ActiveOrganisationHeader, request.RequestUserMetadataHeader, (resources, held) =>
                new UpdateEventsResponse(new UpdateEventsResponseType
                {
                    CalendarEventReceipt = (request.UpdateEventsRequest1 ?? new CalendarEventType[0]).Select(calendarEvent =>
                    {
                        CalendarEventType target = Find(held, calendarEvent);
                        return target == null ? Unknown(calendarEvent) : Apply(resources, calendarEvent, target);
                    }).ToArray(),
                    ServiceRequestLogReferenceIdentifier = Guid.NewGuid()
                }));
        }

        public DeleteEventsResponse DeleteEvents(DeleteEventsRequest request)
        {
            return Serve(request.ActiveOrganisationHeader, request.RequestUserMetadataHeader, (resources, held) =>
                new DeleteEventsResponse(new DeleteEventsResponseType
                {
                    CalendarEventReceipt = (request.DeleteEventsRequest1 ?? new CalendarEventType[0]).Select(calendarEvent =>
                    {
                        CalendarEventType target = Find(held, calendarEvent);
                        if (target == null)
                            return Unknown(calendarEvent);
                        held.Remove(target);
                        return Receipt(target, 0, "Deleted.");
                    }).ToArray(),
                    ServiceRequestLogReferenceIdentifier = Guid.NewGuid()
                }));
        }

        public GetEventsResponse GetEvents(GetEventsRequest request)
        {
            GetEventsRequestType query = request.GetEventsRequest1;
            List<string> mailAddresses = (query.CalendarResource ?? new CalendarResourceType[0]).Select(resource => resource.CalendarResourceEmailAddress).ToList();
            return Serve(request.ActiveOrganisationHeader, request.RequestUserMetadataHeader, (resources, held) =>
                new GetEventsResponse(new GetEventsResponseType
                {
                    CalendarEvent = held.Where(calendarEvent =>
                        (mailAddresses.Count == 0 || mailAddresses.Contains(calendarEvent.CalendarResourceEmailAddress, StringComparer.OrdinalIgnoreCase))
                        && (!query.EventStartFromDateTimeSpecified || calendarEvent.EventStartDateTime >= query.EventStartFromDateTime)
                        && (!query.EventStartToDateTimeSpecified || calendarEvent.EventStartDateTime <= query.EventStartToDateTime)).ToArray(),
                    ServiceRequestLogReferenceIdentifier = Guid.NewGuid()
                }));
        }

        public GetResourcesResponse GetResources(GetResourcesRequest request)
        {
            string[] mailAddresses = request.GetResourcesRequest1 ?? new string[0];
            return Serve(request.ActiveOrganisationHeader, request.RequestUserMetadataHeader, (resources, held) =>
                new GetResourcesResponse(new GetResourcesResponseType
                {
                    CalendarResource = resources.Where(resource =>
                        mailAddresses.Length == 0 || mailAddresses.Contains(resource.CalendarResourceEmailAddress, StringComparer.OrdinalIgnoreCase)).ToArray(),
                    ServiceRequestLogReferenceIdentifier = Guid.NewGuid()
                }));
        }

        /// <summary>
        /// Runs one request for the department in its organisation header and the user in its user
        /// header, with the department's resources and the events it holds; refuses an unknown
        /// department or a request without a user.
        /// </summary>
        private T Serve<T>(ActiveOrganisationHeaderType organisation, RequestUserMetadataType user,
            Func<CalendarResourceType[], List<CalendarEventType>, T> serve)
        {
            string departmentNumber = organisation == null ? null : organisation.OrganisationCode;
            CalendarResourceType[] resources;
            if (departmentNumber == null || !_departments.TryGetValue(departmentNumber, out resources))
                throw Fault(101, "Unknown department: " + departmentNumber);
            if (user == null || string.IsNullOrWhiteSpace(user.RequestUserIdentifier))
                throw Fault(102, "The request names no user.");
            lock (_events)
            {
                List<CalendarEventType> held;
                if (!_events.TryGetValue(departmentNumber, out held))
                    _events[departmentNumber] = held = new List<CalendarEventType>();
                return serve(resources, held);
            }
        }

        /// <summary>
        /// Gives the target the values of the event when its e-mail address is one of the department's
        /// resources and it ends after it starts; otherwise the receipt says why, and the target is untouched.
        /// </summary>
        private static CalendarEventReceiptType Apply(CalendarResourceType[] resources, CalendarEventType calendarEvent, CalendarEventType target)
        {
            CalendarResourceType resource = resources.FirstOrDefault(candidate => string.Equals(
                candidate.CalendarResourceEmailAddress, calendarEvent.CalendarResourceEmailAddress, StringComparison.OrdinalIgnoreCase));
            if (resource == null)
                return Receipt(calendarEvent, 1, "No resource of the department has the e-mail address " + calendarEvent.CalendarResourceEmailAddress + ".");
            if (calendarEvent.EventEndDateTime <= calendarEvent.EventStartDateTime)
                return Receipt(calendarEvent, 2, "The event does not end after it starts.");
            target.EventStartDateTime = calendarEvent.EventStartDateTime;
            target.EventEndDateTime = calendarEvent.EventEndDateTime;
            target.CalendarResourceEmailAddress = resource.CalendarResourceEmailAddress;
            target.PlannerResourceIdentifier = resource.PlannerResourceIdentifier;
            target.PlannerResourceIdentifierSpecified = true;
            return Receipt(target, 0, "Accepted.");
        }

        private static CalendarEventType Find(List<CalendarEventType> held, CalendarEventType calendarEvent)
        {
            return held.FirstOrDefault(candidate => calendarEvent.CalendarEventIdentifierSpecified
                && candidate.CalendarEventIdentifier == calendarEvent.CalendarEventIdentifier);
        }

        private static CalendarEventReceiptType Unknown(CalendarEventType calendarEvent)
        {
            return Receipt(calendarEvent, 3, "The department holds no event with the identifier " + calendarEvent.CalendarEventIdentifier + ".");
        }

        private static CalendarEventReceiptType Receipt(CalendarEventType calendarEvent, int errorCode, string message)
        {
            return new CalendarEventReceiptType
            {
                CalendarEventIdentifier = calendarEvent.CalendarEventIdentifier,
                CalendarEventIdentifierSpecified = calendarEvent.CalendarEventIdentifierSpecified,
                PlannerResourceIdentifier = calendarEvent.PlannerResourceIdentifier,
                PlannerResourceIdentifierSpecified = calendarEvent.PlannerResourceIdentifierSpecified,
                ErrorCode = new CodeListItemIdentifierType { CodeListItemIdentifier = errorCode },
                ErrorMessage = message
            };
        }

        /// <summary>
        /// SoapCore writes any other fault detail with the DataContractSerializer, but an XmlElement as it
        /// stands: so FaultDetails goes in as the contract's XmlSerializer writes it, and the client raises
        /// FaultException&lt;FaultDetails&gt;.
        /// </summary>
        private static FaultException<XmlElement> Fault(int errorCode, string message)
        {
            XmlDocument document = new XmlDocument();
            using (XmlWriter writer = document.CreateNavigator().AppendChild())
                new XmlSerializer(typeof(FaultDetails), new XmlRootAttribute("FaultDetails") { Namespace = "http://service.bm.dk/xml/schemas/2011/01/12/" })
                    .Serialize(writer, new FaultDetails { ErrorCode = errorCode, ErrorMessage = message });
            return new FaultException<XmlElement>(document.DocumentElement, message);
        }
    }
}

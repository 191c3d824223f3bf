/*
 * Maps the repository's item types to the generated service request types and back. Each public
 * method builds a user header from the request user identifier and an organisation header from the
 * department number, then sends one request through Call. It turns the response into items and a
 * ServiceCallReferenceItem that carries the response's log reference and the operation name. The
 * three write operations send CalendarEventType copies of the items, and ApplyReceipts writes each
 * receipt back onto the item at the same index, so callers see the results on the objects they
 * passed. The two read operations return new lists and hand the reference out through an out
 * parameter.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.ServiceModel;
using PlannerCalendarClient.ServiceQuadaza.QuadazaService;

namespace PlannerCalendarClient.ServiceQuadaza
{
    /// <summary>
    /// Calls the external calendar service at one endpoint address; each call opens a client and
    /// closes it afterwards. A fault from the service reaches the caller as the client raises it.
    /// </summary>
    public class ServiceRepository : IServiceRepository
    {
        /// <summary>
        /// The endpoint address; its scheme also chooses the binding's security mode in Call.
        /// </summary>
        private readonly string _serviceAddress;

        /// <summary>
        /// The address is not checked here; a null address fails only in Call, where StartsWith is
        /// called on it.
        /// </summary>
        public ServiceRepository(string serviceAddress)
        {
            _serviceAddress = serviceAddress;
        }

        public ServiceCallReferenceItem CreateEvents(
            IEnumerable<CalendarEventItem> calendarEventItems,
            string departmentNumber,
            string requestUserIdentifier)
        {
            // Materialised once, so the objects that are sent are the same ones that later receive
            // the receipts by index. A lazily projected sequence would build new objects on each
            // enumeration, and the receipts would land on objects the caller never sees.
            List<CalendarEventItem> items = calendarEventItems.ToList();
            // CreateEventsResponse1 is the response body inside the wrapper message that the
            // client returns.
            CreateEventsResponseType response = Call(client => client.CreateEvents(new CreateEventsRequest(
                UserHeader(requestUserIdentifier), OrganisationHeader(departmentNumber), ToCalendarEvents(items)))).CreateEventsResponse1;
            return ApplyReceipts(items, response.CalendarEventReceipt, response.ServiceRequestLogReferenceIdentifier, EOperationName.CreateEvents);
        }

        public ServiceCallReferenceItem UpdateEvents(
            IEnumerable<CalendarEventItem> calendarEventItems,
            string departmentNumber,
            string requestUserIdentifier)
        {
            List<CalendarEventItem> items = calendarEventItems.ToList();
            UpdateEventsResponseType response = Call(client => client.UpdateEvents(new UpdateEventsRequest(
                UserHeader(requestUserIdentifier), OrganisationHeader(departmentNumber), ToCalendarEvents(items)))).UpdateEventsResponse1;
            // An accepted update receipt overwrites the item's event and resource identifiers with
            // those the receipt carries.
            return ApplyReceipts(items, response.CalendarEventReceipt, response.ServiceRequestLogReferenceIdentifier, EOperationName.UpdateEvents);
        }

        public ServiceCallReferenceItem DeleteEvents(
            IEnumerable<CalendarEventItem> calendarEventItems,
            string departmentNumber,
            string requestUserIdentifier)
        {
            List<CalendarEventItem> items = calendarEventItems.ToList();
            DeleteEventsResponseType response = Call(client => client.DeleteEvents(new DeleteEventsRequest(
                UserHeader(requestUserIdentifier), OrganisationHeader(departmentNumber), ToCalendarEvents(items)))).DeleteEventsResponse1;
            // Delete receipts are applied in the same way, so a deleted item keeps the identifiers
            // its receipt echoes back.
            return ApplyReceipts(items, response.CalendarEventReceipt, response.ServiceRequestLogReferenceIdentifier, EOperationName.DeleteEvents);
        }

        public IEnumerable<CalendarEventItem> GetEvents(
            string departmentNumber, string requestUserIdentifier,
            IEnumerable<string> mailAddresses, DateTime fromDate, DateTime toDate,
            out ServiceCallReferenceItem serviceCallReferenceItem)
        {
            // Both bounds apply to the event start. The Specified flags must be true, or the
            // XmlSerializer leaves the two elements out of the request.
            GetEventsRequestType request = new GetEventsRequestType
            {
                CalendarResource = mailAddresses.Select(mailAddress => new CalendarResourceType { CalendarResourceEmailAddress = mailAddress }).ToArray(),
                EventStartFromDateTime = fromDate,
                EventStartFromDateTimeSpecified = true,
                EventStartToDateTime = toDate,
                EventStartToDateTimeSpecified = true
            };
            GetEventsResponseType response = Call(client => client.GetEvents(new GetEventsRequest(
                UserHeader(requestUserIdentifier), OrganisationHeader(departmentNumber), request))).GetEventsResponse1;
            serviceCallReferenceItem = new ServiceCallReferenceItem
            {
                ServiceRequestLogReferenceIdentifier = response.ServiceRequestLogReferenceIdentifier,
                OperationName = EOperationName.GetEvents
            };
            // A response without events deserialises to a null array, which becomes an empty list
            // here. An identifier whose Specified flag is false maps to null rather than to an
            // empty Guid. ToList makes the result a finished list instead of a deferred query.
            return (response.CalendarEvent ?? new CalendarEventType[0]).Select(calendarEvent => new CalendarEventItem
            {
                StartDateTime = calendarEvent.EventStartDateTime,
                EndDateTime = calendarEvent.EventEndDateTime,
                MailAddress = calendarEvent.CalendarResourceEmailAddress,
                EventIdentifier = calendarEvent.CalendarEventIdentifierSpecified ? calendarEvent.CalendarEventIdentifier : null,
                ResourceIdentifier = calendarEvent.PlannerResourceIdentifierSpecified ? calendarEvent.PlannerResourceIdentifier : null
            }).ToList();
        }

        public IEnumerable<ResourceItem> GetResources(
            string departmentNumber, string requestUserIdentifier,
            IEnumerable<string> mailAddresses,
            out ServiceCallReferenceItem serviceCallReferenceItem)
        {
            GetResourcesResponseType response = Call(client => client.GetResources(new GetResourcesRequest(
                UserHeader(requestUserIdentifier), OrganisationHeader(departmentNumber), mailAddresses.ToArray()))).GetResourcesResponse1;
            serviceCallReferenceItem = new ServiceCallReferenceItem
            {
                ServiceRequestLogReferenceIdentifier = response.ServiceRequestLogReferenceIdentifier,
                OperationName = EOperationName.GetResources
            };
            // Null resource and working-hour arrays become empty lists. The weekday is cast
            // straight to DayOfWeek, where 0 is Sunday and 1 is Monday, so a value of 1 is read as
            // Monday. Start and end keep only their TimeOfDay, which drops the date part of the
            // DateTime.
            return (response.CalendarResource ?? new CalendarResourceType[0]).Select(resource => new ResourceItem
            {
                Name = resource.CalendarResourceName,
                Rid = resource.RID,
                MailAddress = resource.CalendarResourceEmailAddress,
                ResourceIdentifier = resource.PlannerResourceIdentifierSpecified ? resource.PlannerResourceIdentifier : null,
                Description = resource.CalendarResourceDescription,
                IsCaseWorker = resource.IsCaseWorker,
                WorkingHours = (resource.WorkingHours ?? new WorkingHoursType[0]).Select(workingHours => new WorkingHourItem
                {
                    WeekDay = (DayOfWeek)workingHours.WorkingHoursWeekday,
                    StartTime = workingHours.WorkingHoursStartTime.TimeOfDay,
                    EndTime = workingHours.WorkingHoursEndTime.TimeOfDay
                }).ToList()
            }).ToList();
        }

        private T Call<T>(Func<PlannerExternalCalendarService, T> call)
        {
            BasicHttpBinding binding = new BasicHttpBinding(
                _serviceAddress.StartsWith("https:", StringComparison.OrdinalIgnoreCase) ? BasicHttpSecurityMode.Transport : BasicHttpSecurityMode.None);
            PlannerExternalCalendarServiceClient client = new PlannerExternalCalendarServiceClient(binding, new EndpointAddress(_serviceAddress));
            try
            {
                return call(client);
            }
            finally
            {
                if (client.State == CommunicationState.Faulted)
                    client.Abort();
                else
                    client.Close();
            }
        }

        private static RequestUserMetadataType UserHeader(string requestUserIdentifier)
        {
            return new RequestUserMetadataType { RequestUserIdentifier = requestUserIdentifier };
        }

        private static ActiveOrganisationHeaderType OrganisationHeader(string departmentNumber)
        {
            return new ActiveOrganisationHeaderType { OrganisationCode = departmentNumber };
        }

        /// <summary>
        /// A missing identifier is sent as an empty Guid with its Specified flag false, so the
        /// XmlSerializer leaves that element out. Items that have not yet been created normally
        /// have no event identifier.
        /// </summary>
        private static CalendarEventType[] ToCalendarEvents(IEnumerable<CalendarEventItem> items)
        {
            return items.Select(item => new CalendarEventType
            {
                EventStartDateTime = item.StartDateTime,
                EventEndDateTime = item.EndDateTime,
                CalendarResourceEmailAddress = item.MailAddress,
                PlannerResourceIdentifier = item.ResourceIdentifier.GetValueOrDefault(),
                PlannerResourceIdentifierSpecified = item.ResourceIdentifier.HasValue,
                CalendarEventIdentifier = item.EventIdentifier.GetValueOrDefault(),
                CalendarEventIdentifierSpecified = item.EventIdentifier.HasValue
            }).ToArray();
        }

        /// <summary>
        /// Puts each receipt, in order, onto its item: the identifiers from an accepted receipt, the
        /// error code and message from every receipt.
        /// </summary>
        private static ServiceCallReferenceItem ApplyReceipts(
            List<CalendarEventItem> items, CalendarEventReceiptType[] receipts,
            Guid serviceRequestLogReferenceIdentifier, EOperationName operationName)
        {
            // With no receipts, none of the items are touched.
            receipts = receipts ?? new CalendarEventReceiptType[0];
            // Receipts are paired with items by position, which assumes the service answers in
            // request order. Items beyond the receipt count keep their values, while more receipts
            // than items makes items[i] throw ArgumentOutOfRangeException.
            for (int i = 0; i < receipts.Length; i++)
            {
                CalendarEventReceiptType receipt = receipts[i];
                // The code and message are written from every receipt, so an error left on an item
                // by an earlier call is replaced when the new receipt has code 0.
                items[i].ErrorCode = receipt.ErrorCode.CodeListItemIdentifier;
                items[i].ErrorMessage = receipt.ErrorMessage;
                // A refused item keeps the identifiers it was sent with; for example, a failed
                // create leaves EventIdentifier null.
                if (items[i].ErrorCode != 0)
                    continue;
                // An accepted receipt replaces both identifiers and sets either one to null when
                // the receipt leaves it unspecified.
                items[i].EventIdentifier = receipt.CalendarEventIdentifierSpecified ? receipt.CalendarEventIdentifier : null;
                items[i].ResourceIdentifier = receipt.PlannerResourceIdentifierSpecified ? receipt.PlannerResourceIdentifier : null;
            }
            return new ServiceCallReferenceItem
            {
                ServiceRequestLogReferenceIdentifier = serviceRequestLogReferenceIdentifier,
                OperationName = operationName
            };
        }
    }
}

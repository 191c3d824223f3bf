/*
 * Declares the calls a client makes to the calendar service: three that write batches of events
 * and two that read events or resources. Every call takes a department number and a requesting
 * user's identifier and yields a ServiceCallReferenceItem, which writes return and reads pass out.
 */
using System;
using System.Collections.Generic;
using PlannerCalendarClient.Utility;

namespace PlannerCalendarClient.ServiceQuadaza
{
    public interface IServiceRepository
    {
        ServiceCallReferenceItem CreateEvents(
            IEnumerable<CalendarEventItem> calendarEventItems,
            string departmentNumber,
            string requestUserIdentifier);

        ServiceCallReferenceItem UpdateEvents(
            IEnumerable<CalendarEventItem> calendarEventItems,
            string departmentNumber,
            string requestUserIdentifier);

        ServiceCallReferenceItem DeleteEvents(
            IEnumerable<CalendarEventItem> calendarEventItems,
            string departmentNumber,
            string requestUserIdentifier);

        /// <summary>
        /// Reads the events of the given mail addresses between fromDate and toDate.
        /// </summary>
        IEnumerable<CalendarEventItem> GetEvents(
            string departmentNumber, string requestUserIdentifier,
            IEnumerable<string> mailAddresses, DateTime fromDate, DateTime toDate,
            out ServiceCallReferenceItem serviceCallReferenceItem);

        IEnumerable<ResourceItem> GetResources(
            string departmentNumber, string requestUserIdentifier,
            IEnumerable<string> mailAddresses,
            out ServiceCallReferenceItem serviceCallReferenceItem);
    }
}

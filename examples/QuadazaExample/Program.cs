/*
 * Runs a fixed sequence against one service: it reads the resources for the given mail addresses,
 * creates one event per address for tomorrow from 9 to 10, moves the first event an hour later and
 * updates it, lists the events that start in the coming week, and then deletes the created events.
 * The same events list goes to the create, update and delete calls. Identifiers that the
 * repository writes onto these items from the create receipts are therefore what the later calls
 * send.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using PlannerCalendarClient.ServiceQuadaza;

namespace QuadazaExample
{
    /// <summary>
    /// Runs the five calls of IServiceRepository against one service address:
    /// QuadazaExample &lt;service address&gt; &lt;department&gt; &lt;user&gt; &lt;mail&gt; [&lt;mail&gt;...]
    /// </summary>
    public static class Program
    {
        public static void Main(string[] args)
        {
            // Four arguments means an address, a department, a user and at least one mail address,
            // so mailAddresses is never empty and events[0] below always exists.
            if (args.Length < 4)
            {
                Console.WriteLine("usage: QuadazaExample <service address> <department> <user> <mail> [<mail>...]");
                return;
            }
            string department = args[1], user = args[2];
            string[] mailAddresses = args.Skip(3).ToArray();
            IServiceRepository repository = new ServiceRepository(args[0]);
            ServiceCallReferenceItem reference;

            Console.WriteLine("Resources:");
            IEnumerable<ResourceItem> resources = repository.GetResources(department, user, mailAddresses, out reference);
            Print(reference, resources);

            DateTime tomorrow = DateTime.Today.AddDays(1);
            List<CalendarEventItem> events = mailAddresses.Select(mailAddress => new CalendarEventItem
            {
                StartDateTime = tomorrow.AddHours(9),
                EndDateTime = tomorrow.AddHours(10),
                MailAddress = mailAddress
            }).ToList();
            Console.WriteLine("Create:");
            // Arguments are evaluated left to right, so CreateEvents has already written its
            // receipts onto the items before Print enumerates them and shows their identifiers or
            // error codes.
            Print(repository.CreateEvents(events, department, user), events);

            // The first event becomes 10:00 to 11:00 tomorrow. It is sent with whatever event
            // identifier its create receipt gave it.
            events[0].StartDateTime = events[0].StartDateTime.AddHours(1);
            events[0].EndDateTime = events[0].EndDateTime.AddHours(1);
            Console.WriteLine("Update the first:");
            Print(repository.UpdateEvents(events.Take(1), department, user), events.Take(1));

            Console.WriteLine("Events of the coming week:");
            // The window runs from midnight today to midnight seven days on, so the events created
            // for tomorrow fall inside it.
            IEnumerable<CalendarEventItem> week = repository.GetEvents(department, user, mailAddresses, DateTime.Today, DateTime.Today.AddDays(7), out reference);
            Print(reference, week);

            Console.WriteLine("Delete:");
            Print(repository.DeleteEvents(events, department, user), events);
        }

        /// <summary>
        /// Writes the reference first and then each item indented by two spaces, using the items'
        /// own ToString.
        /// </summary>
        private static void Print(ServiceCallReferenceItem reference, IEnumerable<object> items)
        {
            Console.WriteLine(reference);
            foreach (object item in items)
                Console.WriteLine("  " + item);
        }
    }
}

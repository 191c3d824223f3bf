/*
 * Exercises each ServiceRepository operation end to end over SOAP against the service process that
 * StandInFixture starts once for the whole class. Write tests create events, then read them back
 * through the EventsOfDay helper. They also inspect the CalendarEventItem objects they passed in,
 * because the repository writes error codes and identifiers back into those same objects. Read
 * tests check both the returned items and the call reference handed out through the out parameter.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.ServiceModel;
using PlannerCalendarClient.ServiceQuadaza.QuadazaService;
using Xunit;

namespace PlannerCalendarClient.ServiceQuadaza.Tests
{
    /// <summary>
    /// Drives ServiceRepository against the stand-in; each test keeps to its own day, so that the
    /// events of one do not reach another.
    /// </summary>
    public class ServiceRepositoryTests : IClassFixture<StandInFixture>
    {
        private const string Department = "1001";
        private const string User = "user1";
        private const string Anne = "anne.holm@dept1001.example";
        private const string Bo = "bo.lund@dept1001.example";
        private const string Room = "room1@dept1001.example";
        private static readonly Guid AnneIdentifier = new Guid("00000000-0000-4000-8000-000000100101");
        private static readonly Guid RoomIdentifier = new Guid("00000000-0000-4000-8000-000000100103");

        private readonly IServiceRepository _repository;

        /// <summary>
        /// xUnit injects the one shared fixture, so each test gets a fresh repository that still
        /// points at the same running service, and stored events persist between tests.
        /// </summary>
        public ServiceRepositoryTests(StandInFixture standIn)
        {
            _repository = new ServiceRepository(standIn.ServiceAddress);
        }

        /// <summary>
        /// The end is the start plus the given hours, so a negative count yields an end before the
        /// start: hours -1 at 10:00 ends at 09:00.
        /// </summary>
        private static CalendarEventItem Event(string mailAddress, DateTime start, int hours = 1)
        {
            return new CalendarEventItem { MailAddress = mailAddress, StartDateTime = start, EndDateTime = start.AddHours(hours) };
        }

        private List<CalendarEventItem> EventsOfDay(string mailAddress, DateTime day)
        {
            ServiceCallReferenceItem reference;
            // The range runs from midnight to one tick before the next midnight, covering the
            // whole day without touching the next one; the call reference is not checked here.
            return _repository.GetEvents(Department, User, new[] { mailAddress }, day, day.AddDays(1).AddTicks(-1), out reference).ToList();
        }

        [Fact]
        public void CreateEvents_GivesTheAcceptedEventItsIdentifiers()
        {
            CalendarEventItem item = Event(Anne, new DateTime(2027, 1, 4, 9, 0, 0));

            // The item goes in an array and is inspected afterwards, since the result fields are
            // set on it rather than returned.
            ServiceCallReferenceItem reference = _repository.CreateEvents(new[] { item }, Department, User);

            Assert.Equal(EOperationName.CreateEvents, reference.OperationName);
            Assert.NotEqual(Guid.Empty, reference.ServiceRequestLogReferenceIdentifier);
            Assert.Equal(0, item.ErrorCode);
            Assert.NotNull(item.EventIdentifier);
            Assert.Equal(AnneIdentifier, item.ResourceIdentifier);
        }

        [Fact]
        public void UpdateEvents_MovesTheEvent()
        {
            DateTime day = new DateTime(2027, 1, 5);
            CalendarEventItem item = Event(Anne, day.AddHours(9));
            _repository.CreateEvents(new[] { item }, Department, User);
            item.StartDateTime = day.AddHours(10);
            item.EndDateTime = day.AddHours(12);
            // Changing the address reassigns the event to the room resource, which the assertions
            // below check from both sides.
            item.MailAddress = Room;

            ServiceCallReferenceItem reference = _repository.UpdateEvents(new[] { item }, Department, User);

            Assert.Equal(EOperationName.UpdateEvents, reference.OperationName);
            Assert.Equal(0, item.ErrorCode);
            Assert.Equal(RoomIdentifier, item.ResourceIdentifier);
            // Moving must leave nothing on the old address's day, and exactly one event on the
            // room's day with the same identifier and the new times.
            Assert.Empty(EventsOfDay(Anne, day));
            CalendarEventItem moved = Assert.Single(EventsOfDay(Room, day));
            Assert.Equal(item.EventIdentifier, moved.EventIdentifier);
            Assert.Equal(day.AddHours(10), moved.StartDateTime);
            Assert.Equal(day.AddHours(12), moved.EndDateTime);
        }

        [Fact]
        public void DeleteEvents_RemovesTheEvent()
        {
            DateTime day = new DateTime(2027, 1, 6);
            CalendarEventItem item = Event(Anne, day.AddHours(9));
            _repository.CreateEvents(new[] { item }, Department, User);

            ServiceCallReferenceItem reference = _repository.DeleteEvents(new[] { item }, Department, User);

            Assert.Equal(EOperationName.DeleteEvents, reference.OperationName);
            Assert.Equal(0, item.ErrorCode);
            Assert.Empty(EventsOfDay(Anne, day));
        }

        [Fact]
        public void GetEvents_ReturnsTheEventsOfTheListedAddressesThatStartWithinTheRange()
        {
            DateTime day = new DateTime(2027, 1, 7);
            CalendarEventItem wanted = Event(Anne, day.AddHours(9));
            // Three events: the wanted one, one at the same hour for another address, and one for
            // the same address a day later; the address filter must drop the second and the range
            // the third.
            _repository.CreateEvents(new[] { wanted, Event(Bo, day.AddHours(9)), Event(Anne, day.AddDays(1).AddHours(9)) }, Department, User);

            ServiceCallReferenceItem reference;
            // The range ends at 23:00 of the day, so the next day's 09:00 event starts ten hours
            // past it.
            List<CalendarEventItem> events = _repository.GetEvents(
                Department, User, new[] { Anne }, day, day.AddHours(23), out reference).ToList();

            Assert.Equal(EOperationName.GetEvents, reference.OperationName);
            Assert.NotEqual(Guid.Empty, reference.ServiceRequestLogReferenceIdentifier);
            CalendarEventItem found = Assert.Single(events);
            Assert.Equal(wanted.EventIdentifier, found.EventIdentifier);
            Assert.Equal(AnneIdentifier, found.ResourceIdentifier);
            Assert.Equal(Anne, found.MailAddress);
            Assert.Equal(day.AddHours(9), found.StartDateTime);
            Assert.Equal(day.AddHours(10), found.EndDateTime);
        }

        [Fact]
        public void GetResources_ReturnsTheListedResourcesWithTheirWorkingHours()
        {
            ServiceCallReferenceItem reference;
            // The address is sent upper-cased, yet the expected MailAddress is the lower-case
            // constant, so lookup is expected to ignore case and return the stored form.
            List<ResourceItem> resources = _repository.GetResources(Department, User, new[] { Bo.ToUpperInvariant() }, out reference).ToList();

            Assert.Equal(EOperationName.GetResources, reference.OperationName);
            Assert.NotEqual(Guid.Empty, reference.ServiceRequestLogReferenceIdentifier);
            ResourceItem bo = Assert.Single(resources);
            Assert.Equal("Bo Lund", bo.Name);
            Assert.Equal("RID1001-02", bo.Rid);
            Assert.Equal(Bo, bo.MailAddress);
            Assert.Equal(new Guid("00000000-0000-4000-8000-000000100102"), bo.ResourceIdentifier);
            Assert.True(bo.IsCaseWorker);
            // The sequence comparison checks both which weekdays are present and their order.
            Assert.Equal(new[] { DayOfWeek.Monday, DayOfWeek.Wednesday, DayOfWeek.Friday }, bo.WorkingHours.Select(w => w.WeekDay));
            Assert.Equal(new TimeSpan(9, 0, 0), bo.WorkingHours[0].StartTime);
            Assert.Equal(new TimeSpan(15, 30, 0), bo.WorkingHours[0].EndTime);
        }

        [Fact]
        public void CreateEvents_RefusesAnEventThatEndsBeforeItStarts_AndAcceptsItsSibling()
        {
            DateTime day = new DateTime(2027, 1, 11);
            CalendarEventItem refused = Event(Anne, day.AddHours(10), -1);
            CalendarEventItem accepted = Event(Anne, day.AddHours(11));

            // Both go in one call: the bad item must get its own error while the batch still
            // stores the good one, leaving exactly one event that day.
            _repository.CreateEvents(new[] { refused, accepted }, Department, User);

            Assert.NotEqual(0, refused.ErrorCode);
            Assert.Equal("The event does not end after it starts.", refused.ErrorMessage);
            Assert.Null(refused.EventIdentifier);
            Assert.Equal(0, accepted.ErrorCode);
            Assert.NotNull(accepted.EventIdentifier);
            Assert.Equal(accepted.EventIdentifier, Assert.Single(EventsOfDay(Anne, day)).EventIdentifier);
        }

        [Fact]
        public void AnUnknownDepartment_ReachesTheCallerAsAFaultException()
        {
            ServiceCallReferenceItem reference;

            // An empty address list is enough, since the unknown department alone is expected to
            // raise a typed SOAP fault carrying a nonzero error code.
            FaultException<FaultDetails> fault = Assert.Throws<FaultException<FaultDetails>>(
                () => _repository.GetResources("9999", User, new string[0], out reference));

            Assert.NotEqual(0, fault.Detail.ErrorCode);
        }
    }
}

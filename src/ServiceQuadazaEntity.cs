using System;
using System.Collections.Generic;
using System.Text;
using PlannerCalendarClient.Utility;

namespace PlannerCalendarClient.ServiceQuadaza
{
    public class WorkingHourItem
    {
        #region Property
        /// <summary>week day</summary>
        public DayOfWeek WeekDay { get; set; }
        /// <summary>schedule start time</summary>
        public TimeSpan StartTime { get; set; }
        /// <summary>schedule end time</summary>
        public TimeSpan EndTime { get; set; }
        #endregion

        /// <summary>
        /// Yields one line such as WeekDay=Monday,StartTime=08:00:00,EndTime=16:30:00.
        /// </summary>
        public override string ToString()
        {
            StringBuilder s = new StringBuilder();
            s.AppendFormat("WeekDay={0}", WeekDay);
            s.AppendFormat(",StartTime={0}", StartTime);
            s.AppendFormat(",EndTime={0}", EndTime);
            return s.ToString();
        }
    }

    public class CalendarEventItem
    {
        #region Property
        /// <summary>event start</summary>
        public DateTime StartDateTime { get; set; }
        /// <summary>event end</summary>
        public DateTime EndDateTime { get; set; }
        /// <summary>e-mail address of the resource whose calendar holds the event</summary>
        public string MailAddress { get; set; }
        /// <summary>the event's identifier in the service; null until the service gives it</summary>
        public Guid? EventIdentifier { get; set; }
        /// <summary>the resource's identifier in the service; null until the service gives it</summary>
        public Guid? ResourceIdentifier { get; set; }
        /// <summary>error code of the last receipt; 0 when accepted</summary>
        public int ErrorCode { get; set; }
        /// <summary>message of the last receipt</summary>
        public string ErrorMessage { get; set; }
        #endregion

        /// <summary>
        /// Yields one line such as StartDateTime=2015-03-27 09:00:00,EndDateTime=...,MailAddress=...
        /// </summary>
        public override string ToString()
        {
            StringBuilder s = new StringBuilder();
            s.AppendFormat("StartDateTime={0}", StartDateTime.ToString(Constants.DateTimeFormat));
            s.AppendFormat(",EndDateTime={0}", EndDateTime.ToString(Constants.DateTimeFormat));
            s.AppendFormat(",MailAddress={0}", MailAddress);
            s.AppendFormat(",EventIdentifier={0}", EventIdentifier);
            s.AppendFormat(",ResourceIdentifier={0}", ResourceIdentifier);
            s.AppendFormat(",ErrorCode={0}", ErrorCode);
            s.AppendFormat(",ErrorMessage={0}", ErrorMessage);
            return s.ToString();
        }
    }

    public class ResourceItem
    {
        #region Property
        /// <summary>resource name</summary>
        public string Name { get; set; }
        /// <summary>resource RID</summary>
        public string Rid { get; set; }
        /// <summary>resource e-mail address</summary>
        public string MailAddress { get; set; }
        /// <summary>the resource's identifier in the service</summary>
        public Guid? ResourceIdentifier { get; set; }
        /// <summary>resource description</summary>
        public string Description { get; set; }
        /// <summary>true for a caseworker, false for a room</summary>
        public bool IsCaseWorker { get; set; }
        /// <summary>working hours</summary>
        public List<WorkingHourItem> WorkingHours { get; set; }
        #endregion

        /// <summary>
        /// Yields one line such as Name=...,Rid=...,MailAddress=..., then one line for each working hour.
        /// </summary>
        public override string ToString()
        {
            StringBuilder s = new StringBuilder();
            s.AppendFormat("Name={0}", Name);
            s.AppendFormat(",Rid={0}", Rid);
            s.AppendFormat(",MailAddress={0}", MailAddress);
            s.AppendFormat(",ResourceIdentifier={0}", ResourceIdentifier);
            s.AppendFormat(",Description={0}", Description);
            s.AppendFormat(",IsCaseWorker={0}", IsCaseWorker);
            foreach (WorkingHourItem workingHour in WorkingHours)
            {
                s.AppendLine();
                s.AppendFormat("  {0}", workingHour);
            }
            return s.ToString();
        }
    }

    public class ServiceCallReferenceItem
    {
        #region Property
        /// <summary>the ServiceRequestLogReferenceIdentifier that the service returned for the call</summary>
        public Guid ServiceRequestLogReferenceIdentifier { get; set; }
        /// <summary>the operation called</summary>
        public EOperationName OperationName { get; set; }
        #endregion

        /// <summary>
        /// Yields one line such as OperationName=CreateEvents,ServiceRequestLogReferenceIdentifier=...
        /// </summary>
        public override string ToString()
        {
            StringBuilder s = new StringBuilder();
            s.AppendFormat("OperationName={0}", OperationName);
            s.AppendFormat(",ServiceRequestLogReferenceIdentifier={0}", ServiceRequestLogReferenceIdentifier);
            return s.ToString();
        }
    }

    /// <summary>
    /// None is zero, the default of an unset field; the other members match the five operations of
    /// the calendar service contract.
    /// </summary>
    public enum EOperationName
    {
        /// <summary>none</summary>
        None = 0,
        /// <summary>create events</summary>
        CreateEvents,
        /// <summary>update events</summary>
        UpdateEvents,
        /// <summary>delete events</summary>
        DeleteEvents,
        /// <summary>get events</summary>
        GetEvents,
        /// <summary>get resources</summary>
        GetResources
    }
}

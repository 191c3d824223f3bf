using System;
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

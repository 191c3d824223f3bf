namespace PlannerCalendarClient.Utility
{
    public static class Constants
    {
        /// <summary>The date-time format that the items' ToString writes.</summary>
        public const string DateTimeFormat = "yyyy-MM-dd HH:mm:ss";
    }
}

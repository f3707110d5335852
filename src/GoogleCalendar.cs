/*
 * Holds one serializable calendar record: identifier strings, a deletion flag and a modification
 * time, next to a nested CalendarLong.
 */
using System;
using PELDEBEX.ServerCluster.Calendar;
using PELDEBEX.ServerCluster.Common;

namespace PELDEBEX.ServerCluster.Sync.Google
{
    [Serializable]
    [Common.Item("GoogleCalendar")]
    public class GoogleCalendar : ObjectBase<GoogleCalendar>
    {
        /// <summary>
        /// Builds CalendarLong with a new inner Calendar, so calendar fields on a fresh instance
        /// can be set without null checks.
        /// </summary>
        public GoogleCalendar() => CalendarLong = new CalendarLong {Calendar = new Calendar.Calendar()};
        public string EmailAddress { get; set; }
        public string GoogleCalendarId { get; set; }
        public string GoogleId { get; set; }
        public bool IsDeleted { get; set; }
        public DateTime Modified { get; set; }
        public CalendarLong CalendarLong { get; set; }
    }
}

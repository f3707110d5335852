/*
 * Serializable wrapper that holds one Calendar through a settable property.
 */
using System;

namespace PELDEBEX.ServerCluster.Calendar
{
    [Serializable]
    public class CalendarLong
    {
        public Calendar Calendar { get; set; }
    }
}

/*
 * Serializable calendar entity with no members; CalendarLong holds one.
 */
using System;

namespace PELDEBEX.ServerCluster.Calendar
{
    [Serializable]
    public class Calendar
    {
    }
}

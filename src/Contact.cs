/*
 * Serializable contact entity with no members; ContactLong pairs it with detail lists.
 */
using System;

namespace PELDEBEX.ServerCluster.Entity
{
    [Serializable]
    public class Contact
    {
    }
}

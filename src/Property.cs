/*
 * Static holder that groups the serializable, memberless detail types ContactLong keeps in its
 * email, phone, address and photo lists.
 */
using System;

namespace PELDEBEX.ServerCluster.Entity
{
    public static class Property
    {
        [Serializable]
        public class EmailAddress
        {
        }

        [Serializable]
        public class PhoneNumber
        {
        }

        [Serializable]
        public class PostAddress
        {
        }

        [Serializable]
        public class PhotoLong
        {
        }
    }
}

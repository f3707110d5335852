using System;
using System.Collections.Generic;
using PELDEBEX.ServerCluster.Entity;

namespace PELDEBEX.ServerCluster.Client
{
    [Serializable]
    public class ContactLong
    {
        public Contact Contact { get; set; }
        public IList<Property.EmailAddress> EmailAddresses { get; set; }
        public IList<Property.PhoneNumber> PhoneNumbers { get; set; }
        public IList<Property.PostAddress> PostAddresses { get; set; }
        public IList<Property.PhotoLong> Photos { get; set; }
    }
}

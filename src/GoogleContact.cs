/*
 * Holds one serializable contact record: identifier strings, a deletion flag and a modification
 * time, next to a nested ContactLong and a list of company names.
 */
using System;
using System.Collections.Generic;
using PELDEBEX.ServerCluster.Client;
using PELDEBEX.ServerCluster.Common;
using PELDEBEX.ServerCluster.Entity;

namespace PELDEBEX.ServerCluster.Sync.Google
{
    [Serializable]
    [Common.Item("GoogleContact")]
    public class GoogleContact : ObjectBase<GoogleContact>
    {
        public GoogleContact()
        {
            Companies = new List<string>();
            // Companies and every list inside ContactLong start empty, not null, so items can be
            // appended at once; assigning a different ContactLong through its setter can bring
            // nulls back.
            ContactLong = new ContactLong
            {
                Contact = new Contact(),
                EmailAddresses = new List<Property.EmailAddress>(),
                PhoneNumbers = new List<Property.PhoneNumber>(),
                PostAddresses = new List<Property.PostAddress>(),
                Photos = new List<Property.PhotoLong>()
            };
        }

        public string EmailAddress { get; set; }
        public string GoogleId { get; set; }
        public bool IsDeleted { get; set; }
        public DateTime Modified { get; set; }
        public ContactLong ContactLong { get; set; }
        public List<string> Companies { get; set; }
    }
}

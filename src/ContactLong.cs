/*
 * Serializable contact record that pairs one Contact with lists of email addresses, phone numbers,
 * post addresses and photos.
 */
using System;
using System.Collections.Generic;
using PELDEBEX.ServerCluster.Entity;

namespace PELDEBEX.ServerCluster.Client
{
    [Serializable]
    public class ContactLong
    {
        public Contact Contact { get; set; }
        /// <summary>
        /// These lists are null until assigned; the tests expect GoogleContact to supply them
        /// empty.
        /// </summary>
        public List<Property.EmailAddress> EmailAddresses { get; set; }
        public List<Property.PhoneNumber> PhoneNumbers { get; set; }
        public List<Property.PostAddress> PostAddresses { get; set; }
        public List<Property.PhotoLong> Photos { get; set; }
    }
}

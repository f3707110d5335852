/*
 * xUnit tests that pin down GoogleCalendar and GoogleContact: sub-objects and lists exist right
 * after construction, a contact round-trips through DataContractSerializer, and each type names
 * itself through ItemAttribute.
 */
using System.IO;
using System.Reflection;
using System.Runtime.Serialization;
using PELDEBEX.ServerCluster.Common;
using PELDEBEX.ServerCluster.Entity;
using Xunit;

namespace PELDEBEX.ServerCluster.Sync.Google.Tests
{
    public class RecordTests
    {
        [Fact]
        public void NewCalendarHoldsEmptyCalendar() => Assert.NotNull(new GoogleCalendar().CalendarLong.Calendar);

        [Fact]
        public void NewContactTakesItemsAtOnce()
        {
            // Adding straight away shows that the constructor creates Companies and the
            // ContactLong lists rather than leaving them null.
            var contact = new GoogleContact();
            contact.Companies.Add("Acme");
            contact.ContactLong.EmailAddresses.Add(new Property.EmailAddress());
            Assert.Single(contact.Companies);
            Assert.Single(contact.ContactLong.EmailAddresses);
            Assert.Empty(contact.ContactLong.PhoneNumbers);
            Assert.Empty(contact.ContactLong.PostAddresses);
            Assert.Empty(contact.ContactLong.Photos);
            Assert.NotNull(contact.ContactLong.Contact);
        }

        [Fact]
        public void ContactSurvivesDataContractSerializer()
        {
            var contact = new GoogleContact { GoogleId = "g1" };
            contact.Companies.Add("Acme");
            // DataContractSerializer does not run constructors when it reads, so GoogleId and
            // Companies must come back from the serialized data.
            var serializer = new DataContractSerializer(typeof(GoogleContact));
            var stream = new MemoryStream();
            serializer.WriteObject(stream, contact);
            // Rewinds the stream so that ReadObject starts at the first written byte.
            stream.Position = 0;
            var copy = (GoogleContact)serializer.ReadObject(stream);
            Assert.Equal("g1", copy.GoogleId);
            Assert.Equal(new[] { "Acme" }, copy.Companies);
            // No assertion follows, so the test only needs this Add on the deserialized list not
            // to throw.
            copy.Companies.Add("Beta");
        }

        [Fact]
        public void RecordsNameTheirOwnItem()
        {
            Assert.Equal("GoogleCalendar", typeof(GoogleCalendar).GetCustomAttribute<ItemAttribute>().Name);
            Assert.Equal("GoogleContact", typeof(GoogleContact).GetCustomAttribute<ItemAttribute>().Name);
        }
    }
}

/*
 * Round-trips a LoginRequestUser through DataContractSerializer in memory and checks that all four
 * set members come back equal.
 */
using System.IO;
using System.Runtime.Serialization;
using Xunit;

namespace WcfServiceProject.Tests
{
    public class DataContractTests
    {
        [Fact]
        public void LoginRequestUserTravelsThroughDataContractSerializer()
        {
            // LoginType takes a numeric value, so the round trip covers number and string members.
            var sent = new LoginRequestUser { Email = "alice@example.com", Password = "pw", LoginType = 2, PhoneNumber = "555-0100" };
            var serializer = new DataContractSerializer(typeof(LoginRequestUser));

            LoginRequestUser received;
            using (var stream = new MemoryStream())
            {
                serializer.WriteObject(stream, sent);
                // Writing leaves the stream at its end, so it is rewound for ReadObject to read
                // the XML.
                stream.Position = 0;
                received = (LoginRequestUser)serializer.ReadObject(stream);
            }

            Assert.Equal(sent.Email, received.Email);
            Assert.Equal(sent.Password, received.Password);
            Assert.Equal(sent.LoginType, received.LoginType);
            Assert.Equal(sent.PhoneNumber, received.PhoneNumber);
        }
    }
}

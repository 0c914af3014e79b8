/*
 * Round-trips a profile with a GUID and one namespaced XML element through DataContractSerializer
 * in memory, and checks that both come back unchanged.
 */
using System.IO;
using System.Linq;
using System.Runtime.Serialization;
using System.Xml;
using Xunit;

namespace Advise.Jobs.Tests
{
    public class ProfileTests
    {
        static ProfileType NewProfile()
        {
            var document = new XmlDocument();
            // The element's local name, namespace and text are each compared after reading, so all
            // three must survive the round trip.
            XmlElement codec = document.CreateElement("Codec", "urn:profile");
            codec.InnerText = "XDCAM";
            return new ProfileType { GUID = "profile-guid", Any = new[] { codec } };
        }

        [Fact]
        public void ProfileKeepsItsGuidAndElementsThroughDataContractSerialization()
        {
            var serializer = new DataContractSerializer(typeof(ProfileType));
            var stream = new MemoryStream();

            serializer.WriteObject(stream, NewProfile());
            // WriteObject leaves the stream at its end, so it is rewound for ReadObject to read
            // from the start.
            stream.Position = 0;
            var read = (ProfileType)serializer.ReadObject(stream);

            Assert.Equal("profile-guid", read.GUID);
            // Single fails the test unless exactly one element came back.
            XmlElement codec = read.Any.Single();
            Assert.Equal("Codec", codec.LocalName);
            Assert.Equal("urn:profile", codec.NamespaceURI);
            Assert.Equal("XDCAM", codec.InnerText);
        }
    }
}

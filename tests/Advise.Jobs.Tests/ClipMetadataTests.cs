/*
 * Round-trip tests for the clip metadata types. Each test builds an object graph and writes it
 * with Xml.Write, then inspects the XML with LINQ to XML for element names, namespaces and enum
 * codes. It then reads the XML back with Xml.Read and checks the values. An optional enum member
 * is expected in the output only when its companion Specified flag is true, and after reading that
 * flag reports whether the element was present.
 */
using System.Xml.Linq;
using Xunit;

namespace Advise.Jobs.Tests
{
    public class ClipMetadataTests
    {
        /// <summary>
        /// The clip info elements are looked up under this namespace, so the tests expect them to
        /// be namespace-qualified.
        /// </summary>
        static readonly XNamespace Metadatas = "http://www.evs.tv/XMLSchema/Metadatas/";

        [Fact]
        public void ClipIsWrittenWithItsSchemaCodesAndReadBack()
        {
            // XT_Short_IN_Primary_TC gets a value while its Specified flag stays false, so the
            // test can show the value is dropped on write.
            var clip = new ClipType
            {
                UmID = "umid-7",
                XFile_Clip_Infos = new XFile_Clip_InfosType
                {
                    XT_Name = "goal",
                    XT_TC_System = TC_System.Item3,
                    XT_TC_SystemSpecified = true,
                    XT_Short_IN_Primary_TC = PrimaryTC.Item1,
                },
                Other_Clip_Infos = new Other_Clip_InfosType(),
            };

            string xml = Xml.Write(clip);

            XElement root = XElement.Parse(xml);
            Assert.Equal("umid-7", root.Attribute("UmID").Value);
            XElement infos = root.Element(Metadatas + "XFile_Clip_Infos");
            // The member Item3 is expected to be written as the code "3", not as its member name.
            Assert.Equal("3", infos.Element(Metadatas + "XT_TC_System").Value);
            // Absent because XT_Short_IN_Primary_TCSpecified was never set, even though Item1 was
            // assigned.
            Assert.Null(infos.Element(Metadatas + "XT_Short_IN_Primary_TC"));
            // Other_Clip_InfosType has no members, yet an empty instance still produces an element
            // and reads back as non-null.
            Assert.NotNull(root.Element(Metadatas + "Other_Clip_Infos"));

            ClipType read = Xml.Read<ClipType>(xml);
            Assert.Equal("umid-7", read.UmID);
            Assert.Equal("goal", read.XFile_Clip_Infos.XT_Name);
            Assert.True(read.XFile_Clip_Infos.XT_TC_SystemSpecified);
            Assert.Equal(TC_System.Item3, read.XFile_Clip_Infos.XT_TC_System);
            // The element was missing, so the flag stays false after reading.
            Assert.False(read.XFile_Clip_Infos.XT_Short_IN_Primary_TCSpecified);
            Assert.NotNull(read.Other_Clip_Infos);
        }

        [Fact]
        public void SessionAndFileInfosAreWrittenWithTheirSchemaCodesAndReadBack()
        {
            // Session_Time is a string, so "90" round-trips as text.
            var session = new XFile_Session_InfosType { Session_Name = "final", Session_Time = "90" };
            var file = new XFile_File_InfosType
            {
                XT_Video_Codec = VideoCodec.Item104,
                XT_Video_CodecSpecified = true,
                XT_Video_Std = VideoStd.Item3,
                XT_Video_StdSpecified = true,
                XT_Audio_Channels = new[] { AudioCodec.Item1, AudioCodec.Item2 },
            };

            XFile_Session_InfosType readSession = Xml.Read<XFile_Session_InfosType>(Xml.Write(session));
            string fileXml = Xml.Write(file);
            XFile_File_InfosType readFile = Xml.Read<XFile_File_InfosType>(fileXml);

            Assert.Equal("final", readSession.Session_Name);
            Assert.Equal("90", readSession.Session_Time);
            XElement fileRoot = XElement.Parse(fileXml);
            // As with TC_System, the written code is the member name without its Item prefix, so
            // Item104 becomes "104".
            Assert.Equal("104", fileRoot.Element(Metadatas + "XT_Video_Codec").Value);
            Assert.Equal("3", fileRoot.Element(Metadatas + "XT_Video_Std").Value);
            Assert.Equal(VideoCodec.Item104, readFile.XT_Video_Codec);
            Assert.Equal(VideoStd.Item3, readFile.XT_Video_Std);
            // The AudioCodec array round-trips with its order kept.
            Assert.Equal(new[] { AudioCodec.Item1, AudioCodec.Item2 }, readFile.XT_Audio_Channels);
            // XT_TC_System was never specified, so the file infos read back with the flag false.
            Assert.False(readFile.XT_TC_SystemSpecified);
        }
    }
}

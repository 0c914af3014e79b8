using System;
using System.Linq;
using System.Xml.Linq;
using Xunit;

namespace Advise.Jobs.Tests
{
    public class SchemaValueTests
    {
        static readonly XNamespace Entities = "http://www.mediavendor.example/XMLSchema/Entities/";

        /// <summary>
        /// Checks that the element text is the schema code rather than the C# member name, and that
        /// reading gives the value back. Example: AspectRatioStr.Item169 is written as "16/9".
        /// </summary>
        static void AssertWrittenAs<T>(T value, XName root, string code)
        {
            string xml = Xml.Write(value);

            XElement element = XElement.Parse(xml);
            Assert.Equal(root, element.Name);
            Assert.Equal(code, element.Value);
            Assert.Equal(value, Xml.Read<T>(xml));
        }

        [Fact]
        public void EnumsWithARootAreWrittenAsTheirSchemaCodesAndReadBack()
        {
            // Each enum has its own root name and namespace, so the expected XName is given per
            // case.
            AssertWrittenAs(JobType.Item11, XName.Get("Job_Type", "http://www.torbetor.tv/XMLSchema/Jobs/"), "11");
            AssertWrittenAs(JobStatus.Item6, XName.Get("Job_Status", "http://www.torbetor.tv/XMLSchema/Jobs/"), "6");
            AssertWrittenAs(AspectRatioStr.Item169, XName.Get("videoratio", "http://www.torbetor.tv/TORBETOR_EDL"), "16/9");
            AssertWrittenAs(VideoStd.Item4, XName.Get("XT_Video_Std", "http://www.evs.tv/XMLSchema/Metadatas/"), "4");
            AssertWrittenAs(VideoSystemStr.sys_2997NTSC, XName.Get("VideoSystemStr", "http://www.evs.tv/XMLSchema/Types/"), "sys_29.97 (NTSC)");
        }

        [Fact]
        public void AnUnknownSchemaCodeIsRefused()
        {
            // The swapped text is still well-formed XML but names no JobType member.
            string xml = Xml.Write(JobType.Item11).Replace(">11<", ">99<");

            // XmlSerializer wraps the parse error in an InvalidOperationException; only the inner
            // message names the bad code.
            var error = Assert.Throws<InvalidOperationException>(() => Xml.Read<JobType>(xml));
            Assert.Contains("99", error.InnerException.Message);
        }

        [Fact]
        public void ImagesAreWrittenWithTheirTimecodeKindsAndReadBack()
        {
            // The TC64 image leaves kind unset: no kind attribute is written for it, and it reads
            // back as ImageKind.field.
            Image[] images =
            {
                new ImageTC32 { kind = ImageKind.frame, Location = new TC32Specified { timecode = "10:00:00:00" } },
                new ImageTC64 { Location = new TC64ByName { name = TimecodeName.ShortIn }, tcType = PrimaryTC.Item1 },
            };

            string xml = Xml.Write(images);
            Image[] read = Xml.Read<Image[]>(xml);

            XElement[] written = XElement.Parse(xml).Elements().ToArray();
            Assert.Equal("frame", written[0].Attribute("kind").Value);
            Assert.Null(written[1].Attribute("kind"));
            Assert.Equal(Entities + "TC64ByName", Xml.TypeOf(written[1].Element("Location")));
            var tc32 = Assert.IsType<ImageTC32>(read[0]);
            Assert.Equal(ImageKind.frame, tc32.kind);
            Assert.Equal("10:00:00:00", Assert.IsType<TC32Specified>(tc32.Location).timecode);
            var tc64 = Assert.IsType<ImageTC64>(read[1]);
            Assert.Equal(ImageKind.field, tc64.kind);
            Assert.Equal(TimecodeName.ShortIn, Assert.IsType<TC64ByName>(tc64.Location).name);
            Assert.Equal(PrimaryTC.Item1, tc64.tcType);
        }

        [Fact]
        public void EntitiesAreWrittenAndReadBack()
        {
            // The Specified flags must be true, or Views3D and ViewSelection would not be written
            // and would read back as defaults.
            ComplexMediaDestGrab[] grabs =
            {
                new Media3DDestGrab { path = "/grab", Views3D = Views3D.Right, Views3DSpecified = true },
                new MultiViewMediaDestGrab { filename = "view.jpg", ViewSelection = ViewSelection.View2, ViewSelectionSpecified = true },
            };
            var observer = new Observer { JobInitator = "ops", ObserverAddress = "observer", TimeoutOnErrorInSec = 30 };
            var property = new Property { Name = "speed", Value = 2.5 };

            ComplexMediaDestGrab[] readGrabs = Xml.Read<ComplexMediaDestGrab[]>(Xml.Write(grabs));
            Observer readObserver = Xml.Read<Observer>(Xml.Write(observer));
            Property readProperty = Xml.Read<Property>(Xml.Write(property));
            audiooutput output = Xml.Read<audiooutput>(Xml.Write(new audiooutput { canal = new[] { "1", "2" } }));
            audioselection selection = Xml.Read<audioselection>(Xml.Write(new audioselection { canal = new[] { "3" } }));

            var grab3D = Assert.IsType<Media3DDestGrab>(readGrabs[0]);
            Assert.Equal("/grab", grab3D.path);
            Assert.Equal(Views3D.Right, grab3D.Views3D);
            var multiView = Assert.IsType<MultiViewMediaDestGrab>(readGrabs[1]);
            Assert.Equal("view.jpg", multiView.filename);
            Assert.Equal(ViewSelection.View2, multiView.ViewSelection);
            Assert.Equal("ops", readObserver.JobInitator);
            Assert.Equal(30, readObserver.TimeoutOnErrorInSec);
            Assert.Equal("speed", readProperty.Name);
            Assert.Equal(2.5, readProperty.Value);
            // FK was never set and must still be null after the round trip.
            Assert.Null(readProperty.FK);
            Assert.Equal(new[] { "1", "2" }, output.canal);
            Assert.Equal(new[] { "3" }, selection.canal);
        }
    }
}

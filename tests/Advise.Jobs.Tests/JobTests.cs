/*
 * Round-trip tests for job documents. A ReferenceJob with a source, shared destination settings
 * and four destinations of different derived types is written with Xml.Write, and so is a
 * CreateMetadataJob. The XML is checked for element names, namespaces, attributes and type names
 * from Xml.TypeOf, then read back with Xml.Read. Derived sources and destinations are told apart
 * only by their type name, and a read through the abstract Job recovers the concrete class because
 * Job lists both job types with XmlInclude.
 */
using System.Linq;
using System.Reflection;
using System.Xml.Linq;
using Advise.Jobs.Jobs;
using Xunit;

namespace Advise.Jobs.Tests
{
    public class JobTests
    {
        /// <summary>
        /// The root job element is expected in the AdvIse namespace and Keyword items in Metadatas.
        /// Entities names the derived source and destination types. Children such as Source, Dests
        /// and Dest are looked up without a namespace.
        /// </summary>
        static readonly XNamespace AdvIse = "http://www.torbetor.tv/XMLSchema/AdvISE/";
        static readonly XNamespace Metadatas = "http://www.mediavendor.example/XMLSchema/Metadatas/";
        static readonly XNamespace Entities = "http://www.mediavendor.example/XMLSchema/Entities/";

        /// <summary>
        /// Only the first destination is fully populated. The third sets keepPartial without its
        /// Specified flag, so the attribute can be checked as absent. Two tests share this builder.
        /// </summary>
        static ReferenceJob NewReferenceJob()
        {
            var file = new DestFile
            {
                description = "file",
                keepPartial = KeepPartial.True,
                keepPartialSpecified = true,
                Ids = new Ids
                {
                    UmID = new UmIdExt { mode = IdUsageMode.CreateNew, value = "umid-1" },
                    VarID = new VarIdExt { mode = IdUsageMode.KeepOriginal, value = "var-1" },
                    MaterialID = new MaterialIdExt { mode = IdUsageMode.Overwrite, value = "mat-1" },
                    AssetGUID = new AssetGUIDExt { mode = IdUsageMode.Auto, value = "asset-1" },
                    AssetItemGUID = new AssetItemGUIDExt { mode = IdUsageMode.SameAsFirstDest, value = "item-1" },
                },
                Metadata = new DestMetadata { ClipName = "goal", Keywords = new[] { new KeywordType { Value = "replay" } } },
                PostProcessingSteps = new[] { new ProcessingStep() },
            };
            // CommonMetadata sits on Dests while each destination can carry its own Metadata.
            return new ReferenceJob
            {
                Source = new SourceEDL(),
                Dests = new Dests
                {
                    umId = "common-umid",
                    CommonMetadata = new DestMetadata { Owner = "ops" },
                    Dest = new Dest[] { file, new DestClip(), new DestAvidTM { keepPartial = KeepPartial.False }, new DestReferencing() },
                },
            };
        }

        [Fact]
        public void ReferenceJobIsWrittenAndReadBackWithItsDestinationsAndIds()
        {
            string xml = Xml.Write(NewReferenceJob());

            XElement root = XElement.Parse(xml);
            Assert.Equal(AdvIse + "ReferenceJob", root.Name);
            // Xml.TypeOf is expected to return the element's type as a namespace-qualified name.
            // The Source element itself is unqualified while its type is in Entities.
            Assert.Equal(Entities + "SourceEDL", Xml.TypeOf(root.Element("Source")));
            XElement[] dests = root.Element("Dests").Elements("Dest").ToArray();
            // All four elements are named Dest, so only the type name tells them apart.
            Assert.Equal(new[] { "DestFile", "DestClip", "DestAvidTM", "DestReferencing" }.Select(name => Entities + name),
                dests.Select(Xml.TypeOf));
            // The enum attribute is written as the member name "True".
            Assert.Equal("True", dests[0].Attribute("keepPartial").Value);
            // KeepPartial.False was assigned but keepPartialSpecified was not, so no attribute is
            // written.
            Assert.Null(dests[2].Attribute("keepPartial"));
            XElement umId = dests[0].Element("Ids").Element("UmID");
            Assert.Equal("CreateNew", umId.Attribute("mode").Value);
            Assert.Equal("umid-1", umId.Value);
            // The Keywords wrapper is unqualified, but each Keyword item is expected in the
            // Metadatas namespace.
            Assert.Equal("replay", dests[0].Element("Metadata").Element("Keywords").Element(Metadatas + "Keyword").Value);

            ReferenceJob read = Xml.Read<ReferenceJob>(xml);
            Assert.IsType<SourceEDL>(read.Source);
            Assert.Equal("common-umid", read.Dests.umId);
            Assert.Equal("ops", read.Dests.CommonMetadata.Owner);
            Assert.Equal(4, read.Dests.Dest.Length);
            var readFile = Assert.IsType<DestFile>(read.Dests.Dest[0]);
            Assert.True(readFile.keepPartialSpecified);
            Assert.Equal(KeepPartial.True, readFile.keepPartial);
            Assert.Single(readFile.PostProcessingSteps);
            Assert.Equal("replay", readFile.Metadata.Keywords.Single().Value);
            // The ids are held as IId, so mode and value are read through the interface for all
            // five.
            IId[] ids = { readFile.Ids.UmID, readFile.Ids.VarID, readFile.Ids.MaterialID, readFile.Ids.AssetGUID, readFile.Ids.AssetItemGUID };
            Assert.Equal(new[] { IdUsageMode.CreateNew, IdUsageMode.KeepOriginal, IdUsageMode.Overwrite, IdUsageMode.Auto, IdUsageMode.SameAsFirstDest },
                ids.Select(id => id.mode));
            Assert.Equal(new[] { "umid-1", "var-1", "mat-1", "asset-1", "item-1" }, ids.Select(id => id.value));
            // The absent attribute reads back with the flag false.
            Assert.False(read.Dests.Dest[2].keepPartialSpecified);
            // Checked through reflection because the attribute has no effect visible in the XML.
            Assert.True(typeof(ReferenceJob).GetProperty("Dests").IsDefined(typeof(MergeableAttribute)));
        }

        [Fact]
        public void JobsAreWrittenThroughTheAbstractJobWithTheirXsiType()
        {
            Job[] jobs = { NewReferenceJob(), new CreateMetadataJob { Media = new SourcePicture() } };
            foreach (Job job in jobs)
            {
                string xml = Xml.Write(job);
                // Read as the abstract Job, and the type named in the XML selects which class is
                // created.
                Job read = Xml.Read<Job>(xml);

                // The root's type name is the class name in the AdvIse namespace.
                Assert.Equal(AdvIse + job.GetType().Name, Xml.TypeOf(XElement.Parse(xml)));
                Assert.IsType(job.GetType(), read);
                if (read is ReferenceJob referenceJob)
                    Assert.Equal(4, referenceJob.Dests.Dest.Length);
            }
        }

        [Fact]
        public void CreateMetadataJobIsWrittenAndReadBackWithItsMediaAndOutputFile()
        {
            // A free element in its own namespace, carried through FreeMetadata.Any with text
            // "slow".
            var any = new System.Xml.XmlDocument().CreateElement("Replay", "urn:free");
            any.InnerText = "slow";
            var job = new CreateMetadataJob
            {
                Media = new SourceGraphicalSequence(),
                MetadataOutputFile = new MetadataOutputFileSimple
                {
                    path = "/out",
                    filename = "clip.xml",
                    filenameCollisionPolicy = FilenameCollisionPolicy.SameFileNameForAllDestinations,
                    filenameCollisionPolicySpecified = true,
                    Metadata = new GenericMetadata { ClipName = "goal", FreeMetadata = new GenericMetadataFreeMetadata { Any = new[] { any } } },
                },
            };

            string xml = Xml.Write(job);

            XElement root = XElement.Parse(xml);
            Assert.Equal(AdvIse + "CreateMetadataJob", root.Name);
            Assert.Equal(Entities + "SourceGraphicalSequence", Xml.TypeOf(root.Element("Media")));
            XElement output = root.Element("MetadataOutputFile");
            // Written as the enum member name.
            Assert.Equal("SameFileNameForAllDestinations", output.Attribute("filenameCollisionPolicy").Value);
            // The free element keeps its namespace and its text.
            Assert.Equal("slow", output.Element("Metadata").Element("FreeMetadata").Element(XName.Get("Replay", "urn:free")).Value);

            CreateMetadataJob read = Xml.Read<CreateMetadataJob>(xml);
            Assert.IsType<SourceGraphicalSequence>(read.Media);
            Assert.Equal("/out", read.MetadataOutputFile.path);
            Assert.Equal("clip.xml", read.MetadataOutputFile.filename);
            Assert.True(read.MetadataOutputFile.filenameCollisionPolicySpecified);
            Assert.Equal(FilenameCollisionPolicy.SameFileNameForAllDestinations, read.MetadataOutputFile.filenameCollisionPolicy);
            Assert.Equal("goal", read.MetadataOutputFile.Metadata.ClipName);
            // The free element reads back with its inner text intact.
            Assert.Equal("slow", read.MetadataOutputFile.Metadata.FreeMetadata.Any.Single().InnerText);
        }
    }
}

/*
 * Builds a job with two destinations, serializes it to XML in memory, prints that XML, then reads
 * it back and prints the destination count and the first destination's UmID.
 */
using System;
using System.IO;
using System.Xml.Serialization;
using Advise.Jobs;
using Advise.Jobs.Jobs;

var job = new ReferenceJob
{
    Source = new SourceEDL(),
    Dests = new Dests
    {
        Dest = new Dest[]
        {
            new DestFile { Ids = new Ids { UmID = new UmIdExt { mode = IdUsageMode.CreateNew, value = "060A2B340101010501010D1213000000" } } },
            new DestClip { description = "clip on the server" },
        },
    },
};

var serializer = new XmlSerializer(typeof(ReferenceJob));
var xml = new StringWriter();
serializer.Serialize(xml, job);
Console.WriteLine(xml);

var read = (ReferenceJob)serializer.Deserialize(new StringReader(xml.ToString()));
// Index 0 is the DestFile, the only destination given Ids, so its UmID is set.
UmIdExt umId = read.Dests.Dest[0].Ids.UmID;
Console.WriteLine($"Destinations: {read.Dests.Dest.Length}");
Console.WriteLine($"UmID: {umId.mode} {umId.value}");

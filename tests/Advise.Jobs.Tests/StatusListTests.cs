/*
 * Writes three status lists, each holding one null entry, through the XmlSerializer helper and
 * reads them back, checking the job list's raw XML and every value read.
 */
using System.Linq;
using System.Xml.Linq;
using Advise.Jobs.Jobs;
using Xunit;

namespace Advise.Jobs.Tests
{
    public class StatusListTests
    {
        [Fact]
        public void StatusListsAreWrittenWithTheirNilEntriesAndReadBack()
        {
            // The null is last here but first in the destination list, so a nil entry is tested at
            // both ends of a list.
            var jobs = new ArrayOfJobStatus { JobStatus = new[] { new Jobs.JobStatus { Type = JobStatusType.CancelStatus, State = State.Processing }, null } };
            var destinations = new ArrayOfDestinationStatus { DestinationStatus = new[] { null, new DestinationStatus { State = State.Finished } } };
            var referencings = new ArrayOfReferencingStatus { ReferencingStatus = new[] { new ReferencingStatus { State = State.Started }, null } };

            string jobsXml = Xml.Write(jobs);
            ArrayOfJobStatus readJobs = Xml.Read<ArrayOfJobStatus>(jobsXml);
            ArrayOfDestinationStatus readDestinations = Xml.Read<ArrayOfDestinationStatus>(Xml.Write(destinations));
            ArrayOfReferencingStatus readReferencings = Xml.Read<ArrayOfReferencingStatus>(Xml.Write(referencings));

            // The raw job XML shows the written form: enum values appear by member name, and the
            // null entry becomes an element carrying xsi:nil="true".
            XElement[] entries = XElement.Parse(jobsXml).Elements("JobStatus").ToArray();
            Assert.Equal("CancelStatus", entries[0].Element("Type").Value);
            Assert.Equal("Processing", entries[0].Element("State").Value);
            Assert.Equal("true", entries[1].Attribute(Xml.Xsi + "nil").Value);
            Assert.Equal(JobStatusType.CancelStatus, readJobs.JobStatus[0].Type);
            Assert.Equal(State.Processing, readJobs.JobStatus[0].State);
            // A nil element must read back as null, not as an empty object, and stay at its
            // original index.
            Assert.Null(readJobs.JobStatus[1]);
            Assert.Null(readDestinations.DestinationStatus[0]);
            Assert.Equal(State.Finished, readDestinations.DestinationStatus[1].State);
            Assert.Equal(State.Started, readReferencings.ReferencingStatus[0].State);
            Assert.Null(readReferencings.ReferencingStatus[1]);
        }
    }
}

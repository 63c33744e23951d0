/*
 * Tests UpdateSearch against update files written under the temp root and reached through file
 * URIs, with the running version pinned at 1.0. Update reports through static events, so each test
 * waits on a ManualResetEvent with a timeout instead of expecting the event before Update returns.
 * Handlers are always unsubscribed and the old address restored in finally, because all of this
 * state is static and shared with the other tests.
 */
using System;
using System.IO;
using System.Threading;
using Xunit;

namespace TalvaTo.Tests
{
    public class UpdateTests
    {
        private const string link = "https://updates.example/TalvaTo-2.0.zip";

        [Fact]
        public void AHigherVersionIsFoundWithItsLink()
        {
            ManualResetEvent found = new ManualResetEvent(false);
            UpdateSearch.UpdateFoundEventHandler onFound = () => found.Set();
            string address = Publish("2.0.0.0");
            UpdateSearch.OnUpdateFound += onFound;
            try
            {
                UpdateSearch.Update(false);
                Assert.True(found.WaitOne(5000));
                // Link holds the third line of the published file.
                Assert.Equal(link, UpdateSearch.Link);
            }
            finally
            {
                UpdateSearch.OnUpdateFound -= onFound;
                UpdateSearch.Address = address;
            }
        }

        [Fact]
        public void TheRunningVersionIsReportedOnlyWhenAskedFor()
        {
            ManualResetEvent reported = new ManualResetEvent(false);
            UpdateSearch.UpdateFoundEventHandler onFound = () => reported.Set();
            UpdateSearch.UpdateNotFoundEventHandler onNotFound = () => reported.Set();
            string address = Publish("1.0.0.0");
            UpdateSearch.OnUpdateNotFound += onNotFound;
            try
            {
                UpdateSearch.Update(false);
                Assert.True(reported.WaitOne(5000));

                // After Reset clears the first report, calling with true on an offered version
                // equal to the running one must raise neither event, which the two-second wait
                // without a signal shows.
                reported.Reset();
                UpdateSearch.OnUpdateFound += onFound;
                UpdateSearch.Update(true);
                Assert.False(reported.WaitOne(2000));
            }
            finally
            {
                UpdateSearch.OnUpdateNotFound -= onNotFound;
                UpdateSearch.OnUpdateFound -= onFound;
                UpdateSearch.Address = address;
            }
        }

        /// <summary>
        /// Points UpdateSearch at a new update file offering version, with the program at 1.0;
        /// returns the address to restore.
        /// </summary>
        private static string Publish(string version)
        {
            TestSupport.Init();
            string address = UpdateSearch.Address;
            string path = Path.Combine(TestSupport.Root, "update-" + Guid.NewGuid().ToString("N") + ".txt");
            // The file has three lines: the word Stable, the offered version and the link.
            File.WriteAllLines(path, new[] { "Stable", version, link });
            UpdateSearch.Address = new Uri(path).AbsoluteUri;
            UpdateSearch.runningVersion = new Version(1, 0, 0, 0);
            return address;
        }
    }
}

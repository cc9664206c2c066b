/*
 * Runs Service1 through its first timer tick and checks the log and the results. The tick can send
 * the project file, export hours, or skip a day that already synced. Whether the tick syncs
 * depends on the clock, so the assertions go through AfterTwo and expect no sync before 02:00.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using Xunit;

namespace GalleVik.Tests
{
    public class ServiceTests
    {
        /// <summary>
        /// Exposes the protected OnStart and OnStop so a test can start and stop the service
        /// directly.
        /// </summary>
        private class StartableService : Service1
        {
            public void RunOnStart() { OnStart(null); }
            public void RunOnStop() { OnStop(); }
        }

        private const string Log = "c:/temp/GalleVik.log";
        private const string Csv = "c:/temp/tidsregistreringer.csv";

        /// <summary>
        /// True once the clock has passed 02:00 today.
        /// </summary>
        private static bool AfterTwo => DateTime.Now > DateTime.Today.AddHours(2);

        /// <summary>
        /// Starts the service, waits for its first tick (10 s) to be done, stops it and returns the
        /// file log.
        /// </summary>
        private static string[] RunFirstTick(Func<bool> tickDone, DateTime? lastProjectSync = null)
        {
            Directory.CreateDirectory("c:/temp");
            // Deleted first so the returned lines come from this run only.
            File.Delete(Log);
            StartableService service = new StartableService();
            // Sets the private lastProjectSync by reflection before the start, so the first tick
            // sees that time as the last project sync.
            if (lastProjectSync != null)
                typeof(Service1).GetField("lastProjectSync", BindingFlags.NonPublic | BindingFlags.Instance).SetValue(service, lastProjectSync.Value);
            service.RunOnStart();
            // Waits past the first tick at 10 s.
            Thread.Sleep(10500);
            // Then polls every 200 ms, at most 150 times (30 s more), until tickDone holds. Before
            // 02:00 it does not poll at all.
            for (int i = 0; i < 150 && AfterTwo && !tickDone(); i++) Thread.Sleep(200);
            service.RunOnStop();
            return File.ReadAllLines(Log);
        }

        [Fact]
        public void StartedServiceSendsTheProjectFileAndExportsHoursOnItsFirstTickAfterTwo()
        {
            StandIn.WriteProjectFile(24, "41", "42");
            File.Delete(Csv);
            using (StandIn.Start(StandIn.Live, "{}"))
            {
                string[] log = RunFirstTick(() => File.Exists(Csv));

                Assert.EndsWith("\t000\tSTART - VelvoLor API Service", log.First(l => l.Contains("START")));
                Assert.EndsWith("\t000\tSTOP - VelvoLor API Service", log.Last());
                // After 02:00 the tick has already sent 41 and 42, so these calls update them;
                // before then they are still new.
                string result = AfterTwo ? " updated" : " created";
                Assert.Equal("Project 41" + result, StandIn.CreateProject("41"));
                Assert.Equal("Project 42" + result, StandIn.CreateProject("42"));
                Assert.Equal(AfterTwo, File.Exists(Csv));
            }
        }

        [Fact]
        public void TickLogsErrorWhenTheProjectFileIsMissing()
        {
            Directory.CreateDirectory("c:/temp");
            File.Delete("c:/temp/project.txt");

            // Polls until the tick has logged its error. With the project file gone, the error
            // line with code 999 is expected exactly when AfterTwo holds.
            string[] log = RunFirstTick(() => File.ReadAllText(Log).Contains("Error: ServiceTimerTick"));

            Assert.Equal(AfterTwo, log.Any(l => l.Contains("\t999\tError: ServiceTimerTick")));
        }

        [Fact]
        public void TickDoesNotSyncAgainOnADayThatHasSynced()
        {
            // With lastProjectSync set an hour back and tickDone true at once, only the first tick
            // runs, and its log must not show a project sync starting.
            string[] log = RunFirstTick(() => true, DateTime.Now.AddHours(-1));

            Assert.DoesNotContain(log, l => l.Contains("Project sync - Start"));
        }
    }
}

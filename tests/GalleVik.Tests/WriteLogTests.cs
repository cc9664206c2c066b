/*
 * Checks how VelvoLorSync.writeLog formats its lines and how a day's first write rolls the log
 * over. Each test points the static LogPathFile at a file in a folder of its own. It sets the
 * private lastLogCleanup by reflection to choose whether a write counts as a day's first. The
 * rollover tests show that the log is archived under yesterday's name only when it was last
 * written on an earlier day. They also show that older log files in the folder are deleted.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using Xunit;

namespace GalleVik.Tests
{
    public class WriteLogTests
    {
        /// <summary>A log path in a new folder of the test's own.</summary>
        public static string NewLogPath()
        {
            // A fresh GUID per call, so archiving and cleanup in one test never touch another
            // test's files.
            string folder = Path.Combine(Path.GetTempPath(), "gallevik_" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(folder);
            return Path.Combine(folder, "GalleVik.log");
        }

        private static void SetLastLogCleanup(DateTime value)
        {
            // A static field, so the target object is null. Setting it to an earlier day lets the
            // next writeLog do its once-a-day work.
            typeof(VelvoLorSync).GetField("lastLogCleanup", BindingFlags.NonPublic | BindingFlags.Static).SetValue(null, value);
        }

        private static string YesterdaysArchive(string log)
        {
            // The archive name is GalleVik_ plus yesterday as yyyyMMdd, in the log's folder.
            return Path.Combine(Path.GetDirectoryName(log), "GalleVik_" + DateTime.Today.AddDays(-1).ToString("yyyyMMdd") + ".log");
        }

        [Fact]
        public void WritesTimeCodeAndMessageSeparatedByTabs()
        {
            VelvoLorSync.LogPathFile = NewLogPath();

            VelvoLorSync.writeLog("all well", 0);
            VelvoLorSync.writeLog("gone wrong", -1);

            string[] lines = File.ReadAllLines(VelvoLorSync.LogPathFile);
            // Lines read [time], tab, code, tab, message, with code 0 written as 000 and -1 as
            // 999. The last two lines are checked because a day's first write may put a Log files
            // cleaned line ahead of them.
            Assert.Matches(@"^\[[^\]]+\]\t000\tall well$", lines[lines.Length - 2]);
            Assert.Matches(@"^\[[^\]]+\]\t999\tgone wrong$", lines[lines.Length - 1]);
        }

        [Fact]
        public void FirstWriteOfADayArchivesTheLogAndDeletesLogsOlderThanTwentyDays()
        {
            string log = NewLogPath();
            string folder = Path.GetDirectoryName(log);
            File.WriteAllText(log, "yesterday's line\n");
            // Last written yesterday at noon, so writeLog sees a log from an earlier day and
            // archives it.
            File.SetLastWriteTime(log, DateTime.Today.AddDays(-1).AddHours(12));
            string old = Path.Combine(folder, "old.log"), young = Path.Combine(folder, "young.log");
            File.WriteAllText(old, "");
            File.WriteAllText(young, "");
            // The code ages files by creation time; Mono on Linux can't set that and reports the last write time instead.
            File.SetLastWriteTimeUtc(old, DateTime.UtcNow.AddDays(-21));
            File.SetLastWriteTimeUtc(young, DateTime.UtcNow.AddDays(-19));
            VelvoLorSync.LogPathFile = log;
            // Yesterday, so this write is the first of today.
            SetLastLogCleanup(DateTime.Today.AddDays(-1));

            VelvoLorSync.writeLog("first today", 0);

            // The archive keeps yesterday's content unchanged, and the log restarts with the
            // cleanup line and then the message.
            Assert.Equal("yesterday's line\n", File.ReadAllText(YesterdaysArchive(log)));
            // The file 21 days old is deleted and the one 19 days old is kept.
            Assert.False(File.Exists(old));
            Assert.True(File.Exists(young));
            string[] lines = File.ReadAllLines(log);
            Assert.EndsWith("\tLog files cleaned", lines[0]);
            Assert.EndsWith("\tfirst today", lines[1]);
        }

        [Fact]
        public void FirstWriteAfterARestartOnTheSameDayKeepsTodaysLogAndYesterdaysArchive()
        {
            string log = NewLogPath();
            File.WriteAllText(YesterdaysArchive(log), "yesterday's line\n");
            File.WriteAllText(log, "today's line\n");
            VelvoLorSync.LogPathFile = log;
            // The archive already exists and the log was written today. So writeLog must leave
            // both in place even though lastLogCleanup is ten days back.
            SetLastLogCleanup(DateTime.Today.AddDays(-10));

            VelvoLorSync.writeLog("after restart", 0);

            // Neither file is overwritten: the archive is as written, today's line still opens the
            // log, and the new message is appended.
            Assert.Equal("yesterday's line\n", File.ReadAllText(YesterdaysArchive(log)));
            string[] lines = File.ReadAllLines(log);
            Assert.Equal("today's line", lines[0]);
            Assert.EndsWith("\tafter restart", lines.Last());
        }
    }
}

/*
 * Checks that syncProjectTime writes the hour registrations of active employees, read from
 * StandIn, to c:/temp/tidsregistreringer.csv.
 */
using System;
using System.IO;
using Xunit;

namespace GalleVik.Tests
{
    public class ExportTests
    {
        /// <summary>
        /// Builds one registration dated daysAgo days before today, with the employee and day in
        /// its ProjektNr and tiditimer. For example, Registration("7", 1) gives ProjektNr P7-1 and
        /// tiditimer 1.5.
        /// </summary>
        private static string Registration(string velvoLorId, int daysAgo)
        {
            return "{'VelvoLorID': '" + velvoLorId + "', 'Date': '" + DateTime.Today.AddDays(-daysAgo).ToString("yyyy.MM.dd")
                + "', 'ProjektNr': 'P" + velvoLorId + "-" + daysAgo + "', 'OpgaveNr': '1', 'tiditimer': '" + daysAgo + ".5'}";
        }

        [Fact]
        public void SyncProjectTimeReplacesTheCsvWithActiveEmployeesHoursFromTwoDaysAgoToYesterday()
        {
            Directory.CreateDirectory("c:/temp");
            File.WriteAllText("c:/temp/tidsregistreringer.csv", "earlier run\n");
            using (StandIn.Start(StandIn.Live, "{'EmployeeList': [{'VelvoLorID': '7', 'FirstName': 'Ada', 'LastName': 'Lund', 'Active': true},"
                + " {'VelvoLorID': '9', 'FirstName': 'Carl', 'LastName': 'Berg', 'Active': false}], 'Hourregistrations': ["
                + string.Join(",", Registration("7", 0), Registration("7", 1), Registration("7", 2), Registration("7", 3), Registration("9", 1)) + "]}"))
            {
                // After two runs the file holds two lines, not four, and no earlier-run line, so
                // each run replaces the file instead of appending to it.
                VelvoLorSync.syncProjectTime();
                VelvoLorSync.syncProjectTime();
            }

            // Registrations from today and from three days ago fall outside the range. Employee
            // 9's registration is absent because StandIn lists 9 as inactive.
            Assert.Equal(new[] { "P7-1;1;1.5;", "P7-2;1;2.5;" }, File.ReadAllLines("c:/temp/tidsregistreringer.csv"));
        }
    }
}

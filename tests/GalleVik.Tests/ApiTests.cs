/*
 * Runs VelvoLorSync calls against the StandIn service on the live or test address, with JSON data
 * that each test passes in. Each test opens its own host in a using block. That way the service's
 * in-memory project list starts empty and the host is closed before the next test.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Xunit;

namespace GalleVik.Tests
{
    public class ApiTests
    {
        [Fact]
        public void CreateUpdateProjectAnswersCreatedThenUpdated()
        {
            using (StandIn.Start(StandIn.Live, "{}"))
            {
                // StandIn answers created for a project number it has not seen and updated once it
                // holds that number, so the second call for 5 must say updated.
                Assert.Equal("Project 5 created", StandIn.CreateProject("5"));
                Assert.Equal("Project 5 updated", StandIn.CreateProject("5"));
            }
        }

        [Fact]
        public void ProjectFileWithFewerThan24FieldsSendsNothing()
        {
            // Gives syncProjects a log file of its own, so anything it logs about the short lines
            // stays out of other tests' logs.
            VelvoLorSync.LogPathFile = WriteLogTests.NewLogPath();
            // Each line holds the number, a name and 21 more fields, 23 in all. ServiceTests
            // writes 24 fields and sees its projects sent.
            StandIn.WriteProjectFile(23, "31", "32");
            using (StandIn.Start(StandIn.Live, "{}"))
            {
                VelvoLorSync.syncProjects();

                // Created, not updated: syncProjects sent neither line.
                Assert.Equal("Project 31 created", StandIn.CreateProject("31"));
                Assert.Equal("Project 32 created", StandIn.CreateProject("32"));
            }
        }

        [Fact]
        public void GetEmployeeNamesGivesActiveEmployeesOnly()
        {
            using (StandIn.Start(StandIn.Live, "{'EmployeeList': [{'VelvoLorID': '7', 'FirstName': 'Ada', 'LastName': 'Lund', 'Active': true},"
                + " {'VelvoLorID': '9', 'FirstName': 'Carl', 'LastName': 'Berg', 'Active': false}]}"))
            {
                // StandIn already drops Carl, whose Active is false, so this checks that each name
                // is the first and last name joined by a space.
                Assert.Equal(new List<string> { "Ada Lund" }, VelvoLorSync.getEmployeeNames());
            }
        }

        [Fact]
        public void UseTestSendsEveryCallToTheTestService()
        {
            // Yesterday in StandIn's yyyy.MM.dd form. It is used as both ends of the range, so the
            // one registration falls inside it.
            string day = DateTime.Today.AddDays(-1).ToString("yyyy.MM.dd");
            // useTest is static and shared by every test; the finally block sets it back so later
            // tests reach the live address.
            VelvoLorSync.useTest = true;
            // Only the test service runs: a call to the live address would fail.
            try
            {
                using (StandIn.Start(StandIn.Test, "{'EmployeeList': [{'VelvoLorID': '3', 'FirstName': 'Tea', 'LastName': 'Test', 'Active': true}],"
                    + " 'Hourregistrations': [{'VelvoLorID': '3', 'Date': '" + day + "', 'ProjektNr': '77', 'OpgaveNr': '1', 'tiditimer': '2'}]}"))
                {
                    StringBuilder sb = null;
                    // sb goes in as null and comes back filled. Each registration gives ProjektNr,
                    // OpgaveNr and tiditimer, each followed by the separator, and then a line
                    // break.
                    VelvoLorSync.getHourRegistrations("3", day, day, ref sb, ";");

                    Assert.Equal("77;1;2;" + Environment.NewLine, sb.ToString());
                    Assert.Equal(new List<string> { "Tea Test" }, VelvoLorSync.getEmployeeNames());
                    Assert.Equal(new List<string> { "3" }, VelvoLorSync.getEmployeeIDs());
                    Assert.Equal("Project 1 created", StandIn.CreateProject("1"));
                }
            }
            finally
            {
                VelvoLorSync.useTest = false;
            }
        }
    }
}

/*
 * Synchronises project data and time registrations with a SOAP API and keeps a log file that rolls
 * over daily. syncProjects reads a delimited project file through readProjectFile and sends each
 * row to createUpdateProject. syncProjectTime gets employee IDs from getEmployeeIDs, appends each
 * employee's hour registrations to one shared StringBuilder, and then rewrites a CSV file. Each
 * API call picks the production or the test client by useTest, passes the static credentials, and
 * parses the JSON string reply with JObject. Service1 sets the static credential and log path
 * fields in its constructor, and writeLog is called throughout.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Text;
using System.Text.RegularExpressions;
using GalleVik.VelvoLorServiceReference1;

namespace GalleVik
{
    public static class VelvoLorSync
    {

        // Only used to detect that we rund to a new day. 
        // Set in first try to sniff to avoid useless cleanup - no logfile otherwise
        private static DateTime lastLogCleanup = DateTime.Today.AddDays(-10);
        private static DateTime lastProjectSync = DateTime.Today.AddDays(-10);

        /// <summary>
        /// These three values are the first three arguments of every API call here.
        /// </summary>
        public static string API_KEY = "YourAPIKEY";
        public static string API_PASSWORD = "YourAPIPassword";
        public static string USERNAME = "ValidUserName";
        /// <summary>
        /// The archive name and the directory swept by the cleanup in writeLog both come from this
        /// path.
        /// </summary>
        public static string LogPathFile = @"c:\temp\GalleVik.log";

        /// <summary>
        /// False selects the VelvoLorServiceReference1 client and true selects the
        /// TestServiceReference1 client, in every API method.
        /// </summary>
        public static bool useTest = false; 

        public static void syncProjects()
        {
            writeLog("Project sync - Start",0);
            
            ////////////////
            //
            // Projektdata fra ans Ω fil
            //
            ////////////////
            DataSet data;
            // readProjectFile does not catch errors, so a missing file throws out of this method
            // to the caller.
            data = readProjectFile("c:\\temp\\project.txt");

            // When no delimiter is found, readProjectFile returns a DataSet with no tables, so the
            // table count has to be checked before Tables[0].
            if (data != null && data.Tables.Count > 0 && data.Tables[0].Rows.Count > 0)
            {
                foreach (DataRow row in data.Tables[0].Rows)
                {
                    //Act on data in rows - based on true length and not update
                    if (row.ItemArray.Length > 23)
                    {
                        createUpdateProject(
                            row[0].ToString(), row[1].ToString(), row[2].ToString(), row[3].ToString(), row[4].ToString(),
                            row[5].ToString(), row[6].ToString(), row[7].ToString(), row[8].ToString(), row[9].ToString(),
                            row[10].ToString(), row[11].ToString(), row[12].ToString(), row[13].ToString(), row[14].ToString(),
                            row[15].ToString(), row[16].ToString(), row[17].ToString(), row[18].ToString(), row[19].ToString(),
                            row[20].ToString(), row[21].ToString(), row[22].ToString(), row[23].ToString());

                    }
                }
            }
            else
            {
                writeLog("Project sync - Nothing to import",0);
            }

            writeLog("Project sync - Complete", 0);
        }


        public static void syncProjectTime()
        {
            StringBuilder sb = new StringBuilder();
            string fromDate, toDate;
            List<string> medarbejderids;

            // A two-day window. If today is the 10th, fromDate is the 8th and toDate is the 9th,
            // both written as yyyy.MM.dd with dots.
            DateTime dt = DateTime.Today;
            dt = dt.AddDays(-2);
            fromDate = dt.ToString("yyyy.MM.dd");


            dt = DateTime.Today;
            dt = dt.AddDays(-1);
            toDate = dt.ToString("yyyy.MM.dd");

            medarbejderids = getEmployeeIDs();
            foreach (string employee in medarbejderids)
            {
                // Passing sb by ref collects every employee's lines in one builder; it is never
                // null here.
                getHourRegistrations(employee, fromDate, toDate, ref sb, ";");
            }


            string csvPath = "c:\\temp\\tidsregistreringer.csv";

            // Deleting first means the file holds only this run's lines; with no registrations it
            // ends up empty.
            if (File.Exists(csvPath))
            {
                File.Delete(csvPath);
            }

            using (StreamWriter outputFile = File.CreateText(csvPath))
            {
                outputFile.Write(sb.ToString());

            }

        }

        /// <summary>
        /// Sends the 24 project fields, after the credentials, in the same order as the parameters.
        /// The reply must be a JSON object, otherwise Parse throws, and it must hold
        /// createProjectResult, whose text is returned; if that property is missing, the indexer
        /// yields null and ToString throws.
        /// </summary>
        public static string createUpdateProject(
            string projectNo, string projectName, string departmentNo, string mainProjectNo,
                string validFrom, string validTo, string completed, string projectManagerNo, string quantity,
                string productionStart, string usePlanning, string resourcesPerDay, string resourceType, string estimatedResources,
                string estimatedHours, string totalProjectCost, string costPerHour, string invoicePricePerHour, string projectType,
                string taskNos, string departmentAccessNo, string employeeAccessNo, string showOnTerminal, string projectStatus )
        {

            // Both clients are built from endpoint configuration names on every call, though only
            // the one chosen by useTest is used.
            TestServiceReference1.VelvoLorAPISoapClient apitest = new TestServiceReference1.VelvoLorAPISoapClient("VelvoLorAPISoap");
            VelvoLorServiceReference1.VelvoLorAPISoapClient api = new VelvoLorServiceReference1.VelvoLorAPISoapClient("VelvoLorAPISoap");

            string strresult;

            if (!useTest)
            {
                strresult = api.createProject(API_KEY, API_PASSWORD, USERNAME, projectNo, projectName, departmentNo, mainProjectNo,
                    validFrom, validTo, completed, projectManagerNo, quantity, productionStart, usePlanning, resourcesPerDay, resourceType, estimatedResources,
                    estimatedHours, totalProjectCost, costPerHour, invoicePricePerHour, projectType, taskNos, departmentAccessNo, employeeAccessNo,
                    showOnTerminal, projectStatus);
            }
            else
            {
                strresult = apitest.createProject(API_KEY, API_PASSWORD, USERNAME, projectNo, projectName, departmentNo, mainProjectNo,
                    validFrom, validTo, completed, projectManagerNo, quantity, productionStart, usePlanning, resourcesPerDay, resourceType, estimatedResources,
                    estimatedHours, totalProjectCost, costPerHour, invoicePricePerHour, projectType, taskNos, departmentAccessNo, employeeAccessNo,
                    showOnTerminal, projectStatus);
            }


            JObject objresult = JObject.Parse(strresult);
            api = null;
            apitest = null;

            return objresult["createProjectResult"].ToString();
        }


        /// <summary>
        /// Appends one line per registration in the form ProjektNr, OpgaveNr, tiditimer, each
        /// followed by the delimiter. For example, project 100, task 5 and 7.5 hours with ";" give
        /// "100;5;7.5;". A missing field becomes an empty piece through the null-conditional.
        /// </summary>
        public static void getHourRegistrations(string employeeid, string fromDate, string toDate, ref StringBuilder sb, string delimiter)
        {
            // Since sb is by ref, a caller that passes null gets back the new builder.
            if (sb == null) sb = new StringBuilder();

            TestServiceReference1.VelvoLorAPISoapClient apitest = new TestServiceReference1.VelvoLorAPISoapClient("VelvoLorAPISoap2");
            VelvoLorServiceReference1.VelvoLorAPISoapClient api = new VelvoLorServiceReference1.VelvoLorAPISoapClient("VelvoLorAPISoap");

            string strresult;

            if (!useTest)
            { strresult = api.getHourregistrations(API_KEY, API_PASSWORD, USERNAME, "", employeeid, fromDate, toDate); }
            else { strresult = apitest.getHourregistrations(API_KEY, API_PASSWORD, USERNAME, "", employeeid, fromDate, toDate); }


            JObject objresult = JObject.Parse(strresult);
            // A missing Hourregistrations property gives null, so nothing is appended; a property
            // that is not an array makes the cast throw.
            JArray array = (JArray)objresult["Hourregistrations"];
            if (array != null)
            {
                foreach (JToken token in array)
                {
                    // Each element must be a JSON object, otherwise the cast throws.
                    JObject item = (JObject)token;
                    sb.AppendLine(
                        item["ProjektNr"]?.ToString() + delimiter
                        + item["OpgaveNr"]?.ToString() + delimiter
                        + item["tiditimer"]?.ToString() + delimiter
                        );

                }

            }
            api = null;
            apitest = null;
        }
        /// <summary>
        /// The returned IDs come from the VelvoLorID field of each active employee. An entry without
        /// that field throws.
        /// </summary>
        public static List<string> getEmployeeIDs()
        {
            List<string> employeeIDs = new List<string>();
            TestServiceReference1.VelvoLorAPISoapClient apitest = new TestServiceReference1.VelvoLorAPISoapClient("VelvoLorAPISoap");
            VelvoLorServiceReference1.VelvoLorAPISoapClient api = new VelvoLorServiceReference1.VelvoLorAPISoapClient("VelvoLorAPISoap");
            string strresult;

            // Both clients here use the same endpoint configuration name.
            if (!useTest) strresult = api.getEmployeeActiveList(API_KEY, API_PASSWORD, USERNAME);
            else strresult = apitest.getEmployeeActiveList(API_KEY, API_PASSWORD, USERNAME);

            JObject objresult = JObject.Parse(strresult);
            // With no EmployeeList property, the method returns an empty list and the caller loops
            // zero times.
            JArray array = (JArray)objresult["EmployeeList"];
            if (array != null)
            {
                foreach (JToken token in array)
                {
                    JObject item = (JObject)token;
                    employeeIDs.Add(item["VelvoLorID"].ToString());
                }
            }
            api = null;
            apitest = null;

            return employeeIDs;
        }

        /// <summary>
        /// Makes the same request as getEmployeeIDs but builds "FirstName LastName" for each entry;
        /// an entry missing either field throws at ToString.
        /// </summary>
        public static List<string> getEmployeeNames()
        {
            List<string> employeeNames = new List<string>();

            VelvoLorServiceReference1.VelvoLorAPISoapClient api = new VelvoLorServiceReference1.VelvoLorAPISoapClient("VelvoLorAPISoap");
            TestServiceReference1.VelvoLorAPISoapClient apitest = new TestServiceReference1.VelvoLorAPISoapClient("VelvoLorAPISoap121");
            string strresult;
            if (!useTest)
            {
                strresult = api.getEmployeeActiveList(API_KEY, API_PASSWORD, USERNAME);
            }
            else { strresult = apitest.getEmployeeActiveList(API_KEY, API_PASSWORD, USERNAME); }



            JObject objresult = JObject.Parse(strresult);
            JArray array = (JArray)objresult["EmployeeList"];
            if (array != null)
            {
                foreach (JToken token in array)
                {
                    JObject item = (JObject)token;
                    employeeNames.Add(item["FirstName"].ToString() + " " + item["LastName"].ToString());
                }
            }
            api = null;
            apitest = null;

            return employeeNames;
        }


        /// <summary>
        /// The delimiter and column count come only from the first non-empty line; every later line
        /// is split the same way, and its fields past that count are dropped.
        /// </summary>
        public static DataSet readProjectFile(string filename)
        {
            string delim = "";
            DataSet data = new DataSet();
            int numColumn = 0;
            var CSVFile = System.IO.File.ReadAllLines(filename);
            for (int i = 0; i < CSVFile.Length; i++)
            {
                if (!String.IsNullOrEmpty(CSVFile[i]))
                {
                    // The line is split three ways and the delimiter is the one that yields
                    // strictly the most pieces. Ties fall back to tab. For example, a;b;c gives 3
                    // pieces by semicolon and 1 by each of the others, so ";" is chosen. A line
                    // with none of the delimiters gives 1 each and so tab.
                    string[] MySplitsemicolon = CSVFile[i].Split(';');

                    // The comma test splits on the quoted separator ",", so a comma delimiter is
                    // chosen only when the fields are wrapped in double quotes.
                    string[] MysplitComma = Regex.Split(CSVFile[i], "\",\"");
                    string[] MysplitTab = CSVFile[i].Split('\t');

                    delim = MysplitComma.Length > MysplitTab.Length && MysplitComma.Length > MySplitsemicolon.Length ? "," :
                        MySplitsemicolon.Length > MysplitTab.Length && MySplitsemicolon.Length > MysplitComma.Length ? ";" : "\t";
                    // The count splits on the single delimiter character: "a","b" splits at its
                    // one comma into 2 pieces, and the quotes are stripped later.
                    numColumn = CSVFile[i].Split(delim.ToCharArray()).Length;

                    // Find number of columns in first row of the file
                    break;
                }
            }
            // Any non-empty line sets both a delimiter and at least one column, so the else branch
            // is reached only when the file has no non-empty line.
            if (!String.IsNullOrEmpty(delim) && numColumn > 0)
            {
                data.Tables.Add();
                for (int c = 0; c < numColumn; c++) data.Tables[0].Columns.Add();

                for (int i = 0; i < CSVFile.Length; i++) // CSVFile = Rows
                {
                    // Lines are split the same way from the start, so the first non-empty line,
                    // header or not, also becomes a row.
                    string[] MyValues = CSVFile[i].Split(delim.ToCharArray());

                    // Lines whose first field is empty, blank lines included, add no row.
                    if (MyValues.Length > 0 && !String.IsNullOrEmpty(MyValues[0]))
                    {
                        DataRow row = data.Tables[0].Rows.Add();
                        for (int ii = 0; ii < numColumn; ii++) // Columns
                        {
                            // All double quotes are removed; a missing field is left empty.
                            row[ii] = (MyValues.Length > ii ? MyValues[ii].Trim().Replace("\"", "") : null);
                        }
                    }
                }
            }
            else
            {
                writeLog("Unable to locate separator in file", -1);
            }

            return data;
        }

        public static void writeLog(string msg, int severity)
        {
            string serLog = "000";

            if (severity < 0) serLog = "999";

            // First time we have a roll of date, we do a cleanup of the logs
            // We delete logfiles older than 20 days
            // Renaming current logfile optimistically
            try
            {
                // lastLogCleanup starts ten days back, so the first call after the process starts
                // runs the cleanup; after that it runs once per calendar day.
                if (lastLogCleanup.Date != DateTime.Today)
                {
                    // A log last written today (the service restarted) stays in place, so an
                    // archive made earlier today is kept.
                    if (File.Exists(LogPathFile) && File.GetLastWriteTime(LogPathFile).Date != DateTime.Today)
                    {
                        // The current log is renamed with yesterday's date, so
                        // GalleVik.log becomes GalleVik_yyyyMMdd.log. Any
                        // archive with that name is replaced.
                        string archive = LogPathFile.Replace(".log", "_" + DateTime.Today.AddDays(-1).Date.ToString("yyyyMMdd") + ".log");
                        if (File.Exists(archive)) File.Delete(archive);

                        File.Move(LogPathFile, archive);
                    }

                    //And then cleanup all other logfiles
                    string directoryPath = Path.GetDirectoryName(LogPathFile);
                    DirectoryInfo dirInfo = new DirectoryInfo(directoryPath);
                    // Any .log file in the log's directory, archives and the current log alike, is
                    // deleted once its creation time is more than 20 days old, compared in UTC.
                    FileInfo[] Files = dirInfo.GetFiles("*.log");

                    foreach (FileInfo file in Files)
                    {
                        if (DateTime.UtcNow - file.CreationTimeUtc > TimeSpan.FromDays(20))
                        {
                            System.IO.File.Delete(file.FullName);
                        }
                    }
                    // The stamp is set only after the rename and sweep succeed; if they throw, the
                    // catch leaves it unchanged and the next call tries again.
                    lastLogCleanup = DateTime.Now;

                    StreamWriter tw2 = new StreamWriter(LogPathFile, true);
                    tw2.WriteLine("[" + DateTime.Now + "]\t" + "0" + "\t" + "Log files cleaned");
                    tw2.Flush();
                    tw2.Close();

                }

            }
            catch (Exception)
            {
                // Ignore - normally be caused by multiple sub threads trying to clean or by not access to directory, but we do not care.
            }
            // Write failures are swallowed, so a logging problem never interrupts a sync.
            try
            {
                StreamWriter tw = new StreamWriter(LogPathFile, true);
                tw.WriteLine("[" + DateTime.Now + "]\t" + serLog + "\t" + msg);
                tw.Flush();
                tw.Close();
            }
            // write time stamp and error message to log
            catch
            {

            }

        }

    }
}

// Stand-in for the VelvoLor time-registration API, which can't be had here: a small SOAP service
// (basicHttpBinding) with only the three operations GalleVik calls. Employees and hour registrations
// come from a JSON data file; created projects are kept in memory. Usage:
//   mono VelvoLorApi.exe <address> <data.json>
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.ServiceModel;
using System.Threading;
using Newtonsoft.Json.Linq;

namespace VelvoLorApi
{
    [ServiceContract(Namespace = "http://tempuri.org/")]
    [XmlSerializerFormat]
    public interface IVelvoLorApi
    {
        [OperationContract(Action = "http://tempuri.org/createProject")]
        string createProject(string apikey, string apipwd, string username, string projectNo, string projectName, string departmentNo, string mainProjectNo, string validFrom, string validTo, string completed, string projectManagerNo, string quantity, string productionStart, string usePlanning, string resourcesPerDay, string resourceType, string estimatedResources, string estimatedHours, string totalProjectCost, string costPerHour, string invoicePricePerHour, string projectType, string taskNos, string departmentAccessNo, string employeeAccessNo, string showOnTerminal, string projectStatus);

        [OperationContract(Action = "http://tempuri.org/getEmployeeActiveList")]
        string getEmployeeActiveList(string apikey, string apipwd, string username);

        [OperationContract(Action = "http://tempuri.org/getHourregistrations")]
        string getHourregistrations(string apikey, string apipwd, string username, string SalaryNo, string VelvoLorID, string FromDate, string ToDate);
    }

    [ServiceBehavior(InstanceContextMode = InstanceContextMode.Single)]
    public class VelvoLorApiService : IVelvoLorApi
    {
        private readonly JObject data;
        private readonly Dictionary<string, string> projects = new Dictionary<string, string>();

        public VelvoLorApiService(string dataFile)
        {
            data = JObject.Parse(File.ReadAllText(dataFile));
        }

        /// <summary>
        /// Opens the stand-in at the address, answering from the data file; dispose it to close it.
        /// </summary>
        public static ServiceHost Start(string address, string dataFile)
        {
            ServiceHost host = new ServiceHost(new VelvoLorApiService(dataFile), new Uri(address));
            host.AddServiceEndpoint(typeof(IVelvoLorApi), new BasicHttpBinding(), "");
            host.Open();
            return host;
        }

        static void Main(string[] args)
        {
            using (Start(args[0], args[1]))
            {
                Console.WriteLine("VelvoLor API stand-in listening on " + args[0]);
                Thread.Sleep(Timeout.Infinite);
            }
        }

        public string createProject(string apikey, string apipwd, string username, string projectNo, string projectName, string departmentNo, string mainProjectNo, string validFrom, string validTo, string completed, string projectManagerNo, string quantity, string productionStart, string usePlanning, string resourcesPerDay, string resourceType, string estimatedResources, string estimatedHours, string totalProjectCost, string costPerHour, string invoicePricePerHour, string projectType, string taskNos, string departmentAccessNo, string employeeAccessNo, string showOnTerminal, string projectStatus)
        {
            string result = "Project " + projectNo + (projects.ContainsKey(projectNo) ? " updated" : " created");
            projects[projectNo] = projectName;
            Console.WriteLine("createProject: " + result + " (" + projectName + ")");
            return new JObject { ["createProjectResult"] = result }.ToString();
        }

        public string getEmployeeActiveList(string apikey, string apipwd, string username)
        {
            JArray active = new JArray(List("EmployeeList").Where(e => (bool?)e["Active"] == true)
                .Select(e => new JObject { ["VelvoLorID"] = e["VelvoLorID"], ["FirstName"] = e["FirstName"], ["LastName"] = e["LastName"] }));
            Console.WriteLine("getEmployeeActiveList: " + active.Count + " active");
            return new JObject { ["EmployeeList"] = active }.ToString();
        }

        /// <summary>
        /// The registrations of one employee dated from FromDate to ToDate, both included; dates are
        /// yyyy.MM.dd, so they compare as text.
        /// </summary>
        public string getHourregistrations(string apikey, string apipwd, string username, string SalaryNo, string VelvoLorID, string FromDate, string ToDate)
        {
            JArray found = new JArray(List("Hourregistrations")
                .Where(r => (string)r["VelvoLorID"] == VelvoLorID
                    && string.CompareOrdinal((string)r["Date"], FromDate) >= 0 && string.CompareOrdinal((string)r["Date"], ToDate) <= 0)
                .Select(r => new JObject { ["ProjektNr"] = r["ProjektNr"], ["OpgaveNr"] = r["OpgaveNr"], ["tiditimer"] = r["tiditimer"] }));
            Console.WriteLine("getHourregistrations " + VelvoLorID + " " + FromDate + "-" + ToDate + ": " + found.Count);
            return new JObject { ["Hourregistrations"] = found }.ToString();
        }

        private IEnumerable<JToken> List(string name)
        {
            return (IEnumerable<JToken>)data[name] ?? new JArray();
        }
    }
}

using System.IO;
using System.Linq;
using System.ServiceModel;
using VelvoLorApi;

namespace GalleVik.Tests
{
    /// <summary>
    /// Starts the VelvoLor API stand-in on an App.config address, with data the test writes.
    /// </summary>
    internal static class StandIn
    {
        public const string Live = "http://localhost:8731/VelvoLorAPI.asmx";
        public const string Test = "http://localhost:8732/VelvoLorAPI.asmx";

        public static ServiceHost Start(string address, string json)
        {
            string file = Path.GetTempFileName();
            File.WriteAllText(file, json);
            return VelvoLorApiService.Start(address, file);
        }

        /// <summary>
        /// Writes c:\temp\project.txt, where the code reads it under MONO_IOMAP=all.
        /// </summary>
        public static void WriteProjectFile(int fields, params string[] projectNos)
        {
            Directory.CreateDirectory("c:/temp");
            File.WriteAllLines("c:/temp/project.txt",
                projectNos.Select(no => no + ";Project " + no + string.Concat(Enumerable.Repeat(";1", fields - 2))));
        }

        public static string CreateProject(string projectNo)
        {
            return VelvoLorSync.createUpdateProject(projectNo, "Project " + projectNo, "", "", "", "", "", "", "", "",
                "", "", "", "", "", "", "", "", "", "", "", "", "", "");
        }
    }
}

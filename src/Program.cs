/*
 * Hands one Service1 instance to ServiceBase.Run, so the Windows service control manager, not this
 * code, drives its start and stop calls.
 */
using System.ServiceProcess;
using GalleVik.TestServiceReference1;
using GalleVik.VelvoLorServiceReference1;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json;
using System.Timers;


namespace GalleVik
{
    static class Program
    {
        /// <summary>
        /// Hovedindgangspunkt for programmet.
        /// </summary>
        static void Main()
        {
            ServiceBase[] ServicesToRun;
            ServicesToRun = new ServiceBase[]
            {
                new Service1()
            };
            // Blocks until every service in the array has stopped.
            ServiceBase.Run(ServicesToRun);
        }
    }
}

using System;
using System.Diagnostics;
using System.ServiceProcess;
using System.Timers;


namespace GalleVik
{
    public partial class Service1 : ServiceBase
    {
        /// <summary>
        /// Starting ten days back makes the first check after start see an old date.
        /// </summary>
        private DateTime lastLogCleanup = DateTime.Today.AddDays(-10);
        private DateTime lastProjectSync = DateTime.Today.AddDays(-10);

        //those should be entered by an operator when executing the service to have security.
        private const string API_KEY = "YourAPIKEY";
        private const string API_PASSWORD = "YourAPIPassword";
        private const string USERNAME = "ValidUserName";

        private Timer timer = null;
        /// <summary>
        /// Interval between ticks after the first run, in milliseconds: 900000 ms is 15 minutes.
        /// </summary>
        private int _ServiceInterval = 900000;
        private string LogPathFile = @"c:\temp\GalleVik.log";
        private string sSource = "GalleVik";
        private string sLog = "Application";
        private string sEvent = "NoEvent";

        public Service1()
        {
            // Creating an event source needs administrative rights, so this runs once in the
            // constructor rather than on every log write.
            if (!EventLog.SourceExists(sSource)) EventLog.CreateEventSource(sSource, sLog);

            // VelvoLorSync is static, so these values apply to every call made later from the timer
            // thread.
            VelvoLorSync.API_KEY = API_KEY;
            VelvoLorSync.API_PASSWORD = API_PASSWORD;
            VelvoLorSync.USERNAME = USERNAME;
            VelvoLorSync.LogPathFile = LogPathFile;
            InitializeComponent();
        }

        protected override void OnStart(string[] args)
        {
            writeLog("START - VelvoLor API Service", 0, true);
            startScheduler();
        }

        protected override void OnStop()
        {
            writeLog("STOP - VelvoLor API Service", 0, true);
            stopScheduler();
        }

        /// <summary>
        /// The timer is stopped for the whole run so a slow sync cannot overlap the next tick, and
        /// it is restarted in every case.
        /// </summary>
        private void ServiceTimer_Tick(object sender, ElapsedEventArgs e)
        {
            timer.Stop();
            // The first tick comes after 10 seconds (set in startScheduler); every later tick uses
            // the regular interval.
            timer.Interval = _ServiceInterval;
            try
            {
                //needs to run after 2 deep night
                if (DateTime.Now > new DateTime(DateTime.Today.Year, DateTime.Today.Month, DateTime.Today.Day, 2, 00, 0, DateTimeKind.Local))
                {
                    // Once a day: lastProjectSync is pushed 10 hours ahead during the run, so it is
                    // not before today while a sync is in progress and no second sync starts.
                    if (lastProjectSync.Date < DateTime.Today)
                    {
                        lastProjectSync = DateTime.Now.AddHours(10);
                        VelvoLorSync.syncProjects();
                        VelvoLorSync.syncProjectTime();
                        // The stamp is set only after both syncs return; if either throws, the
                        // value from the line above stays in place and the next try comes on a later day.
                        lastProjectSync = DateTime.Now;
                    }
                }
            }
            catch (Exception ex)
            {
                // Errors are only written to the file log, not the Windows event log, so a failing
                // sync does not stop the service.
                writeLog("Error: ServiceTimerTick" + ex.Message, -1, false);
            }
            // The timer is null when the service stopped during the run.
            timer?.Start();

        }

        public void startScheduler()
        {
            //Read interval
            double defValue = _ServiceInterval;
            try
            {
                defValue = Convert.ToDouble(_ServiceInterval);
            }
            catch (Exception)
            {
            }

            // The constructor value is replaced right away by the 10-second start delay set below.
            timer = new System.Timers.Timer(defValue);
            timer.Elapsed += new System.Timers.ElapsedEventHandler(ServiceTimer_Tick);
            timer.AutoReset = true;
            timer.Enabled = true;
            // A short first delay lets a check run soon after the service starts.
            timer.Interval = 10000;
            timer.Start();
        }

        public void stopScheduler()
        {
            // A second stop before a new start would meet a null timer.
            timer.Stop();
            timer = null;
        }

        protected void writeLog(string msg, int severity, bool writeToWindowsLog)
        {
            string serLog = "000";

            if (severity < 0) serLog = "999";

            // Only start and stop messages reach the Windows event log; everything else goes to
            // the file log.
            if (writeToWindowsLog) EventLog.WriteEntry(sSource, msg, EventLogEntryType.Information, 1);

            VelvoLorSync.writeLog(msg, severity);
        }
    }
}

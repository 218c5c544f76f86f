/*
 * Runs as a Windows service that launches per-channel sync executables and waits for them to exit,
 * either on signals read from its own input queue or on countdowns it keeps itself. A one-second
 * timer drives inputQueueTick, which runs the first-run setup once, starts the statistics
 * reporting, counts down the server and PSA sync intervals and then handles one queued signal.
 * When a countdown expires, queueSync puts a refresh signal into the service's own queue, and a
 * later tick runs it through refresh, download and CallProcess. A second hourly timer resends the
 * seat-count report once StartEStat has run.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.ServiceProcess;
using Microsoft.Win32;
using System.Diagnostics;
using System.IO;
using System.Timers;
using System.Net.Mail;
using System.Xml.Serialization;
using System.Data.SQLite;
using System.Threading;
using System.Data;
using EPPcore;
using System.Web.Script.Serialization;

namespace EPPkrn
{
    /*
     KRN is the service. 
     On signals from the GUI or from its own schedule, KRN runs the sync executables (EPP<channel>.exe),
     which sync with ERA or the PSA and save results and attributes to DB.
    */
    public class EPPkrn : ServiceBase
    {
        /// <summary>
        /// Lower-cased PSA name from the registry, refreshed on every queue tick; the empty string
        /// means no PSA is configured, and then a tick does nothing after its heartbeat.
        /// </summary>
        static string PSA = "";
        /// <summary>
        /// Statistics client shared by StartEStat and reportSeatCountPerProduct2EStat; each report
        /// builds a new one.
        /// </summary>
        static EStats estat;
        /// <summary>
        /// Set once StartEStat has finished. It gates the hourly report and stops inputQueueTick
        /// from starting reporting again.
        /// </summary>
        static bool EStatStarted = false;
        /// <summary>
        /// Key read from or stored in the registry by StartEStat and then reused by every hourly
        /// report.
        /// </summary>
        static string InstallationKey = "";

        /// <summary>
        /// Interval in milliseconds: 1 second for the queue, 1 hour for the other two. Stopping the
        /// queue timer during long work means no new ticks arrive until it is started again.
        /// </summary>
        System.Timers.Timer inputQueueTimer = new System.Timers.Timer(1000);
        System.Timers.Timer refreshTimer = new System.Timers.Timer(3600000);
        System.Timers.Timer estatsTimer = new System.Timers.Timer(3600000);

        /// <summary>
        /// Both countdowns are in queue ticks, about one per second, and are cut down to the
        /// registry interval on the first tick that compares them.
        /// </summary>
        int secondsToSyncSOLVEREN = 3600; // will be initialized from the registry
        int secondsToSyncPSA = 3600; // will be initialized from the registry
        /// <summary>
        /// Cleared on the first tick that sees a PSA, so firstRunTasks runs once per service start.
        /// </summary>
        bool firstRun = true;

        private System.ComponentModel.IContainer components = null;

        public EPPkrn()
        {
            InitializeComponent();
        }

        /// <summary>
        /// With the registry value DBGKRN set to "TRUE", the debugger prompt comes before any timer
        /// is started, so no tick runs before a debugger can attach.
        /// </summary>
        protected override void OnStart(string[] args)
        {
            if (Util.getFromReg("DBGKRN", "FALSE") == "TRUE")
            {
                Debugger.Launch();
            }

            inputQueueTimer.Elapsed += new ElapsedEventHandler(inputQueueTick);
            inputQueueTimer.Start();

            refreshTimer.Elapsed += new ElapsedEventHandler(refreshTick);
            refreshTimer.Start();

            estatsTimer.Elapsed += new ElapsedEventHandler(estatsTick);
            estatsTimer.Start();
        }

        /// <summary>
        /// Writes only a debug line.
        /// </summary>
        protected override void OnStop()
        {
            Util.Dbg("EPPkrn Service Stopping");
        }

        /// <summary>
        /// Fires hourly but only writes a debug line.
        /// </summary>
        private void refreshTick(object sender, ElapsedEventArgs e)
        {
            Util.Dbg("The other timer (1h)");

        }
        private void estatsTick(object sender, ElapsedEventArgs e)
        {
            Util.Dbg("The estats timer (1h)");
            // Reporting continues what StartEStat began, so nothing is sent before a PSA is set.
            if (!EStatStarted)
                return;
            if (reportSeatCountPerProduct2EStat(InstallationKey))
                Util.Dbg("EStats Report transmitted");
            else
                Util.logToGUI("EStats Connection Failed");
        }
        /// <summary>
        /// Each tick sends a heartbeat, runs the one-time setup, updates both countdowns, reports
        /// them to the GUI, then takes one signal from the KRN queue. Because the timer is stopped
        /// during a sync, the countdowns pause until the sync ends.
        /// </summary>
        void inputQueueTick(object sender, ElapsedEventArgs e)
        {
            Util.Heartbeat("KRN");

            // The previous value is kept so that a newly set or changed PSA can be detected
            // further down.
            string oldPSA = PSA;
            PSA = Util.getFromReg("PSA").ToLower();
            if (PSA == "")
                return;
            // The timer is also stopped while the first-run tasks run, so a slow first run is not
            // overlapped by later ticks that would start EStat a second time.
            if (firstRun)
            {
                firstRun = false;
                Util.Dbg("Suspending timer");
                inputQueueTimer.Stop();
                try
                {
                    firstRunTasks();
                }
                finally
                {
                    Util.Dbg("Restarting timer");
                    inputQueueTimer.Start();
                }
            }

            // This comes after the first-run block, so the database that the seat-count query
            // reads has been created by the time reporting starts.
            if (!EStatStarted)
            {
                Util.Dbg("Suspending timer");
                inputQueueTimer.Stop();

                StartEStat();

                Util.Dbg("Restarting timer");
                inputQueueTimer.Start();
            }

            // every tick we reduce by 1 second from each process countdown

            if (PSA != oldPSA)
            {
                secondsToSyncPSA = 30; // start a sync in 30 seconds from PSA being configured
            }

            // The interval comes from the registry in minutes, default "10", giving 600 seconds.
            // The initial 3600 is cut to 600 here, and a shorter interval set later takes effect
            // on the next tick.
            if (secondsToSyncSOLVEREN > (60 * Int32.Parse(Util.getFromReg("SyncIntervalESET", "10"))))
                secondsToSyncSOLVEREN = (60 * Int32.Parse(Util.getFromReg("SyncIntervalESET", "10")));
            // The check uses the value before decrementing. Starting from 600 the value falls 599,
            // 598 ... 0, and the tick that finds 0 resets it to 600 and queues a sync, so the
            // count never goes below zero.
            if (secondsToSyncSOLVEREN-- <= 0)
            {
                secondsToSyncSOLVEREN = (60 * Int32.Parse(Util.getFromReg("SyncIntervalESET", "10")));
                queueSync("SOLVEREN");
            }

            if (secondsToSyncPSA > (60 * Int32.Parse(Util.getFromReg("SyncIntervalPSA", "10"))))
                secondsToSyncPSA = (60 * Int32.Parse(Util.getFromReg("SyncIntervalPSA", "10")));
            // Same countdown rule as the SOLVEREN one. The queued signal is "REFRESH" plus the PSA
            // name in upper case, which matches one of the switch cases below.
            if (secondsToSyncPSA-- <= 0)
            {
                secondsToSyncPSA = (60 * Int32.Parse(Util.getFromReg("SyncIntervalPSA", "10")));
                queueSync("PSA");
            }
            // Both countdowns go to the GUI on every tick after they have been updated.
            Util.sendSig("COUNTDOWNESET", "GUI", 50, secondsToSyncSOLVEREN.ToString());
            Util.sendSig("COUNTDOWNPSA", "GUI", 50, secondsToSyncPSA.ToString());

            // now we check for action signals from GUI or from our own previous syncs

            string SigVal="";
            // Takes one signal, with its value in SigVal, from the KRN queue; "EMPTYQUEUE" means
            // there was none. Signals from queueSync arrive here on a later tick.
            string Sig = Util.getSig("KRN", out SigVal);
            if (Sig != "EMPTYQUEUE")
                Util.Dbg("Signal received: " + Sig + ", value [" + SigVal + "]");
            // The match ignores case. Each PSA case acts only when its name equals the configured
            // PSA, so a signal meant for another PSA is dropped without a log line.
            switch (Sig.ToUpper())
            {
                case "EMPTYQUEUE":
                    // nothing in the input queue
                    Thread.Sleep(1000);
                    break;
                case "DOWNLOADESET":
                case "REFRESHESET":
                    Util.sendSig("ESETSYNCINPROGRESS", "GUI", 100);
                    // The target list is required. Without it, only the in-progress signal is sent
                    // and the countdown is reset.
                    if (Util.getFromReg("ERA Servers") != "") // ok, we've got target servers
                    {
                        Util.Dbg("Suspending timer");
                        inputQueueTimer.Stop();

                        // Servers are processed one after another, and each refresh blocks until
                        // its process exits, so the timer stays stopped for all of them.
                        string ERAServers = Util.getFromReg("ERA Servers", "|");
                        string[] ERAServerList = ERAServers.Split('|');
                        foreach (string FQDN in ERAServerList)
                            if (!FQDN.Equals(""))
                            {
                                // The version is read from a per-server key named after the FQDN.
                                // An empty version gives the plain "ESET" channel folder.
                                string Version = Util.getFromReg(FQDN + " Version");
                                Util.logToGUI("Will refresh from SOLVEREN Server at FQDN: [" + FQDN + "], version: " + Version);
                                Util.setToReg("EPPesetArg2", FQDN);
                                refresh("ESET" + Version);
                            }
                        Util.Dbg("Restarting timer");
                        inputQueueTimer.Start();
                    }

                    // A manual SOLVEREN request also restarts the scheduled countdown, so the
                    // scheduled sync does not follow right after it.
                    secondsToSyncSOLVEREN = (60 * Int32.Parse(Util.getFromReg("SyncIntervalESET", "10")));
                    Util.sendSig("COUNTDOWNESET", "GUI", 50, secondsToSyncSOLVEREN.ToString());
                    break;
                // The five PSA refresh and download cases share one shape: in-progress signal, a
                // guarded blocking run with the timer stopped, then the PSA countdown is reset and
                // sent to the GUI. Only the channel name and the refresh or download call differ.
                case "REFRESHAUTOTASK":
                    if (PSA == "autotask")
                    {
                        Util.sendSig("PSASYNCINPROGRESS", "GUI", 100);
                        // A PSA sync runs only after a PSA username is set and the SOLVEREN sync
                        // has reported "EPPeset Ran" as TRUE. Otherwise only the countdown is
                        // reset.
                        if (Util.getFromReg("PSA Username") != "" && Util.getFromReg("EPPeset Ran")=="TRUE" )
                        {
                            Util.Dbg("Suspending timer");
                            inputQueueTimer.Stop();
                            refresh("Autotask");
                            Util.Dbg("Restarting timer");
                            inputQueueTimer.Start();
                        }
                        secondsToSyncPSA = (60 * Int32.Parse(Util.getFromReg("SyncIntervalPSA", "10")));
                        Util.sendSig("COUNTDOWNPSA", "GUI", 50, secondsToSyncPSA.ToString());
                    }
                    break;
                // The download cases pass refresh = false, so the channel executable gets
                // "/Download" instead of "/Refresh".
                case "DOWNLOADAUTOTASK":
                    if (PSA == "autotask")
                    {
                        Util.sendSig("PSASYNCINPROGRESS", "GUI", 100);
                        if (Util.getFromReg("PSA Username") != "" && Util.getFromReg("EPPeset Ran")=="TRUE" )
                        {
                            Util.Dbg("Suspending timer");
                            inputQueueTimer.Stop();
                            download("Autotask");
                            Util.Dbg("Restarting timer");
                            inputQueueTimer.Start();
                        }
                        secondsToSyncPSA = (60 * Int32.Parse(Util.getFromReg("SyncIntervalPSA", "10")));
                        Util.sendSig("COUNTDOWNPSA", "GUI", 50, secondsToSyncPSA.ToString());
                    }
                    break;
                case "REFRESHNETSUITE":
                    if (PSA == "netsuite")
                    {
                        Util.sendSig("PSASYNCINPROGRESS", "GUI", 100);
                        if (Util.getFromReg("PSA Username") != "" && Util.getFromReg("EPPeset Ran")=="TRUE" )
                        {
                            Util.Dbg("Suspending timer");
                            inputQueueTimer.Stop();
                            refresh("NetSuite");
                            Util.Dbg("Restarting timer");
                            inputQueueTimer.Start();
                        }
                        secondsToSyncPSA = (60 * Int32.Parse(Util.getFromReg("SyncIntervalPSA", "10")));
                        Util.sendSig("COUNTDOWNPSA", "GUI", 50, secondsToSyncPSA.ToString());
                    }
                    break;
                case "DOWNLOADNETSUITE":
                    if (PSA == "netsuite")
                    {
                        Util.sendSig("PSASYNCINPROGRESS", "GUI", 100);
                        if (Util.getFromReg("PSA Username") != "" && Util.getFromReg("EPPeset Ran")=="TRUE" )
                        {
                            Util.Dbg("Suspending timer");
                            inputQueueTimer.Stop();
                            download("NetSuite");
                            Util.Dbg("Restarting timer");
                            inputQueueTimer.Start();
                        }
                        secondsToSyncPSA = (60 * Int32.Parse(Util.getFromReg("SyncIntervalPSA", "10")));
                        Util.sendSig("COUNTDOWNPSA", "GUI", 50, secondsToSyncPSA.ToString());
                    }
                    break;
                case "REFRESHSALESFORCE":
                    if (PSA == "salesforce")
                    {
                        Util.sendSig("PSASYNCINPROGRESS", "GUI", 100);
                        if (Util.getFromReg("PSA Username") != "" && Util.getFromReg("EPPeset Ran")=="TRUE"  )
                        {
                            Util.Dbg("Suspending timer");
                            inputQueueTimer.Stop();
                            refresh("Salesforce");
                            Util.Dbg("Restarting timer");
                            inputQueueTimer.Start();
                        }
                        secondsToSyncPSA = (60 * Int32.Parse(Util.getFromReg("SyncIntervalPSA", "10")));
                        Util.sendSig("COUNTDOWNPSA", "GUI", 50, secondsToSyncPSA.ToString());
                    }
                    break;
                case "DOWNLOADSALESFORCE":
                    if (PSA == "salesforce")
                    {
                        Util.sendSig("PSASYNCINPROGRESS", "GUI", 100);
                        if (Util.getFromReg("PSA Username") != "" && Util.getFromReg("EPPeset Ran")=="TRUE"  )
                        {
                            Util.Dbg("Suspending timer");
                            inputQueueTimer.Stop();
                            download("Salesforce");
                            Util.Dbg("Restarting timer");
                            inputQueueTimer.Start();
                        }
                        secondsToSyncPSA = (60 * Int32.Parse(Util.getFromReg("SyncIntervalPSA", "10")));
                        Util.sendSig("COUNTDOWNPSA", "GUI", 50, secondsToSyncPSA.ToString());
                    }
                    break;
                case "REFRESHCONNECTWISE":
                    if (PSA == "connectwise")
                    {
                        Util.sendSig("PSASYNCINPROGRESS", "GUI", 100);
                        if (Util.getFromReg("PSA Username") != "" && Util.getFromReg("EPPeset Ran")=="TRUE"  )
                        {
                            Util.Dbg("Suspending timer");
                            inputQueueTimer.Stop();
                            refresh("ConnectWise");
                            Util.Dbg("Restarting timer");
                            inputQueueTimer.Start();
                        }
                        secondsToSyncPSA = (60 * Int32.Parse(Util.getFromReg("SyncIntervalPSA", "10")));
                        Util.sendSig("COUNTDOWNPSA", "GUI", 50, secondsToSyncPSA.ToString());
                    }
                    break;
                case "DOWNLOADCONNECTWISE":
                    if (PSA == "connectwise")
                    {
                        Util.sendSig("PSASYNCINPROGRESS", "GUI", 100);
                        if (Util.getFromReg("PSA Username") != "" && Util.getFromReg("EPPeset Ran")=="TRUE"  )
                        {
                            Util.Dbg("Suspending timer");
                            inputQueueTimer.Stop();
                            download("ConnectWise");
                            Util.Dbg("Restarting timer");
                            inputQueueTimer.Start();
                        }
                        secondsToSyncPSA = (60 * Int32.Parse(Util.getFromReg("SyncIntervalPSA", "10")));
                        Util.sendSig("COUNTDOWNPSA", "GUI", 50, secondsToSyncPSA.ToString());
                    }
                    break;
                case "REFRESHTIGERPAW":
                    if (PSA == "tigerpaw")
                    {
                        Util.sendSig("PSASYNCINPROGRESS", "GUI", 100);
                        if (Util.getFromReg("PSA Username") != "" && Util.getFromReg("EPPeset Ran")=="TRUE"  )
                        {
                            Util.Dbg("Suspending timer");
                            inputQueueTimer.Stop();
                            refresh("Tigerpaw");
                            Util.Dbg("Restarting timer");
                            inputQueueTimer.Start();
                        }
                        secondsToSyncPSA = (60 * Int32.Parse(Util.getFromReg("SyncIntervalPSA", "10")));
                        Util.sendSig("COUNTDOWNPSA", "GUI", 50, secondsToSyncPSA.ToString());
                    }
                    break;
                case "DOWNLOADTIGERPAW":
                    if (PSA == "tigerpaw")
                    {
                        Util.sendSig("PSASYNCINPROGRESS", "GUI", 100);
                        if (Util.getFromReg("PSA Username") != "" && Util.getFromReg("EPPeset Ran")=="TRUE"  )
                        {
                            Util.Dbg("Suspending timer");
                            inputQueueTimer.Stop();
                            download("Tigerpaw");
                            Util.Dbg("Restarting timer");
                            inputQueueTimer.Start();
                        }
                        secondsToSyncPSA = (60 * Int32.Parse(Util.getFromReg("SyncIntervalPSA", "10")));
                        Util.sendSig("COUNTDOWNPSA", "GUI", 50, secondsToSyncPSA.ToString());
                    }
                    break;

                default:
                    Util.Dbg("Unknown signal: " + Sig);
                    break;
            }

        } // inputQueueTick()

       /// <summary>
       /// Static, and called only from inputQueueTick after PSA is non-empty. The fresh-install
       /// step runs before the database is created because it deletes the database file.
       /// </summary>
       static void firstRunTasks()
        {
            if (Util.getFromReg("EPPversion") != "")
                Util.Dbg("First Run");

            if (Util.getFromReg("FreshInstall") == "TRUE")
                freshInstallTasks();

            Util.Dbg("About to create DB");

            // A failure here is logged only. The run goes on, and "DB created" stays unset in the
            // registry.
            try // to create the SQL DB
            {
                Util.dbCreate();
                Util.Dbg("DB created");
                Util.logToGUI("DB created");
                Util.setToReg("DB created", "TRUE");
            }
            catch (Exception e)
            {
                Util.Dbg("DB Creation failed: " + e.ToString());
            }

            Util.deleteFromReg("AutotaskAccountsLastRequestDate"); // delete the dates to force full-sync, just to make sure...?
            Util.deleteFromReg("AutotaskServicesLastModifiedDate"); // delete the dates to force full-sync, just to make sure...?
            Util.logToGUI("Last Modified Dates were reset");

            Util.logToGUI("End First Run Tasks...");
        }

        /// <summary>
        /// Clears the sync and credential keys, turns the debug flags off, stores the installed
        /// version, deletes the database file and resets the sync markers to "0". It then runs the
        /// PSA executable with "/SETSQL", which relies on the static PSA having been set by
        /// inputQueueTick.
        /// </summary>
        static void freshInstallTasks()
        {
            if (Util.getFromReg("EPPversion") != "")
                Util.Dbg("Fresh Install");

            try
            {
                Util.deleteFromReg("SyncESET");
                Util.deleteFromReg("SyncPSA");
                Util.deleteFromReg("ERA Servers");
                Util.deleteFromReg("PSA Username");
                Util.setToReg("DBGPSA", "FALSE");
                Util.setToReg("DBGESET", "FALSE");
                Util.setToReg("DBGKRN", "FALSE");
                Util.setToReg("DBGGUI", "FALSE");
            }
            catch
            {
            }

            // The version is the whole text of EPP.vtxt in the install folder. If reading it
            // fails, an empty version is stored.
            string strInstallFolder = Environment.GetFolderPath(Environment.SpecialFolder.ProgramFilesX86) + @"\ESET\SOLVEREN PSA Plug-in";
            string strVerFile = strInstallFolder + @"\EPP.vtxt";
            StreamReader oReader = new StreamReader(strVerFile);
            string strVersion = "";

            try
            {
                strVersion = oReader.ReadToEnd();
            }
            catch { }
            oReader.Close();

            Util.setToReg("EPPversion", strVersion);
            Util.logToGUI("EPPversion Stored: " + strVersion);
            Util.Dbg("EPPversion Stored: " + strVersion);
            Util.Dbg("Install folder = " + strInstallFolder);
            Util.Dbg("Registry was reset");

            string commonAppDataFolder = Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData);
            string dbFolder = commonAppDataFolder + @"\ESET\SOLVEREN PSA Plug-in\database";
            string dbFile = dbFolder + @"\EPP.sqlite";

            // File.Delete does not throw for a missing file, so only a locked or inaccessible file
            // reaches the catch.
            try
            {
                File.Delete(dbFile);
                Util.Dbg("DB was reset");
            }
            catch
            {
                Util.Dbg("DB reset FAILED, will empty tables instead");
            }

            Util.setToReg("SyncESET", "0");
            Util.setToReg("SyncPSA", "0");

            // Runs EPP<psa>.exe from the install folder with "/SETSQL" and blocks until it exits.
            CallProcess(PSA, "/SETSQL");

            Util.logToGUI("Fresh Install -- Now we're ready");
            // Cleared only after every step above has finished. firstRun is already false, so this
            // start does not call the method again.
            Util.setToReg("FreshInstall", "FALSE");
        }

        /// <summary>
        /// Builds the seat-count report from the database and registry and sends it with the given
        /// key. Returns false only when Send throws; exceptions from the query are not caught here.
        /// Both totals are also written to the registry.
        /// </summary>
        static bool reportSeatCountPerProduct2EStat(string InstallationKey)
        {
            // we expect InstallationKey to contain a valid key at this point...

            Util.Dbg("Estat key: " + InstallationKey);

            // Prepare the data to send out

            estat = new EStats(-1, -1, -1);
			estat.Installation_name = PSA + " - " + Util.getFromReg("PSA Username");
			estat.Plugin_version = PSA + " v" + Util.getFromReg("EPPversion");

            // Counts endpoints per product name, limited to endpoints whose group has type
            // 'static'. Endpoints with no matching group drop out through the inner join.
            string strSQL = "Select solverenEndpoint.productName As product, Count(solverenEndpoint.productName) As seats " +
                            "From solverenEndpoint Inner Join solverenGroup On solverenEndpoint.groupID = solverenGroup.uuid " +
                            "Where solverenGroup.type = 'static' " +
                            "Group By solverenEndpoint.productName";

            DataTable dt = Util.runSQLFillTable(strSQL);
            int totalSeats = 0;
            List<EStats.Product> products = new List<EStats.Product>();

            // For example, rows ("A", 3) and ("B", 2) give two products and a total of 5, which is
            // stored as "Total Seat Count".
            foreach (DataRow drow in dt.Rows)
            {
                string productName = drow["product"].ToString();
                int seatCount = Int32.Parse(drow["seats"].ToString());
                totalSeats += seatCount;

                products.Add(new EStats.Product(productName, seatCount, -1));
                Util.Dbg("Prod=" + productName + ":" + seatCount + " seats");
            } // foreach seat count

            Util.setToReg("Total Seat Count", totalSeats + "");
            estat.Client_solveren_count = totalSeats;
            Util.Dbg("Total Seats: " + totalSeats);

            // ERA Servers is a '|' separated list kept as "|a.example|b.example|" and defaulting
            // to "|". The empty parts from the bars are not counted.
            string ERAServers = Util.getFromReg("ERA Servers", "|");
            string[] ERAServerList = ERAServers.Split('|');
            int serverCount = ERAServerList.Count(x => x != "");
            Util.setToReg("Total ERA servers", serverCount + "");
            estat.Server_count = serverCount;
            Util.Dbg("Server count: " + serverCount);

            // Any exception from Send becomes false, which the callers log to the GUI.
            try
            {
                estat.Send(InstallationKey, products.ToArray());
                return true;
            }
            catch
            {
                return false;
            }

        } // reportSeatCountPerProduct2EStat()

        /// <summary>
        /// Shorthand for download with refresh set, so the executable receives "/Refresh".
        /// </summary>
        void refresh(string channel)
        {
            Util.Dbg("Refresh: " + channel);
            download(channel, true);
        } // refresh

        /// <summary>
        /// Blocks until the channel executable exits, then sends the GUI a done signal whatever the
        /// exit code was.
        /// </summary>
        void download(string channel, bool refresh = false) // runs a process, as defined in the string channel
        {
            Util.Dbg("Download: " + channel + ", refresh = " + refresh);

            if (refresh)
                CallProcess(channel, "/Refresh");
            else
                CallProcess(channel, "/Download");

            // A server channel ("ESET" plus the version) sends SyncESETdone. Every other channel
            // sends SyncPSAdone.
            if (channel.StartsWith("ESET"))
                Util.sendSig("SyncESETdone", "GUI", 100);
            else
                Util.sendSig("SyncPSAdone", "GUI", 100);
            if (refresh)
                Util.Dbg("Refresh done..." + channel);
            else
                Util.Dbg("Download done..." + channel);
        } // download

        /// <summary>
        /// Static so that freshInstallTasks can call it. It builds the executable path from the
        /// channel, starts it hidden and waits without a time limit, logging the exit code.
        /// </summary>
        public static void CallProcess(string channel, string arg)
        {
            Util.Dbg("CallProcess: " + channel + ", arg: " + arg);
            ProcessStartInfo startInfo = new ProcessStartInfo();

            // Without shell execute, the process starts directly from FileName with no console
            // window.
            startInfo.UseShellExecute = false;
            startInfo.WindowStyle = ProcessWindowStyle.Hidden;
            startInfo.CreateNoWindow = true;
            startInfo.ErrorDialog = false;
            startInfo.WorkingDirectory = Environment.GetFolderPath(Environment.SpecialFolder.ProgramFilesX86) + @"\ESET\SOLVEREN PSA Plug-in";
            // ESET channels carry the server version in their name. Each version has its own
            // subfolder, which becomes both the working directory and the location of the exe.
            if (channel.StartsWith("ESET"))
            {
                startInfo.WorkingDirectory = Environment.GetFolderPath(Environment.SpecialFolder.ProgramFilesX86) + @"\ESET\SOLVEREN PSA Plug-in\" + channel;
            }
            // The channel is lower-cased to build the exe name. For example, "Autotask" gives
            // EPPautotask.exe in the install folder. An "ESET" channel with a version suffix,
            // such as "ESET6.2", gives ESET6.2\EPPeset6.2.exe.
            startInfo.FileName = startInfo.WorkingDirectory + @"\EPP" + channel.ToLower() + ".exe";
            // Process.Start takes no backslash paths off Windows, where the separator differs.
            startInfo.WorkingDirectory = startInfo.WorkingDirectory.Replace('\\', Path.DirectorySeparatorChar);
            startInfo.FileName = startInfo.FileName.Replace('\\', Path.DirectorySeparatorChar);
            startInfo.Arguments = arg;

            Util.Dbg(String.Format("process: {0}, args: {1}, WD: {2}, filename: {3}", channel, arg, startInfo.WorkingDirectory, startInfo.FileName));

            Process exeProcess = new Process();
            exeProcess.StartInfo = startInfo;
            // A program that cannot be started, such as a missing exe, is reported like one that
            // failed, so the caller goes on and restarts its timer.
            try
            {
                exeProcess.Start();
            }
            catch (System.ComponentModel.Win32Exception e)
            {
                Util.logToGUI("EPP" + channel + ".exe could not be started: " + e.Message);
                exeProcess.Dispose();
                return;
            }
            Util.Dbg("Started EPP" + channel + ".exe, PID = " + exeProcess.Id);

            int i = 0;

            // Waits in steps of 5 seconds and sends a heartbeat after each step, so KRN still
            // looks alive during a long sync. After 30 steps, about 150 seconds, every further
            // step is also written to the debug log.
            while (!exeProcess.WaitForExit(5000))
            {
                Util.Heartbeat("KRN");
                if (++i > 30)
                    Util.Dbg("Waiting for " + channel + " process, count = " + i);
            }

            // The exit code is only reported to the GUI. Callers go on as if the run succeeded.
            Util.logToGUI("EPP" + channel + ".exe ended with status " + exeProcess.ExitCode);
            exeProcess.Dispose();
        }

        /// <summary>
        /// Does not run a sync itself. It puts a refresh signal into the KRN queue, which a later
        /// inputQueueTick handles through the same switch cases as GUI requests.
        /// </summary>
        void queueSync(string who)
        {
            if (PSA == "")
                return;

            switch (who)
            {
                case "SOLVEREN":
                    Util.sendSig("REFRESHESET", "KRN", 150);
                    break;
                default:
                    Util.logToGUI("Scheduled Sync starting " + PSA);
                    Util.sendSig("REFRESH" + PSA.ToUpper(), "KRN", 150);
                    break;
            }
        } // queueSync()

        /// <summary>
        /// Reads the installation key from the registry or requests one, sends a first report and
        /// marks reporting as started. It returns early with the flag still false when no PSA is
        /// set.
        /// </summary>
        static void StartEStat()
        {
            // Reads the registry value itself and does not rely on the static field set by
            // inputQueueTick.
            string PSA = Util.getFromReg("PSA").ToLower();
            Util.Dbg("PSA =" + PSA);
            if (PSA == "")
                return;

            InstallationKey = Util.getFromReg("ESTAT Installation Key");
            if (InstallationKey == "")
            {
                Util.Dbg("No installation key found, requesting a fresh one");
                string EStatsPSA = "";
                // A PSA name outside these five cases leaves the code as the empty string, which
                // is passed to GetKey as it is.
                switch (PSA)
                {
                    case "autotask":
                        EStatsPSA = "psaat";
                        break;
                    case "netsuite":
                        EStatsPSA = "psans";
                        break;
                    case "salesforce":
                        EStatsPSA = "psasf";
                        break;
                    case "connectwise":
                        EStatsPSA = "psacw";
                        break;
                    case "tigerpaw":
                        EStatsPSA = "psatp";
                        break;
                }

                // The new key is stored, so later service starts reuse it instead of requesting
                // another.
                estat = new EStats(-1, -1, -1);
                InstallationKey = estat.GetKey(EStatsPSA);
                Util.setToReg("ESTAT Installation Key", InstallationKey);
            }
            Util.Dbg("Installation Key = " + InstallationKey);

            if (reportSeatCountPerProduct2EStat(InstallationKey))
                Util.logToGUI("EStats Connection Initialized");
            else
                Util.logToGUI("EStats Connection Failed");

            // Set even when the first report fails, so the hourly timer keeps retrying.
            EStatStarted = true;
        } // StartEStat()

        /// <summary>
        /// Disposes the components container, if any, before the base service.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Sets only the service name, "Service1".
        /// </summary>
        private void InitializeComponent()
        {
            this.ServiceName = "Service1";
        }
    }
}

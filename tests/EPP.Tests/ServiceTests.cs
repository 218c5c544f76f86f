/*
 * Runs the installed service as a separate process against a sandbox registry and database, and
 * checks what it does through the registry, the database and the signals it queues for the GUI.
 * The constructor installs the service with stubs/install.sh. Each test then sets registry values,
 * starts mono-service and sends KRN signals with Util.sendSig. WaitForGUI drains the GUI queue
 * into the shared gui list, so assertions can look back at every signal seen so far. Dispose stops
 * every process started through Start before the sandbox folder is deleted.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Threading;
using EPPcore;
using Xunit;

namespace EPP.Tests
{
    // The service as it runs: installed by stubs/install.sh, started with mono-service, stopped with kill.
    public class ServiceTests : IDisposable
    {
        /// <summary>
        /// StartService runs EPPkrn.exe by relative name from this folder.
        /// </summary>
        const string InstallDir = "/ESET/SOLVEREN PSA Plug-in";
        /// <summary>
        /// Field initializers run before the constructor body, so the registry is already cleared
        /// and a new database exists when install.sh runs.
        /// </summary>
        Sandbox box = new Sandbox();
        /// <summary>
        /// Every process launched through Start, so Dispose can stop it even when the test fails.
        /// </summary>
        List<Process> started = new List<Process>();
        /// <summary>
        /// Every GUI signal drained so far, as "SIG value"; a signal sent without a value ends in a
        /// space, as in "SyncESETdone ".
        /// </summary>
        List<string> gui = new List<string>();
        string estatsDir;

        public ServiceTests()
        {
            // The started processes read this through the inherited environment.
            Environment.SetEnvironmentVariable("EPP_PSA_DATA", Path.Combine(Sandbox.Repo, "stubs/EPPpsa/sample.xml"));
            estatsDir = Path.Combine(box.Dir, "estats");
            // install.sh gets the PSA name and a URL on a port that was free a moment ago; a
            // non-zero exit fails the test before anything starts.
            Assert.Equal(0, Sandbox.Run("bash", "\"" + Path.Combine(Sandbox.Repo, "stubs/install.sh") + "\" Autotask http://127.0.0.1:" + Sandbox.FreePort() + "/"));
        }

        public void Dispose()
        {
            // kill without a signal name asks each process to end, and one still running after 10
            // seconds is killed outright. Only then is the folder deleted, since the database and
            // lock file live in it.
            foreach (Process p in started)
            {
                Sandbox.Run("kill", p.Id.ToString());
                if (!p.WaitForExit(10000)) p.Kill();
            }
            box.Dispose();
        }

        Process Start(string exe, string args, string dir, bool output = false)
        {
            // Standard output is redirected only when the caller reads it, since an unread
            // redirected pipe can fill and block the child.
            Process p = Process.Start(new ProcessStartInfo(exe, args) { UseShellExecute = false, WorkingDirectory = dir, RedirectStandardOutput = output });
            started.Add(p);
            return p;
        }

        void StartService()
        {
            // --no-daemon keeps the service in this process so Dispose can stop it by its id; the
            // lock file lives in the sandbox so each test starts with its own.
            Start("mono-service", "-l:" + Path.Combine(box.Dir, "krn.lock") + " --no-daemon EPPkrn.exe", InstallDir);
        }

        /// <summary>
        /// Listens on the port of the registry's ESTAT Server URL and gets estatsDir, where the
        /// usage report test reads keys.txt and reports.txt.
        /// </summary>
        void StartEStats()
        {
            // It says so once it listens.
            Start("mono", "\"" + Sandbox.Built("stubs/EStatsServer", "EStatsServer.exe") + "\" " + new Uri(Util.getFromReg("ESTAT Server")).Port + " \"" + estatsDir + "\"", box.Dir, true)
                .StandardOutput.ReadLine();
        }

        // Waits up to 60 seconds for a GUI signal ("SIG value") that matches, keeping all that came.
        string WaitForGUI(Func<string, bool> match)
        {
            // 600 passes of 100 ms. Each pass empties the GUI queue before matching, and a found
            // signal stays in gui, so a later wait with the same test returns at once.
            for (int i = 0; i < 600; i++)
            {
                string value, sig;
                while ((sig = Util.getSig("GUI", out value)) != "EMPTYQUEUE") gui.Add(sig + " " + value);
                string found = gui.FirstOrDefault(match);
                if (found != null) return found;
                Thread.Sleep(100);
            }
            throw new TimeoutException("no such GUI signal; got: " + string.Join(" | ", gui));
        }

        static void WaitFor(Func<bool> done)
        {
            // Polls for up to 60 seconds, then checks once more so that a timeout fails the
            // assertion.
            for (int i = 0; i < 600 && !done(); i++) Thread.Sleep(100);
            Assert.True(done());
        }

        void SetServers()
        {
            // Two servers, each given as FQDN, version, port and password; the password is stored
            // encoded.
            foreach (string[] s in new[] { new[] { "era6.example.test", "6.2", "2223", "secret6" }, new[] { "era5.example.test", "5.3", "2226", "secret5" } })
            {
                Util.setToReg(s[0] + " Version", s[1]);
                Util.setToReg(s[0] + " Port", s[2]);
                Util.setToReg(s[0] + " Username", "Administrator");
                Util.setToReg(s[0] + " Password", Util.passEncode(s[3]));
                Util.setToReg(s[0] + " Domain Creds", "FALSE");
            }
        }

        [Fact]
        public void Start_waits_for_a_PSA_then_runs_the_first_run_tasks_once()
        {
            // Without a PSA the service should start and beat but hold back its first-run tasks;
            // the 2-second pause gives it time to begin them if it wrongly would.
            Util.deleteFromReg("PSA");
            StartService();
            WaitFor(() => Util.getFromReg("Heartbeat KRN") != "");
            Thread.Sleep(2000);
            Assert.Equal("TRUE", Util.getFromReg("FreshInstall"));
            Assert.Equal("", Util.getFromReg("DB created"));

            // Setting the PSA while the service runs is what lets the first run go on.
            Util.setToReg("PSA", "Autotask");
            WaitForGUI(s => s == "LOG End First Run Tasks...");
            Assert.Equal("TRUE", Util.getFromReg("DB created"));
            Assert.Equal("FALSE", Util.getFromReg("FreshInstall"));
            Assert.Equal("1.0.0", Util.getFromReg("EPPversion"));
            Assert.Equal("0", Util.getFromReg("SyncESET"));
            Assert.Equal(3, Util.runSQLFillTable("select * from psaContracts").Rows.Count);
            Assert.Contains("LOG EPPversion Stored: 1.0.0", gui);
        }

        [Fact]
        public void Countdowns_tick_to_the_GUI_and_queue_their_own_sync_at_zero()
        {
            // Here 2 shows up as 119 on the first tick, the seconds left of a two-minute interval.
            Util.setToReg("SyncIntervalESET", "2");
            StartService();
            Assert.Equal("COUNTDOWNPSA 29", WaitForGUI(s => s.StartsWith("COUNTDOWNPSA")));
            Assert.Equal("COUNTDOWNESET 119", WaitForGUI(s => s.StartsWith("COUNTDOWNESET")));

            // With the interval at 0 the ESET countdown runs out and the service queues its own
            // sync.
            Util.setToReg("SyncIntervalESET", "0");
            WaitForGUI(s => s == "ESETSYNCINPROGRESS ");
        }

        [Fact]
        public void A_server_sync_runs_each_listed_server_in_order_then_tells_the_GUI()
        {
            SetServers();
            // era7 has a version but nothing else and no EPPESET7.0.exe is installed, so its run
            // fails; it is listed first to show that the servers after it still run.
            Util.setToReg("era7.example.test Version", "7.0");
            Util.setToReg("FreshInstall", "FALSE");
            Util.setToReg("ERA Servers", "|era7.example.test|era6.example.test|era5.example.test|");
            StartService();
            // In the queue, lower priority numbers are taken first.
            Util.sendSig("REFRESHESET", "KRN", 50);

            WaitForGUI(s => s == "LOG EPPESET5.3.exe ended with status 0");
            // One SyncESETdone per listed server, the failed one included.
            WaitForGUI(s => gui.Count(x => x == "SyncESETdone ") == 3);
            List<string> logs = gui.Where(s => s.StartsWith("LOG Will refresh") || s.StartsWith("LOG EPPESET")).ToList();
            // a version that is not installed is logged, and the others still run
            Assert.StartsWith("LOG EPPESET7.0.exe could not be started", logs[1]);
            // The first two entries belong to era7; the rest must come in list order.
            Assert.Equal(new[] {
                "LOG Will refresh from SOLVEREN Server at FQDN: [era6.example.test], version: 6.2", "LOG EPPESET6.2.exe ended with status 0",
                "LOG Will refresh from SOLVEREN Server at FQDN: [era5.example.test], version: 5.3", "LOG EPPESET5.3.exe ended with status 0" }, logs.Skip(2));
            // EPPesetArg2 keeps the last server run, and era5 is last in the list.
            Assert.Equal("era5.example.test", Util.getFromReg("EPPesetArg2"));
            // Both servers that ran wrote endpoints under their own serverID.
            Assert.Equal(2, Util.runSQLFillTable("select distinct serverID from esetEndpoint").Rows.Count);
        }

        [Fact]
        public void A_server_sync_without_servers_only_resets_the_countdown()
        {
            StartService();
            // No servers are set in this test, so the sync has nothing to run.
            Util.sendSig("DOWNLOADESET", "KRN", 50);

            WaitForGUI(s => s == "ESETSYNCINPROGRESS ");
            WaitForGUI(s => s == "COUNTDOWNESET 600");
            // After the pause, matching any signal drains whatever came late, so the check below
            // also covers signals sent after the countdown reset.
            Thread.Sleep(1500);
            WaitForGUI(s => true);
            Assert.DoesNotContain("SyncESETdone ", gui);
        }

        [Fact]
        public void A_PSA_sync_runs_the_PSA_program_only_with_a_login_and_a_server_sync_done()
        {
            StartService();
            // Neither a PSA username nor EPPeset Ran is set yet, so this sync must start but not
            // finish.
            Util.sendSig("REFRESHAUTOTASK", "KRN", 50);
            WaitForGUI(s => s == "PSASYNCINPROGRESS ");

            Util.setToReg("PSA Username", "psaadmin");
            Util.setToReg("EPPeset Ran", "TRUE");
            // The NetSuite signal has the lower number and is taken first, but it must not start a
            // sync on an Autotask install; the counts below show that only the Autotask one ran.
            Util.sendSig("DOWNLOADNETSUITE", "KRN", 50);
            Util.sendSig("DOWNLOADAUTOTASK", "KRN", 60);
            WaitForGUI(s => s == "SyncPSAdone ");
            Assert.Equal(2, gui.Count(s => s == "PSASYNCINPROGRESS "));
            Assert.Single(gui, s => s == "SyncPSAdone ");
        }

        [Fact]
        public void The_usage_report_gets_a_key_once_then_sends_seats_per_product()
        {
            StartEStats();
            Util.setToReg("FreshInstall", "FALSE");
            Util.setToReg("ERA Servers", "|era6.example.test|era5.example.test|");
            Util.setToReg("PSA Username", "psaadmin");
            // Two endpoints of one product on era6; with two servers listed this gives the counts
            // asserted below.
            new System.Data.SQLite.SQLiteCommand("INSERT INTO esetGroup (serverFQDN,name,uuid,type) values ('era6.example.test','Globex','g-10','static'); " +
                "INSERT INTO esetEndpoint (uuid,serverID,groupID,productName) values ('c-1','era6.example.test','g-10','AV (Windows)'), ('c-2','era6.example.test','g-10','AV (Windows)')", Util.dbOpen()).ExecuteNonQuery();
            StartService();

            WaitForGUI(s => s == "LOG EStats Connection Initialized");
            string key = Util.getFromReg("ESTAT Installation Key");
            // The key file holds exactly the key the service stored, so a key was asked for only
            // once.
            Assert.Equal(new[] { key }, File.ReadAllLines(Path.Combine(estatsDir, "keys.txt")));
            string report = File.ReadAllLines(Path.Combine(estatsDir, "reports.txt")).Single();
            Assert.Contains("\"key\":\"" + key + "\"", report);
            Assert.Contains("\"client_solveren_count\":2,", report);
            Assert.Contains("\"server_count\":2,", report);
            Assert.Contains("\"products\":[{\"name\":\"AV (Windows)\",\"seats\":2,", report);
            Assert.Contains("\"installation_name\":\"autotask - psaadmin\"", report);
        }

        [Fact]
        public void The_usage_report_fails_in_the_log_when_the_server_is_down()
        {
            // EStats is not started here, so nothing listens on its port.
            StartService();
            WaitForGUI(s => s == "LOG EStats Connection Failed");
            Assert.Equal("", Util.getFromReg("ESTAT Installation Key"));
            // A failed report does not stop the ESET countdown.
            WaitForGUI(s => s.StartsWith("COUNTDOWNESET"));
        }
    }
}

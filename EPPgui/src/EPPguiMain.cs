/*
 * The main window of the plug-in: it builds the form, ties each ESET grid to its PSA grid for
 * contracts, services and priorities, and holds four single-list grids. It talks to the "KRN" side
 * only through Util signals. A 500 ms timer drains the "GUI" signal queue: it appends log lines,
 * updates the two countdown labels and reacts to the sync-done signals. Export writes chosen
 * registry values and the product and group mappings from the SQLite database as XML. Import
 * writes the registry values at once, keeps the XML in a static field and requests an ESET
 * download. The group, priority and product mappings are applied only when a "SYNCPSADONE" signal
 * later arrives, after the first "SYNCESETDONE" has triggered a PSA download.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.IO;
using System.Windows.Forms;
using System.Diagnostics;
using System.Xml;
using System.Xml.Linq;
using System.Data.SQLite;
using System.Data;
using System.Threading;
using System.Drawing;
using Microsoft.Win32;
using EPPcore;
using EPPeset;

namespace EPPgui
{
    public partial class EPPguiMain : Form
    {

        private bool mappingMessagePopped = false;
        private bool esetSyncRequested = false;
        private bool psaSyncRequested = false;
        private int serverCount = 0;
        /// <summary>
        /// Set by esetSync_Click; true means the ESET refresh request was sent, not that the sync
        /// finished. allSync_Click reads it to decide whether to request a PSA sync too.
        /// </summary>
        private bool esetSyncSucceeded = false;
        /// <summary>
        /// Set by psaSync_Click with the same meaning for the PSA refresh request; allSync_Click
        /// logs "Manual Sync initiated" only when it is true.
        /// </summary>
        private bool psaSyncSucceeded = false;
        /// <summary>
        /// Each map pairs an ESET-side grid with a PSA-side grid. The Refresh, Map and Unmap
        /// buttons of its tab and the cell clicks of both grids are forwarded to that map.
        /// </summary>
        EPPguiMap contractsMap;
        EPPguiMap servicesMap;
        EPPguiMap prioritiesMap;
        /// <summary>
        /// Each grid object wraps one read-only tab grid; its tab's Refresh button and
        /// tabControlMain_Layout call its Refresh.
        /// </summary>
        EPPguiGrid endpointsGrid;
        EPPguiGrid adjustmentsGrid;
        EPPguiGrid transactionsGrid;
        EPPguiGrid ticketsGrid;

        /// <summary>
        /// The PSA name read from the registry in the constructor. It is used in the window title,
        /// the Sync menu texts, the Tools item and the manual's web address.
        /// </summary>
        private static String PSA = "";
        /// <summary>
        /// Counts lines appended to the Progress log, starting at 1. Clearing the log does not
        /// reset it, so numbering continues after a clear.
        /// </summary>
        private static int logLineNumber = 1;
        /// <summary>
        /// Makes the PSA download request go out on the first "SYNCESETDONE" only. Later ESET syncs
        /// in the same process send nothing.
        /// </summary>
        private static bool done1stPSAdownload = false;
        /// <summary>
        /// The last imported settings document, null until an import succeeds. It is never cleared,
        /// so InstallGroupsAndProducts reapplies the same mappings on every "SYNCPSADONE" after an
        /// import.
        /// </summary>
        private static XElement xSettings;



        /*********************************************************/
        public EPPguiMain()
        {
            // When the "DBGGUI" registry value is exactly "TRUE", the debugger attach prompt is
            // opened before anything else runs.
            if (Util.getFromReg("DBGGUI", "") == "TRUE")
            {
                Debugger.Launch();
            }
            // An empty "PSA" registry value shows a message box and ends the process with exit
            // code -1, before the form is built.
            PSA = Util.getFromReg("PSA", "");
            if (PSA == "")
            {
                MessageBox.Show("Some components of this applications are missing. Re-installing might help!");
                System.Environment.Exit(-1);
            }
            PSA = Util.getFromReg("PSA", "");
            while(PSA=="")
            {
                Thread.Sleep(1000);
                PSA = Util.getFromReg("PSA", "");
            }
            Util.Heartbeat("GUI");
            // Must run before the map and grid objects are built. Their initializers copy the grid
            // fields, which are null until InitializeComponent creates the controls.
            InitializeComponent();
            // Accounts tab: static groups on the ESET side against contracts on the PSA side.
            contractsMap = new EPPguiMap()
            {
                ESETside = "StaticGroups",
                PSAside = "Contracts",
                ESETview = ESETstaticGroupsGridView,
                PSAview = PSAcontractsGridView
            };
            // Services tab: ESET products against PSA services.
            servicesMap = new EPPguiMap()
            {
                ESETside = "Products",
                PSAside = "Services",
                ESETview = ESETproductsGridView,
                PSAview = PSAservicesGridView
            };
            // Priorities tab: dynamic groups against PSA priorities.
            prioritiesMap = new EPPguiMap()
            {
                ESETside = "DynamicGroups",
                PSAside = "Priorities",
                ESETview = ESETdynamicGroupsGridView,
                PSAview = PSAprioritiesGridView
            };
            // The string names each grid; the single-list tabs each get one object.
            endpointsGrid = new EPPguiGrid()
            {
                gridName = "Endpoints",
                gridView = endpointsGridView
            };
            adjustmentsGrid = new EPPguiGrid()
            {
                gridName = "Adjustments",
                gridView = adjustmentsGridView
            };
            transactionsGrid = new EPPguiGrid()
            {
                gridName = "Transactions",
                gridView = transactionsGridView
            };
            ticketsGrid = new EPPguiGrid()
            {
                gridName = "Tickets",
                gridView = ticketsGridView
            };

            // Runs last because it sets the texts of menu items that InitializeComponent creates.
            CustomizeUItoPSA(PSA);
        }

        /*********************************************************/
        public void chosenAction(string choice)
        {
            // "SET" opens the options dialog modally and "IMPORT" runs the file import. Any other
            // string does nothing.
            switch (choice)
            {
                case "SET":
                    new ToolsOptions().ShowDialog();
                    break;
                case "IMPORT":
                    ImportSettings();
                    break;
            }
        }

        /*********************************************************/
        private void CustomizeUItoPSA(String PSA)
        {
            // The title joins the PSA name with the "EPPversion" registry value; for "Autotask" it
            // starts with "ESET Remote Administrator Plug-in for Autotask - v".
            this.Text = "ESET Remote Administrator Plug-in for " + PSA + " - v" + Util.getFromReg("EPPversion", "");
            mainMenuSyncPSA.Text = PSA;
            toolbarSyncPSA.Text = PSA;

            // For Tigerpaw, the Tools PSA item is blanked and disabled, so its click handler is
            // not reached from this menu. Any other PSA name becomes the item's text.
            switch (PSA)
            {
                case "Tigerpaw":
                    tsmiToolsPSA.Text = "";
                    tsmiToolsPSA.Enabled = false;
                    break;
                default:
                    tsmiToolsPSA.Text = PSA;
                    break;
            }
        }

        /*********************************************************/
        private void toolsOptions_Click(System.Object eventSender, System.EventArgs eventArgs)
        {
            // Modal, so the main window waits until the options dialog closes.
            new ToolsOptions().ShowDialog();
        }

        /*********************************************************/
        private void helpAbout_Click(System.Object eventSender, System.EventArgs eventArgs)
        {
            new HelpAbout().ShowDialog();
        }

        /*********************************************************/
        private void fileExit_Click(System.Object eventSender, System.EventArgs eventArgs)
        {
            Application.Exit();
        }

        /*********************************************************/
        private void toolsMapGroups_Click(System.Object eventSender, System.EventArgs eventArgs)
        {
            // The Map Groups/contracts menu item only switches to the Accounts tab. The tab's
            // Layout event then refreshes that tab.
            tabControlMain.SelectedTab = tabPageAccounts;
        }

        /*********************************************************/
        private void toolsMapProducts_Click(System.Object eventSender, System.EventArgs eventArgs)
        {
            tabControlMain.SelectedTab = tabPageServices;
        }

        /*********************************************************/
        private void EPPguiMain_FormClosing(Object eventSender, FormClosingEventArgs eventArgs)
        {
            // Closing the main window ends the whole application. Application.Exit closes the forms
            // again, which would come back here without end under Mono.
            if (eventArgs.CloseReason != CloseReason.ApplicationExitCall)
                Application.Exit();
        }

        /*********************************************************/
        private void toolsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Rebuilds the ESET Console submenu each time the Tools menu is clicked. The submenu
            // then always matches the current "ERA Servers" registry value.
            List<ToolStripMenuItem> serverItems = new List<ToolStripMenuItem>();

            // Also removes the designer's "Sample" item, so the submenu never shows it.
            eSETConsoleToolStripMenuItem.DropDownItems.Clear();
            // The server list is one registry value separated by "|", with "|" as the default. For
            // "|a|b" the split gives "", "a" and "b", and the empty piece is skipped.
            String servers = Util.getFromReg("ERA Servers", "|");
            string[] serverList = servers.Split('|');
            foreach (String server in serverList)
            {
                if (server.Equals(""))
                    continue;
                ToolStripMenuItem tsmi = new ToolStripMenuItem(server);
                tsmi.Name = server;
                tsmi.Size = new System.Drawing.Size(152, 22);
                tsmi.Text = server;
                tsmi.Click += new EventHandler(esetConsoleStripMenuItem_Click);
                serverItems.Add(tsmi);
            }
            // With zero or one server the submenu stays empty. Clicking ESET Console then goes
            // straight to eSETConsoleToolStripMenuItem_Click. With two or more, the items are
            // added sorted by server name.
            switch (serverItems.Count())
            {
                case 0:
                    serverCount = 0;
                    break;
                case 1:
                    serverCount = 1;
                    break;
                default:
                    serverCount = serverItems.Count();
                    eSETConsoleToolStripMenuItem.DropDownItems.AddRange(serverItems.OrderBy(x => x.Name).ToArray());
                    break;
            }
        }

        /*********************************************************/
        private void esetConsoleStripMenuItem_Click(object sender, EventArgs e)
        {
            // A menu item's ToString returns its Text, which was set to the server name when the
            // submenu was built.
            String server = sender.ToString();
            // The version is stored per server under the value name "<server> Version". A version
            // starting with "6" opens the browser; anything else, including empty, tries the
            // locally installed console.
            String ERAversion = Util.getFromReg(server + " Version", "");
            Util.logToGUI("Opening ESET Console: " + server + ", Version:" + ERAversion);
            if (ERAversion.StartsWith("6"))
            {
                // Builds an https address from the server name followed by "/era/webconsole/" and
                // hands it to the shell.
                String url = "https://" + server + "/era/webconsole/";
                Util.logToGUI("Web browser at " + url);
                System.Diagnostics.Process.Start(url);
            }
            else
            {
                Util.logToGUI("Opening ESET Remote Administator Console");
                try
                {
                    String keyPath = @"SOFTWARE\ESET\ESET Remote Administrator\Console\CurrentVersion\Info";
                    // Finds the locally installed console through the InstallDir value under HKLM
                    // and starts Console.exe from it. A missing key or value throws inside the try
                    // and is only logged.
                    RegistryKey Key = Registry.LocalMachine.OpenSubKey(keyPath, RegistryKeyPermissionCheck.ReadSubTree);
                    String eraPath = Key.GetValue("InstallDir").ToString() + @"\Console.exe";
                    System.Diagnostics.Process.Start(eraPath);
                }
                catch
                {
                    Util.logToGUI("Could not find/start a copy of ESET Remote Administrator Console installed on this computer. Please install ERA Console locally.");
                }
            }
        }

        /*********************************************************/
        private void eSETConsoleToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Takes the second piece of the split. For a value that begins with a separator, such
            // as "|a|b", that is the first server "a". For the default "|" it is an empty string.
            String servers = Util.getFromReg("ERA Servers", "|");
            string[] serverList = servers.Split('|');
            String server = serverList[1];
            String ERAversion = Util.getFromReg(server + " Version", "");
            Util.logToGUI("Opening ESET Console: " + server + ", Version:" + ERAversion);
            // Same choice between the web console and the local console as in
            // esetConsoleStripMenuItem_Click.
            if (ERAversion.StartsWith("6"))
            {
                String url = "https://" + server + "/era/webconsole/";
                Util.logToGUI("Web browser at " + url);
                System.Diagnostics.Process.Start(url);
            }
            else
            {
                Util.logToGUI("Opening ESET Remote Administator Console");
                try
                {
                    String keyPath = @"SOFTWARE\ESET\ESET Remote Administrator\Console\CurrentVersion\Info";
                    RegistryKey Key = Registry.LocalMachine.OpenSubKey(keyPath, RegistryKeyPermissionCheck.ReadSubTree);
                    String eraPath = Key.GetValue("InstallDir").ToString() + @"\Console.exe";
                    System.Diagnostics.Process.Start(eraPath);
                }
                catch
                {
                    Util.logToGUI("Could not find/start a copy of ESET Remote Administrator Console installed on this computer. Please install ERA Console locally.");
                }
            }
        }

        /*********************************************************/
        private void toolStripButton3_Click(System.Object eventSender, System.EventArgs eventArgs)
        {
            // The toolbar Options button reuses the menu handler.
            toolsOptions_Click(eventSender, eventArgs);
        }

        
        /*********************************************************/
        private void toolStripButton4_Click(System.Object eventSender, System.EventArgs eventArgs)
        {
            toolsMapGroups_Click(eventSender, eventArgs);
        }

        /*********************************************************/
        private void toolStripButton5_Click(System.Object eventSender, System.EventArgs eventArgs)
        {
            toolsMapProducts_Click(eventSender, eventArgs);
        }

        /*********************************************************/
        private void helpFeedback_Click(object sender, EventArgs e)
        {
            new HelpFeedback().ShowDialog();
        }

        /*********************************************************/
        private void Feedback_Click(object sender, EventArgs eventArgs)
        {
            // The toolbar Feedback button reuses the Help menu handler.
            helpFeedback_Click(sender, eventArgs);
        }

        /*********************************************************/
        private void psaSync_Click(object sender, EventArgs e)
        {
            // Both a PSA username and at least one ESET server are required. Either one missing
            // logs an instruction, sends nothing and records failure.
            if (Util.getFromReg("PSA Username", "") == "")
            {
                Util.logToGUI("You need to log-in to your " + PSA + " server (use the \"Options\" or \"Import\" buttons)");
                psaSyncSucceeded = false;
            }
            else if (Util.getFromReg("ERA Servers", "") == "" || Util.getFromReg("ERA Servers", "") == "|")
            {
                Util.logToGUI("You need to log-in to one or more ESET servers (use the \"Options\" or \"Import\" buttons)");
                psaSyncSucceeded = false;
            }
            else
            {
                // Switches to the Progress tab first so the log lines produced by the sync are
                // visible.
                tabControlMain.SelectedTab = tabPageRefreshLog;
                this.Cursor = Cursors.WaitCursor;
                // The signal name is "REFRESH" plus the upper-cased PSA name, for example
                // "REFRESHAUTOTASK".
                String target = Util.getFromReg("PSA", "").ToUpper();
                Util.sendSig("REFRESH" + target, "KRN", 50, "");
                this.Cursor = Cursors.Default;
                // Marks only that the request was sent; completion arrives later as queue signals
                // handled in timer1_Tick.
                psaSyncSucceeded = true;
            }
        }

        /*********************************************************/
        private void esetSync_Click(object sender, EventArgs e)
        {
            // An "ERA Servers" value that is empty or just "|" counts as no server configured.
            if (Util.getFromReg("ERA Servers", "") == "" || Util.getFromReg("ERA Servers", "") == "|")
            {
                Util.logToGUI("You need to log-in to one or more ESET servers (use the \"Options\" or \"Import\" buttons)");
                esetSyncSucceeded = false;
            }
            else
            {
                tabControlMain.SelectedTab = tabPageRefreshLog;
                this.Cursor = Cursors.WaitCursor;
                // Unlike the PSA request, the signal name here is fixed.
                Util.sendSig("REFRESHESET", "KRN", 50, "");
                this.Cursor = Cursors.Default;
                esetSyncSucceeded = true;
            }
        }

        /*********************************************************/
        private void allSync_Click(object sender, EventArgs e)
        {
            tabControlMain.SelectedTab = tabPageRefreshLog;
            Util.logToGUI("Manual Sync requested");
            // ESET is requested first, and PSA only if that request went out, so a missing ESET
            // login stops both. This handler is wired to both "Both" items; the top-level Sync menu
            // only opens its dropdown.
            esetSync_Click(sender, e);
            if (esetSyncSucceeded)
            {
                psaSync_Click(sender, e);
                if (psaSyncSucceeded)
                {
                    // Logged only when both the ESET and the PSA requests were sent.
                    Util.logToGUI("Manual Sync initiated");
                }
            }
        }

        /*********************************************************/
        private void timer1_Tick(object sender, EventArgs e)
        {
            // The timer is stopped while draining, so the 500 ms interval counts from the end of a
            // drain rather than from its start. It is restarted at the end, also when a handler
            // throws.
            tiInputQueue.Stop();
            try
            {
                // Also called inside the loop, so a long drain keeps reporting.
                Util.Heartbeat("GUI");

                string remark="";
                string val;
                // Reads signals until the "EMPTYQUEUE" marker; remark carries each signal's
                // payload.
                for (val = Util.getSig("GUI", out remark); val != "EMPTYQUEUE"; val = Util.getSig("GUI", out remark))
                {
                    Util.Heartbeat("GUI");
                    // Upper-casing makes the signal names case-insensitive.
                    switch (val.ToUpper())
                    {
                        case "LOG":
                            tbRefreshLog.AppendText(String.Format("{0:D4} - {1}\n", logLineNumber++, remark));
                            Util.Dbg("<<" + remark);
                            break;
                        case "COUNTDOWNESET":
                            // The payload is a seconds count as text, formatted by dhms.
                            tsSecondsToSyncESET.Text = "ESET Sync in " + dhms(remark);
                            break;
                        case "COUNTDOWNPSA":
                            tsSecondsToSyncPSA.Text = "PSA Sync in " + dhms(remark);
                            break;
                        case "ESETSYNCINPROGRESS":
                            tsSecondsToSyncESET.Text = "ESET Sync in progress";
                            break;
                        case "PSASYNCINPROGRESS":
                            tsSecondsToSyncPSA.Text = "PSA Sync in progress";
                            break;
                        case "SYNCESETDONE":
                            // Sends "DOWNLOAD" plus the PSA name as stored, not upper-cased, and
                            // only once per process.
                            if (!done1stPSAdownload)
                            {
                                Util.sendSig("DOWNLOAD"+Util.getFromReg("PSA",""), "KRN", 10, "");
                                done1stPSAdownload = true;
                            }
                            break;
                        case "SYNCPSADONE":
                            // Applies any imported group, priority and product mappings now that
                            // the PSA data is in the database.
                            InstallGroupsAndProducts();
                            break;
                        default:
                            // Unknown signals go only to the debug output and are then dropped.
                            Util.Dbg("Should take care of signal " + val);
                            break;
                    }
                }
            }
            finally
            {
                tiInputQueue.Start();
            }
        }

        /// <summary>
        /// Turns a seconds count into a short text by taking away whole days, then hours, then
        /// minutes. For 90061: one day (86400) leaves 3661, one hour leaves 61, one minute leaves
        /// 1, and the result is "1d 1h", with minutes and seconds dropped.
        /// </summary>
        private string dhms(string s)
        {
            string result;
            // Non-numeric text throws a FormatException out of the timer handler; a null string
            // converts to 0 and gives "0s".
            Int64 val = Convert.ToInt64(s);
            Int32 days = 0, hours = 0, minutes = 0;
            while(val>=86400)
            {
                days++;
                val -= 86400;
            }
            while(val>=3600)
            {
                hours++;
                val -= 3600;
            }
            while(val>=60)
            {
                minutes++;
                val -= 60;
            }

            // Examples: 3725 gives "1h 02m 05s " with a trailing space, 125 gives "2m 05s", 45
            // gives "45s". A negative count skips all loops and shows as, for example, "-5s".
            if (days > 0)
                result = String.Format("{0}d {1}h", days, hours);
            else if (hours > 0)
                result = String.Format("{0}h {1:00}m {2:00}s ", hours, minutes, val);
            else if (minutes > 0)
                result = String.Format("{0}m {1:00}s", minutes, val);
            else
                result = (val).ToString() + "s";
            return result;
        }

        private void exportSettingsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ExportSettings();
        }

        private void ExportSettings()
        {
            // The content is built before the dialog, so the database is read even if the user
            // cancels.
            String content = buildSettingsContents();
            string fn = "";

            if (sfdSettings.ShowDialog() == DialogResult.OK)
            {
                fn = sfdSettings.FileName;
                Util.Dbg("Saving to " + fn);
                // The second argument false overwrites an existing file instead of appending to
                // it.
                StreamWriter ostream = new StreamWriter(fn, false);
                ostream.Write(content);
                ostream.Close();
            }
        }
        /// <summary>
        /// Public and static so it can be called without a window. The root element holds
        /// RegistryKeys, Products, Groups and Priorities sections, in that order.
        /// </summary>
        public static String buildSettingsContents()
        {
            XElement settingsXML = new XElement("EPPSettings");

            XElement regXML = new XElement("RegistryKeys");
            settingsXML.Add(regXML);
            List<String> l = Util.getValueNames();
            // Sorting the value names keeps the order of the registry entries stable between
            // exports.
            l.Sort();
            foreach (String valueName in l)
            {
                // The listed names and prefixes are left out of the export. Every other registry
                // value is written with its name and current value.
                if (valueName == "")
                    continue;
                if (valueName == "AutotaskAccountsLastRequestDate")
                    continue;
                if (valueName == "AutotaskServicesLastModifiedDate")
                    continue;
                if (valueName == "Total ERA servers")
                    continue;
                if (valueName == "Total Seat Count")
                    continue;
                if (valueName == "DB created")
                    continue;
                if (valueName == "DB path")
                    continue;
                if (valueName == "EPPversion")
                    continue;
                if (valueName == "EPPeset Ran")
                    continue;
                if (valueName == "SyncESET")
                    continue;
                if (valueName == "SyncPSA")
                    continue;
                if (valueName.StartsWith("\\"))
                    continue;
                if (valueName.StartsWith("Dbg"))
                    continue;
                if (valueName.StartsWith("Heartbeat"))
                    continue;
                if (valueName.StartsWith("ESTAT Installation Key"))
                    continue;
                String val = Util.getFromReg(valueName, "");
                regXML.Add(new XElement("regEntry",
                    new XAttribute("name", valueName),
                    new XAttribute("value", val)));
            }

            XElement prodXML = new XElement("Products");
            settingsXML.Add(prodXML);
            SQLiteCommand cmd;

            // Each product row is exported with its name and the PSA service ID it is mapped to.
            cmd = new SQLiteCommand("select name,psaServiceID from esetProduct", Util.dbOpen());
            try
            {
                SQLiteDataReader r = cmd.ExecuteReader();
                while (r.Read())
                {
                    prodXML.Add(new XElement("product",
                        new XAttribute("ESETproduct", r["name"]),
                        new XAttribute("PSAservice", r["psaServiceID"])));
                }
            }
            catch
            {
                Util.Dbg("No products in DB ... yet");
                // if the DB table is empty then an SQL exception is thrown
            }
            cmd.Connection.Close();

            XElement groupsXML = new XElement("Groups");
            XElement prioritiesXML = new XElement("Priorities");
            settingsXML.Add(groupsXML);
            settingsXML.Add(prioritiesXML);
            // Static and dynamic groups come from the same table and are split by their type
            // below.
            cmd = new SQLiteCommand("select serverFQDN,name,uuid,description,type,contractID,priority,rank from esetGroup", Util.dbOpen());
            try
            {
                SQLiteDataReader r = cmd.ExecuteReader();
                while (r.Read())
                {
                    XElement tempXML = new XElement("group",
                        new XAttribute("serverFQDN", r["serverFQDN"]),
                        new XAttribute("groupName", r["name"]),
                        new XAttribute("groupUUID", r["uuid"]),
                        new XAttribute("description", r["description"]),
                        new XAttribute("type", r["type"]),
                        new XAttribute("PSAContract", r["contractID"]),
                        new XAttribute("priority", r["priority"]),
                        new XAttribute("rank", r["rank"]));

                    // Only a type of exactly "static" goes to Groups. Every other type, including
                    // an empty one, goes to Priorities.
                    if (r["type"].ToString() == "static")
                        groupsXML.Add(tempXML);
                    else
                        prioritiesXML.Add(tempXML);
                }
            }
            catch
            {
                Util.Dbg("No groups/priorities in DB ... yet");
                // if the DB table is empty then an SQL exception is thrown
            }
            cmd.Connection.Close();
            // The whole document is returned as one string, which ExportSettings writes unchanged.
            return settingsXML.ToString();
        }

        /*********************************************************/
        private void ImportSettings()
        {
            string fn = "";
            // Cancelling the dialog imports nothing.
            if (ofdSettings.ShowDialog() == DialogResult.OK)
            {
                fn = ofdSettings.FileName;
                Util.Dbg("Reading settings from file "+fn);
                StreamReader istream = new StreamReader(fn);
                String content = istream.ReadToEnd();
                istream.Close();
                // The file's full text goes to installSettings, which parses it.
                installSettings(content);
            }
        }

        /*********************************************************/
        public static void installSettings(string settings)
        {
            int i;
            // Waits at most 10 × 100 ms, about one second, for "DB created" to become "TRUE".
            for (i = 0; i < 10 && Util.getFromReg("DB created", "") != "TRUE"; i++)
            {
                Util.Dbg("GUI waiting for DB creation ...");
                System.Threading.Thread.Sleep(100);
            }
            // If the database is still not marked as created, the import stops here, reported only
            // in the debug output. Nothing has been written yet.
            if (Util.getFromReg("DB created", "") != "TRUE")
            {
                Util.Dbg("The DB does not seem to be available");
                return;
            }
            
            // Malformed XML is reported in the log and nothing is imported, before any registry
            // value is touched. The group, priority and product sections stay in xSettings and
            // are applied later by InstallGroupsAndProducts.
            try
            {
                xSettings = XElement.Parse(settings);
            }
            catch (XmlException e)
            {
                Util.logToGUI("The settings could not be read: " + e.Message);
                return;
            }

            // A file without a RegistryKeys section writes nothing to the registry but still
            // requests the ESET download.
            XElement elt = xSettings.Element("RegistryKeys");
            if (elt != null)
            {
                foreach (XElement regEntry in elt.Elements())
                {
                    // An entry without a name or value attribute throws out of this method, after
                    // the earlier entries have been written.
                    string name = regEntry.Attribute("name").Value;
                    string val = regEntry.Attribute("value").Value;
                    Util.setToReg(name, val);
                    Util.Dbg(String.Format("Setting regKey {0} to {1}", name, val));
                }
            }
            // Starts the chain that ends in InstallGroupsAndProducts: ESET download, then
            // "SYNCESETDONE", then a PSA download if none has run yet, then "SYNCPSADONE".
            Util.sendSig("DOWNLOADESET", "KRN", 10, "");
        }

/*********************************************************/
/*********************************************************/
/*********************************************************/
        private static void InstallGroupsAndProducts()
        {
            // Nothing has been imported yet, so there is nothing to restore.
            if (xSettings == null) return;
            XElement elt = xSettings.Element("Groups");

            if (elt != null)
            {
                // Each entry updates the existing esetGroup row with the same server and name.
                // Groups missing from the database are not inserted and produce no message.
                foreach (XElement groupEntry in elt.Elements())
                {
                    // These four attributes are required; a missing one throws out of this method
                    // and stops the rest of the restore.
                    string serverFQDN = groupEntry.Attribute("serverFQDN").Value;
                    string groupName = groupEntry.Attribute("groupName").Value;
                    string groupUuid = groupEntry.Attribute("groupUUID").Value;
                    string contractID = groupEntry.Attribute("PSAContract").Value;
                    string groupDesc = "";
                    string groupType = "static";
                    string priority = "";
                    string rank = "";
                    // The optional attributes are read in order, and the first missing one leaves
                    // it and the rest at their defaults. A file without description therefore
                    // keeps type "static" and empty priority and rank, even if those attributes
                    // are present.
                    try
                    {
                        groupDesc = groupEntry.Attribute("description").Value;
                        groupType = groupEntry.Attribute("type").Value;
                        priority = groupEntry.Attribute("priority").Value;
                        rank = groupEntry.Attribute("rank").Value;
                    }
                    catch { }
                    string qry = "update esetGroup set uuid=@2,description=@3,type=@4,contractID=@5,priority=@6,rank=@7 where serverFQDN=@0 and name=@1";
                    // A new connection and command are opened and disposed for each entry.
                    using (SQLiteConnection conn = Util.dbOpen())
                    using (SQLiteCommand cmd = new SQLiteCommand(qry, conn))
                    {
                        // The query names its parameters @0 to @7 in the same order as this array.
                        cmd.addParams(new String[] { serverFQDN, groupName, groupUuid, groupDesc, groupType, contractID, priority, rank });
                        try
                        {
                            cmd.ExecuteNonQuery();
                        }
                        catch (Exception e)
                        {
                            Util.logToGUI("Could not restore the mapping of group " + groupName + ": " + e.Message);
                        }
                    }
                }
            }

            // Priority entries go through the same table and query as groups; the type attribute
            // from the file decides which kind each row becomes.
            elt = xSettings.Element("Priorities");
            if (elt != null)
            {
                foreach (XElement priorityEntry in elt.Elements())
                {
                    string serverFQDN = priorityEntry.Attribute("serverFQDN").Value;
                    string groupName = priorityEntry.Attribute("groupName").Value;
                    string groupUuid = priorityEntry.Attribute("groupUUID").Value;
                    string contractID = priorityEntry.Attribute("PSAContract").Value;
                    string groupDesc = "";
                    string groupType = "static";
                    string priority = "";
                    string rank = "";
                    try
                    {
                        groupDesc = priorityEntry.Attribute("description").Value;
                        groupType = priorityEntry.Attribute("type").Value;
                        priority = priorityEntry.Attribute("priority").Value;
                        rank = priorityEntry.Attribute("rank").Value;
                    }
                    catch { }
                    string qry = "update esetGroup set uuid=@2,description=@3,type=@4,contractID=@5,priority=@6,rank=@7 where serverFQDN=@0 and name=@1";
                    using (SQLiteConnection conn = Util.dbOpen())
                    using (SQLiteCommand cmd = new SQLiteCommand(qry, conn))
                    {
                        cmd.addParams(new String[] { serverFQDN, groupName, groupUuid, groupDesc, groupType, contractID, priority, rank });
                        try
                        {
                            cmd.ExecuteNonQuery();
                        }
                        catch (Exception e)
                        {
                            Util.logToGUI("Could not restore the mapping of priority " + groupName + ": " + e.Message);
                        }
                    }
                }
            }


            elt = xSettings.Element("Products");
            if (elt != null)
            {
                foreach(XElement productEntry in elt.Elements())
                {
                    // Both attributes are required; a missing one throws before the try below is
                    // entered.
                    string esetProduct = productEntry.Attribute("ESETproduct").Value;
                    string psaService = productEntry.Attribute("PSAservice").Value;

                    // Products are matched on name alone. A name with no row updates nothing, and
                    // SQL errors are logged.
                    string qry = "update esetProduct set psaServiceID=@1 where name=@0";
                    try
                    {
                        using (SQLiteConnection conn = Util.dbOpen())
                        using (SQLiteCommand cmd = new SQLiteCommand(qry, conn))
                        {
                            cmd.addParams(new String[] { esetProduct, psaService });
                            cmd.ExecuteNonQuery();
                        }
                    }
                    catch (Exception e)
                    {
                        Util.logToGUI("Could not restore the mapping of product " + esetProduct + ": " + e.Message);
                    }
                }
            }

        }
/*********************************************************/
/*********************************************************/
/*********************************************************/
        private void tsbClearLog_Click(System.Object eventSender, System.EventArgs eventArgs)
        {
            // Empties the Progress log; logLineNumber keeps counting.
            tbRefreshLog.Text = "";
        }

        /*********************************************************/
        private void clearLogToolStripMenuItem_Click(object sender, EventArgs e)
        {
            tsbClearLog_Click(sender, e);
        }

        /*********************************************************/
        private void RefreshTransactionsTab()
        {
            // These wrappers are shared by the tab Refresh buttons and tabControlMain_Layout.
            transactionsGrid.Refresh();
        }

        /*********************************************************/
        private void RefreshTicketsTab()
        {
            ticketsGrid.Refresh();
        }

        /*********************************************************/
        private void RefreshAdjustmentsTab()
        {
            adjustmentsGrid.Refresh();
        }

        /*********************************************************/
        private void RefreshPrioritiesTab()
        {
            prioritiesMap.Refresh();
        }
        /*********************************************************/
        private void RefreshServicesTab()
        {
            servicesMap.Refresh();
        }

        /*********************************************************/
        private void RefreshEndpointsTab()
        {
            endpointsGrid.Refresh();
        }
        

        /*********************************************************/
        private void RefreshAccountsTab()
        {
            contractsMap.Refresh();
        }

        /*********************************************************/
        private void tsmiToolsPSA_Click(object sender, EventArgs e)
        {
            String psa = Util.getFromReg("PSA","");
            // Matched without regard to case. Autotask opens a fixed site; the others open https
            // followed by the "PSA Server" registry value, and an unknown PSA does nothing.
            switch (psa.ToUpper())
            {
                case "AUTOTASK":
                    System.Diagnostics.Process.Start(@"http://www.autotask.net");
                    break;
                case "CONNECTWISE":
                    System.Diagnostics.Process.Start(@"https://" + Util.getFromReg("PSA Server",""));
                    break;
                case "SALESFORCE":
                    System.Diagnostics.Process.Start(@"https://"+Util.getFromReg("PSA Server",""));
                    break;
                case "NETSUITE":
                    System.Diagnostics.Process.Start(@"https://" + Util.getFromReg("PSA Server",""));
                    break;
                case "TIGERPAW":
                    System.Diagnostics.Process.Start(@"https://" + Util.getFromReg("PSA Server",""));
                    break;
            }
        }


        /*********************************************************/
        private void endpointsGridView_VisibleChanged(object sender, EventArgs e)
        {
            // Runs on every show and hide. After redrawing, column auto-sizing is switched off
            // from the designer's AllCells, so the current widths stay and later rows do not
            // resize the columns.
            endpointsGridView.Refresh();
            endpointsGridView.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.None;
        }

        /*********************************************************/
        private void servicesGridView_VisibleChanged(object sender, EventArgs e)
        {
            // Same as for the endpoints grid, applied to the ESET products grid on the Services
            // tab.
            ESETproductsGridView.Refresh();
            ESETproductsGridView.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.None;
        }

        /*********************************************************/
        private void transactionsGridView_VisibleChanged(object sender, EventArgs e)
        {
            // Same as for the endpoints grid, applied to the transactions grid.
            transactionsGridView.Refresh();
            transactionsGridView.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.None;
        }


        /*********************************************************/
        private void accountsGridView_VisibleChanged(object sender, EventArgs e)
        {
            // Same as for the endpoints grid, applied to the ESET static groups grid on the
            // Accounts tab.
            ESETstaticGroupsGridView.Refresh();
            ESETstaticGroupsGridView.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.None;
        }
        /*********************************************************/
        private void EndpointsRefreshButton_Click(object sender, EventArgs e)
        {
            // The Endpoints tab's own Refresh button.
            RefreshEndpointsTab();
        }

        /*********************************************************/
        private void AdjustmentsRefreshButton_Click(object sender, EventArgs e)
        {
            RefreshAdjustmentsTab();
        }

        /*********************************************************/
        private void TransactionsRefreshButton_Click(object sender, EventArgs e)
        {
            RefreshTransactionsTab();
        }

        /*********************************************************/
        private void importSettingsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ImportSettings();
        }

        /*********************************************************/
        private void RefreshTicketsTable_Click(object sender, EventArgs e)
        {
            RefreshTicketsTab();
        }

        /*********************************************************/
        private void toolStripButton4_Click_1(object sender, EventArgs e)
        {
            // The toolbar Import button goes through the menu handler to ImportSettings.
            importSettingsToolStripMenuItem_Click(sender, e);
        }

        /*********************************************************/
        private void exportSettingsButton_Click(object sender, EventArgs e)
        {
            // The toolbar Export button goes through the menu handler to ExportSettings.
            exportSettingsToolStripMenuItem_Click(sender, e);
        }

        /*********************************************************/
        private void mapPrioritiesToolStripMenuItem_Click(object sender, EventArgs e)
        {
            tabControlMain.SelectedTab = tabPagePriorities;
        }

        /*********************************************************/
        private void refreshLogsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            tabControlMain.SelectedTab = tabPageRefreshLog;
        }

        /*********************************************************/
        private void endpointsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            tabControlMain.SelectedTab = tabPageEndpoints;
        }

        /*********************************************************/
        private void adjustmentsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            tabControlMain.SelectedTab = tabPageAdjustments;
        }

        /*********************************************************/
        private void transactionsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            tabControlMain.SelectedTab = tabPageTransactions;
        }

        /*********************************************************/
        private void ticketsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            tabControlMain.SelectedTab = tabPageTickets;
        }

        /*********************************************************/
        private void mapEndpointsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Tools, Map Endpoints opens the same tab as Window, Endpoints.
            tabControlMain.SelectedTab = tabPageEndpoints;
        }

        /*********************************************************/
        private void toolStripButton21_Click_1(object sender, EventArgs e)
        {
            // The Progress tab's Clear button; like the menu item, it does not restart the line
            // numbers.
            tbRefreshLog.Text = "";
        }

        /*********************************************************/
        private void manualToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Opens a PDF user guide whose web address contains the lower-cased PSA name.
            System.Diagnostics.Process.Start("http://download.eset.com/manuals/eset_era_" + PSA.ToLower() + "_plugin_userguide_enu.pdf");
        }

        private void contractsMapRefresh(System.Object eventSender, System.EventArgs eventArgs)
        {
            contractsMap.Refresh();
        }

        private void contractsMapMap(System.Object eventSender, System.EventArgs eventArgs)
        {
            contractsMap.Map();
        }

        private void contractsMapUnmap(System.Object eventSender, System.EventArgs eventArgs)
        {
            contractsMap.Unmap();
        }

        /// <summary>
        /// Both a click and a double-click on an ESET cell reach ESETclick.
        /// </summary>
        private void contractMapESETclick(System.Object eventSender, System.Windows.Forms.DataGridViewCellEventArgs eventArgs)
        {
            contractsMap.ESETclick(eventArgs);
        }
        private void contractMapsPSAclick(System.Object eventSender, System.Windows.Forms.DataGridViewCellEventArgs eventArgs)
        {
            contractsMap.PSAclick(eventArgs);
        }
        /// <summary>
        /// A double-click on a PSA contract goes to PSADoubleClick, not to Map.
        /// </summary>
        private void contractMapsPSAdoubleClick(System.Object eventSender, System.Windows.Forms.DataGridViewCellEventArgs eventArgs)
        {
            contractsMap.PSADoubleClick(eventArgs);
        }

        private void servicesMapRefresh(System.Object eventSender, System.EventArgs eventArgs)
        {
            servicesMap.Refresh();
        }

        private void servicesMapMap(System.Object eventSender, System.EventArgs eventArgs)
        {
            servicesMap.Map();
        }

        private void servicesMapUnmap(System.Object eventSender, System.EventArgs eventArgs)
        {
            servicesMap.Unmap();
        }

        private void servicesMapESETclick(System.Object eventSender, System.Windows.Forms.DataGridViewCellEventArgs eventArgs)
        {
            servicesMap.ESETclick(eventArgs);
        }
        private void servicesMapPSAclick(System.Object eventSender, System.Windows.Forms.DataGridViewCellEventArgs eventArgs)
        {
            servicesMap.PSAclick(eventArgs);
        }
        /// <summary>
        /// Unlike the contracts and priorities tabs, a double-click on a PSA service calls Map
        /// directly.
        /// </summary>
        private void servicesMapPSAdoubleClick(System.Object eventSender, System.Windows.Forms.DataGridViewCellEventArgs eventArgs)
        {
            servicesMap.Map();
        }
        private void prioritiesMapRefresh(System.Object eventSender, System.EventArgs eventArgs)
        {
            prioritiesMap.Refresh();
        }

        private void prioritiesMapMap(System.Object eventSender, System.EventArgs eventArgs)
        {
            prioritiesMap.Map();
        }

        private void prioritiesMapUnmap(System.Object eventSender, System.EventArgs eventArgs)
        {
            prioritiesMap.Unmap();
        }

        private void prioritiesMapESETclick(System.Object eventSender, System.Windows.Forms.DataGridViewCellEventArgs eventArgs)
        {
            prioritiesMap.ESETclick(eventArgs);
        }
        private void prioritiesMapPSAclick(System.Object eventSender, System.Windows.Forms.DataGridViewCellEventArgs eventArgs)
        {
            prioritiesMap.PSAclick(eventArgs);
        }
        /// <summary>
        /// Priorities behave like contracts: a PSA double-click goes to PSADoubleClick.
        /// </summary>
        private void prioritiesMapPSAdoubleClick(System.Object eventSender, System.Windows.Forms.DataGridViewCellEventArgs eventArgs)
        {
            prioritiesMap.PSADoubleClick(eventArgs);
        }


        /// <summary>
        /// Caption of the last selected tab. It is null until the first Selected event, so a layout
        /// before any tab change refreshes nothing.
        /// </summary>
        private static String selectedTab;
        private void tabControlMain_Selected(object sender, TabControlEventArgs e)
        {
            // Tabs are matched by caption, so changing a tab's Text in the designer must be
            // matched by the cases in tabControlMain_Layout.
            selectedTab = e.TabPage.Text;
        }

        private void tabControlMain_Layout(object sender, LayoutEventArgs e)
        {
            // Layout fires on resizes and tab switches, and each time the selected data tab is
            // refreshed again. The Progress tab has no case and is never refreshed here.
            switch (selectedTab)
            {
                case "Endpoints":
                    RefreshEndpointsTab();
                    break;
                case "Accounts":
                    RefreshAccountsTab();
                    break;
                case "Services":
                    RefreshServicesTab();
                    break;
                case "Adjustments":
                    RefreshAdjustmentsTab();
                    break;
                case "Transactions":
                    RefreshTransactionsTab();
                    break;
                case "Priorities":
                    RefreshPrioritiesTab();
                    break;
                case "Tickets":
                    RefreshTicketsTab();
                    break;
            }
        }
    }
}

/*
 * Builds the plug-in's forms in the test process and drives them through their own private fields
 * and handlers, reached by reflection. The registry and signal queues of Util both set the scene
 * and show what a form did. Queue drains a queue into one string, and Fill puts a fixed set of
 * groups, a product, an endpoint, contracts, services, priorities and a ticket into the database.
 * Each test gets its own Sandbox, and the constructor sets the PSA and version that titles are
 * built from.
 */
using System;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using System.Xml.Linq;
using EPPcore;
using EPPgui;
using Xunit;

namespace EPP.Tests
{
    // The forms are made and driven in this process (under Xvfb), through their own handlers.
    public class GUITests : IDisposable
    {
        Sandbox box = new Sandbox();

        public GUITests()
        {
            Util.setToReg("PSA", "Autotask");
            Util.setToReg("EPPversion", "1.0.0");
        }

        public void Dispose()
        {
            box.Dispose();
        }

        static T Get<T>(object form, string field)
        {
            // GetField gives null for a name that is not a non-public instance field, so a wrong
            // name fails here with a NullReferenceException; a field of another type fails the
            // cast.
            return (T)form.GetType().GetField(field, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
        }

        static void Call(object target, string method, params object[] args)
        {
            // Finds a public or non-public instance method by name alone, so an overloaded name
            // throws AmbiguousMatchException; an exception from the invoked method arrives wrapped
            // in TargetInvocationException.
            target.GetType().GetMethod(method, BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance).Invoke(target, args);
        }

        static void Click(object form, string handler)
        {
            // Calls an event handler the way a control would, with a null sender and empty event
            // data.
            Call(form, handler, null, EventArgs.Empty);
        }

        static string Queue(string queue)
        {
            // Each signal becomes its name, a space, its value and a bar, until EMPTYQUEUE; two
            // signals A and B without values give "A |B |", and an empty queue gives "".
            string value, sig, all = "";
            while ((sig = Util.getSig(queue, out value)) != "EMPTYQUEUE") all += sig + " " + value + "|";
            return all;
        }

        static void Fill()
        {
            // One command runs every insert; the psa tables are filled without column lists, so
            // the values follow their column order. The endpoint sits in static group g-10, and
            // the ticket refers to contract C-200 and priority P-2.
            new System.Data.SQLite.SQLiteCommand(
                "INSERT INTO esetGroup (serverFQDN,name,uuid,type) values ('era6.example.test','Globex','g-10','static'), ('era6.example.test','Windows computers','d-1','dynamic'); " +
                "INSERT INTO esetProduct (name) values ('AV (Windows)'); " +
                "INSERT INTO esetEndpoint (uuid,name,serverID,groupID,productName) values ('c-1','GLOBEX-PC','era6.example.test','g-10','AV (Windows)'); " +
                "INSERT INTO psaContracts values ('C-200','Globex AV'); INSERT INTO psaServices values ('S-1','AV seat'); " +
                "INSERT INTO psaPriorities values ('P-1','Critical'), ('P-2','High'); " +
                "INSERT INTO psaTickets values ('T-1','2026-12-01','C-200','P-2','Threat found')", Util.dbOpen()).ExecuteNonQuery();
        }

        [Fact]
        public void The_main_window_is_titled_for_the_configured_PSA()
        {
            using (EPPguiMain main = new EPPguiMain())
            {
                // Built from the PSA and version set in the constructor.
                Assert.Equal("ESET Remote Administrator Plug-in for Autotask - v1.0.0", main.Text);
                Assert.Equal("Autotask", Get<ToolStripMenuItem>(main, "mainMenuSyncPSA").Text);
                Assert.Equal("Autotask", Get<ToolStripMenuItem>(main, "tsmiToolsPSA").Text);
            }
        }

        [Fact]
        public void Options_save_intervals_and_add_and_test_a_server()
        {
            Util.setToReg("InstallDir", box.Dir);
            box.Install("EPPeset", "EPPeset.exe", "ESET6.2", "EPPeset6.2.exe");
            using (ToolsOptions options = new ToolsOptions())
            {
                Get<NumericUpDown>(options, "nudESET").Value = 25;
                // Read right after the change, so the form writes the interval as soon as the
                // value changes, not when it closes.
                Assert.Equal("25", Util.getFromReg("SyncIntervalESET"));

                ListView table = Get<ListView>(options, "ERASTable");
                using (ERAServerForm server = new ERAServerForm("Add", table.Items, "|"))
                {
                    Click(server, "buttonOK_Click");
                    // OK with every field empty is refused, and the message names the empty host.
                    Assert.Equal("FQDN cannot be empty", Get<Label>(server, "labelResult").Text);

                    Get<TextBox>(server, "textBoxFQDN").Text = "era6.example.test";
                    Get<ComboBox>(server, "comboBoxVersion").Text = "6.2";
                    Get<TextBox>(server, "textBoxUsername").Text = "Administrator";
                    Get<TextBox>(server, "textBoxPassword").Text = "wrong";
                    Click(server, "buttonTest_Click");
                    Assert.StartsWith("Connection Failed", Get<Label>(server, "labelResult").Text);
                    // a version that is not installed here
                    Get<ComboBox>(server, "comboBoxVersion").Text = "6.3";
                    Click(server, "buttonTest_Click");
                    Assert.Equal(Cursors.Default, server.Cursor);
                    Get<ComboBox>(server, "comboBoxVersion").Text = "6.2";
                    Get<TextBox>(server, "textBoxPassword").Text = "secret6";
                    Click(server, "buttonTest_Click");
                    Assert.Equal("Connection OK", Get<Label>(server, "labelResult").Text);
                    Click(server, "buttonOK_Click");
                }
                // A single server is stored between two bars.
                Assert.Equal("|era6.example.test|", Util.getFromReg("ERA Servers"));
                Assert.Equal("secret6", Util.passDecode(Util.getFromReg("era6.example.test Password")));
                // No port was typed, so 2223 comes from the form itself for this version.
                Assert.Equal("2223", Util.getFromReg("era6.example.test Port"));
                Assert.Equal("era6.example.test", table.Items.Cast<ListViewItem>().Single().Text);
            }
        }

        [Fact]
        public void The_PSA_connection_test_fails_when_its_program_is_missing()
        {
            Util.setToReg("InstallDir", box.Dir);
            Util.setToReg("PSA", "NetSuite");
            string shown = null;
            using (ToolsOptions options = new ToolsOptions())
            using (Timer answer = new Timer { Interval = 200 })
            {
                // answers the message box
                answer.Tick += (sender, e) => { foreach (Form f in Application.OpenForms.Cast<Form>().Where(f => f != options).ToList()) { shown = f.Text; f.Close(); } };
                answer.Start();
                // Blocks while the message box is open; the timer, ticking inside the box's
                // message loop, records the title of every form other than options and closes it,
                // so shown stays null if no box opened.
                Click(options, "testPSAConnection_Click");
                Assert.Equal("Connection Failed", shown);
                Assert.Equal(Cursors.Default, options.Cursor);
            }
        }

        [Fact]
        public void Sync_is_refused_without_logins_and_queued_for_the_service_with_them()
        {
            using (EPPguiMain main = new EPPguiMain())
            {
                Click(main, "allSync_Click");
                // With no server in ERA Servers nothing reaches the service queue KRN, and the
                // refusal goes to the GUI queue instead.
                Assert.Equal("", Queue("KRN"));
                Assert.Contains("You need to log-in to one or more ESET servers", Queue("GUI"));

                Util.setToReg("ERA Servers", "|era6.example.test|");
                Click(main, "psaSync_Click");
                // With a server but no PSA Username, the PSA sync sends nothing either.
                Assert.Equal("", Queue("KRN"));
                Util.setToReg("PSA Username", "psaadmin");
                // the top-level Sync menu only opens its dropdown
                Get<ToolStripMenuItem>(main, "syncToolStripMenuItem").PerformClick();
                Assert.Equal("", Queue("KRN"));
                Click(main, "allSync_Click");
                // With both logins set, a full sync queues one refresh for each side, the second
                // named after the configured PSA.
                Assert.Equal("REFRESHESET |REFRESHAUTOTASK |", Queue("KRN"));
            }
        }

        [Fact]
        public void The_GUI_queue_feeds_the_log_the_countdowns_and_the_progress_texts()
        {
            using (EPPguiMain main = new EPPguiMain())
            {
                Util.logToGUI("hello");
                Util.sendSig("COUNTDOWNESET", "GUI", 50, "3725");
                Util.sendSig("COUNTDOWNPSA", "GUI", 50, "125");
                Util.sendSig("PSASYNCINPROGRESS", "GUI", 100);
                // One tick handles all four signals; the progress signal, sent after the PSA
                // countdown, decides the PSA label.
                Click(main, "timer1_Tick");

                // The log line is four digits, " - ", the text and a newline.
                Assert.Matches("^[0-9]{4} - hello\n$", Get<TextBox>(main, "tbRefreshLog").Text);
                // 3725 seconds is 1 h (3600) plus 2 min (120) plus 5 s, minutes and seconds padded
                // to two digits, with a trailing space.
                Assert.Equal("ESET Sync in 1h 02m 05s ", Get<ToolStripStatusLabel>(main, "tsSecondsToSyncESET").Text);
                Assert.Equal("PSA Sync in progress", Get<ToolStripStatusLabel>(main, "tsSecondsToSyncPSA").Text);
                Click(main, "tsbClearLog_Click");
                Assert.Equal("", Get<TextBox>(main, "tbRefreshLog").Text);
            }
        }

        [Fact]
        public void Imported_settings_set_the_registry_start_the_downloads_and_then_map_again()
        {
            Fill();
            Util.setToReg("ERA Servers", "|era6.example.test|");
            Util.setToReg("SyncIntervalESET", "15");
            Util.setToReg("EPPeset Ran", "TRUE");
            new System.Data.SQLite.SQLiteCommand("update esetGroup set contractID='C-200' where type = 'static'; update esetGroup set priority='P-1' where type = 'dynamic'; update esetProduct set psaServiceID='S-1'", Util.dbOpen()).ExecuteNonQuery();
            string settings = EPPguiMain.buildSettingsContents();
            Assert.DoesNotContain("EPPeset Ran", settings);

            // a fresh install, with the database the service created
            foreach (string name in Util.getValueNames()) if (name != "DB path" && name != "PSA") Util.deleteFromReg(name);
            // Registry values other than DB path and PSA were cleared above; here the mappings are
            // cleared too while the rows stay, as after a new install once the service has built
            // its database.
            new System.Data.SQLite.SQLiteCommand("update esetGroup set contractID='', priority=''; update esetProduct set psaServiceID=''", Util.dbOpen()).ExecuteNonQuery();
            Util.setToReg("DB created", "TRUE");
            using (EPPguiMain main = new EPPguiMain())
            {
                // The first 40 characters are not a whole settings document: nothing is queued for
                // the service, and the failure is reported on the GUI queue.
                EPPguiMain.installSettings(settings.Substring(0, 40));
                Assert.Equal("", Queue("KRN"));
                Assert.Contains("The settings could not be read", Queue("GUI"));

                EPPguiMain.installSettings(settings);
                Assert.Equal("|era6.example.test|", Util.getFromReg("ERA Servers"));
                Assert.Equal("15", Util.getFromReg("SyncIntervalESET"));
                // Installing restores the registry values and queues only the server download.
                Assert.Equal("DOWNLOADESET |", Queue("KRN"));

                Util.sendSig("SyncESETdone", "GUI", 100);
                // Each done signal moves one step on: the server download done queues the PSA
                // download, and the PSA one done brings back the mappings checked below.
                Click(main, "timer1_Tick");
                Assert.Equal("DOWNLOADAutotask |", Queue("KRN"));
                Util.sendSig("SyncPSAdone", "GUI", 100);
                Click(main, "timer1_Tick");
            }
            // Descending type puts static before dynamic, so the rows read "C-200 " and " P-1",
            // joined as "C-200 | P-1".
            Assert.Equal("C-200 | P-1", string.Join("|", Util.runSQLFillTable("select contractID, priority from esetGroup order by type desc").Rows.Cast<DataRow>().Select(r => r[0] + " " + r[1])));
            Assert.Equal("S-1", Util.runSQLFillTable("select psaServiceID from esetProduct").Rows[0][0]);
        }

        [Fact]
        public void A_failing_signal_handler_leaves_the_GUI_queue_running()
        {
            Util.setToReg("DB created", "TRUE");
            using (EPPguiMain main = new EPPguiMain())
            {
                EPPguiMain.installSettings("<EPPSettings><Groups><group groupName='Globex'/></Groups></EPPSettings>");
                Util.sendSig("SyncPSAdone", "GUI", 100);
                // The SyncPSAdone handler throws with these settings; Invoke wraps the exception,
                // and the input queue timer must still be enabled afterwards.
                Assert.Throws<TargetInvocationException>(() => Click(main, "timer1_Tick"));
                Assert.True(Get<Timer>(main, "tiInputQueue").Enabled);
                EPPguiMain.installSettings("<EPPSettings/>");
            }
        }

        [Fact]
        public void The_mapping_tabs_map_and_unmap_the_selected_rows()
        {
            Fill();
            using (EPPguiMain main = new EPPguiMain())
            {
                EPPguiMap contracts = Get<EPPguiMap>(main, "contractsMap");
                contracts.Refresh();
                // DataGridViewCellEventArgs takes the column first, then the row; the click picks
                // the row at that index.
                contracts.ESETclick(new DataGridViewCellEventArgs(0, 0));
                contracts.Map();
                // Map with only a group picked leaves the contract empty.
                Assert.Equal("", Util.runSQLFillTable("select contractID from esetGroup where name = 'Globex'").Rows[0][0]);
                contracts.PSAclick(new DataGridViewCellEventArgs(0, 0));
                contracts.Map();
                Assert.Equal("C-200", Util.runSQLFillTable("select contractID from esetGroup where name = 'Globex'").Rows[0][0]);
                // The grid of static groups shows the new contract right after Map, with no
                // separate refresh.
                Assert.Equal("C-200", Get<DataGridView>(main, "ESETstaticGroupsGridView").Rows[0].Cells["contractID"].Value);
                contracts.ESETclick(new DataGridViewCellEventArgs(0, 0));
                contracts.Unmap();
                Assert.Equal("", Util.runSQLFillTable("select contractID from esetGroup where name = 'Globex'").Rows[0][0]);

                EPPguiMap priorities = Get<EPPguiMap>(main, "prioritiesMap");
                priorities.Refresh();
                priorities.ESETclick(new DataGridViewCellEventArgs(0, 0));
                // A double-click maps at once; row 1 of the priorities is P-2, the second one Fill
                // adds, and it goes to the only dynamic group.
                priorities.PSADoubleClick(new DataGridViewCellEventArgs(1, 1));
                Assert.Equal("P-2", Util.runSQLFillTable("select priority from esetGroup where name = 'Windows computers'").Rows[0][0]);

                EPPguiMap services = Get<EPPguiMap>(main, "servicesMap");
                services.Refresh();
                services.ESETclick(new DataGridViewCellEventArgs(0, 0));
                services.PSAclick(new DataGridViewCellEventArgs(0, 0));
                services.Map();
                Assert.Equal("S-1", Util.runSQLFillTable("select psaServiceID from esetProduct").Rows[0][0]);
            }
        }

        [Fact]
        public void The_grids_show_the_rows_of_their_tables()
        {
            Fill();
            using (EPPguiMain main = new EPPguiMain())
            {
                Get<EPPguiGrid>(main, "endpointsGrid").Refresh();
                Get<EPPguiGrid>(main, "ticketsGrid").Refresh();
                Assert.Equal("GLOBEX-PC", Get<DataGridView>(main, "endpointsGridView").Rows[0].Cells["name"].Value);
                Assert.Equal("Threat found", Get<DataGridView>(main, "ticketsGridView").Rows[0].Cells["title"].Value);
            }
        }

        [Fact]
        public void About_shows_the_PSA_and_version()
        {
            using (HelpAbout about = new HelpAbout())
            {
                // The window title for the PSA, a newline, then the version set in the
                // constructor.
                Assert.Equal("ESET Remote Administrator Plug-in for Autotask\nVersion 1.0.0", Get<Label>(about, "labelAbout").Text);
            }
        }
    }
}

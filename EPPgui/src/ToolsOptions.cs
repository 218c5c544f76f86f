/*
 * Loads the options dialog's settings from the registry, shows them, and writes changes back. The
 * constructor fills the sync intervals, the PSA fields (relabelled or hidden by PSA kind) and the
 * ERA server list from a pipe-delimited registry string. The interval spinners save on every
 * change, and Delete edits both the registry string and the list view; Add and Modify hand the
 * list view's item collection and that string to ERAServerForm. Test Connection checks the fields,
 * sends an XML payload with Util.sendSig, starts the matching helper exe with /TestConnection, and
 * polls Util.getSig until a reply arrives.
 */
using System;
using System.Windows.Forms;
using System.Diagnostics;
using System.ComponentModel;
using System.Xml.Linq;
using EPPcore;
using System.Data.SqlClient;

namespace EPPgui
{
    public partial class ToolsOptions : Form
    {
        /// <summary>
        /// Server names wrapped in pipes, such as "|srv1|srv2|"; a lone "|" means no servers. It is
        /// passed to ERAServerForm, and deleteButton_Click reloads it from the registry before
        /// editing it.
        /// </summary>
        string esetServerNames = "|";
        /// <summary>
        /// Set to the list view's own Items collection, so items that ERAServerForm adds to it show
        /// up in ERASTable.
        /// </summary>
        ListView.ListViewItemCollection ERAserverFQDNs;

        public ToolsOptions()
        {
            // Must run first: every control used below is created here.
            InitializeComponent();

            // int.Parse throws on a non-numeric registry value, and a number outside the spinner's
            // 1–1440 range throws when assigned. If the stored value differs from the designer
            // default, ValueChanged fires and writes it straight back: a stored "30" moves nudESET
            // from 10 to 30 and saves "30" again.
            nudESET.Value = int.Parse(Util.getFromReg("SyncIntervalESET", "10"));
            nudPSA.Value = int.Parse(Util.getFromReg("SyncIntervalPSA", "20"));


            textBoxPSAusername.Text = Util.getFromReg("PSA Username", "");
            // Forces the masked state so it matches the checked branch of
            // HidePSAPassword_CheckedChanged.
            HidePSAPassword.Checked = true;
            textBoxPSApassword.PasswordChar = '*';
            textBoxPSApassword.UseSystemPasswordChar = true;
            // The password is stored encoded and decoded for display; the test path encodes it
            // again with passEncode.
            textBoxPSApassword.Text = Util.passDecode(Util.getFromReg("PSA Password", ""));



            // Netsuite, salesforce and any other PSA name not listed keep the designer layout and
            // leave the server and tickets-by boxes empty.
            switch (Util.getFromReg("PSA", "").ToLower())
            {
                case "netsuite":

                    break;

                case "salesforce":

                    break;

                // The server box stays empty and hidden here, but the test still puts its empty
                // text into the payload.
                case "autotask":
                    //hide server stuff

                    textBoxPSAserver.Visible = false;
                    labelServer.Visible = false;
                    textBoxTicketsBy.Visible = false;
                    labelTicketsBy.Visible = false;

                    labelUsername.Text = "Username";
                    labelPassword.Text = " Password";
                    break;


                // The tickets-by box holds the "PSA TakenBy" value; its label keeps the designer
                // text.
                case "tigerpaw":
                    textBoxTicketsBy.Text = Util.getFromReg("PSA TakenBy", "");
                    textBoxPSAserver.Text = Util.getFromReg("PSA Server", "");

                    labelUsername.Text = "Username";
                    labelPassword.Text = " Password";
                    break;

                case "connectwise":

                    // The tickets-by box is reused as the Company field, stored under "PSA
                    // Company".
                    textBoxTicketsBy.Text = Util.getFromReg("PSA Company", "");
                    textBoxPSAserver.Text = Util.getFromReg("PSA Server", "");
                    textBoxPSAserver.Visible = true;
                    labelServer.Visible = true;
                    textBoxTicketsBy.Visible = true;
                    labelTicketsBy.Text = "Company";
                    labelTicketsBy.Visible = true;
                    labelUsername.Text = "API Public Key";
                    labelPassword.Text = "API Private Key";
                    labelServer.Text = @"Server (FQDN part only: myhost.mydomain.com or IP: 10.10.222.6)";

                    break;

            }


            // Example: "|srv1|srv2|" splits into "", "srv1", "srv2", "", and the empty ends are
            // skipped below.
            esetServerNames = Util.getFromReg("ERA Servers", "|"); //format: |serverfqdn1|serverfqdn2|serverfqdn3|
            string[] esetServerArray = esetServerNames.Split('|');
            ERAserverFQDNs = ERASTable.Items;

            foreach (string serverName in esetServerArray)
            {
                if (!serverName.Equals(""))
                {
                    System.Windows.Forms.ListViewItem lvi = new ListViewItem();
                    // Uses the first image in imageList1 for every server row.
                    lvi.ImageIndex = 0;
                    lvi.Text = serverName;
                    ERAserverFQDNs.Add(lvi);
                }
            }
        }

        private void testPSAConnection_Click(object sender, EventArgs e)
        {
            this.Cursor = Cursors.WaitCursor;

            // The PSA kind is read again here, not taken from the constructor.
            string psa = Util.getFromReg("PSA", "").ToLower();

            Util.Dbg("Current PSA = " + psa);

            string sigValue = "";

            // psaFieldsOK stays true when every field check passes. False means a check failed and
            // testError holds the message to show.
            bool psaFieldsOK = true;
            string testError = "";
            switch (psa.ToLower())
            {

                case "netsuite":
                    // Netsuite and salesforce send without field checks. The root element is named
                    // from the PSA, e.g. "netsuiteServer", with server, username and encoded
                    // password children.
                    sigValue = new XElement(psa + "Server", new XElement("server", textBoxPSAserver.Text),
                         new XElement("username", textBoxPSAusername.Text), new XElement("password", Util.passEncode(textBoxPSApassword.Text))).ToString();
                    break;

                case "salesforce":
                    sigValue = new XElement(psa + "Server", new XElement("server", textBoxPSAserver.Text),
                         new XElement("username", textBoxPSAusername.Text), new XElement("password", Util.passEncode(textBoxPSApassword.Text))).ToString();
                    break;

                case "autotask":
                    // The checks run in order and the first empty field sets the message, so only
                    // one error is shown at a time.
                    if (textBoxPSAusername.Text == "")
                    {
                        testError = "Username cannot be empty";
                        psaFieldsOK = false;
                    }
                    else
                    {
                        if (textBoxPSApassword.Text == "")
                        {
                            testError = "password cannot be empty";
                            psaFieldsOK = false;
                        }
                        else
                        {
                            sigValue = new XElement(psa + "Server", new XElement("server", textBoxPSAserver.Text),
                                new XElement("username", textBoxPSAusername.Text), new XElement("password", Util.passEncode(textBoxPSApassword.Text))).ToString();
                        }
                    }
                    break;


                case "connectwise":

                    if (textBoxPSAserver.Text == "")
                    {
                        testError = "Server cannot be empty";
                        psaFieldsOK = false;
                    }
                    else
                    {
                        if (textBoxPSAusername.Text == "")
                        {
                            testError = "API Public Key cannot be empty";
                            psaFieldsOK = false;
                        }
                        else
                        {
                            if (textBoxPSApassword.Text == "")
                            {
                                testError = "API Private Key cannot be empty";
                                psaFieldsOK = false;
                            }
                            else
                            {
                                if (textBoxTicketsBy.Text == "")
                                {
                                    testError = "Company cannot be empty";
                                    psaFieldsOK = false;
                                }
                                else
                                {
                                    // Rejects anything with a slash, such as a URL with a scheme
                                    // or path; only the host part passes.
                                    if (textBoxPSAserver.Text.Contains("/"))
                                    {
                                        testError = "Server name should be in the form of an FQDN host.domain.toplevel or an IP address 10.10.220.43";
                                        psaFieldsOK = false;
                                    }
                                    else
                                    {
                                        // The ConnectWise payload adds a company element, taken
                                        // from the tickets-by box.
                                        sigValue = new XElement(psa + "Server", new XElement("server", textBoxPSAserver.Text),
                                            new XElement("company", textBoxTicketsBy.Text), new XElement("username", textBoxPSAusername.Text),
                                            new XElement("password", Util.passEncode(textBoxPSApassword.Text))).ToString();

                                    }
                                }
                            }
                        }
                    }
                    break;

                case "tigerpaw":
                    if (textBoxPSAserver.Text == "")
                    {
                        testError = "Server cannot be empty";
                        psaFieldsOK = false;
                    }
                    else
                    {
                        if (textBoxPSAusername.Text == "")
                        {
                            testError = "Username cannot be empty";
                            psaFieldsOK = false;
                        }
                        else
                        {
                            if (textBoxPSApassword.Text == "")
                            {
                                testError = "Password cannot be empty";
                                psaFieldsOK = false;
                            }
                            else
                            {
                                if (textBoxTicketsBy.Text == "")
                                {
                                    testError = "Tickets By field cannot be empty (usually it should be your first name and last name if you have a Tigerpaw account";
                                    psaFieldsOK = false;
                                }
                                else
                                {
                                    // The Tigerpaw payload carries the tickets-by text as takenBy.
                                    sigValue = new XElement(psa + "Server", new XElement("server", textBoxPSAserver.Text),
                                        new XElement("takenBy", textBoxTicketsBy.Text), new XElement("username", textBoxPSAusername.Text),
                                        new XElement("password", Util.passEncode(textBoxPSApassword.Text))).ToString();
                                }
                            }
                        }
                    }
                    break;

                // An unrecognised PSA leaves psaFieldsOK true and sigValue empty, so the test still
                // runs with an empty value.
                default:

                    break;
            }

            if (psaFieldsOK)
            { //no errors in fields
                // Logs only the payload length, since the payload contains the encoded password.
                Util.Dbg("sigValue prepared (" + sigValue.Length.ToString() + " chars)");
                // The request goes to the queue named "EPP" plus the upper-cased PSA, e.g.
                // "EPPCONNECTWISE", for the helper to pick up.
                Util.sendSig("TESTCONNECTION", "EPP" + psa.ToUpper(), 50, sigValue);

                ProcessStartInfo si = new ProcessStartInfo();
                si.UseShellExecute = false;
                si.WindowStyle = ProcessWindowStyle.Hidden;
                si.CreateNoWindow = true;
                si.ErrorDialog = false;
                si.WorkingDirectory = System.Environment.CurrentDirectory;
                // Built from the lower-cased PSA name, e.g. InstallDir + "\EPPconnectwise.exe";
                // the next line swaps backslashes for the platform separator.
                si.FileName = Util.getFromReg("InstallDir", "") + "\\EPP" + psa + ".exe";
                si.FileName = si.FileName.Replace('\\', System.IO.Path.DirectorySeparatorChar);
                si.Arguments = "/TestConnection";

                // EMPTYQUEUE is the value that keeps the polling loop going, so the loop runs
                // until a real reply unless the start fails.
                string sig = "EMPTYQUEUE";
                // A helper that cannot be started, such as a missing exe, fails the test at once.
                try
                {
                    // Only the start is awaited here; the helper's answer comes back through the
                    // GUICONNECTION queue.
                    Process.Start(si).Dispose();
                }
                catch (Win32Exception ex)
                {
                    Util.Dbg("Could not start " + si.FileName + ": " + ex.Message);
                    sig = "CONNECTIONFAILED";
                    // The request that no program will read is taken back, so a later test is not
                    // answered for it.
                    Util.getSig("EPP" + psa.ToUpper(), out sigValue);
                }
                // Polls without a pause on the UI thread, so the dialog stays busy until getSig
                // returns something other than EMPTYQUEUE.
                while (sig == "EMPTYQUEUE")
                {
                    sig = Util.getSig("GUICONNECTION", out sigValue);
                }

                Util.Dbg("Sig = " + sig);

                // Any other reply, including CONNECTIONFAILED from a failed start, shows the
                // failure box.
                if (sig == "CONNECTIONOK")
                {
                    MessageBox.Show("Connection OK", "Connection OK", MessageBoxButtons.OK, MessageBoxIcon.None);
                }
                else
                {
                    MessageBox.Show("Connection Failed (verify Username and password)", "Connection Failed", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                }
            }
            else
            {
                MessageBox.Show(testError, "Incorrect Entry", MessageBoxButtons.OK, MessageBoxIcon.Stop);
            }
            this.Cursor = Cursors.Default;
        }

        private void AddERASButton_Click(object sender, EventArgs e)
        {
            Util.Dbg("Tools>Options...>AddServer");
            // Opens the server editor modally in "Add" mode with the shared item collection and
            // the current server string.
            ERAServerForm es = new ERAServerForm("Add", ERAserverFQDNs, esetServerNames);

            es.ShowDialog();
        }

        private void deleteButton_Click(object sender, EventArgs e)
        {
            // The indices drive the removal from the list view and the items supply the names;
            // both follow the same selection.
            ListView.SelectedIndexCollection selectedIndex = ERASTable.SelectedIndices;
            ListView.SelectedListViewItemCollection selectedItems = ERASTable.SelectedItems;
            // Reloaded so that servers saved by ERAServerForm since the dialog opened are kept.
            esetServerNames = Util.getFromReg("ERA Servers", "|");

            Util.Dbg("esetServerNames = " + esetServerNames);
            if (selectedIndex.Count > 0)
            {
                DialogResult r = MessageBox.Show("You selected " + selectedIndex.Count.ToString() + " server(s) to delete. Please Confirm"
                   , "Confirm Deletion", MessageBoxButtons.OKCancel, MessageBoxIcon.Question);
                if (r == System.Windows.Forms.DialogResult.OK)
                {
                    foreach (ListViewItem lvi in selectedItems)
                    {
                        string serverName = lvi.Text;
                        Util.Dbg("removing server " + serverName);
                        Util.Dbg("before... esetServerNames = " + esetServerNames);
                        // Both pipes must match, so removing "b" from "|a|b|c|" gives "|a|c|" and
                        // leaves a name like "ab" untouched. The registry is written after each
                        // name.
                        esetServerNames = esetServerNames.Replace("|" + serverName + "|", "|");
                        Util.Dbg("after... esetServerNames = " + esetServerNames);
                        Util.setToReg("ERA Servers", esetServerNames);
                        // Also drops the server's own registry data via UtilGUI.
                        UtilGUI.removeServerFromReg(serverName);
                    }

                    // Removes from the highest index down so the lower indices stay valid: with 1
                    // and 3 selected, removing 1 first would shift the old 3 to 2.
                    for (int i = selectedIndex.Count - 1; i >= 0; i--)
                    {
                        Util.Dbg("deleting item at index " + selectedIndex[i].ToString());
                        ERASTable.Items.RemoveAt(selectedIndex[i]);
                        
                    }
                }
            }
        }

        private void ToolsOptions_Closing(object sender, EventArgs e)
        {
            Util.Dbg("Tools->Options Closing...");
        }

        /// <summary>
        /// Only the first selected server is opened; its name is passed where Add passes "Add".
        /// Modify reuses this handler.
        /// </summary>
        private void ERASTable_ItemActivate(object sender, EventArgs e)
        {
            System.Windows.Forms.ListView.SelectedListViewItemCollection si = ERASTable.SelectedItems;

            if (si.Count > 0)
            {
                ERAServerForm es = new ERAServerForm(si[0].Text,ERAserverFQDNs, esetServerNames);
                es.ShowDialog();
            }


        }


        private void modifyButton_Click(object sender, EventArgs e)
        {
            ERASTable_ItemActivate(sender, e);
        }

        private void nudPSA_ValueChanged(object sender, EventArgs e)
        {
            // Saved on every step of the spinner, not when the dialog closes.
            Util.setToReg("SyncIntervalPSA", nudPSA.Value.ToString());
        }

        private void nudESET_ValueChanged(object sender, EventArgs e)
        {
            Util.setToReg("SyncIntervalESET", nudESET.Value.ToString());
        }

        private void ToolsOptions_Load(object sender, EventArgs e)
        {
            // Runs after the constructor, so these titles replace the designer's "PSA" text with
            // the value from PsaCustom.
            tpPSA.Text = MyGUIExtensions.PsaCustom("PSA");
            psaConnectionGroupBox.Text = MyGUIExtensions.PsaCustom("PSA") + " Connection";
        }

        /// <summary>
        /// The text is lower-cased only when focus leaves the box.
        /// </summary>
        private void textBoxPSAserver_Leave(object sender, EventArgs e)
        {
            //convert to lower case if any
            textBoxPSAserver.Text = textBoxPSAserver.Text.ToLower();
        }

        /// <summary>
        /// Toggles masking of the password box; both masking properties are set in each branch so
        /// they never disagree.
        /// </summary>
        private void HidePSAPassword_CheckedChanged(object sender, EventArgs e)
        {
            if(HidePSAPassword.Checked == true)
            {
                textBoxPSApassword.UseSystemPasswordChar = true;
                textBoxPSApassword.PasswordChar = '*';
            }
            else
            {   
                textBoxPSApassword.PasswordChar = '\0';
                textBoxPSApassword.UseSystemPasswordChar = false;
                // When the box is empty on reveal, the stored password is reloaded from the
                // registry and decoded.
                if (textBoxPSApassword.Text == "")
                {
                    textBoxPSApassword.Text = Util.passDecode(Util.getFromReg("PSA Password", ""));
                }

            }
        }
    }
}

using System;
using System.ComponentModel;
using System.Diagnostics;
using System.IO;
using System.Threading;
using System.Windows.Forms;
using System.Xml.Linq;
using EPPcore;

namespace EPPgui
{
    /*
     Adds ("Add") or modifies one management server: the "<fqdn> ..." registry values that the sync
     program reads, and the server in "ERA Servers", kept as |a|b| with a bar on both sides.
    */
    public partial class ERAServerForm : Form
    {
        string fqdn;
        ListView.ListViewItemCollection ERAserverFQDNs;
        string esetServerNames;

        public ERAServerForm(string serverOrAdd, ListView.ListViewItemCollection serverFQDNs, string serverNames)
        {
            InitializeComponent();
            fqdn = serverOrAdd;
            ERAserverFQDNs = serverFQDNs;
            esetServerNames = serverNames;
            comboBoxVersion.Items.AddRange(new object[] { "5.3", "6.2", "6.3" });
            if (fqdn == "Add")
            {
                comboBoxVersion.Text = "6.3";
                textBoxPort.Text = "2223";
            }
            else
            {
                // The FQDN names the registry values, so a modified server keeps it.
                textBoxFQDN.Text = fqdn;
                textBoxFQDN.ReadOnly = true;
                comboBoxVersion.Text = Util.getFromReg(fqdn + " Version", "");
                textBoxPort.Text = Util.getFromReg(fqdn + " Port", "");
                textBoxUsername.Text = Util.getFromReg(fqdn + " Username", "");
                textBoxPassword.Text = Util.passDecode(Util.getFromReg(fqdn + " Password", ""));
                checkBoxDomainCreds.Checked = Util.getFromReg(fqdn + " Domain Creds", "") == "TRUE";
            }
        }

        /*********************************************************/
        private void buttonOK_Click(object sender, EventArgs e)
        {
            string server = textBoxFQDN.Text.Trim();
            if (server == "")
            {
                labelResult.Text = "FQDN cannot be empty";
                return;
            }
            // The list is re-read from the registry, as Delete does, so servers added since the
            // Options dialog opened are kept.
            string names = Util.getFromReg("ERA Servers", esetServerNames);
            if (!names.Contains("|" + server + "|"))
            {
                Util.setToReg("ERA Servers", names.TrimEnd('|') + "|" + server + "|");
                ListViewItem lvi = new ListViewItem();
                lvi.ImageIndex = 0;
                lvi.Text = server;
                ERAserverFQDNs.Add(lvi);
            }
            Util.setToReg(server + " Version", comboBoxVersion.Text);
            Util.setToReg(server + " Port", textBoxPort.Text);
            Util.setToReg(server + " Username", textBoxUsername.Text);
            Util.setToReg(server + " Password", Util.passEncode(textBoxPassword.Text));
            Util.setToReg(server + " Domain Creds", checkBoxDomainCreds.Checked ? "TRUE" : "FALSE");
            Close();
        }

        private void buttonCancel_Click(object sender, EventArgs e)
        {
            Close();
        }

        /*********************************************************/
        // Tests the values as typed: they go to the sync program of that version as a
        // TESTCONNECTION signal, and its answer comes back on ESETCONNECTION.
        private void buttonTest_Click(object sender, EventArgs e)
        {
            this.Cursor = Cursors.WaitCursor;
            string sigValue = new XElement("server", new XElement("fqdn", textBoxFQDN.Text.Trim()), new XElement("port", textBoxPort.Text),
                new XElement("version", comboBoxVersion.Text), new XElement("username", textBoxUsername.Text),
                new XElement("password", Util.passEncode(textBoxPassword.Text)), new XElement("isDomainCreds", checkBoxDomainCreds.Checked ? "TRUE" : "FALSE")).ToString();
            Util.sendSig("TESTCONNECTION", "EPPESET", 50, sigValue);

            ProcessStartInfo si = new ProcessStartInfo();
            si.UseShellExecute = false;
            si.CreateNoWindow = true;
            si.FileName = Path.Combine(Util.getFromReg("InstallDir", ""), "ESET" + comboBoxVersion.Text, "EPPeset" + comboBoxVersion.Text + ".exe");
            si.WorkingDirectory = Path.GetDirectoryName(si.FileName);
            si.Arguments = "/TestConnection";

            string sig = "EMPTYQUEUE";
            // A sync program that cannot be started, such as one of a version not installed,
            // fails the test at once.
            try
            {
                Process.Start(si).Dispose();
            }
            catch (Win32Exception ex)
            {
                Util.Dbg("Could not start " + si.FileName + ": " + ex.Message);
                sig = "CONNECTIONFAILED";
                // The request that no program will read is taken back, so a later test is not
                // answered for it.
                Util.getSig("EPPESET", out sigValue);
            }
            while (sig == "EMPTYQUEUE")
            {
                Thread.Sleep(100);
                sig = Util.getSig("ESETCONNECTION", out sigValue);
            }
            labelResult.Text = (sig == "CONNECTIONOK") ? "Connection OK" : "Connection Failed (verify FQDN, port, username and password)";
            this.Cursor = Cursors.Default;
        }
    }
}

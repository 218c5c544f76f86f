using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Xml.Linq;
using EPPcore;
using Xunit;

namespace EPP.Tests
{
    public class EPPesetTests : IDisposable
    {
        Sandbox box = new Sandbox();

        public void Dispose()
        {
            box.Dispose();
        }

        /// <summary>
        /// Writes one server's settings under keys made of its host name and a space, with the
        /// password in passEncode form, and names that host in EPPesetArg2 as the server the run
        /// works on.
        /// </summary>
        void SetServer(string fqdn, string version, string port, string password)
        {
            Util.setToReg(fqdn + " Version", version);
            Util.setToReg(fqdn + " Username", "Administrator");
            Util.setToReg(fqdn + " Password", Util.passEncode(password));
            Util.setToReg(fqdn + " Port", port);
            Util.setToReg(fqdn + " Domain Creds", "FALSE");
            Util.setToReg("EPPesetArg2", fqdn);
        }

        /// <summary>
        /// Takes consecutive LOG signals from the GUI queue; the first answer of any other kind, an
        /// empty queue included, ends the list and is not kept.
        /// </summary>
        static List<string> Logs()
        {
            List<string> lines = new List<string>();
            string value;
            while (Util.getSig("GUI", out value) == "LOG") lines.Add(value);
            return lines;
        }

        /// <summary>
        /// Convert.ToInt64 throws on a database null, so the query must give a value, which a sum
        /// over no rows would not.
        /// </summary>
        static long Count(string sql)
        {
            return Convert.ToInt64(Util.runSQLFillTable(sql).Rows[0][0]);
        }

        [Fact]
        public void Refresh_of_a_v6_server_stores_its_groups_endpoints_and_report_once()
        {
            SetServer("era6.example.test", "6.2", "2223", "secret6");
            string exe = box.Install("EPPeset", "EPPeset.exe", "ESET6.2", "EPPeset6.2.exe");

            Sandbox.Run(exe, "/Refresh");
            Sandbox.Run(exe, "/Download");

            Assert.Equal(1, Count("select count(*) from esetServer"));
            // Rowid order is insertion order here, so the two static groups were stored before the
            // dynamic one.
            Assert.Equal("static,static,dynamic", string.Join(",", Util.runSQLFillTable("select type from esetGroup order by rowid").Rows.Cast<DataRow>().Select(r => r[0])));
            Assert.Equal(5, Count("select count(*) from esetEndpoint"));
            Assert.Equal(3, Count("select count(*) from esetProduct"));
            Assert.Equal(5, Count("select count(*) from esetReport"));
            Assert.Equal(5, Count("select sum(seatCount) from esetReport"));
            Assert.Equal("TRUE", Util.getFromReg("EPPeset Ran"));
            // Each group is logged with two leading spaces, its id, its name in brackets and its
            // client count.
            Assert.Contains("  Group g-10 (Globex) - 2 client(s)", Logs());
        }

        [Fact]
        public void Refresh_of_a_v5_server_goes_through_the_v5_api()
        {
            SetServer("era5.example.test", "5.3", "2226", "secret5");
            Sandbox.Run(box.Install("EPPeset", "EPPeset.exe", "ESET5.3", "EPPeset5.3.exe"), "/Refresh");

            DataTable groups = Util.runSQLFillTable("select name, type from esetGroup order by uuid");
            Assert.Equal("Acme Corp static|Infected dynamic", string.Join("|", groups.Rows.Cast<DataRow>().Select(r => r[0] + " " + r[1])));
            Assert.Equal(3, Count("select count(*) from esetEndpoint"));
            Assert.Contains("  Group 2 (Infected) - 1 client(s)", Logs());
        }

        [Fact]
        public void Refresh_of_a_server_of_another_version_stores_only_the_server_row()
        {
            SetServer("era6.example.test", "6.2", "2223", "secret6");
            // A 6.3 build against a 6.2 server keeps the server row but reads no group.
            Sandbox.Run(box.Install("EPPeset", "EPPeset.exe", "ESET6.3", "EPPeset6.3.exe"), "/Refresh");

            Assert.Equal(1, Count("select count(*) from esetServer"));
            Assert.Equal(0, Count("select count(*) from esetGroup"));
        }

        [Fact]
        public void Refresh_without_a_server_logs_the_bad_parameter()
        {
            // No SetServer here, so EPPesetArg2 is unset; this log entry keeps its trailing
            // newline.
            Sandbox.Run(box.Install("EPPeset", "EPPeset.exe", "ESET6.2", "EPPeset6.2.exe"), "/Refresh");

            Assert.Contains("Bad Parameter in EPPesetArg2\n", Logs());
            Assert.Equal(0, Count("select count(*) from esetServer"));
        }

        [Fact]
        public void A_group_whose_uuid_changed_is_updated_in_place()
        {
            SetServer("era6.example.test", "6.2", "2223", "secret6");
            string exe = box.Install("EPPeset", "EPPeset.exe", "ESET6.2", "EPPeset6.2.exe");
            Sandbox.Run(exe, "/Refresh");

            XDocument data = XDocument.Load(Environment.GetEnvironmentVariable("EPP_ERA_DATA"));
            data.Descendants("group").First(g => (string)g.Attribute("id") == "g-11").SetAttributeValue("id", "g-99");
            string changed = Path.Combine(box.Dir, "changed.xml");
            data.Save(changed);
            Environment.SetEnvironmentVariable("EPP_ERA_DATA", changed);
            Sandbox.Run(exe, "/Refresh");

            // The group keeps its name and takes the new uuid while the count stays at three, so
            // it was updated rather than added.
            Assert.Equal("g-99", Util.runSQLFillTable("select uuid from esetGroup where name = 'Initech'").Rows.Cast<DataRow>().Single()[0]);
            Assert.Equal(3, Count("select count(*) from esetGroup"));
        }

        [Theory]
        [InlineData("EPPeset6.2", "era6.example.test", "2223", "6.2", "secret6", "CONNECTIONOK")]
        [InlineData("EPPeset6.2", "era6.example.test", "2223", "6.2", "wrong", "CONNECTIONFAILED")]
        [InlineData("EPPeset5.3", "era5.example.test", "2226", "5.3", "secret5", "CONNECTIONOK")]
        [InlineData("EPPeset5.3", "unknown.example.test", "2226", "5.3", "secret5", "CONNECTIONFAILED")]
        [InlineData("EPPeset6.2", "era6.example.test", "22x3", "6.2", "secret6", "CONNECTIONFAILED")]
        public void TestConnection_answers_on_ESETCONNECTION(string program, string fqdn, string port, string version, string password, string answer)
        {
            // The description the program reads from the TESTCONNECTION signal, password in
            // passEncode form; a port such as 22x3, which is not a number, must fail like a wrong
            // password or an unknown host.
            string server = new XElement("server", new XElement("fqdn", fqdn), new XElement("port", port), new XElement("version", version),
                new XElement("username", "Administrator"), new XElement("password", Util.passEncode(password)), new XElement("isDomainCreds", "False")).ToString();
            Util.sendSig("TESTCONNECTION", "EPPESET", 50, server);

            Sandbox.Run(box.Install("EPPeset", "EPPeset.exe", "ESET" + version, program + ".exe"), "/TestConnection");

            string value;
            Assert.Equal(answer, Util.getSig("ESETCONNECTION", out value));
            // Exactly one answer is queued.
            Assert.Equal("EMPTYQUEUE", Util.getSig("ESETCONNECTION", out value));
        }

        [Fact]
        public void TestConnection_fails_for_a_server_description_that_does_not_parse()
        {
            // The element is never closed, so the description can't be parsed.
            Util.sendSig("TESTCONNECTION", "EPPESET", 50, "<server><fqdn>era6.example.test</fqdn>");

            Sandbox.Run(box.Install("EPPeset", "EPPeset.exe", "ESET6.2", "EPPeset6.2.exe"), "/TestConnection");

            string value;
            Assert.Equal("CONNECTIONFAILED", Util.getSig("ESETCONNECTION", out value));
        }
    }
}

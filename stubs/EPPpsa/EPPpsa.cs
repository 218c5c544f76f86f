// STAND-IN for the PSA sync program, installed as EPP<psa>.exe (EPPautotask.exe and so on), which
// is not part of this source. It works on the PSA data file named by EPP_PSA_DATA (sample.xml)
// instead of the PSA's web service:
//   /SETSQL              creates the tables, then loads as /Download does
//   /Download, /Refresh  load the PSA's contracts, services, priorities and tickets into the
//                        PSA-side tables; /Refresh also posts each mapped line of esetReport as a
//                        transaction
//   /TestConnection      checks the TESTCONNECTION signal of queue EPP<PSA> against the file's
//                        credentials and answers CONNECTIONOK (keeping the login in the registry)
//                        or CONNECTIONFAILED on GUICONNECTION
using System;
using System.IO;
using System.Linq;
using System.Threading;
using System.Xml.Linq;
using System.Data.SQLite;
using EPPcore;
using EPPeset;

namespace EPPpsa
{
    class EPPpsa
    {
        static XElement data;

        static void Main(string[] args)
        {
            string psa = Path.GetFileNameWithoutExtension(Util.MyFileName()).Substring(3);
            string action = args.Length > 0 ? args[0].ToUpper() : "/REFRESH";
            Util.Dbg("EPP" + psa + " " + action);
            data = XElement.Load(Environment.GetEnvironmentVariable("EPP_PSA_DATA"));
            switch (action)
            {
                case "/TESTCONNECTION":
                    string value;
                    while (Util.getSig("EPP" + psa.ToUpper(), out value) == "EMPTYQUEUE")
                        Thread.Sleep(200);
                    XElement login = XElement.Parse(value);
                    if ((string)login.Element("username") == (string)data.Attribute("username")
                        && Util.passDecode((string)login.Element("password")) == (string)data.Attribute("password"))
                    {
                        Util.setToReg("PSA Username", (string)login.Element("username"));
                        Util.setToReg("PSA Password", (string)login.Element("password"));
                        if (login.Element("server") != null) Util.setToReg("PSA Server", (string)login.Element("server"));
                        if (login.Element("company") != null) Util.setToReg("PSA Company", (string)login.Element("company"));
                        if (login.Element("takenBy") != null) Util.setToReg("PSA TakenBy", (string)login.Element("takenBy"));
                        Util.sendSig("CONNECTIONOK", "GUICONNECTION");
                    }
                    else
                        Util.sendSig("CONNECTIONFAILED", "GUICONNECTION");
                    break;
                case "/SETSQL":
                    Util.dbCreate();
                    load(psa);
                    break;
                case "/DOWNLOAD":
                    load(psa);
                    break;
                case "/REFRESH":
                    load(psa);
                    new SQLiteCommand("INSERT INTO psaTransactions (postedOn,contractID,serviceID,quantity,note) " +
                        "SELECT datetime(), contractID, serviceID, seatCount, groupName || ' - ' || productName FROM esetReport " +
                        "WHERE contractID <> '' AND serviceID <> ''", Util.dbOpen()).ExecuteNonQuery();
                    break;
            }
        }

        static void load(string psa)
        {
            foreach (string[] t in new[] { new[] { "Contracts", "contract" }, new[] { "Services", "service" }, new[] { "Priorities", "priority" } })
                foreach (XElement e in data.Elements(t[1]))
                    new SQLiteCommand("INSERT OR REPLACE INTO psa" + t[0] + " (id,name) values (@0,@1)", Util.dbOpen())
                        .addParams((string)e.Attribute("id"), (string)e.Attribute("name")).ExecuteNonQuery();
            foreach (XElement e in data.Elements("ticket"))
                new SQLiteCommand("INSERT OR REPLACE INTO psaTickets (id,createdOn,contractID,priority,title) values (@0,@1,@2,@3,@4)", Util.dbOpen())
                    .addParams((string)e.Attribute("id"), (string)e.Attribute("createdOn"), (string)e.Attribute("contract"), (string)e.Attribute("priority"), (string)e.Attribute("title")).ExecuteNonQuery();
            Util.logToGUI(psa + ": " + data.Elements("contract").Count() + " contract(s), " + data.Elements("service").Count() + " service(s), "
                + data.Elements("priority").Count() + " priorities, " + data.Elements("ticket").Count() + " ticket(s)");
        }
    }
}

// STAND-IN for the management servers' API wrapper (EraApiWrapper), which is not to be had here.
// Only the members that EPPeset calls. It answers from an XML file of servers, named by the
// environment variable EPP_ERA_DATA (see sample.xml): an unknown host or port fails to connect,
// wrong credentials fail authentication, and the v5 API (G1) talks only to 5.x servers, the v6
// API (G2) only to 6.x ones.
using System;
using System.Data;
using System.Linq;
using System.Xml.Linq;
using System.Collections.Generic;

namespace EraApiWrapper
{
    static class EraData
    {
        // The server element that matches host and port, or null.
        public static XElement Find(string fqdn, ushort port)
        {
            string file = Environment.GetEnvironmentVariable("EPP_ERA_DATA");
            if (string.IsNullOrEmpty(file)) return null;
            return XElement.Load(file).Elements("server").FirstOrDefault(s =>
                string.Equals((string)s.Attribute("fqdn"), fqdn, StringComparison.OrdinalIgnoreCase) && (string)s.Attribute("port") == port.ToString());
        }

        public static bool Authenticates(XElement server, string username, string password)
        {
            return (string)server.Attribute("username") == username && (string)server.Attribute("password") == password;
        }

        public static IEnumerable<XElement> Groups(XElement server, string type)
        {
            return server.Elements("group").Where(g => type == null || ((string)g.Attribute("type") ?? "static") == type);
        }

        public static DataTable Table(params string[] columns)
        {
            DataTable dt = new DataTable();
            foreach (string c in columns) dt.Columns.Add(c);
            return dt;
        }

        // The clients of these groups once each, with the columns of the client table; a client is
        // described in full where the server's file first names it, later groups may give its id alone.
        public static DataTable Clients(XElement server, IEnumerable<XElement> groups)
        {
            DataTable dt = Table("id", "client_name", "computer_name", "mac_address", "ip", "product_name", "last_connected", "last_threat_alert", "last_threat_alert_date", "os_platform");
            foreach (string id in groups.Elements("client").Select(x => (string)x.Attribute("id")).Distinct())
            {
                XElement c = server.Descendants("client").First(x => (string)x.Attribute("id") == id);
                dt.Rows.Add((string)c.Attribute("id"), (string)c.Attribute("name"), (string)c.Attribute("computer"), (string)c.Attribute("mac"), (string)c.Attribute("ip"),
                        (string)c.Attribute("product"), (string)c.Attribute("lastConnected"), (string)c.Attribute("lastThreat"), (string)c.Attribute("lastThreatDate"), (string)c.Attribute("os"));
            }
            return dt;
        }

        public static DataTable ClientIDs(XElement server, string groupID, string type)
        {
            DataTable dt = Table("client_id");
            foreach (XElement c in Groups(server, type).Where(g => (string)g.Attribute("id") == groupID).Elements("client"))
                dt.Rows.Add((string)c.Attribute("id"));
            return dt;
        }
    }

    /*********************************************************/
    // v5 API: the constructor connects and throws when it can't.
    public class G1_Server
    {
        public enum Era_Sign { Era_Sign_EQ_AND }

        public class DatabaseQuery_Condition
        {
            public string columnname;
            public Era_Sign sign;
            public string value;
        }

        XElement server;

        public G1_Server(string fqdn, ushort port, string username, string password, bool domainCreds, bool unused)
        {
            server = EraData.Find(fqdn, port);
            if (server == null || !((string)server.Attribute("version")).StartsWith("5"))
                throw new Exception("Could not connect to " + fqdn + ":" + port);
            if (!EraData.Authenticates(server, username, password))
                throw new UnauthorizedAccessException("Authentication failed for " + username);
        }

        public DataTable queryERAGroups(G1_Native.Group.Era_GroupDisplayType displayType)
        {
            DataTable dt = EraData.Table("id", "name", "description", "group_type");
            foreach (XElement g in EraData.Groups(server, null))
                dt.Rows.Add((string)g.Attribute("id"), (string)g.Attribute("name"), (string)g.Attribute("description"), (string)g.Attribute("type") ?? "static");
            return dt;
        }

        // Only the client table, filtered on group_id.
        public DataTable queryDatabaseTable(string table, string[] columns, DatabaseQuery_Condition[] conditions, int limit, string orderBy, bool descending, int offset)
        {
            IEnumerable<XElement> groups = EraData.Groups(server, null);
            foreach (DatabaseQuery_Condition c in conditions)
                if (c.columnname == "group_id")
                    groups = groups.Where(g => (string)g.Attribute("id") == c.value);
            return EraData.Clients(server, groups);
        }
    }

    public static class G1_Native
    {
        public static class Group
        {
            public enum Era_GroupDisplayType { ERA_ALL_GROUP }
        }
    }

    /*********************************************************/
    // v6 API: one connection a process.
    public static class G2_Server
    {
        public enum Connection { SUCCEEDED, AUTHENTICATION_FAILED, LOADING_ERROR, CERTIFICATE_VALIDATION_FAILED, CONNECTION_FAILED, EXISTS }

        static XElement server;

        public static Connection Connect(string fqdn, ushort port, string username, string password, bool domainCreds)
        {
            if (server != null) return Connection.EXISTS;
            XElement found = EraData.Find(fqdn, port);
            if (found == null || !((string)found.Attribute("version")).StartsWith("6")) return Connection.CONNECTION_FAILED;
            if (!EraData.Authenticates(found, username, password)) return Connection.AUTHENTICATION_FAILED;
            server = found;
            return Connection.SUCCEEDED;
        }

        public static bool isConnectionAlive()
        {
            return server != null;
        }

        public static void Disconnect()
        {
            if (server == null) throw new InvalidOperationException("Not connected");
            server = null;
        }

        // allGroups and allDynamicGroups give group_id and group_name; client gives every client.
        public static DataTable queryDatabaseTable(string table, string filter, object parameters)
        {
            if (table == "client") return EraData.Clients(server, EraData.Groups(server, null));
            DataTable dt = EraData.Table("group_id", "group_name");
            foreach (XElement g in EraData.Groups(server, table == "allDynamicGroups" ? "dynamic" : "static"))
                dt.Rows.Add((string)g.Attribute("id"), (string)g.Attribute("name"));
            return dt;
        }

        public static class Group
        {
            public static DataTable getClientsInGroup(string groupID)
            {
                return EraData.ClientIDs(server, groupID, "static");
            }
        }

        public static class DynamicGroup
        {
            public static DataTable getClientsInGroup(string groupID)
            {
                return EraData.ClientIDs(server, groupID, "dynamic");
            }
        }
    }
}

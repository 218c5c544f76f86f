/*
 * Refreshes local SQLite tables from a management server, or tests a connection to one, depending
 * on the first command-line argument. A refresh reads server settings from the registry and
 * records them. It then connects through the v5 or v6 API that matches the module version, writes
 * groups and then each group's clients and products, and rebuilds the esetReport seat counts.
 * Groups fills the group-name map that ClientsAndProducts reads. On v6, v6Clients fills the
 * membership set that ClientsAndProducts filters by, so those calls must run in that order for
 * each group. A test parses an XML server description and answers CONNECTIONOK or
 * CONNECTIONFAILED.
 */
using System;
using System.Text.RegularExpressions;
using System.Data.SQLite;
using System.Collections.Generic;
using System.Data;
using EPPcore;
using System.Diagnostics;
using System.Linq;
using System.Xml.Linq;
using EraApiWrapper;

namespace EPPeset
{
    class EPPeset
    {
        /// <summary>
        /// Maps "fqdn|groupId" to the group's name. Groups fills it and ClientsAndProducts reads it
        /// for its summary line, so a group id must pass through Groups first.
        /// </summary>
        private static Dictionary<string, string> Group_ID_Name = new Dictionary<string, string>();
        /// <summary>
        /// These connection settings are set only by populate during a connection test; the refresh
        /// path reads its own locals from the registry instead.
        /// </summary>
        private static string fqdn;
        private static string serverVersion;
        private static string username;
        private static string password;
        private static string domainCreds;
        private static string port;
        /// <summary>
        /// Three characters taken from the executable's file name in Main; a refresh only goes on
        /// for a server whose stored version equals this text exactly.
        /// </summary>
        private static string moduleVersion;
        /// <summary>
        /// Set of "fqdn|groupId|clientId" keys whose values are unused. v6Clients adds to it and
        /// ClientsAndProducts keeps a v6 client row only when its key is present. It is never
        /// cleared, so it builds up over all groups of a run.
        /// </summary>
        private static Dictionary<string, string> endpointsInGroupDic = new Dictionary<string, string>();

        static void Main(string[] args)
        {
            // Setting the DBGESET registry value to TRUE offers a debugger attach before anything
            // else runs.
            if (Util.getFromReg("DBGESET", "") == "TRUE" ) System.Diagnostics.Debugger.Launch();
            Util.Dbg("EPPeset Started");
            Util.Heartbeat("ESET");
            string myFileName = Util.MyFileName();
            Util.Dbg("EPPeset -> MyFileName = " + myFileName);
            // Takes the three characters starting at index 7, so a name whose eighth to tenth
            // characters are "6.2" gives "6.2"; a name shorter than ten characters throws here.
            moduleVersion = myFileName.Substring(7, 3);
            Util.Dbg("EPPeset -> MyVersion = " + moduleVersion);
            int argIndex = 0;
            foreach (string a in args) Util.Dbg("EPPeset: Arg[" + (argIndex++).ToString() + "] = [" + a + "]");
            string actionFromGUI = "/REFRESH";
            // With no arguments the module refreshes; the first argument is upper-cased, so
            // "/refresh" also matches.
            if (args.Count() != 0) actionFromGUI = args[0].ToUpper();
            bool SignalSent = false;

            string receivedSigvalue = "";
            string receivedSig = "";

            switch (actionFromGUI)
            {
                case "/REFRESH":   // Getting data from Server
                case "/DOWNLOAD":  // same as /REFRESH, bad naming convention
                    RefreshESET();
                    Util.setToReg("EPPeset Ran", "TRUE");
                    break;
                case "/TESTCONNECTION":
                    // A second command-line argument swaps the signal queue for a built-in server
                    // description chosen by module version. Any other module version leaves the
                    // description empty, and the parse below then fails the test.
                    if (args.Count() > 1) // if we receive something when it's called from command-line
                    {
                        receivedSig = "TESTCONNECTION";
                        if (moduleVersion == "5.3") receivedSigvalue = "<server><fqdn>localhost</fqdn><port>2226</port><version>5.3</version><username>Administrator</username><password></password><isDomainCreds>False</isDomainCreds></server>";
                        if (moduleVersion == "6.2") receivedSigvalue = "<server><fqdn>testserver62.example</fqdn><port>2223</port><version>6.2</version><username>Administrator</username><password><ENCODED_PASSWORD></password><isDomainCreds>False</isDomainCreds></server>";
                        if (moduleVersion == "6.3") receivedSigvalue = "<server><fqdn>testserver63.example</fqdn><port>2223</port><version>6.3</version><username>Administrator</username><password><ENCODED_PASSWORD></password><isDomainCreds>False</isDomainCreds></server>";
                    }
                    else // normal operations
                    {
                        receivedSig = "EMPTYQUEUE";
                        // Polls the EPPESET queue until it returns something other than
                        // EMPTYQUEUE; there is no timeout, so the test waits until a signal
                        // arrives.
                        while (receivedSig == "EMPTYQUEUE")
                        {
                            receivedSig = Util.getSig("EPPESET", out receivedSigvalue);
                        }
                        if (receivedSig != "TESTCONNECTION")
                        {
                            Util.sendSig("SIGNALUNKNOWN", "GUI");
                            break;
                        }
                    }
                    // The password element is masked before logging; the lazy match stops at the
                    // first closing tag.
                    Util.Dbg("sigvalue = " + Regex.Replace(receivedSigvalue ?? "", "<password>.*?</password>", "<password>***</password>"));
                    // A description that does not parse tries no connection and so reports
                    // CONNECTIONFAILED.
                    try
                    {
                        populate(receivedSigvalue);
                    }
                    catch (Exception e)
                    {
                        Util.Dbg("Bad server description: " + e.Message);
                        serverVersion = "";
                    }
                    // Only versions 5.3, 6.2 and 6.3 attempt a connection. Any other value,
                    // including the empty one set after a parse failure, leaves SignalSent false.
                    switch (serverVersion)
                    {
                        case "5.3" :
                            G1_Server G1 = v5Connect(fqdn, port, username, password, domainCreds);
                            Util.Dbg("Server v5 connection attempted");
                            // v5Connect returns null on any failure, so a non-null server means
                            // the constructor succeeded.
                            if (G1 != null)
                            {
                                Util.sendSig("CONNECTIONOK", "ESETCONNECTION");
                                Util.Dbg("Connection success");
                                SignalSent = true;
                            }
                            break;

                        case "6.2" :
                        case "6.3":
                            // A connection that is made but not alive reports CONNECTIONFAILED.
                            SignalSent = v6Connect(fqdn, port, username, password, domainCreds);
                            Util.Dbg("Server v6 connection attempted");
                            if (SignalSent)
                            {
                                SignalSent = G2_Server.isConnectionAlive();
                                if (SignalSent)
                                {
                                    Util.Dbg("Connection success");
                                    Util.sendSig("CONNECTIONOK", "ESETCONNECTION");
                                }
                            };
                            // Disconnect is attempted whether or not the connection succeeded; its
                            // failure is only logged.
                            try
                            {
                                G2_Server.Disconnect();
                                Util.Dbg("Disconnected OK");
                            }
                            catch
                            {
                                Util.Dbg("Failed to disconnect");
                            }
                            break;
                    }
                    // Every attempted test that did not send CONNECTIONOK reports CONNECTIONFAILED
                    // here, with the target logged but not the password.
                    if (!SignalSent)
                    {
                        Util.Dbg("Connection failed: " + username + "@" + fqdn);
                        Util.sendSig("CONNECTIONFAILED", "ESETCONNECTION");
                    }
                    break;
                // Unknown actions do nothing and the module just ends.
                default: 
                    break;
            }
            Util.Dbg("EPPeset Ending");
        }

        public static void RefreshESET()
        {
            Util.logToGUI("Refreshing ESET Tables");
            // This registry value holds the server FQDN, which is used as the prefix for the other
            // settings keys.
            string serverFQDN = Util.getFromReg("EPPesetArg2" , "");
            // An empty value skips both the server refresh and the report rebuild.
            if (serverFQDN != "")
            {
                RefreshESETServer(serverFQDN);
                // The report is rebuilt even when the server refresh returned early, for example
                // on a version mismatch or a failed connection, so it reflects whatever rows the
                // tables already hold.
                SnapESET();
            }
            else
                Util.logToGUI("Bad Parameter in EPPesetArg2\n");
        }
        
        private static void RefreshESETServer(string FQDN)
        {
            // This local hides the static serverVersion. Settings come from registry values named
            // "<fqdn> Version", "<fqdn> Username" and so on.
            string serverVersion = Util.getFromReg(FQDN + " Version" , "");
            string Username = Util.getFromReg(FQDN + " Username" , "");
            // The stored password is decoded for connecting and re-encoded before it is written to
            // esetServer.
            string Password = Util.passDecode(Util.getFromReg(FQDN + " Password", ""));
            string port = Util.getFromReg(FQDN + " Port" , "");
            string domainCreds = Util.getFromReg(FQDN + " Domain Creds" , "");
            string groupRoot = Util.getFromReg(FQDN + " Group Root" , "");

            string sql = "INSERT INTO esetServer (fqdn,version,username,password,port,isdomain) values (@0,@1,@2,@3,@4,@5)";
            // A failing insert, such as an existing row for the server, is retried as an update,
            // as Groups does, so the stored settings follow the registry.
            SQLiteCommand InsertServerStmt = new SQLiteCommand(sql, Util.dbOpen());
            // Values bind in order to @0 through @5, which suits both the insert and the fallback
            // update that matches on @0.
            InsertServerStmt.addParams(FQDN, serverVersion , Username , Util.passEncode(Password) , port , domainCreds);
            try
            {
                InsertServerStmt.ExecuteNonQuery();
            }
            catch
            {
                string sql2 = "UPDATE esetServer set version=@1,username=@2,password=@3,port=@4,isdomain=@5 where fqdn=@0";
                SQLiteCommand UpdateServerStmt = new SQLiteCommand(sql2, Util.dbOpen());
                UpdateServerStmt.addParams(FQDN, serverVersion , Username , Util.passEncode(Password) , port , domainCreds);
                UpdateServerStmt.ExecuteNonQuery();
            }
            Util.Dbg("ServerVersion = " + serverVersion);
            // The settings are saved before this check, so a server of another version is still
            // recorded but its groups and clients are not read. For example, module version "6.2"
            // skips a server stored as "6.3".
            if (moduleVersion != serverVersion)
            {
                Util.Dbg(FQDN + " is not a " + moduleVersion + " server, I'm out");
                return;
            }
            // Only the first character picks the API: "5.3" takes the v5 path, and "6.2" or "6.3"
            // takes the v6 path.
            string majorVersion = serverVersion.Substring(0, 1);
            switch (majorVersion)
            {
                case "5":  
                    G1_Server G1 = v5Connect(FQDN, port, Username, Password, domainCreds);
                    if (G1 == null)
                    {
                        return;
                    }
                    // Any failed step on the v5 path returns without writing groups or clients.
                    DataTable GroupsTable = G1.queryERAGroups(G1_Native.Group.Era_GroupDisplayType.ERA_ALL_GROUP);
                    if (GroupsTable == null)
                    {
                        return;
                    }
                    List<string> GroupIDList = Groups(FQDN, GroupsTable, 5);
                    foreach (string GroupID in GroupIDList)
                    {
                        // The client query is filtered on the server by group_id, so
                        // ClientsAndProducts needs no membership check for v5.
                        G1_Server.DatabaseQuery_Condition CONDITIONS = new G1_Server.DatabaseQuery_Condition();
                        CONDITIONS.columnname = "group_id";
                        CONDITIONS.sign = G1_Server.Era_Sign.Era_Sign_EQ_AND;
                        CONDITIONS.value = GroupID;  
                        DataTable CP = G1.queryDatabaseTable("client", new string[0], new G1_Server.DatabaseQuery_Condition[]{CONDITIONS}, -1, "", false, -1);
                        ClientsAndProducts(FQDN, GroupID, CP, 5); // erasVersion = 5, no need to check endpoint exist in group
                    };
                    break;
                case "6":  // Connect to server
                    bool Connected = v6Connect(FQDN, port, Username, Password, domainCreds);
                    if (!Connected)
                    {
                        Util.logToGUI("Connection Failed\n");
                        return;
                    }
                    // A connection that reports not alive is closed before returning, as is one
                    // whose group query yields null.
                    if (!G2_Server.isConnectionAlive())
                    {
                        Util.logToGUI("Connection is not alive !!!!!!");
                        G2_Server.Disconnect();
                        return;
                    }
                    DataTable StaticGroupsTable = G2_Server.queryDatabaseTable("allGroups", "", null);
                    if (StaticGroupsTable == null)
                    {
                        G2_Server.Disconnect();
                        return;
                    }
                    List < string > StaticGroupIDList = Groups(FQDN,StaticGroupsTable,6);

                    // Membership for each static group is recorded first because
                    // ClientsAndProducts filters the full client table by it; the full table is
                    // fetched again for every group.
                    foreach (string StaticGroupID in StaticGroupIDList )
                    {
                        DataTable StaticClients = G2_Server.Group.getClientsInGroup(StaticGroupID);
                        v6Clients(FQDN, StaticGroupID , StaticClients);

                        DataTable CP = G2_Server.queryDatabaseTable("client", "", null);
                        ClientsAndProducts(FQDN, StaticGroupID, CP, 6);
                    }
                    // A failure while reading dynamic groups is only logged, so the static group
                    // data already written stays.
                    try   // Dynamic groups
                    {
                        DataTable DynamicGroupsTable = G2_Server.queryDatabaseTable("allDynamicGroups", "", null);
                        if (DynamicGroupsTable != null)
                        {
                            List<string> DynamicGroupIDList = Groups(FQDN, DynamicGroupsTable, 6, "dynamic");
                            foreach (string DynamicGroupID in DynamicGroupIDList)
                            {
                                DataTable DynamicClients = G2_Server.DynamicGroup.getClientsInGroup(DynamicGroupID);

                                v6Clients(FQDN, DynamicGroupID, DynamicClients);

                                DataTable CP = G2_Server.queryDatabaseTable("client", "", null);
                                ClientsAndProducts(FQDN, DynamicGroupID, CP, 6);
                            }
                        }
                    }
                    catch (Exception e)
                    {
                        Util.Dbg("Could not access dynamic groups, ERA 6.2 or greater required: " + e.ToString());
                    }

                    G2_Server.Disconnect();
                    break;
                default:  break;
            }
        }

        /// <summary>
        /// Records each group row in esetGroup and returns the group ids in row order. v5 rows
        /// carry id, name, description and group_type. v6 rows carry only group_id and group_name,
        /// so v6 groups get an empty description and the type passed by the caller.
        /// </summary>
        private static List<string> Groups(string FQDN , DataTable TGroups , int Version ,  string groupType = "static")
        {
            List<string> GroupIDList = new List<string>();
            foreach (DataRow row in TGroups.Rows)
            {
                string groupid = "";
                string name = "";
                string description = "";
                if (Version == 5)
                {
                    groupid = row["id"].ToString();
                    name = row["name"].ToString();
                    description = row["description"].ToString();
                    groupType = row["group_type"].ToString();
                    // Any v5 type other than "static" is stored as "dynamic".
                    if (groupType != "static") groupType = "dynamic";
                }
                else
                {
                    groupid = row["group_id"].ToString();
                    name = row["group_name"].ToString();
                }
                GroupIDList.Add(groupid);
                // The key must be new in this run: Dictionary.Add throws on a repeated server and
                // group id, and this call is outside the try.
                Group_ID_Name.Add(FQDN + "|" + groupid, name);
                // An insert that fails falls back to updating the uuid, description and type of
                // the row matched by server and group name.
                try
                {
                    string sql = "INSERT INTO esetGroup (serverFQDN,name,uuid,description,type) values (@0,@1,@2,@3,@4)";
                    SQLiteCommand InsertGroupStmt = new SQLiteCommand(sql, Util.dbOpen());
                    InsertGroupStmt.addParams(FQDN, name, groupid, description, groupType);
                    InsertGroupStmt.ExecuteNonQuery();
                }
                catch
                {
                    string sql2 = "UPDATE esetGroup set uuid=@2,description=@3,type=@4 where serverFQDN=@0 and name=@1";
                    SQLiteCommand UpdateGroupStmt = new SQLiteCommand(sql2, Util.dbOpen());
                    UpdateGroupStmt.addParams(FQDN, name, groupid, description, groupType);
                    UpdateGroupStmt.ExecuteNonQuery();
                }
            };
            return GroupIDList;
        }
        
        
        /// <summary>
        /// Adds one membership key per client row of the group. A repeated key makes Add throw; the
        /// exception is logged and the set stays unchanged.
        /// </summary>
        private static void v6Clients(string FQDN, string groupID, DataTable TClients)
        {
            foreach (DataRow row in TClients.Rows)
            {
                try {
                   endpointsInGroupDic.Add(FQDN + "|" + groupID + "|" + row["client_id"].ToString(), "");
                }
                catch (Exception ex) //Definitely due to duplicates which is not an issue for us
                {
                    Util.Dbg("Exception " + ex);
                } 
            }
        }

        /// <summary>
        /// Writes the products and endpoints of one group. clientCount counts every row that passes
        /// the v6 filter, including rows with no product name, which are not stored.
        /// </summary>
        private static void ClientsAndProducts(string FQDN, string groupID, DataTable TCP, int erasVersion)
        {
            int clientCount = 0;
            foreach (DataRow row in TCP.Rows)
            {
                // The row's id is both the endpoint uuid stored below and the client part of the
                // membership key.
                string uuid = row["id"].ToString();
                if (erasVersion == 6)
                { // v6 Clients, check only those belongs to the group
                    if (!endpointsInGroupDic.ContainsKey(FQDN + "|" + groupID + "|" + uuid)) continue;
                }
                string name = row["client_name"].ToString();
                string hostName = row["computer_name"].ToString();
                string macAddress = row["mac_address"].ToString();
                string ipAddress = row["ip"].ToString();

                string productName = row["product_name"].ToString();

                string lastConnected = row["last_connected"].ToString();
                string lastThreat = row["last_threat_alert"].ToString();
                string lastThreatDate = row["last_threat_alert_date"].ToString();
                string OS = row["os_platform"].ToString();
                clientCount++;
                // Rows with an empty product name are counted, but neither a product nor an
                // endpoint is written for them.
                if (productName != "")
                {
                    // The OS is appended to form the product key, so "Agent" on "Windows" becomes
                    // "Agent (Windows)", and one product on two platforms gives two distinct
                    // product names.
                    productName = productName + " (" + OS + ")";
                    // Product table
                    string sql = @"INSERT INTO esetProduct(name,psaServiceID) values (@0,'')";
                    // New products get an empty psaServiceID; any insert error is ignored.
                    SQLiteCommand InsertProductStmt = new SQLiteCommand(sql, Util.dbOpen());
                    InsertProductStmt.addParams(productName);
                    try
                    {
                        InsertProductStmt.ExecuteNonQuery();
                    }
                    catch { }  // coding here to suppress duplicates, not required

                    // Client table
                    sql = "INSERT INTO esetEndpoint (uuid,name,hostName,macAddress,ipAddress,lastConnected,lastThreat,lastThreatDate,serverID,groupID,productName) values (@0,@1,@2,@3,@4,@5,@6,@7,@8,@9,@10)";
                    // The endpoint links to its server by FQDN and to its group by group id, the
                    // same values SnapESET joins on. Insert errors are ignored and there is no
                    // update, so an existing endpoint row is not changed.
                    SQLiteCommand InsertEndpointStmt = new SQLiteCommand(sql, Util.dbOpen());
                    InsertEndpointStmt.addParams(uuid, name, hostName, macAddress, ipAddress, lastConnected, lastThreat, lastThreatDate, FQDN, groupID, productName);
                    try
                    {
                        InsertEndpointStmt.ExecuteNonQuery();
                    }
                    catch { }  // coding here to suppress duplicates, not required
                }
            }
            // The lookup throws if Groups did not record this server and group id first.
            Util.logToGUI(string.Format("  Group {1} ({0}) - {2} client(s)", Group_ID_Name[FQDN + "|" + groupID], groupID , clientCount));
        }

        /// <summary>
        /// Fills the static connection fields from a &lt;server&gt; element with fqdn, port,
        /// isDomainCreds, version, username and password children. A missing element makes First()
        /// throw and malformed XML makes Parse throw; Main catches both.
        /// </summary>
        private static void populate(string sigValue)
        {
            var xml = XElement.Parse(sigValue);
            fqdn = xml.Elements("fqdn").First().Value;
            port= xml.Elements("port").First().Value;
            domainCreds = xml.Elements("isDomainCreds").First().Value;
            serverVersion = xml.Elements("version").First().Value;
            username = xml.Elements("username").First().Value;
            // The password arrives encoded and is decoded before use.
            password = Util.passDecode(xml.Elements("password").First().Value);
        }

        /// <summary>
        /// Returns a v5 server object, or null when the port is not a 0–65535 number or the
        /// constructor throws. For example, port "2226" gives 2226, while "70000" overflows and
        /// gives null.
        /// </summary>
        public static G1_Server v5Connect(string FQDN, string port, string Username, string Password, string domainCreds)
        {
            // Only the exact text "TRUE" turns on domain credentials; "True" or "true" does not.
            bool useDomainCreds = domainCreds == "TRUE";
            try
            {
                ushort PORT = ushort.Parse(port);
                return new G1_Server(FQDN , PORT , Username , Password , useDomainCreds , false);
            }
            catch (Exception err)
            {
                Util.Dbg("Failed to connect server " + FQDN + ":" + err.ToString());
                return null;
            }
        }

        public static bool v6Connect(string FQDN, string port, string Username, string Password, string domainCreds)
        {
            // As in v5, a port that is not a 0–65535 number fails the connection.
            ushort PORT;
            if (!ushort.TryParse(port, out PORT))
            {
                Util.Dbg("Bad port " + port + " for server " + FQDN);
                return false;
            }
            bool useDomainCreds = domainCreds == "TRUE";
            // Only SUCCEEDED counts as connected. EXISTS and the other listed results return false
            // after a log line, and any result not listed returns false without one.
            G2_Server.Connection connection = G2_Server.Connect(FQDN , PORT , Username , Password , useDomainCreds );
            if (connection == G2_Server.Connection.SUCCEEDED)
            {
                return true;
            }
            switch (connection)
            {
                case G2_Server.Connection.AUTHENTICATION_FAILED:
                    Util.Dbg("Authentication Failed");
                    break;
                case G2_Server.Connection.LOADING_ERROR:
                    Util.Dbg("Server API Load Failure");
                    break;
                case G2_Server.Connection.CERTIFICATE_VALIDATION_FAILED:
                    Util.Dbg("Certificate Validation Failed");
                    break;
                case G2_Server.Connection.CONNECTION_FAILED:
                    Util.Dbg("Connection Failed");
                    break;
                case G2_Server.Connection.EXISTS:
                    Util.Dbg("A Connection Exists");
                    break;
            }
            return false;
        }
         
        /// <summary>
        /// Rebuilds esetReport from scratch by deleting all rows, then inserting one row per
        /// server, group and product with the count of matching endpoints as seatCount. For
        /// example, three endpoints in group G on server S with product P give a single row with
        /// seatCount 3. Endpoints whose group or product row is missing drop out of the join.
        /// </summary>
        public static void SnapESET()
        {
            {
                new SQLiteCommand("DELETE FROM esetReport", Util.dbOpen()).ExecuteNonQuery();

                // SQLite's datetime() stamps every row with the current UTC time.
                string query = "insert into esetReport(reportedOn,serverFQDN,groupName,productName,seatCount,contractID,serviceID) " +
                  "  select datetime(),serverID,esetGroup.name,productName,count(esetEndpoint.uuid),contractID,psaServiceID " +
                  "    from esetEndpoint,esetGroup,esetProduct " +
                  "    where esetEndpoint.groupID = esetGroup.uuid " +
                  "      and esetEndpoint.serverID = esetGroup.serverFQDN " +
                  "      and esetproduct.name = esetEndpoint.productName " +
                  "    group by serverID,groupID,productName";
                new SQLiteCommand(query, Util.dbOpen()).ExecuteNonQuery();
            }
        }
    }
}

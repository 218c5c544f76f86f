using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SQLite;
using System.Diagnostics;
using System.IO;
using System.Reflection;
using System.Text;
using System.Threading;
using Microsoft.Win32;
using EPPeset;

namespace EPPcore
{
    /*
     Util is shared by the GUI, the service and the sync programs. They talk to each other only
     through the registry key below, the SQLite database and the signal queue kept in it.
    */
    public static class Util
    {
        const string regKeyPath = @"SOFTWARE\ESET\SOLVEREN PSA Plug-in";

        /*********************************************************/
        // The key is opened and disposed on every call, so each process sees the others' writes.
        // Mono keeps the key in a file that it writes anew on each change, and a process that reads
        // it meanwhile finds it empty and may save that back, so the calls take turns: the
        // processes through a lock on a file of their own, the threads of one process on regLock.
        static readonly object regLock = new object();

        static T withRegistry<T>(bool writable, Func<RegistryKey, T> use)
        {
            lock (regLock)
            using (FileStream fs = new FileStream(Path.Combine(Path.GetTempPath(), "EPP.registry.lock"), FileMode.OpenOrCreate, FileAccess.ReadWrite, FileShare.ReadWrite))
            {
                while (true)
                {
                    try
                    {
                        fs.Lock(0, 1);
                        break;
                    }
                    catch (IOException)
                    {
                        Thread.Sleep(10);
                    }
                }
                using (RegistryKey key = writable ? Registry.LocalMachine.CreateSubKey(regKeyPath) : Registry.LocalMachine.OpenSubKey(regKeyPath))
                {
                    return use(key);
                }
            }
        }

        public static string getFromReg(string name, string def = "")
        {
            return withRegistry(false, key =>
            {
                object val = key == null ? null : key.GetValue(name);
                return val == null ? def : val.ToString();
            });
        }

        public static void setToReg(string name, string value)
        {
            withRegistry(true, key =>
            {
                key.SetValue(name, value);
                return true;
            });
        }

        public static void deleteFromReg(string name)
        {
            withRegistry(true, key =>
            {
                key.DeleteValue(name, false);
                return true;
            });
        }

        public static List<String> getValueNames()
        {
            return withRegistry(true, key => new List<String>(key.GetValueNames()));
        }

        /*********************************************************/
        // Debug lines go to the trace listeners; under Mono, MONO_TRACE_LISTENER=Console.Error shows them.
        public static void Dbg(string text)
        {
            Trace.WriteLine(DateTime.Now.ToString("s") + " " + MyFileName() + ": " + text);
        }

        public static void Heartbeat(string who)
        {
            setToReg("Heartbeat " + who, DateTime.Now.ToString("s"));
        }

        public static void logToGUI(string text)
        {
            sendSig("LOG", "GUI", 100, text);
        }

        /*********************************************************/
        // A signal waits in its queue until read; the lowest priority number goes first, then the oldest.
        public static void sendSig(string sig, string target, int priority = 100, string value = "")
        {
            try
            {
                using (SQLiteConnection conn = dbOpen())
                {
                    new SQLiteCommand("INSERT INTO signal (queue,sig,priority,value) values (@0,@1,@2,@3)", conn)
                        .addParams(target, sig, priority.ToString(), value).ExecuteNonQuery();
                }
            }
            catch (Exception e)
            {
                Dbg("sendSig " + sig + " to " + target + " failed: " + e.Message);
            }
        }

        public static string getSig(string queue, out string value)
        {
            value = "";
            try
            {
                using (SQLiteConnection conn = dbOpen())
                {
                    SQLiteCommand cmd = new SQLiteCommand("DELETE FROM signal WHERE id = (SELECT id FROM signal WHERE queue=@0 ORDER BY priority, id LIMIT 1) RETURNING sig, value", conn);
                    using (SQLiteDataReader r = cmd.addParams(queue).ExecuteReader())
                    {
                        if (r.Read())
                        {
                            value = r["value"].ToString();
                            return r["sig"].ToString();
                        }
                    }
                }
            }
            catch
            {
                // the database is not there yet
            }
            return "EMPTYQUEUE";
        }

        /*********************************************************/
        public static string dbPath()
        {
            return getFromReg("DB path", Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData), "ESET", "SOLVEREN PSA Plug-in", "database", "EPP.sqlite"));
        }

        // Every caller gets a connection of its own; several processes share the file, so each waits for the others' locks.
        public static SQLiteConnection dbOpen()
        {
            string path = dbPath();
            Directory.CreateDirectory(Path.GetDirectoryName(path));
            SQLiteConnection conn = new SQLiteConnection("Data Source=" + path + ";BusyTimeout=30000");
            conn.Open();
            return conn;
        }

        public static void dbCreate()
        {
            using (SQLiteConnection conn = dbOpen())
            {
                new SQLiteCommand(dbSchema, conn).ExecuteNonQuery();
            }
        }

        public static DataTable runSQLFillTable(string sql)
        {
            DataTable dt = new DataTable();
            using (SQLiteConnection conn = dbOpen())
            {
                new SQLiteDataAdapter(sql, conn).Fill(dt);
            }
            return dt;
        }

        /*********************************************************/
        // Stored passwords are kept base64 encoded, so they are not shown as plain text.
        public static string passEncode(string pass)
        {
            return Convert.ToBase64String(Encoding.UTF8.GetBytes(pass));
        }

        public static string passDecode(string pass)
        {
            return Encoding.UTF8.GetString(Convert.FromBase64String(pass));
        }

        /*********************************************************/
        // Under Mono the process is mono itself, so the name comes from the entry assembly.
        public static string MyFileName()
        {
            Assembly entry = Assembly.GetEntryAssembly();
            return entry == null ? "" : Path.GetFileName(entry.Location);
        }

        /*********************************************************/
        // The unique keys are the ones the sync programs' insert-then-update and duplicate
        // suppression rely on. The solveren views keep the service's seat count SQL working.
        const string dbSchema = @"
CREATE TABLE IF NOT EXISTS esetServer (fqdn TEXT PRIMARY KEY, version TEXT, username TEXT, password TEXT, port TEXT, isdomain TEXT);
CREATE TABLE IF NOT EXISTS esetGroup (serverFQDN TEXT, name TEXT, uuid TEXT, description TEXT, type TEXT, contractID TEXT DEFAULT '', priority TEXT DEFAULT '', rank TEXT DEFAULT '', UNIQUE (serverFQDN, name));
CREATE TABLE IF NOT EXISTS esetProduct (name TEXT PRIMARY KEY, psaServiceID TEXT DEFAULT '');
CREATE TABLE IF NOT EXISTS esetEndpoint (uuid TEXT, name TEXT, hostName TEXT, macAddress TEXT, ipAddress TEXT, lastConnected TEXT, lastThreat TEXT, lastThreatDate TEXT, serverID TEXT, groupID TEXT, productName TEXT, UNIQUE (serverID, groupID, uuid));
CREATE TABLE IF NOT EXISTS esetReport (reportedOn TEXT, serverFQDN TEXT, groupName TEXT, productName TEXT, seatCount INTEGER, contractID TEXT, serviceID TEXT);
CREATE TABLE IF NOT EXISTS signal (id INTEGER PRIMARY KEY AUTOINCREMENT, queue TEXT, sig TEXT, priority INTEGER, value TEXT, sentOn TEXT DEFAULT (datetime()));
CREATE TABLE IF NOT EXISTS psaContracts (id TEXT PRIMARY KEY, name TEXT);
CREATE TABLE IF NOT EXISTS psaServices (id TEXT PRIMARY KEY, name TEXT);
CREATE TABLE IF NOT EXISTS psaPriorities (id TEXT PRIMARY KEY, name TEXT);
CREATE TABLE IF NOT EXISTS psaTransactions (postedOn TEXT, contractID TEXT, serviceID TEXT, quantity INTEGER, note TEXT);
CREATE TABLE IF NOT EXISTS psaTickets (id TEXT PRIMARY KEY, createdOn TEXT, contractID TEXT, priority TEXT, title TEXT);
CREATE VIEW IF NOT EXISTS solverenEndpoint AS SELECT * FROM esetEndpoint;
CREATE VIEW IF NOT EXISTS solverenGroup AS SELECT * FROM esetGroup;
";
    }
}

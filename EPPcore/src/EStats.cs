using System;
using System.Collections.Generic;
using System.Net;
using System.Web.Script.Serialization;

namespace EPPcore
{
    /*
     EStats reports the usage of an installation to the usage server named by the registry value
     "ESTAT Server": once a key for the installation, then the seats per product. The counts given
     as -1 are not known.
    */
    public class EStats
    {
        /// <summary>
        /// Sent as is in every report, so it stays empty unless set before Send.
        /// </summary>
        public string Installation_name = "";
        public string Plugin_version = "";
        public int Client_solveren_count;
        public int Client_other_count;
        /// <summary>
        /// Any of the three counts may be -1 when it is not known.
        /// </summary>
        public int Server_count;

        /// <summary>
        /// Serialized by its public fields, so each product becomes a JSON object with the keys
        /// "name", "seats" and "licensed".
        /// </summary>
        public class Product
        {
            public string name;
            public int seats;
            public int licensed;

            public Product(string name, int seats, int licensed)
            {
                this.name = name;
                this.seats = seats;
                this.licensed = licensed;
            }
        }

        public EStats(int client_solveren_count, int client_other_count, int server_count)
        {
            Client_solveren_count = client_solveren_count;
            Client_other_count = client_other_count;
            Server_count = server_count;
        }

        /*********************************************************/
        // Gives "" when the server can't be reached or refuses.
        public string GetKey(string psaCode)
        {
            try
            {
                return post("key", new Dictionary<string, object> { { "psa", psaCode } });
            }
            catch (Exception e)
            {
                // The message goes only to the debug trace, and callers get just the empty key.
                Util.Dbg("EStats GetKey failed: " + e.Message);
                return "";
            }
        }

        // Throws when the server can't be reached or refuses the key.
        public void Send(string key, Product[] products)
        {
            // All fields and the product list are posted as one JSON object to "<server>/report".
            post("report", new Dictionary<string, object> {
                { "key", key }, { "installation_name", Installation_name }, { "plugin_version", Plugin_version },
                { "client_solveren_count", Client_solveren_count }, { "client_other_count", Client_other_count },
                { "server_count", Server_count }, { "products", products } });
        }

        string post(string what, Dictionary<string, object> data)
        {
            using (WebClient wc = new WebClient())
            {
                wc.Headers[HttpRequestHeader.ContentType] = "application/json";
                return wc.UploadString(Util.getFromReg("ESTAT Server").TrimEnd('/') + "/" + what, new JavaScriptSerializer().Serialize(data));
            }
        }
    }
}

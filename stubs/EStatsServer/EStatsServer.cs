// STAND-IN for the usage statistics server that EPPcore.EStats reports to, which can't be had here.
//   mono EStatsServer.exe PORT FOLDER      listens on http://127.0.0.1:PORT/
//   POST /key     answers a new installation key, kept in FOLDER/keys.txt
//   POST /report  stores the report as a line of FOLDER/reports.txt when its key was issued here,
//                 and refuses it (403) otherwise
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Text;
using System.Web.Script.Serialization;

namespace EStatsServer
{
    class EStatsServer
    {
        static void Main(string[] args)
        {
            string keys = Path.Combine(args[1], "keys.txt");
            string reports = Path.Combine(args[1], "reports.txt");
            Directory.CreateDirectory(args[1]);
            HttpListener listener = new HttpListener();
            listener.Prefixes.Add("http://127.0.0.1:" + args[0] + "/");
            listener.Start();
            Console.WriteLine("EStats stand-in listening on http://127.0.0.1:" + args[0] + "/");
            while (true)
            {
                HttpListenerContext ctx = listener.GetContext();
                string body = new StreamReader(ctx.Request.InputStream).ReadToEnd();
                string answer = "";
                switch (ctx.Request.Url.AbsolutePath)
                {
                    case "/key":
                        answer = Guid.NewGuid().ToString();
                        File.AppendAllText(keys, answer + "\n");
                        break;
                    case "/report":
                        Dictionary<string, object> report = new JavaScriptSerializer().Deserialize<Dictionary<string, object>>(body);
                        if (File.Exists(keys) && Array.IndexOf(File.ReadAllLines(keys), report["key"] as string ?? "") >= 0)
                            File.AppendAllText(reports, body + "\n");
                        else
                            ctx.Response.StatusCode = 403;
                        break;
                    default:
                        ctx.Response.StatusCode = 404;
                        break;
                }
                byte[] bytes = Encoding.UTF8.GetBytes(answer);
                ctx.Response.OutputStream.Write(bytes, 0, bytes.Length);
                ctx.Response.Close();
            }
        }
    }
}

// STAND-IN for the PSA's SOAP web service (tsiWS) that CaltaNix.ServiceReference1 is a client
// of; only the operations the library's example calls: Test, GetActiveAccounts and GetAccount.
//   mono tsiWS.exe PORT ACCOUNTS.xml      listens on http://127.0.0.1:PORT/tsiWS.asmx
// It answers from the accounts file (accounts.xml beside it) and checks the AuthHeader of each
// request against the login named there; a wrong one, or another operation, gets a SOAP fault.
using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Xml.Linq;

namespace tsiWS
{
    class tsiWS
    {
        static readonly XNamespace soap = "http://schemas.xmlsoap.org/soap/envelope/";
        static readonly XNamespace tsi = "http://www.tigerpawsoftware.com";

        static void Main(string[] args)
        {
            XElement data = XElement.Load(args[1]);
            HttpListener listener = new HttpListener();
            listener.Prefixes.Add("http://127.0.0.1:" + args[0] + "/");
            listener.Start();
            Console.WriteLine("tsiWS stand-in listening on http://127.0.0.1:" + args[0] + "/tsiWS.asmx");
            while (true)
            {
                HttpListenerContext ctx = listener.GetContext();
                XElement envelope = XElement.Load(ctx.Request.InputStream);
                XElement auth = envelope.Descendants().FirstOrDefault(e => e.Name.LocalName == "AuthHeader");
                XElement request = envelope.Element(soap + "Body").Elements().First();
                XElement result;
                if (auth == null || Value(auth, "UserName") != (string)data.Attribute("username") || Value(auth, "Password") != (string)data.Attribute("password"))
                    result = Fault(ctx, "Invalid user name or password");
                else if (request.Name == tsi + "Test")
                    result = Answer("Test", new XElement("Test", "OK"));
                else if (request.Name == tsi + "GetActiveAccounts")
                    result = Answer("GetActiveAccounts", new XElement("Accounts", data.Elements("Account").Where(a => (string)a.Element("Active") == "true")));
                else if (request.Name == tsi + "GetAccount")
                {
                    string number = request.Descendants().Where(e => e.Name.LocalName == "AccountNumber").Select(e => e.Value).FirstOrDefault();
                    result = Answer("GetAccount", data.Elements("Account").FirstOrDefault(a => (string)a.Element("AccountNumber") == number) ?? new XElement("Account"));
                }
                else
                    result = Fault(ctx, "Operation not served: " + request.Name.LocalName);
                byte[] bytes = Encoding.UTF8.GetBytes(new XElement(soap + "Envelope", new XAttribute(XNamespace.Xmlns + "soap", soap), new XElement(soap + "Body", result)).ToString());
                ctx.Response.ContentType = "text/xml; charset=utf-8";
                ctx.Response.OutputStream.Write(bytes, 0, bytes.Length);
                ctx.Response.Close();
            }
        }

        static string Value(XElement parent, string name)
        {
            return parent.Elements().Where(e => e.Name.LocalName == name).Select(e => e.Value).FirstOrDefault();
        }

        // <OpResponse><OpResult>content</OpResult></OpResponse>, in the service's namespace.
        static XElement Answer(string op, XElement content)
        {
            return new XElement(tsi + (op + "Response"), new XElement(tsi + (op + "Result"), content));
        }

        static XElement Fault(HttpListenerContext ctx, string message)
        {
            ctx.Response.StatusCode = 500;
            return new XElement(soap + "Fault", new XElement("faultcode", "soap:Client"), new XElement("faultstring", message));
        }
    }
}

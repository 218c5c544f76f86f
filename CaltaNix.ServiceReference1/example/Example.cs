// The library's example: calls the PSA's web service at the address it is given.
//   mono Example.exe http://127.0.0.1:8092/tsiWS.asmx USERNAME PASSWORD [ACCOUNTNUMBER]
// Only the sync operations: the Task *Async ones fail inside Mono's WCF.
using System;
using System.ServiceModel;
using System.Xml;
using CaltaNix.ServiceReference1;

namespace Example
{
    class Example
    {
        static int Main(string[] args)
        {
            tsiWSSoapClient client = new tsiWSSoapClient(new BasicHttpBinding(), new EndpointAddress(args[0]));
            AuthHeader auth = new AuthHeader { UserName = args[1], Password = args[2] };
            try
            {
                Console.WriteLine("Test: " + client.Test(auth).OuterXml);
                Console.WriteLine("GetActiveAccounts: " + client.GetActiveAccounts(auth).OuterXml);
                XmlDocument doc = new XmlDocument();
                doc.LoadXml("<Params><AccountNumber>" + (args.Length > 3 ? args[3] : "1001") + "</AccountNumber></Params>");
                Console.WriteLine("GetAccount: " + client.GetAccount(auth, doc.DocumentElement).OuterXml);
                return 0;
            }
            catch (FaultException e)
            {
                Console.WriteLine("Fault: " + e.Message);
                return 1;
            }
        }
    }
}

using System;
using System.Diagnostics;
using Xunit;

namespace EPP.Tests
{
    // The library's example against the PSA web service stand-in, both as their commands run.
    public class ClientTests : IDisposable
    {
        Process service;
        string address;

        public ClientTests()
        {
            int port = Sandbox.FreePort();
            address = "http://127.0.0.1:" + port + "/tsiWS.asmx";
            service = Process.Start(new ProcessStartInfo("mono", "\"" + Sandbox.Built("stubs/tsiWS", "tsiWS.exe") + "\" " + port + " \"" + System.IO.Path.Combine(Sandbox.Repo, "stubs/tsiWS/accounts.xml") + "\"")
                { UseShellExecute = false, RedirectStandardOutput = true });
            service.StandardOutput.ReadLine();
        }

        public void Dispose()
        {
            service.Kill();
        }

        string Example(string args, int exitCode)
        {
            using (Process p = Process.Start(new ProcessStartInfo(Sandbox.Built("CaltaNix.ServiceReference1/example", "Example.exe"), address + " " + args)
                { UseShellExecute = false, RedirectStandardOutput = true }))
            {
                // Reading to the end before waiting keeps a full output pipe from stalling the
                // child.
                string output = p.StandardOutput.ReadToEnd();
                Assert.True(p.WaitForExit(60000));
                Assert.Equal(exitCode, p.ExitCode);
                return output;
            }
        }

        [Fact]
        public void The_client_sends_the_login_header_and_the_params_and_reads_the_results()
        {
            string output = Example("tsiuser tsipass 1002", 0);
            // Test has no namespace but sits inside a result in the service namespace, hence the
            // xmlns="".
            Assert.Contains("Test: <Test xmlns=\"\">OK</Test>", output);
            Assert.Matches("GetActiveAccounts: (?s).*Acme Corp.*Globex.*GetAccount: ", output);
            Assert.DoesNotContain("Initech", output);
            Assert.Matches("GetAccount: <Account xmlns=\"\">\\s*<AccountNumber>1002</AccountNumber>\\s*<AccountName>Globex</AccountName>", output);

            Assert.Equal("Fault: Invalid user name or password\n", Example("tsiuser wrong", 1));
        }
    }
}

using System;
using System.Diagnostics;
using System.IO;
using EPPcore;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace EPP.Tests
{
    // One registry (MONO_REGISTRY_PATH, set before the first registry call), and a fresh folder,
    // database and registry values for each test. Child processes inherit the environment.
    public class Sandbox : IDisposable
    {
        public static readonly string Bin = Path.GetDirectoryName(new Uri(typeof(Sandbox).Assembly.CodeBase).LocalPath);
        public static readonly string Repo = Path.GetFullPath(Path.Combine(Bin, "../../../../.."));
        public readonly string Dir = Path.Combine(Path.GetTempPath(), "epp-" + Guid.NewGuid().ToString("N"));

        static Sandbox()
        {
            Environment.SetEnvironmentVariable("MONO_REGISTRY_PATH", Path.Combine(Path.GetTempPath(), "epp-registry-" + Process.GetCurrentProcess().Id));
            Environment.SetEnvironmentVariable("MONO_IOMAP", "all");
        }

        public Sandbox()
        {
            Directory.CreateDirectory(Dir);
            foreach (string name in Util.getValueNames()) Util.deleteFromReg(name);
            Util.setToReg("DB path", Path.Combine(Dir, "EPP.sqlite"));
            Util.dbCreate();
            Environment.SetEnvironmentVariable("EPP_ERA_DATA", Path.Combine(Repo, "stubs/EraApiWrapper/sample.xml"));
        }

        // Copies a built program's folder into Dir under a new exe name, as the installer does.
        public string Install(string project, string exe, string folder, string newName)
        {
            string to = Path.Combine(Dir, folder);
            Directory.CreateDirectory(to);
            foreach (string f in Directory.GetFiles(Path.GetDirectoryName(Built(project, exe))))
                File.Copy(f, Path.Combine(to, Path.GetFileName(f).Replace(exe, newName)));
            return Path.Combine(to, newName);
        }

        // A program as the build left it, in the same configuration as the tests.
        public static string Built(string project, string exe)
        {
            return Path.Combine(Repo, project, "bin", Path.GetFileName(Path.GetDirectoryName(Bin)), "net48", exe);
        }

        public static int Run(string exe, string args)
        {
            using (Process p = Process.Start(new ProcessStartInfo(exe, args) { UseShellExecute = false }))
            {
                Assert.True(p.WaitForExit(60000), exe + " did not end");
                return p.ExitCode;
            }
        }

        public static int FreePort()
        {
            System.Net.Sockets.TcpListener l = new System.Net.Sockets.TcpListener(System.Net.IPAddress.Loopback, 0);
            l.Start();
            int port = ((System.Net.IPEndPoint)l.LocalEndpoint).Port;
            l.Stop();
            return port;
        }

        public void Dispose()
        {
            try { Directory.Delete(Dir, true); } catch { }
        }
    }
}

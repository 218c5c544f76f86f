using System.ServiceProcess;

namespace EPPkrn
{
    static class Program
    {
        static void Main()
        {
            // Blocks until the service stops, and only works when the Windows service control
            // manager starts it.
            ServiceBase.Run(new EPPkrn());
        }
    }
}

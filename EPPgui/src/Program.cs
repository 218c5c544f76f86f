using System;
using System.Windows.Forms;

namespace EPPgui
{
    static class Program
    {
        /*********************************************************/
        // A first argument (SET or IMPORT) is handed to chosenAction once the main window shows.
        [STAThread]
        static void Main(string[] args)
        {
            Application.EnableVisualStyles();
            EPPguiMain main = new EPPguiMain();
            if (args.Length > 0)
                main.Shown += (sender, e) => main.chosenAction(args[0]);
            Application.Run(main);
        }
    }
}

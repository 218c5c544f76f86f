using EPPcore;

namespace EPPgui
{
    public static class UtilGUI
    {
        /*********************************************************/
        // Removes the per-server values that ERAServerForm writes and the sync program reads.
        public static void removeServerFromReg(string serverName)
        {
            foreach (string value in new string[] { " Version", " Username", " Password", " Port", " Domain Creds", " Group Root" })
                Util.deleteFromReg(serverName + value);
        }
    }

    public static class MyGUIExtensions
    {
        /*********************************************************/
        // Puts the configured PSA's name in place of "PSA", e.g. "PSA Connection" gives "Autotask Connection".
        public static string PsaCustom(this string text)
        {
            return text.Replace("PSA", Util.getFromReg("PSA", "PSA"));
        }
    }
}

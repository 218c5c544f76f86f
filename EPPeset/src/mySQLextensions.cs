/*
 * Binds string values to a SQLite command as positional parameters @0, @1 and so on, in argument
 * order, and returns the command.
 */
using System.Data.SQLite;

namespace EPPeset
{
    public static class mySQLextensions
    {
        public static SQLiteCommand addParams(this SQLiteCommand cmd, params string[] sParams)
        {
            for (int i = 0; i < sParams.Length; i++)
            {
                string sparam = string.Format("@{0}", i);
                string value = sParams[i];
                cmd.Parameters.Add(new SQLiteParameter(sparam, value));
            }

            return cmd;
        }
    }
}

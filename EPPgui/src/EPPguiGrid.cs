using System.Windows.Forms;
using EPPcore;

namespace EPPgui
{
    /*
     EPPguiGrid shows one table in a read-only grid: Endpoints, Adjustments (the seat report),
     Transactions and Tickets (the PSA side).
    */
    public class EPPguiGrid
    {
        public string gridName;
        public DataGridView gridView;

        /*********************************************************/
        public void Refresh()
        {
            string table = "";
            // gridName must equal one of these four labels exactly, since the switch compares
            // case-sensitively.
            switch (gridName)
            {
                case "Endpoints":
                    table = "esetEndpoint";
                    break;
                case "Adjustments":
                    table = "esetReport";
                    break;
                case "Transactions":
                    table = "psaTransactions";
                    break;
                case "Tickets":
                    table = "psaTickets";
                    break;
            }
            // Assigning DataSource rebinds the grid to the query result, replacing the rows shown
            // before.
            gridView.DataSource = Util.runSQLFillTable("select * from " + table);
        }
    }
}

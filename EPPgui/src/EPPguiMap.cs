using System.Windows.Forms;
using EPPcore;
using EPPeset;
using System.Data.SQLite;

namespace EPPgui
{
    /*
     EPPguiMap pairs the ESET-side and PSA-side grids of one mapping tab. A click selects a row on
     either side; Map writes the selected PSA row's id into the selected ESET row (a static group's
     contractID, a product's psaServiceID or a dynamic group's priority) and Unmap clears it.
    */
    public class EPPguiMap
    {
        public string ESETside;
        public string PSAside;
        public DataGridView ESETview;
        public DataGridView PSAview;
        private int ESETrow = -1;
        private int PSArow = -1;

        /*********************************************************/
        public void Refresh()
        {
            switch (ESETside)
            {
                case "StaticGroups":
                    ESETview.DataSource = Util.runSQLFillTable("select serverFQDN, name, uuid, contractID from esetGroup where type = 'static'");
                    break;
                case "DynamicGroups":
                    ESETview.DataSource = Util.runSQLFillTable("select serverFQDN, name, uuid, priority from esetGroup where type <> 'static'");
                    break;
                case "Products":
                    ESETview.DataSource = Util.runSQLFillTable("select name, psaServiceID from esetProduct");
                    break;
            }
            // Contracts, Services or Priorities
            PSAview.DataSource = Util.runSQLFillTable("select id, name from psa" + PSAside);
            // Rebinding replaces the rows, so old indices could point at other rows. Both
            // selections are cleared, and Map needs fresh clicks after every change.
            ESETrow = -1;
            PSArow = -1;
        }

        /*********************************************************/
        public void ESETclick(DataGridViewCellEventArgs e)
        {
            ESETrow = e.RowIndex;
        }

        public void PSAclick(DataGridViewCellEventArgs e)
        {
            PSArow = e.RowIndex;
        }

        // A double-click on the PSA side maps the row it lands on.
        public void PSADoubleClick(DataGridViewCellEventArgs e)
        {
            // The row is selected first so Map uses the double-clicked one; a header double-click
            // leaves -1 and maps nothing.
            PSAclick(e);
            Map();
        }

        /*********************************************************/
        public void Map()
        {
            // Header clicks come with row -1, and nothing is mapped until both sides are selected.
            if (ESETrow < 0 || PSArow < 0)
                return;
            // The PSA query must return an id column, and its value is written as text.
            setMapping(PSAview.Rows[PSArow].Cells["id"].Value.ToString());
        }

        public void Unmap()
        {
            if (ESETrow < 0)
                return;
            setMapping("");
        }

        private void setMapping(string psaID)
        {
            DataGridViewRow row = ESETview.Rows[ESETrow];
            string name = row.Cells["name"].Value.ToString();
            if (ESETside == "Products")
                new SQLiteCommand("update esetProduct set psaServiceID=@0 where name=@1", Util.dbOpen()).addParams(psaID, name).ExecuteNonQuery();
            else
            {
                // Any ESET side other than StaticGroups or Products writes the priority column.
                string column = (ESETside == "StaticGroups") ? "contractID" : "priority";
                // Groups are matched on serverFQDN and name, products on name alone, so each ESET
                // query must select those columns.
                new SQLiteCommand("update esetGroup set " + column + "=@0 where serverFQDN=@1 and name=@2", Util.dbOpen())
                    .addParams(psaID, row.Cells["serverFQDN"].Value.ToString(), name).ExecuteNonQuery();
            }
            Refresh();
        }
    }
}

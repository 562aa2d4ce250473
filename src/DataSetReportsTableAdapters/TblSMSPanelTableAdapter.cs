/*
 * Each method runs one command with positional ? markers, so its arguments must follow the
 * markers' order.
 */
namespace Arz.DataSetReportsTableAdapters
{
    /// <summary>The SMS panel account (TblSMSPanel); GetData puts the newest row first, so Rows[0] is the account last saved.</summary>
    public class TblSMSPanelTableAdapter : TableAdapterBase
    {
        public int? CountOfRow()
        {
            return Scalar("SELECT Count(*) FROM TblSMSPanel");
        }

        public DataSetReports.TblSMSPanelDataTable GetData()
        {
            // An empty table gives no rows, so check CountOfRow or the row count before reading
            // Rows[0].
            return GetTable<DataSetReports.TblSMSPanelDataTable>("SELECT IDPanel, PanelUser, PanelPass, PanelNumber FROM TblSMSPanel ORDER BY IDPanel DESC");
        }

        public int Insert(string PanelUser, string PanelPass, string PanelNumber)
        {
            // IDPanel is left to the database.
            return Execute("INSERT INTO TblSMSPanel (PanelUser, PanelPass, PanelNumber) VALUES (?, ?, ?)", PanelUser, PanelPass, PanelNumber);
        }

        public int Update(string PanelUser, string PanelPass, string PanelNumber, int IDPanel)
        {
            // IDPanel comes last to match the WHERE marker. An id with no row changes nothing.
            return Execute("UPDATE TblSMSPanel SET PanelUser = ?, PanelPass = ?, PanelNumber = ? WHERE IDPanel = ?", PanelUser, PanelPass, PanelNumber, IDPanel);
        }
    }
}

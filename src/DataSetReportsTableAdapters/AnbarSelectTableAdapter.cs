/*
 * Joins each stock row to its currency, ordered by IDAnbar. The inner join drops any stock row
 * whose FkArzID has no TblArz row.
 */
namespace Arz.DataSetReportsTableAdapters
{
    /// <summary>The stock rows (TblAnbar) with their currency's name and description.</summary>
    public class AnbarSelectTableAdapter : TableAdapterBase
    {
        public int Fill(DataSetReports.AnbarSelectDataTable dataTable)
        {
            return FillTable(dataTable,
                "SELECT TblAnbar.IDAnbar, TblAnbar.FkArzID, TblArz.ArzName, TblArz.ArzDesc, TblAnbar.FeeArz, TblAnbar.TedadMojood" +
                " FROM TblAnbar INNER JOIN TblArz ON TblAnbar.FkArzID = TblArz.ArzID ORDER BY TblAnbar.IDAnbar");
        }
    }
}

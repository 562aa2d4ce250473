/*
 * Fills AccountBalance for one account, with one row per currency that has lines for it, ordered
 * by currency ID. A currency with no lines for that account gets no row.
 */
namespace Arz.ArzDataDataSetTableAdapters
{
    /// <summary>Reads the balance of one account per currency (sums of TblDetail's BedArz and BesArz).</summary>
    public class AccountBalanceTableAdapter : TableAdapterBase
    {
        public int Fill(ArzDataDataSet.AccountBalanceDataTable dataTable, int? HesabID)
        {
            // MandeBalanc is SumBedArz - SumBesArz; for example, 150 - 40 gives 110.
            return FillTable(dataTable,
                "SELECT TblDetail.FkHesabID, TblDetail.FKArzID, TblArz.ArzName, Sum(TblDetail.BedArz) AS SumBedArz, Sum(TblDetail.BesArz) AS SumBesArz, " +
                "Sum(TblDetail.BedArz) - Sum(TblDetail.BesArz) AS MandeBalanc " +
                "FROM TblDetail INNER JOIN TblArz ON TblDetail.FKArzID = TblArz.ArzID " +
                "WHERE TblDetail.FkHesabID = ? GROUP BY TblDetail.FkHesabID, TblDetail.FKArzID, TblArz.ArzName ORDER BY TblDetail.FKArzID",
                HesabID);
        }
    }
}

namespace Arz.DataSetReportsTableAdapters
{
    /// <summary>Trial balance: Sum(BedArz) and Sum(BesArz) of the lines dated SDate..EDate per customer type and currency, ordered by type, then currency.</summary>
    public class TarazNamehTableAdapter : TableAdapterBase
    {
        private const string Sql =
            "SELECT TblCustomer.CustType, TblArz.ArzName, Sum(TblDetail.BedArz) AS SumBedArz, Sum(TblDetail.BesArz) AS SumBesArz" +
            Arz.ArzDataDataSetTableAdapters.BedehiRialiTableAdapter.From +
            " WHERE tblFactor.FacDate >= ? AND tblFactor.FacDate <= ? GROUP BY TblCustomer.CustType, TblArz.ArzID, TblArz.ArzName";

        /// <summary>Ordered by customer type, then currency (the form's first fill, on load).</summary>
        public int Fill(DataSetReports.TarazNamehDataTable dataTable, string SDate, string EDate)
        {
            return FillTable(dataTable, Sql + " ORDER BY TblCustomer.CustType, TblArz.ArzName", SDate, EDate);
        }

        /// <summary>The same rows in the same order (the refills when a date changes), so a date edit does not reorder the grid.</summary>
        public int FillBy(DataSetReports.TarazNamehDataTable dataTable, string SDate, string EDate)
        {
            return FillTable(dataTable, Sql + " ORDER BY TblCustomer.CustType, TblArz.ArzName", SDate, EDate);
        }
    }
}

/*
 * Builds its SQL from BedehiRialiTableAdapter's fragments and wraps the per-account query in a
 * second grouping. The inner query yields each account's totals per currency for the date range
 * and customer filter, optionally kept only when the account is a debtor or a creditor, and the
 * outer query sums those rows per currency. Each public method only chooses a WHERE fragment and a
 * HAVING fragment and passes its values in the order of the ? markers.
 */
namespace Arz.ArzDataDataSetTableAdapters
{
    /// <summary>Per-currency totals of the account balances BedehiRialiTableAdapter lists for the same arguments (same filters, debtor/creditor test per account).</summary>
    public class BedehiRiali2TableAdapter : TableAdapterBase
    {
        /// <summary>
        /// Reusing these fragments means both adapters apply the same date, currency and
        /// customer-type conditions and the same debtor and creditor tests.
        /// </summary>
        private const string Like = BedehiRialiTableAdapter.Like, NotLike = BedehiRialiTableAdapter.NotLike, Arz = BedehiRialiTableAdapter.Arz;
        private const string Debtors = BedehiRialiTableAdapter.Debtors, Creditors = BedehiRialiTableAdapter.Creditors;

        /// <summary>Balances per account and currency (inner query, filtered like BedehiRiali), summed per currency.</summary>
        private static string Sql(string where, string having)
        {
            // HAVING sits inside the subquery, so the debtor or creditor test is made per account
            // before summing. With account A at +50 and account B at -20 in one currency, Fill
            // gives MandeBedehi 30, FillByBeds gives 50 and FillByBesS gives -20. An account at
            // exactly 0 counts toward neither of the filtered totals.
            return "SELECT T.ArzID, T.ArzName, Sum(T.AccBed) AS SumBedArz, Sum(T.AccBes) AS SumBesArz, Sum(T.AccBed) - Sum(T.AccBes) AS MandeBedehi FROM" +
                " (SELECT TblHesab.HesabID, TblArz.ArzID, TblArz.ArzName, Sum(TblDetail.BedArz) AS AccBed, Sum(TblDetail.BesArz) AS AccBes" +
                BedehiRialiTableAdapter.From + BedehiRialiTableAdapter.Dates + where +
                " GROUP BY TblHesab.HesabID, TblArz.ArzID, TblArz.ArzName" + having + ") AS T" +
                " GROUP BY T.ArzID, T.ArzName ORDER BY T.ArzName";
        }

        /// <summary>
        /// The arguments go SDate and EDate for the two Dates markers, then CustType for the Like
        /// marker.
        /// </summary>
        public int Fill(ArzDataDataSet.BedehiRiali2DataTable dataTable, string SDate, string EDate, string CustType)
        {
            return FillTable(dataTable, Sql(Like, ""), SDate, EDate, CustType);
        }

        public int FillNot(ArzDataDataSet.BedehiRiali2DataTable dataTable, string SDate, string EDate, string CustType)
        {
            return FillTable(dataTable, Sql(NotLike, ""), SDate, EDate, CustType);
        }

        public int FillByBeds(ArzDataDataSet.BedehiRiali2DataTable dataTable, string SDate, string EDate, string CustType)
        {
            return FillTable(dataTable, Sql(Like, Debtors), SDate, EDate, CustType);
        }

        public int FillByBedSNot(ArzDataDataSet.BedehiRiali2DataTable dataTable, string SDate, string EDate, string CustType)
        {
            return FillTable(dataTable, Sql(NotLike, Debtors), SDate, EDate, CustType);
        }

        public int FillByBesS(ArzDataDataSet.BedehiRiali2DataTable dataTable, string SDate, string EDate, string CustType)
        {
            return FillTable(dataTable, Sql(Like, Creditors), SDate, EDate, CustType);
        }

        public int FillByBesSNot(ArzDataDataSet.BedehiRiali2DataTable dataTable, string SDate, string EDate, string CustType)
        {
            return FillTable(dataTable, Sql(NotLike, Creditors), SDate, EDate, CustType);
        }

        /// <summary>
        /// ArzID comes before CustType because the Arz fragment is placed ahead of Like in the
        /// WHERE clause.
        /// </summary>
        public int FillByArz(ArzDataDataSet.BedehiRiali2DataTable dataTable, string SDate, string EDate, int? ArzID, string CustType)
        {
            return FillTable(dataTable, Sql(Arz + Like, ""), SDate, EDate, ArzID, CustType);
        }

        public int FillByArzNot(ArzDataDataSet.BedehiRiali2DataTable dataTable, string SDate, string EDate, int? ArzID, string CustType)
        {
            return FillTable(dataTable, Sql(Arz + NotLike, ""), SDate, EDate, ArzID, CustType);
        }

        public int FillByBedArz(ArzDataDataSet.BedehiRiali2DataTable dataTable, string SDate, string EDate, int? ArzID, string CustType)
        {
            return FillTable(dataTable, Sql(Arz + Like, Debtors), SDate, EDate, ArzID, CustType);
        }

        public int FillByBedArzNot(ArzDataDataSet.BedehiRiali2DataTable dataTable, string SDate, string EDate, int? ArzID, string CustType)
        {
            return FillTable(dataTable, Sql(Arz + NotLike, Debtors), SDate, EDate, ArzID, CustType);
        }

        public int FillByBesArz(ArzDataDataSet.BedehiRiali2DataTable dataTable, string SDate, string EDate, int? ArzID, string CustType)
        {
            return FillTable(dataTable, Sql(Arz + Like, Creditors), SDate, EDate, ArzID, CustType);
        }

        public int FillByBesArzNot(ArzDataDataSet.BedehiRiali2DataTable dataTable, string SDate, string EDate, int? ArzID, string CustType)
        {
            return FillTable(dataTable, Sql(Arz + NotLike, Creditors), SDate, EDate, ArzID, CustType);
        }
    }
}

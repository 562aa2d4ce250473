/*
 * Builds every query from one template: customer, account and currency columns with the two sums
 * and their difference, the shared joins, the date range, a WHERE fragment chosen by the method
 * and an optional HAVING fragment. Rows are grouped per account and currency and ordered by
 * customer name, account and currency name. The internal constants are also used by
 * BedehiRiali2TableAdapter and BedehkaranTableAdapter, so changing one changes their queries too.
 */
namespace Arz.ArzDataDataSetTableAdapters
{
    /// <summary>Balance of each account per currency (Sum(BedArz) - Sum(BesArz), positive = debtor) over the voucher lines dated SDate..EDate.</summary>
    public class BedehiRialiTableAdapter : TableAdapterBase
    {
        /// <summary>
        /// These are inner joins, so a line is left out when its voucher, currency, account or the
        /// account's customer row is missing.
        /// </summary>
        internal const string From =
            " FROM (((TblDetail INNER JOIN tblFactor ON TblDetail.FKFactorID = tblFactor.FactorID)" +
            " INNER JOIN TblArz ON TblDetail.FKArzID = TblArz.ArzID)" +
            " INNER JOIN TblHesab ON TblDetail.FkHesabID = TblHesab.HesabID)" +
            " INNER JOIN TblCustomer ON TblHesab.FKCustomerID = TblCustomer.CustomerID";
        /// <summary>
        /// Both ends are inclusive, and these two markers come before the method's fragment, so
        /// every method passes SDate and then EDate ahead of its other values.
        /// </summary>
        internal const string Dates = " WHERE tblFactor.FacDate >= ? AND tblFactor.FacDate <= ?";
        internal const string Arz = " AND TblDetail.FKArzID = ?";
        internal const string Like = " AND TblCustomer.CustType LIKE ?";
        /// <summary>
        /// A customer whose CustType is NULL fails both LIKE and NOT (LIKE), because the test
        /// evaluates to NULL either way. Such accounts appear in neither Like nor NotLike results.
        /// </summary>
        internal const string NotLike = " AND NOT (TblCustomer.CustType LIKE ?)";
        /// <summary>
        /// HAVING tests each group's own balance. A group with Bed 100 and Bes 100 has a balance of
        /// 0, is dropped by both Debtors and Creditors, and appears only in unfiltered calls.
        /// </summary>
        internal const string Debtors = " HAVING Sum(TblDetail.BedArz) - Sum(TblDetail.BesArz) > 0";
        internal const string Creditors = " HAVING Sum(TblDetail.BedArz) - Sum(TblDetail.BesArz) < 0";

        private static string Sql(string where, string having)
        {
            return "SELECT TblCustomer.CustName, TblCustomer.CustType, TblHesab.FKCustomerID, TblHesab.HesabID, TblHesab.HesabIDNo, TblArz.ArzID, TblArz.ArzName," +
                " Sum(TblDetail.BedArz) AS SumBedArz, Sum(TblDetail.BesArz) AS SumBesArz, Sum(TblDetail.BedArz) - Sum(TblDetail.BesArz) AS MandeBedehi" +
                From + Dates + where +
                " GROUP BY TblCustomer.CustName, TblCustomer.CustType, TblHesab.FKCustomerID, TblHesab.HesabID, TblHesab.HesabIDNo, TblArz.ArzID, TblArz.ArzName" +
                having + " ORDER BY TblCustomer.CustName, TblHesab.HesabID, TblArz.ArzName";
        }

        /// <summary>
        /// Fill ORs five LIKE patterns instead of using Like, so it takes five CustType values. A
        /// line whose customer matches several of the patterns still passes the WHERE clause only
        /// once.
        /// </summary>
        public int Fill(ArzDataDataSet.BedehiRialiDataTable dataTable, string SDate, string EDate, string CustType1, string CustType2, string CustType3, string CustType4, string CustType5)
        {
            return FillTable(dataTable, Sql(" AND (TblCustomer.CustType LIKE ? OR TblCustomer.CustType LIKE ? OR TblCustomer.CustType LIKE ? OR TblCustomer.CustType LIKE ? OR TblCustomer.CustType LIKE ?)", ""),
                SDate, EDate, CustType1, CustType2, CustType3, CustType4, CustType5);
        }

        public int FillNot(ArzDataDataSet.BedehiRialiDataTable dataTable, string SDate, string EDate, string CustType)
        {
            return FillTable(dataTable, Sql(NotLike, ""), SDate, EDate, CustType);
        }

        public int FillByBedS(ArzDataDataSet.BedehiRialiDataTable dataTable, string SDate, string EDate, string CustType)
        {
            return FillTable(dataTable, Sql(Like, Debtors), SDate, EDate, CustType);
        }

        public int FillByBedSNot(ArzDataDataSet.BedehiRialiDataTable dataTable, string SDate, string EDate, string CustType)
        {
            return FillTable(dataTable, Sql(NotLike, Debtors), SDate, EDate, CustType);
        }

        public int FillByBesS(ArzDataDataSet.BedehiRialiDataTable dataTable, string SDate, string EDate, string CustType)
        {
            return FillTable(dataTable, Sql(Like, Creditors), SDate, EDate, CustType);
        }

        public int FillByBesSNot(ArzDataDataSet.BedehiRialiDataTable dataTable, string SDate, string EDate, string CustType)
        {
            return FillTable(dataTable, Sql(NotLike, Creditors), SDate, EDate, CustType);
        }

        /// <summary>
        /// ArzID precedes CustType because Arz + Like puts the currency marker before the type
        /// marker.
        /// </summary>
        public int FillByArz(ArzDataDataSet.BedehiRialiDataTable dataTable, string SDate, string EDate, int? ArzID, string CustType)
        {
            return FillTable(dataTable, Sql(Arz + Like, ""), SDate, EDate, ArzID, CustType);
        }

        public int FillByArzNot(ArzDataDataSet.BedehiRialiDataTable dataTable, string SDate, string EDate, int? ArzID, string CustType)
        {
            return FillTable(dataTable, Sql(Arz + NotLike, ""), SDate, EDate, ArzID, CustType);
        }

        public int FillByBedArz(ArzDataDataSet.BedehiRialiDataTable dataTable, string SDate, string EDate, int? ArzID, string CustType)
        {
            return FillTable(dataTable, Sql(Arz + Like, Debtors), SDate, EDate, ArzID, CustType);
        }

        public int FillByBedArzNot(ArzDataDataSet.BedehiRialiDataTable dataTable, string SDate, string EDate, int? ArzID, string CustType)
        {
            return FillTable(dataTable, Sql(Arz + NotLike, Debtors), SDate, EDate, ArzID, CustType);
        }

        public int FillByBesArz(ArzDataDataSet.BedehiRialiDataTable dataTable, string SDate, string EDate, int? ArzID, string CustType)
        {
            return FillTable(dataTable, Sql(Arz + Like, Creditors), SDate, EDate, ArzID, CustType);
        }

        public int FillByBesArzNot(ArzDataDataSet.BedehiRialiDataTable dataTable, string SDate, string EDate, int? ArzID, string CustType)
        {
            return FillTable(dataTable, Sql(Arz + NotLike, Creditors), SDate, EDate, ArzID, CustType);
        }
    }
}

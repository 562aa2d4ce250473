/*
 * Builds per-currency debit and credit totals from one query template, and the Fill overloads
 * differ only in the filter conditions they append. Every overload passes "<=" as the upper
 * comparison. The arguments go in a fixed order: the two dates first, then one argument per
 * condition, in the order the conditions are listed.
 */
namespace Arz.ArzDataDataSetTableAdapters
{
    /// <summary>Per-currency totals (MandeArz = Sum(BedArz) - Sum(BesArz)) of the lines dated SDate..EDate; FrmMoein2Report passes "0000/00/00"..EDate, so this is the balance up to EDate.</summary>
    public class Moein20TableAdapter : TableAdapterBase
    {
        /// <summary>
        /// These are filter fragments that Sql combines, and each carries one ? mark, so each adds
        /// one argument after the two dates. Fac and Cust compare with LIKE, so a value without
        /// wildcards matches exactly.
        /// </summary>
        internal const string Hesab = "TblDetail.FkHesabID = ?", Arz = "TblDetail.FKArzID = ?", Fac = "tblFactor.FacType LIKE ?";
        /// <summary>
        /// NotCust is the complement of Cust over customer type. A NULL CustType satisfies neither,
        /// because both comparisons evaluate to NULL.
        /// </summary>
        internal const string Cust = "TblCustomer.CustType LIKE ?", NotCust = "NOT (TblCustomer.CustType LIKE ?)";

        /// <summary>The totals query; upper is the comparison with the second date ("&lt;=" inclusive, "&lt;" before it).</summary>
        internal static string Sql(string upper, params string[] conditions)
        {
            // The conditions are joined after a fixed " AND ", so at least one must be given, as
            // every caller here does. Example: Sql("<=", Hesab, Fac) gives FacDate >= ? AND
            // FacDate <= ? AND TblDetail.FkHesabID = ? AND tblFactor.FacType LIKE ?, bound to
            // SDate, EDate, HesabID, FacType. A currency with BedArz lines of 150 and 40 and one
            // BesArz line of 60 gets SumBedArz 190, SumBesArz 60 and MandeArz 130.
            return "SELECT TblDetail.FKArzID, TblArz.ArzName, Sum(TblDetail.BedArz) AS SumBedArz, Sum(TblDetail.BesArz) AS SumBesArz," +
                " Sum(TblDetail.BedArz) - Sum(TblDetail.BesArz) AS MandeArz" + BedehiRialiTableAdapter.From +
                " WHERE tblFactor.FacDate >= ? AND tblFactor.FacDate " + upper + " ? AND " + string.Join(" AND ", conditions) +
                " GROUP BY TblDetail.FKArzID, TblArz.ArzName ORDER BY TblArz.ArzName";
        }

        public int Fill(ArzDataDataSet.Moein20DataTable dataTable, string SDate, string EDate, int? HesabID, string FacType)
        {
            return FillTable(dataTable, Sql("<=", Hesab, Fac), SDate, EDate, HesabID, FacType);
        }

        public int FillByArz(ArzDataDataSet.Moein20DataTable dataTable, string SDate, string EDate, int? ArzID, string CustType, string FacType)
        {
            // The arguments follow the ? marks in order: the dates, then ArzID, CustType and
            // FacType.
            return FillTable(dataTable, Sql("<=", Arz, Cust, Fac), SDate, EDate, ArzID, CustType, FacType);
        }

        public int FillByArzNot(ArzDataDataSet.Moein20DataTable dataTable, string SDate, string EDate, int? ArzID, string CustType, string FacType)
        {
            return FillTable(dataTable, Sql("<=", Arz, NotCust, Fac), SDate, EDate, ArzID, CustType, FacType);
        }

        public int FillByArzHesab(ArzDataDataSet.Moein20DataTable dataTable, string SDate, string EDate, int? HesabID, int? ArzID, string FacType)
        {
            // HesabID comes before ArzID because Hesab is listed before Arz.
            return FillTable(dataTable, Sql("<=", Hesab, Arz, Fac), SDate, EDate, HesabID, ArzID, FacType);
        }

        public int FillByDate(ArzDataDataSet.Moein20DataTable dataTable, string SDate, string EDate, string CustType, string FacType)
        {
            return FillTable(dataTable, Sql("<=", Cust, Fac), SDate, EDate, CustType, FacType);
        }

        public int FillByDateNot(ArzDataDataSet.Moein20DataTable dataTable, string SDate, string EDate, string CustType, string FacType)
        {
            return FillTable(dataTable, Sql("<=", NotCust, Fac), SDate, EDate, CustType, FacType);
        }
    }
}

/*
 * Mirrors Moein201TableAdapter with "<=" in place of "<", so a line dated on EDate is counted here
 * but not there. When the brought-forward call ends at the period's start and this one starts
 * there, the start day falls only in this adapter's totals.
 */
namespace Arz.ArzDataDataSetTableAdapters
{
    /// <summary>Per-currency totals of the lines dated SDate..EDate (both included): the movement of the report's period.</summary>
    public class Moein202TableAdapter : TableAdapterBase
    {
        private const string Hesab = Moein20TableAdapter.Hesab, Arz = Moein20TableAdapter.Arz, Fac = Moein20TableAdapter.Fac;
        private const string Cust = Moein20TableAdapter.Cust, NotCust = Moein20TableAdapter.NotCust;

        public int Fill(ArzDataDataSet.Moein202DataTable dataTable, string SDate, string EDate, int? HesabID, string FacType)
        {
            return FillTable(dataTable, Moein20TableAdapter.Sql("<=", Hesab, Fac), SDate, EDate, HesabID, FacType);
        }

        public int FillByArz(ArzDataDataSet.Moein202DataTable dataTable, string SDate, string EDate, int? ArzID, string CustType, string FacType)
        {
            // Cust precedes Fac here, so CustType comes before FacType, unlike
            // Moein201TableAdapter.FillByArz.
            return FillTable(dataTable, Moein20TableAdapter.Sql("<=", Arz, Cust, Fac), SDate, EDate, ArzID, CustType, FacType);
        }

        public int FillByArzNot(ArzDataDataSet.Moein202DataTable dataTable, string SDate, string EDate, int? ArzID, string CustType, string FacType)
        {
            return FillTable(dataTable, Moein20TableAdapter.Sql("<=", Arz, NotCust, Fac), SDate, EDate, ArzID, CustType, FacType);
        }

        public int FillByArzHesab(ArzDataDataSet.Moein202DataTable dataTable, string SDate, string EDate, int? HesabID, int? ArzID, string FacType)
        {
            // Hesab, Arz, Fac gives the order HesabID, ArzID, FacType, while
            // Moein201TableAdapter.FillByArzHesab puts FacType before ArzID.
            return FillTable(dataTable, Moein20TableAdapter.Sql("<=", Hesab, Arz, Fac), SDate, EDate, HesabID, ArzID, FacType);
        }

        public int FillByDate(ArzDataDataSet.Moein202DataTable dataTable, string SDate, string EDate, string CustType, string FacType)
        {
            // FillByDate and FillByDateNot add no account or currency filter. They total every
            // account whose customer type matches, or does not match, the pattern.
            return FillTable(dataTable, Moein20TableAdapter.Sql("<=", Cust, Fac), SDate, EDate, CustType, FacType);
        }

        public int FillByDateNot(ArzDataDataSet.Moein202DataTable dataTable, string SDate, string EDate, string CustType, string FacType)
        {
            return FillTable(dataTable, Moein20TableAdapter.Sql("<=", NotCust, Fac), SDate, EDate, CustType, FacType);
        }
    }
}

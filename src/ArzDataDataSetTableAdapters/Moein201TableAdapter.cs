/*
 * Each method hands Moein20TableAdapter.Sql the "<" comparison and a list of filter fragments. It
 * passes SDate and EDate first, then one value per fragment in the fragments' order. Fac appears
 * in every call, so each total covers a single voucher type.
 */
namespace Arz.ArzDataDataSetTableAdapters
{
    /// <summary>Per-currency totals of the lines dated from SDate up to, but not including, EDate; FrmMoein2Report passes "0000/00/00" and its start date, so this is the balance brought forward.</summary>
    public class Moein201TableAdapter : TableAdapterBase
    {
        private const string Hesab = Moein20TableAdapter.Hesab, Arz = Moein20TableAdapter.Arz, Fac = Moein20TableAdapter.Fac;
        private const string Cust = Moein20TableAdapter.Cust, NotCust = Moein20TableAdapter.NotCust;

        public int Fill(ArzDataDataSet.Moein201DataTable dataTable, string SDate, string EDate, int? HesabID, string FacType)
        {
            return FillTable(dataTable, Moein20TableAdapter.Sql("<", Hesab, Fac), SDate, EDate, HesabID, FacType);
        }

        public int FillByArz(ArzDataDataSet.Moein201DataTable dataTable, string SDate, string EDate, int? ArzID, string FacType, string CustType)
        {
            // Fac is listed before Cust here, so FacType precedes CustType, which is the reverse
            // of Moein202TableAdapter.FillByArz.
            return FillTable(dataTable, Moein20TableAdapter.Sql("<", Arz, Fac, Cust), SDate, EDate, ArzID, FacType, CustType);
        }

        public int FillByArzNot(ArzDataDataSet.Moein201DataTable dataTable, string SDate, string EDate, int? ArzID, string FacType, string CustType)
        {
            return FillTable(dataTable, Moein20TableAdapter.Sql("<", Arz, Fac, NotCust), SDate, EDate, ArzID, FacType, CustType);
        }

        public int FillByArzHesab(ArzDataDataSet.Moein201DataTable dataTable, string SDate, string EDate, int? HesabID, string FacType, int? ArzID)
        {
            // Hesab, Fac, Arz gives the argument order HesabID, FacType, ArzID.
            return FillTable(dataTable, Moein20TableAdapter.Sql("<", Hesab, Fac, Arz), SDate, EDate, HesabID, FacType, ArzID);
        }

        public int FillByDate(ArzDataDataSet.Moein201DataTable dataTable, string SDate, string EDate, string CustType, string FacType)
        {
            return FillTable(dataTable, Moein20TableAdapter.Sql("<", Cust, Fac), SDate, EDate, CustType, FacType);
        }

        public int FillByDateNot(ArzDataDataSet.Moein201DataTable dataTable, string SDate, string EDate, string CustType, string FacType)
        {
            return FillTable(dataTable, Moein20TableAdapter.Sql("<", NotCust, Fac), SDate, EDate, CustType, FacType);
        }
    }
}

/*
 * Loads the selective report rows with no filter. Each of the three inner joins drops a line whose
 * voucher, currency or account is missing.
 */
namespace Arz.DataSetReportsTableAdapters
{
    /// <summary>Every voucher line with its voucher's date, description and IsGhati flag, its account and its currency.</summary>
    public class GozareshEntekhabiTableAdapter : TableAdapterBase
    {
        public int Fill(DataSetReports.GozareshEntekhabiDataTable dataTable)
        {
            // Sorting by date, then voucher id, then line id keeps each voucher's lines together
            // and in entry order.
            return FillTable(dataTable,
                "SELECT tblFactor.FacDate, tblFactor.FacDesc, tblFactor.IsGhati, TblHesab.HesabName, TblArz.ArzName, TblDetail.Fee, TblDetail.BedArz, TblDetail.BesArz" +
                " FROM ((TblDetail INNER JOIN tblFactor ON TblDetail.FKFactorID = tblFactor.FactorID)" +
                " INNER JOIN TblArz ON TblDetail.FKArzID = TblArz.ArzID)" +
                " INNER JOIN TblHesab ON TblDetail.FkHesabID = TblHesab.HesabID" +
                " ORDER BY tblFactor.FacDate, tblFactor.FactorID, TblDetail.DetailID");
        }
    }
}

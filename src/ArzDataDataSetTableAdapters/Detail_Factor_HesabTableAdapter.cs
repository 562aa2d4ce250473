/*
 * Fills _Detail_Factor_Hesab with every voucher line and no filter, ordered by voucher and then by
 * DetailID, so each voucher's lines are adjacent.
 */
namespace Arz.ArzDataDataSetTableAdapters
{
    /// <summary>Reads every voucher line (TblDetail) with its header (tblFactor), account (TblHesab) and currency (TblArz).</summary>
    public class Detail_Factor_HesabTableAdapter : TableAdapterBase
    {
        public int Fill(ArzDataDataSet._Detail_Factor_HesabDataTable dataTable)
        {
            // Inner joins drop any line whose voucher, account or currency row is missing.
            // Customer data is not joined; only FKCustomerID is read.
            return FillTable(dataTable,
                "SELECT TblDetail.DetailID, TblDetail.FKFactorID, TblDetail.FKCustomerID, TblDetail.FkHesabID, TblDetail.FKArzID, TblDetail.Fee, " +
                "TblDetail.BedArz, TblDetail.BesArz, TblDetail.Tozihat, TblDetail.FishCode, TblArz.ArzName, TblHesab.HesabName, tblFactor.FacDate, " +
                "tblFactor.FacDesc, tblFactor.FacType, tblFactor.RateTime, tblFactor.IsGhati, tblFactor.SanaCode " +
                "FROM ((TblDetail INNER JOIN tblFactor ON TblDetail.FKFactorID = tblFactor.FactorID) " +
                "INNER JOIN TblHesab ON TblDetail.FkHesabID = TblHesab.HesabID) " +
                "INNER JOIN TblArz ON TblDetail.FKArzID = TblArz.ArzID " +
                "ORDER BY TblDetail.FKFactorID, TblDetail.DetailID");
        }
    }
}

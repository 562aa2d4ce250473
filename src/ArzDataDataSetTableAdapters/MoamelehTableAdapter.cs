/*
 * Fills Moameleh with one voucher's lines for printing. Every row repeats the voucher's FactorNo,
 * FacDate, FacDesc and FacType next to the line fields.
 */
namespace Arz.ArzDataDataSetTableAdapters
{
    /// <summary>Reads the lines of one voucher with their account, currency and header, for the voucher prints.</summary>
    public class MoamelehTableAdapter : TableAdapterBase
    {
        public int FillBy(ArzDataDataSet.MoamelehDataTable dataTable, int? FactorID)
        {
            // Lines come in DetailID order. A line whose account or currency row is missing is
            // left out by the inner joins, and an unknown FactorID yields an empty table.
            return FillTable(dataTable,
                "SELECT TblDetail.DetailID, TblDetail.FKFactorID, TblDetail.FKCustomerID, TblDetail.FkHesabID, TblDetail.FKArzID, TblDetail.Fee, " +
                "TblDetail.BedArz, TblDetail.BesArz, TblDetail.BedRial, TblDetail.BesRial, TblDetail.TahvilType, TblDetail.TahvilDate, TblDetail.Tozihat, " +
                "TblDetail.DadehArz, TblDetail.MandehArz, TblDetail.Soud, TblDetail.FishCode, TblHesab.HesabName, TblHesab.HesabIDNo, TblArz.ArzName, " +
                "tblFactor.FactorNo, tblFactor.FacDate, tblFactor.FacDesc, tblFactor.FacType " +
                "FROM ((TblDetail INNER JOIN tblFactor ON TblDetail.FKFactorID = tblFactor.FactorID) " +
                "INNER JOIN TblHesab ON TblDetail.FkHesabID = TblHesab.HesabID) " +
                "INNER JOIN TblArz ON TblDetail.FKArzID = TblArz.ArzID " +
                "WHERE TblDetail.FKFactorID = ? ORDER BY TblDetail.DetailID",
                FactorID);
        }
    }
}

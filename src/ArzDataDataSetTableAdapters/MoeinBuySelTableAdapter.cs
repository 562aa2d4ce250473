/*
 * Lists the individual buy and sell voucher lines in a date range, each joined to its voucher
 * header, currency and account. A line can also be narrowed to one currency. Both fills share one
 * SELECT text and one ORDER BY suffix, so any extra condition has to go between them.
 */
namespace Arz.ArzDataDataSetTableAdapters
{
    /// <summary>The lines of buy (TBN) and sell (TSN) vouchers dated SDate..EDate, with their voucher, currency and account.</summary>
    public class MoeinBuySelTableAdapter : TableAdapterBase
    {
        /// <summary>
        /// The inner joins drop any line whose voucher, currency or account row is missing. The OR
        /// is parenthesised so that both date bounds apply to both voucher types.
        /// </summary>
        private const string Sql =
            "SELECT tblFactor.FactorID, tblFactor.FactorNo, tblFactor.FacDate, tblFactor.FacDesc, tblFactor.FacType, tblFactor.RateTime, tblFactor.IsGhati," +
            " TblDetail.DetailID, TblDetail.FKFactorID, TblDetail.FKCustomerID, TblDetail.FkHesabID, TblDetail.FKArzID, TblDetail.Fee, TblDetail.BedArz, TblDetail.BesArz," +
            " TblDetail.BedRial, TblDetail.BesRial, TblDetail.TahvilType, TblDetail.TahvilDate, TblDetail.Tozihat, TblArz.ArzName, TblHesab.HesabName" +
            " FROM ((TblDetail INNER JOIN tblFactor ON TblDetail.FKFactorID = tblFactor.FactorID)" +
            " INNER JOIN TblArz ON TblDetail.FKArzID = TblArz.ArzID)" +
            " INNER JOIN TblHesab ON TblDetail.FkHesabID = TblHesab.HesabID" +
            " WHERE (tblFactor.FacType = 'TBN' OR tblFactor.FacType = 'TSN') AND tblFactor.FacDate >= ? AND tblFactor.FacDate <= ?";
        /// <summary>
        /// This is kept separate so FillByDateArz can add its filter before the ORDER BY. Rows come
        /// by date, then voucher id, then line id.
        /// </summary>
        private const string Order = " ORDER BY tblFactor.FacDate, tblFactor.FactorID, TblDetail.DetailID";

        public int FillByDate(ArzDataDataSet.MoeinBuySelDataTable dataTable, string SDate, string EDate)
        {
            return FillTable(dataTable, Sql + Order, SDate, EDate);
        }

        public int FillByDateArz(ArzDataDataSet.MoeinBuySelDataTable dataTable, string SDate, string EDate, int? ArzID)
        {
            // The currency condition is appended after the date bounds, so ArzID is the third
            // argument.
            return FillTable(dataTable, Sql + " AND TblDetail.FKArzID = ?" + Order, SDate, EDate, ArzID);
        }
    }
}

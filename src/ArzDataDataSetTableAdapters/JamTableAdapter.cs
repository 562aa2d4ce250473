namespace Arz.ArzDataDataSetTableAdapters
{
    /// <summary>Sum(BedArz) and Sum(BesArz) of one currency's lines on vouchers of one type, before a date or on it (one row; the sums are DBNull when no line matches).</summary>
    public class JamTableAdapter : TableAdapterBase
    {
        private const string Sql =
            "SELECT Sum(TblDetail.BedArz) AS SumBedArz, Sum(TblDetail.BesArz) AS SumBesArz" +
            " FROM TblDetail INNER JOIN tblFactor ON TblDetail.FKFactorID = tblFactor.FactorID";

        public ArzDataDataSet.JamDataTable GetData(string FacDate, string FacType, int? ArzID)
        {
            return GetTable<ArzDataDataSet.JamDataTable>(Sql + " WHERE tblFactor.FacDate < ? AND tblFactor.FacType = ? AND TblDetail.FKArzID = ?", FacDate, FacType, ArzID);
        }

        public ArzDataDataSet.JamDataTable GetDataByToday(string FacDate, string FacType, int? ArzID)
        {
            return GetTable<ArzDataDataSet.JamDataTable>(Sql + " WHERE tblFactor.FacDate = ? AND tblFactor.FacType = ? AND TblDetail.FKArzID = ?", FacDate, FacType, ArzID);
        }
    }
}

namespace Arz.DataSetReportsTableAdapters
{
    /// <summary>Each receipt code (FishCode) used on a line of an existing voucher, once per voucher, with the voucher id.</summary>
    public class SearchFishCodeTableAdapter : TableAdapterBase
    {
        public int Fill(DataSetReports.SearchFishCodeDataTable dataTable)
        {
            return FillTable(dataTable,
                "SELECT DISTINCT TblDetail.FishCode, tblFactor.FactorID" +
                " FROM TblDetail INNER JOIN tblFactor ON TblDetail.FKFactorID = tblFactor.FactorID" +
                " WHERE TblDetail.FishCode <> '' ORDER BY TblDetail.FishCode");
        }
    }
}

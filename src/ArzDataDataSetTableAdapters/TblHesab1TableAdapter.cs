namespace Arz.ArzDataDataSetTableAdapters
{
    /// <summary>Reads the id and name of the accounts with a given IsActive (TblHesab), for an account combo.</summary>
    public class TblHesab1TableAdapter : TableAdapterBase
    {
        public int Fill(ArzDataDataSet.TblHesab1DataTable dataTable, bool? IsActive)
        {
            return FillTable(dataTable, "SELECT HesabID, HesabName FROM TblHesab WHERE IsActive = ? ORDER BY SortValue, HesabName", IsActive);
        }
    }
}

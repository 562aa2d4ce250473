namespace Arz.ArzDataDataSetTableAdapters
{
    /// <summary>
    /// Reads the exchange office's row (TblSarafi). SELECT * because some of its columns
    /// (DecimalDigit) are added by a start-up step that may not have run yet.
    /// </summary>
    public class TblSarafiTableAdapter : TableAdapterBase
    {
        public int FillBy(ArzDataDataSet.TblSarafiDataTable dataTable, int IDSarafi)
        {
            return FillTable(dataTable, "SELECT * FROM TblSarafi WHERE IDSarafi = ?", IDSarafi);
        }
    }
}

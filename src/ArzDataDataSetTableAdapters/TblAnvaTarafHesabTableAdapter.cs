/*
 * Fills the account-type lookup with its id and name columns, ordered by id.
 */
namespace Arz.ArzDataDataSetTableAdapters
{
    /// <summary>Reads the account types (TblAnvaTarafHesab).</summary>
    public class TblAnvaTarafHesabTableAdapter : TableAdapterBase
    {
        public int Fill(ArzDataDataSet.TblAnvaTarafHesabDataTable dataTable)
        {
            return FillTable(dataTable, "SELECT IDTarafHesab, TarafName FROM TblAnvaTarafHesab ORDER BY IDTarafHesab");
        }
    }
}

/*
 * Loads the active accounts together with their owning customer's name and Tel1, ordered by
 * SortValue and then by name, for an account picker.
 */
namespace Arz.ArzDataDataSetTableAdapters
{
    /// <summary>Reads the active accounts with their customer's name and Tel1, for choosing an account.</summary>
    public class SelectHesabTableAdapter : TableAdapterBase
    {
        public int Fill(ArzDataDataSet.SelectHesabDataTable dataTable)
        {
            // The inner join leaves out any active account whose FKCustomerID has no customer row.
            // Accounts with equal SortValue fall back to alphabetical HesabName.
            return FillTable(dataTable,
                "SELECT TblHesab.HesabID, TblHesab.FKCustomerID, TblHesab.HesabName, TblHesab.HesabNo, TblHesab.HesabBank, TblHesab.HesabShobe, " +
                "TblHesab.PosID, TblHesab.HesabType, TblHesab.HesabMojoudi, TblHesab.Sheba, TblHesab.Kart, TblHesab.SortValue, " +
                "TblCustomer.CustName, TblCustomer.Tel1 " +
                "FROM TblHesab INNER JOIN TblCustomer ON TblHesab.FKCustomerID = TblCustomer.CustomerID " +
                "WHERE TblHesab.IsActive = True ORDER BY TblHesab.SortValue, TblHesab.HesabName");
        }
    }
}

/*
 * Fills CustHesab from one shared SELECT and ORDER BY, with each method adding only its WHERE
 * clause between them. Select ends with a space so the WHERE text joins it without a gap, and rows
 * come ordered by SortValue, then HesabName.
 */
namespace Arz.ArzDataDataSetTableAdapters
{
    /// <summary>Reads the accounts (TblHesab) with their customer's columns (TblCustomer).</summary>
    public class CustHesabTableAdapter : TableAdapterBase
    {
        private const string Select =
            "SELECT TblCustomer.CustomerID, TblCustomer.CustomerIDNo, TblCustomer.NationCode, TblCustomer.CustName, TblCustomer.Tel1, TblCustomer.Mob1, " +
            "TblCustomer.Tel2, TblCustomer.Mob2, TblCustomer.Address1, TblCustomer.Address2, TblCustomer.CustPhoto, TblCustomer.EmailAddress, " +
            "TblCustomer.CustType, TblCustomer.CustPicPath, TblHesab.HesabID, TblHesab.FKCustomerID, TblHesab.HesabName, TblHesab.HesabNo, " +
            "TblHesab.HesabBank, TblHesab.HesabShobe, TblHesab.PosID, TblHesab.HesabType, TblHesab.HesabMojoudi, TblHesab.HesabIDNo, " +
            "TblHesab.IsActive, TblHesab.SortValue, TblHesab.Sheba, TblHesab.Kart " +
            "FROM TblHesab INNER JOIN TblCustomer ON TblHesab.FKCustomerID = TblCustomer.CustomerID ";

        private const string Order = " ORDER BY TblHesab.SortValue, TblHesab.HesabName";

        public int Fill(ArzDataDataSet.CustHesabDataTable dataTable)
        {
            return FillTable(dataTable, Select + Order);
        }

        public int FillByCustType(ArzDataDataSet.CustHesabDataTable dataTable, string CustType)
        {
            // Because the test is LIKE, a caller can pass a pattern; a value without wildcards
            // matches that one type only.
            return FillTable(dataTable, Select + "WHERE TblCustomer.CustType LIKE ?" + Order, CustType);
        }

        /// <summary>Accounts with the given IsActive whose customer is not a recipient ("تحویل گیرنده").</summary>
        public int FillByNotTahvilGirande(ArzDataDataSet.CustHesabDataTable dataTable, bool? IsActive)
        {
            // The IS NULL test is needed because CustType <> 'تحویل گیرنده' is not true for a NULL
            // type. Without it, customers that have no type would be dropped.
            return FillTable(dataTable,
                Select + "WHERE (TblCustomer.CustType IS NULL OR TblCustomer.CustType <> 'تحویل گیرنده') AND TblHesab.IsActive = ?" + Order, IsActive);
        }
    }
}

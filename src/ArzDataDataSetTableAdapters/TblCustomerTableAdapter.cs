/*
 * Reads and writes customer rows through one shared column list and parameterised statements.
 * Deleting a customer issues two statements: the customer row first, then every account whose
 * FKCustomerID points at it. Inserts omit CustomerID. CountOfCustName counts exact name matches,
 * so a caller can check for a duplicate name before saving.
 */
namespace Arz.ArzDataDataSetTableAdapters
{
    /// <summary>Reads and writes the customers (TblCustomer); deleting a customer also deletes its accounts.</summary>
    public class TblCustomerTableAdapter : TableAdapterBase
    {
        /// <summary>
        /// Both reads share this list, so they return the same columns. It ends with a space so a
        /// WHERE clause can follow it directly.
        /// </summary>
        private const string Select =
            "SELECT CustomerID, NationCode, CustName, Tel1, Mob1, Tel2, Mob2, Address1, Address2, CustPhoto, EmailAddress, CustType, " +
            "CustomerIDNo, CustPicPath FROM TblCustomer ";

        public int FillByCustType(ArzDataDataSet.TblCustomerDataTable dataTable, string CustType)
        {
            // CustType is matched with LIKE, so a pattern can select several customer types.
            // Results are sorted by name.
            return FillTable(dataTable, Select + "WHERE CustType LIKE ? ORDER BY CustName", CustType);
        }

        public ArzDataDataSet.TblCustomerDataTable GetDataBy4(int CustomerID)
        {
            return GetTable<ArzDataDataSet.TblCustomerDataTable>(Select + "WHERE CustomerID = ?", CustomerID);
        }

        /// <summary>The callers delete only a customer without voucher lines (TblDetailTableAdapter.CountOfCust = 0); its accounts go with it.</summary>
        public int DeleteByCustID(int CustomerID)
        {
            // The count returned comes from the customer statement. The account deletion runs
            // afterwards whether or not a customer row matched, and its count is discarded.
            int count = Execute("DELETE FROM TblCustomer WHERE CustomerID = ?", CustomerID);
            Execute("DELETE FROM TblHesab WHERE FKCustomerID = ?", CustomerID);
            return count;
        }

        public int Insert(string NationCode, string CustName, string Tel1, string Mob1, string Tel2, string Mob2, string Address1, string Address2,
            byte[] CustPhoto, string EmailAddress, string CustType, string CustPicPath, string CustomerIDNo)
        {
            // CustomerID is omitted, and the thirteen arguments follow the column list exactly.
            return Execute(
                "INSERT INTO TblCustomer (NationCode, CustName, Tel1, Mob1, Tel2, Mob2, Address1, Address2, CustPhoto, EmailAddress, CustType, " +
                "CustPicPath, CustomerIDNo) VALUES (?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)",
                NationCode, CustName, Tel1, Mob1, Tel2, Mob2, Address1, Address2, CustPhoto, EmailAddress, CustType, CustPicPath, CustomerIDNo);
        }

        public int UpdateQuery(string NationCode, string CustName, string Tel1, string Mob1, string Tel2, string Mob2, string Address1, string Address2,
            byte[] CustPhoto, string EmailAddress, string CustType, string CustPicPath, int Original_CustomerID)
        {
            // Unlike Insert, this does not write CustomerIDNo. Original_CustomerID selects the row
            // and is bound to the last ? mark.
            return Execute(
                "UPDATE TblCustomer SET NationCode = ?, CustName = ?, Tel1 = ?, Mob1 = ?, Tel2 = ?, Mob2 = ?, Address1 = ?, Address2 = ?, " +
                "CustPhoto = ?, EmailAddress = ?, CustType = ?, CustPicPath = ? WHERE CustomerID = ?",
                NationCode, CustName, Tel1, Mob1, Tel2, Mob2, Address1, Address2, CustPhoto, EmailAddress, CustType, CustPicPath, Original_CustomerID);
        }

        public int? MaxID()
        {
            return Scalar("SELECT Max(CustomerID) FROM TblCustomer");
        }

        public int? CountOfCustName(string CustName)
        {
            // A result greater than 0 means the exact name already exists.
            return Scalar("SELECT Count(*) FROM TblCustomer WHERE CustName = ?", CustName);
        }
    }
}

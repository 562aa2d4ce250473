/*
 * Stores voucher lines through parameterised statements. Each line carries its voucher, customer,
 * account and currency keys plus foreign-currency and rial debit and credit amounts. Insert and
 * both update methods share the same fourteen-column layout, and UpdateByID forwards to Update
 * unchanged. The two counts report whether a FishCode value, or a customer's accounts, already
 * appear on any line.
 */
namespace Arz.ArzDataDataSetTableAdapters
{
    /// <summary>Reads and writes the voucher lines (TblDetail).</summary>
    public class TblDetailTableAdapter : TableAdapterBase
    {
        /// <summary>Soud is always 0 at the call sites.</summary>
        public int Insert(int? FKFactorID, int? FKCustomerID, int? FkHesabID, int? FKArzID, decimal? Fee, decimal? BedArz, decimal? BesArz,
            decimal? BedRial, decimal? BesRial, string TahvilType, string TahvilDate, string Tozihat, decimal? Soud, string FishCode)
        {
            // DetailID is omitted from the column list, and the fourteen arguments follow that
            // list in order.
            return Execute(
                "INSERT INTO TblDetail (FKFactorID, FKCustomerID, FkHesabID, FKArzID, Fee, BedArz, BesArz, BedRial, BesRial, TahvilType, TahvilDate, " +
                "Tozihat, Soud, FishCode) VALUES (?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)",
                FKFactorID, FKCustomerID, FkHesabID, FKArzID, Fee, BedArz, BesArz, BedRial, BesRial, TahvilType, TahvilDate, Tozihat, Soud, FishCode);
        }

        public int Update(int? FKFactorID, int? FKCustomerID, int? FkHesabID, int? FKArzID, decimal? Fee, decimal? BedArz, decimal? BesArz,
            decimal? BedRial, decimal? BesRial, string TahvilType, string TahvilDate, string Tozihat, decimal? Soud, string FishCode, int Original_DetailID)
        {
            // Overwrites every column of the line, so callers must pass the current values of any
            // fields they are not changing. Original_DetailID is the fifteenth and last argument.
            return Execute(
                "UPDATE TblDetail SET FKFactorID = ?, FKCustomerID = ?, FkHesabID = ?, FKArzID = ?, Fee = ?, BedArz = ?, BesArz = ?, BedRial = ?, " +
                "BesRial = ?, TahvilType = ?, TahvilDate = ?, Tozihat = ?, Soud = ?, FishCode = ? WHERE DetailID = ?",
                FKFactorID, FKCustomerID, FkHesabID, FKArzID, Fee, BedArz, BesArz, BedRial, BesRial, TahvilType, TahvilDate, Tozihat, Soud, FishCode, Original_DetailID);
        }

        public int UpdateByID(int? FKFactorID, int? FKCustomerID, int? FkHesabID, int? FKArzID, decimal? Fee, decimal? BedArz, decimal? BesArz,
            decimal? BedRial, decimal? BesRial, string TahvilType, string TahvilDate, string Tozihat, decimal? Soud, string FishCode, int DetailID)
        {
            // Behaves the same as Update: DetailID is passed through as Original_DetailID.
            return Update(FKFactorID, FKCustomerID, FkHesabID, FKArzID, Fee, BedArz, BesArz, BedRial, BesRial, TahvilType, TahvilDate, Tozihat, Soud, FishCode, DetailID);
        }

        public int DeleteByFactorID(int? FactorID)
        {
            // Removes every line of the voucher. The tblFactor header row is not touched by this
            // statement.
            return Execute("DELETE FROM TblDetail WHERE FKFactorID = ?", FactorID);
        }

        public int? CountOfFishCode(string FishCode)
        {
            // A result greater than 0 means the FishCode already appears on some line.
            return Scalar("SELECT Count(*) FROM TblDetail WHERE FishCode = ?", FishCode);
        }

        /// <summary>
        /// Lines on the accounts of a customer. Counted through the line's account, because
        /// TblDetail.FKCustomerID holds a customer id, an account id or 0 depending on the form
        /// that wrote the line.
        /// </summary>
        public int? CountOfCust(int? CustomerID)
        {
            // The inner join means a line whose account row no longer exists is not counted.
            return Scalar(
                "SELECT Count(*) FROM TblDetail INNER JOIN TblHesab ON TblDetail.FkHesabID = TblHesab.HesabID WHERE TblHesab.FKCustomerID = ?",
                CustomerID);
        }
    }
}

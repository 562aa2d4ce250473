/*
 * Writes voucher headers. Insert stores the new FactorID in InsertedFactorID for the caller to
 * read, and the other statements update or delete headers by FactorID. DeleteAllExcept clears
 * everything but one voucher, removing the lines before the headers.
 */
namespace Arz.ArzDataDataSetTableAdapters
{
    /// <summary>Reads and writes the voucher headers (tblFactor).</summary>
    public class tblFactorTableAdapter : TableAdapterBase
    {
        /// <summary>The FactorID of the header this adapter's last Insert wrote.</summary>
        public int InsertedFactorID { get; private set; }

        public int Insert(string FactorNo, string FacDate, string FacDesc, string RateTime, bool? IsGhati, string FacType, string SanaCode,
            string MiladiDate, int? FkUserID)
        {
            // The id that InsertIdentity returns replaces the previous value. Read
            // InsertedFactorID after each Insert and before the next one.
            InsertedFactorID = InsertIdentity(
                "INSERT INTO tblFactor (FactorNo, FacDate, FacDesc, RateTime, IsGhati, FacType, SanaCode, MiladiDate, FkUserID) " +
                "VALUES (?, ?, ?, ?, ?, ?, ?, ?, ?)",
                FactorNo, FacDate, FacDesc, RateTime, IsGhati, FacType, SanaCode, MiladiDate, FkUserID);
            // The count is fixed at 1 rather than taken from the statement; the new id is
            // available only through InsertedFactorID.
            return 1;
        }

        public int UpdateFactorNo(string FactorNo, int FactorID)
        {
            return Execute("UPDATE tblFactor SET FactorNo = ? WHERE FactorID = ?", FactorNo, FactorID);
        }

        public int UpdateByFacID(string FactorNo, string FacDate, string FacDesc, string RateTime, bool? IsGhati, string FacType, string SanaCode,
            string MiladiDate, int FactorID)
        {
            // FkUserID is not in the SET list, so editing a header keeps the user it was inserted
            // with.
            return Execute(
                "UPDATE tblFactor SET FactorNo = ?, FacDate = ?, FacDesc = ?, RateTime = ?, IsGhati = ?, FacType = ?, SanaCode = ?, MiladiDate = ? " +
                "WHERE FactorID = ?",
                FactorNo, FacDate, FacDesc, RateTime, IsGhati, FacType, SanaCode, MiladiDate, FactorID);
        }

        public int DeleteByID(int FactorID)
        {
            // This statement touches tblFactor only. TblDetailTableAdapter and
            // TblPaymentPersonTableAdapter each have a DeleteByFactorID for the rows that refer to
            // the voucher.
            return Execute("DELETE FROM tblFactor WHERE FactorID = ?", FactorID);
        }

        /// <summary>Deletes every voucher but FactorID, and every line not on that voucher (two statements: lines, then headers).</summary>
        public int DeleteAllExcept(int FactorID)
        {
            // Lines with a NULL FKFactorID are matched explicitly, because "<>" alone evaluates to
            // NULL for them and would keep them. Lines are deleted first so that no line is left
            // pointing at a deleted header between the two statements.
            Execute("DELETE FROM TblDetail WHERE FKFactorID <> ? OR FKFactorID IS NULL", FactorID);
            // Only the header count is returned; the line count from the previous statement is
            // discarded.
            return Execute("DELETE FROM tblFactor WHERE FactorID <> ?", FactorID);
        }
    }
}

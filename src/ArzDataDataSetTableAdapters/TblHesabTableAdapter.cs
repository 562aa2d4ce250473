/*
 * Reads and writes account rows. The two fills share one column list and differ only in whether
 * the owning customer must be a recipient. Each write is a parameterised statement keyed by
 * HesabID, except Insert, which omits HesabID, and two bulk statements that reset IsActive or
 * SortValue on every row.
 */
namespace Arz.ArzDataDataSetTableAdapters
{
    /// <summary>Reads and writes the accounts (TblHesab).</summary>
    public class TblHesabTableAdapter : TableAdapterBase
    {
        /// <summary>
        /// The columns are qualified with the table name so the same list works when
        /// FillByPayPerson joins TblCustomer. The trailing space lets "FROM" follow directly.
        /// </summary>
        private const string Columns =
            "TblHesab.HesabID, TblHesab.FKCustomerID, TblHesab.HesabName, TblHesab.HesabNo, TblHesab.HesabBank, TblHesab.HesabShobe, TblHesab.PosID, " +
            "TblHesab.HesabType, TblHesab.HesabMojoudi, TblHesab.HesabIDNo, TblHesab.IsActive, TblHesab.SortValue, TblHesab.Sheba, TblHesab.Kart ";

        public int Fill(ArzDataDataSet.TblHesabDataTable dataTable, bool? IsActive)
        {
            // IsActive is bound to the ? mark, so one call loads either the active or the inactive
            // accounts. Results are ordered by SortValue, then HesabName.
            return FillTable(dataTable,
                "SELECT " + Columns + "FROM TblHesab WHERE TblHesab.IsActive = ? ORDER BY TblHesab.SortValue, TblHesab.HesabName", IsActive);
        }

        /// <summary>Accounts with the given IsActive whose customer is a recipient ("تحویل گیرنده").</summary>
        public int FillByPayPerson(ArzDataDataSet.TblHesabDataTable dataTable, bool? IsActive)
        {
            // The customer type is a literal in the SQL text, so only that exact value matches.
            // The inner join also drops accounts without a customer row.
            return FillTable(dataTable,
                "SELECT " + Columns + "FROM TblHesab INNER JOIN TblCustomer ON TblHesab.FKCustomerID = TblCustomer.CustomerID " +
                "WHERE TblCustomer.CustType = 'تحویل گیرنده' AND TblHesab.IsActive = ? ORDER BY TblHesab.SortValue, TblHesab.HesabName", IsActive);
        }

        public int Insert(int? FKCustomerID, string HesabName, string HesabNo, string HesabBank, string HesabShobe, string PosID, string HesabType,
            decimal? HesabMojoudi, string Sheba, string Kart, int? SortValue, string HesabIDNo, bool? IsActive)
        {
            // HesabID is omitted, and the arguments follow the column list exactly, with IsActive
            // last.
            return Execute(
                "INSERT INTO TblHesab (FKCustomerID, HesabName, HesabNo, HesabBank, HesabShobe, PosID, HesabType, HesabMojoudi, Sheba, Kart, " +
                "SortValue, HesabIDNo, IsActive) VALUES (?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)",
                FKCustomerID, HesabName, HesabNo, HesabBank, HesabShobe, PosID, HesabType, HesabMojoudi, Sheba, Kart, SortValue, HesabIDNo, IsActive);
        }

        public int UpdateQuery(int? FKCustomerID, string HesabName, string HesabNo, string HesabBank, string HesabShobe, string PosID, string HesabType,
            decimal? HesabMojoudi, string Sheba, string Kart, int? SortValue, int HesabID)
        {
            // HesabIDNo and IsActive are not changed here; UpdateHesabNo and UpdateActive set them
            // separately.
            return Execute(
                "UPDATE TblHesab SET FKCustomerID = ?, HesabName = ?, HesabNo = ?, HesabBank = ?, HesabShobe = ?, PosID = ?, HesabType = ?, " +
                "HesabMojoudi = ?, Sheba = ?, Kart = ?, SortValue = ? WHERE HesabID = ?",
                FKCustomerID, HesabName, HesabNo, HesabBank, HesabShobe, PosID, HesabType, HesabMojoudi, Sheba, Kart, SortValue, HesabID);
        }

        public int UpdateHesabNo(string HesabIDNo, int HesabID)
        {
            return Execute("UPDATE TblHesab SET HesabIDNo = ? WHERE HesabID = ?", HesabIDNo, HesabID);
        }

        public int? MaxHesabID()
        {
            // The return type is nullable because Max over an empty table yields NULL.
            return Scalar("SELECT Max(HesabID) FROM TblHesab");
        }

        public int UpdateActive(bool? IsActive, int HesabID)
        {
            return Execute("UPDATE TblHesab SET IsActive = ? WHERE HesabID = ?", IsActive, HesabID);
        }

        public int UpdateActiveAll()
        {
            // There is no WHERE clause, so every account becomes active.
            return Execute("UPDATE TblHesab SET IsActive = True");
        }

        public int UpdateSortValue(int? SortValue, int HesabID)
        {
            return Execute("UPDATE TblHesab SET SortValue = ? WHERE HesabID = ?", SortValue, HesabID);
        }

        public int UpdateAllSortValue()
        {
            // Resets every account's SortValue to 0. After that, the fills order accounts by
            // HesabName alone.
            return Execute("UPDATE TblHesab SET SortValue = 0");
        }
    }
}

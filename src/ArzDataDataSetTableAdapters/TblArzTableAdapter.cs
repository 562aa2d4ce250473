/*
 * Wraps each read and write of the currency table as its own parameterised statement. Every write
 * is keyed by ArzID except Insert, which omits the id column. The rate columns RateKhr and RateFr
 * each have a single-column update, so changing one rate leaves the other as it is.
 */
using System.Data;

namespace Arz.ArzDataDataSetTableAdapters
{
    /// <summary>
    /// The currency list (TblArz): reads it, saves the list form's changes and keeps the rates.
    /// </summary>
    public class TblArzTableAdapter : TableAdapterBase
    {
        public int Fill(ArzDataDataSet.TblArzDataTable dataTable)
        {
            return FillTable(dataTable, "SELECT * FROM TblArz ORDER BY ArzID");
        }

        public ArzDataDataSet.TblArzDataTable GetDataBy4(int ArzID)
        {
            // Returns a new table holding the rows whose ArzID matches, instead of filling a table
            // the caller supplies.
            return GetTable<ArzDataDataSet.TblArzDataTable>("SELECT * FROM TblArz WHERE ArzID = ?", ArzID);
        }

        public int UpdateRateKh(decimal? Rate, int ArzID)
        {
            return Execute("UPDATE TblArz SET RateKhr = ? WHERE ArzID = ?", Rate, ArzID);
        }

        public int UpdateRateFr(decimal? Rate, int ArzID)
        {
            return Execute("UPDATE TblArz SET RateFr = ? WHERE ArzID = ?", Rate, ArzID);
        }

        /// <summary>
        /// ArzID and SortValue are not in the column list, so this statement does not set them.
        /// </summary>
        public int Insert(string ArzName, string ArzDesc, decimal? RateKhr, decimal? RateFr)
        {
            return Execute("INSERT INTO TblArz (ArzName, ArzDesc, RateKhr, RateFr) VALUES (?, ?, ?, ?)", ArzName, ArzDesc, RateKhr, RateFr);
        }

        public int UpdateQuery(string ArzName, string ArzDesc, decimal? RateKhr, decimal? RateFr, int ArzID)
        {
            // Rewrites every editable column except SortValue, which only UpdateSortValue changes.
            return Execute("UPDATE TblArz SET ArzName = ?, ArzDesc = ?, RateKhr = ?, RateFr = ? WHERE ArzID = ?", ArzName, ArzDesc, RateKhr, RateFr, ArzID);
        }

        public int? MaxArzID()
        {
            // The return type is nullable because Max over an empty table yields NULL.
            return Scalar("SELECT Max(ArzID) FROM TblArz");
        }

        public int UpdateSortValue(int? SortValue, int ArzID)
        {
            return Execute("UPDATE TblArz SET SortValue = ? WHERE ArzID = ?", SortValue, ArzID);
        }

        public int Delete(int ArzID)
        {
            // This statement touches TblArz only. TblDetail lines that carry this FKArzID are not
            // changed by it.
            return Execute("DELETE FROM TblArz WHERE ArzID = ?", ArzID);
        }
    }
}

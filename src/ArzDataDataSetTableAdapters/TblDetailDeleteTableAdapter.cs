namespace Arz.ArzDataDataSetTableAdapters
{
    /// <summary>Deletes the voucher lines of one account (FrmRestartDB, before it posts the account's opening line).</summary>
    public class TblDetailDeleteTableAdapter : TableAdapterBase
    {
        public int DeleteByHesabID(int? HesabID)
        {
            return Execute("DELETE FROM TblDetail WHERE FkHesabID = ?", HesabID);
        }
    }
}

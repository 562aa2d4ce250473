namespace Arz.ArzDataDataSetTableAdapters
{
    /// <summary>Deletes the recipients recorded for a voucher (TblPaymentPerson).</summary>
    public class TblPaymentPersonTableAdapter : TableAdapterBase
    {
        public int DeleteByFactorID(int? FactorID)
        {
            return Execute("DELETE FROM TblPaymentPerson WHERE FkFactorID = ?", FactorID);
        }
    }
}

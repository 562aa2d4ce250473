namespace Arz.DataSetReportsTableAdapters
{
    /// <summary>Sets the state of a cheque (TblCheck.CState) from FrmVosouli.</summary>
    public class TblCheckTableAdapter : TableAdapterBase
    {
        public int UpdateVosouli(string CState, int IDCheck)
        {
            return Execute("UPDATE TblCheck SET CState = ? WHERE IDCheck = ?", CState, IDCheck);
        }
    }
}

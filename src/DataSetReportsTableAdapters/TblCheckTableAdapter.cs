namespace Arz.DataSetReportsTableAdapters
{
    /// <summary>Sets the state of a cheque (TblCheck.CState) from FrmVosouli; the main menu reads the cheques not in a given state.</summary>
    public class TblCheckTableAdapter : TableAdapterBase
    {
        public int UpdateVosouli(string CState, int IDCheck)
        {
            return Execute("UPDATE TblCheck SET CState = ? WHERE IDCheck = ?", CState, IDCheck);
        }

        public DataSetReports.TblCheckDataTable GetDataByNotCState(string CState)
        {
            return GetTable<DataSetReports.TblCheckDataTable>(
                "SELECT IDCheck, CMablagh, CheckNo, CBank, CShobeh, CState " +
                "FROM TblCheck WHERE CState <> ? OR CState IS NULL ORDER BY IDCheck", CState);
        }
    }
}

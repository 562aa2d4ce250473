/*
 * Each method runs one command with positional ? markers, so arguments bind in the order they are
 * listed, not by their names.
 */
namespace Arz.DataSetReportsTableAdapters
{
    /// <summary>The e-mail sender account (TblEmailSeting); Fill puts the newest row, the one MaxID names, first.</summary>
    public class TblEmailSetingTableAdapter : TableAdapterBase
    {
        public int Fill(DataSetReports.TblEmailSetingDataTable dataTable)
        {
            return FillTable(dataTable, "SELECT EmailSenderID, SenderAddress, SenderPass FROM TblEmailSeting ORDER BY EmailSenderID DESC");
        }

        public int? CountOfEmailSender()
        {
            return Scalar("SELECT Count(*) FROM TblEmailSeting");
        }

        public int? MaxID()
        {
            // On an empty table the SQL Max is NULL.
            return Scalar("SELECT Max(EmailSenderID) FROM TblEmailSeting");
        }

        public int Insert(string SenderAddress, string SenderPass)
        {
            // EmailSenderID is left to the database, and MaxID can then find the new row.
            return Execute("INSERT INTO TblEmailSeting (SenderAddress, SenderPass) VALUES (?, ?)", SenderAddress, SenderPass);
        }

        public int Update(string SenderAddress, string SenderPass, int EmailSenderID)
        {
            // EmailSenderID comes last because its marker is last, in the WHERE clause.
            return Execute("UPDATE TblEmailSeting SET SenderAddress = ?, SenderPass = ? WHERE EmailSenderID = ?", SenderAddress, SenderPass, EmailSenderID);
        }
    }
}

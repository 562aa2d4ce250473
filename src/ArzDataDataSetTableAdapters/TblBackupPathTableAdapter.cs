namespace Arz.ArzDataDataSetTableAdapters
{
    /// <summary>Reads a stored folder path from TblBackupPath (row 1 backups, row 2 pictures).</summary>
    public class TblBackupPathTableAdapter : TableAdapterBase
    {
        public string ScalarQuery(int ID)
        {
            return ScalarValue("SELECT BackupPath FROM TblBackupPath WHERE ID = ?", ID) as string;
        }

        public int UpdateQuery(string BackupPath, int ID)
        {
            return Execute("UPDATE TblBackupPath SET BackupPath = ? WHERE ID = ?", BackupPath, ID);
        }
    }
}

namespace Arz.ArzDataDataSetTableAdapters
{
    /// <summary>Only created by FrmRestartDB's designer; it runs no query.</summary>
    public class tblFactorDeleteTableAdapter : TableAdapterBase
    {
    }
}

namespace Arz.DataSetReportsTableAdapters
{
    /// <summary>Only created by FrmVosouli's designer; it runs no query.</summary>
    public class TblPicturesTableAdapter : TableAdapterBase
    {
    }
}

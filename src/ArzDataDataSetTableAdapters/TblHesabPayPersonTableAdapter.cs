namespace Arz.ArzDataDataSetTableAdapters
{
    /// <summary>Adapter of the TblHesabPayPerson table (recipient accounts); the program only creates it and calls no query.</summary>
    public class TblHesabPayPersonTableAdapter : TableAdapterBase
    {
    }
}

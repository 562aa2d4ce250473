namespace Arz.ArzDataDataSetTableAdapters
{
    /// <summary>Balance of each account per currency over all lines for FrmRestartDB's opening voucher: MandeBedehi = Sum(BesArz) - Sum(BedArz), Expr1 = account type.</summary>
    public class BedehkaranTableAdapter : TableAdapterBase
    {
        // FrmRestartDB posts a positive MandeBedehi on the Bes side and a negative one, negated, on Bed,
        // so the sign is Bes - Bed: a debtor (Bed > Bes) gets an opening Bed line and stays a debtor.
        private static string Sql(string where)
        {
            return "SELECT TblCustomer.CustName, TblCustomer.CustType, TblHesab.HesabID, TblHesab.HesabIDNo, TblArz.ArzID, TblArz.ArzName," +
                " Sum(TblDetail.BedArz) AS SumBedArz, Sum(TblDetail.BesArz) AS SumBesArz, Sum(TblDetail.BesArz) - Sum(TblDetail.BedArz) AS MandeBedehi," +
                " TblHesab.HesabType AS Expr1" + BedehiRialiTableAdapter.From + " WHERE " + where +
                " GROUP BY TblCustomer.CustName, TblCustomer.CustType, TblHesab.HesabID, TblHesab.HesabIDNo, TblArz.ArzID, TblArz.ArzName, TblHesab.HesabType" +
                " ORDER BY TblHesab.HesabID, TblArz.ArzID";
        }

        public int Fill(ArzDataDataSet.BedehkaranDataTable dataTable, string CustType1, string CustType2, string CustType3, string CustType4, string CustType5)
        {
            return FillTable(dataTable, Sql("(TblCustomer.CustType LIKE ? OR TblCustomer.CustType LIKE ? OR TblCustomer.CustType LIKE ? OR TblCustomer.CustType LIKE ? OR TblCustomer.CustType LIKE ?)"),
                CustType1, CustType2, CustType3, CustType4, CustType5);
        }

        public int FillByHesabID(ArzDataDataSet.BedehkaranDataTable dataTable, int? HesabID)
        {
            return FillTable(dataTable, Sql("TblHesab.HesabID = ?"), HesabID);
        }
    }
}

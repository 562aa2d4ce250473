/*
 * Defines the typed data set that the adapters fill and the forms bind. ArzDataDataSet exposes one
 * accessor per table, and each nested table class has no logic of its own: it only hands its table
 * name and a column specification string to TypedDataTable. Column names are the names an
 * adapter's query returns. For example, AccountBalanceDataTable lists FkHesabID, FKArzID, ArzName,
 * SumBedArz, SumBesArz and MandeBalanc, which are the aliases of AccountBalanceTableAdapter's
 * SELECT, so a query and its table change together.
 */
namespace Arz
{
    /// <summary>
    /// The main data set: one table per query the forms bind or the adapters fill.
    /// </summary>
    public partial class ArzDataDataSet : TypedDataSet
    {
        /// <summary>
        /// Only the data set name goes to the base, and the accessors below expect each table to be
        /// in Tables under the exact key they use.
        /// </summary>
        public ArzDataDataSet() : base("ArzDataDataSet")
        {
        }

        /// <summary>
        /// Each accessor looks its table up by name on every call and casts it to the nested type.
        /// It neither creates nor caches the table, so this key and the name in the table class's
        /// constructor must match.
        /// </summary>
        public AccountBalanceDataTable AccountBalance { get { return (AccountBalanceDataTable)this.Tables["AccountBalance"]; } }
        public BedehiRialiDataTable BedehiRiali { get { return (BedehiRialiDataTable)this.Tables["BedehiRiali"]; } }
        public BedehiRiali2DataTable BedehiRiali2 { get { return (BedehiRiali2DataTable)this.Tables["BedehiRiali2"]; } }
        public BedehkaranDataTable Bedehkaran { get { return (BedehkaranDataTable)this.Tables["Bedehkaran"]; } }
        public CustHesabDataTable CustHesab { get { return (CustHesabDataTable)this.Tables["CustHesab"]; } }
        /// <summary>
        /// The key is "Detail-Factor-Hesab" with hyphens, as _Detail_Factor_HesabDataTable passes
        /// it, while the property and class use underscores. Renaming only one side makes the
        /// lookup miss.
        /// </summary>
        public _Detail_Factor_HesabDataTable _Detail_Factor_Hesab { get { return (_Detail_Factor_HesabDataTable)this.Tables["Detail-Factor-Hesab"]; } }
        public JamDataTable Jam { get { return (JamDataTable)this.Tables["Jam"]; } }
        public MoamelehDataTable Moameleh { get { return (MoamelehDataTable)this.Tables["Moameleh"]; } }
        public MoeinDataTable Moein { get { return (MoeinDataTable)this.Tables["Moein"]; } }
        public Moein2DataTable Moein2 { get { return (Moein2DataTable)this.Tables["Moein2"]; } }
        public Moein3DataTable Moein3 { get { return (Moein3DataTable)this.Tables["Moein3"]; } }
        public Moein20DataTable Moein20 { get { return (Moein20DataTable)this.Tables["Moein20"]; } }
        public Moein201DataTable Moein201 { get { return (Moein201DataTable)this.Tables["Moein201"]; } }
        public Moein202DataTable Moein202 { get { return (Moein202DataTable)this.Tables["Moein202"]; } }
        public MoeinBuySelDataTable MoeinBuySel { get { return (MoeinBuySelDataTable)this.Tables["MoeinBuySel"]; } }
        public SelectHesabDataTable SelectHesab { get { return (SelectHesabDataTable)this.Tables["SelectHesab"]; } }
        public TblAnvaTarafHesabDataTable TblAnvaTarafHesab { get { return (TblAnvaTarafHesabDataTable)this.Tables["TblAnvaTarafHesab"]; } }
        public TblArzDataTable TblArz { get { return (TblArzDataTable)this.Tables["TblArz"]; } }
        public TblCustomerDataTable TblCustomer { get { return (TblCustomerDataTable)this.Tables["TblCustomer"]; } }
        public tblFactorDataTable tblFactor { get { return (tblFactorDataTable)this.Tables["tblFactor"]; } }
        public TblHesabDataTable TblHesab { get { return (TblHesabDataTable)this.Tables["TblHesab"]; } }
        public TblHesab1DataTable TblHesab1 { get { return (TblHesab1DataTable)this.Tables["TblHesab1"]; } }
        public TblHesabPayPersonDataTable TblHesabPayPerson { get { return (TblHesabPayPersonDataTable)this.Tables["TblHesabPayPerson"]; } }
        public TblSarafiDataTable TblSarafi { get { return (TblSarafiDataTable)this.Tables["TblSarafi"]; } }

        /// <summary>
        /// Same columns, in the same order, as AccountBalanceTableAdapter's SELECT, with
        /// MandeBalanc spelled as that query's alias.
        /// </summary>
        public class AccountBalanceDataTable : TypedDataTable
        {
            /// <summary>
            /// The second argument is a space-separated column list. A colon and letter after a
            /// name form a suffix that is handed to TypedDataTable with that name.
            /// </summary>
            public AccountBalanceDataTable() : base("AccountBalance",
                "FkHesabID:i FKArzID:i ArzName SumBedArz:d SumBesArz:d MandeBalanc:d")
            {
            }
        }

        /// <summary>
        /// Matches BedehiRialiTableAdapter's SELECT, where MandeBedehi is Sum(BedArz) -
        /// Sum(BesArz).
        /// </summary>
        public class BedehiRialiDataTable : TypedDataTable
        {
            public BedehiRialiDataTable() : base("BedehiRiali",
                "CustName CustType FKCustomerID:i HesabID:i HesabIDNo ArzID:i ArzName SumBedArz:d SumBesArz:d MandeBedehi:d")
            {
            }
        }

        /// <summary>
        /// BedehiRiali2TableAdapter totals per currency, so the customer and account columns are
        /// absent, but the sum and MandeBedehi names stay.
        /// </summary>
        public class BedehiRiali2DataTable : TypedDataTable
        {
            public BedehiRiali2DataTable() : base("BedehiRiali2",
                "ArzID:i ArzName SumBedArz:d SumBesArz:d MandeBedehi:d")
            {
            }
        }

        /// <summary>
        /// Filled by BedehkaranTableAdapter, whose MandeBedehi is Sum(BesArz) - Sum(BedArz), the
        /// opposite sign of BedehiRiali's column of the same name. Expr1 is that query's alias for
        /// TblHesab.HesabType.
        /// </summary>
        public class BedehkaranDataTable : TypedDataTable
        {
            public BedehkaranDataTable() : base("Bedehkaran",
                "CustName CustType HesabID:i HesabIDNo ArzID:i ArzName SumBedArz:d SumBesArz:d MandeBedehi:d Expr1")
            {
            }
        }

        /// <summary>
        /// Holds TblCustomer's columns, then TblHesab's, in CustHesabTableAdapter's order.
        /// FKCustomerID equals CustomerID on every row because the query joins on that equality.
        /// </summary>
        public class CustHesabDataTable : TypedDataTable
        {
            public CustHesabDataTable() : base("CustHesab",
                "CustomerID:i CustomerIDNo NationCode CustName Tel1 Mob1 Tel2 Mob2 Address1 Address2 CustPhoto:x EmailAddress CustType CustPicPath HesabID:i FKCustomerID:i HesabName HesabNo HesabBank HesabShobe PosID HesabType HesabMojoudi:d HesabIDNo IsActive:b SortValue:i Sheba Kart")
            {
            }
        }

        /// <summary>
        /// Holds the voucher line's own fields, then ArzName, HesabName and the header fields
        /// FacDate through SanaCode, as Detail_Factor_HesabTableAdapter.Fill selects them.
        /// </summary>
        public class _Detail_Factor_HesabDataTable : TypedDataTable
        {
            public _Detail_Factor_HesabDataTable() : base("Detail-Factor-Hesab",
                "DetailID:i FKFactorID:i FKCustomerID:i FkHesabID:i FKArzID:i Fee:d BedArz:d BesArz:d Tozihat FishCode ArzName HesabName FacDate FacDesc FacType RateTime IsGhati:b SanaCode")
            {
            }
        }

        /// <summary>
        /// JamTableAdapter returns this type from GetTable rather than filling a table passed in.
        /// </summary>
        public class JamDataTable : TypedDataTable
        {
            public JamDataTable() : base("Jam",
                "SumBedArz:d SumBesArz:d")
            {
            }
        }

        /// <summary>
        /// Unlike _Detail_Factor_Hesab, this table has BedRial, BesRial, TahvilType, TahvilDate,
        /// DadehArz, MandehArz, Soud, HesabIDNo and FactorNo, but no RateTime, IsGhati or SanaCode,
        /// matching MoamelehTableAdapter.FillBy.
        /// </summary>
        public class MoamelehDataTable : TypedDataTable
        {
            public MoamelehDataTable() : base("Moameleh",
                "DetailID:i FKFactorID:i FKCustomerID:i FkHesabID:i FKArzID:i Fee:d BedArz:d BesArz:d BedRial:d BesRial:d TahvilType TahvilDate Tozihat DadehArz:d MandehArz:d Soud:d FishCode HesabName HesabIDNo ArzName FactorNo FacDate FacDesc FacType")
            {
            }
        }

        public class MoeinDataTable : TypedDataTable
        {
            public MoeinDataTable() : base("Moein",
                "FactorID:i FactorNo FacDate FacDesc DetailID:i FKFactorID:i FkHesabID:i FKArzID:i Fee:d BedArz:d BesArz:d BedRial:d BesRial:d FKCustomerID:i TahvilType TahvilDate Tozihat ArzName RateTime IsGhati:b FacType HesabIDNo HesabName FishCode")
            {
            }
        }

        public class Moein2DataTable : TypedDataTable
        {
            public Moein2DataTable() : base("Moein2",
                "FactorNo DetailID:i FKFactorID:i FKArzID:i BedArz:d BesArz:d FKCustomerID:i Tozihat ArzName HesabIDNo HesabName Expr1:d Expr2:d E3:d FacDate")
            {
            }
        }

        public class Moein3DataTable : TypedDataTable
        {
            public Moein3DataTable() : base("Moein3",
                "DetailID:i FKFactorID:i FKCustomerID:i FkHesabID:i FKArzID:i BedArz:d BesArz:d E5:d ArzName HesabName HesabIDNo FacDate FacType CustType Tozihat MiladiDate Fee:d FishCode")
            {
            }
        }

        /// <summary>
        /// Moein20, Moein201 and Moein202 share one column list, and Moein201TableAdapter and
        /// Moein202TableAdapter both build their SQL with Moein20TableAdapter.Sql.
        /// </summary>
        public class Moein20DataTable : TypedDataTable
        {
            public Moein20DataTable() : base("Moein20",
                "FKArzID:i ArzName SumBedArz:d SumBesArz:d MandeArz:d")
            {
            }
        }

        public class Moein201DataTable : TypedDataTable
        {
            public Moein201DataTable() : base("Moein201",
                "FKArzID:i ArzName SumBedArz:d SumBesArz:d MandeArz:d")
            {
            }
        }

        public class Moein202DataTable : TypedDataTable
        {
            public Moein202DataTable() : base("Moein202",
                "FKArzID:i ArzName SumBedArz:d SumBesArz:d MandeArz:d")
            {
            }
        }

        /// <summary>
        /// Holds the same line and header columns as Moein, in another order and without HesabIDNo
        /// and FishCode.
        /// </summary>
        public class MoeinBuySelDataTable : TypedDataTable
        {
            public MoeinBuySelDataTable() : base("MoeinBuySel",
                "FactorID:i FactorNo FacDate FacDesc FacType RateTime IsGhati:b DetailID:i FKFactorID:i FKCustomerID:i FkHesabID:i FKArzID:i Fee:d BedArz:d BesArz:d BedRial:d BesRial:d TahvilType TahvilDate Tozihat ArzName HesabName")
            {
            }
        }

        /// <summary>
        /// Holds TblHesab's columns less HesabIDNo and IsActive, plus the customer's CustName and
        /// Tel1.
        /// </summary>
        public class SelectHesabDataTable : TypedDataTable
        {
            public SelectHesabDataTable() : base("SelectHesab",
                "HesabID:i FKCustomerID:i HesabName HesabNo HesabBank HesabShobe PosID HesabType HesabMojoudi:d Sheba Kart SortValue:i CustName Tel1")
            {
            }
        }

        public class TblAnvaTarafHesabDataTable : TypedDataTable
        {
            public TblAnvaTarafHesabDataTable() : base("TblAnvaTarafHesab",
                "IDTarafHesab:i TarafName")
            {
            }
        }

        public class TblArzDataTable : TypedDataTable
        {
            public TblArzDataTable() : base("TblArz",
                "ArzID:i ArzName ArzDesc RateKhr:d RateFr:d SortValue:i")
            {
            }
        }

        public class TblCustomerDataTable : TypedDataTable
        {
            public TblCustomerDataTable() : base("TblCustomer",
                "CustomerID:i NationCode CustName Tel1 Mob1 Tel2 Mob2 Address1 Address2 CustPhoto:x EmailAddress CustType CustomerIDNo CustPicPath")
            {
            }
        }

        /// <summary>
        /// The name is lower-case tblFactor, as in the SQL and the accessor key. Its FactorID is
        /// what TblDetail.FKFactorID joins to in the adapters.
        /// </summary>
        public class tblFactorDataTable : TypedDataTable
        {
            public tblFactorDataTable() : base("tblFactor",
                "FactorID:i FactorNo FacDate FacDesc FacType RateTime IsGhati:b SanaCode MiladiDate FkUserID:i")
            {
            }
        }

        public class TblHesabDataTable : TypedDataTable
        {
            public TblHesabDataTable() : base("TblHesab",
                "HesabID:i FKCustomerID:i HesabName HesabNo HesabBank HesabShobe PosID HesabType HesabMojoudi:d HesabIDNo IsActive:b SortValue:i Sheba Kart")
            {
            }
        }

        /// <summary>
        /// TblHesab1 and TblHesabPayPerson hold the same two columns under different table names.
        /// </summary>
        public class TblHesab1DataTable : TypedDataTable
        {
            public TblHesab1DataTable() : base("TblHesab1",
                "HesabID:i HesabName")
            {
            }
        }

        public class TblHesabPayPersonDataTable : TypedDataTable
        {
            public TblHesabPayPersonDataTable() : base("TblHesabPayPerson",
                "HesabID:i HesabName")
            {
            }
        }

        public class TblSarafiDataTable : TypedDataTable
        {
            public TblSarafiDataTable() : base("TblSarafi",
                "IDSarafi:i SName SAddress STel SParvanehNo SarafiImage:x NationalityteCode DateKind SarafiPicture DecimalDigit:i")
            {
            }
        }
    }
}

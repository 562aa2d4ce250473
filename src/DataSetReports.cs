/*
 * Declares the report tables as typed tables. Each table gets its name and a space-separated
 * column list through its base constructor, and some columns carry a one-letter suffix after a
 * colon. Each property looks up its table by name in Tables. The name in a property must therefore
 * match the name its table passes to the base.
 */
namespace Arz
{
    /// <summary>
    /// The reports data set: one table per query the report forms bind or the adapters fill.
    /// </summary>
    public partial class DataSetReports : TypedDataSet
    {
        public DataSetReports() : base("DataSetReports")
        {
        }

        /// <summary>
        /// Tables[name] returns null for an unknown name, and casting null gives null, so a
        /// mismatched name shows up as a null table, not an exception.
        /// </summary>
        public AnbarSelectDataTable AnbarSelect { get { return (AnbarSelectDataTable)this.Tables["AnbarSelect"]; } }
        public GozareshEntekhabiDataTable GozareshEntekhabi { get { return (GozareshEntekhabiDataTable)this.Tables["GozareshEntekhabi"]; } }
        public SearchFishCodeDataTable SearchFishCode { get { return (SearchFishCodeDataTable)this.Tables["SearchFishCode"]; } }
        public TarazNamehDataTable TarazNameh { get { return (TarazNamehDataTable)this.Tables["TarazNameh"]; } }
        public TblCheckDataTable TblCheck { get { return (TblCheckDataTable)this.Tables["TblCheck"]; } }
        public TblEmailSetingDataTable TblEmailSeting { get { return (TblEmailSetingDataTable)this.Tables["TblEmailSeting"]; } }
        public TblPicturesDataTable TblPictures { get { return (TblPicturesDataTable)this.Tables["TblPictures"]; } }
        public TblSMSPanelDataTable TblSMSPanel { get { return (TblSMSPanelDataTable)this.Tables["TblSMSPanel"]; } }

        public class AnbarSelectDataTable : TypedDataTable
        {
            /// <summary>
            /// The column names match the SELECT list in AnbarSelectTableAdapter.Fill; change both
            /// together.
            /// </summary>
            public AnbarSelectDataTable() : base("AnbarSelect",
                "IDAnbar:i FkArzID:i ArzName ArzDesc FeeArz:d TedadMojood:d")
            {
            }
        }

        public class GozareshEntekhabiDataTable : TypedDataTable
        {
            /// <summary>
            /// These columns match the SELECT list in GozareshEntekhabiTableAdapter.Fill, in name
            /// and order.
            /// </summary>
            public GozareshEntekhabiDataTable() : base("GozareshEntekhabi",
                "FacDate FacDesc IsGhati:b HesabName ArzName Fee:d BedArz:d BesArz:d")
            {
            }
        }

        public class SearchFishCodeDataTable : TypedDataTable
        {
            public SearchFishCodeDataTable() : base("SearchFishCode",
                "FishCode FactorID:i")
            {
            }
        }

        public class TarazNamehDataTable : TypedDataTable
        {
            /// <summary>
            /// SumBedArz and SumBesArz are the aliases the TarazNameh query gives its Sum columns.
            /// </summary>
            public TarazNamehDataTable() : base("TarazNameh",
                "CustType ArzName SumBedArz:d SumBesArz:d")
            {
            }
        }

        public class TblCheckDataTable : TypedDataTable
        {
            /// <summary>
            /// These columns match the select in TblCheckTableAdapter.GetDataByNotCState.
            /// </summary>
            public TblCheckDataTable() : base("TblCheck",
                "IDCheck:i CMablagh:d CheckNo CBank CShobeh CState")
            {
            }
        }

        public class TblEmailSetingDataTable : TypedDataTable
        {
            public TblEmailSetingDataTable() : base("TblEmailSeting",
                "EmailSenderID:i SenderAddress SenderPass")
            {
            }
        }

        public class TblPicturesDataTable : TypedDataTable
        {
            /// <summary>
            /// No adapter query fills this table.
            /// </summary>
            public TblPicturesDataTable() : base("TblPictures",
                "PictureID:i FkFactorID:i PicName PicDesc")
            {
            }
        }

        public class TblSMSPanelDataTable : TypedDataTable
        {
            /// <summary>
            /// These columns match TblSMSPanelTableAdapter.GetData.
            /// </summary>
            public TblSMSPanelDataTable() : base("TblSMSPanel",
                "IDPanel:i PanelUser PanelPass PanelNumber")
            {
            }
        }
    }
}

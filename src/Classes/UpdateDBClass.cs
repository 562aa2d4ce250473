/*
 * Applies one-off schema changes to the application's OLE DB database. Each public method opens
 * its own connection from the ArzDataConnectionString setting and runs a CREATE TABLE or ALTER
 * TABLE statement. A few methods then insert seed rows, update rows, open a form or show a message
 * box. No state is shared between methods: each builds and discards its own connection and
 * command. When a statement throws (for example because the table or column already exists), the
 * catch only closes the connection, so any follow-up step in the same try runs only when the
 * schema change itself succeeded. Statements that alter a table need it to exist first, and
 * ChekForTblReminderRelation needs both TblRmnder, created by ChekForTblRmnder, and TblUser.
 */
using System;
using System.Data.OleDb;

namespace Arz.Classes
{
    class UpdateDBClass
    {
        /// <summary>
        /// Creates TblBackupPath with a single text column. If the table already exists the CREATE
        /// throws and the catch just closes the connection, so a second call leaves the database
        /// unchanged.
        /// </summary>
        public void ChekForTblBackupPath()
        {
            OleDbConnection myConn = new OleDbConnection(Arz.Properties.Settings.Default.ArzDataConnectionString);
            OleDbCommand myCmm = new OleDbCommand();
            myCmm.CommandText = "CREATE TABLE TblBackupPath(BackupPath string)";
            myCmm.Connection = myConn;
            try
            {
                myConn.Open();
                myCmm.ExecuteNonQuery();
                // Close here is reached only when the statement succeeded. The catch repeats it
                // for the failure path, and closing a connection whose Open threw does not itself
                // throw.
                myConn.Close();
            }
            catch
            {
                myConn.Close();
            }
        }
        /// <summary>
        /// Creates TblSarafi with an AUTOINCREMENT primary key, text contact fields and a
        /// LONGBINARY image column. ChekForTblSarafiKodMelli, ChekForTblSarafiDateKind,
        /// ChekForTblSarafiPicture and TblSarafiDecimalDigit add columns to this table; until it
        /// exists, their ALTER throws and is swallowed.
        /// </summary>
        public void ChekForTblSarafi()
        {
            OleDbConnection myConn = new OleDbConnection(Arz.Properties.Settings.Default.ArzDataConnectionString);
            OleDbCommand myCmm = new OleDbCommand();
            myCmm.CommandText = "CREATE TABLE TblSarafi(IDSarafi AUTOINCREMENT NOT NULL PRIMARY KEY" +
                ",SName string,SAddress String,STel string,SParvanehNo string,SarafiImage LONGBINARY)";
            myCmm.Connection = myConn;
            try
            {
                myConn.Open();
                myCmm.ExecuteNonQuery();
                myConn.Close();
            }
            catch
            {
                myConn.Close();
            }
        }
        /// <summary>
        /// Creates TblCheck. The amount CMablagh is an int, dates are text, and the three FK
        /// columns are plain ints with no constraint, so the database itself does not tie them to
        /// any other table.
        /// </summary>
        public void ChekForTblCheck()
        {
            OleDbConnection myConn = new OleDbConnection(Arz.Properties.Settings.Default.ArzDataConnectionString);
            OleDbCommand myCmm = new OleDbCommand();
            myCmm.CommandText = "CREATE TABLE TblCheck(IDCheck AUTOINCREMENT NOT NULL PRIMARY KEY" +
                ",CMablagh int,CName string,CheckNo string,DaryaftDate String,SarResidDate String,SMob string,CBank string,CShobeh string,CState String,FKFactorID int,FKDetailID int,FKHesabID int)";
            myCmm.Connection = myConn;
            try
            {
                myConn.Open();
                myCmm.ExecuteNonQuery();
                myConn.Close();
            }
            catch
            {
                myConn.Close();
            }
        }
        /// <summary>
        /// Creates TblFavoraties and seeds four rows that share the same FavType and are all marked
        /// active with FavActive = 1.
        /// </summary>
        public void ChekForTblFavoraties()
        {
            OleDbConnection myConn = new OleDbConnection(Arz.Properties.Settings.Default.ArzDataConnectionString);
            OleDbCommand myCmm = new OleDbCommand();
            myCmm.CommandText = "CREATE TABLE TblFavoraties(IDFav AUTOINCREMENT NOT NULL PRIMARY KEY" +
                    ",FavType string,FavText String,FavActive int)";
            myCmm.Connection = myConn;
            try
            {
                myConn.Open();
                myCmm.ExecuteNonQuery();

                // The inserts sit after the CREATE inside the same try, so they run only on the
                // call that actually created the table. On later calls the CREATE throws first,
                // and no duplicate rows are added. There is no transaction, so if one insert
                // fails, the rows inserted before it stay.
                myCmm.CommandText = "INSERT INTO TblFavoraties (FavType ,FavText ,FavActive ) VALUES ('صدور سند','خرید ارز',1)";
                myCmm.Connection = myConn;
                myCmm.ExecuteNonQuery();
                myCmm.CommandText = "INSERT INTO TblFavoraties (FavType ,FavText ,FavActive ) VALUES ('صدور سند','فروش ارز',1)";
                myCmm.Connection = myConn;
                myCmm.ExecuteNonQuery();
                myCmm.CommandText = "INSERT INTO TblFavoraties (FavType ,FavText ,FavActive ) VALUES ('صدور سند','واریز وجه',1)";
                myCmm.Connection = myConn;
                myCmm.ExecuteNonQuery();
                myCmm.CommandText = "INSERT INTO TblFavoraties (FavType ,FavText ,FavActive ) VALUES ('صدور سند','دریافت وجه',1)";
                myCmm.Connection = myConn;
                myCmm.ExecuteNonQuery();
                myConn.Close();
            }
            catch
            {
                myConn.Close();

            }
        }
        /// <summary>
        /// Creates TblRmnder with an int FkUserID and description, date, time and state as text.
        /// The foreign key on FkUserID is added separately by ChekForTblReminderRelation.
        /// </summary>
        public void ChekForTblRmnder()
        {
            OleDbConnection myConn = new OleDbConnection(Arz.Properties.Settings.Default.ArzDataConnectionString);
            OleDbCommand myCmm = new OleDbCommand();
            myCmm.CommandText = "CREATE TABLE TblRmnder(ReminderID AUTOINCREMENT NOT NULL PRIMARY KEY" +
                    ",FkUserID Int,RDesc string,RDate String,RTime string,RState string)";
            myCmm.Connection = myConn;
            try
            {
                myConn.Open();
                myCmm.ExecuteNonQuery();
                myConn.Close();
            }
            catch
            {
                myConn.Close();
            }
        }
        /// <summary>
        /// Adds a foreign key from TblRmnder.FkUserID to TblUser.ID. This must run after
        /// ChekForTblRmnder. If either table is missing, or the constraint name is already taken,
        /// the ALTER throws and the catch only closes the connection.
        /// </summary>
        public void ChekForTblReminderRelation()
        {
            OleDbConnection myConn = new OleDbConnection(Arz.Properties.Settings.Default.ArzDataConnectionString);
            OleDbCommand myCmm = new OleDbCommand();
            myCmm.CommandText = "ALTER TABLE TblRmnder ADD CONSTRAINT table1_fkfield_fk FOREIGN KEY (FkUserID) REFERENCES TblUser (ID)";
            myCmm.Connection = myConn;
            try
            {
                myConn.Open();
                myCmm.ExecuteNonQuery();
                myConn.Close();
            }
            catch
            {
                myConn.Close();
            }
        }
        /// <summary>
        /// Converts the existing HesabMojoudi column of TblHesab to Decimal in place, keeping its
        /// name. If the table or column is missing, the ALTER throws and the catch closes the
        /// connection.
        /// </summary>
        public void ChekForTblHesabDecimal()
        {
            OleDbConnection myConn = new OleDbConnection(Arz.Properties.Settings.Default.ArzDataConnectionString);
            // Command text and connection are passed to the constructor here, which gives the same
            // command as setting CommandText and Connection separately the way the earlier methods
            // do.
            OleDbCommand myCmm = new OleDbCommand("ALTER TABLE TblHesab ALTER column HesabMojoudi Decimal", myConn);
            try
            {
                myConn.Open();
                myCmm.ExecuteNonQuery();
                myConn.Close();
            }
            catch
            {
                myConn.Close();
            }
        }
        /// <summary>
        /// Despite the method name, this adds three Sheba and three Kart text columns to
        /// TblCustomer in one statement. TblHesab gets its own single Sheba and Kart columns in
        /// ChekForTblHesabSheba2.
        /// </summary>
        public void ChekForTblHesabSheba()
        {
            OleDbConnection myConn = new OleDbConnection(Arz.Properties.Settings.Default.ArzDataConnectionString);
            OleDbCommand myCmm = new OleDbCommand("alter table TblCustomer add Sheba1 string,Sheba2 string,Sheba3 string,Kart1 string,Kart2 string,Kart3 string", myConn);
            try
            {
                myConn.Open();
                myCmm.ExecuteNonQuery();
                myConn.Close();
            }
            catch
            {
                myConn.Close();
            }
        }
        /// <summary>
        /// Adds IsActive as a bit column on TblHesab. This method writes no value into rows that
        /// already exist.
        /// </summary>
        public void ChekForTblHesabActive()
        {
            OleDbConnection myConn = new OleDbConnection(Arz.Properties.Settings.Default.ArzDataConnectionString);
            OleDbCommand myCmm = new OleDbCommand("alter table TblHesab add IsActive bit", myConn);
            try
            {
                myConn.Open();
                myCmm.ExecuteNonQuery();
                myConn.Close();
            }
            catch
            {
                myConn.Close();
            }
        }
        /// <summary>
        /// Adds SortValue to TblHesab with the default 0 declared in the column definition. Unlike
        /// ChekForTblArzSortValue, no UPDATE is run for rows already present.
        /// </summary>
        public void ChekForTblHesabFavoraties()
        {
            OleDbConnection myConn = new OleDbConnection(Arz.Properties.Settings.Default.ArzDataConnectionString);
            OleDbCommand myCmm = new OleDbCommand("alter table TblHesab add SortValue int default 0", myConn);
            try
            {
                myConn.Open();
                myCmm.ExecuteNonQuery();
                myConn.Close();
            }
            catch
            {
                myConn.Close();
            }
        }
        /// <summary>
        /// Adds RateTime to tblFactor as a string column with a default of 0. The table is spelled
        /// tblFactor here and TblFactor in other methods; both address the same table because
        /// Access-style table names ignore case.
        /// </summary>
        public void ChekForTblFactorArzRateTime()
        {
            OleDbConnection myConn = new OleDbConnection(Arz.Properties.Settings.Default.ArzDataConnectionString);
            OleDbCommand myCmm = new OleDbCommand("alter table tblFactor add RateTime string default 0", myConn);
            try
            {
                myConn.Open();
                myCmm.ExecuteNonQuery();
                myConn.Close();
            }
            catch
            {
                myConn.Close();
            }
        }
        /// <summary>
        /// Adds RateKhr and RateFr to tblArz, each with default 1. Only when that ALTER succeeds
        /// does it then open FrmArzList as a modal dialog. The caller is blocked until the user
        /// closes the form, and on later calls the ALTER throws, so the form is not shown again.
        /// </summary>
        public void ChekForTblArzRate()
        {
            OleDbConnection myConn = new OleDbConnection(Arz.Properties.Settings.Default.ArzDataConnectionString);
            OleDbCommand myCmm = new OleDbCommand("alter table tblArz add RateKhr int default 1,RateFr int default 1", myConn);
            try
            {
                myConn.Open();
                myCmm.ExecuteNonQuery();
                myConn.Close();

                // The dialog is opened after Close, so this method's connection is not held open
                // while the user works in the form. An exception thrown from the form is also
                // caught by the same catch.
                Base.FrmArzList frm = new Base.FrmArzList();
                frm.ShowDialog();
            }
            catch
            {
                myConn.Close();
            }
        }
        /// <summary>
        /// Adds a UserAccess text column to TblUser. Nothing is written into it here.
        /// </summary>
        public void ChekForTblUserAccess()
        {
            OleDbConnection myConn = new OleDbConnection(Arz.Properties.Settings.Default.ArzDataConnectionString);
            OleDbCommand myCmm = new OleDbCommand("alter table TblUser add UserAccess string", myConn);
            try
            {
                myConn.Open();
                myCmm.ExecuteNonQuery();
                myConn.Close();
            }
            catch
            {
                myConn.Close();
            }
        }
        /// <summary>
        /// Adds one Sheba and one Kart text column to TblHesab. This is the single-value
        /// counterpart of the three-each columns that ChekForTblHesabSheba puts on TblCustomer.
        /// </summary>
        public void ChekForTblHesabSheba2()
        {
            OleDbConnection myConn = new OleDbConnection(Arz.Properties.Settings.Default.ArzDataConnectionString);
            OleDbCommand myCmm = new OleDbCommand("alter table TblHesab add Sheba string,Kart string", myConn);
            try
            {
                myConn.Open();
                myCmm.ExecuteNonQuery();
                myConn.Close();
            }
            catch
            {
                myConn.Close();
            }
        }
        /// <summary>
        /// Adds UserLevel as an int on TblUser with no default. This method writes no level for
        /// users that already exist.
        /// </summary>
        public void ChekForTblUserLevel()
        {
            OleDbConnection myConn = new OleDbConnection(Arz.Properties.Settings.Default.ArzDataConnectionString);
            OleDbCommand myCmm = new OleDbCommand("alter table TblUser add UserLevel Int", myConn);
            try
            {
                myConn.Open();
                myCmm.ExecuteNonQuery();
                myConn.Close();
            }
            catch
            {
                myConn.Close();
            }
        }
        /// <summary>
        /// Adds DadehArz and MandehArz as Decimal columns to TblDetail in a single ALTER statement.
        /// </summary>
        public void ChekForTblDetArzDadeh()
        {
            OleDbConnection myConn = new OleDbConnection(Arz.Properties.Settings.Default.ArzDataConnectionString);
            OleDbCommand myCmm = new OleDbCommand("alter table TblDetail add DadehArz Decimal,MandehArz Decimal", myConn);
            try
            {
                myConn.Open();
                myCmm.ExecuteNonQuery();
                myConn.Close();
            }
            catch
            {
                myConn.Close();
            }

        }
        /// <summary>
        /// Creates TblSMSSent with an AUTOINCREMENT key. Message text, phone number, send date and
        /// send time are stored as strings, and FKVisitID is a plain int without a constraint.
        /// </summary>
        public void ChekForTblSMSSent()
        {
            OleDbConnection myConn = new OleDbConnection(Arz.Properties.Settings.Default.ArzDataConnectionString);
            OleDbCommand myCmm = new OleDbCommand();
            myCmm.CommandText = "CREATE TABLE TblSMSSent(IDSent AUTOINCREMENT NOT NULL PRIMARY KEY" +
                ",TextSMS string,TelNumber string,DateSent string,TimeSent string,FKVisitID int)";
            myCmm.Connection = myConn;
            try
            {
                myConn.Open();
                myCmm.ExecuteNonQuery();
                myConn.Close();
            }
            catch
            {
                myConn.Close();
            }
        }
        /// <summary>
        /// Creates TblSMSPanel with PanelUser, PanelPass and PanelNumber as plain text columns. No
        /// row is seeded, so readers of the table must handle it being empty.
        /// </summary>
        public void ChekForTblSMSPanel()
        {
            OleDbConnection myConn = new OleDbConnection(Arz.Properties.Settings.Default.ArzDataConnectionString);
            OleDbCommand myCmm = new OleDbCommand();
            myCmm.CommandText = "CREATE TABLE TblSMSPanel(IDPanel AUTOINCREMENT NOT NULL PRIMARY KEY" +
                ",PanelUser string,PanelPass string,PanelNumber string)";
            myCmm.Connection = myConn;
            try
            {
                myConn.Open();
                myCmm.ExecuteNonQuery();
                myConn.Close();
            }
            catch
            {
                myConn.Close();
            }
        }
        /// <summary>
        /// Adds IsGhati as a bit column on tblFactor. No value is set for existing rows.
        /// </summary>
        public void ChekForTblFactorGhati()
        {
            OleDbConnection myConn = new OleDbConnection(Arz.Properties.Settings.Default.ArzDataConnectionString);
            OleDbCommand myCmm = new OleDbCommand("alter table tblFactor add IsGhati bit", myConn);
            try
            {
                myConn.Open();
                myCmm.ExecuteNonQuery();
                myConn.Close();
            }
            catch
            {
                myConn.Close();
            }
        }
        /// <summary>
        /// Creates TblAnbar with FkArzID, a Decimal TedadMojood and an int FeeArz. The quantity can
        /// be fractional, while FeeArz holds only whole numbers.
        /// </summary>
        public void ChekForTblAnbar()
        {
            OleDbConnection myConn = new OleDbConnection(Arz.Properties.Settings.Default.ArzDataConnectionString);
            OleDbCommand myCmm = new OleDbCommand();
            myCmm.CommandText = "CREATE TABLE TblAnbar(IDAnbar AUTOINCREMENT NOT NULL PRIMARY KEY" +
                ",FkArzID int,TedadMojood Decimal,FeeArz int)";
            myCmm.Connection = myConn;
            try
            {
                myConn.Open();
                myCmm.ExecuteNonQuery();
                myConn.Close();
            }
            catch
            {
                myConn.Close();
            }
        }
        /// <summary>
        /// Adds Soud as a Decimal column on TblDetail.
        /// </summary>
        public void ChekForTblDetailSood()
        {
            OleDbConnection myConn = new OleDbConnection(Arz.Properties.Settings.Default.ArzDataConnectionString);
            OleDbCommand myCmm = new OleDbCommand("alter table TblDetail add Soud Decimal", myConn);
            try
            {
                myConn.Open();
                myCmm.ExecuteNonQuery();
                myConn.Close();
            }
            catch
            {
                myConn.Close();
            }
        }
        /// <summary>
        /// Creates TblAnvaTarafHesab and seeds it with the five names in HesabSample. As with
        /// TblFavoraties, the inserts follow the CREATE in one try, so they happen only on the call
        /// that created the table.
        /// </summary>
        public void TblAnvaTarafHesab()
        {
            OleDbConnection myConn = new OleDbConnection(Arz.Properties.Settings.Default.ArzDataConnectionString);
            OleDbCommand myCmm = new OleDbCommand();
            myCmm.Connection = myConn;

            string[] HesabSample = new string[] { "اشخاص", "حساب های خودمانی", "شرکا (سرمایه)", "کمیسیون (سود و زیان)",
                    "هزینه" };
            try
            {
                myCmm.CommandText = "CREATE TABLE TblAnvaTarafHesab(IDTarafHesab AUTOINCREMENT NOT NULL PRIMARY KEY" +
                ",TarafName string)";
                myConn.Open();
                myCmm.ExecuteNonQuery();

                // The bound 5 must match HesabSample.Length. With six names the sixth would never
                // be inserted. With four, the fifth pass would throw IndexOutOfRangeException,
                // which the catch swallows after four rows are already stored.
                for (int i = 0; i < 5; i++)
                {
                    // Each pass reuses the same open connection and command and replaces only
                    // CommandText. IDTarafHesab is assigned by AUTOINCREMENT.
                    myCmm.CommandText = string.Format("INSERT INTO TblAnvaTarafHesab (TarafName) VALUES ('{0}')", HesabSample[i]);
                    myCmm.ExecuteNonQuery();
                }

                myConn.Close();
            }
            catch
            {
                myConn.Close();
            }
        }

        /// <summary>
        /// Creates TblPaymentPerson holding FkHesabID, FkFactorID and a DescForPay text. Both keys
        /// are plain ints with no constraint.
        /// </summary>
        public void ChekForTblPaymentPerson()
        {
            OleDbConnection myConn = new OleDbConnection(Arz.Properties.Settings.Default.ArzDataConnectionString);
            OleDbCommand myCmm = new OleDbCommand();
            myCmm.CommandText = "CREATE TABLE TblPaymentPerson(PersonID AUTOINCREMENT NOT NULL PRIMARY KEY" +
                ",FkHesabID Int,FkFactorID int,DescForPay string)";
            myCmm.Connection = myConn;
            try
            {
                myConn.Open();
                myCmm.ExecuteNonQuery();
                myConn.Close();
            }
            catch
            {
                myConn.Close();
            }
        }
        /// <summary>
        /// Adds a CustPicPath text column to TblCustomer.
        /// </summary>
        public void ChekForTblCustomerPicPath()
        {
            OleDbConnection myConn = new OleDbConnection(Arz.Properties.Settings.Default.ArzDataConnectionString);
            OleDbCommand myCmm = new OleDbCommand("alter table TblCustomer add CustPicPath string", myConn);
            try
            {
                myConn.Open();
                myCmm.ExecuteNonQuery();
                myConn.Close();
            }
            catch
            {
                myConn.Close();
            }
        }
        /// <summary>
        /// Creates TblPictures with an int FkFactorID plus PicName and PicDesc text. Nothing
        /// constrains FkFactorID.
        /// </summary>
        public void ChekForTblPictures()
        {
            OleDbConnection myConn = new OleDbConnection(Arz.Properties.Settings.Default.ArzDataConnectionString);
            OleDbCommand myCmm = new OleDbCommand();
            myCmm.CommandText = "CREATE TABLE TblPictures(PictureID AUTOINCREMENT NOT NULL PRIMARY KEY" +
                ",FkFactorID int,PicName string,PicDesc string)";
            myCmm.Connection = myConn;
            try
            {
                myConn.Open();
                myCmm.ExecuteNonQuery();
                myConn.Close();
            }
            catch
            {
                myConn.Close();
            }
        }
        /// <summary>
        /// Adds the column NationalityteCode to TblSarafi with exactly this spelling. Any query
        /// that reads or writes it must use the same name.
        /// </summary>
        public void ChekForTblSarafiKodMelli()
        {
            OleDbConnection myConn = new OleDbConnection(Arz.Properties.Settings.Default.ArzDataConnectionString);
            OleDbCommand myCmm = new OleDbCommand("alter table TblSarafi add NationalityteCode string", myConn);
            try
            {
                myConn.Open();
                myCmm.ExecuteNonQuery();
                myConn.Close();
            }
            catch
            {
                myConn.Close();
            }
        }
        /// <summary>
        /// Adds a SanaCode text column to tblFactor.
        /// </summary>
        public void ChekFortblFactorSana()
        {
            OleDbConnection myConn = new OleDbConnection(Arz.Properties.Settings.Default.ArzDataConnectionString);
            OleDbCommand myCmm = new OleDbCommand("alter table tblFactor add SanaCode string", myConn);
            try
            {
                myConn.Open();
                myCmm.ExecuteNonQuery();
                myConn.Close();
            }
            catch
            {
                myConn.Close();
            }
        }
        /// <summary>
        /// Adds a FishCode text column to TblDetail.
        /// </summary>
        public void ChekForTblDetailFishCode()
        {
            OleDbConnection myConn = new OleDbConnection(Arz.Properties.Settings.Default.ArzDataConnectionString);
            OleDbCommand myCmm = new OleDbCommand("alter table TblDetail add FishCode string", myConn);
            try
            {
                myConn.Open();
                myCmm.ExecuteNonQuery();
                myConn.Close();
            }
            catch
            {
                myConn.Close();
            }
        }
        /// <summary>
        /// Adds DateKind to TblSarafi, then sets it to 'shamsi' only for the row with IDSarafi = 1.
        /// Other rows stay unset, and if no such row exists the UPDATE affects zero rows without
        /// error.
        /// </summary>
        public void ChekForTblSarafiDateKind()
        {
            OleDbConnection myConn = new OleDbConnection(Arz.Properties.Settings.Default.ArzDataConnectionString);
            OleDbCommand myCmm = new OleDbCommand("alter table TblSarafi add DateKind string", myConn);
            try
            {
                myConn.Open();
                myCmm.ExecuteNonQuery();
                // The UPDATE runs only when the ALTER has just succeeded. On later calls the ALTER
                // throws first, so a DateKind later changed on row 1 is not overwritten.
                myCmm.CommandText = "Update TblSarafi SET DateKind ='shamsi' Where  IDSarafi=1";
                myCmm.Connection = myConn;
                myCmm.ExecuteNonQuery();
                myConn.Close();
            }
            catch
            {
                myConn.Close();
            }
        }
        /// <summary>
        /// Adds SarafiPicture as a text column. It is separate from the LONGBINARY SarafiImage
        /// column that ChekForTblSarafi creates.
        /// </summary>
        public void ChekForTblSarafiPicture()
        {
            OleDbConnection myConn = new OleDbConnection(Arz.Properties.Settings.Default.ArzDataConnectionString);
            OleDbCommand myCmm = new OleDbCommand("alter table TblSarafi add SarafiPicture string", myConn);
            try
            {
                myConn.Open();
                myCmm.ExecuteNonQuery();
                myConn.Close();
            }
            catch
            {
                myConn.Close();
            }
        }
        /// <summary>
        /// Adds a MiladiDate text column to TblFactor.
        /// </summary>
        public void TblFactorMiladiDate()
        {
            OleDbConnection myConn = new OleDbConnection(Arz.Properties.Settings.Default.ArzDataConnectionString);
            OleDbCommand myCmm = new OleDbCommand("alter table TblFactor add MiladiDate string", myConn);
            try
            {
                myConn.Open();
                myCmm.ExecuteNonQuery();
                myConn.Close();
            }
            catch
            {
                myConn.Close();
            }
        }
        /// <summary>
        /// Creates TblArzGheymat with ArzName, six decimal columns and a Zaman text column. It
        /// follows the same pattern as the other methods: if the table already exists, the
        /// exception is swallowed.
        /// </summary>
        public void CreateTblArzGheymat()
        {
            OleDbConnection myConn = new OleDbConnection(Arz.Properties.Settings.Default.ArzDataConnectionString);
            OleDbCommand myCmm = new OleDbCommand("CREATE TABLE TblArzGheymat(IDArzGheymat AUTOINCREMENT NOT NULL" +
                    " PRIMARY KEY, ArzName string, Gheymat decimal,TaghirMablagh decimal,TaghirDarsad decimal,Kamtarin decimal" +
                    ",Bishtarin decimal,Zaman String)", myConn);
            try
            {
                myConn.Open();
                myCmm.ExecuteNonQuery();
                myConn.Close();
            }
            catch
            {
                myConn.Close();
            }
        }
        /// <summary>
        /// Creates TblSendEmail, then TblEmailSeting, then inserts one row into TblEmailSeting.
        /// Each step runs only if every step before it succeeded.
        /// </summary>
        public void ChekForTblSendEmail()
        {
            OleDbConnection myConn = new OleDbConnection(Arz.Properties.Settings.Default.ArzDataConnectionString);
            OleDbCommand myCmm = new OleDbCommand();
            myCmm.CommandText = "CREATE TABLE TblSendEmail(EID AUTOINCREMENT NOT NULL PRIMARY KEY" +
                ",FkEmailSenderID int,RecieveAddress string,EmailTitle string,EmailTextBody string)";
            myCmm.Connection = myConn;
            try
            {
                myConn.Open();
                myCmm.ExecuteNonQuery();

                // If TblSendEmail already exists the first CREATE throws. In that case
                // TblEmailSeting is neither created nor seeded by this method, even when it is
                // missing.
                myCmm.CommandText = "CREATE TABLE TblEmailSeting(EmailSenderID AUTOINCREMENT NOT NULL PRIMARY KEY" +
                ",SenderAddress string,SenderPass string)";
                myCmm.ExecuteNonQuery();

                // This single row is inserted only on the run that created both tables, so
                // repeated calls never add a second row.
                myCmm.CommandText = "INSERT INTO TblEmailSeting (SenderAddress ,SenderPass  )" +
                    " VALUES ('sender@mail.example','SENDER_PASSWORD_PLACEHOLDER')";
                myCmm.ExecuteNonQuery();
                myConn.Close();
            }
            catch
            {
                myConn.Close();
            }
        }
        /// <summary>
        /// Adds FkUserID as an int on TblFactor. Unlike TblRmnder.FkUserID, no foreign key is added
        /// for it anywhere in this class.
        /// </summary>
        public void ChekForTblFactorUserID()
        {
            OleDbConnection myConn = new OleDbConnection(Arz.Properties.Settings.Default.ArzDataConnectionString);
            OleDbCommand myCmm = new OleDbCommand("alter table TblFactor add FkUserID int", myConn);
            try
            {
                myConn.Open();
                myCmm.ExecuteNonQuery();
                myConn.Close();
            }
            catch
            {
                myConn.Close();
            }
        }
        /// <summary>
        /// Adds SortValue to TblArz and sets it to 0 on every existing row. It then reports "yes"
        /// when both statements ran, or "No" when either threw, which includes the case where the
        /// column already exists.
        /// </summary>
        public void ChekForTblArzSortValue()
        {
            OleDbConnection myConn = new OleDbConnection(Arz.Properties.Settings.Default.ArzDataConnectionString);
            OleDbCommand myCmm = new OleDbCommand();
            myCmm.CommandText = "Alter TABLE TblArz add SortValue int";
            myCmm.Connection = myConn;
            try
            {
                myConn.Open();
                myCmm.ExecuteNonQuery();

                // The column is added without a default, so this UPDATE is what gives existing
                // rows the value 0. New rows inserted later get no value from it.
                myCmm.CommandText = "Update  TblArz set SortValue=0 ";
                myCmm.ExecuteNonQuery();
                myConn.Close();
                // MessageBox.Show is modal, so on both the success and the failure path the caller
                // waits until the user dismisses the box.
                System.Windows.Forms.MessageBox.Show("yes");
            }
            catch
            {
                myConn.Close();
                System.Windows.Forms.MessageBox.Show("No");
            }
        }
        
        /// <summary>
        /// Uses the same pattern as ChekForTblArzSortValue, applied to TblSarafi.DecimalDigit: add
        /// the int column, set every existing row to 0, then show "yes" or "No".
        /// </summary>
        public void TblSarafiDecimalDigit()
        {
            OleDbConnection myConn = new OleDbConnection(Arz.Properties.Settings.Default.ArzDataConnectionString);
            OleDbCommand myCmm = new OleDbCommand();
            myCmm.CommandText = "Alter TABLE TblSarafi add DecimalDigit int";
            myCmm.Connection = myConn;
            try
            {
                myConn.Open();
                myCmm.ExecuteNonQuery();

                myCmm.CommandText = "Update  TblSarafi set DecimalDigit=0 ";
                myCmm.ExecuteNonQuery();
                myConn.Close();
                System.Windows.Forms.MessageBox.Show("yes");
            }
            catch
            {
                myConn.Close();
                System.Windows.Forms.MessageBox.Show("No");
            }
        }
        /// <summary>
        /// Adds ten columns to tblArz in a single ALTER; only Ayar is given a default. The "Gold
        /// Yes" or "Gold No" box shows whether the statement threw.
        /// </summary>
        public void ChangeTblArzToGold()
        {
            OleDbConnection myConn = new OleDbConnection(Arz.Properties.Settings.Default.ArzDataConnectionString);
            OleDbCommand myCmm = new OleDbCommand("alter table tblArz add Ayar int default 750,Vazn decimal ,Goruh string" +
                ",KarGah string, Kod string, noeJens string,NameJens string,Rang string" +
                ",OjratDarsad decimal,OjratGeram decimal", myConn);
            try
            {
                myConn.Open();
                myCmm.ExecuteNonQuery();
                myConn.Close();
                System.Windows.Forms.MessageBox.Show("Gold Yes");
            }
            catch
            {
                myConn.Close();
                System.Windows.Forms.MessageBox.Show("Gold No");
            }
        }
        /// <summary>
        /// Adds Mandeh as a decimal with default 0 to tblArz and reports "Mandeh Yes" or "Mandeh
        /// No". Unlike ChekForTblArzSortValue it runs no UPDATE, so existing rows get only what the
        /// DEFAULT clause provides.
        /// </summary>
        public void ChangeTblArzToGoldMandeh()
        {
            OleDbConnection myConn = new OleDbConnection(Arz.Properties.Settings.Default.ArzDataConnectionString);
            OleDbCommand myCmm = new OleDbCommand("alter table tblArz add Mandeh decimal default 0 ", myConn);
            try
            {
                myConn.Open();
                myCmm.ExecuteNonQuery();
                myConn.Close();
                System.Windows.Forms.MessageBox.Show("Mandeh Yes");
            }
            catch
            {
                myConn.Close();
                System.Windows.Forms.MessageBox.Show("Mandeh No");
            }
        }
    }
}

/*
 * Loads rows that join TblDetail with tblFactor, TblArz and TblHesab into
 * ArzDataDataSet.MoeinDataTable from an OLE DB source. Some queries also join TblCustomer. The
 * adapter, the connection and nine fixed SELECT commands are created on first use, and every call
 * shares them. Each query method points the adapter's SelectCommand at one command, writes its
 * arguments into that command's parameters by index, and has the adapter fill a table. Methods
 * come in pairs: a Fill variant loads into the caller's table and honours ClearBeforeFill, and a
 * GetData variant returns a new table. Setting Connection or Transaction pushes the value into
 * every command, so all of them run on one connection and one transaction.
 */
namespace Arz.ArzDataDataSetTableAdapters {
    
    
    /// <summary>
    /// Defines no insert, update or delete commands of its own, only nine parameterized queries.
    /// Every query method reuses the same adapter and command objects, so each call overwrites the
    /// SelectCommand and parameter values the previous call left. Calls on one instance must
    /// therefore not overlap.
    /// </summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.DesignerAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner" +
        ", Version=10.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    public class MoeinTableAdapter : global::System.ComponentModel.Component {
        
        /// <summary>
        /// Created on the first read of Adapter. It carries the table mapping and, during a call,
        /// whichever entry of _commandCollection is the current SelectCommand.
        /// </summary>
        private global::System.Data.OleDb.OleDbDataAdapter _adapter;
        
        /// <summary>
        /// Created on the first read of Connection from the application setting, or replaced
        /// through the Connection setter, which also rewires the commands.
        /// </summary>
        private global::System.Data.OleDb.OleDbConnection _connection;
        
        /// <summary>
        /// Null until a caller sets Transaction. The getter only returns this field and never
        /// creates a transaction.
        /// </summary>
        private global::System.Data.OleDb.OleDbTransaction _transaction;
        
        /// <summary>
        /// Nine commands, indexes 0 to 8, all built by InitCommandCollection. Each index serves one
        /// Fill/GetData pair, and the parameter order of each must match the order of the ?
        /// placeholders in its SQL.
        /// </summary>
        private global::System.Data.OleDb.OleDbCommand[] _commandCollection;

        /// <summary>
        /// When true, the Fill methods empty the caller's table before loading. The GetData methods
        /// never read it, because they always start with a new table.
        /// </summary>
        private bool _clearBeforeFill;
        
        /// <summary>
        /// Defaults ClearBeforeFill to true, so a repeated Fill replaces the table's rows instead
        /// of adding to them. The adapter, connection and commands are not created here; they wait
        /// for first use.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
        public MoeinTableAdapter() {
            this.ClearBeforeFill = true;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
        protected internal global::System.Data.OleDb.OleDbDataAdapter Adapter {
            get {
                // The first access runs InitAdapter, and later accesses return the same instance,
                // so the table mapping is added only once.
                if ((this._adapter == null)) {
                    this.InitAdapter();
                }
                return this._adapter;
            }
        }
        
        /// <summary>
        /// The getter creates the connection from settings when none exists. The setter replaces it
        /// and rewires the insert, delete and update commands if set, plus every query command.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
        internal global::System.Data.OleDb.OleDbConnection Connection {
            get {
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
            set {
                // Stored before the commands are touched. Reading CommandCollection below may run
                // InitCommandCollection, which reads this.Connection, so the new commands pick up
                // this value instead of creating a connection from settings.
                this._connection = value;
                // Reading Adapter here builds it if needed. InitAdapter assigns no insert, delete
                // or update command, so these branches only act when other code has set one
                // through Adapter.
                if ((this.Adapter.InsertCommand != null)) {
                    this.Adapter.InsertCommand.Connection = value;
                }
                if ((this.Adapter.DeleteCommand != null)) {
                    this.Adapter.DeleteCommand.Connection = value;
                }
                if ((this.Adapter.UpdateCommand != null)) {
                    this.Adapter.UpdateCommand.Connection = value;
                }
                // SelectCommand needs no separate update. It is always one of these entries,
                // assigned just before each fill, so it carries this connection.
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    if ((this.CommandCollection[i] != null)) {
                        ((global::System.Data.OleDb.OleDbCommand)(this.CommandCollection[i])).Connection = value;
                    }
                }
            }
        }
        
        /// <summary>
        /// Setting this enlists every query command, and any insert, delete or update command
        /// already on the adapter, in the given transaction. It does not begin, commit or roll back
        /// anything. The transaction should belong to the connection the commands use.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
        internal global::System.Data.OleDb.OleDbTransaction Transaction {
            get {
                return this._transaction;
            }
            set {
                this._transaction = value;
                // Reading CommandCollection here builds all nine commands if they don't exist yet,
                // so the transaction reaches every query even before that query first runs.
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    this.CommandCollection[i].Transaction = this._transaction;
                }
                // Only commands already assigned to the adapter are updated. A command assigned
                // after this setter runs keeps whatever transaction it had.
                if (((this.Adapter != null) 
                            && (this.Adapter.DeleteCommand != null))) {
                    this.Adapter.DeleteCommand.Transaction = this._transaction;
                }
                if (((this.Adapter != null) 
                            && (this.Adapter.InsertCommand != null))) {
                    this.Adapter.InsertCommand.Transaction = this._transaction;
                }
                if (((this.Adapter != null) 
                            && (this.Adapter.UpdateCommand != null))) {
                    this.Adapter.UpdateCommand.Transaction = this._transaction;
                }
            }
        }
        
        /// <summary>
        /// Protected so that a subclass can reach the commands. The first read builds all nine at
        /// once.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
        protected global::System.Data.OleDb.OleDbCommand[] CommandCollection {
            get {
                // Built on the first read and then reused. Every query method and both the
                // Connection and Transaction setters go through this getter.
                if ((this._commandCollection == null)) {
                    this.InitCommandCollection();
                }
                return this._commandCollection;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
        public bool ClearBeforeFill {
            get {
                return this._clearBeforeFill;
            }
            set {
                this._clearBeforeFill = value;
            }
        }
        
        /// <summary>
        /// Ties the source table "Table" to the Moein table, mapping each column to the column of
        /// the same name. Some columns a query returns are not listed here: CustType from commands
        /// 1, 3, 5 and 6, and Expr1 from commands 7 and 8. These fall under the adapter's
        /// MissingMappingAction, whose default, Passthrough, keeps their own names.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
        private void InitAdapter() {
            this._adapter = new global::System.Data.OleDb.OleDbDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            // DataAdapter.Fill names the first result set "Table" by default, and each query here
            // returns a single result set, so this one mapping covers all nine.
            tableMapping.SourceTable = "Table";
            // Rows go to the table named Moein. The Fill methods expect a MoeinDataTable, whose
            // column names match these mappings.
            tableMapping.DataSetTable = "Moein";
            tableMapping.ColumnMappings.Add("FactorID", "FactorID");
            tableMapping.ColumnMappings.Add("FactorNo", "FactorNo");
            tableMapping.ColumnMappings.Add("FacDate", "FacDate");
            tableMapping.ColumnMappings.Add("FacDesc", "FacDesc");
            tableMapping.ColumnMappings.Add("DetailID", "DetailID");
            tableMapping.ColumnMappings.Add("FKFactorID", "FKFactorID");
            tableMapping.ColumnMappings.Add("FkHesabID", "FkHesabID");
            tableMapping.ColumnMappings.Add("FKArzID", "FKArzID");
            tableMapping.ColumnMappings.Add("Fee", "Fee");
            tableMapping.ColumnMappings.Add("BedArz", "BedArz");
            tableMapping.ColumnMappings.Add("BesArz", "BesArz");
            tableMapping.ColumnMappings.Add("BedRial", "BedRial");
            tableMapping.ColumnMappings.Add("BesRial", "BesRial");
            tableMapping.ColumnMappings.Add("FKCustomerID", "FKCustomerID");
            tableMapping.ColumnMappings.Add("TahvilType", "TahvilType");
            tableMapping.ColumnMappings.Add("TahvilDate", "TahvilDate");
            tableMapping.ColumnMappings.Add("Tozihat", "Tozihat");
            tableMapping.ColumnMappings.Add("ArzName", "ArzName");
            tableMapping.ColumnMappings.Add("RateTime", "RateTime");
            tableMapping.ColumnMappings.Add("IsGhati", "IsGhati");
            tableMapping.ColumnMappings.Add("FacType", "FacType");
            tableMapping.ColumnMappings.Add("HesabIDNo", "HesabIDNo");
            tableMapping.ColumnMappings.Add("HesabName", "HesabName");
            tableMapping.ColumnMappings.Add("FishCode", "FishCode");
            // Added only once, since InitAdapter runs only while _adapter is null.
            this._adapter.TableMappings.Add(tableMapping);
        }
        
        /// <summary>
        /// Only sets the connection string; the connection stays closed here. DataAdapter.Fill
        /// opens a closed connection for the duration of a fill and closes it again, so no method
        /// in this class opens it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
        private void InitConnection() {
            this._connection = new global::System.Data.OleDb.OleDbConnection();
            // The string is read from the application settings when the connection is created.
            // Changing the setting later does not affect a connection that already exists.
            this._connection.ConnectionString = global::Arz.Properties.Settings.Default.ArzDataConnectionString;
        }
        
        /// <summary>
        /// Builds every query at once. With CommandType.Text, OleDbCommand binds ? placeholders by
        /// position, not by name. Each run of Parameters.Add calls must therefore keep the same
        /// order as the placeholders; names such as FacDate1 and Tozihat1 only keep the entries
        /// distinct. String parameters are WChar with size 255, and integer keys use
        /// OleDbType.Integer.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
        private void InitCommandCollection() {
            // The indexes are fixed. The query methods below address commands by number, so
            // inserting or reordering entries changes what every method runs.
            this._commandCollection = new global::System.Data.OleDb.OleDbCommand[9];
            // Command 0, used by Fill and GetData, has no parameters. It returns every detail row
            // whose tblFactor row has IsGhati = True. The inner joins drop any detail row that
            // lacks a matching tblFactor, TblArz or TblHesab row.
            this._commandCollection[0] = new global::System.Data.OleDb.OleDbCommand();
            // Reading this.Connection creates the connection from settings if none has been set.
            // All nine commands share that one instance.
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = @"SELECT      tblFactor.FactorID, tblFactor.FactorNo, tblFactor.FacDate, tblFactor.FacDesc, TblDetail.DetailID, TblDetail.FKFactorID, TblDetail.FKCustomerID, TblDetail.FkHesabID, TblDetail.FKArzID, TblDetail.Fee, TblDetail.BedArz, TblDetail.BesArz, 
                      TblDetail.BedRial, TblDetail.BesRial, TblDetail.TahvilType, TblDetail.TahvilDate, TblDetail.Tozihat, TblArz.ArzName, tblFactor.RateTime, tblFactor.IsGhati, tblFactor.FacType, TblHesab.HesabIDNo, TblHesab.HesabName, 
                      TblDetail.FishCode
FROM          (((TblDetail INNER JOIN
                      tblFactor ON TblDetail.FKFactorID = tblFactor.FactorID) INNER JOIN
                      TblArz ON TblDetail.FKArzID = TblArz.ArzID) INNER JOIN
                      TblHesab ON TblDetail.FkHesabID = TblHesab.HesabID)
WHERE      (tblFactor.IsGhati = True)";
            // CommandType.Text sends the SQL as written, so the parameters bind to the ?
            // placeholders strictly by position.
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            // Command 1 serves FillByArz and GetDataBy3. It filters on one FKArzID, an inclusive
            // FacDate range, IsGhati true, and LIKE tests on CustType and FacType. TblCustomer is
            // reached through TblHesab.FKCustomerID, not TblDetail.FKCustomerID.
            // TblDetail.FKCustomerID is not in the select list, so rows loaded by this command
            // carry no value for it.
            this._commandCollection[1] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[1].Connection = this.Connection;
            this._commandCollection[1].CommandText = @"SELECT      tblFactor.FactorID, tblFactor.FactorNo, tblFactor.FacDate, tblFactor.FacDesc, TblDetail.DetailID, TblDetail.FKFactorID, TblDetail.FKArzID, TblDetail.Fee, TblDetail.BedArz, TblDetail.BesArz, TblDetail.BedRial, TblDetail.BesRial, 
                      TblArz.ArzName, TblDetail.TahvilType, TblDetail.TahvilDate, TblDetail.Tozihat, TblDetail.FkHesabID, tblFactor.RateTime, tblFactor.IsGhati, tblFactor.FacType, TblCustomer.CustType, TblHesab.HesabIDNo, TblHesab.HesabName, 
                      TblDetail.FishCode
FROM          ((((TblDetail INNER JOIN
                      tblFactor ON TblDetail.FKFactorID = tblFactor.FactorID) INNER JOIN
                      TblArz ON TblDetail.FKArzID = TblArz.ArzID) INNER JOIN
                      TblHesab ON TblDetail.FkHesabID = TblHesab.HesabID) INNER JOIN
                      TblCustomer ON TblHesab.FKCustomerID = TblCustomer.CustomerID)
WHERE      (TblDetail.FKArzID = ?) AND (tblFactor.FacDate >= ?) AND (tblFactor.FacDate <= ?) AND (tblFactor.IsGhati = True) AND (TblCustomer.CustType LIKE ?) AND (tblFactor.FacType LIKE ?)";
            this._commandCollection[1].CommandType = global::System.Data.CommandType.Text;
            // The parameter order mirrors the WHERE clause: FKArzID, lower date, upper date,
            // CustType, FacType. Swapping two Add calls would bind values to the wrong
            // placeholders.
            this._commandCollection[1].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("FKArzID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "FKArzID", global::System.Data.DataRowVersion.Current, false, null));
            // Both date bounds are sent as text, not as dates. How they compare with FacDate
            // depends on that column's type in the database.
            this._commandCollection[1].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("FacDate", global::System.Data.OleDb.OleDbType.WChar, 255, global::System.Data.ParameterDirection.Input, 0, 0, "FacDate", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[1].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("FacDate1", global::System.Data.OleDb.OleDbType.WChar, 255, global::System.Data.ParameterDirection.Input, 0, 0, "FacDate", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[1].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("CustType", global::System.Data.OleDb.OleDbType.WChar, 255, global::System.Data.ParameterDirection.Input, 0, 0, "CustType", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[1].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("FacType", global::System.Data.OleDb.OleDbType.WChar, 255, global::System.Data.ParameterDirection.Input, 0, 0, "FacType", global::System.Data.DataRowVersion.Current, false, null));
            // Command 2 serves FillByArzHesab and GetDataBy. It is like command 1 but filters on
            // one FkHesabID instead of CustType and has no TblCustomer join. Detail rows are
            // therefore kept even when their TblHesab row has no matching customer.
            this._commandCollection[2] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[2].Connection = this.Connection;
            this._commandCollection[2].CommandText = @"SELECT      tblFactor.FactorID, tblFactor.FactorNo, tblFactor.FacDate, tblFactor.FacDesc, TblDetail.DetailID, TblDetail.FKFactorID, TblDetail.FKArzID, TblDetail.Fee, TblDetail.BedArz, TblDetail.BesArz, TblDetail.BedRial, TblDetail.BesRial, 
                      TblArz.ArzName, TblDetail.TahvilType, TblDetail.TahvilDate, TblDetail.Tozihat, TblDetail.FkHesabID, tblFactor.RateTime, tblFactor.IsGhati, tblFactor.FacType, TblHesab.HesabIDNo, TblHesab.HesabName, TblDetail.FishCode
FROM          (((TblDetail INNER JOIN
                      tblFactor ON TblDetail.FKFactorID = tblFactor.FactorID) INNER JOIN
                      TblArz ON TblDetail.FKArzID = TblArz.ArzID) INNER JOIN
                      TblHesab ON TblDetail.FkHesabID = TblHesab.HesabID)
WHERE      (TblDetail.FKArzID = ?) AND (tblFactor.FacDate >= ?) AND (tblFactor.FacDate <= ?) AND (TblDetail.FkHesabID = ?) AND (tblFactor.IsGhati = True) AND (tblFactor.FacType LIKE ?)";
            this._commandCollection[2].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[2].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("FKArzID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "FKArzID", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[2].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("FacDate", global::System.Data.OleDb.OleDbType.WChar, 255, global::System.Data.ParameterDirection.Input, 0, 0, "FacDate", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[2].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("FacDate1", global::System.Data.OleDb.OleDbType.WChar, 255, global::System.Data.ParameterDirection.Input, 0, 0, "FacDate", global::System.Data.DataRowVersion.Current, false, null));
            // FkHesabID sits fourth, after the two dates, matching its place in the WHERE clause;
            // FacType is last.
            this._commandCollection[2].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("FkHesabID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "FkHesabID", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[2].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("FacType", global::System.Data.OleDb.OleDbType.WChar, 255, global::System.Data.ParameterDirection.Input, 0, 0, "FacType", global::System.Data.DataRowVersion.Current, false, null));
            // Command 3 serves FillByArzNot and GetDataBy5; it is command 1 with the CustType test
            // negated. For the same arguments, commands 1 and 3 split the rows between them. A row
            // with NULL CustType is in neither, since both LIKE and NOT LIKE against NULL are
            // unknown. Example: with CustType values 'A', 'B' and NULL and the pattern 'A',
            // command 1 returns the 'A' row, command 3 the 'B' row, and neither returns the NULL
            // row.
            this._commandCollection[3] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[3].Connection = this.Connection;
            this._commandCollection[3].CommandText = @"SELECT      tblFactor.FactorID, tblFactor.FactorNo, tblFactor.FacDate, tblFactor.FacDesc, TblDetail.DetailID, TblDetail.FKFactorID, TblDetail.FKArzID, TblDetail.Fee, TblDetail.BedArz, TblDetail.BesArz, TblDetail.BedRial, TblDetail.BesRial, 
                      TblArz.ArzName, TblDetail.TahvilType, TblDetail.TahvilDate, TblDetail.Tozihat, TblDetail.FkHesabID, tblFactor.RateTime, tblFactor.IsGhati, tblFactor.FacType, TblCustomer.CustType, TblHesab.HesabIDNo, TblHesab.HesabName, 
                      TblDetail.FishCode
FROM          ((((TblDetail INNER JOIN
                      tblFactor ON TblDetail.FKFactorID = tblFactor.FactorID) INNER JOIN
                      TblArz ON TblDetail.FKArzID = TblArz.ArzID) INNER JOIN
                      TblHesab ON TblDetail.FkHesabID = TblHesab.HesabID) INNER JOIN
                      TblCustomer ON TblHesab.FKCustomerID = TblCustomer.CustomerID)
WHERE      (TblDetail.FKArzID = ?) AND (tblFactor.FacDate >= ?) AND (tblFactor.FacDate <= ?) AND (tblFactor.IsGhati = True) AND (NOT (TblCustomer.CustType LIKE ?)) AND (tblFactor.FacType LIKE ?)";
            this._commandCollection[3].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[3].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("FKArzID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "FKArzID", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[3].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("FacDate", global::System.Data.OleDb.OleDbType.WChar, 255, global::System.Data.ParameterDirection.Input, 0, 0, "FacDate", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[3].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("FacDate1", global::System.Data.OleDb.OleDbType.WChar, 255, global::System.Data.ParameterDirection.Input, 0, 0, "FacDate", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[3].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("CustType", global::System.Data.OleDb.OleDbType.WChar, 255, global::System.Data.ParameterDirection.Input, 0, 0, "CustType", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[3].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("FacType", global::System.Data.OleDb.OleDbType.WChar, 255, global::System.Data.ParameterDirection.Input, 0, 0, "FacType", global::System.Data.DataRowVersion.Current, false, null));
            // Command 4 serves FillByAshkhas and GetDataBy1. It drops the FKArzID key and instead
            // matches TblArz.ArzName with LIKE, together with one FkHesabID, the date range and
            // FacType. Its parameter list starts with the dates because FacDate is its first
            // placeholder.
            this._commandCollection[4] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[4].Connection = this.Connection;
            this._commandCollection[4].CommandText = @"SELECT      tblFactor.FactorID, tblFactor.FactorNo, tblFactor.FacDesc, TblDetail.DetailID, TblDetail.FKFactorID, TblDetail.FKArzID, TblDetail.Fee, TblDetail.BedArz, TblDetail.BesArz, TblDetail.BedRial, TblDetail.BesRial, TblDetail.TahvilType, 
                      TblDetail.TahvilDate, TblDetail.Tozihat, TblArz.ArzName, TblDetail.FkHesabID, tblFactor.FacDate, tblFactor.RateTime, tblFactor.IsGhati, tblFactor.FacType, TblHesab.HesabIDNo, TblHesab.HesabName, TblDetail.FishCode
FROM          (((TblDetail INNER JOIN
                      tblFactor ON TblDetail.FKFactorID = tblFactor.FactorID) INNER JOIN
                      TblArz ON TblDetail.FKArzID = TblArz.ArzID) INNER JOIN
                      TblHesab ON TblDetail.FkHesabID = TblHesab.HesabID)
WHERE      (tblFactor.FacDate >= ?) AND (tblFactor.FacDate <= ?) AND (TblDetail.FkHesabID = ?) AND (tblFactor.IsGhati = True) AND (tblFactor.FacType LIKE ?) AND (TblArz.ArzName LIKE ?)";
            this._commandCollection[4].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[4].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("FacDate", global::System.Data.OleDb.OleDbType.WChar, 255, global::System.Data.ParameterDirection.Input, 0, 0, "FacDate", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[4].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("FacDate1", global::System.Data.OleDb.OleDbType.WChar, 255, global::System.Data.ParameterDirection.Input, 0, 0, "FacDate", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[4].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("FkHesabID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "FkHesabID", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[4].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("FacType", global::System.Data.OleDb.OleDbType.WChar, 255, global::System.Data.ParameterDirection.Input, 0, 0, "FacType", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[4].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ArzName", global::System.Data.OleDb.OleDbType.WChar, 255, global::System.Data.ParameterDirection.Input, 0, 0, "ArzName", global::System.Data.DataRowVersion.Current, false, null));
            // Command 5 serves FillByDate and GetDataBy2. It has no key filter, only the date
            // range, IsGhati, CustType LIKE and FacType LIKE. It selects TblDetail.FKCustomerID,
            // but the customer it filters on is still the one joined through TblHesab.
            this._commandCollection[5] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[5].Connection = this.Connection;
            this._commandCollection[5].CommandText = @"SELECT      tblFactor.FactorID, tblFactor.FactorNo, tblFactor.FacDesc, TblDetail.DetailID, TblDetail.FKFactorID, TblDetail.FKArzID, TblDetail.Fee, TblDetail.BedArz, TblDetail.BesArz, TblDetail.BedRial, TblDetail.BesRial, TblDetail.TahvilType, 
                      TblDetail.TahvilDate, TblDetail.Tozihat, TblArz.ArzName, TblDetail.FkHesabID, tblFactor.FacDate, tblFactor.RateTime, tblFactor.IsGhati, tblFactor.FacType, TblDetail.FKCustomerID, TblCustomer.CustType, TblHesab.HesabIDNo, 
                      TblHesab.HesabName, TblDetail.FishCode
FROM          ((((TblDetail INNER JOIN
                      tblFactor ON TblDetail.FKFactorID = tblFactor.FactorID) INNER JOIN
                      TblArz ON TblDetail.FKArzID = TblArz.ArzID) INNER JOIN
                      TblHesab ON TblDetail.FkHesabID = TblHesab.HesabID) INNER JOIN
                      TblCustomer ON TblHesab.FKCustomerID = TblCustomer.CustomerID)
WHERE      (tblFactor.FacDate >= ?) AND (tblFactor.FacDate <= ?) AND (tblFactor.IsGhati = True) AND (TblCustomer.CustType LIKE ?) AND (tblFactor.FacType LIKE ?)";
            this._commandCollection[5].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[5].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("FacDate", global::System.Data.OleDb.OleDbType.WChar, 255, global::System.Data.ParameterDirection.Input, 0, 0, "FacDate", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[5].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("FacDate1", global::System.Data.OleDb.OleDbType.WChar, 255, global::System.Data.ParameterDirection.Input, 0, 0, "FacDate", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[5].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("CustType", global::System.Data.OleDb.OleDbType.WChar, 255, global::System.Data.ParameterDirection.Input, 0, 0, "CustType", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[5].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("FacType", global::System.Data.OleDb.OleDbType.WChar, 255, global::System.Data.ParameterDirection.Input, 0, 0, "FacType", global::System.Data.DataRowVersion.Current, false, null));
            // Command 6 serves FillByDateNot and GetDataBy4; it is command 5 with NOT before the
            // CustType test. This is the same pairing as commands 1 and 3, so rows with NULL
            // CustType appear in neither result.
            this._commandCollection[6] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[6].Connection = this.Connection;
            this._commandCollection[6].CommandText = @"SELECT      tblFactor.FactorID, tblFactor.FactorNo, tblFactor.FacDesc, TblDetail.DetailID, TblDetail.FKFactorID, TblDetail.FKArzID, TblDetail.Fee, TblDetail.BedArz, TblDetail.BesArz, TblDetail.BedRial, TblDetail.BesRial, TblDetail.TahvilType, 
                      TblDetail.TahvilDate, TblDetail.Tozihat, TblArz.ArzName, TblDetail.FkHesabID, tblFactor.FacDate, tblFactor.RateTime, tblFactor.IsGhati, tblFactor.FacType, TblDetail.FKCustomerID, TblCustomer.CustType, TblHesab.HesabIDNo, 
                      TblHesab.HesabName, TblDetail.FishCode
FROM          ((((TblDetail INNER JOIN
                      tblFactor ON TblDetail.FKFactorID = tblFactor.FactorID) INNER JOIN
                      TblArz ON TblDetail.FKArzID = TblArz.ArzID) INNER JOIN
                      TblHesab ON TblDetail.FkHesabID = TblHesab.HesabID) INNER JOIN
                      TblCustomer ON TblHesab.FKCustomerID = TblCustomer.CustomerID)
WHERE      (tblFactor.FacDate >= ?) AND (tblFactor.FacDate <= ?) AND (tblFactor.IsGhati = True) AND (NOT (TblCustomer.CustType LIKE ?)) AND (tblFactor.FacType LIKE ?)";
            this._commandCollection[6].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[6].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("FacDate", global::System.Data.OleDb.OleDbType.WChar, 255, global::System.Data.ParameterDirection.Input, 0, 0, "FacDate", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[6].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("FacDate1", global::System.Data.OleDb.OleDbType.WChar, 255, global::System.Data.ParameterDirection.Input, 0, 0, "FacDate", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[6].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("CustType", global::System.Data.OleDb.OleDbType.WChar, 255, global::System.Data.ParameterDirection.Input, 0, 0, "CustType", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[6].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("FacType", global::System.Data.OleDb.OleDbType.WChar, 255, global::System.Data.ParameterDirection.Input, 0, 0, "FacType", global::System.Data.DataRowVersion.Current, false, null));
            // Command 7 serves FillByKarmozd and GetDataBy6. AND binds tighter than OR, so the
            // filter reads (IsGhati AND Tozihat = first AND date range) OR (Tozihat = fourth).
            // Rows matching the last parameter are returned whatever their IsGhati or FacDate.
            // Example: with 'x' for both Tozihat values, a row with Tozihat 'x' outside the date
            // range, or with IsGhati false, is still returned. FacDate also comes back a second
            // time as Expr1.
            this._commandCollection[7] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[7].Connection = this.Connection;
            this._commandCollection[7].CommandText = @"SELECT      tblFactor.FactorID, tblFactor.FactorNo, tblFactor.FacDate, tblFactor.FacDesc, TblDetail.DetailID, TblDetail.FKFactorID, TblDetail.FKCustomerID, TblDetail.FkHesabID, TblDetail.FKArzID, TblDetail.Fee, TblDetail.BedArz, TblDetail.BesArz, 
                      TblDetail.BedRial, TblDetail.BesRial, TblDetail.TahvilType, TblDetail.TahvilDate, TblDetail.Tozihat, TblArz.ArzName, tblFactor.RateTime, tblFactor.IsGhati, tblFactor.FacType, TblHesab.HesabIDNo, TblHesab.HesabName, 
                      tblFactor.FacDate AS Expr1, TblDetail.FishCode
FROM          (((TblDetail INNER JOIN
                      tblFactor ON TblDetail.FKFactorID = tblFactor.FactorID) INNER JOIN
                      TblArz ON TblDetail.FKArzID = TblArz.ArzID) INNER JOIN
                      TblHesab ON TblDetail.FkHesabID = TblHesab.HesabID)
WHERE      (tblFactor.IsGhati = True) AND (TblDetail.Tozihat = ?) AND (tblFactor.FacDate >= ?) AND (tblFactor.FacDate <= ?) OR
                      (TblDetail.Tozihat = ?)";
            this._commandCollection[7].CommandType = global::System.Data.CommandType.Text;
            // The four values bind in placeholder order: Tozihat, lower date, upper date,
            // Tozihat1. A null Tozihat1 makes the OR branch compare with NULL, so only the first
            // branch can match.
            this._commandCollection[7].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Tozihat", global::System.Data.OleDb.OleDbType.WChar, 255, global::System.Data.ParameterDirection.Input, 0, 0, "Tozihat", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[7].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("FacDate", global::System.Data.OleDb.OleDbType.WChar, 255, global::System.Data.ParameterDirection.Input, 0, 0, "FacDate", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[7].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("FacDate1", global::System.Data.OleDb.OleDbType.WChar, 255, global::System.Data.ParameterDirection.Input, 0, 0, "FacDate", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[7].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Tozihat1", global::System.Data.OleDb.OleDbType.WChar, 255, global::System.Data.ParameterDirection.Input, 0, 0, "Tozihat", global::System.Data.DataRowVersion.Current, false, null));
            // Command 8 serves FillByKarmozdArz and GetDataBy7. It adds FKArzID = ? to the first
            // branch only. The OR branch still tests Tozihat alone, so rows matching the last
            // parameter come back for any FKArzID, FacDate or IsGhati value.
            this._commandCollection[8] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[8].Connection = this.Connection;
            this._commandCollection[8].CommandText = @"SELECT      tblFactor.FactorID, tblFactor.FactorNo, tblFactor.FacDate, tblFactor.FacDesc, TblDetail.DetailID, TblDetail.FKFactorID, TblDetail.FKCustomerID, TblDetail.FkHesabID, TblDetail.FKArzID, TblDetail.Fee, TblDetail.BedArz, TblDetail.BesArz, 
                      TblDetail.BedRial, TblDetail.BesRial, TblDetail.TahvilType, TblDetail.TahvilDate, TblDetail.Tozihat, TblArz.ArzName, tblFactor.RateTime, tblFactor.IsGhati, tblFactor.FacType, TblHesab.HesabIDNo, TblHesab.HesabName, 
                      tblFactor.FacDate AS Expr1, TblDetail.FishCode
FROM          (((TblDetail INNER JOIN
                      tblFactor ON TblDetail.FKFactorID = tblFactor.FactorID) INNER JOIN
                      TblArz ON TblDetail.FKArzID = TblArz.ArzID) INNER JOIN
                      TblHesab ON TblDetail.FkHesabID = TblHesab.HesabID)
WHERE      (tblFactor.IsGhati = True) AND (TblDetail.Tozihat = ?) AND (tblFactor.FacDate >= ?) AND (tblFactor.FacDate <= ?) AND (TblDetail.FKArzID = ?) OR
                      (TblDetail.Tozihat = ?)";
            this._commandCollection[8].CommandType = global::System.Data.CommandType.Text;
            // The parameter order is Tozihat, lower date, upper date, FKArzID, Tozihat1. FKArzID
            // is fourth here, whereas it is first in commands 1 to 3.
            this._commandCollection[8].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Tozihat", global::System.Data.OleDb.OleDbType.WChar, 255, global::System.Data.ParameterDirection.Input, 0, 0, "Tozihat", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[8].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("FacDate", global::System.Data.OleDb.OleDbType.WChar, 255, global::System.Data.ParameterDirection.Input, 0, 0, "FacDate", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[8].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("FacDate1", global::System.Data.OleDb.OleDbType.WChar, 255, global::System.Data.ParameterDirection.Input, 0, 0, "FacDate", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[8].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("FKArzID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "FKArzID", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[8].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Tozihat1", global::System.Data.OleDb.OleDbType.WChar, 255, global::System.Data.ParameterDirection.Input, 0, 0, "Tozihat", global::System.Data.DataRowVersion.Current, false, null));
        }
        
        /// <summary>
        /// Loads command 0's rows into the caller's table. It returns the count DataAdapter.Fill
        /// reports for rows added or refreshed.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(ArzDataDataSet.MoeinDataTable dataTable) {
            // SelectCommand is reassigned on every call, because the adapter is shared and the
            // previous call may have left another command in place.
            this.Adapter.SelectCommand = this.CommandCollection[0];
            // With ClearBeforeFill false, rows are loaded without removing what the table already
            // holds.
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            // Fill opens the connection if it is closed and closes it when done. A connection the
            // caller opened beforehand is left open.
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        /// <summary>
        /// Runs the same query as Fill, but into a new MoeinDataTable. The row count is discarded
        /// and ClearBeforeFill plays no part.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, true)]
        public virtual ArzDataDataSet.MoeinDataTable GetData() {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            // The new table starts empty, so there is nothing to clear before loading.
            ArzDataDataSet.MoeinDataTable dataTable = new ArzDataDataSet.MoeinDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        /// <summary>
        /// Runs command 1. A null FKArzID or null string becomes DBNull, and a comparison or LIKE
        /// with NULL is never true. Any null argument therefore yields no rows; it does not drop
        /// that filter. The CustType and FacType patterns must carry their own wildcards, and a
        /// value without any acts as an exact match.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        public virtual int FillByArz(ArzDataDataSet.MoeinDataTable dataTable, System.Nullable<int> FKArzID, string FacDate, string FacDate1, string CustType, string FacType) {
            this.Adapter.SelectCommand = this.CommandCollection[1];
            // Values are written by index, not by name, to match the positional ? placeholders;
            // index 0 is FKArzID.
            if ((FKArzID.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[0].Value = ((int)(FKArzID.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            // FacDate is the inclusive lower bound and FacDate1 the inclusive upper bound. If the
            // upper bound is below the lower one, no row can satisfy both.
            if ((FacDate == null)) {
                this.Adapter.SelectCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[1].Value = ((string)(FacDate));
            }
            if ((FacDate1 == null)) {
                this.Adapter.SelectCommand.Parameters[2].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[2].Value = ((string)(FacDate1));
            }
            if ((CustType == null)) {
                this.Adapter.SelectCommand.Parameters[3].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[3].Value = ((string)(CustType));
            }
            if ((FacType == null)) {
                this.Adapter.SelectCommand.Parameters[4].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[4].Value = ((string)(FacType));
            }
            // Clearing comes after the parameters are set but before any database work. If Fill
            // then throws, the caller's table is already empty.
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            // Returns the number of rows Fill reports, which is zero when no detail row passes
            // every filter.
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        /// <summary>
        /// Same query and binding as FillByArz, returned in a new table. The values set here stay
        /// on the shared command 1 until the next call that uses it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, false)]
        public virtual ArzDataDataSet.MoeinDataTable GetDataBy3(System.Nullable<int> FKArzID, string FacDate, string FacDate1, string CustType, string FacType) {
            this.Adapter.SelectCommand = this.CommandCollection[1];
            if ((FKArzID.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[0].Value = ((int)(FKArzID.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            if ((FacDate == null)) {
                this.Adapter.SelectCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[1].Value = ((string)(FacDate));
            }
            if ((FacDate1 == null)) {
                this.Adapter.SelectCommand.Parameters[2].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[2].Value = ((string)(FacDate1));
            }
            if ((CustType == null)) {
                this.Adapter.SelectCommand.Parameters[3].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[3].Value = ((string)(CustType));
            }
            if ((FacType == null)) {
                this.Adapter.SelectCommand.Parameters[4].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[4].Value = ((string)(FacType));
            }
            // A fresh table each time, so results from earlier calls never mix in, whatever
            // ClearBeforeFill says.
            ArzDataDataSet.MoeinDataTable dataTable = new ArzDataDataSet.MoeinDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        /// <summary>
        /// Runs command 2, returning rows for one FKArzID and one FkHesabID within the date range.
        /// A nullable key left without a value binds DBNull, so FKArzID = NULL or FkHesabID = NULL
        /// matches nothing and the result is empty.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        public virtual int FillByArzHesab(ArzDataDataSet.MoeinDataTable dataTable, System.Nullable<int> FKArzID, string FacDate, string FacDate1, System.Nullable<int> FkHesabID, string FacType) {
            // Command 2's placeholders are FKArzID, FacDate, FacDate1, FkHesabID, FacType, and the
            // assignments below follow that order.
            this.Adapter.SelectCommand = this.CommandCollection[2];
            if ((FKArzID.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[0].Value = ((int)(FKArzID.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            if ((FacDate == null)) {
                this.Adapter.SelectCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[1].Value = ((string)(FacDate));
            }
            if ((FacDate1 == null)) {
                this.Adapter.SelectCommand.Parameters[2].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[2].Value = ((string)(FacDate1));
            }
            // Index 3 here is FkHesabID, whereas in FillByArz it is CustType. Each method's
            // indexes belong to its own command.
            if ((FkHesabID.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[3].Value = ((int)(FkHesabID.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[3].Value = global::System.DBNull.Value;
            }
            if ((FacType == null)) {
                this.Adapter.SelectCommand.Parameters[4].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[4].Value = ((string)(FacType));
            }
            // Example: with ClearBeforeFill false, two calls with different FkHesabID values leave
            // the rows for both FkHesabID values in the table.
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        /// <summary>
        /// New-table counterpart of FillByArzHesab. It runs command 2 with the same argument order
        /// and the same null handling.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, false)]
        public virtual ArzDataDataSet.MoeinDataTable GetDataBy(System.Nullable<int> FKArzID, string FacDate, string FacDate1, System.Nullable<int> FkHesabID, string FacType) {
            this.Adapter.SelectCommand = this.CommandCollection[2];
            if ((FKArzID.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[0].Value = ((int)(FKArzID.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            if ((FacDate == null)) {
                this.Adapter.SelectCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[1].Value = ((string)(FacDate));
            }
            if ((FacDate1 == null)) {
                this.Adapter.SelectCommand.Parameters[2].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[2].Value = ((string)(FacDate1));
            }
            if ((FkHesabID.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[3].Value = ((int)(FkHesabID.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[3].Value = global::System.DBNull.Value;
            }
            if ((FacType == null)) {
                this.Adapter.SelectCommand.Parameters[4].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[4].Value = ((string)(FacType));
            }
            // The row count from Fill is dropped; callers needing it can use FillByArzHesab with
            // their own table.
            ArzDataDataSet.MoeinDataTable dataTable = new ArzDataDataSet.MoeinDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        /// <summary>
        /// Runs command 3 and takes the same arguments as FillByArz, but keeps rows whose CustType
        /// does not match the pattern. Calling both with identical arguments gives disjoint results
        /// whose union omits only rows with NULL CustType.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        public virtual int FillByArzNot(ArzDataDataSet.MoeinDataTable dataTable, System.Nullable<int> FKArzID, string FacDate, string FacDate1, string CustType, string FacType) {
            // Index 3 selects the negated variant. Command 1 with the same arguments would return
            // the complementary rows.
            this.Adapter.SelectCommand = this.CommandCollection[3];
            if ((FKArzID.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[0].Value = ((int)(FKArzID.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            if ((FacDate == null)) {
                this.Adapter.SelectCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[1].Value = ((string)(FacDate));
            }
            if ((FacDate1 == null)) {
                this.Adapter.SelectCommand.Parameters[2].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[2].Value = ((string)(FacDate1));
            }
            // CustType goes into NOT (CustType LIKE ?). A null here makes the whole condition
            // unknown, so no rows come back, not all rows.
            if ((CustType == null)) {
                this.Adapter.SelectCommand.Parameters[3].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[3].Value = ((string)(CustType));
            }
            if ((FacType == null)) {
                this.Adapter.SelectCommand.Parameters[4].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[4].Value = ((string)(FacType));
            }
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        /// <summary>
        /// New-table counterpart of FillByArzNot over command 3, with the same argument order.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, false)]
        public virtual ArzDataDataSet.MoeinDataTable GetDataBy5(System.Nullable<int> FKArzID, string FacDate, string FacDate1, string CustType, string FacType) {
            this.Adapter.SelectCommand = this.CommandCollection[3];
            if ((FKArzID.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[0].Value = ((int)(FKArzID.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            if ((FacDate == null)) {
                this.Adapter.SelectCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[1].Value = ((string)(FacDate));
            }
            if ((FacDate1 == null)) {
                this.Adapter.SelectCommand.Parameters[2].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[2].Value = ((string)(FacDate1));
            }
            if ((CustType == null)) {
                this.Adapter.SelectCommand.Parameters[3].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[3].Value = ((string)(CustType));
            }
            if ((FacType == null)) {
                this.Adapter.SelectCommand.Parameters[4].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[4].Value = ((string)(FacType));
            }
            // Like the other GetData methods, it ignores ClearBeforeFill and returns only this
            // query's rows.
            ArzDataDataSet.MoeinDataTable dataTable = new ArzDataDataSet.MoeinDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        /// <summary>
        /// Runs command 4, returning rows for one FkHesabID within the date range, with ArzName and
        /// FacType matched by LIKE instead of an FKArzID key. Parameter index 0 is FacDate here,
        /// because command 4 has no FKArzID placeholder.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        public virtual int FillByAshkhas(ArzDataDataSet.MoeinDataTable dataTable, string FacDate, string FacDate1, System.Nullable<int> FkHesabID, string FacType, string ArzName) {
            this.Adapter.SelectCommand = this.CommandCollection[4];
            if ((FacDate == null)) {
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = ((string)(FacDate));
            }
            if ((FacDate1 == null)) {
                this.Adapter.SelectCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[1].Value = ((string)(FacDate1));
            }
            // FkHesabID binds at index 2, the third placeholder. A missing value binds DBNull,
            // which leaves the result empty.
            if ((FkHesabID.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[2].Value = ((int)(FkHesabID.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[2].Value = global::System.DBNull.Value;
            }
            if ((FacType == null)) {
                this.Adapter.SelectCommand.Parameters[3].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[3].Value = ((string)(FacType));
            }
            // ArzName is tested against TblArz.ArzName with LIKE. A null matches no name, so to
            // avoid narrowing by name a caller must pass a pattern that matches every name.
            if ((ArzName == null)) {
                this.Adapter.SelectCommand.Parameters[4].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[4].Value = ((string)(ArzName));
            }
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        /// <summary>
        /// New-table counterpart of FillByAshkhas over command 4. The argument order is the same,
        /// with the dates first.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, false)]
        public virtual ArzDataDataSet.MoeinDataTable GetDataBy1(string FacDate, string FacDate1, System.Nullable<int> FkHesabID, string FacType, string ArzName) {
            this.Adapter.SelectCommand = this.CommandCollection[4];
            if ((FacDate == null)) {
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = ((string)(FacDate));
            }
            if ((FacDate1 == null)) {
                this.Adapter.SelectCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[1].Value = ((string)(FacDate1));
            }
            if ((FkHesabID.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[2].Value = ((int)(FkHesabID.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[2].Value = global::System.DBNull.Value;
            }
            if ((FacType == null)) {
                this.Adapter.SelectCommand.Parameters[3].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[3].Value = ((string)(FacType));
            }
            if ((ArzName == null)) {
                this.Adapter.SelectCommand.Parameters[4].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[4].Value = ((string)(ArzName));
            }
            // The SelectCommand stays pointed at command 4 after this returns, until another
            // method reassigns it.
            ArzDataDataSet.MoeinDataTable dataTable = new ArzDataDataSet.MoeinDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        /// <summary>
        /// Runs command 5. With no key filters, only the date range, the CustType and FacType
        /// patterns and IsGhati = True limit it. It can therefore return rows for every FKArzID and
        /// FkHesabID in the period.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        public virtual int FillByDate(ArzDataDataSet.MoeinDataTable dataTable, string FacDate, string FacDate1, string CustType, string FacType) {
            this.Adapter.SelectCommand = this.CommandCollection[5];
            if ((FacDate == null)) {
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = ((string)(FacDate));
            }
            if ((FacDate1 == null)) {
                this.Adapter.SelectCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[1].Value = ((string)(FacDate1));
            }
            // Index 2 is CustType, because command 5 has only four placeholders and the two dates
            // come first.
            if ((CustType == null)) {
                this.Adapter.SelectCommand.Parameters[2].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[2].Value = ((string)(CustType));
            }
            if ((FacType == null)) {
                this.Adapter.SelectCommand.Parameters[3].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[3].Value = ((string)(FacType));
            }
            // When rows are kept, the returned count covers only this call's rows, not the table's
            // total.
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        /// <summary>
        /// New-table counterpart of FillByDate over command 5, with four arguments in the same
        /// order.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, false)]
        public virtual ArzDataDataSet.MoeinDataTable GetDataBy2(string FacDate, string FacDate1, string CustType, string FacType) {
            this.Adapter.SelectCommand = this.CommandCollection[5];
            if ((FacDate == null)) {
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = ((string)(FacDate));
            }
            if ((FacDate1 == null)) {
                this.Adapter.SelectCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[1].Value = ((string)(FacDate1));
            }
            if ((CustType == null)) {
                this.Adapter.SelectCommand.Parameters[2].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[2].Value = ((string)(CustType));
            }
            if ((FacType == null)) {
                this.Adapter.SelectCommand.Parameters[3].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[3].Value = ((string)(FacType));
            }
            ArzDataDataSet.MoeinDataTable dataTable = new ArzDataDataSet.MoeinDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        /// <summary>
        /// Runs command 6, the twin of command 5 with the CustType test negated. Its argument list
        /// is identical to FillByDate, so both can be called with the same values to get the two
        /// sides of the CustType split.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        public virtual int FillByDateNot(ArzDataDataSet.MoeinDataTable dataTable, string FacDate, string FacDate1, string CustType, string FacType) {
            this.Adapter.SelectCommand = this.CommandCollection[6];
            if ((FacDate == null)) {
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = ((string)(FacDate));
            }
            if ((FacDate1 == null)) {
                this.Adapter.SelectCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[1].Value = ((string)(FacDate1));
            }
            // A null CustType gives NOT (x LIKE NULL), which is unknown for every row, so the
            // result is empty.
            if ((CustType == null)) {
                this.Adapter.SelectCommand.Parameters[2].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[2].Value = ((string)(CustType));
            }
            if ((FacType == null)) {
                this.Adapter.SelectCommand.Parameters[3].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[3].Value = ((string)(FacType));
            }
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        /// <summary>
        /// New-table counterpart of FillByDateNot over command 6.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, false)]
        public virtual ArzDataDataSet.MoeinDataTable GetDataBy4(string FacDate, string FacDate1, string CustType, string FacType) {
            this.Adapter.SelectCommand = this.CommandCollection[6];
            if ((FacDate == null)) {
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = ((string)(FacDate));
            }
            if ((FacDate1 == null)) {
                this.Adapter.SelectCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[1].Value = ((string)(FacDate1));
            }
            if ((CustType == null)) {
                this.Adapter.SelectCommand.Parameters[2].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[2].Value = ((string)(CustType));
            }
            if ((FacType == null)) {
                this.Adapter.SelectCommand.Parameters[3].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[3].Value = ((string)(FacType));
            }
            // Because the table is new, calling this alongside GetDataBy2 with the same arguments
            // yields two separate tables holding the two sides of the CustType split.
            ArzDataDataSet.MoeinDataTable dataTable = new ArzDataDataSet.MoeinDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        /// <summary>
        /// Runs command 7. Tozihat feeds the branch limited by date and IsGhati, and Tozihat1 feeds
        /// the unconditioned OR branch, so the result can hold rows outside FacDate..FacDate1.
        /// Example: with Tozihat 'x' and Tozihat1 'y', it returns the dated IsGhati rows with 'x'
        /// plus every row with 'y'. Both values are compared with =, not LIKE.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        public virtual int FillByKarmozd(ArzDataDataSet.MoeinDataTable dataTable, string Tozihat, string FacDate, string FacDate1, string Tozihat1) {
            this.Adapter.SelectCommand = this.CommandCollection[7];
            if ((Tozihat == null)) {
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = ((string)(Tozihat));
            }
            if ((FacDate == null)) {
                this.Adapter.SelectCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[1].Value = ((string)(FacDate));
            }
            if ((FacDate1 == null)) {
                this.Adapter.SelectCommand.Parameters[2].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[2].Value = ((string)(FacDate1));
            }
            // Tozihat1 binds last, at index 3. A null here disables the OR branch, since = NULL is
            // never true, leaving only the dated rows for Tozihat.
            if ((Tozihat1 == null)) {
                this.Adapter.SelectCommand.Parameters[3].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[3].Value = ((string)(Tozihat1));
            }
            // Clearing before the fill means the table ends up holding exactly the rows selected
            // by both branches together.
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        /// <summary>
        /// New-table counterpart of FillByKarmozd over command 7, with the same four arguments and
        /// the same OR behaviour.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, false)]
        public virtual ArzDataDataSet.MoeinDataTable GetDataBy6(string Tozihat, string FacDate, string FacDate1, string Tozihat1) {
            this.Adapter.SelectCommand = this.CommandCollection[7];
            if ((Tozihat == null)) {
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = ((string)(Tozihat));
            }
            if ((FacDate == null)) {
                this.Adapter.SelectCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[1].Value = ((string)(FacDate));
            }
            if ((FacDate1 == null)) {
                this.Adapter.SelectCommand.Parameters[2].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[2].Value = ((string)(FacDate1));
            }
            if ((Tozihat1 == null)) {
                this.Adapter.SelectCommand.Parameters[3].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[3].Value = ((string)(Tozihat1));
            }
            ArzDataDataSet.MoeinDataTable dataTable = new ArzDataDataSet.MoeinDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        /// <summary>
        /// Runs command 8, which is FillByKarmozd with FKArzID added to the first branch. The
        /// FKArzID filter applies to rows matched through Tozihat but not to rows matched through
        /// Tozihat1.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        public virtual int FillByKarmozdArz(ArzDataDataSet.MoeinDataTable dataTable, string Tozihat, string FacDate, string FacDate1, System.Nullable<int> FKArzID, string Tozihat1) {
            this.Adapter.SelectCommand = this.CommandCollection[8];
            if ((Tozihat == null)) {
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = ((string)(Tozihat));
            }
            if ((FacDate == null)) {
                this.Adapter.SelectCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[1].Value = ((string)(FacDate));
            }
            if ((FacDate1 == null)) {
                this.Adapter.SelectCommand.Parameters[2].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[2].Value = ((string)(FacDate1));
            }
            // FKArzID binds at index 3, between the upper date and Tozihat1, following command 8's
            // placeholder order.
            if ((FKArzID.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[3].Value = ((int)(FKArzID.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[3].Value = global::System.DBNull.Value;
            }
            // Index 4 is Tozihat1. If it holds the same text as Tozihat, every row carrying that
            // text is returned whatever its FKArzID, so the FKArzID filter only narrows the result
            // when the two values differ.
            if ((Tozihat1 == null)) {
                this.Adapter.SelectCommand.Parameters[4].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[4].Value = ((string)(Tozihat1));
            }
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        /// <summary>
        /// New-table counterpart of FillByKarmozdArz. The OR branch behaves the same, and the
        /// adapter's SelectCommand stays pointed at command 8 after it returns.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, false)]
        public virtual ArzDataDataSet.MoeinDataTable GetDataBy7(string Tozihat, string FacDate, string FacDate1, System.Nullable<int> FKArzID, string Tozihat1) {
            this.Adapter.SelectCommand = this.CommandCollection[8];
            if ((Tozihat == null)) {
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = ((string)(Tozihat));
            }
            if ((FacDate == null)) {
                this.Adapter.SelectCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[1].Value = ((string)(FacDate));
            }
            if ((FacDate1 == null)) {
                this.Adapter.SelectCommand.Parameters[2].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[2].Value = ((string)(FacDate1));
            }
            if ((FKArzID.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[3].Value = ((int)(FKArzID.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[3].Value = global::System.DBNull.Value;
            }
            if ((Tozihat1 == null)) {
                this.Adapter.SelectCommand.Parameters[4].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[4].Value = ((string)(Tozihat1));
            }
            // The row count from Fill is dropped, and only the new table holding both branches'
            // rows is returned.
            ArzDataDataSet.MoeinDataTable dataTable = new ArzDataDataSet.MoeinDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
    }
}

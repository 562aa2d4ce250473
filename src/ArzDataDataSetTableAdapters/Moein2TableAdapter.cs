namespace Arz.ArzDataDataSetTableAdapters {
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.DesignerAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner" +
        ", Version=10.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    public class Moein2TableAdapter : global::System.ComponentModel.Component {
        
        /// <summary>
        /// Created on first use of Adapter. It holds only the table mapping; each Fill or GetData
        /// places one of the six commands into its SelectCommand.
        /// </summary>
        private global::System.Data.OleDb.OleDbDataAdapter _adapter;
        
        /// <summary>
        /// Null until Connection is first read, which builds it from the ArzDataConnectionString
        /// setting.
        /// </summary>
        private global::System.Data.OleDb.OleDbConnection _connection;
        
        /// <summary>
        /// Null unless assigned. Assigning it copies it onto every command; commands do not read it
        /// back at fill time.
        /// </summary>
        private global::System.Data.OleDb.OleDbTransaction _transaction;
        
        /// <summary>
        /// All six commands are built together on first access. Slot 0 serves Fill and GetData, 1
        /// FillByArz and GetDataBy2, 2 FillByArzHesab and GetDataBy3, 3 FillByAshkhas and
        /// GetDataBy1, 4 FillByDate and GetDataBy, and 5 FillByHesabID and GetDataBy4.
        /// </summary>
        private global::System.Data.OleDb.OleDbCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
        public Moein2TableAdapter() {
            // Defaults to true, so each Fill empties the table first and shows only the latest
            // query's rows.
            this.ClearBeforeFill = true;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
        protected internal global::System.Data.OleDb.OleDbDataAdapter Adapter {
            get {
                if ((this._adapter == null)) {
                    this.InitAdapter();
                }
                return this._adapter;
            }
        }
        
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
                // The field is set before the loops below. If they trigger the first build of the
                // command collection, InitCommandCollection reads Connection and so already picks
                // up the new value.
                this._connection = value;
                if ((this.Adapter.InsertCommand != null)) {
                    this.Adapter.InsertCommand.Connection = value;
                }
                if ((this.Adapter.DeleteCommand != null)) {
                    this.Adapter.DeleteCommand.Connection = value;
                }
                if ((this.Adapter.UpdateCommand != null)) {
                    this.Adapter.UpdateCommand.Connection = value;
                }
                // Every select command needs the new connection, since each Fill swaps one of them
                // into Adapter.SelectCommand.
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    if ((this.CommandCollection[i] != null)) {
                        this.CommandCollection[i].Connection = value;
                    }
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
        internal global::System.Data.OleDb.OleDbTransaction Transaction {
            get {
                return this._transaction;
            }
            set {
                this._transaction = value;
                // No null check is needed: InitCommandCollection fills all six slots before this
                // loop runs.
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    this.CommandCollection[i].Transaction = this._transaction;
                }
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
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
        protected global::System.Data.OleDb.OleDbCommand[] CommandCollection {
            get {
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
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
        private void InitAdapter() {
            // The mapping ties the source table "Table" to Moein2 and maps each column to the same
            // name. A query column with no mapping here, such as FacType, FkHesabID or E5, keeps
            // its own name. With the adapter's default MissingSchemaAction, such a column is added
            // to the table as a new column on fill.
            this._adapter = new global::System.Data.OleDb.OleDbDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            // Filling a DataTable reads the first result set under the source name "Table", so
            // this name must stay for the mapping to apply.
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "Moein2";
            tableMapping.ColumnMappings.Add("FactorNo", "FactorNo");
            tableMapping.ColumnMappings.Add("DetailID", "DetailID");
            tableMapping.ColumnMappings.Add("FKFactorID", "FKFactorID");
            tableMapping.ColumnMappings.Add("FKArzID", "FKArzID");
            tableMapping.ColumnMappings.Add("BedArz", "BedArz");
            tableMapping.ColumnMappings.Add("BesArz", "BesArz");
            tableMapping.ColumnMappings.Add("FKCustomerID", "FKCustomerID");
            tableMapping.ColumnMappings.Add("Tozihat", "Tozihat");
            tableMapping.ColumnMappings.Add("ArzName", "ArzName");
            tableMapping.ColumnMappings.Add("HesabIDNo", "HesabIDNo");
            tableMapping.ColumnMappings.Add("HesabName", "HesabName");
            tableMapping.ColumnMappings.Add("Expr1", "Expr1");
            tableMapping.ColumnMappings.Add("Expr2", "Expr2");
            tableMapping.ColumnMappings.Add("E3", "E3");
            tableMapping.ColumnMappings.Add("FacDate", "FacDate");
            this._adapter.TableMappings.Add(tableMapping);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
        private void InitConnection() {
            this._connection = new global::System.Data.OleDb.OleDbConnection();
            // The connection is only created here, not opened. DataAdapter.Fill opens a closed
            // connection itself and closes it again afterwards.
            this._connection.ConnectionString = global::Arz.Properties.Settings.Default.ArzDataConnectionString;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
        private void InitCommandCollection() {
            // All six commands share one connection, and every slot is filled before the array is
            // used.
            this._commandCollection = new global::System.Data.OleDb.OleDbCommand[6];
            this._commandCollection[0] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = @"SELECT        tblFactor.FactorNo, TblDetail.DetailID, TblHesab.HesabIDNo, TblHesab.HesabName, TblDetail.FKCustomerID, TblDetail.FKArzID, TblDetail.FKFactorID, TblDetail.Tozihat, TblArz.ArzName, TblDetail.BedArz, 
                         TblDetail.BesArz, SUM(TblDetail_1.BedArz) AS Expr1, SUM(TblDetail_1.BesArz) AS Expr2, SUM(TblDetail_1.BedArz) - SUM(TblDetail_1.BesArz) AS E3, tblFactor.FacDate
FROM            (((((TblDetail INNER JOIN
                         TblDetail TblDetail_1 ON TblDetail.DetailID >= TblDetail_1.DetailID AND TblDetail.FKArzID = TblDetail_1.FKArzID) INNER JOIN
                         TblArz ON TblDetail.FKArzID = TblArz.ArzID AND TblDetail_1.FKArzID = TblArz.ArzID) INNER JOIN
                         tblFactor ON TblDetail.FKFactorID = tblFactor.FactorID) INNER JOIN
                         TblHesab ON TblDetail.FkHesabID = TblHesab.HesabID) INNER JOIN
                         TblCustomer ON TblHesab.FKCustomerID = TblCustomer.CustomerID)
WHERE        (tblFactor.IsGhati = true) AND (tblFactor.FacDate >= ?) AND (tblFactor.FacType LIKE ?) AND (TblCustomer.CustType LIKE ?) AND (tblFactor.FacDate <= ?)
GROUP BY TblDetail.DetailID, TblDetail.BedArz, TblDetail.FKArzID, TblDetail.BesArz, TblArz.ArzName, TblHesab.HesabName, TblHesab.HesabIDNo, TblDetail.FKFactorID, TblDetail.FKCustomerID, TblDetail.Tozihat, 
                         tblFactor.FactorNo, tblFactor.FacDate";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            // OLE DB binds ? markers by position, not by name. These four must follow the markers'
            // order: start date, FacType, CustType, end date. The dates are sent as text, so a
            // range compares correctly only when every date shares one zero-padded layout.
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("FacDate", global::System.Data.OleDb.OleDbType.WChar, 255, global::System.Data.ParameterDirection.Input, 0, 0, "FacDate", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("FacType", global::System.Data.OleDb.OleDbType.WChar, 255, global::System.Data.ParameterDirection.Input, 0, 0, "FacType", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("CustType", global::System.Data.OleDb.OleDbType.WChar, 255, global::System.Data.ParameterDirection.Input, 0, 0, "CustType", global::System.Data.DataRowVersion.Current, false, null));
            // FacDate1 refers to the same source column as FacDate but fills the second date
            // marker, the inclusive end of the range.
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("FacDate1", global::System.Data.OleDb.OleDbType.WChar, 255, global::System.Data.ParameterDirection.Input, 0, 0, "FacDate", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[1] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[1].Connection = this.Connection;
            // Same as command 0 plus a currency filter; it also selects FacType, which Moein2 has
            // no column for. Running totals still span every account and customer of that
            // currency.
            this._commandCollection[1].CommandText = @"SELECT        tblFactor.FactorNo, TblDetail.DetailID, TblHesab.HesabIDNo, TblHesab.HesabName, TblDetail.FKCustomerID, TblDetail.FKArzID, TblDetail.FKFactorID, TblDetail.Tozihat, TblArz.ArzName, TblDetail.BedArz, 
                         TblDetail.BesArz, SUM(TblDetail_1.BedArz) AS Expr1, SUM(TblDetail_1.BesArz) AS Expr2, SUM(TblDetail_1.BedArz) - SUM(TblDetail_1.BesArz) AS E3, tblFactor.FacDate, tblFactor.FacType
FROM            (((((TblDetail INNER JOIN
                         TblDetail TblDetail_1 ON TblDetail.DetailID >= TblDetail_1.DetailID AND TblDetail.FKArzID = TblDetail_1.FKArzID) INNER JOIN
                         TblArz ON TblDetail.FKArzID = TblArz.ArzID AND TblDetail_1.FKArzID = TblArz.ArzID) INNER JOIN
                         tblFactor ON TblDetail.FKFactorID = tblFactor.FactorID) INNER JOIN
                         TblHesab ON TblDetail.FkHesabID = TblHesab.HesabID) INNER JOIN
                         TblCustomer ON TblHesab.FKCustomerID = TblCustomer.CustomerID)
WHERE        (tblFactor.IsGhati = true) AND (tblFactor.FacDate >= ?) AND (tblFactor.FacType LIKE ?) AND (TblCustomer.CustType LIKE ?) AND (tblFactor.FacDate <= ?) AND (TblDetail.FKArzID = ?)
GROUP BY TblDetail.DetailID, TblDetail.BedArz, TblDetail.FKArzID, TblDetail.BesArz, TblArz.ArzName, TblHesab.HesabName, TblHesab.HesabIDNo, TblDetail.FKFactorID, TblDetail.FKCustomerID, TblDetail.Tozihat, 
                         tblFactor.FactorNo, tblFactor.FacDate, tblFactor.FacType";
            this._commandCollection[1].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[1].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("FacDate", global::System.Data.OleDb.OleDbType.WChar, 255, global::System.Data.ParameterDirection.Input, 0, 0, "FacDate", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[1].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("FacType", global::System.Data.OleDb.OleDbType.WChar, 255, global::System.Data.ParameterDirection.Input, 0, 0, "FacType", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[1].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("CustType", global::System.Data.OleDb.OleDbType.WChar, 255, global::System.Data.ParameterDirection.Input, 0, 0, "CustType", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[1].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("FacDate1", global::System.Data.OleDb.OleDbType.WChar, 255, global::System.Data.ParameterDirection.Input, 0, 0, "FacDate", global::System.Data.DataRowVersion.Current, false, null));
            // FKArzID is the fifth marker, last in the WHERE clause, so it is added last.
            this._commandCollection[1].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("FKArzID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "FKArzID", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[2] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[2].Connection = this.Connection;
            // Lists only one account's lines in one currency, with no customer-type filter. Expr1,
            // Expr2 and E3 still sum every account's lines of that currency up to each DetailID,
            // not only this account's lines.
            this._commandCollection[2].CommandText = @"SELECT        tblFactor.FactorNo, TblDetail.DetailID, TblHesab.HesabIDNo, TblHesab.HesabName, TblDetail.FKCustomerID, TblDetail.FKFactorID, TblDetail.Tozihat, TblArz.ArzName, TblDetail.BedArz, TblDetail.BesArz, 
                         SUM(TblDetail_1.BedArz) AS Expr1, SUM(TblDetail_1.BesArz) AS Expr2, SUM(TblDetail_1.BedArz) - SUM(TblDetail_1.BesArz) AS E3, tblFactor.FacDate, tblFactor.FacType
FROM            (((((TblDetail INNER JOIN
                         TblDetail TblDetail_1 ON TblDetail.DetailID >= TblDetail_1.DetailID AND TblDetail.FKArzID = TblDetail_1.FKArzID) INNER JOIN
                         TblArz ON TblDetail.FKArzID = TblArz.ArzID AND TblDetail_1.FKArzID = TblArz.ArzID) INNER JOIN
                         tblFactor ON TblDetail.FKFactorID = tblFactor.FactorID) INNER JOIN
                         TblHesab ON TblDetail.FkHesabID = TblHesab.HesabID) INNER JOIN
                         TblCustomer ON TblHesab.FKCustomerID = TblCustomer.CustomerID)
WHERE        (tblFactor.IsGhati = true) AND (tblFactor.FacDate >= ?) AND (tblFactor.FacType LIKE ?) AND (tblFactor.FacDate <= ?) AND (TblDetail.FKArzID = ?) AND (TblDetail.FkHesabID = ?)
GROUP BY TblDetail.DetailID, TblDetail.BedArz, TblDetail.BesArz, TblArz.ArzName, TblHesab.HesabName, TblHesab.HesabIDNo, TblDetail.FKFactorID, TblDetail.FKCustomerID, TblDetail.Tozihat, tblFactor.FactorNo, 
                         tblFactor.FacDate, tblFactor.FacType";
            this._commandCollection[2].CommandType = global::System.Data.CommandType.Text;
            // Marker order here: start date, FacType, end date, FKArzID, FkHesabID.
            this._commandCollection[2].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("FacDate", global::System.Data.OleDb.OleDbType.WChar, 255, global::System.Data.ParameterDirection.Input, 0, 0, "FacDate", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[2].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("FacType", global::System.Data.OleDb.OleDbType.WChar, 255, global::System.Data.ParameterDirection.Input, 0, 0, "FacType", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[2].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("FacDate1", global::System.Data.OleDb.OleDbType.WChar, 255, global::System.Data.ParameterDirection.Input, 0, 0, "FacDate", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[2].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("FKArzID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "FKArzID", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[2].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("FkHesabID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "FkHesabID", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[3] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[3].Connection = this.Connection;
            // The WHERE clause puts "FacDate <= ?" before "FacDate >= ?", so the date markers
            // arrive in the reverse order of commands 0, 1, 2 and 4. There is no customer-type
            // filter, and running totals span all accounts of each currency.
            this._commandCollection[3].CommandText = @"SELECT        tblFactor.FactorNo, TblDetail.DetailID, TblHesab.HesabIDNo, TblHesab.HesabName, TblDetail.FKCustomerID, TblDetail.FKArzID, TblDetail.FKFactorID, TblDetail.Tozihat, TblArz.ArzName, TblDetail.BedArz, 
                         TblDetail.BesArz, SUM(TblDetail_1.BedArz) AS Expr1, SUM(TblDetail_1.BesArz) AS Expr2, SUM(TblDetail_1.BedArz) - SUM(TblDetail_1.BesArz) AS E3, tblFactor.FacDate, tblFactor.FacType
FROM            (((((TblDetail INNER JOIN
                         TblDetail TblDetail_1 ON TblDetail.DetailID >= TblDetail_1.DetailID AND TblDetail.FKArzID = TblDetail_1.FKArzID) INNER JOIN
                         TblArz ON TblDetail.FKArzID = TblArz.ArzID AND TblDetail_1.FKArzID = TblArz.ArzID) INNER JOIN
                         tblFactor ON TblDetail.FKFactorID = tblFactor.FactorID) INNER JOIN
                         TblHesab ON TblDetail.FkHesabID = TblHesab.HesabID) INNER JOIN
                         TblCustomer ON TblHesab.FKCustomerID = TblCustomer.CustomerID)
WHERE        (tblFactor.IsGhati = true) AND (TblHesab.HesabID = ?) AND (tblFactor.FacDate <= ?) AND (tblFactor.FacDate >= ?) AND (tblFactor.FacType LIKE ?)
GROUP BY TblDetail.DetailID, TblDetail.BedArz, TblDetail.FKArzID, TblDetail.BesArz, TblArz.ArzName, tblFactor.FacDate, tblFactor.FacType, TblHesab.HesabName, TblHesab.HesabIDNo, TblDetail.FKFactorID, 
                         TblDetail.FKCustomerID, TblDetail.Tozihat, tblFactor.FactorNo";
            this._commandCollection[3].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[3].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HesabID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HesabID", global::System.Data.DataRowVersion.Current, false, null));
            // Although named FacDate, this parameter fills the "FacDate <= ?" marker, the end of
            // the range. FacDate1 fills the start.
            this._commandCollection[3].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("FacDate", global::System.Data.OleDb.OleDbType.WChar, 255, global::System.Data.ParameterDirection.Input, 0, 0, "FacDate", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[3].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("FacDate1", global::System.Data.OleDb.OleDbType.WChar, 255, global::System.Data.ParameterDirection.Input, 0, 0, "FacDate", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[3].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("FacType", global::System.Data.OleDb.OleDbType.WChar, 255, global::System.Data.ParameterDirection.Input, 0, 0, "FacType", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[4] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[4].Connection = this.Connection;
            // The filters match command 0 exactly; the only difference is that FacType is selected
            // and grouped by as well.
            this._commandCollection[4].CommandText = @"SELECT        tblFactor.FactorNo, TblDetail.DetailID, TblHesab.HesabIDNo, TblHesab.HesabName, TblDetail.FKCustomerID, TblDetail.FKArzID, TblDetail.FKFactorID, TblDetail.Tozihat, TblArz.ArzName, TblDetail.BedArz, 
                         TblDetail.BesArz, SUM(TblDetail_1.BedArz) AS Expr1, SUM(TblDetail_1.BesArz) AS Expr2, SUM(TblDetail_1.BedArz) - SUM(TblDetail_1.BesArz) AS E3, tblFactor.FacDate, tblFactor.FacType
FROM            (((((TblDetail INNER JOIN
                         TblDetail TblDetail_1 ON TblDetail.DetailID >= TblDetail_1.DetailID AND TblDetail.FKArzID = TblDetail_1.FKArzID) INNER JOIN
                         TblArz ON TblDetail.FKArzID = TblArz.ArzID AND TblDetail_1.FKArzID = TblArz.ArzID) INNER JOIN
                         tblFactor ON TblDetail.FKFactorID = tblFactor.FactorID) INNER JOIN
                         TblHesab ON TblDetail.FkHesabID = TblHesab.HesabID) INNER JOIN
                         TblCustomer ON TblHesab.FKCustomerID = TblCustomer.CustomerID)
WHERE        (tblFactor.IsGhati = true) AND (tblFactor.FacDate >= ?) AND (tblFactor.FacType LIKE ?) AND (TblCustomer.CustType LIKE ?) AND (tblFactor.FacDate <= ?)
GROUP BY TblDetail.DetailID, TblDetail.BedArz, TblDetail.FKArzID, TblDetail.BesArz, TblArz.ArzName, TblHesab.HesabName, TblHesab.HesabIDNo, TblDetail.FKFactorID, TblDetail.FKCustomerID, TblDetail.Tozihat, 
                         tblFactor.FactorNo, tblFactor.FacDate, tblFactor.FacType";
            this._commandCollection[4].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[4].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("FacDate", global::System.Data.OleDb.OleDbType.WChar, 255, global::System.Data.ParameterDirection.Input, 0, 0, "FacDate", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[4].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("FacType", global::System.Data.OleDb.OleDbType.WChar, 255, global::System.Data.ParameterDirection.Input, 0, 0, "FacType", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[4].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("CustType", global::System.Data.OleDb.OleDbType.WChar, 255, global::System.Data.ParameterDirection.Input, 0, 0, "CustType", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[4].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("FacDate1", global::System.Data.OleDb.OleDbType.WChar, 255, global::System.Data.ParameterDirection.Input, 0, 0, "FacDate", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[5] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[5].Connection = this.Connection;
            this._commandCollection[5].CommandText = @"SELECT        TblDetail.DetailID, TblDetail.FKFactorID, TblDetail.FKCustomerID, TblDetail.FkHesabID, TblDetail.FKArzID, TblDetail.BedArz, TblDetail.BesArz, SUM(TblDetail_1.BedArz) - SUM(TblDetail_1.BesArz) AS E5, 
                         TblArz.ArzName, TblHesab.HesabName, TblHesab.HesabIDNo, tblFactor.FacDate, tblFactor.FacType
FROM            (((((TblDetail INNER JOIN
                         TblDetail TblDetail_1 ON TblDetail.DetailID >= TblDetail_1.DetailID AND TblDetail.FKArzID = TblDetail_1.FKArzID AND TblDetail.FkHesabID = TblDetail_1.FkHesabID) INNER JOIN
                         TblArz ON TblDetail.FKArzID = TblArz.ArzID) INNER JOIN
                         TblHesab ON TblDetail.FkHesabID = TblHesab.HesabID) INNER JOIN
                         tblFactor ON TblDetail.FKFactorID = tblFactor.FactorID) INNER JOIN
                         TblCustomer ON TblHesab.FKCustomerID = TblCustomer.CustomerID)
GROUP BY TblDetail.DetailID, TblDetail.FKFactorID, TblDetail.FKCustomerID, TblDetail.FkHesabID, TblDetail.FKArzID, TblDetail.BedArz, TblDetail.BesArz, TblArz.ArzName, TblHesab.HesabName, TblHesab.HesabIDNo, 
                         tblFactor.FacDate, tblFactor.FacType
HAVING        (TblDetail.FkHesabID = ?) AND (tblFactor.FacDate >= ?) AND (tblFactor.FacDate <= ?) AND (tblFactor.FacType LIKE ?)";
            this._commandCollection[5].CommandType = global::System.Data.CommandType.Text;
            // Marker order here: FkHesabID, start date, end date, FacType.
            this._commandCollection[5].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("FkHesabID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "FkHesabID", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[5].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("FacDate", global::System.Data.OleDb.OleDbType.WChar, 255, global::System.Data.ParameterDirection.Input, 0, 0, "FacDate", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[5].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("FacDate1", global::System.Data.OleDb.OleDbType.WChar, 255, global::System.Data.ParameterDirection.Input, 0, 0, "FacDate", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[5].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("FacType", global::System.Data.OleDb.OleDbType.WChar, 255, global::System.Data.ParameterDirection.Input, 0, 0, "FacType", global::System.Data.DataRowVersion.Current, false, null));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(ArzDataDataSet.Moein2DataTable dataTable, string FacDate, string FacType, string CustType, string FacDate1) {
            // Command 0 stays in Adapter.SelectCommand until another Fill or GetData swaps a
            // different one in.
            this.Adapter.SelectCommand = this.CommandCollection[0];
            // A null argument is sent as DBNull. Comparisons and LIKE against NULL are never true,
            // so any null argument here yields no rows.
            if ((FacDate == null)) {
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = FacDate;
            }
            if ((FacType == null)) {
                this.Adapter.SelectCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[1].Value = FacType;
            }
            if ((CustType == null)) {
                this.Adapter.SelectCommand.Parameters[2].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[2].Value = CustType;
            }
            if ((FacDate1 == null)) {
                this.Adapter.SelectCommand.Parameters[3].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[3].Value = FacDate1;
            }
            // With ClearBeforeFill false, rows already in the table are kept and the new result is
            // added to them.
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            // Returns the number of rows the adapter added or refreshed; a query matching nothing
            // returns 0.
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, true)]
        public virtual ArzDataDataSet.Moein2DataTable GetData(string FacDate, string FacType, string CustType, string FacDate1) {
            // A new table is built on each call, so ClearBeforeFill has no effect here, and the
            // caller owns the returned table.
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((FacDate == null)) {
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = FacDate;
            }
            if ((FacType == null)) {
                this.Adapter.SelectCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[1].Value = FacType;
            }
            if ((CustType == null)) {
                this.Adapter.SelectCommand.Parameters[2].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[2].Value = CustType;
            }
            if ((FacDate1 == null)) {
                this.Adapter.SelectCommand.Parameters[3].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[3].Value = FacDate1;
            }
            ArzDataDataSet.Moein2DataTable dataTable = new ArzDataDataSet.Moein2DataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        public virtual int FillByArz(ArzDataDataSet.Moein2DataTable dataTable, string FacDate, string FacType, string CustType, string FacDate1, global::System.Nullable<int> FKArzID) {
            // This fill uses the four arguments of Fill plus FKArzID, bound last. A null at any
            // position returns no rows.
            this.Adapter.SelectCommand = this.CommandCollection[1];
            if ((FacDate == null)) {
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = FacDate;
            }
            if ((FacType == null)) {
                this.Adapter.SelectCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[1].Value = FacType;
            }
            if ((CustType == null)) {
                this.Adapter.SelectCommand.Parameters[2].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[2].Value = CustType;
            }
            if ((FacDate1 == null)) {
                this.Adapter.SelectCommand.Parameters[3].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[3].Value = FacDate1;
            }
            // A null FKArzID is sent as DBNull, and "FKArzID = NULL" never matches, so the table
            // comes back empty.
            if ((FKArzID.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[4].Value = ((int)(FKArzID.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[4].Value = global::System.DBNull.Value;
            }
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, false)]
        public virtual ArzDataDataSet.Moein2DataTable GetDataBy2(string FacDate, string FacType, string CustType, string FacDate1, global::System.Nullable<int> FKArzID) {
            // Runs the same command as FillByArz but into a new table.
            this.Adapter.SelectCommand = this.CommandCollection[1];
            if ((FacDate == null)) {
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = FacDate;
            }
            if ((FacType == null)) {
                this.Adapter.SelectCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[1].Value = FacType;
            }
            if ((CustType == null)) {
                this.Adapter.SelectCommand.Parameters[2].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[2].Value = CustType;
            }
            if ((FacDate1 == null)) {
                this.Adapter.SelectCommand.Parameters[3].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[3].Value = FacDate1;
            }
            if ((FKArzID.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[4].Value = ((int)(FKArzID.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[4].Value = global::System.DBNull.Value;
            }
            ArzDataDataSet.Moein2DataTable dataTable = new ArzDataDataSet.Moein2DataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        public virtual int FillByArzHesab(ArzDataDataSet.Moein2DataTable dataTable, string FacDate, string FacType, string FacDate1, global::System.Nullable<int> FKArzID, global::System.Nullable<int> FkHesabID) {
            // Arguments run start date, FacType, end date, FKArzID, FkHesabID, with no customer
            // type. The account filter narrows the listed lines only, not the running totals.
            this.Adapter.SelectCommand = this.CommandCollection[2];
            if ((FacDate == null)) {
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = FacDate;
            }
            if ((FacType == null)) {
                this.Adapter.SelectCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[1].Value = FacType;
            }
            if ((FacDate1 == null)) {
                this.Adapter.SelectCommand.Parameters[2].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[2].Value = FacDate1;
            }
            if ((FKArzID.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[3].Value = ((int)(FKArzID.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[3].Value = global::System.DBNull.Value;
            }
            if ((FkHesabID.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[4].Value = ((int)(FkHesabID.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[4].Value = global::System.DBNull.Value;
            }
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, false)]
        public virtual ArzDataDataSet.Moein2DataTable GetDataBy3(string FacDate, string FacType, string FacDate1, global::System.Nullable<int> FKArzID, global::System.Nullable<int> FkHesabID) {
            // Runs the same command as FillByArzHesab but into a new table.
            this.Adapter.SelectCommand = this.CommandCollection[2];
            if ((FacDate == null)) {
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = FacDate;
            }
            if ((FacType == null)) {
                this.Adapter.SelectCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[1].Value = FacType;
            }
            if ((FacDate1 == null)) {
                this.Adapter.SelectCommand.Parameters[2].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[2].Value = FacDate1;
            }
            if ((FKArzID.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[3].Value = ((int)(FKArzID.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[3].Value = global::System.DBNull.Value;
            }
            if ((FkHesabID.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[4].Value = ((int)(FkHesabID.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[4].Value = global::System.DBNull.Value;
            }
            ArzDataDataSet.Moein2DataTable dataTable = new ArzDataDataSet.Moein2DataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        public virtual int FillByAshkhas(ArzDataDataSet.Moein2DataTable dataTable, int HesabID, string FacDate, string FacDate1, string FacType) {
            // Note the date order: FacDate is the end of the range and FacDate1 the start, the
            // reverse of the other fills. HesabID is a non-nullable int, so it is always sent as a
            // value.
            this.Adapter.SelectCommand = this.CommandCollection[3];
            // No DBNull branch is needed: an int always has a value.
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(HesabID));
            if ((FacDate == null)) {
                this.Adapter.SelectCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[1].Value = FacDate;
            }
            if ((FacDate1 == null)) {
                this.Adapter.SelectCommand.Parameters[2].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[2].Value = FacDate1;
            }
            if ((FacType == null)) {
                this.Adapter.SelectCommand.Parameters[3].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[3].Value = FacType;
            }
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, false)]
        public virtual ArzDataDataSet.Moein2DataTable GetDataBy1(int HesabID, string FacDate, string FacDate1, string FacType) {
            // Like FillByAshkhas, FacDate is the end of the range and FacDate1 the start.
            this.Adapter.SelectCommand = this.CommandCollection[3];
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(HesabID));
            if ((FacDate == null)) {
                this.Adapter.SelectCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[1].Value = FacDate;
            }
            if ((FacDate1 == null)) {
                this.Adapter.SelectCommand.Parameters[2].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[2].Value = FacDate1;
            }
            if ((FacType == null)) {
                this.Adapter.SelectCommand.Parameters[3].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[3].Value = FacType;
            }
            ArzDataDataSet.Moein2DataTable dataTable = new ArzDataDataSet.Moein2DataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        public virtual int FillByDate(ArzDataDataSet.Moein2DataTable dataTable, string FacDate, string FacType, string CustType, string FacDate1) {
            // The filters and argument order match Fill; this differs only in also returning
            // FacType.
            this.Adapter.SelectCommand = this.CommandCollection[4];
            if ((FacDate == null)) {
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = FacDate;
            }
            if ((FacType == null)) {
                this.Adapter.SelectCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[1].Value = FacType;
            }
            if ((CustType == null)) {
                this.Adapter.SelectCommand.Parameters[2].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[2].Value = CustType;
            }
            if ((FacDate1 == null)) {
                this.Adapter.SelectCommand.Parameters[3].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[3].Value = FacDate1;
            }
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, false)]
        public virtual ArzDataDataSet.Moein2DataTable GetDataBy(string FacDate, string FacType, string CustType, string FacDate1) {
            // Runs the same command as FillByDate but into a new table.
            this.Adapter.SelectCommand = this.CommandCollection[4];
            if ((FacDate == null)) {
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = FacDate;
            }
            if ((FacType == null)) {
                this.Adapter.SelectCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[1].Value = FacType;
            }
            if ((CustType == null)) {
                this.Adapter.SelectCommand.Parameters[2].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[2].Value = CustType;
            }
            if ((FacDate1 == null)) {
                this.Adapter.SelectCommand.Parameters[3].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[3].Value = FacDate1;
            }
            ArzDataDataSet.Moein2DataTable dataTable = new ArzDataDataSet.Moein2DataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        public virtual int FillByHesabID(ArzDataDataSet.Moein2DataTable dataTable, global::System.Nullable<int> FkHesabID, string FacDate, string FacDate1, string FacType) {
            // Fills E5, a running balance per account and currency. This command has no IsGhati
            // test, so every voucher of the account is listed and counted. E5 and FkHesabID have
            // no Moein2 column and are added by the fill.
            this.Adapter.SelectCommand = this.CommandCollection[5];
            if ((FkHesabID.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[0].Value = ((int)(FkHesabID.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            if ((FacDate == null)) {
                this.Adapter.SelectCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[1].Value = FacDate;
            }
            if ((FacDate1 == null)) {
                this.Adapter.SelectCommand.Parameters[2].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[2].Value = FacDate1;
            }
            if ((FacType == null)) {
                this.Adapter.SelectCommand.Parameters[3].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[3].Value = FacType;
            }
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, false)]
        public virtual ArzDataDataSet.Moein2DataTable GetDataBy4(global::System.Nullable<int> FkHesabID, string FacDate, string FacDate1, string FacType) {
            // Runs the same command as FillByHesabID but into a new table. The arguments are
            // FkHesabID, start date, end date, then FacType.
            this.Adapter.SelectCommand = this.CommandCollection[5];
            if ((FkHesabID.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[0].Value = ((int)(FkHesabID.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            if ((FacDate == null)) {
                this.Adapter.SelectCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[1].Value = FacDate;
            }
            if ((FacDate1 == null)) {
                this.Adapter.SelectCommand.Parameters[2].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[2].Value = FacDate1;
            }
            if ((FacType == null)) {
                this.Adapter.SelectCommand.Parameters[3].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[3].Value = FacType;
            }
            ArzDataDataSet.Moein2DataTable dataTable = new ArzDataDataSet.Moein2DataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
    }
}

#pragma warning restore 1591

// Stand-in for the Access (Jet) OLE DB engine, which Mono does not implement: System.Data.OleDb
// over SQLite (Mono.Data.Sqlite). SQLite runs the program's Jet SQL as written; '?' parameters
// are bound by position. Only the DDL SQLite refuses or misreads is translated (see Translate), and
// Jet's "SELECT @@IDENTITY" (the last id inserted on this connection) is SQLite's last_insert_rowid().
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Text;
using System.Text.RegularExpressions;
using Mono.Data.Sqlite;

namespace System.Data.OleDb
{
    public sealed class OleDbCommand : DbCommand, ICloneable
    {
        private string _commandText = "";
        private OleDbConnection _connection;
        private OleDbTransaction _transaction;
        private readonly OleDbParameterCollection _parameters = new OleDbParameterCollection();

        public OleDbCommand() { CommandTimeout = 30; CommandType = CommandType.Text; UpdatedRowSource = UpdateRowSource.Both; DesignTimeVisible = true; }
        public OleDbCommand(string cmdText) : this() { CommandText = cmdText; }
        public OleDbCommand(string cmdText, OleDbConnection connection) : this(cmdText) { _connection = connection; }
        public OleDbCommand(string cmdText, OleDbConnection connection, OleDbTransaction transaction)
            : this(cmdText, connection) { _transaction = transaction; }

        public override string CommandText { get { return _commandText; } set { _commandText = value ?? ""; } }
        public override int CommandTimeout { get; set; }
        public override CommandType CommandType { get; set; }
        public override bool DesignTimeVisible { get; set; }
        public override UpdateRowSource UpdatedRowSource { get; set; }

        public new OleDbConnection Connection { get { return _connection; } set { _connection = value; } }
        protected override DbConnection DbConnection
        {
            get { return _connection; }
            set { _connection = (OleDbConnection)value; }
        }
        public new OleDbTransaction Transaction { get { return _transaction; } set { _transaction = value; } }
        protected override DbTransaction DbTransaction
        {
            get { return _transaction; }
            set { _transaction = (OleDbTransaction)value; }
        }
        public new OleDbParameterCollection Parameters { get { return _parameters; } }
        protected override DbParameterCollection DbParameterCollection { get { return _parameters; } }

        public override void Cancel() { }
        public override void Prepare() { }
        public new OleDbParameter CreateParameter() { return new OleDbParameter(); }
        protected override DbParameter CreateDbParameter() { return CreateParameter(); }

        public object Clone()
        {
            var c = new OleDbCommand(_commandText, _connection, _transaction);
            c.CommandTimeout = CommandTimeout; c.CommandType = CommandType;
            foreach (OleDbParameter p in _parameters) c.Parameters.Add((OleDbParameter)p.Clone());
            return c;
        }

        public override int ExecuteNonQuery()
        {
            List<string> sql = Translate(_commandText);
            if (sql.Count == 1) return Run(sql[0], c => c.ExecuteNonQuery());
            // One Jet statement became several (ALTER TABLE ... ADD a, b): all or nothing, as in Access.
            Run("SAVEPOINT oledb_stub", c => c.ExecuteNonQuery());
            try
            {
                foreach (string s in sql) Run(s, c => c.ExecuteNonQuery());
            }
            catch
            {
                Run("ROLLBACK TO oledb_stub", c => c.ExecuteNonQuery());
                Run("RELEASE oledb_stub", c => c.ExecuteNonQuery());
                throw;
            }
            Run("RELEASE oledb_stub", c => c.ExecuteNonQuery());
            return 0;
        }

        public override object ExecuteScalar() { return Run(Identity.Replace(_commandText, "last_insert_rowid()"), c => c.ExecuteScalar()); }

        protected override DbDataReader ExecuteDbDataReader(CommandBehavior behavior)
        {
            SqliteCommand cmd = MakeCommand(_commandText);
            try
            {
                // CloseConnection closes the inner connection, which OleDbConnection.State reflects.
                return cmd.ExecuteReader(behavior);
            }
            catch (SqliteException ex) { throw new OleDbException(ex.Message, ex); }
            finally { cmd.Dispose(); } // an open reader keeps the command alive until it closes
        }

        private T Run<T>(string sql, Func<SqliteCommand, T> action)
        {
            using (SqliteCommand cmd = MakeCommand(sql))
            {
                try { return action(cmd); }
                catch (SqliteException ex) { throw new OleDbException(ex.Message, ex); }
            }
        }

        private SqliteCommand MakeCommand(string sql)
        {
            if (_connection == null)
                throw new InvalidOperationException("The command's Connection property has not been initialized.");
            if (_connection.State != ConnectionState.Open)
                throw new InvalidOperationException("The command requires an open and available Connection.");
            if (CommandType != CommandType.Text)
                throw new NotSupportedException("Only CommandType.Text is supported.");
            var cmd = new SqliteCommand(sql, _connection.Inner);
            if (_transaction != null) cmd.Transaction = _transaction.Inner;
            cmd.CommandTimeout = CommandTimeout;
            // Unnamed parameters: each '?' takes the next parameter in collection order.
            foreach (OleDbParameter p in _parameters)
            {
                var sp = new SqliteParameter();
                sp.Value = ToSqlite(p.Value);
                cmd.Parameters.Add(sp);
            }
            return cmd;
        }

        /// <summary>null/DBNull -> NULL; bool -> 1/0 (so "= True" matches); decimal -> integer when
        /// whole, else double (Mono would bind it as culture-formatted text).</summary>
        private static object ToSqlite(object v)
        {
            if (v == null || v is DBNull) return DBNull.Value;
            if (v is bool) return (bool)v ? 1L : 0L;
            if (v is decimal)
            {
                decimal d = (decimal)v;
                if (d == decimal.Truncate(d) && d >= long.MinValue && d <= long.MaxValue) return (long)d;
                return (double)d;
            }
            if (v is char) return v.ToString();
            return v;
        }

        private static readonly RegexOptions Opt = RegexOptions.IgnoreCase | RegexOptions.Singleline;
        private static readonly Regex Identity = new Regex(@"@@IDENTITY\b", Opt);
        private static readonly Regex CreateTable = new Regex(@"^\s*CREATE\s+TABLE\b", Opt);
        private static readonly Regex AutoColumn = new Regex(
            @"(?<=[(,]\s*)(\[[^\]]+\]|\w+)\s+(?:AUTOINCREMENT|COUNTER)\b(?:\s*\(\s*\d+\s*,\s*\d+\s*\))?[^,)]*", Opt);
        private static readonly Regex TextType = new Regex(@"(?<=(?:^|[(,])\s*(?:\[[^\]]+\]|\w+)\s+)(?:STRING|MEMO)\b", Opt);
        private static readonly Regex BinaryType = new Regex(@"(?<=(?:^|[(,])\s*(?:\[[^\]]+\]|\w+)\s+)LONGBINARY\b", Opt);
        private static readonly Regex AlterAdd = new Regex(
            @"^\s*ALTER\s+TABLE\s+(\[[^\]]+\]|\S+)\s+ADD\s+(?:COLUMN\s+)?(?!CONSTRAINT\b)(.*?)[\s;]*$", Opt);

        /// <summary>Jet DDL that SQLite refuses or misreads, rewritten; everything else unchanged.
        /// CREATE TABLE: "x AUTOINCREMENT|COUNTER ..." -> "x INTEGER PRIMARY KEY AUTOINCREMENT";
        /// the types STRING/MEMO -> TEXT (SQLite would give them NUMERIC affinity, turning "0912"
        /// into 912); LONGBINARY -> BLOB (Mono.Data.Sqlite reads that type name as Object, which a
        /// byte[] DataColumn refuses on Fill). ALTER TABLE t ADD a x, b y -> one ALTER TABLE t ADD
        /// COLUMN per column.</summary>
        internal static List<string> Translate(string sql)
        {
            var result = new List<string>();
            if (CreateTable.IsMatch(sql))
            {
                sql = AutoColumn.Replace(sql, "$1 INTEGER PRIMARY KEY AUTOINCREMENT");
                result.Add(Types(sql));
                return result;
            }
            Match m = AlterAdd.Match(sql);
            if (!m.Success) { result.Add(sql); return result; }
            foreach (string column in SplitTopLevel(m.Groups[2].Value))
                result.Add("ALTER TABLE " + m.Groups[1].Value + " ADD COLUMN " + Types(column.Trim()));
            return result;
        }

        private static string Types(string ddl)
        {
            return BinaryType.Replace(TextType.Replace(ddl, "TEXT"), "BLOB");
        }

        private static List<string> SplitTopLevel(string s)
        {
            var parts = new List<string>();
            int depth = 0, start = 0;
            bool quoted = false;
            for (int i = 0; i < s.Length; i++)
            {
                char ch = s[i];
                if (ch == '\'') quoted = !quoted;
                else if (quoted) continue;
                else if (ch == '(') depth++;
                else if (ch == ')') depth--;
                else if (ch == ',' && depth == 0) { parts.Add(s.Substring(start, i - start)); start = i + 1; }
            }
            parts.Add(s.Substring(start));
            return parts;
        }
    }
}

// Stand-in for the Access (Jet) OLE DB engine, which Mono does not implement: System.Data.OleDb
// over SQLite (Mono.Data.Sqlite). The connection reads "Data Source" from the Jet connection
// string and creates a missing database file from the .sql script of the same name.
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.IO;
using System.Text;
using Mono.Data.Sqlite;

namespace System.Data.OleDb
{
    public sealed class OleDbConnection : DbConnection
    {
        private string _connectionString = "";
        private SqliteConnection _inner;

        public OleDbConnection() { }
        public OleDbConnection(string connectionString) { ConnectionString = connectionString; }

        internal SqliteConnection Inner { get { return _inner; } }

        public override string ConnectionString
        {
            get { return _connectionString; }
            set { _connectionString = value ?? ""; }
        }
        public override string Database { get { return ""; } }
        /// <summary>
        /// This stub returns the resolved file path and throws ArgumentException when Data Source
        /// is missing. OleDbConnection.DataSource gives the Data Source text as set, or an empty
        /// string.
        /// </summary>
        public override string DataSource { get { return ResolvePath(_connectionString); } }
        /// <summary>
        /// With no open inner connection this gives an empty string, whereas
        /// OleDbConnection.ServerVersion throws InvalidOperationException on a closed connection.
        /// </summary>
        public override string ServerVersion { get { return _inner != null ? _inner.ServerVersion : ""; } }
        public override ConnectionState State
        {
            get { return _inner != null ? _inner.State : ConnectionState.Closed; }
        }

        /// <summary>The file named by "Data Source": |DataDirectory| is the AppDomain's
        /// "DataDirectory" value, else the program's folder; backslashes become '/'.</summary>
        internal static string ResolvePath(string connectionString)
        {
            var b = new DbConnectionStringBuilder();
            b.ConnectionString = connectionString;
            object ds;
            if (!b.TryGetValue("Data Source", out ds) || string.IsNullOrEmpty(ds as string))
                throw new ArgumentException("The connection string has no Data Source.");
            string dir = AppDomain.CurrentDomain.GetData("DataDirectory") as string;
            if (string.IsNullOrEmpty(dir)) dir = AppDomain.CurrentDomain.BaseDirectory;
            string path = (string)ds;
            const string token = "|DataDirectory|";
            if (path.StartsWith(token, StringComparison.OrdinalIgnoreCase))
                path = dir.TrimEnd('/', '\\') + "/" + path.Substring(token.Length).TrimStart('/', '\\');
            return path.Replace('\\', '/');
        }

        public override void Open()
        {
            if (State == ConnectionState.Open)
                throw new InvalidOperationException("The connection is already open.");
            if (_inner != null) { _inner.Dispose(); _inner = null; }
            string path = ResolvePath(_connectionString);
            bool create = !File.Exists(path);
            var conn = new SqliteConnection("Data Source=" + path);
            try
            {
                conn.Open();
                if (create) RunScript(conn, path);
            }
            catch (Exception ex)
            {
                conn.Dispose();
                // If creation fails, the new file is deleted, so the next Open runs the script
                // again. The Jet provider creates no file and fails on a missing database.
                if (create && File.Exists(path)) File.Delete(path);
                if (ex is SqliteException) throw new OleDbException(ex.Message, ex);
                throw;
            }
            _inner = conn;
        }

        /// <summary>Runs ArzData.sql (same name as the database, in the program's folder) in a new
        /// database: statements end with ';' at a line end; blank and "--" lines are skipped.</summary>
        private static void RunScript(SqliteConnection conn, string dbPath)
        {
            string script = Path.Combine(AppDomain.CurrentDomain.BaseDirectory,
                Path.GetFileNameWithoutExtension(dbPath) + ".sql");
            if (!File.Exists(script)) return;
            var statements = new List<string>();
            var current = new StringBuilder();
            foreach (string line in File.ReadAllLines(script, Encoding.UTF8))
            {
                string t = line.Trim();
                if (t.Length == 0 || t.StartsWith("--")) continue;
                if (t.EndsWith(";"))
                {
                    current.AppendLine(t.Substring(0, t.Length - 1));
                    statements.Add(current.ToString());
                    current.Length = 0;
                }
                else current.AppendLine(line);
            }
            if (current.ToString().Trim().Length > 0) statements.Add(current.ToString());
            using (SqliteTransaction tx = conn.BeginTransaction())
            {
                foreach (string s in statements)
                    foreach (string sql in OleDbCommand.Translate(s))
                        using (var cmd = new SqliteCommand(sql, conn, tx)) cmd.ExecuteNonQuery();
                tx.Commit();
            }
        }

        public override void Close()
        {
            if (_inner == null) return;
            _inner.Dispose();
            _inner = null;
        }

        public new OleDbTransaction BeginTransaction() { return BeginTransaction(IsolationLevel.Unspecified); }
        public new OleDbTransaction BeginTransaction(IsolationLevel isolationLevel)
        {
            return (OleDbTransaction)BeginDbTransaction(isolationLevel);
        }
        protected override DbTransaction BeginDbTransaction(IsolationLevel isolationLevel)
        {
            if (State != ConnectionState.Open) throw new InvalidOperationException("The connection is not open.");
            return new OleDbTransaction(this, isolationLevel == IsolationLevel.Unspecified
                ? _inner.BeginTransaction() : _inner.BeginTransaction(isolationLevel));
        }

        public override void ChangeDatabase(string databaseName) { throw new NotSupportedException(); }
        public new OleDbCommand CreateCommand() { return new OleDbCommand(null, this); }
        protected override DbCommand CreateDbCommand() { return CreateCommand(); }

        protected override void Dispose(bool disposing)
        {
            if (disposing) Close();
            base.Dispose(disposing);
        }
    }

    public sealed class OleDbTransaction : DbTransaction
    {
        private readonly OleDbConnection _connection;
        internal readonly SqliteTransaction Inner;

        internal OleDbTransaction(OleDbConnection connection, SqliteTransaction inner)
        {
            _connection = connection;
            Inner = inner;
        }

        public new OleDbConnection Connection { get { return _connection; } }
        protected override DbConnection DbConnection { get { return _connection; } }
        public override IsolationLevel IsolationLevel { get { return Inner.IsolationLevel; } }
        public override void Commit() { Inner.Commit(); }
        public override void Rollback() { Inner.Rollback(); }
        protected override void Dispose(bool disposing)
        {
            if (disposing) Inner.Dispose();
            base.Dispose(disposing);
        }
    }

    [Serializable]
    public sealed class OleDbException : DbException
    {
        internal OleDbException(string message, Exception inner) : base(message, inner)
        {
            var se = inner as SqliteException;
            // HResult becomes the SQLite result code, so the OLE DB HRESULT values a real
            // OleDbException carries never appear here.
            if (se != null) HResult = (int)se.ErrorCode;
        }
    }
}

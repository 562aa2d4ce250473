using System;
using System.ComponentModel;
using System.Data;
using System.Data.OleDb;

namespace Arz
{
    /// <summary>
    /// Shared part of the table adapters: each query is one SQL statement whose ? parameters take
    /// the arguments in order; a null argument is bound as DBNull.
    /// </summary>
    public class TableAdapterBase : Component
    {
        public bool ClearBeforeFill { get; set; } = true;

        private static OleDbCommand Command(string sql, object[] args)
        {
            OleDbCommand command = new OleDbCommand(sql, new OleDbConnection(Arz.Properties.Settings.Default.ArzDataConnectionString));
            for (int i = 0; i < args.Length; i++)
                command.Parameters.AddWithValue("p" + i, args[i] ?? DBNull.Value);
            return command;
        }

        protected int FillTable(DataTable table, string sql, params object[] args)
        {
            if (this.ClearBeforeFill)
                table.Clear();
            using (OleDbCommand command = Command(sql, args))
            using (OleDbDataAdapter adapter = new OleDbDataAdapter(command))
                return adapter.Fill(table);
        }

        protected T GetTable<T>(string sql, params object[] args) where T : DataTable, new()
        {
            T table = new T();
            FillTable(table, sql, args);
            return table;
        }

        protected object ScalarValue(string sql, params object[] args)
        {
            using (OleDbCommand command = Command(sql, args))
            {
                command.Connection.Open();
                try
                {
                    object value = command.ExecuteScalar();
                    return value is DBNull ? null : value;
                }
                finally
                {
                    command.Connection.Close();
                }
            }
        }

        protected int? Scalar(string sql, params object[] args)
        {
            object value = ScalarValue(sql, args);
            return value == null ? (int?)null : Convert.ToInt32(value);
        }

        /// <summary>
        /// Runs an INSERT and returns the id the database gave the new row (@@IDENTITY), read on the
        /// insert's own connection, so a row another user inserts meanwhile is not taken for it.
        /// </summary>
        protected int InsertIdentity(string sql, params object[] args)
        {
            using (OleDbCommand command = Command(sql, args))
            {
                command.Connection.Open();
                try
                {
                    command.ExecuteNonQuery();
                    command.CommandText = "SELECT @@IDENTITY";
                    command.Parameters.Clear();
                    return Convert.ToInt32(command.ExecuteScalar());
                }
                finally
                {
                    command.Connection.Close();
                }
            }
        }

        protected int Execute(string sql, params object[] args)
        {
            using (OleDbCommand command = Command(sql, args))
            {
                command.Connection.Open();
                try
                {
                    return command.ExecuteNonQuery();
                }
                finally
                {
                    command.Connection.Close();
                }
            }
        }
    }
}

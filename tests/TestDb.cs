using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Mono.Data.Sqlite;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Arz.Tests
{
    /// <summary>
    /// A fresh database in a temp folder, made as the program makes it (the shipped script, then
    /// the start-up steps FrmSplash runs), and plain SQLite access to read it back.
    /// </summary>
    public static class TestDb
    {
        static TestDb()
        {
            // Forms created on xunit's threads must not replace its synchronization context: an
            // await of the runner would then wait for a message loop that nobody runs. The
            // program's start installs none either.
            WindowsFormsSynchronizationContext.AutoInstall = false;
        }

        public static string Fresh()
        {
            string dir = Path.Combine(Path.GetTempPath(), "arz-test-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(dir);
            AppDomain.CurrentDomain.SetData("DataDirectory", dir);
            using (new FormCloser())
                FrmSplash.UpdateDatabase();
            return dir;
        }

        static SqliteConnection Open()
        {
            var conn = new SqliteConnection("Data Source=" + Path.Combine((string)AppDomain.CurrentDomain.GetData("DataDirectory"), "ArzData.mdb"));
            conn.Open();
            return conn;
        }

        static SqliteCommand Command(SqliteConnection conn, string sql, object[] args)
        {
            var cmd = new SqliteCommand(sql, conn);
            foreach (object arg in args)
                cmd.Parameters.Add(new SqliteParameter { Value = arg ?? DBNull.Value });
            return cmd;
        }

        public static DataTable Query(string sql, params object[] args)
        {
            using (var conn = Open())
            using (var reader = Command(conn, sql, args).ExecuteReader())
            {
                var table = new DataTable();
                table.Load(reader);
                return table;
            }
        }

        public static long Scalar(string sql, params object[] args)
        {
            using (var conn = Open())
                return Convert.ToInt64(Command(conn, sql, args).ExecuteScalar());
        }

        public static long Exec(string sql, params object[] args)
        {
            using (var conn = Open())
            {
                Command(conn, sql, args).ExecuteNonQuery();
                return Convert.ToInt64(new SqliteCommand("SELECT last_insert_rowid()", conn).ExecuteScalar());
            }
        }

        public static object Field(object target, string name)
        {
            return target.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).GetValue(target);
        }

        public static void Call(object target, string method, params object[] args)
        {
            target.GetType().GetMethod(method, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).Invoke(target, args);
        }
    }

    /// <summary>
    /// Closes the modal forms the code under test opens (message boxes, dialogs), keeping the
    /// texts of the message boxes; Yes/No questions get the answer given.
    /// </summary>
    public sealed class FormCloser : IDisposable
    {
        readonly Timer timer = new Timer { Interval = 30 };
        public readonly List<string> Messages = new List<string>();
        public DialogResult Answer = DialogResult.Yes;

        public FormCloser()
        {
            timer.Tick += (s, e) =>
            {
                foreach (Form form in Application.OpenForms.Cast<Form>().Where(f => f.Modal).ToList())
                {
                    Control label = form.Controls["LblMessage"];
                    if (label != null)
                        Messages.Add(label.Text);
                    form.DialogResult = form is Classes.MyMessageBoxYesNo ? Answer : DialogResult.Cancel;
                    form.Close();
                }
            };
            timer.Start();
        }

        public void Dispose()
        {
            timer.Stop();
            timer.Dispose();
        }
    }
}

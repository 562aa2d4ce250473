/*
 * Only the user name is trimmed; the password is matched exactly as typed, so a stray trailing
 * space makes the login fail.
 */
using System;
using System.Data;
using System.Data.OleDb;
using System.Windows.Forms;
using Arz.Classes;

namespace Arz.Login
{
    /// <summary>
    /// The login: the user name and password are checked against TblUser; the right pair fills
    /// the user's fields of PublicVar and closes the form with OK.
    /// </summary>
    public partial class FrmLogin : Form
    {
        public FrmLogin()
        {
            InitializeComponent();
        }

        private void BtnOk_Click(object sender, EventArgs e)
        {
            DataTable dt = new DataTable();
            // OleDb matches ? placeholders by position, not by name, so the parameters must be
            // added in the same order as the ? marks. Fill opens and closes the connection itself.
            using (OleDbCommand myCmm = new OleDbCommand("SELECT * FROM TblUser WHERE UserName = ? AND UserPass = ?",
                new OleDbConnection(Arz.Properties.Settings.Default.ArzDataConnectionString)))
            {
                myCmm.Parameters.AddWithValue("UserName", TxtUserName.Text.Trim());
                myCmm.Parameters.AddWithValue("UserPass", TxtPassword.Text);
                new OleDbDataAdapter(myCmm).Fill(dt);
            }
            if (dt.Rows.Count == 0)
            {
                new MyMessageBox(".نام کاربری یا رمز عبور اشتباه است", "پیام");
                TxtPassword.Text = "";
                TxtPassword.Focus();
                return;
            }
            // If several rows match, the first one is used.
            DataRow user = dt.Rows[0];
            PublicVar.user_name = user["UserName"].ToString();
            PublicVar.user_pass = user["UserPass"].ToString();
            PublicVar.UserID = Convert.ToInt32(user["ID"]);
            // UserLevel falls back to 0 when the column is missing or null. UserAccess falls back
            // to an empty string when the column is missing, and a null value also becomes an
            // empty string through ToString, so tables without these columns can still log in.
            PublicVar.UserLevel = dt.Columns.Contains("UserLevel") && user["UserLevel"] != DBNull.Value ? Convert.ToInt32(user["UserLevel"]) : 0;
            PublicVar.UserAccess = dt.Columns.Contains("UserAccess") ? user["UserAccess"].ToString() : "";
            this.DialogResult = DialogResult.OK;
        }
    }
}

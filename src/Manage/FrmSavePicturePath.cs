/*
 * Shows the photo folder stored in TblBackupPath row 2 and lets the user pick another. Saving
 * writes it back to that row and to PublicVar.SavePicturePath. An empty path is refused with a
 * message.
 */
using System;
using System.Windows.Forms;
using Arz.Classes;

namespace Arz.Manage
{
    /// <summary>
    /// The folder the customers' photos are saved in (TblBackupPath row 2); FrmCustomerNew opens
    /// it when none is set yet.
    /// </summary>
    public partial class FrmSavePicturePath : Form
    {
        public FrmSavePicturePath()
        {
            InitializeComponent();
        }

        private void FrmSavePicturePath_Load(object sender, EventArgs e)
        {
            TxtPath.Text = tblBackupPathTableAdapter1.ScalarQuery(2);
        }

        private void BtnBrowse_Click(object sender, EventArgs e)
        {
            if (folderBrowserDialog1.ShowDialog() == DialogResult.OK)
                TxtPath.Text = folderBrowserDialog1.SelectedPath;
        }

        private void BtnSave_Click(object sender, EventArgs e)
        {
            // Only an empty box is refused; spaces or a folder that does not exist are saved as
            // typed.
            if (TxtPath.Text == "")
            {
                new MyMessageBox(".لطفا مسیر ذخیره سازی عکس را مشخص کنید", "پیام");
                return;
            }
            tblBackupPathTableAdapter1.UpdateQuery(TxtPath.Text, 2);
            // Updating the static copy as well keeps it in step with the table row.
            PublicVar.SavePicturePath = TxtPath.Text;
            new MyMessageBox(new PublicVar().MsgSuccessFa, "پیام");
            Close();
        }

        private void BtnClose_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}

using System;
using System.Windows.Forms;

namespace Arz
{
    /// <summary>
    /// The start: shown while the program gets ready, then opens the main window and stays hidden
    /// until it closes.
    /// </summary>
    public partial class FrmSplash : Form
    {
        public FrmSplash()
        {
            InitializeComponent();
        }

        private void FrmSplash_Shown(object sender, EventArgs e)
        {
            Application.DoEvents();
            FrmMain frm = new FrmMain();
            frm.FormClosed += (s, a) => this.Close();
            this.Hide();
            frm.Show();
        }
    }
}

using System.Windows.Forms;

namespace Arz.Classes
{
    /// <summary>
    /// The program's message box: the constructor shows the message modally; the caption may be
    /// left out or null.
    /// </summary>
    public partial class MyMessageBox : Form
    {
        public MyMessageBox(string text, string caption = null)
        {
            InitializeComponent();
            this.LblMessage.Text = text;
            if (caption != null)
                this.Text = caption;
            this.ShowDialog();
        }
    }
}

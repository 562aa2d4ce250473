using System.Windows.Forms;

namespace Arz.Classes
{
    /// <summary>
    /// A Yes/No question: ShowDialog() returns DialogResult.Yes or DialogResult.No.
    /// </summary>
    public partial class MyMessageBoxYesNo : Form
    {
        public MyMessageBoxYesNo(string text, string caption)
        {
            InitializeComponent();
            this.LblMessage.Text = text;
            if (caption != null)
                this.Text = caption;
        }
    }
}

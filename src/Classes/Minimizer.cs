using System.Linq;
using System.Windows.Forms;

namespace Arz.Classes
{
    /// <summary>
    /// Minimises the windows open inside the main window.
    /// </summary>
    public static class Minimizer
    {
        public static void MinimizeMdiChildren()
        {
            foreach (FrmMain main in Application.OpenForms.OfType<FrmMain>().ToList())
                foreach (Form child in main.MdiChildren)
                    child.WindowState = FormWindowState.Minimized;
        }
    }
}

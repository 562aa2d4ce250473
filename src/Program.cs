using System;
using System.Windows.Forms;
using System.Threading;
using System.Globalization;
using Arz.Properties;

namespace Arz
{
    static class Program
    {

        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);

            CultureInfo language;

            if (Settings.Default.selectedLanguage == "English")
            {
                language = new CultureInfo("en-US");
            }
            else
            {
                language = new CultureInfo("fa-IR");
            }

            Thread.CurrentThread.CurrentCulture = language;
            Thread.CurrentThread.CurrentUICulture = Thread.CurrentThread.CurrentCulture;
            System.Windows.Forms.Application.Run(new FrmSplash());
        }
    }
}

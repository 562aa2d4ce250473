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
            // Under Mono a web service call made from a form (the SMS panel) waits on this thread
            // while the web request goes on through its synchronization context, and times out.
            // The program posts nothing to it, so none is installed.
            WindowsFormsSynchronizationContext.AutoInstall = false;

            CultureInfo language;

            // Any saved value other than "English" selects Persian.
            if (Settings.Default.selectedLanguage == "English")
            {
                language = new CultureInfo("en-US");
            }
            else
            {
                language = new CultureInfo("fa-IR");
            }

            Thread.CurrentThread.CurrentCulture = language;
            // The UI culture follows the formatting culture, so resources and number formats
            // agree.
            Thread.CurrentThread.CurrentUICulture = Thread.CurrentThread.CurrentCulture;
            System.Windows.Forms.Application.Run(new FrmSplash());
        }
    }
}

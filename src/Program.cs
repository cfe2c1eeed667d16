/*
 * Runs the settings form as the main window over a new session with default settings.
 */
using System;
using System.Windows.Forms;

namespace Obsalin
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            var session = new AppSession("locanto.com.co", "Locanto Colombia", new AppSettings());
            Application.Run(new FrmLocantoComCoSetting(session));
        }
    }
}

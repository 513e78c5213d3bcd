using System;
using System.Configuration;
using System.Windows.Forms;

namespace ixvizo
{
    static class Program
    {
        /// <summary>
        /// Points the WebApi classes at the server named by the setting HOUST, then opens the
        /// login window.
        /// </summary>
        [STAThread]
        static void Main()
        {
            DB.Gloable.HOUST = ConfigurationManager.AppSettings["HOUST"] ?? "http://127.0.0.1:8077";
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new From.Login.UserLogin());
        }
    }
}

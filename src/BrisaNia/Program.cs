/*
 * Logs in through the web service with the first two command-line arguments. It then runs ASKFORM
 * with the first returned login record, or shows an Errore dialog if no record comes back or any
 * exception is thrown.
 */
using System;
using System.Windows.Forms;

namespace BrisaNia
{
    static class Program
    {
        /// <summary>
        /// Avvio: BrisaNia.exe utente password
        /// </summary>
        [STAThread]
        static void Main(string[] args)
        {
            Application.EnableVisualStyles();
            try
            {
                WSTelreto ws = new WSTelreto();
                // The proxy must be set before LoginUser so the login request goes through the
                // system proxy.
                ws.Proxy = new ProxyAuth().GetProxy();
                // With fewer than two arguments this throws, and the catch below shows the
                // message.
                wsLogin[] users = ws.LoginUser(args[0], args[1]);
                if (users.Length == 0)
                {
                    new Errore("Utente o password errati").ShowDialog();
                    return;
                }
                // Only the first record is used when several come back.
                Application.Run(new ASKFORM(users[0]));
            }
            catch (Exception ex)
            {
                new Errore(ex.Message).ShowDialog();
            }
        }
    }
}

/*
 * Starts the application by setting the thread culture from the language app setting, then checks
 * the installation and opens the main form with the result; Prompt shows plain OK message boxes.
 */
using System;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using RentaTia.Data;
using System.Configuration;
using System.Globalization;

namespace RentaTia
{
    static class Program
    {
        /// <summary>
        /// Der Haupteinstiegspunkt für die Anwendung.
        /// </summary>
        [STAThread]
        static void Main()
        {
            //Get the language from config
            var language = ConfigurationManager.AppSettings["language"];
            // Both cultures come from one setting, so a missing or unknown name throws before any
            // form opens.
            Thread.CurrentThread.CurrentCulture = new CultureInfo(language);
            Thread.CurrentThread.CurrentUICulture = new CultureInfo(language);

            //Check if installation is ok
            Profile cls = new Profile();
            bool exists = cls.EvaluateInstallation();
            
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            // The main form receives the installation check result, and Run blocks until that form
            // closes.
            Application.Run(new RentaTia(exists));
        }
    }

    public static class Prompt
    {
        public static void Success(string header, string text)
        {
            MessageBox.Show(text, header, MessageBoxButtons.OK);
        }

        public static void Failure(string header, string text)
        {
            MessageBox.Show(text, header, MessageBoxButtons.OK);
        }
    } 
}

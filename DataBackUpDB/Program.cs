/*
 * Starts the Windows Forms application only when no other process holds the named mutex
 * DataBackUpTB, so a second launch exits at once. Otherwise it creates the BackUPController and
 * runs Form1 until that form closes.
 */
using DataBackUpDB.Classes;
using System;
using System.Windows.Forms;
using System.Threading;
using System.Security.Principal;

namespace DataBackUpDB
{
    static class Program
    {
        private static Mutex mutex;

        /// <summary>
        /// The main entry point for the application.
        /// </summary>
        [STAThread]
        static void Main()
        {
            
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);

           
            mutex = new Mutex(false, "DataBackUpTB");
            if (!mutex.WaitOne(0, false))
            {
                return;                
            }          

            new BackUPController();
            
            Application.Run(new Form1());
            

        }
        
    }
}

/*
 * Starts the backup form only if no other copy of the application holds the named mutex. A second
 * launch returns at once, without showing any window.
 */
using System;
using System.Windows.Forms;
using System.Threading;

namespace BackUpInterval
{
    static class Program
    {
        /// <summary>
        /// A static field keeps the mutex object alive for the whole run, so its ownership lasts
        /// until the process exits.
        /// </summary>
        private static Mutex mutex;
        /// <summary>
        /// The main entry point for the application.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);

            // The name "BackUpInterval" is shared across processes, and false means the mutex is
            // not owned when created.
            mutex = new Mutex(false, "BackUpInterval");

            // The zero timeout makes WaitOne return immediately, returning false when another
            // running instance already owns the mutex.
            if (!mutex.WaitOne(0, false))
            {
                return;
            }
            Application.Run(new frmBackUpTime());
        }
    }
}

/*
 * Starts the Windows Forms application only in the process that creates a named mutex, so a later
 * launch sees the mutex already exists and exits without showing a window. The first command-line
 * argument picks the run type that is passed to Form1.
 */
using System;
using System.Windows.Forms;
using System.Threading;

namespace eHMT
{
    static class Program
    {
        /// <summary>
        /// The main entry point for the application.
        /// </summary>
        [STAThread]
        static void Main(string[] arg)
        {
            bool firstTimeStart = false;
            // firstTimeStart comes back true only when this call created the mutex; while another
            // process holds a handle to the same name, it is false.
            Mutex eHMT_Lock = new Mutex(false, "myUniqueName", out firstTimeStart);
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            int runType = 0;
            GC.Collect();

            if (firstTimeStart)
            {
                // Only arg[0] is compared, and the comparison is case-sensitive: "autoRun" gives
                // 1, "debug" gives 2, and any other text or no argument leaves 0.
                if (arg.Length != 0)
                {
                    if (arg[0] == "autoRun")
                    {
                        runType = 1;
                    }
                }
                if (arg.Length != 0)
                {
                    if (arg[0] == "debug")
                    {
                        runType = 2;
                    }
                }
                Application.Run(new Form1(runType));
            }

            // Because the mutex is disposed only after Application.Run returns, it stays alive for
            // the whole run, so a second launch during that time still finds it.
            eHMT_Lock.Dispose();
        }
    }
}

/*
 * Starts the form only if this process creates the named mutex; a later launch instead broadcasts
 * the registered show message and exits.
 */
using System;
using System.Windows.Forms;
namespace elravan
{      
    static class Program
    { private static System.Threading.Mutex s_mutex;

        [STAThread] static void Main()
        { //this creates only single instance of the program 
          // The static field keeps the mutex referenced for the whole run.
          bool createdNew; s_mutex = new System.Threading.Mutex(false, "PapíííClock-{2011-05-14}", out createdNew);
            if (createdNew)
            { Application.EnableVisualStyles(); Application.SetCompatibleTextRenderingDefault(false); Application.Run(new Form1()); }
            else
            { single_instance.PostMessage((System.IntPtr)single_instance.HWND_BROADCAST, 
                single_instance.WM_SHOWME, System.IntPtr.Zero, System.IntPtr.Zero); }
        }
    }//Program
}

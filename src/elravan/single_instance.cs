using System.Runtime.InteropServices;

namespace elravan
{ internal class single_instance
    { //this class allows only single instance of the program 
        /// <summary>
        /// Posting to this handle reaches all top-level windows.
        /// </summary>
        public const int HWND_BROADCAST = 0xffff;
        /// <summary>
        /// Every process registering the same string gets the same message id, so both copies agree
        /// on it.
        /// </summary>
        public static readonly int WM_SHOWME = RegisterWindowMessage("WM_SHOWME");
        [DllImport("user32")] public static extern bool PostMessage(System.IntPtr hwnd, int msg, System.IntPtr wparam, System.IntPtr lparam);
        [DllImport("user32")] public static extern int RegisterWindowMessage(string message);
    }// single_instance
}

/*
 * Starts the Windows Forms program: UI-thread exceptions go to standard error, HID.Hid takes its
 * address and port from the saved settings, and then FrameFrm runs until it closes.
 */
using System;
using System.Windows.Forms;
using WindowsTemplate.Page;
using WindowsTemplate.Properties;

namespace WindowsTemplate
{
    static class Program
    {
        /// <summary>
        /// The program's start: the main window, FrameFrm.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            // With a handler attached, an exception on the UI thread is written here instead of
            // bringing up the default error dialog.
            Application.ThreadException += (sender, e) => Console.Error.WriteLine(e.Exception);
            HID.Hid.Address = Settings.Default.HidAddress;
            HID.Hid.Port = Settings.Default.HidPort;
            Application.Run(new FrameFrm());
        }
    }
}

using DevExpress.UserSkins;
using System;
using System.Windows.Forms;

namespace WM_Group_Orders
{
    static class Program
    {
        /// <summary>
        /// The main entry point for the application.
        /// </summary>
        [STAThread]
        static void Main()
        {
            // Must run before any window exists, because SetCompatibleTextRenderingDefault throws
            // otherwise.
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            // Registered before frmMain is created, so the extra skins are available to it.
            BonusSkins.Register();

            Application.Run(new frmMain());
        }
    }
}

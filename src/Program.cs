/*
 * Enables visual styles and default text rendering, then runs the login form as the main window,
 * so the application exits when it closes.
 */
using System;
using System.Windows.Forms;

namespace RenbeNia {
#pragma warning disable CS1591 // XML comments yoksa hatırlat
    static class Program {
        [STAThread]
        static void Main() {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new frmLogin());
        }
    }
#pragma warning restore CS1591 // XML comments yoksa hatırlat
}

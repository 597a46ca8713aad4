using System.Windows.Forms;

namespace RenbeNia
{
    /// <summary>
    /// Shows a message at the bottom right of the screen, as a balloon of the main window's tray icon.
    /// </summary>
    class c
    {
        public string mesaj;
        public frmANA am;

        public void an()
        {
            am.nTfyicn.ShowBalloonTip(3000, am.nTfyicn.Text, mesaj, ToolTipIcon.Info);
        }
    }
}

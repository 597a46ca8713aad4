using System.Windows.Forms;

namespace RenbeNia
{
    /// <summary>
    /// Shows a message at the bottom right of the screen, as a balloon of the main window's tray icon.
    /// </summary>
    class SagAltBilgi
    {
        public string mesaj;
        public frmANA anaform;

        public void goster()
        {
            anaform.nTfyicn.ShowBalloonTip(3000, anaform.nTfyicn.Text, mesaj, ToolTipIcon.Info);
        }
    }
}

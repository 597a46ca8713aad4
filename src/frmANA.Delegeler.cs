/*
 * Declares two delegate types for frmANA, each taking a status strip, a tool strip progress bar
 * and an integer value.
 */
using System.Windows.Forms;
using System.Data.OleDb;
using System.CodeDom.Compiler;

namespace RenbeNia
{
    public partial class frmANA : Form
    {
        delegate void SetProgressBarMaxValueDelegate(StatusStrip ss, ToolStripProgressBar pb, int value);
        delegate void SetProgressBarValueDelegate(StatusStrip ss, ToolStripProgressBar pb, int value);
    }
}

using System.Windows.Forms;
using System.Net.Sockets;

namespace CONFIG
{
    /// <summary>
    /// frmMain Class
    /// </summary>
    public partial class frmMain : Form
    {
        /// <summary>
        /// Filled only by validators that pass; skipped model-gated fields keep earlier values.
        /// </summary>
    }
}

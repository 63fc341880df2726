/*
 * A small, fixed, always-on-top window with a centred label. The save methods show it before their
 * database work and dispose it when they finish.
 */
using System.Drawing;
using System.Windows.Forms;

namespace TormeNex
{
    /// <summary>
    /// A small "please wait" window shown while a long job runs.
    /// </summary>
    public class frmWait : Form
    {
        public frmWait()
        {
            Label lblWait = new Label();
            lblWait.Text = "الرجاء الانتظار ...";
            lblWait.Dock = DockStyle.Fill;
            lblWait.TextAlign = ContentAlignment.MiddleCenter;
            Controls.Add(lblWait);
            FormBorderStyle = FormBorderStyle.FixedToolWindow;
            StartPosition = FormStartPosition.CenterScreen;
            ClientSize = new Size(220, 60);
            // Without a control box the user cannot close it, so it stays until its owner disposes
            // it.
            ControlBox = false;
            ShowInTaskbar = false;
            TopMost = true;
        }
    }
}

using System;
using System.Windows.Forms;

namespace TormeNex
{
    /// <summary>
    /// The main window: opens every form of the program from its menu.
    /// <para> الشاشة الرئيسية </para>
    /// </summary>
    public class mdiMain : Form
    {
        private MenuStrip mnuMain;

        public mdiMain()
        {
            mnuMain = new MenuStrip();
            MainMenuStrip = mnuMain;
            Controls.Add(mnuMain);
            IsMdiContainer = true;
            RightToLeft = RightToLeft.Yes;
            RightToLeftLayout = true;
            WindowState = FormWindowState.Maximized;
            Text = cls_Static.sSchoolName + " - " + cls_Static.sSchoolYear + " - " + cls_Static.sUser;
            FormClosing += mdiMain_FormClosing;

            // Pupils

            // Sections and marks
            Add_Entry("شعب الصفوف", () => new frmClasGroups());
            Add_Entry("العلامات", () => new frmStudentsMarks());
            Add_Entry("العلامات", () => new frmStudentsMarks_02());

            // School years

            // Behaviour

            // Report booklet

            // Names-and-marks sheets

            // Pupil list and marks record

            // Certificates

            // Reports
        }

        /// <summary>
        /// adds a menu entry that opens a form as a child window
        /// </summary>
        private ToolStripMenuItem Add_Entry(string psText, Func<Form> pfNew)
        {
            ToolStripMenuItem mnuItem = new ToolStripMenuItem(psText);
            mnuItem.Click += (s, e) => { Form f = pfNew(); f.MdiParent = this; f.Show(); };
            mnuMain.Items.Add(mnuItem);
            return mnuItem;
        }

        private void mdiMain_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Children that cancel their own closing (to go back to their list) let go now.
            cls_Static.bForceClose = true;
        }
    }
}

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

            // Pupils
            Add_Entry("التلاميذ", () => new frmStudents());

            // Sections and marks
            Add_Entry("شعب الصفوف", () => new frmClasGroups());
            Add_Entry("العلامات", () => new frmStudentsMarks());
            Add_Entry("العلامات", () => new frmStudentsMarks_02());

            // School years
            // The upgrade reads last year's database, so it needs one (frmPass sets it).
            Add_Entry("نقل التلاميذ من السنة السابقة", () => new frmStudentsUpgrade()).Enabled = cls_Static.sConStr_PYear.Length > 0;
            Add_Dialog("New Year", () => new frmNewYear());

            // Behaviour
            Add_Entry("السلوك والغياب", () => new frmBehave());

            // Report booklet
            Add_Entry("طبع بطاقات العلامات", () => new frmLivret());

            // Names-and-marks sheets
            Add_Entry("طبع علامات التلاميذ مع المواد لكل صف", () => new frmPrintsNamesMarks());

            // Pupil list and marks record
            Add_Entry("اسماء التلاميذ", () => new frmPrintStudentsList());
            Add_Entry("سجل العلامات المدرسية", () => new frmRecords());

            // Certificates
            Add_Entry("طبع الافادات", () => new frmIfadat());

            // Reports
            Add_Entry("طبع التقارير", () => new frmReports());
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

        /// <summary>
        /// adds a menu entry that opens a form as a dialog over the main window
        /// </summary>
        private ToolStripMenuItem Add_Dialog(string psText, Func<Form> pfNew)
        {
            ToolStripMenuItem mnuItem = new ToolStripMenuItem(psText);
            mnuItem.Click += (s, e) => { using (Form f = pfNew()) f.ShowDialog(this); };
            mnuMain.Items.Add(mnuItem);
            return mnuItem;
        }

        protected override void WndProc(ref Message m)
        {
            // The close request (WM_CLOSE) asks the children before this window's FormClosing:
            // children that cancel their own closing (to go back to their list) let go from here.
            if (m.Msg == 0x0010) cls_Static.bForceClose = true;
            base.WndProc(ref m);
        }
    }
}
